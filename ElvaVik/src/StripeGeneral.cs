/*
 * Provides a general control strip that pages a row of channel strips and applies on/off, mute and
 * clip-clear commands to all of them or to a chosen group. The constructor builds the child
 * controls through InitCtrls. The host then hands over the channel-strip array and the filler
 * strip through ConnectStripes, which subscribes to each strip's events. Those strip events and
 * the group-combo selections feed Update_Controls, which recounts present, switched-on and muted
 * strips and sets the general buttons from the counts. SetStripePositions lays out a window of up
 * to m_maxVisibleStripes strips to the right of this strip and hides the rest. A group number of 0
 * from StripeGrouping.getGroupFromName matches every strip in all group filters.
 */
#region namespaces

using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;

#endregion

namespace ElvaVik
{
	/// <summary>
	/// General Control Strip
	/// </summary>
	public class StripeGeneral : ControlsContainerBase
	{
		#region fields

		private VelrovelBtnEnvironmentScan	m_btnEnvironmentScan;
		private VelrovelBtnRehearsal			m_btnRehearsal;
		private VelrovelBtnRFMonitor			m_btnRFMonitor;

		private VelrovelChannelText			m_textChannel;

		private VelrovelChannelRangeLabel	m_labelChannelRange;
		private VelrovelNumChannelsLabel		m_labelNumChannels;
		private VelrovelBtnFastBwrd			m_btnFastBwrd;
		private VelrovelBtnBwrd				m_btnBwrd;
		private VelrovelBtnFwrd				m_btnFwrd;
		private VelrovelBtnFastFwrd			m_btnFastFwrd;
		private VelrovelBtnGeneralClear		m_btnGeneralClear;
		private VelrovelBtnGeneralMute		m_btnGeneralMute;
		private VelrovelBtnGeneralOnOff		m_btnGeneralOnOff;
		private VelrovelGroupCombo			m_comboGroupClear;
		private VelrovelGroupCombo			m_comboGroupMute;
		private VelrovelGroupCombo			m_comboGroupOnOff;

		/// <summary>
		/// Channel strips handed over by ConnectStripes; null until then, and most methods below
		/// treat null as zero strips.
		/// </summary>
		private ControlsContainerBase[]	m_stripesChannels;
		/// <summary>
		/// Filler strip that covers the empty window slots when there are fewer channel strips than
		/// m_maxVisibleStripes; ConnectStripes hides it when the array fills the window.
		/// </summary>
		private StripeNull				m_stripeNull;

		/// <summary>
		/// Index of the first shown strip; -1 means SetStripePositions has not laid anything out
		/// yet, which makes its first call lay out in forward order.
		/// </summary>
		private int m_idxFirstVisibleStripe = -1;
		/// <summary>
		/// Width of the visible window in strips; SetStripePositions clamps the start index against
		/// it and sizes the filler strip from it.
		/// </summary>
		private int m_maxVisibleStripes = 8;

		#endregion

		#region control properties

		public VelrovelBtnEnvironmentScan BtnEnvironmentScan
		{
			get { return m_btnEnvironmentScan; }
			set { m_btnEnvironmentScan = value; }
		}

		public VelrovelBtnRehearsal BtnRehearsal
		{
			get { return m_btnRehearsal; }
			set { m_btnRehearsal = value; }
		}

		public VelrovelBtnRFMonitor BtnRFMonitor
		{
			get { return m_btnRFMonitor; }
			set { m_btnRFMonitor = value; }
		}

		public VelrovelBtnGeneralClear BtnGeneralClear
		{
			get { return m_btnGeneralClear; }
			set { m_btnGeneralClear = value; }
		}

		public VelrovelBtnGeneralMute BtnGeneralMute
		{
			get { return m_btnGeneralMute; }
			set { m_btnGeneralMute = value; }
		}

		public VelrovelBtnGeneralOnOff BtnGeneralOnOff
		{
			get { return m_btnGeneralOnOff; }
			set { m_btnGeneralOnOff = value; }
		}

		public VelrovelGroupCombo ComboGroupClear
		{
			get { return m_comboGroupClear; }
			set { m_comboGroupClear = value; }
		}

		public VelrovelGroupCombo ComboGroupMute
		{
			get { return m_comboGroupMute; }
			set { m_comboGroupMute = value; }
		}

		public VelrovelGroupCombo ComboGroupOnOff
		{
			get { return m_comboGroupOnOff; }
			set { m_comboGroupOnOff = value; }
		}

		public VelrovelBtnGeneralOnOff BtnGeneralOnOff1
		{
			get { return m_btnGeneralOnOff; }
			set { m_btnGeneralOnOff = value; }
		}

		#endregion

		#region main stuff

