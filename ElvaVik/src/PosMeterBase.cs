/*
 * Draws a position meter: a small image slides along a straight path inside the control, placed by
 * a Position value between 0 and 1. Position arrives either through the property or from state
 * variables; StateVariableValueChanged clamps it and also hides or shows the image from a status
 * bit mask. Each change sets m_bPositionChanged, UpdateControl turns that into an Invalidate, and
 * Draw composes background, image, alert icon and grey shade into one off-screen bitmap before
 * copying it out. Background painting goes either through the shared VelrovelBackgroundEmulation
 * cache or straight through Base_OnPaintBackground, depending on the static switches in
 * VelrovelControlSettings. Moves and resizes reset that cache.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace ElvaVik
{
    // described in class diagram below:
    //M005 PositionMeter subclasses
    [Serializable()]
    public class PosMeterBase : TeltaNexMeterBase, IVelrovelDrawBackground
    {
        #region private members

        MeterOrientation m_Orientation = MeterOrientation.BottomToTop;
        Point m_ptStart = new Point(0, 0);
        Point m_ptEnd = new Point(0, 0);
        Bitmap m_bmPosImage = null;

        /// <summary>
        /// Starts true so the first UpdateControl call repaints even before any Position change.
        /// Draw clears it again.
        /// </summary>
        bool m_bPositionChanged = true;
        double m_Position = 0;

        VelrovelBackgroundEmulation m_bk;
		
        #endregion private members

        #region constructor
        public PosMeterBase()
        {
            // Created before anything else, because OnPaintBackground, OnMove and OnResize all use
            // m_bk and can run as soon as the control exists.
            m_bk = new VelrovelBackgroundEmulation(this);

            // These style flags read the static settings only once, here. Changing
            // VelrovelControlSettings later does not alter controls that already exist.
            SetStyle(ControlStyles.UserPaint
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.DoubleBuffer
                | (VelrovelControlSettings.s_bAllowTransparentBackgrounds ? ControlStyles.SupportsTransparentBackColor : 0)
                | (VelrovelControlSettings.s_bAllowOpaqueControls ? ControlStyles.Opaque : 0)
                | ControlStyles.ResizeRedraw
                ,
                true);

            // BackColor is made transparent only when the SupportsTransparentBackColor style above
            // was also allowed, which is the default setting.
            if (VelrovelControlSettings.s_bSetTransparentBackColor)
                BackColor = Color.Transparent;
            TabStop = false;
        }
        #endregion constructor
        #region dispose
        protected override void Dispose(bool disposing)
        {
            // Detach runs before base disposal, while the control's state is still intact.
            Detach();
            base.Dispose(disposing);
        }
        #endregion dispose

        #region overrides
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get { return "VelrovelPosMeter"; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get { return 1.0; }
        }
        #endregion overrides

        #region properties
        [DefaultValue(MeterOrientation.BottomToTop)]
        [Category("Appearance")]
        [Description("horizontal or vertical meter orientation and its direction.")]
        public MeterOrientation Orientation
        {
            get { return m_Orientation; }
            set
            {
                m_Orientation = value;
                // Every visual property invalidates, so a change in the designer or at run time is
                // repainted without an explicit refresh.
                Invalidate();
            }
        }

        [Description("start point of the top left corner of the position image.")]
        [Category("Appearance")]
        public Point TopLeft_Start
        {
            get { return m_ptStart; }
            set
            {
                // TopLeft_Start is the offset added to the path's starting corner (Position 0).
                // TopLeft_End is the offset added to the far corner (Position 1). See Draw.
                m_ptStart = value;
                Invalidate();
            }
        }

        [Category("Appearance")]
        [Description("end point of the top left corner of the position image.")]
        public Point TopLeft_End
        {
            get { return m_ptEnd; }
            set
            {
                m_ptEnd = value;
                Invalidate();
            }
        }

        [Browsable(false)]
        [Category("Appearance")]
        public int TopLeft_Start_X
        {
            get { return m_ptStart.X; }
            set
            {
                // Setting a component of the Point field works in place because m_ptStart is a
                // field, not a property returning a copy. These per-axis properties are hidden
                // from the grid but are still persisted.
                m_ptStart.X = value;
                Invalidate();
            }
        }

        [Browsable(false)]
        [Category("Appearance")]
        public int TopLeft_Start_Y
        {
            get { return m_ptStart.Y; }
            set
            {
                m_ptStart.Y = value;
                Invalidate();
            }
        }

        [Category("Appearance")]
        [Browsable(false)]
        public int TopLeft_End_X
        {
            get { return m_ptEnd.X; }
            set
            {
                m_ptEnd.X = value;
                Invalidate();
            }
        }

        [Browsable(false)]
        [Category("Appearance")]
        public int TopLeft_End_Y
        {
            get { return m_ptEnd.Y; }
            set
            {
                m_ptEnd.Y = value;
                Invalidate();
            }
        }

        [Description("position image")]
        [Category("Appearance")]
        public Bitmap PositionImage
        {
            get { return m_bmPosImage; }
            set
            {
                // The bitmap reference is kept as given and drawn unscaled. Its top-left corner
                // lands on the interpolated point, so the offsets must include any centering.
                m_bmPosImage = value;
                Invalidate();
            }
        }

        [Browsable(false)]
        [Description("current meter position.")]
        [Category("Meter Parameters")]
        public double Position
        {
            get { return m_Position; }
            set
            {
                // Assigning the same value again does nothing, so a repeated state-variable update
                // causes no repaint.
                if (m_Position == value)
                    return;
                m_Position = value;
                m_bPositionChanged = true;
                Invalidate();
            }
        }

        [Description("If the control is in special inactive state.")]
        [Category("Parameters")]
        [Browsable(false)]
        public bool isInactive
        {
            get
            {
                // Checked in order: this control disabled, then no parent (active), then parent
                // disabled, and finally a ControlsContainerBase parent that is switched off.
                if (!Enabled)
                    return true;
                if (Parent == null)
                    return false;
                if (!Parent.Enabled)
                    return true;
                return Parent is ControlsContainerBase && !((ControlsContainerBase)Parent).Switched_On;
            }
        }

        [Category("StateVariable IDs")]
        [Description("Main Meter Position SVID.")]
        public int SvidPosition
        {
            get { return m_svidPosition; }
            set { m_svidPosition = value; }
        }

        [Category("StateVariable IDs")]
        [Description("Status SVID.")]
        public int SvidStatus
        {
            get { return m_svidStatus; }
            set { m_svidStatus = value; }
        }

        [Category("StateVariable IDs related")]
        [Description("Status SV - NubIndex.")]
        public int NubIdxStatus
        {
            // Fixed index passed to GetPrimarySV when the status variable is read.
            get { return 1; }
        }

        [Category("StateVariable IDs related")]
        [Description("Hide-Mask Bits for SV Status. If one of these bits in SV is one -> the position-indicator image will not be displayed.")]
        public uint SvstatusHideMask
        {
            get { return m_svstatusHideMask; }
            set { m_svstatusHideMask = value; }
        }
        #endregion properties

        #region draw
        public override void Draw(Graphics g)
        {
            // Cleared first, so UpdateControl stops invalidating until Position changes again,
            // even when the zero-size early return below is taken.
            m_bPositionChanged = false;
            if (Width <= 0 || Height <= 0)
                return;
            Rectangle rectWin = new Rectangle(0, 0, Width, Height);

            Point ptP1 = Point.Empty;
            Point ptP2 = Point.Empty;
                // P1 is the corner for Position 0 and P2 the corner for Position 1. Vertical paths
                // run along the left edge and horizontal ones along the top edge, before the start
                // and end offsets are added.
                switch( m_Orientation )
                {
                    case MeterOrientation.BottomToTop:
                        ptP1.X = rectWin.Left;
                        ptP1.Y = rectWin.Bottom;
                        ptP2.X = rectWin.Left;
                        ptP2.Y = rectWin.Top;
                        break;
                    case MeterOrientation.TopToBottom:
                        ptP1.X = rectWin.Left;
                        ptP1.Y = rectWin.Top;
                        ptP2.X = rectWin.Left;
                        ptP2.Y = rectWin.Bottom;
                        break;
                    case MeterOrientation.LeftToRight:
                        ptP1.X = rectWin.Left;
                        ptP1.Y = rectWin.Top;
                        ptP2.X = rectWin.Right;
                        ptP2.Y = rectWin.Top;
                        break;
                    case MeterOrientation.RightToLeft:
                        ptP1.X = rectWin.Right;
                        ptP1.Y = rectWin.Top;
                        ptP2.X = rectWin.Left;
                        ptP2.Y = rectWin.Top;
                        break;
                }

            ptP1.Offset(m_ptStart.X, m_ptStart.Y);
            ptP2.Offset(m_ptEnd.X, m_ptEnd.Y);


            // Values outside 0..1 are clamped, so the image never leaves the path set by the two
            // points.
            double dPos = m_Position;
            if (dPos < 0.0)
                dPos = 0.0;
            else if (dPos > 1.0)
                dPos = 1.0;

            // Linear interpolation between the points, rounded to whole pixels. Example:
            // BottomToTop, Height 100, start offset (0,-5), end offset (0,-3). Then P1 = (0,95)
            // and P2 = (0,-3), and Position 0.5 gives Y = round(-98*0.5)+95 = 46.
            Point ptPos = new Point(	(int)Math.Round((ptP2.X-ptP1.X)*dPos)+ptP1.X, 
                (int)Math.Round((ptP2.Y-ptP1.Y)*dPos)+ptP1.Y);

            // Everything is composed in an off-screen bitmap compatible with g and copied out in
            // one call, which avoids flicker between layers.
            Bitmap bmBuffer = new Bitmap(Width, Height, g);
            Graphics gMem = Graphics.FromImage(bmBuffer);

            gMem.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            // Background source follows the static switches: the emulation cache, the control's
            // own DrawBackground, or nothing when both are off.
            if (VelrovelControlSettings.s_bEmulateDrawBackground)
                m_bk.DrawBackground(bmBuffer, g);
            else if (VelrovelControlSettings.s_bDrawBackgroundInDraw)
                DrawBackground(bmBuffer, g);

            if (VelrovelControlSettings.s_bSetTransparentBackColor)
                BackColor = Color.Transparent;

            // draw position image
            if (m_bmPosImage != null && !m_bSvstatusHidden)
            {
                gMem.DrawImageUnscaled(m_bmPosImage ,ptPos);
            }


            // The alert icon sits in the top-right corner. Attach mode Locally uses AlertIcon and
            // AllColumn uses AlertIconRed. Other modes draw no icon.
            if (!OverrideAlert)
            {
                if (_controlAttachMode == ControlAttachMode.Locally)
                    gMem.DrawImage(AlertIcon, Width - AlertIcon.Width, 0);
                else if (_controlAttachMode == ControlAttachMode.AllColumn)
                    gMem.DrawImage(AlertIconRed, Width - AlertIcon.Width, 0);
            }
            
            g.DrawImageUnscaled(bmBuffer, 0, 0, Width, Height);
			
            gMem.Dispose();
            bmBuffer.Dispose();

            // HAPPY-HINT: shade control if greyed
            if (Greyed || !Enabled)
            {
                // The shade is painted directly on g after the buffer copy, so it covers the whole
                // composed image.
                Brush brush = new SolidBrush( DeviceColors.getDisabledShadeColor() );
                g.FillRectangle(brush, rectWin);
            }
        }
        /// <summary>
        /// Repaints only when Position changed since the last Draw and the control is currently
        /// displayed. Otherwise the periodic call costs nothing.
        /// </summary>
        protected override void UpdateControl(double deltaSecs)
        {
            if (!m_bPositionChanged)
                return;
            if (!this.IsCurrentlyDisplayed())
                return;

            Invalidate();

            // With overlaying allowed, controls drawn over this one are refreshed too, since they
            // show its pixels through their transparency.
            if (VelrovelControlSettings.s_bAllowOverlayingControls)
                UpdateOverlayingControls();
        }

        #endregion draw
        #region set background of first ancestor
        #region new: draw background - some emulation

        /// <summary>
        /// The emulation path paints once into a cached bitmap and replays it. The other path
        /// composes the background anew on every paint.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs ea)
        {
            if (VelrovelControlSettings.s_bEmulateDrawBackground)
            {
                m_bk.OnPaintBackground(ea);
            }
            else
                Base_OnPaintBackground(ea);
        }
        /// <summary>
        /// Callback used by VelrovelBackgroundEmulation. With fromOnPaintBackground true it runs
        /// the full base composition into the Graphics of the args passed in. With false it paints
        /// nothing.
        /// </summary>
        public virtual void PaintTheBackground(PaintEventArgs ea, Graphics g, bool fromOnPaintBackground)
        {
            if ( fromOnPaintBackground )
                Base_OnPaintBackground(ea);
        }

        /// <summary>
        /// Layers are drawn bottom to top into a buffer, so later layers cover earlier ones and the
        /// target receives a single finished image.
        /// </summary>
        public virtual void Base_OnPaintBackground(PaintEventArgs ea)
        {
            if (Width <= 0 || Height <= 0)
                return;

            Graphics gTarget = ea.Graphics;
            Bitmap bmBuffer = new Bitmap(Width, Height, gTarget);
            Graphics gMem = Graphics.FromImage(bmBuffer);

            gMem.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.Half;
            gMem.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

            // 1a. first fill with parent background
            if (Parent != null)
                gMem.FillRectangle(new SolidBrush(Parent.BackColor), ClientRectangle);

            // 1b. fill with own color (if any)             
            if (BackColor != Color.Transparent)
                gMem.FillRectangle(new SolidBrush(BackColor), ClientRectangle);

            // 2. draw backgroud
            DrawBackground(bmBuffer, gTarget);

            // 3. draw background image

            if (BackgroundImage != null)
                gMem.DrawImageUnscaled(BackgroundImage, 0, 0);

            // finally paint composed bitmap
            gTarget.DrawImageUnscaled(bmBuffer, 0, 0, Width, Height);

            gMem.Dispose();
            bmBuffer.Dispose();
        }

        #endregion new: draw background - some emulation


        /// <summary>
        /// Gives other code the same cache instance this control uses, so a Reset from outside
        /// affects this control's next paint.
        /// </summary>
        public VelrovelBackgroundEmulation getBackgroundEmulation()
        {
            return m_bk;
        }

        #endregion set background of first ancestor
        #region events
        protected override void OnMove(EventArgs ea)
        {
            // The composed background bitmaps belong to the old bounds, so they are discarded and
            // rebuilt on the next background paint.
            m_bk.Reset();
            base.OnMove(ea);
        }
        protected override void OnResize(EventArgs ea)
        {
            m_bk.Reset();
            base.OnResize(ea);
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The Ctrl state is sampled before base handling. A negative GetAsyncKeyState result
            // means the key is down. Only a click without Ctrl selects the parent stripe.
            bool ctrlPressed = (TeltaNexControl.GetAsyncKeyState((int) System.Windows.Forms.Keys.ControlKey) < 0);
            base.OnMouseDown(e);
            if (!ctrlPressed && Parent is IVelrovelChannelStripe)
                ((IVelrovelChannelStripe)Parent).StripeSelectedByUser( );
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // A right-button release asks a context-menu-creating parent for a menu at the click
            // point, which is in this control's client coordinates.
            if (e.Button == MouseButtons.Right)
            {
                if (Parent != null && Parent is IContextMenuCreator)
                {
                    ((IContextMenuCreator)Parent).CreateContextMenu(this,e.Location);
                }
            }
        }
        public override void Attached()
        {
            base.Attached();

            // nothing more to do
        }
        #endregion events
        [Browsable(false)]
        public override ushort[] SVIDList
        {
            get
            {
                // Both ids are reported in this order, including ones still at their default of
                // -1.
                ushort[] ret = new ushort[] { (ushort) m_svidPosition, (ushort) m_svidStatus };
                return ret;
            }
        }

        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
        {
            // Ignored in the designer and while the variables are not readable, so neither
            // Position nor the hidden state changes then.
            if (DesignMode || !IsReadable)
                return;

            // The >= 0 test keeps an unassigned id of -1 from matching through the ushort cast.
            if ( svid == (ushort)m_svidPosition && m_svidPosition >= 0)
            {
                double pos = SVPosition;
                pos = Math.Min(1.0, pos);
                pos = Math.Max(0.00, pos);
                // Goes through the setter, so an equal value causes no repaint and a new one sets
                // m_bPositionChanged.
                Position = pos;
            }

            if ( svid == (ushort)m_svidStatus && m_svidStatus >= 0)
            {
                StateVariable sv = GetPrimarySV( (ushort) NubIdxStatus);
                // A missing variable counts as status 0, so the image stays visible.
                uint uiStatusValue = (sv != null) ? (uint) sv.UnitValue : 0;
                bool bFormerState = m_bSvstatusHidden;
                // Example: mask 0x4 and status 0x6 give 0x4, so the image is hidden. Status 0x2
                // gives 0, so it is shown. A mask of 0 never hides it.
                m_bSvstatusHidden = ( (uiStatusValue & m_svstatusHideMask) != 0);
                // Invalidates only on an actual change of the hidden state.
                if ( m_bSvstatusHidden != bFormerState )
                    Invalidate();
            }
        }

        public override void StateVariableAccessChanged()
        {
            base.StateVariableAccessChanged();
            // Greyed makes Draw overlay the disabled shade while the variables cannot be read.
            Greyed = ! IsReadable;
        }


        #region private members
        protected int m_svidPosition = -1;
        protected int m_svidStatus = -1;
        protected uint m_svstatusHideMask = 0;    // 0:picture is always visible; != 0: some bits will cause the picture to be hidden
        /// <summary>
        /// Set only by StateVariableValueChanged and not persisted. Draw skips the position image
        /// while it is true.
        /// </summary>
        protected bool m_bSvstatusHidden = false;
        #endregion private members
        // ==============================< pers
        #region persistence
        public override void WriteProperties(System.Collections.Hashtable h)
        {
            // Hashtable.Add throws if a key already exists, so these keys must differ from any key
            // the base class writes.
            base.WriteProperties(h);

            h.Add("Orientation", m_Orientation.ToString());
            // Each point is stored both as a whole and as separate X and Y values. ReadProperties
            // applies the separate values last, so they win.
            h.Add("TopLeft_Start", m_ptStart.ToString());
            h.Add("TopLeft_End", m_ptEnd.ToString());
            h.Add("TopLeft_Start_X", m_ptStart.X.ToString());
            h.Add("TopLeft_Start_Y", m_ptStart.Y.ToString());
            h.Add("TopLeft_End_X", m_ptEnd.X.ToString());
            h.Add("TopLeft_End_Y", m_ptEnd.Y.ToString());
            h.Add("Position", Position.ToString());


            h.Add("SvidPosition", m_svidPosition.ToString());
            h.Add("SvidStatus", m_svidStatus.ToString());
            h.Add("SvstatusHideMask", m_svstatusHideMask.ToString());
        }

        /// <summary>
        /// Fields are assigned directly rather than through the setters, so the single Invalidate
        /// at the end repaints once for all of them.
        /// </summary>
        public override void ReadProperties(System.Collections.Hashtable h)
        {
            base.ReadProperties(h);
            m_Orientation = (MeterOrientation)Safe.ToEnum(m_Orientation.GetType(), h["Orientation"], m_Orientation);
            m_ptStart = Safe.ToPoint(h["TopLeft_Start"]);
            m_ptEnd = Safe.ToPoint(h["TopLeft_End"]);
            m_ptStart.X = Safe.ToInt(h["TopLeft_Start_X"]);
            m_ptStart.Y = Safe.ToInt(h["TopLeft_Start_Y"]);
            m_ptEnd.X = Safe.ToInt(h["TopLeft_End_X"]);
            m_ptEnd.Y = Safe.ToInt(h["TopLeft_End_Y"]);

            m_Position= Safe.ToDouble(h["Position"]);
            m_svidPosition= Safe.ToInt(h["SvidPosition"]);
            m_svidStatus= Safe.ToInt(h["SvidStatus"]);
            // A null or empty value yields mask 0 (always visible). Any other text goes to
            // uint.Parse, which throws if it is not a valid unsigned number.
            m_svstatusHideMask = ( ( h["SvstatusHideMask"] == null || (string)h["SvstatusHideMask"] == "")
                ? 0 : uint.Parse( h["SvstatusHideMask"].ToString()));

            Invalidate( );
        }


        #endregion persistence
    }
}
