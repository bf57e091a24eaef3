namespace TelneMex {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class ScrollingCtl : System.Windows.Forms.UserControl {
        private System.Windows.Forms.Timer tmeScrolling;
        private System.ComponentModel.IContainer components;

        private bool _IsScrolling = false;
        private int _Yoffset;
        private int _ScrollingTime = 100;
        private int _LineSpacing = 20;
        private int _ScrollingStep = 1;
        private int m_XMargin = 30;
        private int m_YMargin = 20;
        private DisplayList m_DisplayObject = new DisplayList();

        public ScrollingCtl() {

            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
                if (m_TempDrawing != null) {
                    m_TempDrawing.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ScrollingCtl));
            this.tmeScrolling = new System.Windows.Forms.Timer(this.components);
            this.tmeScrolling.Tick += new System.EventHandler(this.tmeScrolling_Tick);
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ScrollingCtl";
            this.Size = new System.Drawing.Size(496, 344);
            this.Click += new System.EventHandler(this.ctlScrollAbout_Click);
            this.VisibleChanged += new System.EventHandler(this.ctlScrollAbout_VisibleChanged);
            this.Load += new System.EventHandler(this.ctlScrollAbout_Load);
            this.SizeChanged += new System.EventHandler(this.ctlScrollAbout_SizeChanged);

        }
        #endregion

        #region "Public Properties/Methods"

        public bool IsScrolling {
            get { return _IsScrolling; }
        }
        public int ScrollingTime {
            set {
                _ScrollingTime = value;
                if ((_ScrollingTime > 2000) | (_ScrollingTime < 20)) {
                    _ScrollingTime = 100;
                }
                bool enabledStatus = tmeScrolling.Enabled;

                tmeScrolling.Enabled = false;
                tmeScrolling.Interval = _ScrollingTime;
                tmeScrolling.Enabled = enabledStatus;
            }
            get { return _ScrollingTime; }

        }
        public int ScrollingStep {
            set {
                _ScrollingStep = value;
                if ((_ScrollingStep > 100) | (_ScrollingStep < 0)) {
                    _ScrollingStep = 1;
                }
            }
            get { return _ScrollingStep; }
        }

        public int XMargin {
            set {
                m_XMargin = value;
                if ((m_XMargin > (this.Width / 2)) | (m_XMargin < 10)) {
                    m_XMargin = 10;
                }


                DimensionCaculate();

            }
            get { return m_XMargin; }
        }

        public int YMargin {
            set {
                m_YMargin = value;
                if ((m_YMargin > (this.Height / 2)) | (m_YMargin < 10)) {
                    m_YMargin = 10;
                }
                DimensionCaculate();
            }
            get { return m_YMargin; }
        }
        public int LineSpacing {
            set {
                _LineSpacing = value;
                if (_LineSpacing < 0) {
                    _LineSpacing = 0;
                }
                if (_LineSpacing > (this.Height / 2)) {
                    _LineSpacing = this.Height / 2;
                }

            }
            get { return _LineSpacing; }

        }
        public int Yoffset {
            get { return _Yoffset; }
            set {
                _Yoffset = value;
                if (_Yoffset < 0) {
                    _Yoffset = 0;
                }
                if (_Yoffset > m_TempDrawing.Height) {
                    _Yoffset = m_TempDrawing.Height;
                }

                int yOffSetPosit = _Yoffset;
                for (int i = 0; i < m_DisplayObject.Count; i++) {
                    m_DisplayObject[i].DisplayYOffset = yOffSetPosit;
                    yOffSetPosit += m_DisplayObject[i].DisplayHeight + _LineSpacing; ;
                }

            }
        }

        public DisplayList DisplayItems {
            get {
                return m_DisplayObject;
            }
            set {
                m_DisplayObject = value;
            }

        }

        public void InitScrollingView() {
            DimensionCaculate();
        }


        public void StartScrolling() {

            tmeScrolling.Enabled = true;
            _IsScrolling = true;

        }
        public void StopScrolling() {

            tmeScrolling.Enabled = false;
            _IsScrolling = false;
        }
        public void ResetDisplayList() {
            m_DisplayObject.Clear();
            BuildScrollingBitMap();
        }
        public void AddDisplayText(string text, Font font, System.Drawing.Brush textColor) {
            m_DisplayObject.Add(new DisplayObject(text, font, textColor), _LineSpacing);
            BuildScrollingBitMap();
        }
        public void AddDisplayText(string text, string fontName, int fontSize, FontStyle fontStyle, System.Drawing.Brush textColor) {
            m_DisplayObject.Add(new DisplayObject(text, fontName, fontSize, fontStyle, textColor), _LineSpacing);
            BuildScrollingBitMap();
        }

        public void AddDisplayBitmap(string fileName, int bmpHeight, int bmpWidth) {
            m_DisplayObject.Add(new DisplayObject(fileName, bmpWidth, bmpHeight), _LineSpacing);
            BuildScrollingBitMap();
        }


        #endregion

        private void DimensionCaculate() {
            bool tempEnabledStatus = tmeScrolling.Enabled;

            tmeScrolling.Enabled = false;
            _Yoffset = 0;

            if (m_TempDrawing != null) {
                m_TempDrawing.Dispose();
            }

            m_TempDrawing = new System.Drawing.Bitmap(Math.Max(1, this.Width - 2 * m_XMargin), this.Height - (int)(1.5 * m_YMargin), System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            tmeScrolling.Enabled = tempEnabledStatus;
        }



        private void ctlScrollAbout_Load(object sender, System.EventArgs e) {
            DimensionCaculate();
        }

        private void BuildScrollingBitMap() {

            System.Drawing.Graphics objCanvas = System.Drawing.Graphics.FromImage(m_TempDrawing);
            if (this.BackgroundImage != null) {
                objCanvas.DrawImage(this.BackgroundImage, -10, -10, this.ClientRectangle.Width + 2, this.ClientRectangle.Height + 1);
            }
            else {
                objCanvas.Clear(System.Drawing.Color.Black);
            }

            int displayYPosit = 0;
            int i;

            for (i = 0; i < m_DisplayObject.Count; i++) {
                displayYPosit = m_DisplayObject[i].DisplayYOffset - _ScrollingStep;
                if (displayYPosit > (0 - m_DisplayObject[i].DisplayHeight)) {
                    if (displayYPosit < m_TempDrawing.Height) {
                        if (m_DisplayObject[i].IsBitmap == true) {
                            objCanvas.DrawImage(m_DisplayObject[i].DisplayBitmap, 0, displayYPosit, m_DisplayObject[i].DisplayBitmap.Width, m_DisplayObject[i].DisplayBitmap.Height);
                        }
                        else {
                            objCanvas.DrawString(m_DisplayObject[i].Text, m_DisplayObject[i].DisplayFont, m_DisplayObject[i].TextColor, 0, displayYPosit);
                        }
                    }
                    m_DisplayObject[i].DisplayYOffset = displayYPosit;
                }
                else {
                    if (i == 0) {
                        m_DisplayObject[i].DisplayYOffset = m_DisplayObject[(m_DisplayObject.Count) - 1].DisplayYOffset + m_TempDrawing.Height + _LineSpacing;
                    }
                    else {
                        m_DisplayObject[i].DisplayYOffset = m_DisplayObject[i - 1].DisplayYOffset + m_DisplayObject[i - 1].DisplayHeight + _LineSpacing;
                    }
                }
            }
            objCanvas.Dispose();


        }

        private void tmeScrolling_Tick(object sender, System.EventArgs e) {

            BuildScrollingBitMap();
            Draw_ScrollingBitMap();

        }


        private void Draw_ScrollingBitMap() {

            using (System.Drawing.Graphics gfxDisplayCanvas = this.CreateGraphics()) {
                gfxDisplayCanvas.DrawImage(m_TempDrawing, m_XMargin, m_YMargin, m_TempDrawing.Width, m_TempDrawing.Height);
            }
        }


        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            // Calling the base class OnPaint
            base.OnPaint(e);

            using (System.Drawing.Graphics gfxDisplayCanvas = e.Graphics) {
                gfxDisplayCanvas.DrawImage(m_TempDrawing, m_XMargin, m_YMargin, m_TempDrawing.Width, m_TempDrawing.Height);
            }
        }

        private void ctlScrollAbout_SizeChanged(object sender, System.EventArgs e) {
            DimensionCaculate();
        }

        private void ctlScrollAbout_VisibleChanged(object sender, System.EventArgs e) {
            if (this.Visible == true) {
                StartScrolling();

            }
            else {
                StopScrolling();
            }
        }

        private void ctlScrollAbout_Click(object sender, System.EventArgs e) {
            if (_IsScrolling == true) {
                StopScrolling();
            }
            else {
                StartScrolling();
            }
        }

        private System.Drawing.Bitmap m_TempDrawing = new System.Drawing.Bitmap(15, 15);
    }


    public class DisplayList : System.Collections.CollectionBase {

        public int Add(DisplayObject value, int LineSpacing) {
            if ((this.List.Count > 0)) {
                DisplayObject tempObject = (DisplayObject)(this.List[this.List.Count - 1]);
                value.DisplayYOffset = tempObject.DisplayYOffset + tempObject.DisplayHeight + LineSpacing;
            }
            return this.List.Add(value);

        }


        public DisplayObject this[int index] {
            get { return ((DisplayObject)(this.List[index])); }
            set { List[index] = value; }
        }
    }

    public class DisplayObject {
        private string _displayText = "";
        private System.Drawing.Font _objFont;
        private System.Drawing.FontStyle _fontStyle = FontStyle.Bold;
        private string _fontName = "Tahoma";
        private int _fontSize = 10;
        private System.Drawing.Brush _textColor = System.Drawing.Brushes.White;
        private bool _isBitMap = false;
        private int _bitmapHeight = 100;
        private int _bitmapWidth = 100;

        private int _displayHeight;
        private int _displayYOffset;
        private System.Drawing.Bitmap _bitmap;


        public DisplayObject(string fileName, int bmpWidth, int bmpHeight) {

            using (System.Drawing.Bitmap sourceBitmap = new System.Drawing.Bitmap(fileName)) {
                _bitmap = new System.Drawing.Bitmap(sourceBitmap, bmpWidth, bmpHeight);
            }
            _bitmapHeight = bmpHeight;
            _bitmapWidth = bmpWidth;
            _displayHeight = bmpHeight;
            _isBitMap = true;
        }

        public DisplayObject(string text, System.Drawing.Font objFont, System.Drawing.Brush textColor) {
            _displayText = text;
            _textColor = textColor;
            if (_objFont != null) {
                _objFont.Dispose();
            }

            _objFont = objFont;
            _displayHeight = (int)_objFont.GetHeight();
        }

        public DisplayObject(string text, string fontName, int fontSize, FontStyle fontStyle, System.Drawing.Brush textColor) {
            _displayText = text;
            _fontName = fontName;
            _fontSize = fontSize;
            _fontStyle = fontStyle;
            _textColor = textColor;
            if (_objFont != null) {
                _objFont.Dispose();
            }
            _objFont = new System.Drawing.Font(_fontName, _fontSize, _fontStyle);
            _displayHeight = (int)_objFont.GetHeight();

        }


        #region "Property Declaration"
        public System.Drawing.Font DisplayFont {
            set {
                _objFont = value;
                _displayHeight = (int)_objFont.GetHeight();
            }
            get { return _objFont; }


        }

        public System.Drawing.Bitmap DisplayBitmap {
            get { return _bitmap; }
        }



        public string Text {
            set { _displayText = value; }
            get { return _displayText; }
        }
        public int DisplayHeight {
            get { return _displayHeight; }
        }
        public int DisplayYOffset {
            set { _displayYOffset = value; }
            get { return _displayYOffset; }
        }
        public System.Drawing.Brush TextColor {
            set { _textColor = value; }
            get { return _textColor; }
        }

        public bool IsBitmap {
            get { return _isBitMap; }
        }
        #endregion

    }
}