		/// <summary>
		/// constructor - initialize anything before Init, e.g. graphics
		/// </summary>
		public StripeGeneral()
		{
			// Owner-drawn, double-buffered painting; the transparent and opaque styles are OR-ed
			// in only when the global settings allow them, otherwise 0 adds no flag.
			SetStyle(ControlStyles.ResizeRedraw			
				|	ControlStyles.DoubleBuffer
				|	ControlStyles.AllPaintingInWmPaint	
				|	ControlStyles.UserPaint
				| (VelrovelControlSettings.s_bAllowTransparentBackgrounds ? ControlStyles.SupportsTransparentBackColor : 0)
				| (VelrovelControlSettings.s_bAllowOpaqueControls ? ControlStyles.Opaque : 0)
				, true
				);
			
			if(VelrovelControlSettings.s_bSetTransparentBackColor)
				BackColor = Color.Transparent;

			Is_Present = true;

			// Children are built here, so they exist before any caller can reach the properties
			// above.
			this.InitCtrls();
		}

		/// <summary>
		/// Handlers are removed from each connected strip before the base dispose, so strips that
		/// outlive this control no longer call back into it; a fresh delegate removes the earlier
		/// one because delegate equality compares target and method.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// delete event Handlers FIRST

			if(m_stripesChannels != null)
				foreach(ControlsContainerBase sub in m_stripesChannels)
					sub.m_evStripeEvent -= new ControlsContainerBase.dgtStripeEvent(handleChannelStripeEvent);
            
			base.Dispose( disposing );
		}

