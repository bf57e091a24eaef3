/*
 * Main application window: it keeps the open document, preferences, window sets, the undo service
 * and the stack of top-level forms, and it reports changes through a "*" on its title. The user32
 * hook and window-lock calls are wrapped so that off Windows they do nothing and return false or 0
 * instead of calling native code. Construction runs in two steps: the static constructor loads the
 * shared LED, brand and tablet-mode images from the assembly's resources once, and the instance
 * constructor builds the designer controls and then the scheduler, undo service, window sets and
 * tab context-menu items in a fixed order while _Startup and _Loading are set.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;// DLL Import
using System.Reflection;
using System.Windows.Forms;

// own
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.SATestEngine;

// Infragistics
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win;
using Infragistics.Win.IGControls;

// Misc.
using IWshRuntimeLibrary;
using Microsoft.VisualBasic;

namespace TelneMex
{
	public partial class SystemArchitect : Form, IApplication, IProductHost, ISyncHost, ISupportCustomPanels, ISupportVenueView, ISupportAccessControl, ISupportWindowSets, ISupportTestDriver, ISupportOptions
	{
		[DllImport("user32.dll", EntryPoint = "LockWindowUpdate")]
		private static extern bool LockWindowUpdateNative(IntPtr hWndLock);

		/// <summary>
		/// Without user32 (Mono on other systems) nothing is locked and false is returned.
		/// </summary>
		public static bool LockWindowUpdate(IntPtr hWndLock)
		{
			// The && short-circuits, so on a non-Win32NT platform the native function is never
			// entered and a missing user32 can't be a problem.
			return Environment.OSVersion.Platform == PlatformID.Win32NT && LockWindowUpdateNative(hWndLock);
		}

		[DllImport("user32.dll", EntryPoint = "SetWindowsHookEx", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
		private static extern int SetWindowsHookExNative(int idHook, HookProc lpfn, IntPtr hInstance, int threadId);

		/// <summary>
		/// Without user32 (Mono on other systems) no hook can be set: 0, as for a failed call.
		/// </summary>
		public static int SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hInstance, int threadId)
		{
			// A return of 0 matches the failure value of the native call, so callers test a single
			// value whether the hook failed or the platform has no hooks.
			return Environment.OSVersion.Platform == PlatformID.Win32NT ? SetWindowsHookExNative(idHook, lpfn, hInstance, threadId) : 0;
		}

		/// <summary>
		/// Unlike the two wrappers above, this import and CallNextHookEx below are called directly,
		/// with no platform check.
		/// </summary>
		[DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
		public static extern bool UnhookWindowsHookEx(int idHook);

		[DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
		public static extern int CallNextHookEx(int idHook, int nCode, IntPtr wParam, IntPtr lParam);

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern int GetLastError();

		/// <summary>
		/// Number of FormStateCollection instances the constructor puts in WindowSets; index 0
		/// becomes the first FormsCollection.
		/// </summary>
		private const int NUM_WINDOWSETS = 9;

		/// <summary>
		/// Standard Windows hook type identifiers for the idHook argument of SetWindowsHookEx:
		/// keyboard, mouse and low-level mouse.
		/// </summary>
		public const int WH_KEYBOARD = 2;
		public const int WH_MOUSE = 7;
		public const int WH_MOUSE_LL = 14;
		/// <summary>
		/// Filled once, when the instance is constructed, from Program.GetAppName().
		/// </summary>
		public string _AppName = Program.GetAppName();
		public bool _FirstAppRunning = true;

		/// <summary>
		/// Operation codes for custom panels: create, delete and import.
		/// </summary>
		public const int CUSTOMPANEL_CREATE = 1;
		public const int CUSTOMPANEL_DELETE = 2;
		public const int CUSTOMPANEL_IMPORT = 3;

		/// <summary>
		/// Static images are shared by every instance and loaded once by the static constructor.
		/// </summary>
		private static Bitmap _NetworkOnLED;
		private static Bitmap _NetworkOffLED;
		private static Image _TabletModeOn;
		private static Image _TabletModeOff;

		private static Bitmap _VELROVELImg;
		private static Bitmap _CrownImg;
		private static Bitmap _telveroImg;
		private static Bitmap _DRADETIAImg;

		public Document _Doc = new Document();
		public Preferences _Prefs = new Preferences();
		public NetworkPreferences _networkPrefs = new NetworkPreferences();
		public SortedPreferences _sortedPrefs = new SortedPreferences();
		public bool _ProcessingEditCommand = false;
		private bool _CheckOnClose = true;
		public FormStateCollection FormsCollection;
		public GroupFormCollection GroupForms;
		public SyncItemCollection SyncRequests;
		/// <summary>
		/// Backing flag for IsDirty; SetDirty writes it on the UI thread, together with the title
		/// marker.
		/// </summary>
		private bool _IsDirty;
		private bool _ClosingPanels;
		/// <summary>
		/// Set first thing in the constructor; while it holds and no form has been pushed, TopForm
		/// returns ActiveForm instead of this window.
		/// </summary>
		private bool _Startup;
		/// <summary>
		/// Set in the constructor before the undo service and window sets are created; while true,
		/// the IsDirty setter returns without doing anything.
		/// </summary>
		private bool _Loading;
		private NodeCollectionMgrProxy _nodeCollectionProxy = new NodeCollectionMgrProxy();

		Size lastSize = new Size(0, 0);
		Point lastLocation = new Point(0, 0);

		// access control manager instance
		private AccessControlManager _accessControlManagerInstance;

		// Cluster Manager
		private NodeCollectionManager _nodeManager;

		// Product handling stuff
		private ProductInfoCollection _products = new ProductInfoCollection();

		// Master Control Panel Manager
		private MasterControlPanelManager _MasterControlPanelMgr;

		// control link manager
		private ControlLinkManager _ControlLinkManager;

		// scheduler
		TeltaNexScheduler _saScheduler = new TeltaNexScheduler();

		// eventtime
		public DateTime lastEventTime = DateTime.Now;
		private UndoService _UndoService;

		// custom panel preset stuff
		private IGMenuItem floatingMenuItem;
		private IGMenuItem renameMenuItem;
		private IGMenuItem storePanelPresetItem;
		private IGMenuItem deletePanelPresetItem;
		private IGMenuItem recallPanelPresetItem;
		/// <summary>
		/// Keys for the four recent-venue entries, one for each menuFileRecentVenue item.
		/// </summary>
		private static string RECENTFILE1 = "RecentFile1";
		private static string RECENTFILE2 = "RecentFile2";
		private static string RECENTFILE3 = "RecentFile3";
		private static string RECENTFILE4 = "RecentFile4";

		/// <summary>
		/// Path of the current venue file; empty until a venue is opened or saved.
		/// </summary>
		private string _currentVenueFile = "";

		// command line params
		private string[] args;

		// keyboard capture stuff
		private static int hKeyHook = 0;
		private static int hMouseHook = 0;

		/// <summary>
		/// A delegate handed to SetWindowsHookEx has to stay referenced as long as the hook is set,
		/// or the garbage collector can reclaim it while native code still calls it; holding it in
		/// a field keeps it reachable.
		/// </summary>
		HookProc KeyBoardHookProcedure;
		HookProc MouseHookProcedure;

		/// <summary>
		/// Holds NUM_WINDOWSETS FormStateCollection objects, filled in the constructor;
		/// FormsCollection points at one of them.
		/// </summary>
		private ArrayList WindowSets = new ArrayList();

		private List<VenueView> venueViews = new List<VenueView>();

		private bool _BusyWeed;

		private IContainer components;
		private MenuStrip menuStripMain;
		private ToolStripMenuItem menuFile;
		private ToolStripMenuItem menuFileNew;
		private ToolStripMenuItem menuFileOpen;
		private ToolStripMenuItem menuFileOpenVenueFile;
		private ToolStripMenuItem menuFileOpenDeviceFile;
		private ToolStripMenuItem menuFileSave;
		private ToolStripMenuItem menuFileSaveVenueFile;
		private ToolStripMenuItem menuFileSaveDeviceFile;
		private ToolStripMenuItem menuFileSaveVenueAs;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripMenuItem menuFileSwitchUser;
		private ToolStripMenuItem menuFileLogout;
		private ToolStripSeparator toolStripSeparator8;
		private ToolStripMenuItem menuFilePrint;
		private ToolStripMenuItem menuFileRecentVenueFile;
		private ToolStripMenuItem menuFileRecentVenue1;
		private ToolStripMenuItem menuFileRecentVenue2;
		private ToolStripMenuItem menuFileRecentVenue3;
		private ToolStripMenuItem menuFileRecentVenue4;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripMenuItem menuFileExit;
		private ToolStripMenuItem menuEdit;
		private ToolStripMenuItem menuEditUndo;
		private ToolStripMenuItem menuEditRedo;
		private ToolStripSeparator toolStripSeparator9;
		private ToolStripMenuItem menuEditCut;
		private ToolStripMenuItem menuEditCopy;
		private ToolStripMenuItem menuEditPaste;
		private ToolStripMenuItem menuEditDelete;
		private ToolStripSeparator toolStripSeparator10;
		private ToolStripMenuItem menuEditSelectAll;
		private ToolStripSeparator toolStripSeparator11;
		private ToolStripMenuItem menuEditFind;
		private ToolStripMenuItem menuView;
		private ToolStripMenuItem menuViewDevices;
		private ToolStripMenuItem menuViewSystemExplorer;
		private ToolStripMenuItem menuViewLanraVelExplorer;
		private ToolStripMenuItem menuViewEventLog;
		private ToolStripMenuItem menuViewControlsToolbox;
		private ToolStripMenuItem menuViewCustomPanels;
		private ToolStripMenuItem menuViewMasterPanels;
		private ToolStripMenuItem menuViewProperties;
		private ToolStripMenuItem menuViewNavigator;
		private ToolStripSeparator toolStripSeparator6;
		private ToolStripMenuItem menuViewToolbars;
		private ToolStripMenuItem menuViewToolbarAlignmentBar;
		private ToolStripMenuItem menuViewToolbarWindowSets;
		private ToolStripMenuItem menuViewToolbarZoomBar;
		private ToolStripSeparator toolStripSeparator7;
		private ToolStripMenuItem menuViewResetAllViews;
		private ToolStripMenuItem menuInsert;
		private ToolStripMenuItem menuPanel;
		private ToolStripMenuItem menuPanelAddCustomControlPanel;
		private ToolStripMenuItem menuPanelConvertToCustom;
		private ToolStripMenuItem menuPanelRemoveCustomControlPanel;
		private ToolStripSeparator toolStripSeparator13;
		private ToolStripMenuItem menuPanelActivateCustomControlPanel;
		private ToolStripMenuItem menuPanelCreatePanelShortcut;
		private ToolStripSeparator toolStripSeparator12;
		private ToolStripMenuItem menuPanelImportCustomControlPanel;
		private ToolStripMenuItem menuPanelExportCustomControlPanel;
		private ToolStripMenuItem menuTools;
		private ToolStripMenuItem menuToolsNetworkWizard;
		private ToolStripMenuItem menuToolsRepopulateVenue;
		private ToolStripMenuItem menuToolsStopRepopulateVenue;
		private ToolStripMenuItem menuUtilitiesNetworkTrace;
		private ToolStripMenuItem menuToolsGroupingWizard;
		private ToolStripMenuItem menuToolsCustomMonitorWizard;
		private ToolStripMenuItem menuToolsVenueRecalls;
		private ToolStripMenuItem menuToolsEventLogArchive;
		private ToolStripMenuItem menuToolsAccessControl;
		private ToolStripMenuItem menuToolsFirmwareUpdate;
		private ToolStripSeparator toolStripSeparator14;
		private ToolStripMenuItem menuToolsOptions;
		private ToolStripMenuItem menuWindow;
		private ToolStripMenuItem menuWindowNew;
		private ToolStripMenuItem menuWindowNewVenueView;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem menuWindowNewHorizontalGroup;
		private ToolStripMenuItem menuWindowNewVerticalGroup;
		private ToolStripSeparator toolStripSeparator15;
		private ToolStripMenuItem menuWindowCloseCurrent;
		private ToolStripMenuItem menuWindowCloseAll;
		private ToolStripMenuItem menuUtilities;
		private ToolStripMenuItem menuUtilitiesClearUndoBuffer;
		private ToolStripMenuItem menuHelp;
		private ToolStripMenuItem menuHelpHelp;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem menuHelpContents;
		private ToolStripMenuItem menuHelpIndex;
		private ToolStripMenuItem menuHelpSearch;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem menuHelpAboutSystemArchitect;
		private ImageList imageListToolbars;
		private OpenFileDialog openFile;
		private OpenFileDialog openDevice;
		private UltraDockManager dockingManager;
		private AutoHideControl _SystemArchitectAutoHideControl;
		private UnpinnedTabArea _SystemArchitectUnpinnedTabAreaTop;
		private UnpinnedTabArea _SystemArchitectUnpinnedTabAreaBottom;
		private UnpinnedTabArea _SystemArchitectUnpinnedTabAreaLeft;
		private UnpinnedTabArea _SystemArchitectUnpinnedTabAreaRight;
		private UltraToolbarsDockArea _SystemArchitect_Toolbars_Dock_Area_Left;
		private UltraToolbarsManager toolbarsManager;
		private UltraToolbarsDockArea _SystemArchitect_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _SystemArchitect_Toolbars_Dock_Area_Top;
		private UltraToolbarsDockArea _SystemArchitect_Toolbars_Dock_Area_Bottom;
		private UltraTabbedMdiManager tabbedMdiManager;
		private PropertyGrid propertyEditor;
		private WindowDockingArea windowDockingArea1;
		private DockableWindow dockableWindow1;
		private Navigator navWindow;
		private DockableWindow dockableWindow2;
		private CustomPanelsView customPanels;
		private WindowDockingArea windowDockingArea2;
		private DockableWindow dockableWindow3;
		private MasterControlPanelView masterPanels;
		private DockableWindow dockableWindow4;
		private WindowDockingArea windowDockingArea4;
		private UltraStatusBar statusBar;
		private Button btnNetworkActive;
		private Button btnTabletMode;
		private EventLogButton btnEventLog;
		private EventLogII eventLog;
		private DockableWindow dockableWindow5;
		private WindowDockingArea windowDockingArea3;
		private SystemExplorer systemExplorer;
		private WindowDockingArea windowDockingArea5;
		private DockableWindow dockableWindow6;
		private LanraVelExplorer lanraVelExplorer;
		private DockableWindow dockableWindow7;
		private WindowDockingArea windowDockingArea7;
		private DeviceToolbar deviceToolbar;
		private DockableWindow dockableWindow8;
		private WindowDockingArea windowDockingArea8;
		private ImageList smallImageList;
		private ControlsToolbox grpBarToolbox;
		private WindowDockingArea windowDockingArea6;
		private DockableWindow dockableWindow9;
		private ToolStripMenuItem testConsoleToolStripMenuItem;
		private ToolStripMenuItem menuPanelReaddress;
		private ToolStripMenuItem menuToolsScheduler;
		private System.Windows.Forms.ContextMenu contextMenuProperties;
		private System.Windows.Forms.MenuItem menuItemPropertyReset;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItemPropertyDescription;
		private System.Windows.Forms.MenuItem menuItemPropertyCommands;
		private ToolStripMenuItem menuToolsAdvancedParameterSearch;

		#region Auxilliary Public Methods and Properties

		public AccessControlInterface ACI
		{
			get
			{
				return _Doc.aci;
			}
		}

		/// <summary>
		/// Looks up the toolbar by its key string, so the key must match the name the toolbars
		/// manager was set up with.
		/// </summary>
		public UltraToolbar AlignmentBar
		{
			get
			{
				return toolbarsManager.Toolbars["Alignment Toolbar"];
			}
		}

		public CustomPanelsView CustomPanels
		{
			get
			{
				return customPanels;
			}
		}

		public FormStateCollection FormsList
		{
			get
			{
				return FormsCollection;
			}
		}

		public GroupFormCollection GroupFormsList
		{
			get
			{
				return GroupForms;
			}
		}

		public bool IsDirty
		{
			get
			{
				return _IsDirty;
			}
			// Changes made while _Loading is true are dropped, so loading a document does not mark
			// it as modified.
			set
			{
				if (_Loading) return;
				SetDirty(value);
			}
		}

		/// <summary>
		/// When called from a thread other than the UI thread, it queues itself with BeginInvoke
		/// and returns at once, so _IsDirty and the title are only updated later. On the UI thread,
		/// true appends one "*" to the title: "Venue" becomes "Venue*", and a second true leaves it
		/// as is. False removes one trailing "*" and also clears TeltaNexStorage.IsDirty; a true
		/// value never sets that storage flag.
		/// </summary>
		public void SetDirty(bool dirt)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new SetDirtyDelegate(SetDirty), new object[] { dirt });
			}
			else
			{
				if (dirt)
				{
					if (!Text.EndsWith("*"))
						Text += "*";
				}
				else
				{
					if (Text.EndsWith("*"))
						Text = Text.Remove(Text.Length - 1, 1);

					TeltaNexStorage.IsDirty = dirt;
				}
				_IsDirty = dirt;
			}
		}

		public Navigator Nav
		{
			get
			{
				return navWindow;
			}
		}

		public NodeCollectionManager NodeManager
		{
			get
			{
				return _nodeManager;
			}
		}

		public Hashtable Panels
		{
			get
			{
				return _Doc.Panels;
			}
		}

		public Preferences Prefs
		{
			get
			{
				return _Prefs;
			}
		}

		public PropertyGrid PropertyEditor
		{
			get
			{
				return propertyEditor;
			}
		}

		public bool ProcessingEditCommand
		{
			get
			{
				return _ProcessingEditCommand;
			}
		}

		/// <summary>
		/// Comes straight from the RecycleDevicePanel preference each time it is read.
		/// </summary>
		public bool RecycleWindows
		{
			get
			{
				return _Prefs.RecycleDevicePanel;
			}
		}

		/// <summary>
		/// Returns the most recently pushed form. With an empty stack it returns the active form
		/// during startup and this window otherwise.
		/// </summary>
		public Form TopForm
		{
			get 
			{
				if (_topForm.Count > 0)
				{
					return _topForm.Peek();
				}
				else if (_Startup)
				{
					return ActiveForm;
				}
				else 
				{
					return this;
				}
			}
			// Assigning a form pushes it and assigning null pops one, with an empty stack ignored.
			// For example, pushing dialog A and then B makes TopForm B; setting null makes it A
			// again; setting null twice more empties the stack, and the getter falls back.
			set { if (value == null) { if (_topForm.Count > 0) _topForm.Pop(); } else _topForm.Push(value); }
		}

		public UndoService UndoService
		{
			get
			{
				return _UndoService;
			}
		}

		/// <summary>
		/// Backing stack for TopForm; pushes and pops must be balanced by the code that shows and
		/// closes each form.
		/// </summary>
		private Stack<Form> _topForm = new Stack<Form>();

		public MasterVenueRecallCollection VenueRecalls
		{
			get
			{
				return _Doc.VenueRecalls;
			}
		}

		#endregion

		#region System Architect ctor

		/// <summary>
		/// The order matters: _Startup is set and the window hidden before any control exists, the
		/// designer controls are built before menu items can be removed or events hooked, and
		/// _Loading is set before the undo service and window sets are created, so their setup
		/// cannot mark the document dirty. The first window set becomes FormsCollection, the undo
		/// state handler is attached only after the service exists, and the tab context-menu items
		/// are created before the tabbed MDI manager events that use them are subscribed.
		/// </summary>
		public SystemArchitect( string[] args)
		{
			_Startup = true;
			Visible = false;

			this.args = args;

			InitializeComponent();

			TeltaNexLog.StartDBReaders();

			_saScheduler.Init();
			_saScheduler.Enabled = true;

			// The Utilities menu is built by InitializeComponent and then taken out of the main
			// menu strip, so it never shows in the menu bar.
			this.menuStripMain.Items.Remove(this.menuUtilities);

			_Loading = true;
			SplashScreen.SetStatus("Setting up Router...");
			_UndoService = new UndoService(this);
			// Each window set is a separate FormStateCollection bound to this form;
			// FormsCollection starts on set 0.
			for (int i = 0; i < NUM_WINDOWSETS; i++)
				WindowSets.Add(new FormStateCollection(this));
			FormsCollection = (FormStateCollection)WindowSets[0];
			GroupForms = new GroupFormCollection();
			_UndoService.UndoStateChanged += new UndoService.UndoStateChangedHandler(UndoService_UndoStateChanged);
			floatingMenuItem = new IGMenuItem("Floating", new EventHandler(FloatWindow));
			renameMenuItem = new IGMenuItem("Rename", new EventHandler(RenameWindow));
			storePanelPresetItem = new IGMenuItem("Store Preset...", new EventHandler(StorePanelPreset));
			deletePanelPresetItem = new IGMenuItem("Delete Preset...", new EventHandler(DeletePanelPreset));
			// Unlike the other menu items here, this one gets no click handler.
			recallPanelPresetItem = new IGMenuItem("Recall Preset");
			tabbedMdiManager.InitializeContextMenu += new MdiTabContextMenuEventHandler(tabbedMdiManager_InitializeContextMenu);
			tabbedMdiManager.MouseEnterElement += new UIElementEventHandler(tabbedMdiManager_MouseEnterElement);
			// Runs last, after all controls and services above exist.
			SetCurrentUserText();
			
		}

		/// <summary>
		/// Runs once, before the first instance is created. It reads embedded resources by their
		/// manifest names, so a renamed or missing image makes GetManifestResourceStream return
		/// null, the Bitmap constructor throw, and the type fail to initialize.
		/// </summary>
		static SystemArchitect()
		{
			Assembly us = Assembly.GetAssembly(typeof(SystemArchitect));

			_NetworkOnLED = new Bitmap(us.GetManifestResourceStream("TelneMex.Images.GreenLED.png"));
			_NetworkOffLED = new Bitmap(us.GetManifestResourceStream("TelneMex.Images.GreyLED.png"));

			_VELROVELImg = new Bitmap(us.GetManifestResourceStream(@"TelneMex.Images.BrandIcons.VELROVEL 16x16.png"));
			_CrownImg = new Bitmap(us.GetManifestResourceStream(@"TelneMex.Images.BrandIcons.Crown 16x16.png"));
			_telveroImg = new Bitmap(us.GetManifestResourceStream(@"TelneMex.Images.BrandIcons.telvero 16x16.png"));
			_DRADETIAImg = new Bitmap(us.GetManifestResourceStream(@"TelneMex.Images.BrandIcons.DRADETIA 16x16.png"));


			// Reads the form's own .resx resources, which is where the designer keeps the button
			// images.
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TelneMex.SystemArchitect));

			_TabletModeOn = ((System.Drawing.Image)(resources.GetObject("btnTabletMode.Image")));
			_TabletModeOff= ((System.Drawing.Image)(resources.GetObject("btnTabletMode.Image")));


		}

		#endregion
    }
}
