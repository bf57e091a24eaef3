/*
 * Builds one hub's panel: a general strip and eight channel strips, each of which takes its slot's
 * group, colour and name display mode from the node's device items when constructed. Any change a
 * user makes on a strip is written back to the node's item, and the node's change event is then
 * fired. Name, preset and node-name notifications can arrive on other threads, so they pass
 * through RunOnUIThread to refresh the name labels or the title. The environment scan and RF
 * monitor windows are held in static fields, so one of each serves every open panel. Dispose
 * detaches the node and device-info handlers that the constructor attached.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using ElvaVik;

namespace ObnoDex
{
	/// <summary>
	/// The hub's panel: the general strip (system on/off, Auto Setup, environment scan, RF
	/// monitor, group-wise clear, mute and on/off) and one channel strip per receiver slot, with
	/// a menu for the hub status, the configuration, device info and about. Hub4000Q binds the
	/// strips to the slots' state variables when the form loads. The environment scan and RF
	/// monitor windows are shared by the panels of all hubs.
	/// </summary>
	internal class ProductForm : TeltaNexProductForm
	{
		/// <summary>
		/// The strip array and the checks on incoming slot indices both use this count, so slot
		/// indices run from 0 to 7 and device item numbers from 1 to 8.
		/// </summary>
		public const int NumSlots = 8;

		/// <summary>
		/// Static, so every panel reuses the same window. It is null while no window is open and is
		/// cleared by the window's FormClosed handler or by the Close methods.
		/// </summary>
		private static EnvironmentScanForm s_EnvironmentScanForm;
		private static RFMonitorForm s_RFMonitorForm;

		private readonly Hub4000Q m_Node;
		/// <summary>
		/// Owned by this form: Dispose detaches its handler and then disposes it.
		/// </summary>
		private readonly DeviceInfos m_SlotDeviceInfos = new DeviceInfos();

		private MenuStrip m_Menu;
		private ToolStripMenuItem m_miHub;
		private ToolStripMenuItem m_miHubStatus;
		private ToolStripMenuItem m_miConfigure;
		private ToolStripMenuItem m_miEnvironmentScan;
		private ToolStripMenuItem m_miRFMonitor;
		private ToolStripMenuItem m_miAutoSetup;
		private ToolStripMenuItem m_miDeviceInfo;
		private ToolStripMenuItem m_miAbout;
		private Panel m_panelStripes;
		private StripeGeneral m_StripeGeneral;
		/// <summary>
		/// Allocated here but filled by InitializeComponent, which must therefore run before the
		/// constructor's loop reads the strips.
		/// </summary>
		private StripeChannelSR4000[] m_Stripes = new StripeChannelSR4000[NumSlots];
		private StripeNull m_StripeNull;
		private VelrovelBtnSystemOnOff m_btnSystemOnOff;
		private VelrovelBtnAutoSetUp m_btnAutoSetUp;

		public ProductForm(Hub4000Q node)
		{
			m_Node = node;
			InitializeComponent();

			for (int i = 0; i < NumSlots; i++)
			{
				StripeChannelSR4000 strip = m_Stripes[i];
				// Device items are numbered from 1, so strip 0 reads item 1.
				VDInfo item = m_Node.getDeviceItemAt(i + 1);
				strip.ChannelIndex = i;
				strip.GroupNumber = item.GroupNumber;
				strip.DeviceColorIndex = item.DeviceColor;
				strip.NameDisplayMode = item.NameDisplayMode;

				strip.m_evCreateMoreForm += new StripeChannelSR4000.dgtCreateMoreForm(Strip_CreateMoreForm);
				strip.m_evGroupChanged += new EventHandler(Strip_GroupChanged);
				strip.m_evDeviceColorChanged += new EventHandler(Strip_DeviceColorChanged);
				strip.m_evDisplayNameModeSelected += new StripeChannelSR4000.dgtDisplayNameModeSelected(Strip_DisplayNameModeSelected);
			}

			m_StripeGeneral.ConnectStripes(m_Stripes, m_StripeNull);
			m_StripeGeneral.SetStripePositions(0);

			m_SlotDeviceInfos._evAnyDevInfoSvChanged += new DeviceInfos.dgtAnyDevInfoSvChanged(SlotDeviceInfos_AnyDevInfoSvChanged);
			m_Node.evPresetsChanged += new Hub4000Q.dgtPresetsChanged(Node_PresetsChanged);
			m_Node.NodeNameChanged += new Node.NodeNameChangedHandler(Node_NameChanged);

			SetFormTitleText();
		}

		/// <summary>
		/// The fill panel is added before the top-docked menu, so the menu docks first and the
		/// panel fills the space below it. The client width is the general strip plus eight channel
		/// strips, and the height is the menu plus one strip.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();

			m_Menu = new MenuStrip();
			m_miHub = new ToolStripMenuItem("&Hub");
			m_miHubStatus = new ToolStripMenuItem("Hub &Status...", null, delegate { ShowHubStatus(); });
			m_miConfigure = new ToolStripMenuItem("&Configure...", null, delegate { ShowConfigure(); });
			m_miEnvironmentScan = new ToolStripMenuItem("&Environment Scan...", null, delegate { OpenEnvironmentScanWindow(); });
			m_miRFMonitor = new ToolStripMenuItem("&RF Monitor...", null, delegate { OpenRFMonitorWindow(); });
			m_miAutoSetup = new ToolStripMenuItem("&Auto Setup...", null, delegate { ShowAutoSetup(); });
			m_miDeviceInfo = new ToolStripMenuItem("Device &Info...", null, delegate { DeviceInfoBox.Show(this, m_Node); });
			m_miAbout = new ToolStripMenuItem("A&bout...", null, delegate { ShowAbout(); });
			m_miHub.DropDownItems.AddRange(new ToolStripItem[] {
				m_miHubStatus, m_miConfigure, new ToolStripSeparator(),
				m_miEnvironmentScan, m_miRFMonitor, m_miAutoSetup, new ToolStripSeparator(),
				m_miDeviceInfo, m_miAbout });
			m_Menu.Items.Add(m_miHub);
			m_Menu.Dock = DockStyle.Top;

			m_panelStripes = new Panel();
			m_panelStripes.Dock = DockStyle.Fill;
			m_panelStripes.BackColor = SystemColors.ControlDark;

			m_StripeGeneral = new StripeGeneral();
			m_StripeGeneral.Location = new Point(0, 0);
			m_StripeGeneral.Name = "stripeGeneral";
			m_StripeGeneral.BtnEnvironmentScan.Click += delegate { OpenEnvironmentScanWindow(); };
			m_StripeGeneral.BtnRFMonitor.Click += delegate { OpenRFMonitorWindow(); };

			m_btnSystemOnOff = new VelrovelBtnSystemOnOff();
			m_btnSystemOnOff.Name = "btnSystemOnOff";
			m_btnSystemOnOff.Location = new Point(22, 85);
			m_btnSystemOnOff._IsDragable = false;
			m_btnSystemOnOff.Click += new EventHandler(BtnSystemOnOff_Click);
			m_btnAutoSetUp = new VelrovelBtnAutoSetUp();
			m_btnAutoSetUp.Name = "btnAutoSetUp";
			m_btnAutoSetUp.Location = new Point(22, 104);
			m_btnAutoSetUp._IsDragable = false;
			m_btnAutoSetUp.Click += delegate { ShowAutoSetup(); };
			m_StripeGeneral.Controls.Add(m_btnSystemOnOff);
			m_StripeGeneral.Controls.Add(m_btnAutoSetUp);

			m_panelStripes.Controls.Add(m_StripeGeneral);
			for (int i = 0; i < NumSlots; i++)
			{
				m_Stripes[i] = new StripeChannelSR4000();
				m_Stripes[i].Name = "stripeSR" + (i + 1);
				m_panelStripes.Controls.Add(m_Stripes[i]);
			}
			m_StripeNull = new StripeNull();
			m_panelStripes.Controls.Add(m_StripeNull);

			Controls.Add(m_panelStripes);
			Controls.Add(m_Menu);
			MainMenuStrip = m_Menu;

			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			ClientSize = new Size(m_StripeGeneral.Width + NumSlots * m_Stripes[0].Width, m_Menu.Height + m_Stripes[0].Height);
			Name = "ProductForm";
			ResumeLayout(false);
			PerformLayout();
		}

		protected override void Dispose(bool disposing)
		{
			// A newly created delegate with the same target and method matches the one the
			// constructor added, so this removes that handler.
			m_SlotDeviceInfos._evAnyDevInfoSvChanged -= new DeviceInfos.dgtAnyDevInfoSvChanged(SlotDeviceInfos_AnyDevInfoSvChanged);
			m_Node.evPresetsChanged -= new Hub4000Q.dgtPresetsChanged(Node_PresetsChanged);
			m_Node.NodeNameChanged -= new Node.NodeNameChangedHandler(Node_NameChanged);
			m_SlotDeviceInfos.Dispose();
			base.Dispose(disposing);
		}

		#region members for the node

		/// <summary>
		/// The channel strips; strip i is receiver slot i (virtual device i + 1).
		/// </summary>
		public StripeChannelSR4000[] StripesSR4000
		{
			get { return m_Stripes; }
		}

		/// <summary>
		/// What the strips show of the slots' receivers (name, preset, frequency).
		/// </summary>
		public DeviceInfos SlotDeviceInfos
		{
			get { return m_SlotDeviceInfos; }
		}

		/// <summary>
		/// Shows the system as switched on (the hub is connected) or off.
		/// </summary>
		public void SystemOnOff(bool bOn)
		{
			m_btnSystemOnOff.ButtonOn = bOn;
		}

		/// <summary>
		/// Each strip's name label shows its receiver's name, preset or frequency, as the strip's
		/// name display mode asks.
		/// </summary>
		public void UpdateAllNameLabels()
		{
			for (int i = 0; i < NumSlots; i++)
				UpdateNameLabel(i);
		}

		private void UpdateNameLabel(int iSlot)
		{
			StripeChannelSR4000 strip = m_Stripes[iSlot];
			DeviceInfos.DeviceInfo di = m_SlotDeviceInfos.FindSRDevice(m_Node, iSlot);
			// When FindSRDevice returns an invalid entry, the label is blanked instead of keeping
			// the old name.
			string name = di.isValid ? di.getFullName(strip.NameDisplayMode, false) : "";
			strip.TheName = name;
			strip.LabelName.Text = name;
			strip.LabelName.Invalidate();
		}

		public static void CloseEnvironmentScanWindow()
		{
			if (s_EnvironmentScanForm != null)
				s_EnvironmentScanForm.Close();
			// The field is set to null even after Close has run the FormClosed handler, so it ends
			// up empty either way.
			s_EnvironmentScanForm = null;
		}

		public static void CloseRFMonitorWindow()
		{
			if (s_RFMonitorForm != null)
				s_RFMonitorForm.Close();
			s_RFMonitorForm = null;
		}

		#endregion

		#region the windows opened from the panel

		/// <summary>
		/// The environment scan window (one for all hubs), opened for this hub.
		/// </summary>
		public void OpenEnvironmentScanWindow()
		{
			// A disposed window is replaced. An open window is only activated, so it stays on the
			// hub it was first opened for.
			if (s_EnvironmentScanForm == null || s_EnvironmentScanForm.IsDisposed)
			{
				s_EnvironmentScanForm = new EnvironmentScanForm(m_Node);
				s_EnvironmentScanForm.FormClosed += delegate(object sender, FormClosedEventArgs e)
				{
					// The field is cleared only while it still refers to the closing window, so
					// closing an older window cannot drop a newer one.
					if (s_EnvironmentScanForm == sender)
						s_EnvironmentScanForm = null;
				};
				s_EnvironmentScanForm.Show();
			}
			s_EnvironmentScanForm.Activate();
		}

		/// <summary>
		/// The RF monitor window (one for all hubs), on the selected strip's receiver.
		/// </summary>
		public void OpenRFMonitorWindow()
		{
			if (s_RFMonitorForm == null || s_RFMonitorForm.IsDisposed)
			{
				// The channel comes from the general strip's selection at the moment the window is
				// created. Activating an already open monitor does not move it to another strip.
				s_RFMonitorForm = new RFMonitorForm(m_Node, m_StripeGeneral.SelectedChannelStripIndex);
				s_RFMonitorForm.FormClosed += delegate(object sender, FormClosedEventArgs e)
				{
					if (s_RFMonitorForm == sender)
						s_RFMonitorForm = null;
				};
				s_RFMonitorForm.Show();
			}
			s_RFMonitorForm.Activate();
		}

		public void ShowHubStatus()
		{
			using (Hub4000StatusForm dlg = new Hub4000StatusForm(m_Node))
				dlg.ShowDialog(this);
		}

		public void ShowConfigure()
		{
			using (ConfigureForm dlg = new ConfigureForm())
				dlg.ShowDialog(this);
		}

		public void ShowAutoSetup()
		{
			using (AutoSetupWizard dlg = new AutoSetupWizard())
				dlg.ShowDialog(this);
			// Runs after the modal dialog returns, however it was closed.
			UpdateAllNameLabels();
		}

		private void ShowAbout()
		{
			using (AboutDialog dlg = new AboutDialog())
				dlg.ShowDialog(this);
		}

		#endregion

		#region events

		private void BtnSystemOnOff_Click(object sender, EventArgs e)
		{
			// The new state is the opposite of what the button shows. All channels are switched
			// first, and then the button is set to match.
			bool bOn = !m_btnSystemOnOff.ButtonOn;
			m_StripeGeneral.DoAllChannelsSwitchOnOff(bOn, true);
			SystemOnOff(bOn);
		}

		/// <summary>
		/// The strip's More button opens the channel properties of its receiver.
		/// </summary>
		private void Strip_CreateMoreForm(StripeChannelSR4000 sender, out Form theForm)
		{
			// Strip 2 maps to virtual device 3. The byte cast used as the VirtualDevices key holds
			// because the index is at most 8.
			int idxVD = sender.ChannelIndex + 1;
			theForm = new ChannelPropertiesForm(m_Node, m_Node.VirtualDevices[(byte)idxVD], idxVD, sender, sender.ChannelIndex);
			// The handler captures sender, so closing the properties window refreshes the label of
			// the strip that opened it.
			theForm.FormClosed += delegate { UpdateNameLabel(sender.ChannelIndex); };
		}

		private void Strip_GroupChanged(object sender, EventArgs e)
		{
			StripeChannelSR4000 strip = (StripeChannelSR4000)sender;
			// The node's item is updated before the event fires, so the item already holds the
			// strip's new value when listeners are notified.
			m_Node.getDeviceItemAt(strip.ChannelIndex + 1).GroupNumber = strip.GroupNumber;
			m_Node.FireEventDeviceItemChanged(strip, VDInfo.What.GroupNumber);
		}

		private void Strip_DeviceColorChanged(object sender, EventArgs e)
		{
			StripeChannelSR4000 strip = (StripeChannelSR4000)sender;
			m_Node.getDeviceItemAt(strip.ChannelIndex + 1).DeviceColor = strip.DeviceColorIndex;
			m_Node.FireEventDeviceItemChanged(strip, VDInfo.What.DeviceColor);
		}

		private void Strip_DisplayNameModeSelected(StripeChannelSR4000 strip, EventArgs e, NameDisplayMode display)
		{
			m_Node.getDeviceItemAt(strip.ChannelIndex + 1).NameDisplayMode = display;
			// The label is refreshed before the node is notified, using the mode just stored.
			UpdateNameLabel(strip.ChannelIndex);
			m_Node.FireEventDeviceItemChanged(strip, VDInfo.What.NameDisplayMode);
		}

		private void SlotDeviceInfos_AnyDevInfoSvChanged(DeviceInfos sender, DeviceInfos.DeviceInfo nfo, StateVariable sv, DeviceInfos.SVsChangedBits changed, eSvChangeType type, DeviceInfos.SVsChangedFlags flags)
		{
			// Changes that do not touch the full name are ignored, as are entries whose slot index
			// falls outside 0 to 7, such as -1.
			if ((changed & DeviceInfos.SVsChangedBits.FullName) == 0 || nfo.SRSlotIndex < 0 || nfo.SRSlotIndex >= NumSlots)
				return;
			RunOnUIThread(delegate { UpdateNameLabel(nfo.SRSlotIndex); });
		}

		private void Node_PresetsChanged(Hub4000Q node, int iSlot, SRPresets presetsSlot)
		{
			if (iSlot >= 0 && iSlot < NumSlots)
				RunOnUIThread(delegate { UpdateNameLabel(iSlot); });
		}

		private void Node_NameChanged(Node node)
		{
			RunOnUIThread(SetFormTitleText);
		}

		/// <summary>
		/// Device notifications come from the network's threads: the panel is updated on its own.
		/// </summary>
		private void RunOnUIThread(MethodInvoker update)
		{
			// A form that is closing or closed gets no updates.
			if (IsDisposed || Disposing)
				return;
			if (InvokeRequired)
			{
				// BeginInvoke posts the update without waiting for it. Without a window handle it
				// cannot post, so the update is dropped.
				if (IsHandleCreated)
					BeginInvoke(update);
				return;
			}
			update();
		}

		private void SetFormTitleText()
		{
			Text = "VELROVEL Hub4000Q: " + m_Node.Address.ToString() + " - " + m_Node.Name;
		}

		#endregion
	}
}
