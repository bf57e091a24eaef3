/*
 * Bitmap-based push/toggle button that mirrors an on/off flag held in a state variable. Mouse down
 * and up write 1 or 0 to SV and track the pressed flags. Incoming changes on SvidButtonOnOff are
 * decoded through an optional bitmask in SVButtonOn and copied into ButtonOn. Draw uses
 * stateBitmap to pick one of eight images from ButtonOn, Checked, pressed and greyed state. It
 * composes that image with the background, alert icon, text and focus rectangle off-screen, then
 * copies the result to the target. WriteProperties and ReadProperties persist the same settings as
 * strings in a Hashtable.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace ElvaVik
{
	[Designer(typeof(TeltaNexBaseDesigner))]
    public class VelrovelNewMuteButton : TeltaNexSVControl, IVelrovelDrawBackground
	{
		/// <summary>
		/// Indexes m_ButtonImages; the eight values run contiguously from 0, matching the array
		/// length of 8.
		/// </summary>
		private enum btnStates
		{
			normalOff = 0, normalOn, pressedOff, pressedOn,
				checkedOff, checkedOn, inactiveOff, inactiveOn
		}

        private Bitmap[] m_ButtonImages = new Bitmap[ 8 ];

		/// <summary>
		/// Inset applied to each side of the focus rectangle; a 40x30 control gets a 32x22 focus
		/// rectangle at (4,4).
		/// </summary>
		private Size m_sizFocusDeflate = new Size( 4, 4 );

		private bool m_bAutoCheckOnClick;
		private bool m_bManualUnpress;

		/// <summary>
		/// m_Pressed follows the left button between down and up. m_PressedDisplay controls the
		/// pressed look and, with ManualUnpress, outlives the release until ButtonOn or Checked is
		/// assigned.
		/// </summary>
		private bool m_Pressed;
		private bool m_PressedDisplay;
		private bool m_bChecked;
		
		private bool m_ButtonOn;
		
		/// <summary>
		/// Set on mouse down when that press itself wrote 1 to SV; mouse up then skips writing 0,
		/// so the press latches the value.
		/// </summary>
		private bool m_ButtonOnBefore;

		/// <summary>
		/// Centered on both axes by default; alignText changes only the horizontal part.
		/// </summary>
		private StringFormat m_sf = new StringFormat();

		private VelrovelBackgroundEmulation m_bk;

		/// <summary>
		/// -1 means unset for every SVID; HandledBySVs and StateVariableValueChanged test for &gt;=
		/// 0.
		/// </summary>
		protected int m_svidPressed = -1;
		protected int m_svidButtonOnOff = -1;
		protected int m_svidButtonOnOffRead = -1;
		protected int m_svidButtonOnOffWrite = -1;

		/// <summary>
		/// When false, incoming changes on SvidButtonOnOff still raise m_evSVButtonOnReceived but
		/// leave ButtonOn unchanged.
		/// </summary>
		public bool m_bButtonOnOffOnSV = true;

        public VelrovelNewMuteButton()
            : base()
		{
			m_bk = new VelrovelBackgroundEmulation( this );

			// Double-buffered user painting with redraw on resize; the transparent-background and
			// opaque styles are added only when the global settings allow them.
			SetStyle
				( ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.DoubleBuffer
					| ( VelrovelControlSettings.s_bAllowTransparentBackgrounds ? ControlStyles.SupportsTransparentBackColor : 0 )
					| ( VelrovelControlSettings.s_bAllowOpaqueControls ? ControlStyles.Opaque : 0 )
					| ControlStyles.ResizeRedraw
				, true);

			if ( VelrovelControlSettings.s_bSetTransparentBackColor )
	            BackColor = Color.Transparent;

			m_sf.Alignment = StringAlignment.Center;
			m_sf.LineAlignment = StringAlignment.Center;

            _controlType = eControlCompatibility.button;
		}

		protected override void Dispose( bool disposing )
		{
			// Detach runs before base disposal on both the disposing and the finalizer path, since
			// the flag is not checked.
			Detach();
			base.Dispose( disposing );
		}

		public event EventHandler m_evButtonOnChanged;
		public event EventHandler m_evSVButtonOnReceived;		

		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		[ Browsable(false) ]
		public override string HappyClassName
		{
			get { return "VelrovelButton"; }
		}

				
		[ Browsable( false )]
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override double Version
		{
			get { return 1.0; }
		}

		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "State of the Button On = true, Off = false." ) ]
		public bool ButtonOn
		{
			get { return m_ButtonOn; }
			set 
			{
				// Any assignment, even of the current value, clears the pressed display; this is
				// how a ManualUnpress button gets released.
				if ( m_PressedDisplay == true )
					{
					m_PressedDisplay = false;
					Invalidate();
					}

				if ( m_ButtonOn == value )
					return;

				m_ButtonOn = value;
				Invalidate();

				// Handler exceptions are caught and discarded, so a failing subscriber cannot undo
				// the change, which is already stored and invalidated by then.
				if ( m_evButtonOnChanged != null )
				try
				{
					m_evButtonOnChanged( this, EventArgs.Empty );
				}
				catch( Exception ){}
			}
		}


		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "horizontal string alignment." ) ]
		public StringAlignment alignText
		{
			get { return m_sf.Alignment; }
			set { m_sf.Alignment = value; Invalidate(); }
		}

		[ Browsable( false ) ]
		[ Category( "Button options" ) ]
		[ Description( "If the button automatically gets checked when clicked." ) ]
		public bool AutoCheckOnClick
		{
			get { return m_bAutoCheckOnClick; }
			set { m_bAutoCheckOnClick = value; }
		}

		[ Browsable( false ) ]
		[ Category( "Button options" ) ]
		[ Description( "If a pressed button gets unpressed only when ButtonOn or Checked is being set." ) ]
		public bool ManualUnpress
		{
			get { return m_bManualUnpress; }
			set { m_bManualUnpress = value; }
		}

		[ Browsable( false ) ]
		[ Category( "Button states" ) ]
		[ Description( "If the button is checked (when used as checkbox)." ) ]
		public bool Checked
		{
			get { return m_bChecked; }
			set 
			{
				// Like ButtonOn, assigning Checked always ends a held pressed display first; no
				// event is raised for Checked.
				if ( m_PressedDisplay == true )
				{
					m_PressedDisplay = false;
					Invalidate();
				}

				if ( m_bChecked == value )
					return;

				m_bChecked = value;
				Invalidate();

			}
		}

		[ Browsable( false ) ]
		public Bitmap bmNormalOff
		{
			get{ return m_ButtonImages[ (int)btnStates.normalOff ]; }
			// Each image setter resizes the control to a non-null image, so the last non-null
			// image assigned sets the size; assigning null only clears the slot.
			set{ m_ButtonImages[ (int)btnStates.normalOff ] = value; if ( value != null ) Size = value.Size; Invalidate(); } 
		}

		[ Browsable( false ) ]
		public Bitmap bmNormalOn
		{
			get{ return m_ButtonImages[ (int)btnStates.normalOn ]; }
			set{ m_ButtonImages[ (int)btnStates.normalOn ] = value; if ( value != null ) Size = value.Size; Invalidate(); } 
		}

		[ Browsable( false ) ]
		public Bitmap bmPressedOff
		{
			get{ return m_ButtonImages[ (int)btnStates.pressedOff ]; }
			set{ m_ButtonImages[ (int)btnStates.pressedOff ] = value; if ( value != null ) Size = value.Size; Invalidate(); } 
		}

		[ Browsable( false ) ]
		public Bitmap bmPressedOn
		{
			get{ return m_ButtonImages[ (int)btnStates.pressedOn ]; }
			set{ m_ButtonImages[ (int)btnStates.pressedOn ] = value; if ( value != null ) Size = value.Size; Invalidate(); } 
		}

		[ Browsable( false ) ]
		public Bitmap bmCheckedOff
		{
			get{ return m_ButtonImages[ (int)btnStates.checkedOff ]; }
			set{ m_ButtonImages[ (int)btnStates.checkedOff ] = value; if ( value != null ) Size = value.Size; Invalidate(); } 
		}

		[ Browsable( false ) ]
		public Bitmap bmCheckedOn
		{
			get{ return m_ButtonImages[ (int)btnStates.checkedOn ]; }
			set{ m_ButtonImages[ (int)btnStates.checkedOn ] = value; if ( value != null ) Size = value.Size; Invalidate(); } 
		}

		[ Browsable( false ) ]
		public Bitmap bmInactiveOff
		{
			get{ return m_ButtonImages[ (int)btnStates.inactiveOff ]; }
			set{ m_ButtonImages[ (int)btnStates.inactiveOff ] = value; if ( value != null ) Size = value.Size; Invalidate(); } 
		}

		[ Browsable( false ) ]
		[ DefaultValue( null) ]
		public Bitmap bmInactiveOn
		{
			get{ return m_ButtonImages[ (int)btnStates.inactiveOn ]; }
			set{ m_ButtonImages[ (int)btnStates.inactiveOn ] = value; if ( value != null ) Size = value.Size; Invalidate(); } 
		}

		[ Browsable( false ) ]
		[ DefaultValue( null) ]
		public Bitmap stateBitmap
		{
			get
			{
				// Each On image is used only when ButtonOn is true and that image exists,
				// otherwise its Off counterpart; for example, ButtonOn true with only bmNormalOff
				// set yields bmNormalOff.
				Bitmap
					bmNone = m_ButtonOn && bmNormalOn != null  ? bmNormalOn : bmNormalOff,
					bmNoneInactive = m_ButtonOn && bmInactiveOn != null ? bmInactiveOn : bmInactiveOff;
				
				// Greyed or disabled takes priority over every other state, using the inactive
				// image if there is one, else the normal one.
				if ( Greyed || Enabled == false )
				{
                    if ( bmNoneInactive == null )
						return bmNone;
					else
						return bmNoneInactive;
				}

				Bitmap
					 bmPressed = m_ButtonOn && bmPressedOn != null ? bmPressedOn : bmPressedOff
					 , bmChecked =  m_ButtonOn && bmCheckedOn != null ? bmCheckedOn : bmCheckedOff;


				// Checked ranks above pressing: the checked image is used first, then the pressed
				// image, then the normal one.
				if ( Checked == true )
				{
					if ( bmChecked == null )
					{
						if ( bmPressed != null )
							return bmPressed;
						else
							return bmNone;
					}
					else
						return bmChecked;
				}

				// Either pressed flag shows the pressed image, but only if one exists; since &&
				// binds tighter than ||, a null pressed image always gives the normal image.
				if ( m_Pressed == false && m_PressedDisplay == false || bmPressed == null )
					return bmNone;

				return bmPressed;
			}
		}
		
		[ Browsable(false)]
		[ Category( "Parameters" ) ]
		[ Description( "If the control is in special inactive state." ) ]
		public bool isInactive
		{
			get
			{
				// True when this control or its parent is disabled, or when the parent is a
				// ControlsContainerBase that is switched off; with no parent, an enabled control
				// counts as active.
				if ( Enabled == false )
                    return true;

				if ( Parent == null )
					return false;

				if ( Parent.Enabled == false )
                	return true;

				if ( Parent is ControlsContainerBase && ((ControlsContainerBase)Parent).Switched_On == false )
					return true;

                return false;
			}
		}
		
		[ Browsable( false ) ]
		[ Category( "StateVariable IDs" ) ]
		[ Description( "Pressed SVID." ) ]
		public int SvidPressed
		{
			get{ return m_svidPressed; }
			set{ m_svidPressed = value; }
		}

		[ Browsable( false ) ]
		[ Category( "StateVariable IDs" ) ]
		[ Description( "Button OnOff SVID." ) ]
		public int SvidButtonOnOff
		{
			get{ return m_svidButtonOnOff; }
			set{ m_svidButtonOnOff = value; }
		}

		[ Browsable( false ) ]
		[ Category( "StateVariable IDs" ) ]
		[ Description( "Button OnOff SVID to read from only." ) ]
		public int SvidButtonOnOffRead
		{
			get{ return m_svidButtonOnOffRead; }
			set{ m_svidButtonOnOffRead = value; }
		}

		[ Browsable( false ) ]
		[ Category( "StateVariable IDs" ) ]
		[ Description( "Button OnOff SVID to write to only." ) ]
		public int SvidButtonOnOffWrite
		{
			get{ return m_svidButtonOnOffWrite; }
			set{ m_svidButtonOnOffWrite = value; }
		}

		[ Browsable( false ) ]
		[ Category( "StateVariable IDs" ) ]
		[ Description( "If the button is handled by OnOff-StateVariables (at least one of the SvidButtonOnOff* SVIDs is set)." ) ]
		public bool HandledBySVs
		{
			get{ return m_svidButtonOnOff >= 0 || m_svidButtonOnOffRead >= 0 || m_svidButtonOnOffWrite >= 0; }
		}

		[ Browsable( false ) ]
		[ Description( "To get or set the On or Off State held in the SvidButtonOnOff StateVariable. Setting this will affect the display, too, through the recognized SV value change." ) ]
		[ DefaultValue( null) ]
		public bool SVButtonOn
		{
			get
			{
				// A read-only SVID selects the read bitmask instead of the shared one; the value
				// itself always comes from GetPrimarySV(0).
				bool
					bReadWriteSeparately = m_svidButtonOnOffRead >= 0;

				StateVariable
					sv = GetPrimarySV( 0 );

				uint
					masked = bReadWriteSeparately ? m_bitmaskButtonOnRead : m_bitmaskButtonOn;

				if ( sv != null )
				{
					double
						val = sv.UnitValue;

					// A zero mask means any positive value is on. Otherwise the value is truncated
					// to uint and counts as on if any masked bit is set; mask 0x4 with value 6
					// gives 6 & 4 = 4, so on.
					if ( masked == 0 )
						return val > 0;

					return ( masked & (uint)val ) != 0;
				}

				// Without a state variable the local ButtonOn is the answer, so the setter then
				// only updates ButtonOn.
				return ButtonOn;
			}
			set
			{

				bool
					oldVal = SVButtonOn;

				// The comparison is against the decoded SV state, not ButtonOn, so nothing is
				// written when the state variable already holds the requested state.
				if ( value == oldVal )
					return;

				// The display is updated before the write, and also when the state variable is
				// missing or read-only.
				ButtonOn = value;

				StateVariable
					sv = GetPrimarySV( 0 );

				uint
					masked = m_svidButtonOnOffWrite >= 0 ? m_bitmaskButtonOnWrite : m_bitmaskButtonOn;

				if ( sv != null && sv.IsWriteable == true )
				{
					double
						val;

					// A zero mask writes plain 1 or 0. Otherwise only the masked bits change and
					// the rest of the current value is kept; value 5 with mask 0x2 becomes (~2 &
					// 5) | 2 = 7 for on and stays 5 for off.
					if ( masked == 0 )
						val = value ? 1.0 : 0.0;
					else
					{
						double
							origVal = sv.UnitValue;
							
						uint 
							toDeactivate = ~masked,
							bitmaskedVal = value ? masked : 0;

						val = ( toDeactivate & (uint)origVal ) | bitmaskedVal;
					}

					sv.UnitValue = val;
					sv.FireChangeNotification( this, eSvChangeType.writeAccessDone );
				}
			}
		}
		
		/// <summary>
		/// Masks selecting the on/off bits inside the state variable value, with zero meaning no
		/// masking. The Read and Write variants apply when the matching separate SVID is set.
		/// </summary>
		public uint m_bitmaskButtonOn;
		public uint m_bitmaskButtonOnRead;
		public uint m_bitmaskButtonOnWrite;

		public override void Draw(Graphics g)
		{
			// A Bitmap cannot be created with a zero dimension, so an empty control draws nothing.
			if (Width <= 0 || Height <= 0) return;

			// Everything is composed in an off-screen bitmap the size of the control and copied to
			// g in one call.
			Bitmap
				bmp = new Bitmap( Width, Height, g);
			
			Graphics
				gg = Graphics.FromImage(bmp);

			gg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

			Rectangle
				rc = new Rectangle(0, 0, Width, Height), rcc = new Rectangle(0, 0, Width, Height);

			// Text is laid out in a box inset by 5 pixels on each side.
			rcc.Inflate( -5, -5 );

			// The background goes into bmp either through the emulation object or through
			// DrawBackground, depending on the global settings; with neither setting, no
			// background is drawn here.
			if ( VelrovelControlSettings.s_bEmulateDrawBackground )
				m_bk.DrawBackground( bmp, g );
			else if ( VelrovelControlSettings.s_bDrawBackgroundInDraw )
				DrawBackground( bmp, g );

			if ( VelrovelControlSettings.s_bSetTransparentBackColor )
				BackColor = Color.Transparent;

			Bitmap
				bk = stateBitmap;

			// The state image is drawn unscaled at the origin, so it is cropped, or leaves
			// margins, when its size differs from the control.
			if ( bk != null )
				gg.DrawImageUnscaled( bk, rc );

			// Unless OverrideAlert is set, the alert icon goes in the top-right corner, blue or
			// red by attach mode; other modes draw no icon.
			if ( OverrideAlert == false )
				if ( _controlAttachMode == ControlAttachMode.happyBlue )
					gg.DrawImage( AlertIcon, Width - AlertIcon.Width, 0 );
				else if ( _controlAttachMode == ControlAttachMode.happyRed )
					gg.DrawImage( AlertIconRed, Width - AlertIcon.Width, 0 );

			SolidBrush
				brTextFg = new SolidBrush( ForeColor );

			if ( IsReadable )
				gg.DrawString( Text, Font, brTextFg, rcc, m_sf );

			// The focus rectangle appears only with SeeFocus on and focus held; OnGotFocus and
			// OnLostFocus invalidate so it shows and hides.
			if ( SeeFocus && Focused == true )
			{
				Rectangle
					rFocus = rc;

				rFocus.Inflate( -m_sizFocusDeflate.Width, -m_sizFocusDeflate.Height );

				ControlPaint.DrawFocusRectangle( gg, rFocus );
			}			

			g.DrawImageUnscaled( bmp, 0, 0, Width, Height );

			gg.Dispose();
			bmp.Dispose();

			// The disabled shade is painted onto g after the copy, so it covers the whole composed
			// image.
			if ( Greyed || Enabled == false )
			{
				Brush
					brDisabled = new SolidBrush( DeviceColors.getDisabledShadeColor() );
				
				g.FillRectangle( brDisabled, rc );
			}
		}

		protected override void OnPaintBackground( PaintEventArgs ea)
		{
			// The emulation path replaces the standard background painting entirely.
			if ( VelrovelControlSettings.s_bEmulateDrawBackground )
				m_bk.OnPaintBackground( ea );
			else
				Base_OnPaintBackground( ea );
		}

		/// <summary>
		/// Paints the base background only when called from OnPaintBackground; other callers get
		/// nothing drawn.
		/// </summary>
		public virtual void PaintTheBackground( PaintEventArgs ea, Graphics g, bool fromOnPaintBackground )
		{
			if ( fromOnPaintBackground )
				Base_OnPaintBackground( ea );
		}

		/// <summary>
		/// Layers the parent's back color, this control's back color unless transparent,
		/// DrawBackground, and BackgroundImage, in that order, in an off-screen bitmap, then copies
		/// the result to the paint graphics.
		/// </summary>
		public virtual void Base_OnPaintBackground( PaintEventArgs ea )
		{
			if (Width <= 0 || Height <= 0) return;

			Graphics 
				g = ea.Graphics;

			Bitmap
				bmp = new Bitmap( Width, Height, g);
			
			Graphics
				gg = Graphics.FromImage(bmp);

			gg.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.Half;
			gg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

			if ( Parent != null )
				gg.FillRectangle(new SolidBrush( Parent.BackColor ), ClientRectangle );

			if ( BackColor != Color.Transparent )
				gg.FillRectangle(new SolidBrush( BackColor ), ClientRectangle );

			DrawBackground( bmp, g );

			if ( BackgroundImage != null )
				gg.DrawImageUnscaled( BackgroundImage, 0, 0 );

			g.DrawImageUnscaled( bmp, 0, 0, Width, Height );

			gg.Dispose();
			bmp.Dispose();
		}

		public VelrovelBackgroundEmulation getBackgroundEmulation()
		{
			return m_bk;
		}

		protected override void OnMove(System.EventArgs ea)
		{
			// The background emulation is reset before base handling whenever the control moves or
			// is resized.
			m_bk.Reset();
			base.OnMove(ea);
		}

		protected override void OnResize(System.EventArgs ea)
		{
			m_bk.Reset();
			base.OnResize(ea);
		}

		protected override void OnMouseClick( MouseEventArgs e )
		{
			// Only a writeable control with AutoCheckOnClick toggles Checked, and only on a left
			// click; base handling runs in every case.
			if ( IsWriteable == true )
				if ( m_bAutoCheckOnClick && e.Button == MouseButtons.Left )
					Checked = !Checked;

			base.OnMouseClick(e);
		}
		
		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			// Double clicks are routed to the click handler so a quick second click still toggles;
			// the base double-click handling is not run.
			OnMouseClick( e );
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
            // A negative Int16 means the high bit is set, i.e. key 17 is down; while it is held,
            // no press is taken and the parent stripe is not selected.
            System.Int16 stateAsync = TELTANEX.VALRIBEX.Controls.TeltaNexControl.GetAsyncKeyState( 17 );
			bool
				toggleOnGroup = stateAsync < 0; // = pressed and higher bit set

            if (m_Pressed == false && IsWriteable == true && toggleOnGroup == false)
				if (e.Button == MouseButtons.Left)
				{
					m_Pressed = true;
					m_PressedDisplay = true;
					m_ButtonOnBefore = false;
					Invalidate();

					// If the button is off, the press writes 1 to SV at once and remembers that it
					// did. An off button gets 1 on press and keeps it on release; an on button
					// gets nothing on press and 0 on release, so a click toggles SV.
					if ( SV != null && SV.IsWriteable == true && m_ButtonOn == false )
					{
						m_ButtonOnBefore = true;
						SV.UnitValue = 1;
						SV.FireChangeNotification( this, eSvChangeType.writeAccessDone );
					}
				}			

			base.OnMouseDown (e);

			// After base handling, a press with any mouse button selects the parent channel
			// stripe.
			if ( !toggleOnGroup )
				if ( Parent is IVelrovelChannelStripe )
					(( IVelrovelChannelStripe ) Parent ).StripeSelectedByUser();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
            System.Int16 stateAsync = TELTANEX.VALRIBEX.Controls.TeltaNexControl.GetAsyncKeyState( 17 );
			bool
				toggleOnGroup = stateAsync < 0; // = pressed and higher bit set
            
            if  (m_Pressed == true && IsWriteable == true)
				if (e.Button == MouseButtons.Left)
				{
					m_Pressed = false;

					// Without ManualUnpress the pressed look ends on release; releasing outside
					// the control ends it even with ManualUnpress.
					if ( !m_bManualUnpress )
						m_PressedDisplay = false;

					Rectangle 
						rc = new Rectangle( new Point( 0, 0 ), Bounds.Size);

					if ( !rc.Contains( e.Location ) )
						m_PressedDisplay = false;
					
					Invalidate();

					if ( !m_ButtonOnBefore && SV != null && SV.IsWriteable == true && SV.UnitValue != 0 )
					{
						m_ButtonOnBefore = false;
						SV.UnitValue = 0;
						SV.FireChangeNotification( this, eSvChangeType.writeAccessDone );
					}
				}

			base.OnMouseUp (e);

			// A right-button release asks a parent that implements IContextMenuCreator to build a
			// menu at the release point.
			if ( e.Button == MouseButtons.Right )
			{
				if ( Parent != null && Parent is IContextMenuCreator )
					((IContextMenuCreator)Parent).CreateContextMenu( this, e.Location );
			}
		}

		protected override void OnGotFocus( EventArgs e)
		{
			Invalidate();
			base.OnGotFocus( e );		
		}

		protected override void OnLostFocus( EventArgs e)
		{
			Invalidate();
			base.OnLostFocus( e );		
		}

        public override void Attached()
        {
            base.Attached();
        }
				
		[ Browsable( false ) ]
		public override ushort[] SVIDList
		{
			get
			{
				// Only the on/off SVID is reported for subscription.
				ushort[] il = new ushort[ 1 ];
				il[ 0 ] = (ushort)m_svidButtonOnOff; 

				return il;
			}
		}

		public override void StateVariableValueChanged( TELTANEX.VALRIBEX.Storage.Object o, ushort svid )
		{
			// Changes are ignored in design mode and while the control is not readable.
			if ( DesignMode == true || IsReadable == false )
				return;

			// The >= 0 test keeps an unset -1, which casts to 65535, from matching an incoming
			// SVID of 65535.
			if ( svid == (ushort)m_svidButtonOnOff && m_svidButtonOnOff >= 0 )
			{
				// Subscriber exceptions are swallowed, and the event fires even when
				// m_bButtonOnOffOnSV is false.
				if ( m_evSVButtonOnReceived != null )
					try
					{
						m_evSVButtonOnReceived( this, EventArgs.Empty );
					}
					catch( Exception ){}

				if ( m_bButtonOnOffOnSV )
					ButtonOn = SVButtonOn;
			}
		}

		public override void StateVariableAccessChanged()
		{
			base.StateVariableAccessChanged();

			// Readability drives greying, which stateBitmap and Draw use for the inactive image
			// and the disabled shade.
			base.Greyed = !IsReadable;
		}

		public override void WriteProperties(Hashtable h)
		{
			ColorConverter
				c = new ColorConverter();

			base.WriteProperties (h);

			// Values are stored as strings; SVButtonOn stores the decoded state-variable value at
			// save time.
			h.Add( "ButtonOn", ButtonOn.ToString() );
			h.Add( "alignText", alignText.ToString() );
			h.Add( "AutoCheckOnClick", AutoCheckOnClick.ToString() );
			h.Add( "ManualUnpress", ManualUnpress.ToString() );
			h.Add( "Checked", Checked.ToString() );
			h.Add( "SvidButtonOnOff", SvidButtonOnOff.ToString() );
			h.Add( "SVButtonOn", SVButtonOn.ToString() );
		}

		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties (h);
			
			// ButtonOn and Checked are restored first; SVButtonOn is applied last, so it can
			// override ButtonOn and write back to a writeable state variable.
			ButtonOn = Safe.ToBool( h["ButtonOn"] );
			// The current alignment is passed to Safe.ToEnum as the fallback.
			alignText = (StringAlignment) Safe.ToEnum( this.alignText.GetType(), h["alignText"], alignText );
			AutoCheckOnClick = Safe.ToBool( h["AutoCheckOnClick"] );
			ManualUnpress = Safe.ToBool( h["ManualUnpress"] );
			Checked = Safe.ToBool( h["Checked"] );
			SvidButtonOnOff = Safe.ToInt( h["SvidButtonOnOff"] );
			SVButtonOn = Safe.ToBool( h["SVButtonOn"] );
		}

        // more read-only properties
        public override ArrayList HiddenProperties
        {
            get
            {
                // Extends the list returned by the base with the names hidden for this button.
                ArrayList hl = base.HiddenProperties;
                hl.Add("AccessibleDescription");
                hl.Add("AccessibleName");
                hl.Add("AccessibleRole");
                hl.Add("RightToLeft");
                hl.Add("ForeColor");
                hl.Add("AllowDrop");
                hl.Add("ContextMenu");
                hl.Add("Enabled");
                hl.Add("ImeMode");
                hl.Add("Locked");
                hl.Add("CausesValidation");
                hl.Add("Modifiers");
                hl.Add("AutoScroll");
                hl.Add("AutoScrollMargin");
                hl.Add("AutoScrollMinSize");
                hl.Add("Cursor");
                hl.Add("Visible");
                hl.Add("DynamicProperties");
                hl.Add("Tag");
                hl.Add("DataBindings");
                hl.Add("Anchor");
                hl.Add("Dock");
                hl.Add("DockPadding");
                hl.Add("ForeColor");
                hl.Add("BackgroundImage");
                hl.Add("ValueArray");
                hl.Add("ValueUnit");
                hl.Add("Font");
                hl.Add("Size");
                hl.Add("BackgroundImage");
                hl.Add("BackColor");
                hl.Add("TabIndexUser");
                hl.Add("TabStopUser");

                return hl;
            }
        }

        public override ArrayList FactoryHiddenProperties
        {
            get
            {
                // Adds two more names to the factory-hidden list from the base.
                ArrayList hl = base.FactoryHiddenProperties;

                hl.Add("BackgroundImageInfo");
                hl.Add("ThisBtnListObject");

                return hl;
            }
        }
	}
}
