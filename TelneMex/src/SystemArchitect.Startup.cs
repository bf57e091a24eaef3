using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinToolbars;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.SystemControlFunctions;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
	/// <summary>
	/// The start of the main window, once it loads: preferences, the managers, the shared services
	/// the parts read from the DeskTopCollection, the panes, the device parts, the saved layout,
	/// the first venue view, the network and the command line
	/// (TelneMex.exe "venue file" "custom panel name").
	/// </summary>
	public partial class SystemArchitect : IVenueRecallHost
	{
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			SplashScreen.SetStatus("Loading preferences...");
			if (LoadPreferences(false))
			{
				Location = _Prefs.WindowLocation;
				Size = _Prefs.WindowSize;
				WindowState = (FormWindowState)Safe.ToEnum(typeof(FormWindowState), _Prefs.WindowState, WindowState);
			}
			else
			{
				// First start: there is no preferences file yet, so the connection lists start
				// empty and get their defaults.
				_Prefs.ComPortInfo = new ArrayList();
				_Prefs.EthernetInfo = new ArrayList();
				_Prefs.ProxyInfo = new ArrayList();
				_Prefs.USB20VendorID = new ArrayList();
				_Prefs.USB20ProductID = new ArrayList();
				_Prefs.USB20VersionNumber = new ArrayList();
				_Prefs.USB20AllowedVendorID = new ArrayList();
				_Prefs.USB20AlwaysSuggestVPV = new ArrayList();
				InitNetworkPreferences(true);
			}
			TeltaNexLog.Preferences = _Prefs.LogPrefs;

			SplashScreen.SetStatus("Starting the venue...");
			_nodeManager = new NodeCollectionManager(this, _networkPrefs);
			_products = _nodeManager.Products;
			_MasterControlPanelMgr = new MasterControlPanelManager();
			_ControlLinkManager = ControlLinkManager.Instance;
			_saScheduler.NodeManager = _nodeManager;

			_nodeManager.NetworkStateChanged += new NetworkStateChangedDelegate(NodeManager_NetworkStateChanged);
			_nodeManager.NodeAdded += new NodeEventDelegate(NodeManager_NodeAddedEvent);
			_nodeManager.NodeRemoved += new NodeEventDelegate(NodeManager_NodeRemovedEvent);
			_nodeManager.NodeAddressChanged += new NodeAddressChangedHandler(NodeManager_NodeAddressChanged);
			_nodeManager.NodeOnline += new NodeOnlineOfflineHandler(NodeManager_NodeOnline);
			_nodeManager.NodeOffline += new NodeOnlineOfflineHandler(NodeManager_NodeOffline);
			_nodeManager.NodeCollectionRemoved += new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionRemoved);
			_MasterControlPanelMgr.MasterControlPanelRemoved += new MasterControlPanelItemHandler(MasterControlPanelRemoved);
			_MasterControlPanelMgr.MasterControlPanelIndexChanged += new NotifyMasterPanelIndexChangedHandler(MasterControlPanelIndexChanged);

			RegisterDeskTopServices();

			SplashScreen.SetStatus("Setting up the views...");
			systemExplorer.Initialize(_nodeManager, _sortedPrefs, _UndoService, propertyEditor);
			// The pane's handle is made before its tab is first shown, so its handlers see the
			// network threads as other threads and hand their work to the window's thread.
			IntPtr explorerHandle = lanraVelExplorer.Handle;
			lanraVelExplorer.Initialize(_nodeManager);
			navWindow.Initialize(_nodeManager);
			deviceToolbar.Initialize(this, this);
			customPanels.Initialize(ref _Doc.Panels, this, _Prefs);
			masterPanels.Initialize(_MasterControlPanelMgr);
			btnEventLog.DisplayEventLog = new EventLogButton.DisplayEventLogDelegate(DisplayEventLog);
			toolbarsManager.ToolClick += new ToolClickEventHandler(ClickToolbars);
			tabbedMdiManager.TabMoved += new MdiTabEventHandler(tabbedMdiManager_TabMoved);

			SplashScreen.SetStatus("Loading device parts...");
			LoadProducts(RegistryAccess.GetProductDllDirectories());

			SplashScreen.SetStatus("Restoring the layout...");
			try
			{
				string toolbarsLayoutFile = RegistryAccess.GetInstallDirectory() + "\\LastToolbarsLayout.xml";
				string dockingLayoutFile = RegistryAccess.GetInstallDirectory() + "\\LastDockingLayout.xml";
				if (File.Exists(toolbarsLayoutFile))
					toolbarsManager.LoadFromXml(toolbarsLayoutFile);
				if (File.Exists(dockingLayoutFile))
					dockingManager.LoadFromXML(dockingLayoutFile);
			}
			catch (Exception ex)
			{
				// A damaged layout file leaves the designer's layout in place.
				TeltaNexLog.Log(ex);
			}
			LoadRecentFileMenuItems();

			// The window starts in normal mode; a default mode of Tablet switches it over.
			_Prefs.TabletMode = false;
			DeskTopCollection.Instance["ControlDisplayMode"] = FormTypes.FormNormal;
			DeskTopCollection.Instance["DeviceDisplayMode"] = _Prefs.DevicePanel_DefaultMode;

			DoFileNew();

			if (_Prefs.GoOnlineCheckedInfo)
			{
				SplashScreen.SetStatus("Starting the network...");
				ToggleNetworkActive(this, EventArgs.Empty);
			}

			// TelneMex.exe "<venue file>" "<custom panel name>", as a panel shortcut writes it.
			if (args != null && args.Length > 0)
			{
				LoadFile(args[0]);
				if (args.Length > 1)
				{
					FormId panel = GetCustomPanelFormId(args[1]);
					if (panel != null)
						DisplayCustomPanel(panel);
				}
			}

			if (_Prefs.Desktop_DefaultMode == FormTypes.Tablet)
				ToggleTabletMode(this, EventArgs.Empty);
			SetMenuItemsStateFromAC();
			UpdateSystemViewNodeCountText();
			_Loading = false;
			_Startup = false;
			SplashScreen.CloseForm();
		}

		/// <summary>
		/// The services the parts read by name from the DeskTopCollection. The node manager has put
		/// in "GetNewNodeAddrBlock" and "IsNodeLocked" itself.
		/// </summary>
		private void RegisterDeskTopServices()
		{
			DeskTopCollection d = DeskTopCollection.Instance;
			d["UndoService"] = _UndoService;
			d["IUIService"] = _UndoService._UIService;
			d["MasterControlPanelManager"] = _MasterControlPanelMgr;
			d["HelpNameSpace"] = RegistryAccess.GetInstallDirectory() + "\\SA_Help.chm";
			d["Preferences"] = _Prefs;
			d["SortedPreferences"] = _sortedPrefs;
			d["LinkManager"] = _ControlLinkManager;
			d["GroupForms"] = GroupForms;
			d["AppName"] = _AppName;
			d["ShowPanel"] = new DisplayPanel(HostForm);
			d["ShowCustomPanel"] = new DisplayCustomPanel(DisplayCustomPanel);
			d["CustomPanelFactory"] = new CustomPanelFactoryDelegate(CustomPanelFactory);
			d["GetMasterControlPanels"] = new GetMasterPanelsDelegate(GetMasterControlPanels);
			d["GetCurrentVenueView"] = new GetCurrentVenueViewDelegate(GetCurrentVenueView);
			d["GetControlPanelForm"] = new GetControlPanelFormDelegate(GetControlPanelForm);
			d["GetPanelPresetCollection"] = new GetPanelPresetCollection(GetPanelPresetCollection);
			d["CloseNodeForms"] = new NodeEventDelegate(CloseNodeForms);
			d["InvokeRoleLogin"] = new InvokeRoleLogin(RoleLogin);
			d["CustomMonitorWizard"] = new InvokeCustomMonitorWizard(InvokeMonitorWizard);
			d["SelectedNodes"] = new GetNodeList(GetSelectedNodes);
			d["CheckFormRights"] = new CheckFormRights(CheckFormRights);
			d["CloseApp"] = new VoidNoParameters(Close);
			d["ConvertToCustom"] = new EventHandler(ClickConvertToCustomPanel);
		}

		public bool IsClosingPanels()
		{
			return _ClosingPanels;
		}

		/// <summary>
		/// Before the venue is closed (closing the program, or another user logging in): offers to
		/// save unsaved changes. False means the user chose to stay.
		/// </summary>
		private bool ShowVenueSaveChanges(bool closingProgram)
		{
			return PromptForSave();
		}
	}
}
