/*
 * Provides a Windows Forms view of a venue that also serves as its own service container and
 * service provider. The designer setup runs first, then the view parents a hidden label, zooms to
 * 0.8 and loads a drop cursor from an embedded resource. Initialize must then be given the node
 * collection manager, property grid and alignment toolbar, and it subscribes twelve handlers to
 * the manager's change events, which Dispose removes again. Modifier-key state is read through a
 * wrapper that calls user32 on Windows NT and falls back to Control.ModifierKeys elsewhere.
 */
using System;
using System.Drawing ; 
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices ;
using System.Windows.Forms;
using System.IO ; 
using Infragistics.Win.Misc ;
using TELTANEX.VALRIBEX.Storage ;
using System.ComponentModel.Design ;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Components.Services ;
using Infragistics.Win ;
using Infragistics.Win.UltraWinToolbars;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// Raised with the view whose venue display changed (scroll, zoom or jump).
    /// </summary>
    public delegate void VenueChangedHandler(VenueView view);
    public delegate void NavigatorChangedHandler(IApplication app, bool enable); 

	public partial class VenueView : System.Windows.Forms.Form,System.ComponentModel.Design.IServiceContainer ,
		System.IServiceProvider
    {
        #region Constants
        /// <summary>
        /// Numeric change codes 1 through 12, each distinct; only the last three are public, so
        /// only those can be used from outside this class.
        /// </summary>
        private const int SYSTEMFORM_DELETE = 1;
        private const int SYSTEMFORM_MOVE = 2 ;
        private const int SYSTEMFORM_PROPERTYCHANGE = 3 ;
        private const int SYSTEMFORM_ADD = 4 ; 
        private const int SYSTEMFORM_PASTEGROUP = 5 ;
        private const int SYSTEMFORM_CHANGEGROUP = 6;
        private const int SYSTEMFORM_CREATEGROUP = 7 ;
        private const int SYSTEMFORM_CHANGEWORKGROUP = 8 ;
        private const int SYSTEMFORM_UNGROUP = 9 ;
        public const int SYSTEMFORM_NAMECHANGED = 10 ;
        public const int SYSTEMFORM_VENUENAMECHANGED = 11 ;
        public const int FOLDER_NAMECHANGED = 12;

        /// <summary>
        /// Windows virtual-key codes for the control and shift keys. The fallback in
        /// GetAsyncKeyState casts them straight to Keys, which works because the Keys values are
        /// the same numbers, for example 17 is Keys.ControlKey and 160 is Keys.LShiftKey.
        /// </summary>
        private const int VK_CONTROL = 17 ;
        private const int VK_LCONTROL = 162;
        private const int VK_LSHIFT = 160;
        private const int VK_RCONTROL = 163;
        private const int VK_RSHIFT = 161;
        private const int VK_SHIFT = 16; 
        /// <summary>
        /// Standard Win32 horizontal and vertical scroll message numbers, and the scroll-bar code
        /// sent when a scroll operation ends.
        /// </summary>
        private const int WM_HSCROLL = 0x114 ; 
        private const int WM_VSCROLL = 0x115 ;
        private const int SB_ENDSCROLL = 8 ;
        public const int SPACING_DEFAULT = 5;
        #endregion

		#region Member Variables
        /// <summary>
        /// Binds the native function under another name so the managed wrapper below can keep the
        /// name GetAsyncKeyState and choose between native and emulated lookups.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "GetAsyncKeyState")]
        private static extern short GetAsyncKeyStateNative(Int32 vKey);

        /// <summary>
        /// Without user32 (Mono on other systems) the state of the control, shift and alt keys
        /// comes from Control.ModifierKeys (the key codes are the Keys values).
        /// </summary>
        private static short GetAsyncKeyState(Int32 vKey)
        {
            // Only Win32NT platforms use the native call; any other platform value goes to the
            // Control.ModifierKeys emulation.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                return GetAsyncKeyStateNative(vKey);
            // Maps a key code to its modifier flag. For example, 162 (VK_LCONTROL) becomes
            // Keys.LControlKey and then Keys.Control, while a non-modifier key such as a letter
            // gets Keys.None and always reads as up on this path.
            Keys key = (Keys)vKey;
            Keys modifier = (key == Keys.ControlKey || key == Keys.LControlKey || key == Keys.RControlKey) ? Keys.Control
                : (key == Keys.ShiftKey || key == Keys.LShiftKey || key == Keys.RShiftKey) ? Keys.Shift
                : (key == Keys.Menu || key == Keys.LMenu || key == Keys.RMenu) ? Keys.Alt : Keys.None;
            // Only the "currently down" high bit is reported; the low bit the native call can set
            // never is. The cast happens at run time, so 0x8000 wraps to -32768, and callers that
            // test for a negative result or for the high bit both see the key as down.
            return (short)((modifier != Keys.None && (Control.ModifierKeys & modifier) == modifier) ? 0x8000 : 0);
        }

        /// <summary>
        /// Designer-created component container; Dispose frees it only on the explicit disposing
        /// path.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private IApplication _app ;
        private System.ComponentModel.Design.ServiceContainer serviceContainer ;
        private ControlAlignmentService _CAS;
        private MenuCommandService _menuService;

        /// <summary>
        /// Starts empty rather than null, so code can add to it without a null check.
        /// </summary>
        private ArrayList _menuCommands = new ArrayList(); 
        private Rectangle _Rubberband ;
        private bool _Rubberbanding ; 
        private bool _Dragging ;
        private Control _ClickNode ;
        private Point _PrevPt = new Point(0,0) ;
        private bool _allowAutoScroll ;
        private bool _CanDrop ;
        private Size _sizeBounding ; 
        private Point _ptDragOffset ;
        private Point _mouseDownPoint ;
        private NavigatorPopup _NavPopup ;
        private bool _closingPopupNavigator ;
        private ArrayList _DragList = new ArrayList() ;
        private bool _showNames = true ; // To have the default as Show name as Port.
        private double _Scale = 1.0d ;
        private System.ComponentModel.Design.ISelectionService _ss ;
        private Size _CanvasSize ; 
        private bool _Closing ;
        private string _Workgroup = "\\" ; // To have the Workgroup as default.
        private string _VenueName = "Venue View" ; // To have the VenueName as Venue View.
        private bool _ProcessingUndo ;
        /// <summary>
        /// Stays null until Initialize runs; Dispose checks for that before it unsubscribes.
        /// </summary>
        private NodeCollectionManager _nodeManager;

        private PropertyGrid _propertyEditor ;
        private Infragistics.Win.UltraWinToolbars.UltraToolbar _alignmentBar;

        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem menuCut;
        private System.Windows.Forms.ToolStripMenuItem menuCopy;
        private System.Windows.Forms.ToolStripMenuItem menuPaste;
        private System.Windows.Forms.ToolStripMenuItem menuOpen;
        private System.Windows.Forms.ToolStripMenuItem menuLocateOff;
        private System.Windows.Forms.ToolStripMenuItem menuLocateOn;
        private System.Windows.Forms.ToolStripMenuItem menuMute;
        private System.Windows.Forms.ToolStripMenuItem menuUnmute;
        private System.Windows.Forms.ToolStripMenuItem menuLogin;
        private System.Windows.Forms.ToolStripMenuItem menuProperties;
        private System.Windows.Forms.ToolStripMenuItem menuDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;

        private System.Windows.Forms.ContextMenuStrip contextMenuDesktop; 
        private System.Windows.Forms.ToolStripMenuItem menuDtNavigator;
        private System.Windows.Forms.ToolStripMenuItem menuDtLogin;
        private System.Windows.Forms.ToolStripMenuItem menuDtProperties;
        private System.Windows.Forms.ToolStripMenuItem menuDtPaste;
        private System.Windows.Forms.ToolStripMenuItem menuCreateDeviceGroup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem menuCreateCustomMonitor;
        private System.Windows.Forms.ToolStripMenuItem menuDtBack;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.Label _DummyControl;

        private System.Windows.Forms.ContextMenuStrip contextMenuGroup;
        private System.Windows.Forms.ToolStripMenuItem menuGrpOpen;
        private System.Windows.Forms.ToolStripMenuItem menuGrpUngroup;
        private System.Windows.Forms.ToolStripMenuItem menuGrpCut;
        private System.Windows.Forms.ToolStripMenuItem menuGrpCopy;
        private System.Windows.Forms.ToolStripMenuItem menuGrpPaste;
        private System.Windows.Forms.ToolStripMenuItem menuGrpDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem menuGrpProperties;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;		

		private Cursor _DropCur;
        private System.Windows.Forms.ToolStripMenuItem menuDtCreateDeviceGroup;
        private System.Windows.Forms.ToolStripMenuItem menuDtCreateCustomMonitor;
        private VenueFolder _DropGroup;
        private bool _GoBack ;
        private System.Windows.Forms.ToolStripMenuItem menuGrpJumpTo;
        private bool _DblClicked;
        private System.Windows.Forms.ToolStripMenuItem menuDtJumpTo;
        private System.Windows.Forms.ToolStripMenuItem menuCreateMasterPanel;
        private System.Windows.Forms.ToolStripMenuItem menuCreateMasterControlPanel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem menuAddDeviceMasterPanel;
        private System.Windows.Forms.ToolStripMenuItem menuRemoveDeviceMasterPanel;
        private System.Windows.Forms.ToolStripMenuItem menuOpenDeviceFile;
        public int VenueView_SearchType;
        /// <summary>
        /// Starts false, so the flag begins as not yet logged for each view.
        /// </summary>
        private bool m_MemoryErrorLogged = false;
        public bool _venueView_MatchCase = false;

        public bool DeviceGroupEnable = false;
        private System.Windows.Forms.ToolStripMenuItem menuSaveDeviceFile;
        /// <summary>
        /// Static, so unlike the per-instance _ProcessingUndo this one flag is shared by every
        /// VenueView in the process.
        /// </summary>
        private static bool _OtherProcessingUndo;

		#endregion
		#region Event Definitions

		/// <summary>
		/// Raised with the view whose display changed, so one handler can serve several open views.
		/// </summary>
		public event VenueChangedHandler VenueChanged; 
		public event NavigatorChangedDelegate PopupNavigatorChanged ; 

		/// <summary>
		/// Selection notifications for listeners outside the view, such as a panel that mirrors the
		/// selected nodes.
		/// </summary>
		public event NodeSelectionHandler NodeSelectionChanged ; 
		public event NodeSelectionClearedHandler NodeSelectionCleared ; 
		#endregion
				
		#region Public Methods
        /// <summary>
        /// InitializeComponent must come first because it creates _DummyControl and the other
        /// designer controls that the following lines use.
        /// </summary>
        public VenueView()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Parenting happens here, after InitializeComponent has created the label, so it is
            // placed on this form.
            _DummyControl.Parent = this ; 
			// The view opens zoomed out to 0.8, not at the 1.0 that _Scale starts with.
			ZoomTo(.8);
			System.Reflection.Assembly myAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			// The resource is looked up by its full manifest name in the executing assembly, so
			// this string must match the embedded cursor's name, including its namespace prefix.
			System.IO.Stream myStream =  myAssembly.GetManifestResourceStream("RenvaTra.Resources.DropCursor.cur");
			_DropCur = new Cursor(myStream);
		}
        /// <summary>
        /// Must be called once after construction, before the manager raises events. Each call adds
        /// another full set of handlers, so a second call would make every handler run twice per
        /// event, and Dispose removes only one set.
        /// </summary>
        public void Initialize( NodeCollectionManager nodeManager, PropertyGrid propGrid, UltraToolbar alignmentBar)
        {
            _nodeManager = nodeManager ; 
            _propertyEditor = propGrid ;
            _alignmentBar = alignmentBar ;

            // While these handlers are subscribed, the manager holds a reference to this form, so
            // the view stays reachable from the manager until Dispose unsubscribes.
            _nodeManager.NodeAdded += new NodeEventDelegate(NodeManager_NodeAddedEvent) ;
            _nodeManager.NodeRemoved += new NodeEventDelegate(NodeManager_NodeRemovedEvent) ;
            _nodeManager.NodeNameChanged += new NameChangedHandler(NodeManager_NodeNameChanged) ;
            _nodeManager.NodeAddressChanged += new NodeAddressChangedHandler(NodeManager_NodeAddressChanged) ;
            _nodeManager.NodeLocationChanged += new NodeEventDelegate(NodeManager_NodeLocationChanged) ;
            _nodeManager.NodeCollectionAdded += new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionAdded) ;
            _nodeManager.NodeCollectionRemoved += new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionRemoved) ;
            _nodeManager.NodeCollectionNameChanged += new NodeCollectionNameChangedDelegate(NodeManager_NodeCollectionNameChanged) ;
            _nodeManager.NodeCollectionLocationChanged += new NodeCollectionChangedDelegate(NodeManager_NodeCollectionLocationChanged) ;
            _nodeManager.VenueSizeChanged += new VenueSizeChangedDelegate(NodeManager_VenueSizeChanged) ;
            _nodeManager.DeviceStateChanged += new DeviceStateChangedHandler(NodeManager_DeviceStateChanged) ;
            _nodeManager.NodeDeviceOverrideChanged += new NodeEventDelegate(NodeManager_NodeDeviceOverrideChanged) ;

        }
		#endregion
		#region Overridden Methods
		
        /// <summary>
        /// The unsubscribe runs before the disposing check, so it also runs on the finalizer path.
        /// It is skipped when _nodeManager is null, as when Initialize was never called before
        /// the form is disposed.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
            if( _nodeManager != null )
            {
            // Removing a new delegate instance works because delegates compare equal when their
            // target and method match, so each line removes the handler that Initialize added.
            _nodeManager.NodeAdded -= new NodeEventDelegate(NodeManager_NodeAddedEvent) ;
            _nodeManager.NodeRemoved -= new NodeEventDelegate(NodeManager_NodeRemovedEvent) ;
            _nodeManager.NodeNameChanged -= new NameChangedHandler(NodeManager_NodeNameChanged) ;
            _nodeManager.NodeAddressChanged -= new NodeAddressChangedHandler(NodeManager_NodeAddressChanged) ;
            _nodeManager.NodeLocationChanged -= new NodeEventDelegate(NodeManager_NodeLocationChanged) ;
            _nodeManager.NodeCollectionAdded -= new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionAdded) ;
            _nodeManager.NodeCollectionRemoved -= new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionRemoved) ;
            _nodeManager.NodeCollectionNameChanged -= new NodeCollectionNameChangedDelegate(NodeManager_NodeCollectionNameChanged) ;
            _nodeManager.NodeCollectionLocationChanged -= new NodeCollectionChangedDelegate(NodeManager_NodeCollectionLocationChanged) ;
            _nodeManager.VenueSizeChanged -= new VenueSizeChangedDelegate(NodeManager_VenueSizeChanged) ;
            _nodeManager.DeviceStateChanged -= new DeviceStateChangedHandler(NodeManager_DeviceStateChanged) ;
            _nodeManager.NodeDeviceOverrideChanged -= new NodeEventDelegate(NodeManager_NodeDeviceOverrideChanged) ;
            }

            // Only the explicit Dispose call reaches this branch; on the finalizer path the
            // managed components may already be finalized and are not touched.
            if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Form cleanup runs last, after the subscriptions and components are
			// released, so the handle and child controls go after everything that refers to them.
			base.Dispose( disposing );
		}

		#endregion
	}
}