		private void InitCtrls()
		{
			this.SuspendLayout();

			m_btnEnvironmentScan	= new VelrovelBtnEnvironmentScan();
			m_btnRehearsal			= new VelrovelBtnRehearsal();
			m_btnRFMonitor			= new VelrovelBtnRFMonitor();

			m_textChannel			= new VelrovelChannelText();

			m_labelChannelRange		= new VelrovelChannelRangeLabel();
			m_labelNumChannels		= new VelrovelNumChannelsLabel();
            m_btnFastBwrd = new VelrovelBtnFastBwrd();
            m_btnBwrd = new VelrovelBtnBwrd();
            m_btnFwrd = new VelrovelBtnFwrd();
            m_btnFastFwrd = new VelrovelBtnFastFwrd();
            m_btnGeneralClear = new VelrovelBtnGeneralClear();
            m_btnGeneralMute = new VelrovelBtnGeneralMute();
            m_btnGeneralOnOff = new VelrovelBtnGeneralOnOff();
            m_comboGroupClear = new VelrovelGroupCombo();
            m_comboGroupMute = new VelrovelGroupCombo();
            m_comboGroupOnOff = new VelrovelGroupCombo();

            // Each child takes the next tab index, so tab order follows the order of the
            // assignments below.
            int idxTab = 0;

			Font fnt = new Font("Verdana", 7.0f);

			this.m_btnEnvironmentScan.Name = "btnEnvironmentScan" ;
			this.m_btnEnvironmentScan.TabIndex = idxTab++;
            this.m_btnEnvironmentScan.Location = new System.Drawing.Point(22, 41);

			this.m_btnRehearsal.Name = "btnRehearsal" ;
			this.m_btnRehearsal.TabIndex = idxTab++;
			this.m_btnRehearsal.Location = new System.Drawing.Point(22, 60);

			this.m_btnRFMonitor.Name = "btnRFMonitor" ;
			this.m_btnRFMonitor.TabIndex = idxTab++;
			this.m_btnRFMonitor.Location = new System.Drawing.Point(22, 60);

			this.m_textChannel.Name = "textChannel" ;
			this.m_textChannel.TabIndex = idxTab++;
			this.m_textChannel.Location = new System.Drawing.Point(53, 129);

			this.m_labelChannelRange.Name = "labelChannelRange" ;
			this.m_labelChannelRange.TabIndex = idxTab++;
			this.m_labelChannelRange.Location = new System.Drawing.Point(43, 141);
			this.m_labelChannelRange.Font = fnt;
			this.m_labelChannelRange.m_bInactivable = false;

			this.m_labelNumChannels.Name = "labelNumChannels" ;
			this.m_labelNumChannels.TabIndex = idxTab++;
			this.m_labelNumChannels.Location = new System.Drawing.Point(81, 141);
			this.m_labelNumChannels.Font = fnt;
			this.m_labelNumChannels.m_bInactivable = false;

			this.m_btnFastBwrd.Name = "btnFastBwrd" ;
			this.m_btnFastBwrd.TabIndex = idxTab++;
			this.m_btnFastBwrd.Location = new System.Drawing.Point(22, 160);
			this.m_btnFastBwrd.Click += new System.EventHandler(this.btnFastBwrd_Click);

			this.m_btnBwrd.Name = "btnBwrd" ;
			this.m_btnBwrd.TabIndex = idxTab++;
			this.m_btnBwrd.Location = new System.Drawing.Point(51, 160);
			this.m_btnBwrd.Click += new System.EventHandler(this.btnBwrd_Click);

			this.m_btnFwrd.Name = "btnFwrd" ;
			this.m_btnFwrd.TabIndex = idxTab++;
			this.m_btnFwrd.Location = new System.Drawing.Point(80, 160);
			this.m_btnFwrd.Click += new System.EventHandler(this.btnFwrd_Click);

			this.m_btnFastFwrd.Name = "btnFastFwrd" ;
			this.m_btnFastFwrd.TabIndex = idxTab++;
			this.m_btnFastFwrd.Location = new System.Drawing.Point(102, 160);
			this.m_btnFastFwrd.Click += new System.EventHandler(this.btnFastFwrd_Click);


			this.m_btnGeneralClear.Name = "btnGeneralClear" ;
			this.m_btnGeneralClear.TabIndex = idxTab++;
			this.m_btnGeneralClear.Location = new System.Drawing.Point(66, 201);
			this.m_btnGeneralClear.Click += new System.EventHandler(this.btnGeneralClear_Click);

			this.m_btnGeneralMute.Name = "btnGeneralMute" ;
			this.m_btnGeneralMute.TabIndex = idxTab++;
			this.m_btnGeneralMute.Location = new System.Drawing.Point(66, 220);
			this.m_btnGeneralMute.Click += new System.EventHandler(this.btnGeneralMute_Click);

			this.m_btnGeneralOnOff.Name = "btnGeneralOnOff" ;
			this.m_btnGeneralOnOff.TabIndex = idxTab++;
			this.m_btnGeneralOnOff.Location = new System.Drawing.Point(66, 239);
			this.m_btnGeneralOnOff.Click += new System.EventHandler(this.btnGeneralOnOff_Click);

			this.m_comboGroupClear.Name = "comboGroupClear" ;
			this.m_comboGroupClear.TabIndex = idxTab++;
			// The combo sits directly left of its button: x is the button's Left minus the combo's
			// Width, e.g. Left 66 and Width 40 give x 26, on the same Top.
			this.m_comboGroupClear.Location = new System.Drawing.Point(this.m_btnGeneralClear.Left-this.m_comboGroupClear.Width, this.m_btnGeneralClear.Top);
			this.m_comboGroupClear.Text = "ALL";
			this.m_comboGroupClear.Font = fnt;
			
			this.m_comboGroupMute.Name = "comboGroupMute" ;
			this.m_comboGroupMute.TabIndex = idxTab++;
			this.m_comboGroupMute.Location = new System.Drawing.Point(this.m_btnGeneralMute.Left-this.m_comboGroupMute.Width, this.m_btnGeneralMute.Top);
			this.m_comboGroupMute.Text = "ALL";
			this.m_comboGroupMute.Font = fnt;
			this.m_comboGroupMute.m_evListItemSelected += new EventHandler(this.ComboListItemSelected);
			
			this.m_comboGroupOnOff.Name = "comboGroupOnOff" ;
			this.m_comboGroupOnOff.TabIndex = idxTab++;
			this.m_comboGroupOnOff.Location = new System.Drawing.Point(this.m_btnGeneralOnOff.Left-this.m_comboGroupMute.Width, this.m_btnGeneralOnOff.Top);
			this.m_comboGroupOnOff.Text = "ALL";
			this.m_comboGroupOnOff.Font = fnt;
			this.m_comboGroupOnOff.m_evListItemSelected += new EventHandler(this.ComboListItemSelected);

			m_btnEnvironmentScan._IsDragable = false;
			m_btnRFMonitor._IsDragable = false;			
			m_btnGeneralClear._IsDragable = false;
			m_btnGeneralMute._IsDragable = false;
			m_btnGeneralOnOff._IsDragable = false;
			m_comboGroupClear._IsDragable = false;
			m_comboGroupMute._IsDragable = false;
			m_comboGroupOnOff._IsDragable = false;

			this._IsDragable = false;

			this.Controls.Add(this.m_btnEnvironmentScan);
			this.Controls.Add(this.m_btnRFMonitor);
			this.Controls.Add(this.m_btnGeneralClear);
			this.Controls.Add(this.m_btnGeneralMute);
			this.Controls.Add(this.m_btnGeneralOnOff);
			this.Controls.Add(this.m_comboGroupClear);
			this.Controls.Add(this.m_comboGroupMute);
			this.Controls.Add(this.m_comboGroupOnOff);

			// The title image is read from an embedded resource, so the resource name must match
			// the project's default namespace and folder; the stream is copied into a new Bitmap.
			Assembly ass = Assembly.GetExecutingAssembly();

			m_bmTitle = new Bitmap(Bitmap.FromStream(ass.GetManifestResourceStream("ElvaVik.Images.titleSRGeneral.png")));
			m_ptTitle = new Point(32, 9);

			this.m_aExcludeDisabledRects = new System.Drawing.Rectangle[1] {
				new Rectangle(29,0, 91, 23)
			};

			// Channel strips are placed starting at this strip's Right edge, so this width fixes
			// where the first visible channel strip appears.
			this.Width = 145;

			this.ResumeLayout(false);

			// No strips are connected yet, so every count is 0: Switched_On becomes false, both
			// general buttons show on because 0 equals 0, and the on/off button stays disabled.
			this.Update_Controls(true);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(StripeGeneral));
			((ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			this.BackColor = SystemColors.Control;
			this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
			this.Name = "StripeGeneral";
			this.StateVariableItems = new StateVariableItem[0];
			((ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Call once per strip array: the subscriptions below are added on each call, and Dispose
		/// removes one handler from each strip of the array held at that time. Positions are not
		/// set here; SetStripePositions does that.
		/// </summary>
		public void ConnectStripes(ControlsContainerBase[] stripesChannels, StripeNull stripeNull)
		{
			this.m_stripesChannels = stripesChannels;
			this.m_stripeNull = stripeNull;

			if(m_stripesChannels != null)
				foreach(ControlsContainerBase sub in m_stripesChannels)
					sub.m_evStripeEvent += new ControlsContainerBase.dgtStripeEvent(handleChannelStripeEvent);

			// A full window leaves no empty slot, so the filler strip is hidden; with fewer strips
			// SetStripePositions sizes it into the gap instead.
			if(m_stripesChannels != null && m_stripeNull != null && m_stripesChannels.GetLength(0) >= m_maxVisibleStripes)
				m_stripeNull.Hide();
		}

		#endregion

		#region member

		public delegate void dgtGeneralStripeOnOffChanged(StripeGeneral sender, EventArgs e);
		public event dgtGeneralStripeOnOffChanged evGeneralStripeOnOffChanged;
		
		/// <summary>
		/// Recomputes all general-strip state from the channel strips. With bIncludeGeneralStrip
		/// false, Switched_On is not written, which is how the Switched_On setter calls back here
		/// without writing itself again.
		/// </summary>
		private void Update_Controls(bool bIncludeGeneralStrip)
		{
			int numChannelStripesPresent		= getNumChannelStripsPresent();
			int numChannelStripesSwitchedOn		= getNumChannelStripsSwitchedOn();
			int numChannelStripesSwitchedOnInGroup = getNumChannelStripsSwitchedOnInCurrGroup();
			int numChannelStripesMutedInGroup	 = getNumChannelStripsMutedInCurrGroup();

			// The event fires before the buttons are updated below, so handlers still see the
			// previous ButtonOn state.
			if(numChannelStripesSwitchedOn>0 && !m_btnGeneralOnOff.ButtonOn)
				this.FireevGeneralStripeOnOffChanged();
			
			if(numChannelStripesSwitchedOn==0)
				this.FireevGeneralStripeOnOffChanged();

			if(bIncludeGeneralStrip)
				this.Switched_On = numChannelStripesSwitchedOn>0 ;
			
			// On only when every present strip of the selected on/off group is switched on, e.g. 3
			// present and 3 on gives true, 3 present and 2 on gives false; an empty group gives 0
			// equals 0, so true.
			m_btnGeneralOnOff.ButtonOn = numChannelStripesSwitchedOnInGroup==getNumChannelStripsPresentInGroup(getSelectedOnOffGroupName());
			m_btnGeneralMute .ButtonOn = numChannelStripesMutedInGroup	 ==getNumChannelStripsPresentInGroup(getSelectedOnOffGroupName());

			// Scan, rehearsal and monitor buttons are usable only while at least one present strip
			// is switched on.
			m_btnEnvironmentScan.Enabled = m_btnRehearsal.Enabled = m_btnRFMonitor.Enabled = numChannelStripesSwitchedOn>0;
			
			m_comboGroupClear.Enabled = m_comboGroupMute.Enabled = false;
			m_comboGroupOnOff.Enabled = false;

			m_btnGeneralClear.Enabled = m_btnGeneralMute.Enabled = numChannelStripesSwitchedOn>0;
			// Needs only a present strip, not a switched-on one, so it can still switch strips on
			// when all are off.
			m_btnGeneralOnOff.Enabled = numChannelStripesPresent >0;
		}

		private void FireevGeneralStripeOnOffChanged()
		{
			// Exceptions from subscribers are swallowed so the update continues; a throwing
			// handler still stops any later handlers in the same multicast list.
			if(evGeneralStripeOnOffChanged != null) try { evGeneralStripeOnOffChanged(this, EventArgs.Empty); } catch {}
		}

		#region IHappyComponent overrides

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{ 
			get 
			{
				return "VelrovelGeneralStrip - SR 4000"; 
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double	Version
		{
			get 
			{ 
				return 1.0;
			}
		}
		#endregion

		#region Switched Ons

		[Category("IVelrovelChannelStripe")]
		[Description("If at least one channel stripe is switched on or all are off.")]
		[Browsable(false)]
		public override bool Switched_On
		{
			// bChanged is taken before the base value is overwritten; only a real change repaints
			// and refreshes the buttons, and the false argument keeps Update_Controls from writing
			// Switched_On again.
			set 
			{
				bool bChanged = (base.Switched_On == value)==false;

				base.Switched_On = value;
				if(bChanged)
				{
					Invalidate();
					this.Update_Controls(false);
				}
			}
			get 
			{
				return base.Switched_On;
			}
		}

		#endregion

		#region Groups

		[Category("Parameters")]
		[Browsable(false)]
		public int NumChannelStripes
		{
			// 0 until ConnectStripes supplies an array.
			get {
				return (m_stripesChannels==null) ? 0 : m_stripesChannels.GetLength(0);
			}
		}

		[Category("Parameters")]
		[Description("Gets the currently selected channel strip, or null if none selected.")]
		[Browsable(false)]
		public ControlsContainerBase SelectedChannelStripe
		{
			// Returns the first strip with Is_Selected; handleChannelStripeEvent keeps at most one
			// strip selected.
			get {
				if(m_stripesChannels != null)
					foreach(ControlsContainerBase sub in m_stripesChannels)
						if(sub.Is_Selected)
							return sub;

				return null;
			}
		}

		[Category("Parameters")]
		[Description("Gets the currently selected channel strip index, or -1 if none selected.")]
		[Browsable(false)]
		public int SelectedChannelStripIndex
		{
			get {
				// Also -1 when the selected strip is not a StripeChannelSR4000; the value is the
				// strip's own ChannelIndex, not its array position.
				StripeChannelSR4000 stripe = SelectedChannelStripe as StripeChannelSR4000;
				return (stripe==null) ? -1 : stripe.ChannelIndex;
			}
		}

		/// <summary>
		/// Absent strips are skipped. When a strip's on/off button is HandledBySVs, the request
		/// goes through SVButtonOn instead of setting Switched_On directly. With bInclGenButton the
		/// general button is set at once, without a recount.
		/// </summary>
		public void DoAllChannelsSwitchOnOff(bool bOn, bool bInclGenButton)
		{
			if(m_stripesChannels != null)
			{
				foreach(ControlsContainerBase sub in m_stripesChannels)
				{
					if(sub.Is_Present)
					{
						StripeChannelSR4000 stripeChannel = sub as StripeChannelSR4000;

						if(stripeChannel != null && stripeChannel.BtnOnOff.HandledBySVs)
							stripeChannel.BtnOnOff.SVButtonOn = bOn;
						else
							sub.Switched_On = bOn;
					}
				}
			}

			if(bInclGenButton)
				m_btnGeneralOnOff.ButtonOn = bOn;
		}

		/// <summary>
		/// Returns false for no strips, an index outside 0..length-1 (e.g. 5 with 4 strips) or an
		/// absent strip, and true otherwise, including when only the button's SVButtonOn was set;
		/// done only selects which of the two paths runs.
		/// </summary>
		public bool DoChannelSwitchOnOff(int idx, bool bOn)
		{
			if(m_stripesChannels == null) return false;
			if(idx<0 || idx >= m_stripesChannels.GetLength(0)) return false;
            ControlsContainerBase theStripe = m_stripesChannels[idx];
			if(theStripe.Is_Present ==false) return false;

			bool done = true;
			
			StripeChannelSR4000 stripeChannel = theStripe as StripeChannelSR4000;

			if(stripeChannel != null && stripeChannel.BtnOnOff.HandledBySVs)
			{
				stripeChannel.BtnOnOff.SVButtonOn = bOn;
				done = false;
			}

			if(done)
				theStripe.Switched_On = bOn;

			return true;
		}

		/// <summary>
		/// Same routing as DoAllChannelsSwitchOnOff, limited to strips whose GroupNumber matches
		/// the named group.
		/// </summary>
		public void DoChannelGroupSwitchOnOff(string grp, bool bOn, bool bInclGenButton)
		{
			if(m_stripesChannels == null)
				return;

			int theGroup = StripeGrouping.getGroupFromName(grp);
			
			foreach(ControlsContainerBase sub in m_stripesChannels)
			{
				if(sub.GroupNumber == theGroup || theGroup==0)
				{
					if(sub.Is_Present)
					{
						StripeChannelSR4000 stripeChannel = sub as StripeChannelSR4000;

						if(stripeChannel != null && stripeChannel.BtnOnOff.HandledBySVs)
							stripeChannel.BtnOnOff.SVButtonOn = bOn;
						else
							sub.Switched_On = bOn;
					}
				}
			}

			if(bInclGenButton)
				m_btnGeneralOnOff.ButtonOn = bOn;
		}

		/// <summary>
		/// Uses the on/off combo's current text as the group name.
		/// </summary>
		public void DoChannelCurrGroupSwitchOnOff(bool bOn, bool bInclGenButton)
		{
			DoChannelGroupSwitchOnOff(getSelectedOnOffGroupName(), bOn, bInclGenButton);
		}
		
		/// <summary>
		/// Mirrors DoChannelSwitchOnOff, routing through the mute button's SVButtonOn when it is
		/// HandledBySVs and otherwise setting Is_Muted directly.
		/// </summary>
		public bool DoChannelMute(int idx, bool bMute)
		{
			if(m_stripesChannels == null) return false;
			if(idx<0 || idx >= m_stripesChannels.GetLength(0)) return false;
            ControlsContainerBase theStripe = m_stripesChannels[idx];
			if(theStripe.Is_Present ==false) return false;

			bool done = true;

			StripeChannelSR4000 stripeChannel = theStripe as StripeChannelSR4000;

			if(stripeChannel != null && stripeChannel.BtnMute.HandledBySVs)
			{
				stripeChannel.BtnMute.SVButtonOn = bMute;
				done = false;
			}

			if(done)
				theStripe.Is_Muted = bMute;

			return true;
		}

		/// <summary>
		/// Group mute with the same matching and routing as DoChannelGroupSwitchOnOff; with
		/// InclGenButton the general mute button is set at once.
		/// </summary>
		public void DoChannelGroupMute(string grp, bool Mute, bool InclGenButton)
		{
			if(m_stripesChannels == null)
				return;

			int theGroup = StripeGrouping.getGroupFromName(grp);
			
			foreach(ControlsContainerBase sub in m_stripesChannels)
			{
				if(sub.GroupNumber == theGroup || theGroup==0)
				{
					if(sub.Is_Present)
					{
						StripeChannelSR4000 stripeChannel = sub as StripeChannelSR4000;

						if(stripeChannel != null && stripeChannel.BtnMute.HandledBySVs)
							stripeChannel.BtnMute.SVButtonOn = Mute;
						else
							sub.Is_Muted = Mute;
					}
				}
			}

			if(InclGenButton)
				m_btnGeneralMute.ButtonOn = Mute;
		}

		/// <summary>
		/// Uses the mute combo's current text as the group name.
		/// </summary>
		public void DoChannelCurrGroupMute(bool bOn, bool bInclGenButton)
		{
			DoChannelGroupMute(getSelectedMuteGroupName(), bOn, bInclGenButton);
		}
		

		/// <summary>
		/// Returns a new list, so callers can change the list without touching the array; the
		/// strips themselves are shared.
		/// </summary>
		public ArrayList getAllChannelStripes()
		{
			return new ArrayList(m_stripesChannels);
		}

		/// <summary>
		/// Unlike the counters below, this includes strips that are not present.
		/// </summary>
		public ArrayList getChannelStripesOfGroup(string groupName)
		{
			ArrayList aStripes= new ArrayList();

			int theGroup = StripeGrouping.getGroupFromName(groupName);
			
			foreach(ControlsContainerBase sub in m_stripesChannels)
				if(sub.GroupNumber == theGroup || theGroup==0)
					aStripes.Add(sub);
		
			return aStripes;
		}

		/// <summary>
		/// Counts only strips with Is_Present; the other counters apply the same filter.
		/// </summary>
		public int getNumChannelStripsPresent()
		{
			if(m_stripesChannels == null)
				return 0;
			
			int result = 0;
			foreach(ControlsContainerBase sub in m_stripesChannels)
				if(sub.Is_Present) result++;

			return result;
		}

		public int getNumChannelStripsPresentInGroup(string groupName)
		{
			if(m_stripesChannels == null)
				return 0;
			
			int result = 0;
			int theGroup = StripeGrouping.getGroupFromName(groupName);
			
			foreach(ControlsContainerBase sub in m_stripesChannels)
				if(sub.GroupNumber == theGroup || theGroup==0)
					if(sub.Is_Present) result++;

			return result;
		}

		/// <summary>
		/// A strip counts only if it is both switched on and present, so an absent strip left
		/// switched on is ignored.
		/// </summary>
		public int getNumChannelStripsSwitchedOn()
		{
			if(m_stripesChannels == null)
				return 0;
			
			int result = 0;
			foreach(ControlsContainerBase sub in m_stripesChannels)
				if(sub.Switched_On && sub.Is_Present) result++;

			return result;
		}

		public int getNumChannelStripsSwitchedOnInGroup(string groupName)
		{
			if(m_stripesChannels == null)
				return 0;
			
			int result = 0;
			int theGroup = StripeGrouping.getGroupFromName(groupName);

			foreach(ControlsContainerBase sub in m_stripesChannels)
				if(sub.GroupNumber == theGroup || theGroup==0)
					if(sub.Switched_On && sub.Is_Present) result++;

			return result;
		}

		/// <summary>
		/// Uses the group named by the on/off combo; Update_Controls compares this with the present
		/// count for the same group.
		/// </summary>
		public int getNumChannelStripsSwitchedOnInCurrGroup()
		{
			return getNumChannelStripsSwitchedOnInGroup(getSelectedOnOffGroupName());
		}
				
		public int getNumChannelStripsMutedInGroup(string groupName)
		{
			if(m_stripesChannels == null)
				return 0;
			
			int result = 0;
			int theGroup = StripeGrouping.getGroupFromName(groupName);

			foreach(ControlsContainerBase sub in m_stripesChannels)
				if(sub.GroupNumber == theGroup || theGroup==0)
					if(sub.Is_Muted && sub.Is_Present) result++;

			return result;
		}

		/// <summary>
		/// Uses the group named by the mute combo.
		/// </summary>
		public int getNumChannelStripsMutedInCurrGroup()
		{
			return getNumChannelStripsMutedInGroup(getSelectedMuteGroupName());
		}
				
        /// <summary>
        /// Group names are read straight from the combo text, which InitCtrls sets to "ALL".
        /// </summary>
        public string getSelectedClearGroupName()
		{
			return m_comboGroupClear.Text;
		}

		public string getSelectedMuteGroupName()
		{
			return m_comboGroupMute.Text;
		}

		public string getSelectedOnOffGroupName()
		{
			return m_comboGroupOnOff.Text;
		}

		#endregion

		#region Position/Size

		/// <summary>
		/// Clamps the start so the window stays inside the array: with 20 strips and 8 slots, a
		/// start of 15 becomes 12 and -3 becomes 0; with 5 strips, 0+8 exceeds 5, giving -3, then
		/// 0.
		/// </summary>
		public void SetStripePositions(int idxStartStripe)
		{
			if(m_stripesChannels == null) return;
			if(m_stripesChannels.GetLength(0) <= 0) return;

			if(idxStartStripe + m_maxVisibleStripes > m_stripesChannels.GetLength(0))
				idxStartStripe = m_stripesChannels.GetLength(0) - m_maxVisibleStripes;

			if(idxStartStripe < 0)
				idxStartStripe = 0;

			int idxEndStripe = idxStartStripe + m_maxVisibleStripes;

			// idxDiff is old start minus new start, so paging forward gives a negative value. An
			// unchanged start returns here, before the labels are refreshed.
			int idxDiff = m_idxFirstVisibleStripe - idxStartStripe;
			if(idxDiff == 0)
				return;

			// Set the first time
			if(m_idxFirstVisibleStripe < 0)
				idxDiff = 0;

			m_idxFirstVisibleStripe = idxStartStripe;

			// --- set new positions ---

			int x = Right;
			// Strip positions use this strip's Right and Top, so they share this strip's parent
			// coordinates; all strips are assumed to have the width of strip 0.
			int sizeX = m_stripesChannels[0].Width;
			int top = this.Top;

			int i, iStart=0, iEnd=m_stripesChannels.GetLength(0)-1, inc=1;

			// Paging forward walks the array from the last index down, starting at the rightmost
			// slot, Right+7w for 8 slots of width w, and steps left, so the lowest shown index
			// still ends at Right. This branch needs at least m_maxVisibleStripes strips, because
			// with fewer the start always clamps to 0.
			if(idxDiff<0)
			{
				iStart = iEnd;
				iEnd = 0;
				inc = -1;

				x += m_stripesChannels[0].Width * (m_maxVisibleStripes-1);
				sizeX = -sizeX; 
			}

			// Runs from iStart to iEnd inclusive in either direction; the break at iEnd replaces a
			// direction-dependent loop test.
			for(i=iStart; true; i+=inc)
			{
				// only stripes in from...to are shown
				if(i>=idxStartStripe && i<idxEndStripe)
				{
                    ControlsContainerBase channel = m_stripesChannels[i];

					channel.Location = new Point(x, top);
					x += sizeX;
					
					channel.Show();
				}

				if(i==iEnd) break;
			}

			for(i=iStart; true; i+=inc)
			{
				// Every strip outside the window is hidden and moved to (-1000,-1000).
				if(i<idxStartStripe || i>=idxEndStripe)
				{
                    ControlsContainerBase channel = m_stripesChannels[i];
					
					channel.Hide();
					channel.Location = new Point(-1000,-1000);
				}
				
				if(i==iEnd) break;
			}
			
			// ...and the NullStripe

			if(m_stripesChannels!=null && m_stripeNull != null)
				if(m_stripesChannels.GetLength(0) < m_maxVisibleStripes)
				{
					// The filler takes the slots after the last strip: 5 strips of width w put it
					// at Right+5w with width 3w.
					x = Right + m_stripesChannels.GetLength(0) * m_stripesChannels[0].Width;
					m_stripeNull.Location = new Point(x, this.Top);
					m_stripeNull.Size = new Size((m_maxVisibleStripes - m_stripesChannels.GetLength(0))*m_stripesChannels[0].Width , m_stripesChannels[0].Height);
				}

			// Update Channel#-Label
			if(idxEndStripe > idxStartStripe+m_stripesChannels.GetLength(0))
				idxEndStripe = idxStartStripe+m_stripesChannels.GetLength(0);

			// The end index is trimmed to the strip count, so 5 strips show "01-05" and 20 strips
			// starting at 12 show "13-20"; the 00 format pads to two digits.
			m_labelChannelRange.Text = String.Format("{0,2:00}-{1,2:00}",idxStartStripe+1,idxEndStripe);
			m_labelChannelRange.Invalidate();

			m_labelNumChannels.Text = String.Format("{0,2:00}",m_stripesChannels.GetLength(0));
			m_labelNumChannels.Invalidate();
		}

		private void btnFwrd_Click(object sender, System.EventArgs e)
		{
			// One-step paging; SetStripePositions clamps out-of-range starts, so the buttons need
			// no bounds checks.
			SetStripePositions(m_idxFirstVisibleStripe+1);
		}

		private void btnBwrd_Click(object sender, System.EventArgs e)
		{
			SetStripePositions(m_idxFirstVisibleStripe-1);
		}

		private void btnFastFwrd_Click(object sender, System.EventArgs e)
		{
			// Fast paging moves by a fixed 8 strips, which matches the default window size.
			SetStripePositions(m_idxFirstVisibleStripe+8);
		}

		private void btnFastBwrd_Click(object sender, System.EventArgs e)
		{
			SetStripePositions(m_idxFirstVisibleStripe-8);
		}

		#endregion

		#endregion

		#region object overrides

		/// <summary>
		/// Clears both clip LEDs on every strip of the selected clear group, including absent ones;
		/// the foreach casts each element, so every strip in the group must be a
		/// StripeChannelSR4000.
		/// </summary>
		private void btnGeneralClear_Click(object sender, System.EventArgs e)
		{
			string gName = getSelectedClearGroupName();
            ArrayList stripes = this.getChannelStripesOfGroup(gName);
			// Page.s 208,210,212 - RF,AF Clip LEDs on SR relevant- see Page.s 134,136
			foreach(StripeChannelSR4000 channelStripe in stripes)
			{
				// Page.s 38,40
				channelStripe.LedRF_Clip_SwitchedOn = false;
				channelStripe.LedAF_Clip_SwitchedOn = false; 
   		}
		}

		private void btnGeneralMute_Click(object sender, System.EventArgs e)
		{
			// Toggles from the button's current state and passes true, so the button flips at
			// once; the strips' own change events then trigger a recount.
			DoChannelCurrGroupMute(!m_btnGeneralMute.ButtonOn, true);
		}

		private void btnGeneralOnOff_Click(object sender, System.EventArgs e)
		{
			DoChannelCurrGroupSwitchOnOff(!m_btnGeneralOnOff.ButtonOn, true);
		}

		/// <summary>
		/// Passes the new Enabled value to every connected channel strip, then repaints this strip.
		/// </summary>
		protected override void OnEnabledChanged(EventArgs ea)
		{
			base.OnEnabledChanged(ea);

			if(m_stripesChannels != null)
				foreach(ControlsContainerBase sub in m_stripesChannels)
					sub.Enabled = this.Enabled;

			m_bk.Reset();
			this.Invalidate();
		}

		#endregion
	
		#region channel events

		/// <summary>
		/// Strip events are the source of the general strip's state; event types not listed in the
		/// switch are ignored.
		/// </summary>
		private void handleChannelStripeEvent(
			ControlsContainerBase senderStripe, 
			VelrovelStripeEventTypes eventType, 
			EventArgs ea)
		{
			switch(eventType)
			{
				// Selection is exclusive: the sender is selected and every other strip is
				// deselected.
				case VelrovelStripeEventTypes.StripeSelected:
					if(m_stripesChannels != null)
					{
						foreach(ControlsContainerBase sub in m_stripesChannels)
							sub.Is_Selected = (sub == senderStripe);
					}
					break;
				// Presence, on/off and mute changes all change the counts, so each leads to a full
				// recount that includes Switched_On.
				case VelrovelStripeEventTypes.StripeIsPresentChanged:
					Update_Controls(true);
					break;
				case VelrovelStripeEventTypes.StripeSwitchedOnOffChanged:
					Update_Controls(true);
					break;
				case VelrovelStripeEventTypes.StripeMutedChanged:
					Update_Controls(true);
					break;
			}
		}
		
		/// <summary>
		/// Subscribed to the mute and on/off combos; a new group changes which strips the general
		/// buttons reflect, so the buttons are recomputed.
		/// </summary>
		private void ComboListItemSelected(object sender, System.EventArgs e)
		{
			Update_Controls(true);
		}

		private void Channel_GroupChanged(object sender, System.EventArgs e)
		{
			Update_Controls(true);
		}

		#endregion

	}
}
