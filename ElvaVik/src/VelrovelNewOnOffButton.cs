/*
 * Implements a bitmap-based on/off push button that picks one of eight images from its on/off,
 * pressed, checked and inactive flags, and can mirror its on/off state in state variables. Mouse
 * down and up set the pressed flags and move the SV property's UnitPosition to 1.0 or 0.0. A value
 * change for the watched SVID fires m_evSVButtonOnReceived and can then copy SVButtonOn into
 * ButtonOn, which repaints and fires m_evButtonOnChanged. Drawing goes through an off-screen
 * bitmap, and the background can be drawn by a VelrovelBackgroundEmulation helper or by
 * Base_OnPaintBackground, depending on static VelrovelControlSettings flags. VelrovelBtnOnOff
 * loads default images and toggles the state-variable value on each left click.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace ElvaVik
{
	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelNewOnOffButton : TeltaNexSVControl, IVelrovelDrawBackground
	{
		#region Members
		
		/// <summary>
		/// Inset of the focus rectangle on each side; with a 40x20 button, Inflate(-4,-4) gives a
		/// focus rectangle at (4,4) of size 32x12.
		/// </summary>
		private Size m_sizFocusDeflate = new Size (4,4);
		StringFormat m_sf = new StringFormat();
		/// <summary>
		/// Indexed by (int)btnStates, so the array length of 8 must match the eight enum members.
		/// </summary>
		private Bitmap [] m_ButtonImages = new Bitmap[8];   //pictures for different button states
		/// <summary>
		/// An SVID of -1 marks it as unset; HandledBySVs and StateVariableValueChanged test for
		/// values &gt;= 0.
		/// </summary>
		protected int m_svidPressed = -1;
		protected int m_svidButtonOnOff = -1;
		protected int m_svidButtonOnOffRead = -1;
		protected int m_svidButtonOnOffWrite = -1;
		/// <summary>
		/// When true, each matching state-variable change copies SVButtonOn into ButtonOn; when
		/// false, only the received event fires and the displayed state is left to the handlers.
		/// </summary>
		public bool m_bButtonOnOffOnSV = true;
		private bool m_bAutoCheckOnClick = false;
		private bool m_bManualUnpress =false;
		/// <summary>
		/// m_bPressed follows the physical left button between OnMouseDown and OnMouseUp, while
		/// m_bPressedDisplay decides whether the pressed image is shown and may outlive the press
		/// when ManualUnpress is set.
		/// </summary>
		private bool m_bPressed = false;
		private bool m_bPressedDisplay = false;
		private bool m_bChecked = false;
		private bool m_bButtonOn = false;
		
		private VelrovelBackgroundEmulation m_bk;

		// first the basic on-off, without using StateVariables...
		private System.EventHandler m_buttonOnChangedHandlers;
		
		/// <summary>
		/// The add and remove accessors are marked Synchronized, so they lock on the instance while
		/// combining or removing handlers from the private delegate field.
		/// </summary>
		public event System.EventHandler m_evButtonOnChanged 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
				m_buttonOnChangedHandlers = (System.EventHandler) System.Delegate.Combine(m_buttonOnChangedHandlers, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{
				m_buttonOnChangedHandlers = (System.EventHandler) System.Delegate.Remove(m_buttonOnChangedHandlers, value);
			}
		}

		private System.EventHandler m_svButtonOnReceivedHandlers;

		public event System.EventHandler m_evSVButtonOnReceived
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				m_svButtonOnReceivedHandlers = (System.EventHandler) System.Delegate.Combine(m_svButtonOnReceivedHandlers, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{
				m_svButtonOnReceivedHandlers = (System.EventHandler)System.Delegate.Remove(m_svButtonOnReceivedHandlers, value);
			}
		}
		
			/// <summary>
			/// Example: with mask 0x4 and a UnitValue of 6, 0x4 &amp; 6 = 4, which is non-zero, so
			/// the button reads as on; with mask 0, any UnitValue above 0.0 counts as on.
			/// </summary>
			public uint m_bitmaskButtonOn = 0;
			// Let this field being 0 to have plain on-off control. Otherwise
			// the ButtonOn bool is evaluated as ((m_bitmaskButtonOn & (uint)statevariable->UnitValue) != 0)

		// basic on-off, with read & write svid
			public uint m_bitmaskButtonOnRead = 0;
			// Let this field being 0 to have plain on-off control. Otherwise
			// the ButtonOn bool is evaluated as ((m_bitmaskButtonOn & (uint)statevariable->UnitValue) != 0)
			public uint m_bitmaskButtonOnWrite = 0;

		#endregion Members
	
		#region Properties
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "VelrovelButton"; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}

		[Browsable(false), Category("Appearance"), Description("State of the Button On = true, Off = false.")]
		public bool ButtonOn
		{
			set
			{
				// Any assignment, even of the current value, clears a pressed display held by
				// ManualUnpress; the change event fires only on a real change, and exceptions
				// thrown by its handlers are swallowed.
				if (m_bPressedDisplay == true)
				{
					m_bPressedDisplay = false;
					Invalidate();
				}
				if (m_bButtonOn != value)
				{
					m_bButtonOn = value;
					Invalidate();
					if (m_buttonOnChangedHandlers != null)
					{
						try
						{
							m_buttonOnChangedHandlers(this, System.EventArgs.Empty);
						}
						catch (Exception){}
					}
				}
			}
			get { return m_bButtonOn; }
		}

		[Browsable(false),Category("Appearance"), Description("horizontal string alignment.")]
		public StringAlignment alignText
		{
			set
			{
				m_sf.Alignment = value;
				Invalidate();
			}
			get { return m_sf.Alignment; }
		}

		[Browsable(false),Category("Button options"), Description("If the button automatically gets checked when clicked.")]
		public bool AutoCheckOnClick
		{
			set { m_bAutoCheckOnClick = value; }
			get { return m_bAutoCheckOnClick; }
		}
		
		[Browsable(false),Category("Button options"), Description("If a pressed button gets unpressed only when ButtonOn or Checked is being set.")]
		public bool ManualUnpress
		{
			set { m_bManualUnpress = value; }
			get { return m_bManualUnpress; }
		}
		
		[Browsable(false),Category("Button states"), Description("If the button is checked (when used as checkbox).")]
		public bool Checked
		{
			set
			{
				// As with ButtonOn, setting Checked also clears a pressed display kept alive by
				// ManualUnpress, whether or not the checked state changes.
				if (m_bPressedDisplay == true)
				{
					m_bPressedDisplay = false;
					Invalidate();
				}
				if (m_bChecked != value)
				{
					m_bChecked = value;
					Invalidate();
				}
			}
			get { return m_bChecked; }
		}
		
		[Browsable(false),Category("StateVariable IDs"), Description("Pressed SVID.")]
		public int SvidPressed
		{
			set { m_svidPressed = value; }
			get { return m_svidPressed; }
		}

		[Browsable(false),Category("StateVariable IDs"), Description("Button OnOff SVID.")]
		public int SvidButtonOnOff
		{
			set { m_svidButtonOnOff = value; }
			get { return m_svidButtonOnOff; }
		}

		[Browsable(false),Category("StateVariable IDs"), Description("Button OnOff SVID to read from only.")]
		public int SvidButtonOnOffRead
		{
			set { m_svidButtonOnOffRead = value; }
			get { return m_svidButtonOnOffRead; }
		}

		[Browsable(false),Category("StateVariable IDs"), Description("Button OnOff SVID to write to only.")]
		public int SvidButtonOnOffWrite
		{
			set { m_svidButtonOnOffWrite = value; }
			get { return m_svidButtonOnOffWrite; }
		}
		
		[Browsable(false),Category("StateVariable IDs"), Description("If the button is handled by OnOff-StateVariables (at least one of the SvidButtonOnOff* SVIDs is set).")]
		public bool HandledBySVs
		{
			// True as soon as any one of the three on/off SVIDs is set to a non-negative value.
			get{ return (m_svidButtonOnOff >= 0 || m_svidButtonOnOffRead >= 0 || m_svidButtonOnOffWrite >= 0); }
		}
		
		[Browsable(false),
		Description("To get or set the On or Off State held in the SvidButtonOnOff StateVariable. Setting this will affect the display, too, through the recognized SV value change."),
		DefaultValue( null )]
		public bool SVButtonOn
		{
			set
			{
				// Example with mask 0x4, UnitValue 3 and value true: (~4 & 3) | 4 = 7, so only the
				// mask bit changes. With value false and UnitValue 7, the result is 3. With mask
				// 0, the value written is simply 1 or 0. Nothing is written when the SV is null or
				// not writeable.
				bool oldOn = SVButtonOn;
				if (value != oldOn)
				{
					bool bWrite = m_svidButtonOnOffWrite >= 0 ? true: false;
					StateVariable sv = GetPrimarySV(0);
					uint mask = bWrite ? m_bitmaskButtonOnWrite : m_bitmaskButtonOn;
					if (sv != null && sv.IsWriteable)
					{
						sv.UnitValue = (mask != 0 ? (~mask & (uint)sv.UnitValue)|(value ? (uint)mask : (uint)0) : (value ? (uint)1 : (uint)0));
						sv.FireChangeNotification(this, eSvChangeType.ML_CHANGE);
					}
				}
			}
			get
			{
				// The getter truncates UnitValue to uint before masking, so with a mask set, 0.9
				// counts as 0 and reads as off. Without a state variable, it falls back to the
				// local ButtonOn field.
				bool bRead = m_svidButtonOnOffRead >= 0 ? true: false;
				StateVariable sv = GetPrimarySV(1);
				uint mask = bRead ? m_bitmaskButtonOnRead : m_bitmaskButtonOn;
				if (sv != null)
				{
					double svuval = sv.UnitValue;
					return ((mask != 0) ? ((mask & (uint)svuval) != 0) : (svuval > 0.0));
				}
				else
					return ButtonOn;
			}
		}

		[Browsable(false)]
		public Bitmap bmNormalOff
		{
			get { return m_ButtonImages[(int) btnStates.normalOff]; }
			// Each image setter resizes the control to the bitmap's size, so the last non-null
			// image assigned decides the control's size.
			set { m_ButtonImages[(int) btnStates.normalOff] = value; if (value != null)
																	  Size = value.Size;
																	 Invalidate(); }
		}
		[Browsable(false)]
		public Bitmap bmNormalOn
		{
			get { return m_ButtonImages[(int) btnStates.normalOn]; }
			set { m_ButtonImages[(int) btnStates.normalOn] = value; if (value != null)
																		Size = value.Size;
																	Invalidate(); }
		}
		
		[Browsable(false)]
		public Bitmap bmPressedOff
		{
			get { return m_ButtonImages[(int) btnStates.pressedOff]; }
			set { m_ButtonImages[(int) btnStates.pressedOff] = value; if (value != null)
																		Size = value.Size;
																	  Invalidate(); }
		}
		[Browsable(false)]
		public Bitmap bmPressedOn
		{
			get { return m_ButtonImages[(int) btnStates.pressedOn]; }
			set { m_ButtonImages[(int) btnStates.pressedOn] = value; if (value != null)
																		Size = value.Size;
																	 Invalidate(); }
		}
		[Browsable(false)]
		public Bitmap bmCheckedOff
		{
			get { return m_ButtonImages[(int) btnStates.checkedOff]; }
			set { m_ButtonImages[(int) btnStates.checkedOff] = value; if (value != null)
																		Size = value.Size;
																	  Invalidate(); }
		}
		[Browsable(false)]
		public Bitmap bmCheckedOn
		{
			get { return m_ButtonImages[(int) btnStates.checkedOn]; }
			set { m_ButtonImages[(int) btnStates.checkedOn] = value; if (value != null)
																		Size = value.Size;
																	 Invalidate(); }
		}

		[Browsable(false)]
		public Bitmap bmInactiveOff
		{
			get { return m_ButtonImages[(int) btnStates.inactiveOff]; }
			set { m_ButtonImages[(int) btnStates.inactiveOff] = value; if (value != null)
																		Size = value.Size;
																	  Invalidate(); }
		}
		[Browsable(false)]
		public Bitmap bmInactiveOn
		{
			get { return m_ButtonImages[(int) btnStates.inactiveOn]; }
			set { m_ButtonImages[(int) btnStates.inactiveOn] = value; if (value != null)
																		Size = value.Size;
																	  Invalidate(); }
		}

		private enum btnStates: int
		{
			normalOff,
			normalOn,
			pressedOff,
			pressedOn,
			checkedOff,
			checkedOn,
			inactiveOff,
			inactiveOn
		}
		
		[DefaultValue(null), Browsable(false)]
		public Bitmap stateBitmap
		{
			get
			{
				// Each "On" image falls back to its "Off" counterpart when it is null. Greyed or
				// disabled controls show the inactive image, or the normal image if none is set.
				// Otherwise Checked wins over pressed, and pressed over normal.
				Bitmap normalBmp = (m_bButtonOn && bmNormalOn != null) ? bmNormalOn : bmNormalOff;
				Bitmap inactiveBmp = (m_bButtonOn && bmInactiveOn != null) ? bmInactiveOn : bmInactiveOff;
				if(Greyed || !Enabled)//inactive state
				{
					if((inactiveBmp == null))
						return(normalBmp);
					return(inactiveBmp);
				}
				// else: not inactive:
				Bitmap pressedBmp = (m_bButtonOn && bmPressedOn != null) ? bmPressedOn : bmPressedOff;
				Bitmap checkedBmp = (m_bButtonOn && bmCheckedOn != null) ? bmCheckedOn : bmCheckedOff;
				if(Checked)
				{
					// Example: a checked button with no checked images shows the pressed image,
					// for instance bmPressedOn when ButtonOn is true.
					if(checkedBmp == null)
					{
						if(pressedBmp == null)
							return(normalBmp);
						return(pressedBmp);
					}
					return(checkedBmp);
				}
				else if((!m_bPressed && !m_bPressedDisplay) || (pressedBmp == null))
					return(normalBmp);
				return(pressedBmp);
			}
		}
		[Browsable(false),Category("Parameters"), Description("If the control is in special inactive state.")]
		public bool isInactive
		{
			// A parent that is not a ControlsContainerBase makes the cast throw; the exception is
			// caught, so such a parent counts as active unless it is disabled.
			get
			{
				if(Enabled == false)
					return(true);
				if(Parent == null)
					return false;
				if(Parent.Enabled == false)
					return true;
				try
				{
					if(((ControlsContainerBase)Parent).Switched_On == false)
						return true;
				}
				catch(Exception){}
				return false;
			}
		}
		
		#endregion Properties

		#region Initialization

		public VelrovelNewOnOffButton()
		{
			this.m_bk = new VelrovelBackgroundEmulation(this);
			// The transparent and opaque styles are added only when the matching static settings
			// are on; ResizeRedraw repaints the whole control on every resize.
			SetStyle(ControlStyles.UserPaint
				| ControlStyles.DoubleBuffer
				| ControlStyles.AllPaintingInWmPaint
				| (VelrovelControlSettings.s_bAllowTransparentBackgrounds ? ControlStyles.SupportsTransparentBackColor : (ControlStyles)0)
				| (VelrovelControlSettings.s_bAllowOpaqueControls ? ControlStyles.Opaque : (ControlStyles)0)
				| ControlStyles.ResizeRedraw,
				true);
			if(VelrovelControlSettings.s_bSetTransparentBackColor)
				this.BackColor = Color.Transparent;
			m_sf.Alignment = StringAlignment.Center;
			m_sf.LineAlignment = StringAlignment.Center;
			_controlType = eControlCompatibility.eclsButton;
		}
		protected override void Dispose( bool disposing )
		{
			// Detach runs before the base dispose, while the control is still intact.
			Detach();
			base.Dispose( disposing );
		}
		#endregion Initialization

		#region Drawing
		public override void Draw(Graphics g)
		{
			// The state image, alert icon, text and focus rectangle are composed in a memory
			// bitmap and copied to the screen in one call.
			if(Width <= 0 || Height <= 0)
				return;
			// drawing first to a memory bitmap to avoid flickering
			Bitmap bm = new Bitmap(Width, Height, g);
			Graphics memg = Graphics.FromImage(bm);
			memg.SmoothingMode = SmoothingMode.HighQuality;
			Rectangle r = new Rectangle (0,0,Width,Height);
			Rectangle rtext = new Rectangle (0,0,Width,Height);
			rtext.Inflate(-5,-5);
			if (VelrovelControlSettings.s_bEmulateDrawBackground)
				m_bk.DrawBackground(bm, g);
			else if(VelrovelControlSettings.s_bDrawBackgroundInDraw)
				DrawBackground(bm, g);
			if (VelrovelControlSettings.s_bSetTransparentBackColor)
				this.BackColor = Color.Transparent;
			Bitmap stateCur = stateBitmap;
			if(stateCur != null)
				memg.DrawImageUnscaled(stateCur, r);
			// Both alert variants are placed at the top-right corner using AlertIcon's width.
			if (!OverrideAlert)
			{
				if(_controlAttachMode == ControlAttachMode.NormalVelrovelMode)
					memg.DrawImage(AlertIcon, Width - AlertIcon.Width, 0);
				else if(_controlAttachMode == ControlAttachMode.EthernetMode)
					memg.DrawImage(AlertIconRed, Width - AlertIcon.Width, 0);
			}

			SolidBrush textBrush = new SolidBrush(ForeColor);

			// draw text only if button is readable
			if(IsReadable)
				memg.DrawString(Text, Font, textBrush, rtext, m_sf);

			// if seeFocus is enabled, draw focusrect
			if(SeeFocus && Focused)
			{
				Rectangle focusRect = r;
				focusRect.Inflate(-m_sizFocusDeflate.Width, -m_sizFocusDeflate.Height);
				ControlPaint.DrawFocusRectangle(memg, focusRect);
			}

			g.DrawImageUnscaled(bm, 0,0,Width,Height);
			memg.Dispose();
			bm.Dispose();

			// The disabled shade is painted straight onto g after the memory bitmap has been
			// copied, so it covers the whole finished image.
			if(Greyed || !Enabled)
			{
				SolidBrush br = new SolidBrush(DeviceColors.getDisabledShadeColor());
				g.FillRectangle(br, r);
			}
		}
		
		protected override void OnPaintBackground(PaintEventArgs ea)
		{
			// When background emulation is on, the emulator paints the background; otherwise
			// Base_OnPaintBackground does.
			if (VelrovelControlSettings.s_bEmulateDrawBackground)
				this.m_bk.OnPaintBackground(ea);
			else Base_OnPaintBackground(ea);
		}
		#endregion Drawing

		#region Painting events
		public virtual void PaintTheBackground(PaintEventArgs ea, Graphics g, bool fromOnPaintBackground)
		{
      // Paints only when called from OnPaintBackground; other callers get no drawing.
      if(fromOnPaintBackground)
			  Base_OnPaintBackground(ea);
		}
		public virtual void Base_OnPaintBackground(PaintEventArgs ea)
		{
			if(Width <= 0 || Height <= 0)
				return;
			Graphics g = ea.Graphics;
			// draw to memory bitmap, then draw to control's surface to avoid flickering
			// when transparent pixels are merged with already rendered (also transparent) pixels!
			Bitmap bm = new Bitmap(Width, Height, g);
			Graphics memg = Graphics.FromImage(bm);
			
			memg.PixelOffsetMode = PixelOffsetMode.Half;
			memg.SmoothingMode = SmoothingMode.HighQuality;

			// The layers go from back to front: parent colour, then own colour unless transparent,
			// then DrawBackground, then BackgroundImage, all in the memory bitmap before the
			// single copy to g.
			if(Parent != null)
				memg.FillRectangle(new SolidBrush(Parent.BackColor), ClientRectangle);
			if(this.BackColor != Color.Transparent)
				memg.FillRectangle(new SolidBrush(this.BackColor), ClientRectangle);
			
			DrawBackground(bm, g);
			if(this.BackgroundImage != null)
				memg.DrawImageUnscaled(this.BackgroundImage,0,0);

			// draw memory bitmap to device (use DrawImage() if scaling is desired, use .Draw(g, rect) if also transparent pixels should be handled accordingly
			g.DrawImageUnscaled(bm, 0, 0, Width, Height);
				memg.Dispose();
				bm.Dispose();
		}
		public VelrovelBackgroundEmulation getBackgroundEmulation() { return(this.m_bk); }

		protected override void OnMove(EventArgs ea)
		{
			// Reset runs before the base raises Move (and Resize below), so the emulator is told
			// about the new position or size first.
			this.m_bk.Reset();
			base.OnMove (ea);
		}
		protected override void OnResize (EventArgs ea)
		{
			this.m_bk.Reset();
			base.OnResize (ea);
		}

		// OnMouseDown() sets both, m_bPressed and m_bPressedDisplay, thus displaying the pressed button.
		// A pressed button may be unpressed under three circumstances: (1) when ManualUnpress == false
		// in OnMouseUp(), (2) when setting the Checked property
		// or (3) when setting ButtonOn property.
		protected override void OnMouseClick(MouseEventArgs e)
		{
				// Only left clicks on a writeable control toggle Checked, and only when
				// AutoCheckOnClick is set.
				if(IsWriteable && m_bAutoCheckOnClick && e.Button == MouseButtons.Left)
				{
					Checked = !Checked;
				}
				base.OnMouseClick (e);
		}
		protected override void OnMouseDoubleClick(MouseEventArgs e)
		{
			// A double click is routed to OnMouseClick, so it toggles like a second single click
			// and raises MouseClick rather than MouseDoubleClick.
			OnMouseClick(e);
		}
		protected override void OnMouseDown(MouseEventArgs e)
		{
			// A negative result from GetAsyncKeyState(17) sets bCtrlPressed; while it is set, the
			// press is not shown and the parent stripe is not told about a selection.
			bool bCtrlPressed = ((TeltaNexControl.GetAsyncKeyState(17) < 0));
			if(m_bPressed == false && IsWriteable && bCtrlPressed == false
				 && e.Button == MouseButtons.Left)
			{
				m_bPressed = true;
				m_bPressedDisplay = true;
				Invalidate();
				// The SV property mirrors the physical press: UnitPosition becomes 1.0 here and
				// 0.0 on mouse up, and a notification fires only when the position actually
				// changes.
				if(SV != null && SV.IsWriteable && SV.UnitPosition != 1.0)
				{
					SV.UnitPosition = 1.0;
					SV.FireChangeNotification(this, eSvChangeType.ML_CHANGE);
				}
			}
			base.OnMouseDown (e);
			if(bCtrlPressed == false && Parent is IVelrovelChannelStripe)
			{
				((IVelrovelChannelStripe) (Parent)).StripeSelectedByUser();
			}
		}
		protected override void OnMouseUp(MouseEventArgs e)
		{
			bool bCtrlPressed = ((TeltaNexControl.GetAsyncKeyState(17) < 0));
			// m_bPressed is always cleared here. The pressed image stays only when ManualUnpress
			// is set and the mouse is released inside the control; releasing outside clears it in
			// every case.
			if(m_bPressed == true && IsWriteable && 
				e.Button == MouseButtons.Left)
			{
				m_bPressed = false;
				if(m_bManualUnpress == false)
				   m_bPressedDisplay = false;
				Rectangle r = new Rectangle(new Point(0,0), Bounds.Size);
				if(r.Contains( e.Location ) == false)
					m_bPressedDisplay = false;
				Invalidate();
				if(SV != null && SV.IsWriteable && SV.UnitPosition != 0.0)
				{
					SV.UnitPosition = 0.0;
					SV.FireChangeNotification(this, eSvChangeType.ML_CHANGE);
				}
			}
			base.OnMouseUp (e);
			// A right-button release asks a parent implementing IContextMenuCreator to build a
			// context menu at the click point.
			if(e.Button == MouseButtons.Right)
			{
				if(Parent != null && Parent is IContextMenuCreator)
				{
					((IContextMenuCreator)Parent).CreateContextMenu(this, e.Location);
				}
			}
		}

		protected override void OnGotFocus(EventArgs e)
		{
			Invalidate();
			base.OnGotFocus (e);
		}

		protected override void OnLostFocus(EventArgs e)
		{
			Invalidate();
			base.OnLostFocus (e);
		}
		
		public override void Attached()
		{
			base.Attached();
		}

		[Browsable(false)]
		public override ushort[] SVIDList
		{
			get
			{
				// The list holds the write id, then the read id, each cast to ushort.
				ushort [] svids = new ushort[2];
				svids[0] = (ushort)m_svidButtonOnOffWrite;
				svids[1] = (ushort)m_svidButtonOnOffRead;
				return(svids);
			}
		}
		
		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, System.UInt16 svid)
		{
			if(DesignMode == true)
				return;
			// If a read SVID is set, only changes to it count; otherwise changes to
			// SvidButtonOnOff count when that id is >= 0. Nothing happens in design mode or when
			// the control is not readable.
			if(m_svidButtonOnOffRead >= 0 ? (svid == m_svidButtonOnOffRead && m_svidButtonOnOffRead >= 0) : (svid == m_svidButtonOnOff && m_svidButtonOnOff >= 0))
			{
				if(IsReadable)
				{
					// Handlers of the received event run before ButtonOn is updated, so they still
					// see the previous displayed state.
					if (m_svButtonOnReceivedHandlers != null)
					{
						try
						{
							m_svButtonOnReceivedHandlers(this, System.EventArgs.Empty);
						}
						catch (Exception){}
					}
					if(m_bButtonOnOffOnSV)
						ButtonOn = SVButtonOn;
				}
			}
		}

		public override void StateVariableAccessChanged()
		{
			// get new SV access permissions in case attaching mode is normal
			base.StateVariableAccessChanged();
			// The control is greyed whenever the access permissions leave it unreadable.
			Greyed = !IsReadable;
		}
		#endregion Painting events

		#region Property reading/writing
		public override void WriteProperties(Hashtable h)
		{
			ColorConverter cc = new ColorConverter();
			base.WriteProperties (h);
			// Hashtable.Add throws if a key is already present, so these key names must not clash
			// with any key the base class writes.
			h.Add("ButtonOn", ButtonOn.ToString());
			h.Add("alignText", alignText.ToString());

			h.Add("AutoCheckOnClick", AutoCheckOnClick.ToString());
			h.Add("ManualUnpress", ManualUnpress.ToString());
			h.Add("Checked", Checked.ToString());

			
			h.Add("SvidButtonOnOffRead", SvidButtonOnOffRead.ToString());
			h.Add("SvidButtonOnOffWrite", SvidButtonOnOffWrite.ToString());
			h.Add("SVButtonOn", SVButtonOn.ToString());
		}
		public override void ReadProperties(Hashtable h)
		{
			// Assigning ButtonOn and Checked here also clears any pressed display.
			base.ReadProperties (h);
			ButtonOn = Safe.ToBool(h["ButtonOn"]);
			alignText = (StringAlignment) Safe.ToEnum(alignText.GetType(), h["alignText"], alignText);

			AutoCheckOnClick = Safe.ToBool(h["AutoCheckOnClick"]);
			ManualUnpress = Safe.ToBool(h["ManualUnpress"]);
			Checked = Safe.ToBool(h["Checked"]);
			
			SvidButtonOnOffRead = Safe.ToInt(h["SvidButtonOnOffRead"]);
			SvidButtonOnOffWrite = Safe.ToInt(h["SvidButtonOnOffWrite"]);
			// SVButtonOn is restored last, after the read and write ids, and it writes to the
			// state variable only when the stored value differs from what the getter currently
			// reads.
			SVButtonOn = Safe.ToBool(h["SVButtonOn"]);
		}
		public override ArrayList HiddenProperties
		{
			get
			{
				// Extends the base list with properties hidden for this button; some names, such
				// as ForeColor and BackgroundImage, appear twice in the list.
				ArrayList hd = base.HiddenProperties;
				// from VelrovelStateButton	
				hd.Add("AccessibleDescription");
				hd.Add("AccessibleName");
				hd.Add("AccessibleRole");
				hd.Add("RightToLeft");
				hd.Add("ForeColor");
				hd.Add("AllowDrop");
				hd.Add("ContextMenu");
				hd.Add("Enabled");
				hd.Add("ImeMode");
				hd.Add("Locked");
				hd.Add("CausesValidation");
				hd.Add("Modifiers");
				hd.Add("AutoScroll");
				hd.Add("AutoScrollMargin");
				hd.Add("AutoScrollMinSize");
				hd.Add("Cursor");
				hd.Add("Visible");
				hd.Add("DynamicProperties");
				hd.Add("Tag");
				hd.Add("DataBindings");
				hd.Add("Anchor");
				hd.Add("Dock");
				hd.Add("DockPadding");
				hd.Add("ForeColor");
				hd.Add("BackgroundImage");
				
				hd.Add("ValueArray");		// JUST HERE TO GET RID OF IT !!
				hd.Add("ValueUnit");		// JUST HERE TO GET RID OF IT !!
				hd.Add("Font");

				hd.Add("Size");
				hd.Add("BackgroundImage");
				hd.Add("BackColor");
				
				hd.Add("TabIndexUser");
				hd.Add("TabStopUser");
				return(hd);
			}
		}
		public override ArrayList FactoryHiddenProperties
		{
			get
			{
				ArrayList hd = base.FactoryHiddenProperties;
				hd.Add("BackgroundImageInfo");
				hd.Add("ThisBtnListObject");
				return(hd);
			}
		}
		#endregion Property reading/writing
	}
	
	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelBtnOnOff : VelrovelNewOnOffButton
	{
		/// <summary>
		/// Assigning the images in this order leaves the control at the size of bmPressedOn, the
		/// last non-null bitmap assigned. With no checked or inactive images set, a checked button
		/// shows the pressed images and a disabled one shows the normal images. ManualUnpress keeps
		/// the pressed look after release until ButtonOn or Checked is set.
		/// </summary>
		public VelrovelBtnOnOff()
		{
			bmNormalOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnOnOff_Off.png");
			bmNormalOn = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnOnOff_On.png");
			bmPressedOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnOnOff_pressed.png");
			bmPressedOn =  VelrovelControlSettings.getBitmap("ElvaVik.Images.btnOnOff_pressedOn.png");
			bmCheckedOff = null;
			bmCheckedOn = null;
			bmInactiveOff = null;
			bmInactiveOn = null;
			AutoCheckOnClick = false;
			ManualUnpress = true;
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "VelrovelButton - On-Off"; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}
		protected override void OnMouseClick(MouseEventArgs e)
		{
			// The click only writes the inverted state to the state variable; the displayed
			// ButtonOn follows later through StateVariableValueChanged. Without a writeable state
			// variable, the setter writes nothing and the button does not toggle.
			base.OnMouseClick(e);
			if(e.Button == MouseButtons.Left)
			{
				SVButtonOn = !ButtonOn;
			}
		}
	}
}
