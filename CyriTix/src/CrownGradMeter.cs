/*
 * Draws a level meter in which a position from 0 to 1 decides how much of a cached low/mid/high
 * colour gradient shows over a two-colour background, with a peak line that sinks back toward the
 * bar over time. State-variable updates and the Value setter clamp the raw number into
 * MinValue..MaxValue and turn it into that position. UpdateControl, given the elapsed seconds,
 * decays the peak and requests a repaint when the peak moved or a new value arrived. Draw builds
 * each frame in an off-screen bitmap and rebuilds the gradient image only when a setter flagged it
 * or the size changed. WriteProperties and ReadProperties carry the settings through a Hashtable
 * as strings.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace CyriTix {
    [System.ComponentModel.Designer(typeof(CrownGradMeterDesigner))]
    [TELTANEX.VALRIBEX.Controls.TeltaNexControlAttribute()]
    [TELTANEX.VALRIBEX.Controls.ToolboxNameAttribute("GradMeter")]
    public class CrownGradMeter : TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase {
        #region Constructor

        /// <summary>
        /// Double buffering, with all painting done in WM_PAINT, keeps frames from flickering, and
        /// ResizeRedraw repaints on every size change. The 10 by 100 default size suits the default
        /// Bottom_to_Top orientation.
        /// </summary>
        public CrownGradMeter() {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            Name = "CrownGradMeter";
            Size = new System.Drawing.Size(10, 100);
            TabStop = false;
        }
        #endregion

        #region Properties
        #region Appearance
        /// <summary>
        /// This is hidden from the property browser because the visible background comes from
        /// BackColor1 and BackColor2.
        /// </summary>
        [Browsable(false)]
        [System.ComponentModel.Category("Appearance")]
        public override System.Drawing.Color BackColor {
            get {
                return base.BackColor;
            }
            set {
                base.BackColor = value;
            }
        }
        /// <summary>
        /// The background gradient is painted fresh on every Draw, so these setters only invalidate
        /// and leave the cached meter image alone.
        /// </summary>
        [Category("Colors")]
        [Description("BackGround Gradient Color 1")]
        public Color BackColor1 {
            get {
                return fBackColor1;
            }
            set {
                fBackColor1 = value;
                Invalidate();
            }
        }
        [Category("Colors")]
        [Description("BackGround Gradient Color 2")]
        public Color BackColor2 {
            get {
                return fBackColor2;
            }
            set {
                fBackColor2 = value;
                Invalidate();
            }
        }
        [DefaultValue(Border3DStyle.SunkenOuter)]
        [Category("Appearance")]
        [Description("This is the Border Style to be used.")]
        public Border3DStyle BorderStyle {
            get {
                return fBorderStyle;
            }
            set {
                fBorderStyle = value;
                Invalidate();
            }
        }
        [TELTANEX.VALRIBEX.Controls.PropertyOrder(100)]
        [Category("Appearance")]
        [Description("The vertical or horizontal orientation of the meter.")]
        [DefaultValue(meterOrientation.Bottom_to_Top)]
        public meterOrientation Orientation {
            get {
                return fOrientation;
            }
            set {
                fOrientation = value;
                redrawMeterImage = true;
            }
        }

        /// <summary>
        /// The threshold colours are baked into the cached gradient image, so each setter flags it
        /// for a rebuild. Like Orientation, the change waits for the next paint.
        /// </summary>
        [Category("Colors")]
        [TELTANEX.VALRIBEX.Controls.PropertyOrder(110)]
        [Description("The color of the meter at and above the high threshhold.")]
        [DefaultValue(typeof(Color), "Red")]
        public Color HighColor {
            get {
                return m_HighColor;
            }
            set {
                m_HighColor = value;
                redrawMeterImage = true;
            }
        }

        [Category("Colors")]
        [TELTANEX.VALRIBEX.Controls.PropertyOrder(120)]
        [Description("The color of the meter at the mid threshhold.")]
        [DefaultValue(typeof(Color), "Yellow")]
        public Color MidColor {
            get {
                return m_MidColor;
            }
            set {
                m_MidColor = value;
                redrawMeterImage = true;
            }
        }

        [Category("Colors")]
        [TELTANEX.VALRIBEX.Controls.PropertyOrder(130)]
        [Description("The color of the meter at and below the low threshhold.")]
        [DefaultValue(typeof(Color), "Green")]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color LowColor {
            get { return m_LowColor; }
            set {
                m_LowColor = value;
                redrawMeterImage = true;
            }
        }

        /// <summary>
        /// Peak settings are read on every Draw and are not cached, so their setters need no flag.
        /// </summary>
        [Category("Colors")]
        [TELTANEX.VALRIBEX.Controls.PropertyOrder(140)]
        [Description("The color of the peak line.")]
        [DefaultValue(typeof(Color), "White")]
        public Color PeakColor {
            get { return m_PeakColor; }
            set {
                m_PeakColor = value;
            }
        }

        [Category("Appearance")]
        [TELTANEX.VALRIBEX.Controls.PropertyOrder(150)]
        [Description("Whether or not a peak line should be drawn.")]
        [DefaultValue(true)]
        public bool DrawPeak {
            get { return m_DrawPeak; }
            set {
                m_DrawPeak = value;
            }
        }

        [TELTANEX.VALRIBEX.Controls.PropertyOrder(160)]
        [Description("The width, in pixels, of the peak line.")]
        [DefaultValue(1)]
        [Category("Appearance")]
        public int PeakWidth {
            get { return m_PeakWidth; }
            set {
                m_PeakWidth = value;
            }
        }

        /// <summary>
        /// This is the percent of full scale lost per second, with a floor of 5, so setting 2
        /// stores 5. At the default of 10 the peak falls 0.1 of the bar each second.
        /// </summary>
        [TELTANEX.VALRIBEX.Controls.PropertyOrder(170)]
        [Description("Percent of meter to decay per second.")]
        [DefaultValue(10)]
        [Category("Appearance")]
        public int PeakDecayRate {
            get { return m_PeakDecayRate; }
            set {
                m_PeakDecayRate = value;
                if (m_PeakDecayRate < 5)
                    m_PeakDecayRate = 5;
            }
        }

        /// <summary>
        /// When this is true, negative values are mirrored before clamping, so -0.3 shows as 0.3.
        /// </summary>
        [Description("Should the absolute value of the SVID be used? The Min and Max should all be positive when this is set to true")]
        [Category("Appearance")]
        public bool AbsoluteValueSVIDs {
            get { return fAbsoluteValueSVIDs; }
            set { fAbsoluteValueSVIDs = value; }
        }

        #endregion
        #region Data
        [Description("The maximum value that the meter can show.")]
        [Category("Data")]
        public double MaxValue {
            get {
                return fMaxValue;
            }
            set {
                fMaxValue = value;
                redrawMeterImage = true;
            }
        }

        [Description("The minimum value that the meter can show.")]
        [Category("Data")]
        public double MinValue {
            get {
                return fMinValue;
            }
            set {
                fMinValue = value;
                redrawMeterImage = true;
            }
        }

        [DefaultValue(0.0)]
        [Category("Data")]
        [Description("The current value of the meter.")]
        public double Value {
            get {
                return (fMaxValue - fMinValue) * m_Position + fMinValue;
            }
            set {
                double nValue = value;
                if (fAbsoluteValueSVIDs)
                    nValue = Math.Abs(nValue);
                if (nValue < fMinValue) {
                    nValue = fMinValue;
                }
                else {
                    if (nValue > fMaxValue)
                        nValue = fMaxValue;
                }
                // The value is clamped, then normalized. With MinValue -10 and MaxValue 10,
                // setting 5 gives (5 + 10) / 20 = 0.75, and 15 is clamped to 10, giving 1. The
                // peak is not touched here.
                m_Position = (nValue - fMinValue) / (fMaxValue - fMinValue);
                Invalidate();
            }
        }


        [DefaultValue(0.0)]
        [Category("Data")]
        [TELTANEX.VALRIBEX.Controls.PropertyOrder(100)]
        [Description("The current PeakValue of the meter.")]
        [Browsable(false)]
        public double PeakValue {
            get {
                return m_PeakPos;
            }
            set {
                if (value < m_Position) {
                    m_PeakPos = m_Position;
                }
                else if (value > fMaxValue) {
                    m_PeakPos = fMaxValue;
                }
                else {
                    m_PeakPos = value;
                }
                this.redrawMeterImage = true;
                Invalidate();
            }
        }


        [Category("Data")]
        [DefaultValue(0.75)]
        [TELTANEX.VALRIBEX.Controls.PropertyOrder(300)]
        [Description("The threshhold above which the meter shows the HighColor.")]
        public float HighThreshhold {
            get {
                return m_HighThreshhold;
            }
            set {
                m_HighThreshhold = value;
                redrawMeterImage = true;
            }
        }

        [DefaultValue(0.5)]
        [Category("Data")]
        [TELTANEX.VALRIBEX.Controls.PropertyOrder(310)]
        [Description("The threshhold at which values start changing from the MidColor to the HighColor.")]
        public float MidThreshhold {
            get {
                return m_MidThreshhold;
            }
            set {
                m_MidThreshhold = value;
                redrawMeterImage = true;
            }
        }

        [Description("Is the control dragable onto a custom control panel")]
        [Category("Behavior")]
        [TELTANEX.VALRIBEX.Controls.PropertyOrder(1)]
        public bool IsDragable {
            get { return _IsDragable; }
            set { _IsDragable = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override double Version {
            get { return (double)1.1; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName {
            get {
                return "CrownGradMeter";
            }
        }
        #endregion
        #endregion

        #region Meter

        /// <summary>
        /// deltaSecs is the time since the previous update. The peak falls by deltaSecs × rate /
        /// 100 of the bar, so at rate 10 and 0.1 s it falls 0.01, and it never drops below the bar.
        /// A repaint is requested only if the peak moved or a new position arrived since the last
        /// Draw, so an idle meter causes no painting.
        /// </summary>
        protected override void UpdateControl(double deltaSecs) {
            double delta = deltaSecs * m_PeakDecayRate * .01;
            double lastPeakPos = m_PeakPos;
            m_PeakPos -= delta;
            if (m_PeakPos < m_Position) {
                m_PeakPos = m_Position;
            }
            if ((m_PeakPos != lastPeakPos) || m_valueChanged) {
                Invalidate();
                base.UpdateOverlayingControls();
            }
        }

        /// <summary>
        /// StateVariableValueChanged sets this and Draw clears it. It lets new values be repainted
        /// on UpdateControl's cycle rather than on every update.
        /// </summary>
        private bool m_valueChanged = false;

        /// <summary>
        /// Builds a frame off-screen in this order: base background, background gradient, the
        /// revealed slice of the cached meter image, a darkening overlay on that slice, the peak
        /// line, then the alert icon. The bitmap is then copied to og and the 3-D border is drawn
        /// on top.
        /// </summary>
        public override void Draw(Graphics og) {
            m_valueChanged = false;
            LinearGradientBrush backgroundBrush = new LinearGradientBrush(ClientRectangle, fBackColor1, fBackColor2, fGradientMode);
            LinearGradientBrush transparentBrush = new LinearGradientBrush(ClientRectangle, Color.FromArgb(130, Color.Black), Color.Transparent, fGradientMode);
            int isize = 0;
            int size2 = isize;
            int peakpixel = isize;
            int poshpixel = isize;
            // size2 is the pixel length along the fill direction: Height for vertical orientations
            // and Width for horizontal ones. The background gradient runs across the bar.
            if (fOrientation == meterOrientation.Bottom_to_Top || fOrientation == meterOrientation.Top_to_Bottom) {
                size2 = Height;
                fGradientMode = LinearGradientMode.Horizontal;
            }
            else if (fOrientation == meterOrientation.Right_to_Left || fOrientation == meterOrientation.Left_to_Right) {
                size2 = Width;
                fGradientMode = LinearGradientMode.Vertical;
            }

            // For example, with Height 100 and position 0.42, poshpixel is 42.
            poshpixel = (int)((float)size2 * m_Position);
            peakpixel = (int)((float)size2 * m_PeakPos);

            if (peakpixel < 0) {
                peakpixel = 0;
            }
            // A peak at full scale is pulled back to size2 - 2 (98 for a length of 100). The line
            // is drawn one pixel further in, so it stays inside the control.
            if (peakpixel >= size2) {
                peakpixel = size2 - 2;
            }
            Bitmap MeterBitmap = new Bitmap(Width, Height, PixelFormat.Format32bppPArgb);
            Graphics g = Graphics.FromImage(MeterBitmap);

            DrawBackground(MeterBitmap, g);

            g.FillRectangle(backgroundBrush, ClientRectangle);

            // The gradient is rebuilt only after a colour, threshold, range, orientation or size change,
            // not on every paint.
            if (redrawMeterImage || meterImage == null || meterImage.Width != Width || meterImage.Height != Height) {
                // The old image is disposed before it is replaced, which frees its bitmap.
                if (meterImage != null)
                    meterImage.Dispose();
                meterImage = new Bitmap(Width, Height, PixelFormat.Format32bppPArgb);
                Graphics gi = Graphics.FromImage(meterImage);
                DrawMeterImage(gi);
                gi.Dispose();
                redrawMeterImage = false;
            }

            // posRect is the filled part of the bar, anchored at the edge the fill grows from:
            // bottom, right, left, or top for any other orientation. The left and top cases are
            // one pixel longer.
            Rectangle posRect = new Rectangle(0, 0, 0, 0);
            if (fOrientation == meterOrientation.Bottom_to_Top) {
                posRect = new Rectangle(0, Height - poshpixel, Width, poshpixel);
            }
            else {
                if (fOrientation == meterOrientation.Right_to_Left) {
                    posRect = new Rectangle(Width - poshpixel, 0, poshpixel, Height);
                }
                else {
                    if (fOrientation == meterOrientation.Left_to_Right) {
                        posRect = new Rectangle(0, 0, poshpixel + 1, Height);
                    }
                    else {
                        posRect = new Rectangle(0, 0, Width, poshpixel + 1);
                    }
                }
            }
            // Using posRect as both source and destination copies the gradient in place. Colours
            // therefore stay fixed to bar positions, and a rising value reveals more of them
            // instead of stretching them.
            g.DrawImage(meterImage, posRect, posRect, GraphicsUnit.Pixel);
            // Shades the fill with a ramp from semi-transparent black to fully transparent.
            g.FillRectangle(transparentBrush, posRect);
            if (m_DrawPeak) {
                Pen peakPen = new Pen(m_PeakColor, m_PeakWidth);

                if (fOrientation == meterOrientation.Bottom_to_Top) {
                    // The line sits one pixel inside the peak edge; for example, Height 100 and
                    // peakpixel 30 draw it at y = 69.
                    g.DrawLine(peakPen, 0, Height - peakpixel - 1, Width - 1, Height - peakpixel - 1);
                }
                else {
                    if (fOrientation == meterOrientation.Right_to_Left) {
                        g.DrawLine(peakPen, Width - peakpixel - 1, 0, Width - peakpixel - 1, Height - 1);
                    }
                    else {
                        if (fOrientation == meterOrientation.Left_to_Right) {
                            g.DrawLine(peakPen, peakpixel + 1, 0, peakpixel + 1, Height - 1);
                        }
                        else {
                            g.DrawLine(peakPen, 0, peakpixel + 1, Width - 1, peakpixel + 1);
                        }
                    }
                }
                peakPen.Dispose();
            }

            // Unless OverrideAlert is set, a top-right icon marks the attach mode: AlertIcon for
            // Virtual, AlertIconRed for Physical, and nothing otherwise. Both icons are placed
            // using AlertIcon's width.
            if (!OverrideAlert) {
                if (_controlAttachMode == TELTANEX.VALRIBEX.Controls.ControlAttachMode.Virtual) {
                    g.DrawImage(AlertIcon, Width - AlertIcon.Width - 2, 2);
                }
                else {
                    if (_controlAttachMode == TELTANEX.VALRIBEX.Controls.ControlAttachMode.Physical) {
                        g.DrawImage(AlertIconRed, Width - AlertIcon.Width - 2, 2);
                    }
                }
            }

            // The finished bitmap is copied in one call, so no partial frame reaches the screen.
            // The border is drawn directly on og afterwards, so the bitmap does not cover it.
            og.DrawImageUnscaled(MeterBitmap, 0, 0, Width, Height);
            g.Dispose();
            MeterBitmap.Dispose();
            backgroundBrush.Dispose();
            transparentBrush.Dispose();
            Point pt = new System.Drawing.Point(0, 0);
            Size size = new Size(Width, Height);
            Rectangle r = new Rectangle(pt, size);
            ControlPaint.DrawBorder3D(og, r, fBorderStyle);
        }

        /// <summary>
        /// Builds six colour stops. m_GradFraction sets how much of the gap below each threshold is
        /// blended. With the defaults (mid 0.5, high 0.75, fraction 0.2), endGrad is 0.5 - 0.1 =
        /// 0.4 and startGrad is 0.75 - 0.05 = 0.7. The bar is then solid low up to 0.4, blends to
        /// mid by 0.5, stays mid to 0.7, blends to high by 0.75 and stays high to the end.
        /// </summary>
        private void DrawMeterImage(Graphics graphics) {
            float startGrad = m_HighThreshhold - m_GradFraction * (m_HighThreshhold - m_MidThreshhold);
            float endGrad = m_MidThreshhold - m_GradFraction * m_MidThreshhold;

            ColorBlend blend = new ColorBlend(5);
            blend.Colors = new Color[]
            {
            m_LowColor,
            m_LowColor,
            m_MidColor,
            m_MidColor,
            m_HighColor,
            m_HighColor
            };
            // The list starts at 0 and ends at 1, as InterpolationColors requires of its first and
            // last positions.
            blend.Positions = new float[]
            {
            0,
            endGrad,
            m_MidThreshhold,
            startGrad,
            m_HighThreshhold,
            1f
            };

            Single gradientAngle = 0f;

            // The angle puts the low colour at the edge the fill grows from. For example, 270 runs
            // the gradient upward for Bottom_to_Top and 180 runs it leftward for Right_to_Left.
            switch (fOrientation) {
                case meterOrientation.Bottom_to_Top:
                    gradientAngle = 270;
                    break;
                case meterOrientation.Left_to_Right:
                    gradientAngle = 0;
                    break;
                case meterOrientation.Top_to_Bottom:
                    gradientAngle = 90;
                    break;
                case meterOrientation.Right_to_Left:
                    gradientAngle = 180;
                    break;
            }

            // The two colours passed here are replaced by the InterpolationColors set next.
            LinearGradientBrush customBrush =
                   new LinearGradientBrush(ClientRectangle, blend.Colors[0], blend.Colors[4], gradientAngle);

            customBrush.InterpolationColors = blend;

            graphics.FillRectangle(customBrush, ClientRectangle);
        }

        /// <summary>
        /// Adds these names to the list from the base getter and returns that list.
        /// </summary>
        public override ArrayList HiddenProperties {
            get {
                ArrayList hideMe = base.HiddenProperties;
                hideMe.Add("AccessibleDescription");
                hideMe.Add("AccessibleName");
                hideMe.Add("AccessibleRole");
                hideMe.Add("RightToLeft");
                hideMe.Add("AllowDrop");
                hideMe.Add("ContextMenu");
                hideMe.Add("Enabled");
                hideMe.Add("ImeMode");
                hideMe.Add("Locked");
                hideMe.Add("CausesValidation");
                hideMe.Add("Modifiers");
                hideMe.Add("AutoScroll");
                hideMe.Add("AutoScrollMargin");
                hideMe.Add("AutoScrollMinSize");
                hideMe.Add("Value");
                hideMe.Add("Visible");
                hideMe.Add("Cursor");
                hideMe.Add("Tag");
                hideMe.Add("DataBindings");
                hideMe.Add("DynamicProperties");
                hideMe.Add("Anchor");
                hideMe.Add("Dock");
                hideMe.Add("DockPadding");
                hideMe.Add("TabStop");
                hideMe.Add("TabIndex");
                hideMe.Add("IsDragable");
                hideMe.Add("BackgroundImage");
                hideMe.Add("BorderColor");
                return hideMe;
            }
        }

        #endregion

        #region ST Overides
        /// <summary>
        /// Nothing happens in the designer or when the control is not readable. The value is
        /// clamped and normalized as in the Value setter, but nothing is invalidated here;
        /// m_valueChanged makes the next UpdateControl repaint. The peak jumps up at once to any
        /// higher position and only sinks later through decay. An unchanged position flags nothing.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid) {
            if (!DesignMode && IsReadable) {
                double val = SVValue;
                if (fAbsoluteValueSVIDs)
                    val = Math.Abs(val);
                if (val < fMinValue) {
                    val = fMinValue;
                }
                else {
                    if (val > fMaxValue)
                        val = fMaxValue;
                }
                double position = (val - fMinValue) / (fMaxValue - fMinValue);
                if (m_Position != position) {
                    m_Position = position;
                    m_valueChanged = true;
                    if (m_PeakPos < m_Position)
                        m_PeakPos = m_Position;
                }
            }
        }
        #endregion

        #region Read/Write
        /// <summary>
        /// Base properties are added first, and Hashtable.Add throws on a key already present, so
        /// these names must differ from the base's. Colours use invariant strings, while numbers
        /// use ToString in the current culture.
        /// </summary>
        public override void WriteProperties(Hashtable h) {
            base.WriteProperties(h);

            ColorConverter Converter = new ColorConverter();
            h.Add("Orientation", Orientation.ToString());
            h.Add("LowColor", Converter.ConvertToInvariantString(LowColor));
            h.Add("MidColor", Converter.ConvertToInvariantString(MidColor));
            h.Add("HighColor", Converter.ConvertToInvariantString(HighColor));
            h.Add("PeakColor", Converter.ConvertToInvariantString(PeakColor));
            h.Add("BackColor1", Converter.ConvertToInvariantString(this.fBackColor1));
            h.Add("BackColor2", Converter.ConvertToInvariantString(this.fBackColor2));
            h.Add("BorderStyle", fBorderStyle.ToString());
            h.Add("AbsoluteValueSVIDs", fAbsoluteValueSVIDs.ToString());
            h.Add("DrawPeak", DrawPeak.ToString());
            h.Add("PeakWidth", PeakWidth.ToString());
            h.Add("PeakDecayRate", PeakDecayRate.ToString());
            h.Add("MaxValue", MaxValue.ToString());
            h.Add("MinValue", MinValue.ToString());
            h.Add("Value", Value.ToString());
            h.Add("MidThreshhold", MidThreshhold.ToString());
            h.Add("HighThreshhold", HighThreshhold.ToString());
        }

        /// <summary>
        /// Most values go through the property setters, so the gradient flags and the decay-rate
        /// floor apply on load. BorderStyle and AbsoluteValueSVIDs are written straight to their
        /// fields without invalidating.
        /// </summary>
        public override void ReadProperties(Hashtable h) {
            base.ReadProperties(h);
            Orientation = (meterOrientation)TELTANEX.VALRIBEX.Controls.Safe.ToEnum(typeof(meterOrientation), h["Orientation"]);
            LowColor = TELTANEX.VALRIBEX.Controls.Safe.ToColor(h["LowColor"]);
            MidColor = TELTANEX.VALRIBEX.Controls.Safe.ToColor(h["MidColor"]);
            HighColor = TELTANEX.VALRIBEX.Controls.Safe.ToColor(h["HighColor"]);
            PeakColor = TELTANEX.VALRIBEX.Controls.Safe.ToColor(h["PeakColor"]);
            this.BackColor1 = TELTANEX.VALRIBEX.Controls.Safe.ToColor(h["BackColor1"]);
            this.BackColor2 = TELTANEX.VALRIBEX.Controls.Safe.ToColor(h["BackColor2"]);
            fBorderStyle = (Border3DStyle)TELTANEX.VALRIBEX.Controls.Safe.ToEnum(typeof(Border3DStyle), h["BorderStyle"]);
            fAbsoluteValueSVIDs = TELTANEX.VALRIBEX.Controls.Safe.ToBool(h["AbsoluteValueSVIDs"]);
            DrawPeak = TELTANEX.VALRIBEX.Controls.Safe.ToBool(h["DrawPeak"]);
            PeakWidth = TELTANEX.VALRIBEX.Controls.Safe.ToInt(h["PeakWidth"]);
            PeakDecayRate = TELTANEX.VALRIBEX.Controls.Safe.ToInt(h["PeakDecayRate"]);
            // MaxValue, MinValue and AbsoluteValueSVIDs are restored before Value, so the saved
            // value is clamped and normalized against the loaded settings rather than the
            // defaults.
            MaxValue = TELTANEX.VALRIBEX.Controls.Safe.ToDouble(h["MaxValue"]);
            MinValue = TELTANEX.VALRIBEX.Controls.Safe.ToDouble(h["MinValue"]);
            Value = TELTANEX.VALRIBEX.Controls.Safe.ToDouble(h["Value"]);
            MidThreshhold = TELTANEX.VALRIBEX.Controls.Safe.ToFloat(h["MidThreshhold"]);
            HighThreshhold = TELTANEX.VALRIBEX.Controls.Safe.ToFloat(h["HighThreshhold"]);
        }
        #endregion

        #region Member Fields
        /// <summary>
        /// This is the fraction of the gap below each threshold over which DrawMeterImage blends
        /// colours. A value of 0 gives hard steps at the thresholds.
        /// </summary>
        private float m_GradFraction = .2f;

        private float m_MidThreshhold = .5f;
        private float m_HighThreshhold = .75f;
        private bool m_DrawPeak = true;
        private int m_PeakDecayRate = 10;
        private int m_PeakWidth = 1;
        private Color m_LowColor = Color.Green;
        private Color m_MidColor = Color.Yellow;
        private Color m_HighColor = Color.Red;
        private Color m_PeakColor = Color.White;
        /// <summary>
        /// The cached gradient image is rebuilt by Draw when redrawMeterImage is set or its size no
        /// longer matches the control.
        /// </summary>
        private Bitmap meterImage;
        private bool redrawMeterImage = true;
        double fMaxValue = 1.0;
        double fMinValue;
        /// <summary>
        /// m_Position is a fraction of the bar from 0 to 1. Value converts between it and the
        /// MinValue..MaxValue range, and m_PeakPos is read as the same kind of fraction.
        /// </summary>
        double m_Position;
        double m_PeakPos;
        Border3DStyle fBorderStyle = Border3DStyle.SunkenOuter;
        Color fBackColor1 = Color.DimGray;
        Color fBackColor2 = Color.WhiteSmoke;
        meterOrientation fOrientation = meterOrientation.Bottom_to_Top;
        LinearGradientMode fGradientMode;
        bool fAbsoluteValueSVIDs = false;
        #endregion
    }
}
