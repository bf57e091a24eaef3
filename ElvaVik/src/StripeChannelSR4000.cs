/*
 * Implements one channel strip as a WinForms composite control holding labels, RF/AF/battery
 * meters, clip LEDs and clear/mute/on-off buttons. The constructor runs InitializeComponent first,
 * which builds the context menu and the "Low" label, and then InitCtrls, which creates and places
 * the other children and repositions that label. Most public properties forward to a child
 * control. Setters that change appearance invalidate the strip and raise change events, and any
 * exception a subscriber throws is logged and swallowed. Presence comes from a subscribed hub-slot
 * StateVariable and shows or hides every child, while Switched_On enables or disables most of
 * them. The "More" form is obtained from subscribers through an event, kept while open and cleared
 * when it closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Imaging;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace ElvaVik
{
	/// <summary>
	/// The strip keeps only the channel index, the device color index, the name display mode, the
	/// selection flag and the hub-slot subscription in its own fields. Presence, power and mute
	/// state are stored by the base class, and the remaining display state lives in the child
	/// controls.
	/// </summary>
	public class StripeChannelSR4000 : ControlsContainerBase, IVelrovelChannelStripe, IContextMenuCreator
	{
		#region Attibutes
			private VelrovelTitleStripeLabel m_labelTitle;
			private VelrovelGroupCharLabel m_labelGroupChar;
			private VelrovelNameLabel m_labelName;
			private VelrovelBtnMore m_btnMore;
			/// <summary>
			/// Holds the open "More" form. It is null when no form is open and is reset in
			/// UserFormMore_FormClosed, so the next click on the More button asks subscribers for a
			/// new form.
			/// </summary>
			private Form m_userFormMore = null;
			private VelrovelMicGainText m_textMicGain;
			private VelrovelMicGainLabel m_labelMicGain;
			private VelrovelBatteryLabel m_labelBattery;
			private VelrovelBatteryMeter m_meterBattery;
			/// <summary>
			/// Public as fields and also through the LedRF_Clip/LedAF_Clip properties. InitCtrls
			/// assigns these LEDs as the RF and AF meters' BuddyClipLED.
			/// </summary>
			public VelrovelRedLED m_ledRF_Clip;
			public VelrovelRedLED m_ledAF_Clip;
			private VelrovelRFMeter m_meterRF;
			private VelrovelAFMeter m_meterAF;
			private VelrovelSquelshMeter m_meterSquelsh;
			private VelrovelBtnClear m_btnClear;
			private VelrovelBtnMute m_btnMute;
			private VelrovelBtnOnOff m_btnOnOff;
			private TeltaNexBtnList BtnListMute;
			#region Properties
				/// <summary>
				/// These properties return the child controls themselves. A setter only replaces
				/// the field: the new control is not added to Controls, positioned or wired to
				/// events.
				/// </summary>
				public VelrovelGroupCharLabel LabelGroupChar
				{
					get { return this.m_labelGroupChar; }
					set { this.m_labelGroupChar = value; }
				}
				public VelrovelNameLabel LabelName
				{
					get { return this.m_labelName; }
					set { this.m_labelName = value; }
				}
				public VelrovelMicGainLabel LabelMicGain
				{
					get { return this.m_labelMicGain; }
					set { this.m_labelMicGain = value; }
				}
				public VelrovelBatteryLabel LabelBattery
				{
					get { return this.m_labelBattery; }
					set { this.m_labelBattery = value; }
				}
				public VelrovelBatteryMeter MeterBattery
				{
					get { return this.m_meterBattery; }
					set { this.m_meterBattery = value; }
				}
				public VelrovelRedLED LedAF_Clip
				{
					get { return this.m_ledAF_Clip; }
					set { this.m_ledAF_Clip = value; }
				}
				public VelrovelRedLED LedRF_Clip
				{
					get { return this.m_ledRF_Clip; }
					set { this.m_ledRF_Clip = value; }
				}
				public VelrovelRFMeter MeterRF
				{
					get { return this.m_meterRF; }
					set { this.m_meterRF = value; }
				}
				public VelrovelAFMeter MeterAF
				{
					get { return this.m_meterAF; }
					set { this.m_meterAF = value; }
				}
				public VelrovelSquelshMeter MeterSquelsh
				{
					get { return this.m_meterSquelsh; }
					set { this.m_meterSquelsh = value; }
				}
				public VelrovelBtnClear BtnClear
				{
					get { return this.m_btnClear; }
					set { this.m_btnClear = value; }
				}
				public VelrovelBtnMute BtnMute
				{
					get { return this.m_btnMute; }
					set { this.m_btnMute = value; }
				}
				public VelrovelBtnOnOff BtnOnOff
				{
					get { return this.m_btnOnOff; }
					set { this.m_btnOnOff = value; }
				}
			#endregion
		#endregion
		#region Events
			/// <summary>
			/// A subscriber must assign theForm. With several subscribers, the value left by the
			/// last one invoked is the one stored.
			/// </summary>
			public delegate void dgtCreateMoreForm(StripeChannelSR4000 sender, out Form theForm);
			public event dgtCreateMoreForm m_evCreateMoreForm = null;
			public event EventHandler m_evGroupChanged = null;
			public event EventHandler m_evDeviceColorChanged = null;
			/// <summary>
			/// Raised with the newly selected mode. The handler is expected to set the name label's
			/// text, because the NameDisplayMode setter does not.
			/// </summary>
			public delegate void dgtDisplayNameModeSelected(StripeChannelSR4000 strip, EventArgs e, NameDisplayMode display);
			public event dgtDisplayNameModeSelected m_evDisplayNameModeSelected = null;
		#endregion
			
		#region Attibutes
			#region Members
				/// <summary>
				/// -1 means "no device color". The DeviceColorIndex setter maps every negative
				/// value to -1 and then turns the title and group-letter backgrounds off.
				/// </summary>
				private int m_idxDeviceColor = -1;
				/// <summary>
				/// Zero-based. The title shows it plus one, and so does the context menu title.
				/// </summary>
				private int m_idxChannel = 0;
				private NameDisplayMode m_NameDisplayMode = NameDisplayMode.Auto;
				/// <summary>
				/// Kept here instead of in the base. A change resets m_bk and repaints the strip.
				/// </summary>
				private bool m_bIsSelected = false;
				/// <summary>
				/// The int value the hub-slot SV must hold for the strip to count as present. The
				/// default of 1 means a unit value of 1 makes the strip present.
				/// </summary>
				private int m_nHubSlotPresentValue = 1;
				private StateVariable m_svHubSlot;
			#endregion
			#region Designer
				private System.Windows.Forms.ContextMenuStrip m_ContextMenuStrip;
				private System.ComponentModel.IContainer components;
				private System.Windows.Forms.ToolStripMenuItem m_miTitle;
				private System.Windows.Forms.ToolStripMenuItem m_miNameDisplay;
				private System.Windows.Forms.ToolStripMenuItem m_miName_Auto;
				private System.Windows.Forms.ToolStripMenuItem m_miName_Name;
				private System.Windows.Forms.ToolStripMenuItem m_miName_Preset;
				private TELTANEX.VALRIBEX.Controls.TeltaNexLabel m_lblLow;
				private System.Windows.Forms.ToolStripMenuItem m_miName_Freq;
			#endregion
		#endregion

		#region StripeChannelSR4000
			/// <summary>
			/// Default constructor
			/// </summary>
			public StripeChannelSR4000()
				:	base()
			{
				// Double-buffered user painting, redrawn on resize. Transparent-background support
				// and opacity are added only when the static VelrovelControlSettings flags allow
				// them; otherwise 0 contributes no flag to the mask.
				this.SetStyle(
					ControlStyles.UserPaint |
					ControlStyles.AllPaintingInWmPaint |
					ControlStyles.DoubleBuffer |
					(VelrovelControlSettings.s_bAllowTransparentBackgrounds ? ControlStyles.SupportsTransparentBackColor : 0) |
					(VelrovelControlSettings.s_bAllowOpaqueControls ? ControlStyles.Opaque : 0) |
					ControlStyles.ResizeRedraw,
					true);
				this.BackColor = Color.Red;
				// InitializeComponent must run before InitCtrls. It creates m_lblLow and the
				// context menu items, which InitCtrls and the NameDisplayMode setter then use.
				this.InitializeComponent();
				this.InitCtrls();
			} // StripeChannelSR4000
		#endregion
		#region HappyClassName
			/// <summary>
			/// The class name
			/// </summary>
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			[Browsable(false)]
			public override string HappyClassName
			{
				// Fixed class name reported through the base class override.
				get { return "VelrovelChannelStrip - SR 4000"; }
			} // HappyClassName
		#endregion
		#region Version
			/// <summary>
			/// The version of this class
			/// </summary>
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			[Browsable(false)]
			public override double Version
			{
				// Fixed version number of this strip class.
				get { return 1.0; }
			} // Version
		#endregion
		#region ChannelIndex
			/// <summary>
			/// The 0-based index of this channel.
			/// </summary>
			[Browsable(false)]
			[Category("Appearance")]
			[Description("Which index this channel has. This will result in title color.")]
			public override int ChannelIndex
			{
				get { return this.m_idxChannel; }
				set
				{
					this.m_idxChannel = value;
					// Shows the one-based number padded to two digits. For example, index 0 gives
					// "01" and index 11 gives "12".
					m_labelTitle.Text = String.Format("{0,2:00}", m_idxChannel + 1);

					// The diagonal is 1,1,0,1,1, so red, green and alpha pass unchanged and blue
					// is zeroed. White drawn through m_iaSelectionImage therefore comes out
					// yellow. The attributes are rebuilt on every set, whatever the index.
					System.Drawing.Imaging.ColorMatrix cmx = new System.Drawing.Imaging.ColorMatrix();
					cmx.Matrix00 = 1.0F;
					cmx.Matrix11 = 1.0F;
					cmx.Matrix22 = 0.0F;
					cmx.Matrix33 = 1.0F;
					cmx.Matrix44 = 1.0F;
					this.m_iaSelectionImage = new System.Drawing.Imaging.ImageAttributes();
					this.m_iaSelectionImage.SetColorMatrix(cmx);

					// Resets the inherited m_bk before invalidating, as Is_Selected and
					// UpdateCtrlsVisibility also do, so the next paint reflects the new state.
					this.m_bk.Reset();
					this.Invalidate();
				}
			} // ChannelIndex
		#endregion
		#region DeviceColor
			/// <summary>
			/// Device color for the strip
			/// </summary>
            [Browsable(false)]
			[Category("Appearance")]
			[Description("Device color for the strip.")]
			public Color DeviceColor
			{
				// Reads the title label's background color, which the DeviceColor and
				// DeviceColorIndex setters both write.
				get { return this.m_labelTitle.Bk_Color; }
				set
				{
					// Unlike DeviceColorIndex, setting a color always turns the background on for
					// both labels. m_idxDeviceColor is left unchanged, so the index and the color
					// can disagree.
					if (m_labelTitle.Bk_Color != value)
					{
						m_labelTitle.Enable_BkColor = m_labelGroupChar.Enable_BkColor = true;
						m_labelTitle.Bk_Color = m_labelGroupChar.Bk_Color = value;
						FireEventDeviceColorChanged();
						this.Invalidate();
					}
				} // set
			} // DeviceColor
		#endregion
		#region DeviceColorIndex
			/// <summary>
			/// Device color index for the strip
			/// </summary>
            [Browsable(false)]
			[Category("Appearance")]
			[Description("Device color index for the strip.")]
			public int DeviceColorIndex
			{
				get { return this.m_idxDeviceColor; }
				set
				{
					// The comparison uses the raw value, before negative values are normalized. If
					// the index is already -1 and -5 is assigned, the setter still runs, stores -1
					// again and raises DeviceColorChanged.
					if (this.m_idxDeviceColor != value)
					{
						this.m_idxDeviceColor = value;
						if (this.m_idxDeviceColor < 0) { this.m_idxDeviceColor = -1; }
						m_labelTitle.Enable_BkColor = m_labelGroupChar.Enable_BkColor = (this.m_idxDeviceColor >= 0);
						// The color for -1 also comes from DeviceColors.getColor. It is set even
						// though the line above has turned the background off.
						m_labelTitle.Bk_Color = m_labelGroupChar.Bk_Color = DeviceColors.getColor(this.m_idxDeviceColor);
						FireEventDeviceColorChanged();
						this.Invalidate(true);
					}
				} // set
			} // DeviceColorIndex
		#endregion
		#region NameDisplayMode
			/// <summary>
			/// Mode of the Name display field. IMPORTANT: You must set the
			/// Name-label's text by hand (e.g. using m_evDisplayNameModeSelected).
			/// </summary>
			[Browsable(false)]
			[Category("Appearance")]
			[Description("Mode of the Name display field. IMPORTANT: You must set the Name-label's text by hand (e.g. using m_evDisplayNameModeSelected).")]
			public NameDisplayMode NameDisplayMode
			{
				get { return this.m_NameDisplayMode; }
				set
				{
					if (this.m_NameDisplayMode != value)
					{
						this.m_NameDisplayMode = value;
						// Exactly one of the four menu items ends up checked, matching the mode.
						// Check states are set only here; the menu items' click handlers route
						// through this setter.
						this.m_miName_Auto.Checked = (value == NameDisplayMode.Auto);
						this.m_miName_Name.Checked = (value == NameDisplayMode.DeviceName);
						this.m_miName_Preset.Checked = (value == NameDisplayMode.Preset);
						this.m_miName_Freq.Checked = (value == NameDisplayMode.Freq);
						// Fired only on an actual change. Selecting the mode that is already set
						// neither refreshes the name nor raises the event.
						FireEventDisplayNameModeSelected();
						this.Invalidate(true);
					}
				} // set
			} // NameDisplayMode
		#endregion
		#region TheName
			/// <summary>
			/// Sets or gets the user-editable name.
			/// </summary>
			[Browsable(false)]
			[Category("Parameters")]
			[Description("Sets or gets the user-editable name.")]
			public string TheName
			{
				get { return this.m_labelName.TheName; }
				set
				{
					// The label repaints only when the name really changes.
					if (this.m_labelName.TheName != value)
					{
						this.m_labelName.TheName = value;
						this.m_labelName.Invalidate();
					}
				} // set
			} // TheName
		#endregion
		#region GroupName
			/// <summary>
			/// Gets or sets the group name
			/// </summary>
			[Browsable(false)]
			[Category("Parameters")]
			[Description("The group name to display. If it is prefixed by GRP, then the prefix will be removed.")]
			public string GroupName
			{
				get { return m_labelGroupChar.Text; }
				set 
				{
					// The incoming text is turned into a group number and back into a name, so
					// different spellings of the same group give the same stored text. Such a
					// re-assignment then raises no event.
					String sval = StripeGrouping.getGroupNameFromNr(StripeGrouping.getGroupFromName(value), false);
					if (m_labelGroupChar.Text != sval)
					{
						m_labelGroupChar.Text = sval;
						FireEventGroupChanged();
						m_labelGroupChar.Invalidate();
					}
				} // set
			} // GroupName
		#endregion
		#region MicGain
			/// <summary>
			/// Sets or gets the MicGain
			/// </summary>
			[Browsable(false)]
			[Category("Parameters")]
			[Description("Microphone gain value.")]
			public int MicGain
			{
				// Delegates straight to the mic gain label, with no change check and no event.
				get { return this.m_labelMicGain.MicGain; }
				set { this.m_labelMicGain.MicGain = value; }
			} // MicGain
		#endregion
		#region LedAF_Clip_SwitchedOn
			/// <summary>
			/// Gets or sets if the Led for AF_Clip is switched on or off.
			/// </summary>
			[Browsable(false)]
			[Category("Parameters")]
			[Description("red AF-Clip-LED switched on or off.")]
			public bool LedAF_Clip_SwitchedOn
			{
				get { return this.m_ledAF_Clip.Led_SwitchedOn; }
				set { this.m_ledAF_Clip.Led_SwitchedOn = value; }
			} // LedAF_Clip_SwitchedOn
		#endregion
		#region LedRF_Clip_SwitchedOn
			/// <summary>
			/// Gets or sets if the Led for RF_Clip is switched on or off.
			/// </summary>
			[Browsable(false)]
			[Category("Parameters")]
			[Description("red RF-Clip-LED switched on or off.")]
			public bool LedRF_Clip_SwitchedOn
			{
				get { return this.m_ledRF_Clip.Led_SwitchedOn; }
				set { this.m_ledRF_Clip.Led_SwitchedOn = value; }
			} // LedRF_Clip_SwitchedOn
		#endregion
		#region AFMeter_LowerSegmentLimit
			/// <summary>
			/// Gets or sets the lower-segment-limit of the AF-meter.
			/// </summary>
			[Browsable(false)]
			[Category("Parameters")]
			[Description("The AF-meter lower limit (green to yellow). Range: 0.0 - 1.0.")]
			public double AFMeter_LowerSegmentLimit
			{
				// The AF meter handles both segment limits; the strip adds no range checking of
				// its own.
				get { return this.m_meterAF.AF_LowerSegmentLimit; }
				set { this.m_meterAF.AF_LowerSegmentLimit = value; }
			} // AFMeter_LowerSegmentLimit
		#endregion
		#region AFMeter_UpperSegmentLimit
			/// <summary>
			/// Gets or sets the upper-segment-limit of the AF-meter.
			/// </summary>
			[Browsable(false)]
			[Category("Parameters")]
			[Description("The AF-meter upper limit (yellow to red). Range: 0.0 - 1.0.")]
			public double AFMeter_UpperSegmentLimit
			{
				get { return this.m_meterAF.AF_UpperSegmentLimit; }
				set { this.m_meterAF.AF_UpperSegmentLimit = value; }
			} // AFMeter_UpperSegmentLimit
		#endregion
		#region BatteryMeter_Position
			/// <summary>
			/// Gets or sets the position of Battery-Meter.
			/// </summary>
			[Browsable(false)]
			[Category("Parameters")]
			[Description("The battery position. Range: 0.0 - 1.0.")]

			public double BatteryMeter_Position
			{
				// Forwarded to the battery meter. Its buddy label is set in InitCtrls.
				get { return this.m_meterBattery.Position; }
				set { this.m_meterBattery.Position = value; }
			} // BatteryMeter_Position
		#endregion
		#region AFMeter_Position
			/// <summary>
			/// Gets or sets the position of AF-Meter.
			/// </summary>
			[Browsable(false)]
			[Category("Parameters")]
			[Description("The AF-meter position. Range: 0.0 - 1.0.")]
			public double AFMeter_Position
			{
				get { return this.m_meterAF.Position; }
				set { this.m_meterAF.Position = value; }
			} // AFMeter_Position
		#endregion
		#region RFMeter_Position
			/// <summary>
			/// Gets or sets the position of RF-Meter.
			/// </summary>
			[Browsable(false)]
			[Category("Parameters")]
			[Description("The RF-meter position. Range: 0.0 - 1.0.")]
			public double RFMeter_Position
			{
				get { return this.m_meterRF.Position; }
				set { this.m_meterRF.Position = value; }
			} // RFMeter_Position
		#endregion
		#region GroupNumber
			/// <summary>
			/// Gets or sets the number of the group.
			/// </summary>
			[Browsable(false)]
			[Category("IVelrovelChannelStripe")]
			[Description("The number of the Group. 1 = A, 2 = B, ...")]
			public override int GroupNumber
			{
				// Stored in the group-letter label. GroupChanged fires only when the number
				// differs from the current one.
				get { return this.m_labelGroupChar.GroupNumber; }
				set 
				{
					if (this.m_labelGroupChar.GroupNumber != value)
					{
						this.m_labelGroupChar.GroupNumber = value;
						FireEventGroupChanged();
					}
				} // set
			} // GroupNumber
		#endregion
		#region Is_Present
			/// <summary>
			/// Gets or sets the presence of the channel.
			/// </summary>
			[Browsable(false)]
			[Category("IVelrovelChannelStripe")]
			[Description("If the channel strip is present. Affects *only* the display (not any SVs will be changed).")]
			public override bool Is_Present
			{
				get
				{
					return base.Is_Present;
				} // get
				set
				{
					// The change is measured against the base value before it is overwritten.
					// Children are shown or hidden only on a real change.
					bool bIsChanged = (value != base.Is_Present);
					base.Is_Present = value;
					if (bIsChanged)
					{
						this.UpdateCtrlsVisibility();
						this.Invalidate();
					}
				} // set
			} // Is_Present
		#endregion
		#region Switched_On
			/// <summary>
			/// Gets or sets the switch on value of the channel.
			/// </summary>
			[Browsable(false)]
			[Category("IVelrovelChannelStripe")]
			[Description("If the channel stripe is switched on. Affects *only* the display (not any SVs will be changed).")]
			public override bool Switched_On
			{
				get
				{
					return base.Switched_On;
				} // get
				set
				{
					bool bIsChanged = (value != base.Switched_On);
					// The on/off button is updated even when the value is unchanged, which keeps
					// it in step with the base state. Enabling or disabling the children happens
					// only on a change.
					this.m_btnOnOff.ButtonOn = value;
					base.Switched_On = value;
					if (bIsChanged)
					{
						this.UpdateCtrlsEnabled();
						this.Invalidate();
					}
				} // set
			} // Switched_On
		#endregion
		#region Is_Muted
			/// <summary>
			/// Gets or sets the mute value of the channel.
			/// </summary>
			[Browsable(false)]
			[Category("IVelrovelChannelStripe")]
			[Description("If the channel stripe is muted. Affects *only* the display (not any SVs will be changed).")]
			public override bool Is_Muted
			{
				get
				{
					return base.Is_Muted;
				} // get
				set
				{
					// No change check: the mute button and the base value are both set on every
					// assignment.
					m_btnMute.ButtonOn = value;
					base.Is_Muted = value;
				} // set
			} // Is_Muted
		#endregion
		#region Is_Selected
			/// <summary>
			/// Gets or sets the selection state of the channel.
			/// </summary>
			[Browsable(false)]
			[Category("IVelrovelChannelStripe")]
			[Description("If the channel stripe is selected.")]
			public override bool Is_Selected
			{
				get
				{
					return this.m_bIsSelected;
				}
				set
				{
					// Repaints only on a real change. The selection flag is stored here rather
					// than in the base class.
					if (this.m_bIsSelected != value)
					{
						this.m_bIsSelected = value;
						this.m_bk.Reset();
						this.Invalidate();
					}
				} // set
			} // Is_Selected
		#endregion
		#region SvHubSlot
			/// <summary>
			/// Get or sets the HubSlot-StateVariable.
			/// </summary>
			[Browsable(false)]
			[Category("StateVariables")]
			[Description("The HubSlot StateVariable from where the channel strip knows if it is present or not.")]
			public StateVariable SvHubSlot
			{
				get { return this.m_svHubSlot; }
				set
				{
					try
					{
						// Detaches the handler from the old SV before replacing it, so a replaced
						// SV no longer drives presence. Assigning null only detaches, which
						// Dispose relies on.
						if (this.m_svHubSlot != null)
						{
							this.m_svHubSlot.SvChanged -= new SvChangeHandler(this.HubSlot_SvChanged);
						}
						this.m_svHubSlot = value;
						if (this.m_svHubSlot != null)
						{
							this.m_svHubSlot.SvChanged += new SvChangeHandler(this.HubSlot_SvChanged);
							// Presence is taken from the SV's current value immediately, without
							// waiting for the next change notification.
							this.Is_Present = ((int)this.m_svHubSlot.UnitValue == this.m_nHubSlotPresentValue);
						}
					}
					catch (Exception exc)
					{
						// Logged and then rethrown, so the caller still sees a failed assignment.
						Debug.Print(exc.ToString());
						throw;
					}
				} // set
			} // SvHubSlot
		#endregion
		#region HubSlotPresentValue
			/// <summary>
			/// Get or sets the SV value for 'present'.
			/// </summary>
			[Browsable(false)]
			[Category("StateVariables")]
			[Description("The value the HubSlot SV must contain to recognize the strip as present.")]
			public int HubSlotPresentValue
			{
				get { return this.m_nHubSlotPresentValue; }
				// Changing this value does not re-evaluate Is_Present. The new value is used at
				// the next SV change or SV assignment.
				set { this.m_nHubSlotPresentValue = value; }
			} // HubSlotPresentValue
		#endregion
		#region UserFormMore
			/// <summary>
			/// Gets the UserFormMore
			/// </summary>
			public Form UserFormMore
			{
				// Null when no "More" form is open.
				get { return this.m_userFormMore; }
			} // UserFormMore
		#endregion
		
		#region Methods
		#region InitCtrls
			/// <summary>
			/// Standard contructor initializer for the controls. This
			/// creates the components and sets the location of each.
			/// </summary>
			private void InitCtrls()
			{
				// The assembly is used further down to load the embedded image for layer 0.
				Assembly assembly = Assembly.GetExecutingAssembly();

				// Layout and initialization are suspended until all children are added. They
				// resume in the EndInit/ResumeLayout calls below.
				this.BeginInit();
				this.SuspendLayout();

				// Init this
				this.m_bIsSelected = false;

				// Hands out sequential tab indexes: group letter 0, title 1, name 2, More button
				// 3.
				int zIndex = 0;

				Font fontNormal = new Font("Verdana", 7);
				Font fontBigBold = new Font("Verdana", 9, FontStyle.Bold);
				Font fontLittleBold = new Font("Verdana", 7, FontStyle.Bold);

				// Init Title
				this.m_labelTitle = new VelrovelTitleStripeLabel();
				// The group letter must be placed before the title, because the title is
				// positioned at the group letter's right edge and top.
				this.m_labelGroupChar = new VelrovelGroupCharLabel();

				this.m_labelGroupChar.Name = "labelGroupChar";
				this.m_labelGroupChar.Location = new Point(25, 2);
				this.m_labelGroupChar.Text = "A";
				this.m_labelGroupChar.Font = fontBigBold;
				this.m_labelGroupChar.TabIndex = zIndex++;
				this.m_labelGroupChar.m_bInactivable = false;

				this.m_labelTitle.Name = "labelTitle";
				this.m_labelTitle.Location = new Point(this.m_labelGroupChar.Right, this.m_labelGroupChar.Top);
				this.m_labelTitle.TabIndex = zIndex++;
				this.m_labelTitle.Font = fontBigBold;
				this.m_labelTitle.m_bInactivable = false;
				// This must come after m_labelTitle is created, because the ChannelIndex setter
				// writes the title text and builds the selection image attributes.
				this.ChannelIndex = 0;

				// Init Name
				this.m_labelName = new VelrovelNameLabel();

				// Overrides the location and size that InitializeComponent gave m_lblLow, which is
				// already among the Controls.
				this.m_lblLow.AutoSize = false;
				this.m_lblLow.Location = new Point(7, 78);
				this.m_lblLow.Name = "labelLow";
				this.m_lblLow.Size = new Size(23, 11);
				this.m_lblLow.TabIndex = 1;
				this.m_lblLow.Text = "Low";
				this.m_lblLow.Font = fontNormal;
				this.m_lblLow.BackColor = Color.Transparent;

				this.m_labelName.Name = "labelName";
				this.m_labelName.Location = new Point(6, 20);
				this.m_labelName.Text = "Name01";
				this.m_labelName.Font = fontNormal;
				this.m_labelName.TabIndex = zIndex++;
				this.m_labelName.m_bInactivable = false;
				this.m_labelName.ForeColor = Color.White;

				// Init More
				this.m_btnMore = new VelrovelBtnMore();
				this.m_btnMore.Name = "btnMore";
				this.m_btnMore.Location = new Point(78, 20);
				this.m_btnMore.TabIndex = zIndex++;
				// Only the More, Clear, Mute and On/Off buttons get click handlers. The handlers
				// ignore anything but the left button.
				this.m_btnMore.MouseClick += new MouseEventHandler(this.BtnMore_MouseClick);

				// Init MicGainText
				this.m_textMicGain = new VelrovelMicGainText();

				this.m_textMicGain.Name = "textMicGain";
				this.m_textMicGain.Location = new Point(10, 45);

				// Init MicGain
				this.m_labelMicGain = new VelrovelMicGainLabel();

				this.m_labelMicGain.Name = "labelMicGain";
				this.m_labelMicGain.Location = new Point(62, 40);
				this.m_labelMicGain.Text = "0";
				this.m_labelMicGain.Font = fontNormal;
				this.m_labelMicGain.ForeColor = Color.White;

				// Init Battery
				this.m_labelBattery = new VelrovelBatteryLabel();

				this.m_labelBattery.Name = "labelBattery";
				this.m_labelBattery.Location = new Point(6, 60);
				this.m_labelBattery.Font = fontLittleBold;

				this.m_meterBattery = new VelrovelBatteryMeter();
				this.m_meterBattery.Name = "meterBattery";
				this.m_meterBattery.Location = new Point(49, 60);
				// The battery meter is linked to its label, which sits to its left at the same
				// height.
				this.m_meterBattery.SetBuddyLabel(this.m_labelBattery);
				this.m_meterBattery.Position = 0.0;

				// Init Clip-LEDs
				this.m_ledRF_Clip = new VelrovelRedLED();
				this.m_ledAF_Clip = new VelrovelRedLED();

				this.m_ledRF_Clip.Name = "ledRF_Clip";
				this.m_ledRF_Clip.Location = new Point(31, 79);
				this.m_ledAF_Clip.Name = "ledAF_Clip";
				this.m_ledAF_Clip.Location = new Point(57, 79);

				// Init Meters
				this.m_meterRF = new VelrovelRFMeter();
				this.m_meterAF = new VelrovelAFMeter();

				// Each meter gets its own clip LED as buddy. The LEDs are placed just above the
				// meters at the same horizontal offsets.
				this.m_meterRF.BuddyClipLED	= this.m_ledRF_Clip;
				this.m_meterAF.BuddyClipLED	= this.m_ledAF_Clip;

				this.m_meterRF.Location		= new Point(27, 93);
				this.m_meterAF.Location		= new Point(53, 93);

				// Init Squelsh
				this.m_meterSquelsh		= new VelrovelSquelshMeter();

				// Init Clear-Button
				this.m_btnClear = new VelrovelBtnClear();
				this.m_btnClear.Location = new Point(22, 201);
				this.m_btnClear.MouseClick += new MouseEventHandler(this.BtnClear_MouseClick);

				// Init Mute-Button
				this.m_btnMute = new VelrovelBtnMute();
				this.m_btnMute.Location = new Point(22, 220);
				this.m_btnMute.MouseClick += new MouseEventHandler(this.BtnMute_MouseClick);
				// The Mute and On/Off buttons report state received from their SVs through
				// m_evSVButtonOnReceived, which feeds Is_Muted and Switched_On.
				this.m_btnMute.m_evSVButtonOnReceived += new EventHandler(this.BtnMute_SVButtonOnReceived);

				// Init OnOff-Button
				this.m_btnOnOff = new VelrovelBtnOnOff();
				this.m_btnOnOff.m_evSVButtonOnReceived += new EventHandler(BtnOnOff_SVButtonOnReceived);
				this.m_btnOnOff.Location = new Point(22, 239);
				this.m_btnOnOff.MouseClick += new MouseEventHandler(this.BtnOnOff_MouseClick);

				// Disable draggability
				this.m_labelTitle._IsDragable = this.m_labelGroupChar._IsDragable = this.m_labelName._IsDragable = this.m_btnMore._IsDragable = this.m_textMicGain._IsDragable = this.m_labelMicGain._IsDragable = this.m_labelBattery._IsDragable = this.m_meterBattery._IsDragable = this.m_ledRF_Clip._IsDragable = this.m_ledAF_Clip._IsDragable = this.m_btnClear._IsDragable = this._IsDragable = false;

				// Add controls -------------------------------------------------
				this.Controls.Add(this.m_labelTitle);
				// The order of these adds sets the children's order in Controls. m_lblLow is
				// already in the collection, added by InitializeComponent.
				this.Controls.Add(this.m_labelGroupChar);
				this.Controls.Add(this.m_labelName);
				this.Controls.Add(this.m_btnMore);
				this.Controls.Add(this.m_textMicGain);
				this.Controls.Add(this.m_labelMicGain);
				this.Controls.Add(this.m_labelBattery);
				this.Controls.Add(this.m_meterBattery);
				this.Controls.Add(this.m_ledRF_Clip);
				this.Controls.Add(this.m_ledAF_Clip);
				this.Controls.Add(this.m_meterRF);
				this.Controls.Add(this.m_meterAF);
				this.Controls.Add(this.m_btnClear);
				this.Controls.Add(this.m_btnMute);
				this.Controls.Add(this.m_btnOnOff);

				// Init this own
				this.Width = 100;
				
				// Create layer-images and draw images where the have to be at the beginning
				this.CreateLayerImages(1);
				// Layer 0 carries the RF/AF clip caption, drawn at (6, 79) next to the LEDs. The
				// resource name must match the embedded resource exactly, otherwise
				// GetManifestResourceStream returns null.
				this.SetLayerImage(0, new Bitmap(Image.FromStream(assembly.GetManifestResourceStream("ElvaVik.Images.textClipRFAF.png"))), new Point(6, 79));

				// Lets the RF meter's special-muted state drive the RF clip LED.
				this.m_meterRF.evSpecialMutedChanged += new EventHandler(m_meterRF_evSpecialMutedChanged);
				this.EndInit();
				this.ResumeLayout(false);

				// Brings every child in line with the base's current presence and power state once
				// all of them exist.
				this.UpdateCtrlsVisibility();
				this.UpdateCtrlsEnabled();
			} // InitCtrls
		#endregion
		#region InitializeComponent
			/// <summary>
			/// Designer-built setup: the context menu with its disabled title item and the "Name
			/// Display" submenu (created hidden, Automatic pre-checked), the "Low" label, the
			/// background image and the EnabledChanged handler. Its values are partly overridden
			/// later by InitCtrls.
			/// </summary>
			private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StripeChannelSR4000));
				this.m_miTitle = new System.Windows.Forms.ToolStripMenuItem();
				this.m_ContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
				this.m_miNameDisplay = new System.Windows.Forms.ToolStripMenuItem();
				this.m_miName_Auto = new System.Windows.Forms.ToolStripMenuItem();
				this.m_miName_Name = new System.Windows.Forms.ToolStripMenuItem();
				this.m_miName_Preset = new System.Windows.Forms.ToolStripMenuItem();
				this.m_miName_Freq = new System.Windows.Forms.ToolStripMenuItem();
				this.m_lblLow = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
				toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
				this.m_ContextMenuStrip.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.m_lblLow)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
				this.SuspendLayout();
				// 
				// toolStripSeparator1
				// 
				toolStripSeparator1.Name = "toolStripSeparator1";
				toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
				// 
				// m_miTitle
				// 
				this.m_miTitle.BackColor = System.Drawing.Color.DarkBlue;
				this.m_miTitle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
				this.m_miTitle.Enabled = false;
				this.m_miTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.m_miTitle.ForeColor = System.Drawing.Color.Aquamarine;
				this.m_miTitle.Name = "m_miTitle";
				this.m_miTitle.Size = new System.Drawing.Size(152, 22);
				this.m_miTitle.Text = "SR";
				// 
				// m_ContextMenuStrip
				// 
				this.m_ContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_miTitle,
            this.m_miNameDisplay});
				this.m_ContextMenuStrip.Name = "m_ContextMenuStrip";
				this.m_ContextMenuStrip.Size = new System.Drawing.Size(153, 70);
				this.m_ContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.onContextMenuStripOpening);
				// 
				// m_miNameDisplay
				// 
				this.m_miNameDisplay.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_miName_Auto,
            toolStripSeparator1,
            this.m_miName_Name,
            this.m_miName_Preset,
            this.m_miName_Freq});
				this.m_miNameDisplay.Name = "m_miNameDisplay";
				this.m_miNameDisplay.Size = new System.Drawing.Size(152, 22);
				this.m_miNameDisplay.Text = "Name Display";
				this.m_miNameDisplay.Visible = false;
				// 
				// m_miName_Auto
				// 
				this.m_miName_Auto.Checked = true;
				this.m_miName_Auto.CheckState = System.Windows.Forms.CheckState.Checked;
				this.m_miName_Auto.Name = "m_miName_Auto";
				this.m_miName_Auto.Size = new System.Drawing.Size(152, 22);
				this.m_miName_Auto.Text = "Automatic";
				this.m_miName_Auto.Click += new System.EventHandler(this.onName_Auto_Click);
				// 
				// m_miName_Name
				// 
				this.m_miName_Name.Name = "m_miName_Name";
				this.m_miName_Name.Size = new System.Drawing.Size(152, 22);
				this.m_miName_Name.Text = "Device name";
				this.m_miName_Name.Click += new System.EventHandler(this.onName_Name_Click);
				// 
				// m_miName_Preset
				// 
				this.m_miName_Preset.Name = "m_miName_Preset";
				this.m_miName_Preset.Size = new System.Drawing.Size(152, 22);
				this.m_miName_Preset.Text = "Preset";
				this.m_miName_Preset.Click += new System.EventHandler(this.onName_Preset_Click);
				// 
				// m_miName_Freq
				// 
				this.m_miName_Freq.Name = "m_miName_Freq";
				this.m_miName_Freq.Size = new System.Drawing.Size(152, 22);
				this.m_miName_Freq.Text = "Frequency";
				this.m_miName_Freq.Click += new System.EventHandler(this.onName_Freq_Click);
				// 
				// m_lblLow
				// 
				this.m_lblLow.BackColor = System.Drawing.Color.Transparent;
				this.m_lblLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.m_lblLow.ForeColor = System.Drawing.SystemColors.ControlText;
				this.m_lblLow.LiveControl = true;
				this.m_lblLow.Location = new System.Drawing.Point(3, 21);
				this.m_lblLow.Name = "m_lblLow";
				this.m_lblLow.Size = new System.Drawing.Size(27, 15);
				this.m_lblLow.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
				this.m_lblLow.TabIndex = 1;
				this.m_lblLow.TabStop = false;
				this.m_lblLow.Text = "Low";
				this.m_lblLow.ToolTipText = null;
				// 
				// StripeChannelSR4000
				// 
				this.BackColor = System.Drawing.Color.Silver;
				this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
				this.Controls.Add(this.m_lblLow);
				this.Name = "StripeChannelSR4000";
				this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
				this.EnabledChanged += new System.EventHandler(this.StripeChannelSR4000_EnabledChanged);
				this.m_ContextMenuStrip.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.m_lblLow)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this)).EndInit();
				this.ResumeLayout(false);

			}
		#endregion
		#region Dispose
			/// <summary>
			/// Releases unmanaged and - optionally - managed resources
			/// </summary>
			/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
			protected override void Dispose(bool disposing)
			{
				// Assigning null goes through the SvHubSlot setter, which unsubscribes the
				// hub-slot handler before the control goes away.
				this.SvHubSlot = null;
				// Closes any open "More" form along with the strip.
				this.CloseUserFormMore();
				// The squelch meter is not among the children, so it is let go of here.
				this.m_meterSquelsh.Dispose();
				// Releases the designer container, which owns the context menu strip.
				if (disposing && (this.components != null))
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			} // Dispose
		#endregion
		#region BtnMore_MouseClick
			/// <summary>
			/// Clicking onto the 'More'-Button shows the 'More-Form'.
			/// </summary>
			private void BtnMore_MouseClick(object sender, MouseEventArgs e)
			{
				// Only a left click opens the form; other buttons leave it alone.
				if (e.Button != MouseButtons.Left) { return; }
				bool bNew = false;
				if ((this.m_userFormMore == null) && 
					(this.m_evCreateMoreForm != null))
				{
					try
					{
						// The out argument writes straight into m_userFormMore. A handler that
						// assigns the form and then throws still leaves it there, which is why the
						// catch closes and disposes it.
						this.m_evCreateMoreForm(this, out this.m_userFormMore);
						bNew = true;
					}
					catch (Exception exc)
					{
						Debug.Print(exc.ToString());
						if (this.m_userFormMore != null)
						{
							this.m_userFormMore.Close();
							this.m_userFormMore.Dispose();
							this.m_userFormMore = null;
						}
					}
				}
				// Reached both for a new form and for one that is already open. An existing form
				// is repositioned and activated but not shown again.
				if (this.m_userFormMore != null)
				{
					// Placement is only computed for forms with manual start position. Other forms
					// keep the position they choose themselves.
					if (this.m_userFormMore.StartPosition == FormStartPosition.Manual)
					{
						Control btn = this.m_btnMore;
						if (btn != null && btn.Parent != null)
						{
							int nLeft = btn.Bounds.Right;
							int nTop = btn.Bounds.Top;
							Rectangle rc = Screen.GetBounds(btn);
							// The form normally opens to the right of the button, level with its
							// top. If the button's screen X plus the form width would pass the
							// screen's right edge less 5 px, the form moves to the left instead.
							// For example, with Right 100, Width 22 and a 300 px form, nLeft = 100
							// - 22 - 70 - 300 = -292 in parent coordinates.
							if (btn.Parent.PointToScreen(btn.Location).X + this.m_userFormMore.Width > rc.X + rc.Width - 5)
							{
								nLeft = btn.Bounds.Right - btn.Width - 70 - this.m_userFormMore.Width;
							}
							// Vertical overflow shifts the form up by the amount that sticks out.
							// For example, with a screen height of 1080, a button at screen Y 900
							// and a 300 px form, the shift is 300 - (1080 - 900) = 120, so nTop =
							// Top - 120.
							if (btn.Parent.PointToScreen(btn.Location).Y + this.m_userFormMore.Height > rc.Y + rc.Height)
							{
								nTop = btn.Bounds.Top - (this.m_userFormMore.Height - (rc.Height - btn.Parent.PointToScreen(btn.Location).Y));
							}
							Point pt = new Point(nLeft, nTop);
							// nLeft and nTop are in the button's parent coordinates, so they are
							// converted to screen coordinates before being assigned.
							this.m_userFormMore.DesktopLocation = btn.Parent.PointToScreen(pt);
						}
					}
					if (bNew)
					{
						// The close handler is attached only once, when the form is new, so the
						// form reference is cleared exactly when it closes.
						this.m_userFormMore.FormClosed += new FormClosedEventHandler(this.UserFormMore_FormClosed);
						// Shown with the strip's parent form as owner.
						this.m_userFormMore.Show(this.ParentForm);
					}
					this.m_userFormMore.Activate();
				}
			} // BtnMore_MouseClick
		#endregion
		#region UserFormMore_FormClosed
			/// <summary>
			/// The UserFormMore is gone.
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="e"></param>
			private void UserFormMore_FormClosed(object sender, FormClosedEventArgs e)
			{
				// Clearing the reference makes the next click on the More button request a fresh
				// form.
				this.m_userFormMore = null;
			} // UserFormMore_FormClosed
		#endregion
		#region CloseUserFormMore
			/// <summary>
			/// Close the UserFormMore.
			/// </summary>
			public void CloseUserFormMore()
			{
				// Close raises FormClosed, which also clears the field. The explicit null below
				// covers the case where no form was open.
				if (this.m_userFormMore != null)
				{
					this.m_userFormMore.Close();
				}
                this.m_userFormMore = null;
			} // CloseUserFormMore
		#endregion
		#region BtnClear_MouseClick
			/// <summary>
			/// This clears the clip-leds
			/// </summary>
			private void BtnClear_MouseClick(object sender, MouseEventArgs e)
			{
				// Switching both LEDs off here does not change the meters. The RF LED is set again
				// at the next special-muted change.
				if (e.Button != MouseButtons.Left) { return; }
				this.LedRF_Clip_SwitchedOn = false;
				this.LedAF_Clip_SwitchedOn = false;
			} // BtnClear_MouseClick
		#endregion
		#region BtnMute_MouseClick
			private void BtnMute_MouseClick(object sender, MouseEventArgs e)
			{
				if (e.Button != MouseButtons.Left) { return; }
			} // BtnMute_MouseClick
		#endregion
		#region BtnOnOff_MouseClick
			private void BtnOnOff_MouseClick(object sender, MouseEventArgs e)
			{
				if (e.Button != MouseButtons.Left) { return; }
			} // BtnOnOff_MouseClick
		#endregion
		#region BtnMute_SVButtonOnReceived
			private void BtnMute_SVButtonOnReceived(object sender, EventArgs e)
			{
				// Mirrors SV-received mute state through Is_Muted, which also updates the button's
				// own ButtonOn.
				this.Is_Muted = this.m_btnMute.SVButtonOn;
			} // BtnMute_SVButtonOnReceived
		#endregion
		#region BtnOnOff_SVButtonOnReceived
			private void BtnOnOff_SVButtonOnReceived(object sender, EventArgs e)
			{
				// Goes through Switched_On, so a real change also re-enables or disables the
				// children.
				this.Switched_On = this.m_btnOnOff.SVButtonOn;
			} // BtnOnOff_SVButtonOnReceived
		#endregion
		#region HubSlot_SvChanged
			/// <summary>
			/// The Hubslot-SV has changed.
			/// </summary>
			private void HubSlot_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
			{
				// Only unit-value changes of the SV currently assigned count. Other change types,
				// or events from a previously assigned SV, are ignored.
				if (sv != null && sv == this.m_svHubSlot && type == eSvChangeType.Changed_UnitValue)
				{
					this.Is_Present = ((int)sv.UnitValue == this.m_nHubSlotPresentValue);
				}
			} // HubSlot_SvChanged
		#endregion
		#region OnMouseUp
			/// <summary>
			/// The mouse is released at this control.
			/// </summary>
			/// <param name="e">the mouse event arguments.</param>
			protected override void OnMouseUp(MouseEventArgs e)
			{
				// Base handling runs first. A right-button release then opens the context menu at
				// the release point, in this control's coordinates.
				base.OnMouseUp (e);
				
				if(e.Button == MouseButtons.Right)
				{
					this.CreateContextMenu(this, e.Location);
				}
			} // OnMouseUp
		#endregion
		#region StripeChannelEnabledChanged
			private void StripeChannelSR4000_EnabledChanged(object sender, EventArgs e)
			{
				// The handler is attached only to this control, so the cast of sender is to the
				// strip itself. When disabled, "Low" gets a solid gray background (132, 132, 132),
				// the same gray UpdateCtrlsEnabled uses when switched off.
				this.m_lblLow.BackColor = 
					((StripeChannelSR4000)sender).Enabled ? 
					Color.Transparent : 
					Color.FromArgb(132, 132, 132);
			} // StripeChannelEnabledChanged
		#endregion
		#region CreateContextMenu
			/// <summary>
			/// Create a context menu to be shown
			/// </summary>
			/// <param name="c">The parent control.</param>
			/// <param name="mouselocation">Mous-Location, <b>relative</b> to c</param>
			public void CreateContextMenu(System.Windows.Forms.Control c, Point mouselocation)
			{
				// No menu for an absent strip.
				if (!this.Is_Present) { return; }
				// Closing first means a menu that is already open is shown again at the new
				// position instead of staying where it was.
				this.m_ContextMenuStrip.Close();
				this.m_ContextMenuStrip.CreateControl();
				// mouselocation must be relative to c, so other controls can call this for the
				// strip with their own coordinates.
				this.m_ContextMenuStrip.Show(c, mouselocation);
			} // CreateContextMenu
		#endregion
		#region onContextMenuStripOpening
			private void onContextMenuStripOpening(object sender, CancelEventArgs e)
			{
				// Refreshed each time the menu opens, so it follows the current index and name.
				// For example, index 2 and name "Name01" give "SR3: Name01", without the zero
				// padding of the title label.
				this.m_miTitle.Text = "SR" + (this.ChannelIndex + 1).ToString() + ": " + this.m_labelName.Text;
			} // onContextMenuStripOpening
		#endregion
		#region onName_Auto_Click
			/// <summary>
			/// A name-display-mode menu item has been clicked.
			/// </summary>
			private void onName_Auto_Click(object sender, EventArgs e)
			{
				// Routes through the property so the check marks and DisplayNameModeSelected stay
				// consistent. Clicking the mode that is already checked does nothing.
				this.NameDisplayMode = NameDisplayMode.Auto;
			} // onName_Auto_Click
		#endregion
		#region onName_Name_Click
			/// <summary>
			/// A name-display-mode menu item has been clicked.
			/// </summary>
			private void onName_Name_Click(object sender, EventArgs e)
			{
				this.NameDisplayMode = NameDisplayMode.DeviceName;
			} // onName_Name_Click
		#endregion
		#region onName_Preset_Click
			/// <summary>
			/// A name-display-mode menu item has been clicked.
			/// </summary>
			private void onName_Preset_Click(object sender, EventArgs e)
			{
				this.NameDisplayMode = NameDisplayMode.Preset;
			} // onName_Preset_Click
		#endregion
		#region onName_Freq_Click
			/// <summary>
			/// A name-display-mode menu item has been clicked.
			/// </summary>
			private void onName_Freq_Click(object sender, EventArgs e)
			{
				this.NameDisplayMode = NameDisplayMode.Freq;
			} // onName_Freq_Click
		#endregion
		#region m_meterRF_evSpecialMutedChanged
			private void m_meterRF_evSpecialMutedChanged(object sender, EventArgs e)
			{
				// The RF clip LED follows the RF meter's special-muted flag on every change, on as
				// well as off.
				this.LedRF_Clip_SwitchedOn = this.m_meterRF.isSpecialMuted;
			} // m_meterRF_evSpecialMutedChanged
		#endregion
		#region UpdateCtrlsEnabled
			/// <summary>
			/// Updates the enabled-value of all controls of the stripe.
			/// </summary>
			private void UpdateCtrlsEnabled()
			{
				foreach (Control ctrl in this.Controls)
				{
					// The title, the group letter and the on/off button are skipped, so they keep
					// their Enabled state whatever Switched_On is.
					if ((ctrl != this.m_labelTitle) && (ctrl != this.m_labelGroupChar) && (ctrl != this.m_btnOnOff))
					{
						ctrl.Enabled = this.Switched_On;
						if (ctrl is TeltaNexLabel)
						{
							// TeltaNexLabel backgrounds turn gray when the channel is off, the same
							// gray as in StripeChannelSR4000_EnabledChanged.
							ctrl.BackColor = (this.Switched_On) ? 
							Color.Transparent : 
							Color.FromArgb(132, 132, 132);
						}
					}					
				}
			} // UpdateCtrlsEnabled
		#endregion
		#region UpdateCtrlsVisibility
			/// <summary>
			/// Shows or hides all controls of the stripe.
			/// </summary>
			private void UpdateCtrlsVisibility()
			{
				try
				{
					// Every child, including the title and the on/off button, follows Is_Present.
					foreach (Control ctrl in this.Controls)
					{
						ctrl.Visible = this.Is_Present;
					}
					// m_bk is checked for null before Reset, unlike the other Reset calls in this
					// class.
					if (this.m_bk != null)
					{
						this.m_bk.Reset();
					}
				}
				catch (Exception exc)
				{
					Debug.Print(exc.ToString());
					// Logged and rethrown, so a failure reaches the Is_Present setter and
					// InitCtrls.
					throw;
				}
			} // UpdateCtrlsVisibility
		#endregion
		#region FireEventGroupChanged
			/// <summary>
			/// Fires the GroupChanged
			/// </summary>
			private void FireEventGroupChanged()
			{
				// Subscriber exceptions are logged and swallowed, so a failing handler does not
				// abort the GroupName or GroupNumber setter that raised the event.
				if (this.m_evGroupChanged != null)
				{
					try
					{
						this.m_evGroupChanged(this, EventArgs.Empty);
					}
					catch (Exception exc)
					{
						Debug.Print(exc.ToString());
						// do nothing
					}
				}
			} // FireEventGroupChanged
		#endregion
		#region FireEventDeviceColorChanged
			/// <summary>
			/// Fires the DeviceColorChanged
			/// </summary>
			private void FireEventDeviceColorChanged()
			{
				// Raised by both the DeviceColor and DeviceColorIndex setters after the labels are
				// updated, so handlers read the new color.
				if (this.m_evDeviceColorChanged != null)
				{
					try
					{
						this.m_evDeviceColorChanged(this, EventArgs.Empty);
					}
					catch (Exception exc)
					{
						Debug.Print(exc.ToString());
						// do nothing
					}
				}
			} // FireEventDeviceColorChanged
		#endregion
		#region FireEventDisplayNameModeSelected
			/// <summary>
			/// Fires the DisplayNameModeSelected
			/// </summary>
			private void FireEventDisplayNameModeSelected()
			{
				if (this.m_evDisplayNameModeSelected != null)
				{
					try
					{
						// Passes the mode already stored in the field, so the handler sees the
						// same value the NameDisplayMode getter returns.
						this.m_evDisplayNameModeSelected(this, EventArgs.Empty, this.m_NameDisplayMode);
					}
					catch (Exception exc)
					{
						Debug.Print(exc.ToString());
						// do nothing
					}
				}
			} // FireEventDisplayNameModeSelected
		#endregion
		#endregion
	} // Class StripeChannelSR4000
} // namespace
