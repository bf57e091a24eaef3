/*
 * Shows the objects of one virtual device as a grid of icon controls, 13 columns by 8 rows, with
 * small grey arrows drawn to the right of most icons. Icon and border bitmaps are loaded once from
 * embedded resources into static collections that every panel shares. initializeConfiguration
 * picks pixel offsets for the Desktop or Tablet layout and rebuilds all 104 icon controls as
 * hidden. Configure then places, shows and fills one icon per object and records the arrow
 * triangles that OnPaint draws. Arrow keys move a remembered row and column across the grid, the
 * context menu copies or pastes an object through the clipboard, and a double-click opens the
 * object's form through the assigned Node.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack
{
    /// <summary>
    /// Summary description for IconPanel.
    /// </summary>
    public class telveroObjectIconPanel : System.Windows.Forms.UserControl
    {
        #region Bitmaps
        /// <summary>
        /// Border bitmap names for Desktop mode; each resource name is the ObjectIcons namespace
        /// prefix followed by one entry.
        /// </summary>
        private static string[] _BackImageNames = new string[] { "border1.png", "border2.png", "border3.png", "border4.png", "border5.png", "border6.png", "border7.png", "border8.png" };
        /// <summary>
        /// Tablet counterparts of the Desktop borders, in the same order.
        /// </summary>
        private static string[] _TabletBackImageNames = new string[] { "border1-tablet.png", "border2-tablet.png", "border3-tablet.png", "border4-tablet.png", "border5-tablet.png", "border6-tablet.png", "border7-tablet.png", "border8-tablet.png" };
        #endregion
        /// <summary>
        /// Runs once, before the first panel is created, so all panels share these bitmaps. Each
        /// named resource must exist in the assembly that holds telveroObjectIcon, or the type
        /// fails to initialize.
        /// </summary>
        static telveroObjectIconPanel()
        {
            _IconImages = new ImageCollection();
            _BackImages = new ImageCollection();
            _TabletBackImages = new ImageCollection();

            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetAssembly(typeof(telveroObjectIcon));

            // Images are added in the order of UberRackObject.ObjectImageName, so a position in
            // _IconImages matches a position in that list.
            foreach (string iconImageName in UberRackObject.ObjectImageName)
            {
                ImageContainer imageContainer = new ImageContainer();
                imageContainer.Image = new System.Drawing.Bitmap(assembly.GetManifestResourceStream("VALVAVEL.telvero.UberRack.Images.ObjectIcons." + iconImageName));
                _IconImages.Add(imageContainer);
            }

            // Create a collection of images for the background in Desktop display mode.
            foreach (string bkgdImageName in _BackImageNames)
            {
                ImageContainer imageContainer = new ImageContainer();
                imageContainer.Image = new System.Drawing.Bitmap(assembly.GetManifestResourceStream("VALVAVEL.telvero.UberRack.Images.ObjectIcons." + bkgdImageName));
                _BackImages.Add(imageContainer);
            }

            // Create a collection of images for the background in Tablet display mode.
            foreach (string bkgdImageName in _TabletBackImageNames)
            {
                ImageContainer imageContainer = new ImageContainer();
                imageContainer.Image = new System.Drawing.Bitmap(assembly.GetManifestResourceStream("VALVAVEL.telvero.UberRack.Images.ObjectIcons." + bkgdImageName));
                _TabletBackImages.Add(imageContainer);
            }
        }
        #region Windows control designer generated code
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Detaches this panel's handlers and removes the icons from Controls before base
            // disposal, so the icons stop referring back to this panel.
            foreach (telveroObjectIcon icon in _Icons)
            {
                icon.DoubleClick -= new EventHandler(Icons_DoubleClick);
                icon.Enter -= new EventHandler(Icons_Enter);
            }
            Controls.Clear();

            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion
        //----------------------------------------------------------------------------
        //
        // Private data
        //
        System.Windows.Forms.ToolTip Tooltips;
        /// <summary>
        /// Desktop is the default, which matches the default branch of initializeConfiguration.
        /// </summary>
        private FormTypes _FormType = FormTypes.Desktop;
        private static ImageCollection _IconImages;
        private static ImageCollection _BackImages;
        private static ImageCollection _TabletBackImages;
        /// <summary>
        /// Must be set before an icon is double-clicked, because Icons_DoubleClick reads it without
        /// a null check.
        /// </summary>
        private UberRackNode _Node;
        /// <summary>
        /// Holds three-point triangles built by Configure and painted by OnPaint. Clear empties it.
        /// </summary>
        private System.Collections.ArrayList _ProgIconArrows = new System.Collections.ArrayList();
        /// <summary>
        /// Top pixel of each of the ROWS rows. It is replaced whenever FormType changes.
        /// </summary>
        private int[] _RowOffsets;
        private int[] _ColumnOffsets;
        /// <summary>
        /// Indexed [column, row]. Only the cell at an object's top row shows an icon, and the cells
        /// an object covers below it stay hidden.
        /// </summary>
        private telveroObjectIcon[,] _Icons = new telveroObjectIcon[13, 8];
        private const uint PRESET_COPY_ID = 0xF0F0F0F0;

        const int ROWS = 8;
        const int COLS = 13;
        /// <summary>
        /// The grid cell that has keyboard focus. It is -1 until an icon is entered, which makes
        /// ProcessCmdKey pass keys to the base class.
        /// </summary>
        private int _Row;
        private int _Col;

        private System.Windows.Forms.ContextMenu IconMenu;
        private TeltaNexMenuItem CopyIconMenu;
        private TeltaNexMenuItem PasteIconMenu;

        //
        // Private data
        //
        //----------------------------------------------------------------------------
        //----------------------------------------------------------------------------
        // 
        // Construction/Destruction
        //

        public telveroObjectIconPanel()
        {
            // InitializeComponent must run first. initializeConfiguration adds the icon controls
            // and replaces the designer Size.
            InitializeComponent();
            initializeConfiguration();
            _Row = -1;
            _Col = -1;
        }

        //
        // Construction/Destruction
        //----------------------------------------------------------------------------
        //----------------------------------------------------------------------------
        // 
        // Public interface
        //
        public UberRackNode Node
        {
            set { _Node = value; }
        }

        /// <summary>
        /// Setting this rebuilds every icon as hidden, so Configure must be called again to show
        /// the objects.
        /// </summary>
        public FormTypes FormType
        {
            get { return _FormType; }
            set
            {
                _FormType = value;
                initializeConfiguration();
            }
        }

        //
        // Public interface
        //----------------------------------------------------------------------------
        //
        // Protected and private methods

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);

            // Arrows are painted after the base paint, so they sit on top of the background.
            Brush brush = new SolidBrush(Color.FromArgb(96, 96, 96) );

            foreach (Point[] arrow in _ProgIconArrows)
            {
                e.Graphics.FillPolygon(brush, arrow);
            }
        }

        // This code is from working with a *ScrollableCanvas* control.
        // It instructs any control added to the scrollable canvas to
        // be transparent and draws the background image.
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            // The parent control of this control.
            ScrollableControl parentControl = (ScrollableControl)this.Parent;

            // If the parent control is empty or its background image is empty.
            if (parentControl == null || parentControl.BackgroundImage == null)
            {
                // Then just use the base control.
                base.OnPaintBackground(pevent);
                return;
            }

            // The actual position of the control on the screen.
            int controlLocationLeft, controlLocationTop;
            // The clip area expressed in the parent's coordinates, which is where the matching
            // part of the parent's background image lies.
            controlLocationLeft = this.Location.X + pevent.ClipRectangle.Left;
            controlLocationTop = this.Location.Y + pevent.ClipRectangle.Top;

            // If the Fx version is less than 2.0 and the parent control is set to AutoScroll.
            if (System.Environment.Version < new System.Version(2, 0, 0, 0) && parentControl.AutoScroll)
            {
                // Add the auto scroll position to the control's position.
                controlLocationLeft -= parentControl.AutoScrollPosition.X;
                controlLocationTop -= parentControl.AutoScrollPosition.Y;
            }

            // Draw the parent background using that position on the control's Graphics Device.
            pevent.Graphics.DrawImage(
                parentControl.BackgroundImage,
                pevent.ClipRectangle,
                controlLocationLeft,
                controlLocationTop,
                pevent.ClipRectangle.Width,
                pevent.ClipRectangle.Height,
                GraphicsUnit.Pixel);
        }

        /// <summary>
        /// Picks offsets and the panel size for _FormType, then replaces every grid cell with a new
        /// hidden icon that has the double-click and focus handlers attached.
        /// </summary>
        private void initializeConfiguration()
        {
            int heightChrome = 0;
            switch (_FormType)
            {
                default:
                    // Rows are 50 pixels apart on Desktop and 60 on Tablet. IconImageOffset in
                    // Configure uses the same numbers.
                    _RowOffsets = new int[] { 0, 50, 100, 150, 200, 250, 300, 350 };

                    // Columns 0–5 and 6–12 form two runs, with a wider gap between offsets 227 and
                    // 333.
                    _ColumnOffsets = new int[] { 0, 45, 90, 136, 
												181, 227, 
												333, 379, 426, 
												472, 517, 562, 608};
                    heightChrome = 36;
                    break;
                case FormTypes.Tablet:
                    _RowOffsets = new int[] { 0, 60, 120, 180, 240, 300, 360, 420 };

                    _ColumnOffsets = new int[] { 0, 53, 106, 159, 212, 
												265,  
												398, 451, 504, 557, 
												610, 663, 716};
                    heightChrome = 42;
                    break;
            }

            // The size is the last offset plus the margin. On Desktop that is 608+36 by 350+36, or
            // 644×386, the designer size. On Tablet it is 758×462.
            Size = new Size(_ColumnOffsets[COLS - 1] + heightChrome, _RowOffsets[ROWS - 1] + heightChrome);

            for (int col = 0; col < COLS; col++)
            {
                for (int row = 0; row < ROWS; row++)
                {
                    // Old icons are unhooked, removed and disposed before being replaced, so
                    // repeated FormType changes do not pile up controls.
                    if (_Icons[col, row] != null)
                    {
                        _Icons[col, row].DoubleClick -= new EventHandler(Icons_DoubleClick);
                        _Icons[col, row].Enter -= new EventHandler(Icons_Enter);
                        Controls.Remove(_Icons[col, row]);
                        _Icons[col, row].Dispose();
                    }
                    _Icons[col, row] = new telveroObjectIcon();
                    _Icons[col, row].Visible = false;
                    _Icons[col, row].DoubleClick += new EventHandler(Icons_DoubleClick);
                    _Icons[col, row].Enter += new EventHandler(Icons_Enter);
                    Controls.Add(_Icons[col, row]);
                }
            }
        }

        /// <summary>
        /// Hides all icons, then shows and fills one icon per object of prog, except the control
        /// pane at (1, 0). Tab order follows the object collection.
        /// </summary>
        public void Configure(VirtualDevice prog, bool preview)
        {
            int row;
            int col;
            // One fewer than the object count, because the control pane is skipped.
            int count = prog.Objects.Count - 1;
            SuspendLayout();
            Clear();
            telveroObjectIcon icon;
            // Looked up so the loop can step past it. j runs one ahead of index once the pane is
            // passed.
            UberRackObject controlPane = ((UberRackVirtualDevice)prog).FindObject(1, 0);

            for (int index = 0, j = 0; index < count; index++, j++)
            {
                UberRackObject ob = (UberRackObject)prog.Objects.Collection[j];
                if (ob == controlPane)
                {
                    ob = (UberRackObject)prog.Objects.Collection[++j];
                }
                row = ob.Row;
                // Object columns start at 2, so column 2 maps to grid column 0. Row and column
                // must fall inside the 13×8 grid, or indexing throws.
                col = ob.Column - 2;
                icon = _Icons[col, row];
                icon.Visible = true;
                icon.Top = _RowOffsets[row];
                icon.Left = _ColumnOffsets[col];
                icon.TabIndex = index;
                icon.BackImages = FormType == FormTypes.Tablet ? _TabletBackImages : _BackImages;
                icon.IconImages = _IconImages;
                icon.Object = ob;
                icon.ContextMenu = IconMenu;
                icon.IconHeight = (int)ob.len;
                icon.Preview = preview;
                // For Output objects the index is shifted by ClassID. For example, ClassID 218
                // gives Output + 2. Other types use their own type value.
                icon.IconIndex = (int)((ob.Type == UberRackObject.ObjectType.Output) ? (UberRackObject.ObjectType)(UberRackObject.ObjectType.Output + ob.ClassID - 217 + 1) : ob.Type);
                // Matches the row pitch chosen in initializeConfiguration.
                icon.IconImageOffset = _FormType == FormTypes.Tablet ? 60 : 50;

                // Set the tooltip text for each icon.
                Tooltips.SetToolTip(icon, ob.Name);

                // Draws arrows
                for (int i = 0; row + i < ROWS && i < icon.IconHeight; i++)
                {
                    // No arrow is added for column 5, which is followed by the wide gap, or for
                    // column 12, the last column. One arrow is added for each row a tall icon
                    // covers, up to the grid's bottom.
                    if ((col != 5) && (col < 12))
                    {
                        calculateArrowPositions(_ColumnOffsets[col], _RowOffsets[row + i]);
                    }
                }
            }

            ResumeLayout();
            Invalidate();
        }

        /// <summary>
        /// Builds a right-pointing triangle beside the cell. On Desktop at (0, 0) the rectangle is
        /// (38, 11, 6, 13), giving the points (38,11), (38,24) and (44,17).
        /// </summary>
        private void calculateArrowPositions(int x, int y)
        {
            Point[] arrow = new Point[3];

            Rectangle rect = new Rectangle();
            if (_FormType == FormTypes.Tablet)
                rect = new Rectangle(x + 44, y + 14, 7, 14);
            else
                rect = new Rectangle(x + 38, y + 11, 6, 13);

            arrow[0] = new Point(rect.Left, rect.Top);
            arrow[1] = new Point(rect.Left, rect.Bottom);
            arrow[2] = new Point(rect.Right, rect.Height / 2 + rect.Top);
            _ProgIconArrows.Add(arrow);
        }

        /// <summary>
        /// Does not repaint. Configure calls Invalidate after refilling the grid.
        /// </summary>
        public void Clear()
        {
            //Clear prog icon arrows.
            _ProgIconArrows.Clear();
            //Hide object icons.
            foreach (telveroObjectIcon icon in _Icons)
            {
                icon.Visible = false;
            }
        }

        private void Icons_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicks are ignored while the node reports busy.
            if (_Node.Busy)
            {
                return;
            }

            UberRackObject ob = ((telveroObjectIcon)sender).Object;
            // The form is identified by the node address, the virtual device index and the object
            // address, and opened in the display mode stored under "ControlDisplayMode".
            FormProxy forms = _Node.FormFactory(new FormId(ob.Node.Address, ob.VirtualDevice.Index, ob.Address), (FormTypes)DeskTopCollection.Instance["ControlDisplayMode"]);

            DisplayPanel tabletControlPanel = (DisplayPanel)DeskTopCollection.Instance["ShowPanel"];
            tabletControlPanel.Invoke(forms);
        }

        /// <summary>
        /// Moves focus around the grid with wrap-around. When the target cell is hidden or
        /// disabled, it keeps stepping in the same direction until it finds a usable icon. Keys it
        /// does not handle go to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool keyHandled = false;
            bool tryAgain;
            int tries = 0;

            telveroObjectIcon iconContainer;
            try
            {
                // Before any icon has been entered, _Row and _Col are -1 and this throws, so the
                // key goes to normal processing.
                iconContainer = _Icons[_Col, _Row];
            }
            catch (IndexOutOfRangeException)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // A loop is bounded by COLS × ROWS tries, so a grid with no usable icon ends the
            // search instead of spinning forever.
            do
            {
                tryAgain = false;
                switch (keyData)
                {
                    case Keys.Left:
                        if (--_Col < 0)
                        {
                            _Col = COLS - 1;
                        }
                        keyHandled = true;
                        break;
                    case Keys.Right:
                        if (++_Col >= COLS)
                        {
                            _Col = 0;
                        }
                        keyHandled = true;
                        break;
                    case Keys.Up:
                        // From a visible icon, Up goes to the row above its top row. From an empty
                        // cell it moves one row.
                        _Row = iconContainer.Visible ? iconContainer.Object.Row - 1 : _Row - 1;
                        if (_Row < 0)
                        {
                            _Row = ROWS - 1;
                        }
                        keyHandled = true;
                        break;
                    case Keys.Down:
                        // From a visible icon, Down skips past its full height. An icon at row 2
                        // with height 3 moves focus to row 5.
                        _Row = iconContainer.Visible ? iconContainer.Object.Row + iconContainer.IconHeight : _Row + 1;
                        if (_Row >= ROWS)
                        {
                            _Row = 0;
                        }
                        keyHandled = true;
                        break;
                    // PageUp jumps to row 0 and becomes Down, so a retry searches downward for the
                    // first icon in the column.
                    case Keys.Prior:
                        _Row = 0;
                        keyData = Keys.Down;
                        keyHandled = true;
                        break;
                    // PageDown does the reverse: it jumps to the last row and searches upward.
                    case Keys.Next:
                        _Row = ROWS - 1;
                        keyData = Keys.Up;
                        keyHandled = true;
                        break;
                    // Home and End jump to the first or last column and then search inward with
                    // Right or Left.
                    case Keys.Home:
                        _Col = 0;
                        keyData = Keys.Right;
                        keyHandled = true;
                        break;
                    case Keys.End:
                        _Col = COLS - 1;
                        keyData = Keys.Left;
                        keyHandled = true;
                        break;
                }
                if (keyHandled)
                {
                    // Cells covered by a tall icon below its top row are hidden, so a retry steps
                    // over them.
                    iconContainer = _Icons[_Col, _Row];
                    if (!iconContainer.Visible || !iconContainer.Enabled)
                    {
                        tryAgain = true;
                    }
                    else
                    {
                        iconContainer.Select();
                        return true;
                    }
                }
            }
            while (tryAgain && ++tries < COLS * ROWS);

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void Icons_Enter(object sender, EventArgs e)
        {
            telveroObjectIcon iconContainer = (telveroObjectIcon)sender;
            // The remembered row is kept when it lies within this icon's height. This lets Left
            // and Right keep the row while passing through tall icons. Otherwise the row resets to
            // the icon's top row.
            if (_Row < 0 || _Row < iconContainer.Object.Row || _Row >= iconContainer.Object.Row + iconContainer.IconHeight)
            {
                _Row = iconContainer.Object.Row;
            }
            // Uses the same column shift of 2 as Configure.
            _Col = iconContainer.Object.Column - 2;
        }

        private void IconMenu_Popup(object sender, System.EventArgs e)
        {
            // Selecting the icon makes it the ActiveControl, which the Copy and Paste handlers act
            // on.
            telveroObjectIcon icon = (telveroObjectIcon)IconMenu.SourceControl;
            icon.Select();
            CopyIconMenu.Enabled = true;

            foreach (UberRackSV sv in icon.Object.StateVariables.Collection)
            {
                // Copy is disabled if any state variable with both low flag bits clear cannot be
                // read.
                if ((((int)sv.Flags & 3) == 0) && !sv.IsReadable)
                {
                    CopyIconMenu.Enabled = false;
                }
            }
            // Paste needs the clipboard format to be accepted, and every state variable with both
            // low flag bits clear and some control input to be writeable.
            if (icon.Object.IsPasteAllowed((ushort)TELTANEX.VALRIBEX.Storage.Object.GetClipboardFormat()))
            {
                PasteIconMenu.Enabled = true;
                foreach (UberRackSV sv in icon.Object.StateVariables.Collection)
                {
                    if ((((int)sv.Flags & 3) == 0) &&
                        sv.ControlCompatibility != eControlCompatibility.NoInput && !sv.IsWriteable)
                    {
                        PasteIconMenu.Enabled = false;
                    }
                }

            }
            else
            {
                PasteIconMenu.Enabled = false;
            }
        }

        private void CopyIconMenu_Click(object sender, System.EventArgs e)
        {
            this.CopyActiveIcon();
        }

        private void PasteIconMenu_Click(object sender, System.EventArgs e)
        {
            this.PasteActiveIcon();
        }

        public void CopyActiveIcon()
        {
            if (ActiveControl is telveroObjectIcon)
            {
                telveroObjectIcon icon = (telveroObjectIcon)this.ActiveControl;
                // The object's ClassID is passed as the copy identifier.
                icon.Object.CopyToClipboard((uint)icon.Object.ClassID);
            }
        }

        public void PasteActiveIcon()
        {
            if (ActiveControl is telveroObjectIcon)
            {
                telveroObjectIcon icon = (telveroObjectIcon)this.ActiveControl;
                // The clipboard is checked again here, because this public method can be called
                // without the menu's Popup check.
                if (icon.Object.IsPasteAllowed((ushort)TELTANEX.VALRIBEX.Storage.Object.GetClipboardFormat()))
                {
                    icon.Object.PasteFromClipboard();
                    foreach (StateVariable sv in icon.Object.StateVariables.Collection)
                    {
                        // Each state variable fires a ControlInputOnly notification and then a
                        // Structure notification, with this panel as the source, so listeners see
                        // the pasted values.
                        sv.FireChangeNotification(this, eSvChangeType.ControlInputOnly);
                        sv.FireChangeNotification(this, eSvChangeType.Structure);
                    }
                }
            }
        }

        #region Windows control designer generated code

        /// <summary>
        /// Builds the context menu shared by all icons. Paste starts disabled until a Popup enables
        /// it, and the ToolTip is owned by components, so it is disposed with them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.BackColor = System.Drawing.Color.Black;
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Name = "IconPanel";
            this.Size = new System.Drawing.Size(644, 386);

            this.IconMenu = new System.Windows.Forms.ContextMenu();
            this.CopyIconMenu = new TELTANEX.VALRIBEX.Controls.TeltaNexMenuItem();
            this.PasteIconMenu = new TELTANEX.VALRIBEX.Controls.TeltaNexMenuItem();
            this.Tooltips = new System.Windows.Forms.ToolTip(components);

            this.IconMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this.CopyIconMenu, this.PasteIconMenu });
            this.IconMenu.Popup += new System.EventHandler(this.IconMenu_Popup);

            this.CopyIconMenu.Index = 0;
            this.CopyIconMenu.Text = "Copy";
            this.CopyIconMenu.Click += new System.EventHandler(this.CopyIconMenu_Click);

            this.PasteIconMenu.Enabled = false;
            this.PasteIconMenu.Index = 1;
            this.PasteIconMenu.Text = "Paste";
            this.PasteIconMenu.Click += new System.EventHandler(this.PasteIconMenu_Click);
        }
        #endregion
    }
}
