/*
 * A bitmap-based push/check button whose look is picked from up to eight state images and whose
 * on/off state can be mirrored to and from state variables (SVs). Mouse handlers set the pressed
 * flags and write the pressed SV, and the setters of ButtonOn and Checked clear any pressed
 * display that was held. StateVariableValueChanged feeds SV changes back into ButtonOn through
 * SVButtonOn. Draw and Base_OnPaintBackground each compose into an offscreen bitmap before copying
 * it to the screen. WriteProperties and ReadProperties store and restore the settings through a
 * Hashtable, and five subclasses preset the images for fixed roles.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace ElvaVik
{
    /// <summary>
    /// Draws whichever bitmap stateBitmap chooses for the current mix of enabled, checked, pressed
    /// and on flags, with optional text, an alert icon and a focus rectangle on top.
    /// </summary>
    [Designer(typeof(TeltaNexBaseDesigner))]
    public class VelrovelButton : TeltaNexSVControl, IVelrovelDrawBackground
    {		
        /// <summary>
        /// Raised only from the ButtonOn setter, and only when the value really changes; exceptions
        /// thrown by handlers are swallowed there.
        /// </summary>
        public event EventHandler m_evButtonOnChanged;
        /// <summary>
        /// Raised from StateVariableValueChanged when the watched on/off SV changes, before
        /// ButtonOn is updated from it, so handlers still see the old ButtonOn.
        /// </summary>
        public event EventHandler m_evSVButtonOnReceived;


        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName { get { return "VelrovelButton"; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version { get { return 1.0; }}


        /// <summary>
        /// The numeric values match the indices 0 to 7 of m_ButtonImages that the bm* properties
        /// read and write.
        /// </summary>
        private enum btnStates
        {
            normalOff = 0,
            normalOn = 1,
            pressedOff = 2,
            pressedOn = 3,
            checkedOff = 4,
            checkedOn = 5,
            inactiveOff = 6,
            inactiveOn = 7,
        };
        /// <summary>
        /// One slot per state image; a null slot means no image for that state, and stateBitmap
        /// then falls back to another slot.
        /// </summary>
        private Bitmap[] m_ButtonImages = new Bitmap[8];
        /// <summary>
        /// Taken off every side of the client area for the focus rectangle, so a 100x30 button gets
        /// a focus rectangle at (4,4) sized 92x22.
        /// </summary>
        private Size m_sizFocusDeflate = new Size(4, 4);


        [Category("Appearance"), Browsable(false),
            Description("State of the Button On = true, Off = false.")]
        public bool ButtonOn
        {
            get { return m_bButtonOn; }
            set
            {
                // The held pressed look is cleared even when the value does not change, so
                // assigning ButtonOn is how a ManualUnpress button gets released.
                if (m_bPressedDisplay)
                {
                    m_bPressedDisplay = false;
                    Invalidate();
                }
                // The early return skips both the repaint and the change event when nothing
                // changes.
                if (m_bButtonOn == value)
                    return;
                m_bButtonOn = value;
                Invalidate();
                if (m_evButtonOnChanged != null)
                {
                    // Handler exceptions are swallowed so the new state stays set and the control
                    // keeps working.
                    try
                    {
                        m_evButtonOnChanged(this, System.EventArgs.Empty);
                    }
                    catch (Exception) { }
                }
            }
        }

        /// <summary>
        /// Shared by Draw for the caption; the constructor centres it on both axes, and alignText
        /// changes only the horizontal part.
        /// </summary>
        private StringFormat m_sf = new StringFormat();
        [Category("Appearance"), Browsable(false),
            Description("horizontal string alignment.")]
        public StringAlignment alignText
        {
            set { m_sf.Alignment = value; Invalidate(); }
            get { return m_sf.Alignment; }
        }

        /// <summary>
        /// Read by OnMouseClick: when true and the control is writeable, every left click toggles
        /// Checked.
        /// </summary>
        private bool m_bAutoCheckOnClick;
        [Category("Button options"), Browsable(false),
            Description("If the button automatically gets checked when clicked.")]
        public bool AutoCheckOnClick
        {
            get { return m_bAutoCheckOnClick; }
            set { m_bAutoCheckOnClick = value; }
        }

        /// <summary>
        /// Read by OnMouseUp: when true, the pressed image stays after the mouse is released, until
        /// the ButtonOn or Checked setter clears it or the release happens outside the control.
        /// </summary>
        bool m_bManualUnpress = false;
        [Category("Button options"), Browsable(false),
            Description("If a pressed button gets unpressed only when ButtonOn or Checked is being set.")]
        public bool ManualUnpress
        {
            get { return m_bManualUnpress; }
            set { m_bManualUnpress = value; }
        }

        private bool m_bPressed;		// is button normally pressed (mouse down)
        private bool m_bPressedDisplay; // is button presseed and kept pressed for special purposes

        private bool m_bChecked;		// is button checked
        [Category("Button states"), Browsable(false),
            Description("If the button is checked (when used as checkbox).")]
        public bool Checked
        {
            get { return m_bChecked; }
            set
            {
                // Clears a held pressed look the same way ButtonOn does, but raises no event.
                if (m_bPressedDisplay)
                {
                    m_bPressedDisplay = false;
                    Invalidate();
                }
                if (m_bChecked == value)
                    return;
                m_bChecked = value;
                Invalidate();
            }
        }

        private bool m_bButtonOn;

        /// <summary>
        /// Each image setter resizes the control to a non-null image, so the last non-null image
        /// assigned sets the size; assigning null leaves the size as it is.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Bitmap bmNormalOff
        {
            get { return m_ButtonImages[0]; }
            set
            {
                m_ButtonImages[0] = value;
                if (value != null)
                    this.Size = value.Size;
                Invalidate();
            }
        }

        [System.ComponentModel.DefaultValue(null)]
        public Bitmap bmNormalOn
        {
            get { return m_ButtonImages[1]; }
            set
            {
                m_ButtonImages[1] = value;
                if (value != null)
                    this.Size = value.Size;
                Invalidate();
            }
        }

        [System.ComponentModel.DefaultValue(null)]
        public Bitmap bmPressedOff
        {
            get { return m_ButtonImages[2]; }
            set
            {
                m_ButtonImages[2] = value;
                if (value != null)
                    this.Size = value.Size;
                Invalidate();
            }
        }

        [System.ComponentModel.DefaultValue(null)]
        public Bitmap bmPressedOn
        {
            get { return m_ButtonImages[3]; }
            set
            {
                m_ButtonImages[3] = value;
                if (value != null)
                    this.Size = value.Size;
                Invalidate();
            }
        }

        [System.ComponentModel.DefaultValue(null)]
        public Bitmap bmCheckedOff
        {
            get { return m_ButtonImages[4]; }
            set
            {
                m_ButtonImages[4] = value;
                if (value != null)
                    this.Size = value.Size;
                Invalidate();
            }
        }

        [System.ComponentModel.DefaultValue(null)]
        public Bitmap bmCheckedOn
        {
            get { return m_ButtonImages[5]; }
            set
            {
                m_ButtonImages[5] = value;
                if (value != null)
                    this.Size = value.Size;
                Invalidate();
            }
        }

        [System.ComponentModel.DefaultValue(null)]
        public Bitmap bmInactiveOff
        {
            get { return m_ButtonImages[6]; }
            set
            {
                m_ButtonImages[6] = value;
                if (value != null)
                    this.Size = value.Size;
                Invalidate();
            }
        }

        [System.ComponentModel.DefaultValue(null)]
        public Bitmap bmInactiveOn
        {
            get { return m_ButtonImages[7]; }
            set
            {
                m_ButtonImages[7] = value;
                if (value != null)
                    this.Size = value.Size;
                Invalidate();
            }
        }



        [Browsable(false), System.ComponentModel.DefaultValue(null)]
        public Bitmap stateBitmap
        {
            // Each "On" image is used only when ButtonOn is true and that image exists; otherwise
            // the matching "Off" image is used, so a button with only Off images looks the same in
            // both states.
            get
            {
                Bitmap BackOff = (m_bButtonOn && bmNormalOn != null) ? bmNormalOn : bmNormalOff;
                Bitmap BackOffInactive = (m_bButtonOn && bmInactiveOn != null) ? bmInactiveOn : bmInactiveOff;
                // Disabled or greyed wins over every other state: inactive image first, else the
                // normal image.
                if (Greyed || !Enabled)
                {	// wir befinden uns im disabled-Zustand
                    if (BackOffInactive != null)
                        return BackOffInactive;
                    return BackOff;
                }
                Bitmap BackPressed = (m_bButtonOn && bmPressedOn != null) ? bmPressedOn : bmPressedOff;
                Bitmap BackChecked = (m_bButtonOn && bmCheckedOn != null) ? bmCheckedOn : bmCheckedOff;
                // Checked comes next and tries checked, then pressed, then normal. For example,
                // with only bmNormalOff and bmPressedOff set, a checked button shows bmPressedOff.
                if (Checked)
                {
                    if (BackChecked != null)
                        return BackChecked;
                    if (BackPressed != null)
                        return BackPressed;
                    return BackOff;
                }
                // A real press or a held pressed display shows the pressed image only when one
                // exists; the result can be null if bmNormalOff is null too.
                if ((m_bPressed || m_bPressedDisplay) && BackPressed != null)
                    return BackPressed;
                return BackOff;
            }
        }

        [Category("Parameters"), Browsable(false),
            Description("If the control is in special inactive state.")]
        public bool isInactive
        {
            // Only the direct parent is looked at: the control counts as inactive if it or its
            // parent is disabled, or the parent is a ControlsContainerBase that is switched off.
            get
            {
                if (Enabled == false)
                    return true;
                if (Parent == null)
                    return false;
                if (Parent.Enabled == false)
                    return true;
                if (Parent is ControlsContainerBase)
                    if (((ControlsContainerBase)Parent).Switched_On == false)
                        return true;
                return false;
            }
        }

        /// <summary>
        /// A value of -1 means no SV is assigned; HandledBySVs and the SV lookups treat any
        /// negative value as unset.
        /// </summary>
        protected int m_svidPressed = -1;
        protected int m_svidButtonOnOff = -1;
        protected int m_svidButtonOnOffRead = -1;
        protected int m_svidButtonOnOffWrite = -1;
        [Category("StateVariable IDs"), Description("Pressed SVID.")]
        public int SvidPressed
        {
            get { return m_svidPressed; }
            set { m_svidPressed = value; }
        }
        [Category("StateVariable IDs"), Description("Button OnOff SVID.")]
        public int SvidButtonOnOff
        {
            get { return m_svidButtonOnOff; }
            set { m_svidButtonOnOff = value; }
        }
        [Category("StateVariable IDs"), Description("Button OnOff SVID to read from only.")]
        public int SvidButtonOnOffRead
        {
            get { return m_svidButtonOnOffRead; }
            set { m_svidButtonOnOffRead = value; }
        }
        [Category("StateVariable IDs"), Description("Button OnOff SVID to write to only.")]
        public int SvidButtonOnOffWrite
        {
            get { return m_svidButtonOnOffWrite; }
            set { m_svidButtonOnOffWrite = value; }
        }

        /// <summary>
        /// SvidPressed does not count here; only the three on/off SVIDs do.
        /// </summary>
        [Category("StateVariable IDs"), 
            Description("If the button is handled by OnOff-StateVariables (at least one of the SvidButtonOnOff* SVIDs is set).")]
        public bool HandledBySVs
        {
            get { return (m_svidButtonOnOff >= 0) || (m_svidButtonOnOffRead >= 0) || (m_svidButtonOnOffWrite >= 0); }
        }

        /// <summary>
        /// A zero bitmask makes the whole SV value act as a boolean (above zero means on); a
        /// non-zero mask tests or sets only those bits. m_bButtonOnOffOnSV decides whether incoming
        /// SV changes are copied into ButtonOn.
        /// </summary>
        public uint m_bitmaskButtonOn = 0, m_bitmaskButtonOnRead = 0, m_bitmaskButtonOnWrite = 0;
        public bool m_bButtonOnOffOnSV = true;
        [Browsable(false), DefaultValue(null),
            Description("To get or set the On or Off State held in the SvidButtonOnOff StateVariable. Setting this will affect the display, too, through the recognized SV value change.")]
        public bool SVButtonOn
        {
            get
            {
                // The read-only SVID is used when it is set; otherwise the combined on/off SVID is
                // used, each with its own bitmask.
                bool bRead = (m_svidButtonOnOffRead >= 0);
                StateVariable SV1 = GetPrimarySV((ushort)(bRead ? VelrovelControlConstants.IX_ButtonOnOffRead : VelrovelControlConstants.IX_ButtonOnOff));
                uint bitmask = bRead ? m_bitmaskButtonOnRead : m_bitmaskButtonOn;
                if (SV1 != null)
                {
                    double d = SV1.UnitValue;
                    if (bitmask == 0)
                        return (d > 0);
                    // The value is cast to uint, dropping fractions. With mask 4, a value of 6
                    // gives 4 and 6 = 4, so on; a value of 3 gives 0, so off.
                    return ((bitmask & (uint)d) != 0);
                }
                else
                    return ButtonOn;
            }
            set
            {
                // The comparison uses the getter, which may read the read-only SV while the write
                // below goes to the write-only SV.
                if (value == SVButtonOn)
                    return;
                bool bWrite = (m_svidButtonOnOffWrite >= 0);
                StateVariable SV1 = GetPrimarySV((ushort)(bWrite ? VelrovelControlConstants.IX_ButtonOnOffWrite : VelrovelControlConstants.IX_ButtonOnOff));
                uint bitmask = bWrite ? m_bitmaskButtonOnWrite : m_bitmaskButtonOn;
                if (SV1 != null && SV1.IsWriteable)
                {
                    // Only the masked bits are replaced. With mask 4 and a current value of 3,
                    // writing true gives (~4 and 3) or 4 = 7, and writing false from 7 gives 3.
                    // Without a mask, 1 or 0 is written.
                    double v = bitmask != 0 ? ((~bitmask & (uint)SV1.UnitValue) | ((uint)(value ? bitmask : 0))) : (value ? 1 : 0);
                    SV1.UnitValue = v;
                    // ButtonOn is not touched here, so the display changes only when this
                    // notification comes back through StateVariableValueChanged; a missing or
                    // read-only SV makes the setter do nothing.
                    SV1.FireChangeNotification(this, eSvChangeType.byValue);
                }
            }
        }






        public VelrovelButton()
		{
            // The background emulation object is created first because OnMove and OnResize call
            // m_bk.Reset and may run once the control is laid out.
            m_bk = new VelrovelBackgroundEmulation(this);
            // The transparent-back-colour and opaque styles are added only when the global
            // settings allow them; the other styles are always on.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer
                | (VelrovelControlSettings.s_bAllowTransparentBackgrounds ? ControlStyles.SupportsTransparentBackColor : 0)
                | (VelrovelControlSettings.s_bAllowOpaqueControls ? ControlStyles.Opaque : 0)
                | ControlStyles.ResizeRedraw
                , true);
            if (VelrovelControlSettings.s_bSetTransparentBackColor)
                this.BackColor = System.Drawing.Color.Transparent;
            m_sf.Alignment = StringAlignment.Center;
            m_sf.LineAlignment = StringAlignment.Center;
            _controlType = (eControlCompatibility)VelrovelControlConstants.CC_VelrovelButton;
		}
        protected override void Dispose(bool disposing)
        {
            // Detach runs before the base dispose.
            Detach();
            base.Dispose(disposing);
        }
		
		
        public override void Draw(Graphics g)
        {
            // A zero-sized control cannot back a Bitmap, so drawing stops here.
            if (this.Width <= 0 || this.Height <= 0)
                return;
            Bitmap bmBuf = new Bitmap(this.Width, this.Height, g);
            Graphics g2 = Graphics.FromImage(bmBuf);
            g2.SmoothingMode = SmoothingMode.HighQuality;

            // r covers the whole control; r2 is the caption area, inset 5 pixels on each side, so
            // a 100x30 button lays out its text in (5,5) sized 90x20.
            Rectangle r = new Rectangle(0, 0, this.Width, this.Height);
            Rectangle r2 = new Rectangle(0, 0, this.Width, this.Height);
            r2.Inflate(-2 - 3, -2 - 3);

            // The background goes into the buffer either through the emulation or through
            // DrawBackground; with both settings off, the buffer starts blank.
            if (VelrovelControlSettings.s_bEmulateDrawBackground)
                m_bk.DrawBackground(bmBuf, g);
            else if (VelrovelControlSettings.s_bDrawBackgroundInDraw)
                DrawBackground(bmBuf, g);

            if (VelrovelControlSettings.s_bSetTransparentBackColor)
                this.BackColor = System.Drawing.Color.Transparent;
			// The state image is drawn unscaled at the top left corner, so an image larger than
			// the control is clipped.
			Bitmap bms = stateBitmap;
            if (bms != null)
                g2.DrawImageUnscaled(bms, r);

            // The alert icon sits at the top right; the red variant is placed using the width of
            // the normal icon.
            if (!OverrideAlert)
            {
                if (_controlAttachMode == ControlAttachMode.modeLocal)
                    g2.DrawImage(AlertIcon, this.Width - AlertIcon.Width,0);
                else if (_controlAttachMode == ControlAttachMode.modeEventProxyOnly)
                    g2.DrawImage(AlertIconRed, this.Width - AlertIcon.Width, 0);
            }
            Brush focusBrush = new SolidBrush(this.ForeColor);

            // The caption is drawn only while the control is readable.
            if (IsReadable)
            {
                g2.DrawString(this.Text, this.Font, focusBrush, r2, m_sf);
            }

            if (this.SeeFocus && this.Focused)
            {
                Rectangle focusRect = r;
                focusRect.Inflate(-m_sizFocusDeflate.Width, -m_sizFocusDeflate.Height);
                ControlPaint.DrawFocusRectangle(g2, focusRect);
            }
            // The buffer is copied to the screen before it and its Graphics are disposed.
            g.DrawImageUnscaled(bmBuf, 0, 0, this.Width, this.Height);
            g2.Dispose();
            bmBuf.Dispose();
            // The disabled shade is painted straight onto the target after the copy, so it covers
            // the image, text and focus rectangle alike.
            if (Greyed || !Enabled)
            {
                Brush b = new SolidBrush(DeviceColors.getDisabledShadeColor());
                g.FillRectangle(b, r);
            }
        }
		
        protected override void OnPaintBackground(PaintEventArgs ea)
        {
            // With background emulation on, the emulation paints and the normal background path is
            // skipped.
            if (VelrovelControlSettings.s_bEmulateDrawBackground)
            {
                m_bk.OnPaintBackground(ea);
                return;
            }
            this.Base_OnPaintBackground(ea);
        }
        /// <summary>
        /// With fromOnPaintBackground false, this method paints nothing.
        /// </summary>
        public virtual void PaintTheBackground(PaintEventArgs ea, Graphics g, bool fromOnPaintBackground)
        {
            // normally called from OnPaintBackground, but can be called from custom third party reasons, too
            // instead of OnPaintBackground, where fromOnPaintBackground can be set to false.
            if (fromOnPaintBackground)
                Base_OnPaintBackground(ea);
        }
        public virtual void Base_OnPaintBackground(PaintEventArgs ea)
        {
            // Follows the same offscreen pattern as Draw, and returns early for a zero-sized
            // control for the same reason.
            if (this.Width <= 0 || this.Height <= 0)
                return;

            Graphics g = ea.Graphics;
            Bitmap bmBuf = new Bitmap(this.Width, this.Height, g);

            Graphics g2 = Graphics.FromImage(bmBuf);
            g2.PixelOffsetMode = PixelOffsetMode.Half;
            g2.SmoothingMode = SmoothingMode.HighQuality;

            // first of all we clear the view
            if (Parent != null)
                g2.FillRectangle(new SolidBrush(Parent.BackColor), ClientRectangle);
            if (this.BackColor != System.Drawing.Color.Transparent)
                g2.FillRectangle(new SolidBrush(this.BackColor), ClientRectangle);

            // DrawBackground gets the buffer after both fills, and BackgroundImage is drawn
            // unscaled on top of its result.
            DrawBackground(bmBuf, g);
            if (this.BackgroundImage != null)
                g2.DrawImageUnscaled(this.BackgroundImage, 0, 0);

            g.DrawImageUnscaled(bmBuf, 0, 0, this.Width, this.Height);
            g2.Dispose();
            bmBuf.Dispose();

        }

        private VelrovelBackgroundEmulation m_bk;
        public VelrovelBackgroundEmulation getBackgroundEmulation() { return m_bk; }
        /// <summary>
        /// The emulation is reset on every move and resize, before the base handler runs.
        /// </summary>
        protected override void OnMove(EventArgs ea)
        {
            m_bk.Reset();
            base.OnMove(ea);
        }
        protected override void OnResize(EventArgs ea)
        {
            m_bk.Reset();
            base.OnResize(ea);
        }

		protected override void OnMouseClick(MouseEventArgs e)
        {
            // Only left clicks on a writeable control toggle Checked, and only when
            // AutoCheckOnClick is on.
            if (IsWriteable)
                if (m_bAutoCheckOnClick && e.Button == MouseButtons.Left)
                    Checked = !Checked;
            base.OnMouseClick(e);
        }
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            // A quick second click arrives as a double click; routing it here makes it toggle
            // again like any click.
            OnMouseClick(e);
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // GetAsyncKeyState is negative while the key is held, so a Ctrl click neither presses
            // the button nor selects the parent stripe.
            bool bStrg = TeltaNexControl.GetAsyncKeyState((int)Keys.ControlKey) < 0;
 
            // The press is taken only if none is already active, so repeated mouse-down messages
            // do not write the SV again.
            if (!m_bPressed && IsWriteable && !bStrg && e.Button == MouseButtons.Left)
            {
                m_bPressed = true;
                m_bPressedDisplay = true;
                Invalidate();
                // The pressed SV is written with 1 only when it is writeable and not already 1, so
                // listeners get one notification per press.
                if (SV != null && SV.IsWriteable)
                    if (SV.UnitPosition != 1)
                    {
                        SV.UnitPosition = 1;
                        SV.FireChangeNotification(this, eSvChangeType.byValue);
                    }
            }
            base.OnMouseDown(e);
            // The parent stripe is told even when the control is not writeable.
            if (!bStrg && Parent is IVelrovelChannelStripe)
                ((IVelrovelChannelStripe)Parent).StripeSelectedByUser();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            bool bStrg = TeltaNexControl.GetAsyncKeyState((int)Keys.ControlKey) < 0;
            // Ctrl is not checked on release, so a press always gets its matching release and the
            // pressed SV goes back to 0.
            if (m_bPressed && IsWriteable && e.Button == MouseButtons.Left)
            {
                m_bPressed = false;
                if (!m_bManualUnpress)
                    m_bPressedDisplay = false;
                // A release outside the client area drops the held pressed look even under
                // ManualUnpress.
                if (!new Rectangle(new Point(0, 0), Bounds.Size).Contains(e.Location))
                    m_bPressedDisplay = false; // mouse lost while being pressed
                Invalidate();
                if (SV != null && SV.IsWriteable)
                    if (SV.UnitPosition != 0)
                    {
                        SV.UnitPosition = 0;
                        SV.FireChangeNotification(this, eSvChangeType.byValue);
                    }

            }
            base.OnMouseUp(e);
            // A right click asks the parent, when it can create context menus, for a menu at the
            // click point.
            if (e.Button == MouseButtons.Right)
                if (Parent != null)	// control (meist Panel oder Karteikarte), der das Kontextmenü bereitstellt gefunden
                    if (Parent is IContextMenuCreator)
                        ((IContextMenuCreator)Parent).CreateContextMenu(this, e.Location);
        }
        protected override void OnGotFocus(EventArgs e)
        {
            Invalidate();   // vor base.OnGotFocus (wegen Propagierung an Parents)
            base.OnGotFocus(e);
        }
        protected override void OnLostFocus(EventArgs e)
        {
            Invalidate();   // vor base.OnLostFocus
            base.OnLostFocus(e);
        }
        public override void Attached()
        {
            base.Attached();
        }

        [Browsable(false)]
        public override ushort[] SVIDList { get 
        { ushort[] l = new ushort[VelrovelControlConstants.IX_ButtonOnOffWrite+1];
            l[VelrovelControlConstants.IX_Pressed] = (ushort)m_svidPressed;
            l[VelrovelControlConstants.IX_ButtonOnOff] = (ushort)m_svidButtonOnOff;
            l[VelrovelControlConstants.IX_ButtonOnOffRead] = (ushort)m_svidButtonOnOffRead;
            l[VelrovelControlConstants.IX_ButtonOnOffWrite] = (ushort)m_svidButtonOnOffWrite;
            return l; } }
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
        {
            // SV changes are ignored in the designer and while the control is not readable.
            if (DesignMode || !IsReadable)
                return;
            bool bRead = (m_svidButtonOnOffRead >= 0);
            // The read-only SVID replaces the combined one when it is set, and only the one
            // selected SVID triggers an update; changes on the pressed or write-only SVIDs are
            // ignored.
            if ((bRead && svid == m_svidButtonOnOffRead && m_svidButtonOnOffRead >= 0) || (!bRead && svid == m_svidButtonOnOff && m_svidButtonOnOff >= 0))
            {
                if (m_evSVButtonOnReceived != null)
                {
                    try
                    {
                        m_evSVButtonOnReceived(this, System.EventArgs.Empty);
                    }
                    catch (Exception ) { }
                }

                // ButtonOn is set from the same source the getter reads, so its change event fires
                // only when the SV really flips the state.
                if (m_bButtonOnOffOnSV)
                    ButtonOn = SVButtonOn;
            }
        }
        public override void StateVariableAccessChanged()
        {
            base.StateVariableAccessChanged();
            // Greyed follows readability, which makes Draw paint the shade and stateBitmap choose
            // the inactive image.
            Greyed = !IsReadable;
        }


        public override void WriteProperties(Hashtable h)
        {
            new ColorConverter();
            // Hashtable.Add throws on a key that already exists, so these names must not clash
            // with keys the base class writes.
            base.WriteProperties(h);
            h.Add("ButtonOn", ButtonOn.ToString());
            h.Add("alignText", ((StringAlignment)alignText).ToString());
            h.Add("AutoCheckOnClick", AutoCheckOnClick.ToString());
            h.Add("ManualUnpress", ManualUnpress.ToString());
            h.Add("Checked", Checked.ToString());
            h.Add("SvidPressed", SvidPressed.ToString());
            h.Add("SvidButtonOnOff", SvidButtonOnOff.ToString());
            h.Add("SvidButtonOnOffRead", SvidButtonOnOffRead.ToString());
            h.Add("SvidButtonOnOffWrite", SvidButtonOnOffWrite.ToString());
            // The stored value is what SVButtonOn reads at save time: the SV state if one is
            // found, otherwise ButtonOn.
            h.Add("SVButtonOn", SVButtonOn.ToString());
        }
        public override void ReadProperties(Hashtable h)
        {
            base.ReadProperties(h);
            // ButtonOn and Checked go through their setters, so a held pressed look is cleared and
            // m_evButtonOnChanged may fire during loading.
            ButtonOn = Safe.ToBool(h["ButtonOn"]);
            alignText = (StringAlignment)Safe.ToEnum(alignText.GetType(), h["alignText"], alignText);
            AutoCheckOnClick = Safe.ToBool(h["AutoCheckOnClick"]);
            ManualUnpress = Safe.ToBool(h["ManualUnpress"]);
            Checked = Safe.ToBool(h["Checked"]);
            // The SVIDs are restored before SVButtonOn so that its setter finds the right SV; with
            // no writeable SV found, that last step changes nothing.
            SvidPressed = Safe.ToInt(h["SvidPressed"]);
            SvidButtonOnOff = Safe.ToInt(h["SvidButtonOnOff"]);
            SvidButtonOnOffRead = Safe.ToInt(h["SvidButtonOnOffRead"]);
            SvidButtonOnOffWrite = Safe.ToInt(h["SvidButtonOnOffWrite"]);
            SVButtonOn = Safe.ToBool(h["SVButtonOn"]);
        }
    }





    /// <summary>
    /// Presets only the normal-off and pressed-off images, so the On images fall back to the Off
    /// ones and the control takes the size of the pressed image.
    /// </summary>
    public class VelrovelBtnAutoSetUp : VelrovelButton
    {
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName { get { return "VelrovelButton - Auto Setup"; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version { get { return 1.0; } }

        public VelrovelBtnAutoSetUp() : base()
        {
            bmNormalOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnAutoSetUp_Off.png");
            bmNormalOn = null;
            bmPressedOff =  VelrovelControlSettings.getBitmap("ElvaVik.Images.btnAutoSetUp_pressed.png");
            bmPressedOn = null;
            bmCheckedOff = null;
            bmCheckedOn = null;
            bmInactiveOff = null;
            bmInactiveOn = null;
            AutoCheckOnClick = false;
        }
    }

    /// <summary>
    /// Presets all four normal and pressed images, so the on state has its own look and ends with
    /// the size of the pressed-on image.
    /// </summary>
    public class VelrovelBtnSystemOnOff : VelrovelButton
    {
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName { get { return "VelrovelButton - System On-Off"; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version { get { return 1.0; } }

        public VelrovelBtnSystemOnOff() : base()
        {
            bmNormalOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnSystem_Off.png");
            bmNormalOn = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnSystem_On.png");
            bmPressedOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnSystem_pressed.png");
            bmPressedOn = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnSystem_pressedOn.png");
            bmCheckedOff = null;
            bmCheckedOn = null;
            bmInactiveOff = null;
            bmInactiveOn = null;
            AutoCheckOnClick = false;
        }
    }
    
    /// <summary>
    /// Presets only the off images like VelrovelBtnAutoSetUp; checked and inactive states fall back
    /// to the normal or pressed images.
    /// </summary>
    public class VelrovelBtnEnvironmentScan : VelrovelButton
    {
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName { get { return "VelrovelButton - Environment Scan"; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version { get { return 1.0; } }

        public VelrovelBtnEnvironmentScan() : base()
        {
            bmNormalOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnEnvScan.png");
            bmNormalOn = null;
            bmPressedOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnEnvScan_pressed.png");
            bmPressedOn = null;
            bmCheckedOff = null;
            bmCheckedOn = null;
            bmInactiveOff = null;
            bmInactiveOn = null;
            AutoCheckOnClick = false;
        }
    }

    /// <summary>
    /// Presets only the normal-off and pressed-off images, and AutoCheckOnClick is off, so a click
    /// does not toggle Checked.
    /// </summary>
    public class VelrovelBtnRehearsal : VelrovelButton
    {
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName { get { return "VelrovelButton - Rehearsal Mode"; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version { get { return 1.0; } }

        public VelrovelBtnRehearsal() : base()
        {
            bmNormalOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnRehearsal.png");
            bmNormalOn = null;
            bmPressedOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnRehearsal_pressed.png");
            bmPressedOn = null;
            bmCheckedOff = null;
            bmCheckedOn = null;
            bmInactiveOff = null;
            bmInactiveOn = null;
            AutoCheckOnClick = false;
        }
    }

    /// <summary>
    /// Presets only the off images; its size comes from the pressed image, since that is the last
    /// non-null image assigned.
    /// </summary>
    public class VelrovelBtnRFMonitor : VelrovelButton
    {
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName { get { return "VelrovelButton - RF-Monitor"; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version { get { return 1.0; } }

        public VelrovelBtnRFMonitor() : base()
        {
            bmNormalOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnRFMonitor.png");
			bmNormalOn = null;
            bmPressedOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnRFMonitor_pressed.png");
            bmPressedOn = null;
            bmCheckedOff = null;
            bmCheckedOn = null;
            bmInactiveOff = null;
            bmInactiveOn = null;
            AutoCheckOnClick = false;
        }
    }
}
