/*
 * Holds the VenueView form's undo record types, its public properties, the two attributes it
 * writes to and reads from the venue file, and the wiring of its services and context menus. A
 * rename through VenueName is recorded with the UndoService taken from DeskTopCollection, while
 * FromXML sets the name directly and so records nothing. VenueView_Load must run before any menu
 * command works: it builds the service container, the selection service and the menu command
 * service, registers the command handlers, and creates the alignment service over them. It then
 * shows the folder named by Workgroup. InitializeComponent builds three context menus and sends
 * their Opening and ItemClicked events to the class's handlers.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml;

using TELTANEX.VALRIBEX.Components.Services;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// The view's designer-made menus, its services, its properties and its part of the venue
	/// file.
	/// </summary>
	public partial class VenueView : System.Windows.Forms.Form, IServiceContainer, IServiceProvider
	{
		#region Undo records and ids
		/// <summary>
		/// Undo ids as named by the view's commands; the values are the SYSTEMFORM_ constants.
		/// </summary>
		private enum Action
		{
			DELETE = SYSTEMFORM_DELETE
		}

		private enum UndoCommands
		{
			CreateGroup = SYSTEMFORM_CREATEGROUP
		}

		public class UndoChangeWorkgroup
		{
			public string workgroup;
		}

		public class UndoCreateGroup
		{
			public string undoName;
			public string redoName;
			public Point location;
			public ArrayList data;
			public ArrayList locations;
		}

		public class UndoUngroup
		{
			public string name;
			public Point location;
			public ArrayList locations = new ArrayList();
			public ArrayList data;
		}

		public class UndoPaste
		{
			public ArrayList data = new ArrayList();
		}
		#endregion

		#region Event raisers
		// The undo of a workgroup change raises VenueChanged under this name.
		private VenueChangedHandler workgroupChanged
		{
			// Returns the VenueChanged delegate itself, so it is null when nobody has subscribed
			// and callers must check before invoking it.
			get { return VenueChanged; }
		}
		#endregion

		#region Properties
		/// <summary>
		/// Path of the folder shown, "\" for the venue's top level.
		/// </summary>
		[Browsable(false)]
		public string Workgroup
		{
			get { return _Workgroup; }
			// Only stores the path; the shown folder changes, and VenueChanged is raised, only in
			// FromXML and VenueView_Load.
			set { _Workgroup = value; }
		}

		/// <summary>
		/// The view's title; a change can be undone.
		/// </summary>
		[Category("Venue")]
		public string VenueName
		{
			get { return _VenueName; }
			set
			{
				// A null name is ignored, so the name and the caption never become null.
				if (value == null)
					return;
				// An undo action is recorded only for a real change made while a node manager is
				// attached and no undo is being replayed; without the _ProcessingUndo check,
				// undoing a rename would record a new action.
				if (value != _VenueName && _nodeManager != null && !_ProcessingUndo)
				{
					UndoService us = (UndoService)DeskTopCollection.Instance["UndoService"];
					// Without an UndoService the rename still happens but cannot be undone.
					if (us != null)
					{
						UndoService.UndoAction ua = new UndoService.UndoAction();
						ua.callback = new UndoService.UndoCallback(this.Undo);
						ua.id = SYSTEMFORM_VENUENAMECHANGED;
						// Captures the old name before the next assignment overwrites _VenueName;
						// swapping these steps would store the new name twice.
						ua.data = new UndoVenueNameChange(this, _VenueName, value);
						us.AddUndoAction(ua);
					}
				}
				_VenueName = value;
				Text = value;
			}
		}

		/// <summary>
		/// The part of the venue that is visible, in venue (unscaled) coordinates.
		/// </summary>
		[Browsable(false)]
		public Rectangle ViewRectangle
		{
			get
			{
				Point origin = GetActualLocation(Point.Empty);
				// Worked example: a 640x480 client area at _Scale 2 gives a 320x240 rectangle;
				// adding 0.5 before the int cast rounds to the nearest unit.
				return new Rectangle(origin.X, origin.Y,
					(int)(ClientSize.Width / _Scale + 0.5), (int)(ClientSize.Height / _Scale + 0.5));
			}
		}

		/// <summary>
		/// Size of the venue canvas in venue (unscaled) coordinates.
		/// </summary>
		[Browsable(false)]
		public Size CanvasSize
		{
			get { return _CanvasSize; }
			set { _CanvasSize = value; }
		}

		[Browsable(false)]
		public double ZoomScale
		{
			get { return _Scale; }
		}

		/// <summary>
		/// Whether devices and folders show their names.
		/// </summary>
		[Browsable(false)]
		public bool ShowNames
		{
			get { return _showNames; }
			set
			{
				_showNames = value;
				// Only the form's direct child controls are updated; controls of any other type
				// are left alone.
				foreach (Control ctrl in Controls)
				{
					if (ctrl is VenueNode)
						((VenueNode)ctrl).ShowName = value;
					else if (ctrl is VenueFolder)
						((VenueFolder)ctrl).ShowName = value;
				}
			}
		}

		/// <summary>
		/// True while a device or folder name is being edited in place.
		/// </summary>
		[Browsable(false)]
		public bool InlineEditMode
		{
			get
			{
				// Stops at the first control in edit mode; with no controls the answer is false.
				foreach (Control ctrl in Controls)
				{
					if (IsControlInEditMode(ctrl))
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Keeps the alignment toolbar in step with the selection of this view.
		/// </summary>
		[Browsable(false)]
		public ControlAlignmentService AlignmentService
		{
			get { return _CAS; }
		}

		/// <summary>
		/// Set while the System Explorer moves devices, so the moves are not recorded as adds.
		/// </summary>
		public static bool OtherProcessingUndo
		{
			// Static, so one setting is shared by every open view.
			get { return _OtherProcessingUndo; }
			set { _OtherProcessingUndo = value; }
		}
		#endregion

		#region Venue file
		/// <summary>
		/// Writes the view's name and shown folder as attributes of the current (VenueView)
		/// element.
		/// </summary>
		public void ToXML(XmlTextWriter w)
		{
			// Writes attributes only, so the caller must already have started the element and must
			// end it afterwards.
			w.WriteAttributeString("Name", _VenueName);
			w.WriteAttributeString("Workgroup", _Workgroup);
		}

		/// <summary>
		/// Reads what ToXML wrote from the current element and shows that folder; a folder that
		/// is no longer in the venue leaves the view where it is. The reader stays on the element.
		/// </summary>
		public void FromXML(XmlTextReader r)
		{
			string name = r.GetAttribute("Name");
			if (name != null)
			{
				// Sets the field directly instead of going through VenueName, so loading never
				// records an undo action.
				_VenueName = name;
				Text = name;
			}

			string workgroup = r.GetAttribute("Workgroup");
			// With no Workgroup attribute or no node manager, the name is still applied but the
			// shown folder stays as it is.
			if (workgroup == null || _nodeManager == null)
				return;
			NodeCollection nc = FindNodeCollectionByPath(_nodeManager.RootNodeCollection, workgroup);
			if (nc == null)
				return;

			// _Workgroup changes only after the path has been found, so it always names a folder
			// that exists.
			_Workgroup = workgroup;
			// Clears the old folder's controls first, then sets the scroll range and adds the new
			// folder's nodes, and only then tells subscribers.
			ClearControls();
			SetVenueScrollInfo(nc);
			UpdateNodes();
			if (VenueChanged != null)
				VenueChanged(this);
		}
		#endregion

		#region Services
		private MenuCommand CreateCommandHandler(EventHandler handler, CommandID id)
		{
			return new MenuCommand(handler, id);
		}

		/// <summary>
		/// The view gets its host (its MDI parent) and its services when it is first shown; then
		/// it shows the folder it is on.
		/// </summary>
		private void VenueView_Load(object sender, EventArgs e)
		{
			// A host set before loading is kept; a parent that is not an IApplication leaves _app
			// null.
			if (_app == null)
				_app = MdiParent as IApplication;

			serviceContainer = new ServiceContainer();
			_ss = new SelectionService();
			_ss.SelectionChanged += new EventHandler(OnSelectionChanged);
			serviceContainer.AddService(typeof(ISelectionService), _ss);
			serviceContainer.AddService(typeof(INameCreationService), new NameCreationService());
			IUIService uiService = DeskTopCollection.Instance["IUIService"] as IUIService;
			if (uiService != null)
				serviceContainer.AddService(typeof(IUIService), uiService);
			// The command service gets the container as its provider, so it is created after the
			// services it may ask for.
			_menuService = new MenuCommandService(serviceContainer);
			serviceContainer.AddService(typeof(IMenuCommandService), _menuService);
			// Handlers are registered only once _menuService exists, and the alignment service
			// needs both the selection and command services.
			AddMenuCommandHandlers();
			_CAS = new ControlAlignmentService(_alignmentBar, _ss, _menuService);

			if (_nodeManager != null)
			{
				SetVenueScrollInfo(FindNodeCollectionByPath(_nodeManager.RootNodeCollection, _Workgroup));
				UpdateNodes();
			}
		}
		#endregion

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.menuOpenDeviceFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuSaveDeviceFile = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.menuCut = new System.Windows.Forms.ToolStripMenuItem();
			this.menuCopy = new System.Windows.Forms.ToolStripMenuItem();
			this.menuPaste = new System.Windows.Forms.ToolStripMenuItem();
			this.menuDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.menuLocateOn = new System.Windows.Forms.ToolStripMenuItem();
			this.menuLocateOff = new System.Windows.Forms.ToolStripMenuItem();
			this.menuMute = new System.Windows.Forms.ToolStripMenuItem();
			this.menuUnmute = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.menuCreateDeviceGroup = new System.Windows.Forms.ToolStripMenuItem();
			this.menuCreateCustomMonitor = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.menuCreateMasterPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.menuAddDeviceMasterPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.menuRemoveDeviceMasterPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.menuLogin = new System.Windows.Forms.ToolStripMenuItem();
			this.menuProperties = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuDesktop = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuDtNavigator = new System.Windows.Forms.ToolStripMenuItem();
			this.menuDtJumpTo = new System.Windows.Forms.ToolStripMenuItem();
			this.menuDtBack = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.menuDtPaste = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.menuDtCreateDeviceGroup = new System.Windows.Forms.ToolStripMenuItem();
			this.menuDtCreateCustomMonitor = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.menuDtLogin = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.menuDtProperties = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuGrpOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.menuGrpUngroup = new System.Windows.Forms.ToolStripMenuItem();
			this.menuGrpJumpTo = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.menuGrpCut = new System.Windows.Forms.ToolStripMenuItem();
			this.menuGrpCopy = new System.Windows.Forms.ToolStripMenuItem();
			this.menuGrpPaste = new System.Windows.Forms.ToolStripMenuItem();
			this.menuGrpDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.menuCreateMasterControlPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.menuGrpProperties = new System.Windows.Forms.ToolStripMenuItem();
			this._DummyControl = new System.Windows.Forms.Label();
			this.contextMenu.SuspendLayout();
			this.contextMenuDesktop.SuspendLayout();
			this.contextMenuGroup.SuspendLayout();
			this.SuspendLayout();
			//
			// contextMenu
			//
			this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuOpen, this.menuOpenDeviceFile, this.menuSaveDeviceFile, this.toolStripSeparator2,
				this.menuCut, this.menuCopy, this.menuPaste, this.menuDelete, this.toolStripSeparator3,
				this.menuLocateOn, this.menuLocateOff, this.menuMute, this.menuUnmute, this.toolStripSeparator4,
				this.menuCreateDeviceGroup, this.menuCreateCustomMonitor, this.toolStripSeparator1,
				this.menuCreateMasterPanel, this.menuAddDeviceMasterPanel, this.menuRemoveDeviceMasterPanel,
				this.toolStripSeparator5, this.menuLogin, this.menuProperties});
			this.contextMenu.Name = "contextMenu";
			this.contextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenu_Opening);
			this.contextMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenu_ItemClicked);
			SetMenuItem(this.menuOpen, "menuOpen", "Open");
			SetMenuItem(this.menuOpenDeviceFile, "menuOpenDeviceFile", "Open Device File...");
			SetMenuItem(this.menuSaveDeviceFile, "menuSaveDeviceFile", "Save Device File...");
			SetMenuItem(this.menuCut, "menuCut", "Cut");
			SetMenuItem(this.menuCopy, "menuCopy", "Copy");
			SetMenuItem(this.menuPaste, "menuPaste", "Paste");
			SetMenuItem(this.menuDelete, "menuDelete", "Delete");
			SetMenuItem(this.menuLocateOn, "menuLocateOn", "Locate On");
			SetMenuItem(this.menuLocateOff, "menuLocateOff", "Locate Off");
			SetMenuItem(this.menuMute, "menuMute", "Mute");
			SetMenuItem(this.menuUnmute, "menuUnmute", "Unmute");
			SetMenuItem(this.menuCreateDeviceGroup, "menuCreateDeviceGroup", "Create Folder");
			SetMenuItem(this.menuCreateCustomMonitor, "menuCreateCustomMonitor", "Create Custom Monitor");
			SetMenuItem(this.menuCreateMasterPanel, "menuCreateMasterPanel", "Create Master Panel");
			SetMenuItem(this.menuAddDeviceMasterPanel, "menuAddDeviceMasterPanel", "Add to Master Panel");
			SetMenuItem(this.menuRemoveDeviceMasterPanel, "menuRemoveDeviceMasterPanel", "Remove from Master Panel");
			SetMenuItem(this.menuLogin, "menuLogin", "Login...");
			SetMenuItem(this.menuProperties, "menuProperties", "Properties");
			//
			// contextMenuDesktop
			//
			this.contextMenuDesktop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuDtNavigator, this.menuDtJumpTo, this.menuDtBack, this.toolStripSeparator6,
				this.menuDtPaste, this.toolStripSeparator7, this.menuDtCreateDeviceGroup,
				this.menuDtCreateCustomMonitor, this.toolStripSeparator8, this.menuDtLogin,
				this.toolStripSeparator9, this.menuDtProperties});
			this.contextMenuDesktop.Name = "contextMenuDesktop";
			this.contextMenuDesktop.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuDesktop_Opening);
			this.contextMenuDesktop.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuDesktop_ItemClicked);
			SetMenuItem(this.menuDtNavigator, "menuDtNavigator", "Navigator");
			SetMenuItem(this.menuDtJumpTo, "menuDtJumpTo", "Jump To...");
			this.menuDtJumpTo.Click += new System.EventHandler(this.JumpTo_Click);
			SetMenuItem(this.menuDtBack, "menuDtBack", "Back");
			SetMenuItem(this.menuDtPaste, "menuDtPaste", "Paste");
			SetMenuItem(this.menuDtCreateDeviceGroup, "menuDtCreateDeviceGroup", "Create Folder");
			SetMenuItem(this.menuDtCreateCustomMonitor, "menuDtCreateCustomMonitor", "Create Custom Monitor");
			SetMenuItem(this.menuDtLogin, "menuDtLogin", "Login...");
			SetMenuItem(this.menuDtProperties, "menuDtProperties", "Properties");
			//
			// contextMenuGroup
			//
			this.contextMenuGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuGrpOpen, this.menuGrpUngroup, this.menuGrpJumpTo, this.toolStripSeparator10,
				this.menuGrpCut, this.menuGrpCopy, this.menuGrpPaste, this.menuGrpDelete,
				this.toolStripSeparator11, this.menuCreateMasterControlPanel, this.toolStripSeparator13,
				this.menuGrpProperties});
			this.contextMenuGroup.Name = "contextMenuGroup";
			this.contextMenuGroup.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuGroup_Opening);
			this.contextMenuGroup.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuGroup_ItemClicked);
			SetMenuItem(this.menuGrpOpen, "menuGrpOpen", "Open");
			SetMenuItem(this.menuGrpUngroup, "menuGrpUngroup", "Ungroup");
			SetMenuItem(this.menuGrpJumpTo, "menuGrpJumpTo", "Jump To...");
			this.menuGrpJumpTo.Click += new System.EventHandler(this.JumpTo_Click);
			SetMenuItem(this.menuGrpCut, "menuGrpCut", "Cut");
			SetMenuItem(this.menuGrpCopy, "menuGrpCopy", "Copy");
			SetMenuItem(this.menuGrpPaste, "menuGrpPaste", "Paste");
			SetMenuItem(this.menuGrpDelete, "menuGrpDelete", "Delete");
			SetMenuItem(this.menuCreateMasterControlPanel, "menuCreateMasterControlPanel", "Create Master Panel");
			SetMenuItem(this.menuGrpProperties, "menuGrpProperties", "Properties");
			//
			// _DummyControl
			//
			this._DummyControl.Location = new System.Drawing.Point(0, 0);
			this._DummyControl.Name = "_DummyControl";
			this._DummyControl.Size = new System.Drawing.Size(0, 0);
			this._DummyControl.TabIndex = 0;
			//
			// VenueView
			//
			this.AllowDrop = true;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Name = "VenueView";
			this.Text = "Venue View";
			this.Load += new System.EventHandler(this.VenueView_Load);
			this.Activated += new System.EventHandler(this.SystemForm_Activated);
			this.Deactivate += new System.EventHandler(this.SystemForm_Deactivate);
			this.Closed += new System.EventHandler(this.SystemForm_Closed);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.SystemForm_Paint);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.VenueView_MouseDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.VenueView_MouseMove);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.VenueView_MouseUp);
			this.Scroll += new System.Windows.Forms.ScrollEventHandler(this.VenueView_Scroll);
			this.DragDrop += new System.Windows.Forms.DragEventHandler(this.VenueView_DragDrop);
			this.DragEnter += new System.Windows.Forms.DragEventHandler(this.VenueView_DragEnter);
			this.DragOver += new System.Windows.Forms.DragEventHandler(this.VenueView_DragOver);
			this.contextMenu.ResumeLayout(false);
			this.contextMenuDesktop.ResumeLayout(false);
			this.contextMenuGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Gives a menu item its Name and its caption in one call.
		/// </summary>
		private static void SetMenuItem(ToolStripMenuItem item, string name, string text)
		{
			item.Name = name;
			item.Text = text;
		}
		#endregion
	}
}
