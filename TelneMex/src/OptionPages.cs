/*
 * Builds the Options pages and the add-connection dialog. Each page lays out checkboxes and number
 * fields with PageLayout, giving each its label, current value, top offset and a delegate. The
 * delegate writes any change straight back to the preferences object, so a page keeps no copy of
 * the values. The add-connection dialog fills its address list from the chosen kind, adds the
 * typed entry to the matching preference list and then notifies the manage form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
	/// <summary>
	/// Tools > Options > Preferences: how the desktop starts and how device and control panels
	/// open. Changes go into the preferences at once; the Options dialog saves or restores them.
	/// </summary>
	public class WindowSettings : UserControl
	{
		private Preferences _Prefs;

		public WindowSettings(ISupportOptions options)
		{
			_Prefs = options.Prefs;
			Size = new Size(320, 250);
			// The box is checked only when the default mode is Tablet. Unchecking it always sets
			// SDIParentDock, whatever mode was set before.
			PageLayout.Box(this, "Start in tablet mode", _Prefs.Desktop_DefaultMode == FormTypes.Tablet, 10, delegate(bool on) { _Prefs.Desktop_DefaultMode = on ? FormTypes.Tablet : FormTypes.SDIParentDock; });
			PageLayout.Box(this, "Show device names in venue views", _Prefs.SystemView_ShowNames, 35, delegate(bool on) { _Prefs.SystemView_ShowNames = on; });
			PageLayout.Box(this, "Add discovered devices to the venue", _Prefs.VenueView_AutoPopulateOnDisco, 60, delegate(bool on) { _Prefs.VenueView_AutoPopulateOnDisco = on; });
			PageLayout.Box(this, "Remember panel positions", _Prefs.RememberPanelPositions, 85, delegate(bool on) { _Prefs.RememberPanelPositions = on; });
			PageLayout.Box(this, "Reuse the device panel window", _Prefs.RecycleDevicePanel, 110, delegate(bool on) { _Prefs.RecycleDevicePanel = on; });
			PageLayout.Box(this, "Dock device panels", _Prefs.DockDevicePanel, 135, delegate(bool on) { _Prefs.DockDevicePanel = on; });
			PageLayout.Box(this, "Reuse the control panel window", _Prefs.RecycleControlPanel, 160, delegate(bool on) { _Prefs.RecycleControlPanel = on; });
			PageLayout.Box(this, "Dock control panels", _Prefs.DockControlPanel, 185, delegate(bool on) { _Prefs.DockControlPanel = on; });
		}
	}

	/// <summary>
	/// Tools > Options > Custom Control Panel Design: the designer's grid.
	/// </summary>
	public class CustomPanelDesignSettings : UserControl
	{
		private Preferences _Prefs;

		public CustomPanelDesignSettings(ISupportOptions options)
		{
			_Prefs = options.Prefs;
			Size = new Size(320, 145);
			PageLayout.Box(this, "Show grid", _Prefs.CustomPanel_ShowGrid, 10, delegate(bool on) { _Prefs.CustomPanel_ShowGrid = on; });
			PageLayout.Box(this, "Snap to grid", _Prefs.CustomPanel_SnapToGrid, 35, delegate(bool on) { _Prefs.CustomPanel_SnapToGrid = on; });
			PageLayout.Box(this, "Snap lines", _Prefs.CustomPanel_SnapLines, 60, delegate(bool on) { _Prefs.CustomPanel_SnapLines = on; });
			// Size is a value type, so each field builds a new Size that keeps the other
			// dimension; both dimensions are limited to 2 through 64.
			PageLayout.Number(this, "Grid width", _Prefs.CustomPanel_GridSize.Width, 2, 64, 90,
				delegate(int w) { _Prefs.CustomPanel_GridSize = new Size(w, _Prefs.CustomPanel_GridSize.Height); });
			PageLayout.Number(this, "Grid height", _Prefs.CustomPanel_GridSize.Height, 2, 64, 115,
				delegate(int h) { _Prefs.CustomPanel_GridSize = new Size(_Prefs.CustomPanel_GridSize.Width, h); });
		}
	}

	/// <summary>
	/// Tools > Options > Network General: going online at start, the connection timeout and the
	/// meter rate.
	/// </summary>
	public class NetworkGeneralForm : UserControl
	{
		public NetworkGeneralForm(ISupportOptions options)
		{
			// The delegates capture this local, so they write to the same preferences object the
			// page read from.
			Preferences prefs = options.Prefs;
			Size = new Size(320, 130);
			PageLayout.Box(this, "Activate the network at start", prefs.GoOnlineCheckedInfo, 10, delegate(bool on) { prefs.GoOnlineCheckedInfo = on; });
			PageLayout.Number(this, "Timeout (s)", prefs.ConnectionTimeout, 1, 300, 40, delegate(int s) { prefs.ConnectionTimeout = s; });
			PageLayout.Number(this, "Meter rate (ms)", prefs.MeterSubscriptionRate, 50, 500, 70, delegate(int ms) { prefs.MeterSubscriptionRate = ms; });
		}
	}

	/// <summary>
	/// Tools > Options > Event Log Rules: what else the log does with an entry.
	/// </summary>
	public class EventLogRulesForm : UserControl
	{
		public EventLogRulesForm()
		{
			// Reads and writes the log's own preferences rather than options.Prefs, so this page
			// takes no options argument.
			LogPrefs prefs = TeltaNexLog.Preferences;
			Size = new Size(320, 100);
			PageLayout.Box(this, "Copy entries to the system log", prefs.CopyToSystemLog, 10, delegate(bool on) { prefs.CopyToSystemLog = on; });
			PageLayout.Box(this, "Report each new entry at once", prefs.FireNewLogEvent, 35, delegate(bool on) { prefs.FireNewLogEvent = on; });
			PageLayout.Number(this, "Diagnostics level", prefs.DiagnosticsLevel, 0, 9, 65, delegate(int level) { prefs.DiagnosticsLevel = level; });
		}
	}

	/// <summary>
	/// Adds a connection to the network settings: a COM port, an Ethernet adapter (by its IP
	/// address, or all adapters) or a TCP proxy "host[:port]".
	/// </summary>
	public class NetworkAddConnectionForm : Form
	{
		/// <summary>
		/// COM0 up to COM9 are offered.
		/// </summary>
		public const int COM_PORT_UPPER_INDEX = 10;

		private ISupportOptions _Options;
		private NetworkManageForm _Manage;
		private ComboBox _Kind = new ComboBox();
		private ComboBox _Choice = new ComboBox();

		public NetworkAddConnectionForm(ISupportOptions options, NetworkManageForm manage)
		{
			_Options = options;
			_Manage = manage;
			PageLayout.Dialog(this, "Add Connection", 280, 110);
			_Kind.DropDownStyle = ComboBoxStyle.DropDownList;
			_Kind.Items.AddRange(new object[] { "Ethernet", "Proxy", "COM port" });
			PageLayout.Field(this, "Connection", _Kind, 10);
			PageLayout.Field(this, "Address", _Choice, 40);
			PageLayout.OkCancel(this, "Add", 115, 75, new EventHandler(ClickAdd));
			// KindChanged is hooked before the index is set, so setting index 0 fills the Ethernet
			// choices at once.
			_Kind.SelectedIndexChanged += new EventHandler(KindChanged);
			_Kind.SelectedIndex = 0;
		}

		private void KindChanged(object sender, EventArgs e)
		{
			_Choice.Items.Clear();
			_Choice.Text = "";
			if (_Kind.SelectedIndex == 0)
			{
				// The all-adapters entry always comes first, followed by the first IP address of
				// each adapter.
				_Choice.Items.Add(NetMessage.G_ALL_ADAPTERS);
				AdapterInfo.GetAdapters();
				foreach (IP_ADAPTER_INFO adapter in AdapterInfo.Adapters)
					_Choice.Items.Add(adapter.IpAddressList.IpAddress.String);
			}
			else if (_Kind.SelectedIndex == 2)
			{
				// Index 2 offers COM0 through COM9. Proxy, index 1, offers no choices, so its
				// host[:port] is typed in.
				for (int i = 0; i < COM_PORT_UPPER_INDEX; i++)
					_Choice.Items.Add("COM" + i);
			}
		}

		private void ClickAdd(object sender, EventArgs e)
		{
			string entry = _Choice.Text.Trim();
			// An empty or blank entry leaves the dialog open with nothing added.
			if (entry.Length == 0)
				return;
			// The kind's index picks the list: 0 is Ethernet, 1 is Proxy and 2 is COM ports.
			System.Collections.ArrayList list = _Kind.SelectedIndex == 0 ? _Options.Prefs.EthernetInfo
				: _Kind.SelectedIndex == 1 ? _Options.Prefs.ProxyInfo : _Options.Prefs.ComPortInfo;
			// ArrayList.Contains compares with Equals, so only an exactly equal string is skipped;
			// "com1" and "COM1" can both be added. The manage form is notified either way.
			if (!list.Contains(entry))
				list.Add(entry);
			_Manage.NetworkSettingsChanged(this);
			DialogResult = DialogResult.OK;
		}
	}
}
