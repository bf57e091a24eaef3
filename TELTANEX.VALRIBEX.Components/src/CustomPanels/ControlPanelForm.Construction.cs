using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Components.Services;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components.CustomPanels
{
	/// <summary>
	/// The designer of a custom control panel: a design surface holding a copy of the panel, its
	/// services, the change tracking that feeds the undo service and the context menu.
	/// </summary>
	public partial class ControlPanelForm : Form, IServiceContainer, IUICommandShell, IUndoControl, ISupportMenu
	{
		#region Data
		private const ushort CUSTOMPANEL_UNDOPROPERTIESCHANGE = 10;
		private const ushort CUSTOMPANEL_SVATTACH = 11;

		/// <summary>
		/// The panel: the one being designed, or, before InitializeDesigner, the one it copies.
		/// </summary>
		private CustomControlPanel form;
		private CustomPanelsView _customPanelsManager;
		private DesignSurface rootDS;
		private IDesignerHost host;
		private ServiceContainer serviceContainer = new ServiceContainer();
		private PropertyGrid propertyEditor;
		private IApplication iApp;
		private ISupportCustomPanels supCustomPanels;
		private UndoService undoService;
		private IUIService uiService;
		private IMenuCommandService menuService;
		private ControlAlignmentService cas;
		private Control view;

		// Tracking of the open designer transaction (see TransactionOpened and TransactionClosed).
		private int transactionType = -1;
		private ArrayList transCtrls;
		private ArrayList transData;
		private string transactionDesc;
		private UndoService.UndoAction lastUA;
		private Hashtable ctrlsParentHash = new Hashtable();
		private Size gridSize = new Size(8, 8);

		internal bool bProcessingUndo;
		public bool bProcessingDelete;
		private bool _closeWithNoUpdate;

		// Re-add notifications: controlReadded for this designer's controls, panelReadded for panels, controlPanelFormLoaded for loaded forms.
		internal ControlReaddedHandler controlReadded;
		private static ControlReaddedHandler panelReadded;
		private static LoadedControlPanelFormHandler controlPanelFormLoaded;

		private ContextMenuStrip popupMenuCtrl;
		private ToolStripMenuItem parentBarItemInsert;
		private ToolStripMenuItem barItemDuplicate;
		private ToolStripMenuItem barItemCopyRepeat;
		private ToolStripMenuItem groupMenu;
		private ToolStripMenuItem ungroupMenu;
		private ToolStripMenuItem morphMenu;
		private ToolStripMenuItem collaborationMenu;
		private ToolStripMenuItem customScaleMenu;
		private Point menuPnt;
		private bool insertMenuPopulated;
		#endregion

		#region Construction
		/// <summary>
		/// A designer for a new, empty panel of the Custom Panels pane.
		/// </summary>
		public ControlPanelForm(CustomPanelsView customPanelsManager)
		{
			_customPanelsManager = customPanelsManager;
			InitializeComponent();
		}

		/// <summary>
		/// A designer for a copy of the panel. With copyOnly the form only serves CopyForm and gets
		/// no design surface.
		/// </summary>
		public ControlPanelForm(CustomControlPanel panel, bool copyOnly)
		{
			form = panel;
			if (!copyOnly)
				InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.popupMenuCtrl = new ContextMenuStrip();
			this.parentBarItemInsert = new ToolStripMenuItem("Insert");
			this.barItemDuplicate = new ToolStripMenuItem("Duplicate", null, new EventHandler(this.OnDuplicate));
			this.barItemCopyRepeat = new ToolStripMenuItem("Copy Repeat...", null, new EventHandler(this.OnCopyRepeat));
			this.groupMenu = new ToolStripMenuItem("Group", null, new EventHandler(this.OnGroupControls));
			this.ungroupMenu = new ToolStripMenuItem("Ungroup", null, new EventHandler(this.OnUngroupControl));
			this.morphMenu = new ToolStripMenuItem("Change To");
			this.collaborationMenu = new ToolStripMenuItem("Link Graph Panels", null, new EventHandler(this.OnCollaborationMenu));
			this.customScaleMenu = new ToolStripMenuItem("Custom Scale...", null, new EventHandler(this.customScaleMenu_Click));
			this.barItemDuplicate.ShortcutKeyDisplayString = "Ctrl+D";
			this.groupMenu.ShortcutKeyDisplayString = "Ctrl+G";
			this.ungroupMenu.ShortcutKeyDisplayString = "Ctrl+U";
			this.ClientSize = new Size(640, 480);
			this.Name = "ControlPanelForm";
			this.Enter += new EventHandler(this.ControlPanelForm_Enter);
			this.Closed += new EventHandler(this.ControlPanelForm_Closed);
		}

		/// <summary>
		/// Puts the panel on a design surface with the program's services and starts tracking its
		/// changes. The toolbox supplies the controls, the application the undo and menu state.
		/// </summary>
		public void InitializeDesigner(IToolboxService toolbox, IApplication app, PropertyGrid propEditor)
		{
			iApp = app;
			supCustomPanels = app as ISupportCustomPanels;
			if (_customPanelsManager == null && supCustomPanels != null)
				_customPanelsManager = supCustomPanels.CustomPanels;
			propertyEditor = propEditor;
			undoService = (UndoService)DeskTopCollection.Instance["UndoService"];
			uiService = DeskTopCollection.Instance["IUIService"] as IUIService;
			if (uiService == null && undoService != null)
				uiService = undoService._UIService;

			rootDS = new DesignSurface(serviceContainer);
			IServiceContainer surfaceServices = (IServiceContainer)rootDS.GetService(typeof(IServiceContainer));
			surfaceServices.AddService(typeof(IToolboxService), toolbox);
			surfaceServices.AddService(typeof(INameCreationService), new NameCreationService());
			menuService = new ShellMenuCommandService(rootDS, this);
			surfaceServices.AddService(typeof(IMenuCommandService), menuService);
			surfaceServices.AddService(typeof(DesignerOptionService), new DesignerLayoutOptionService(new LayoutDesignerOptions()));
			rootDS.BeginLoad(typeof(CustomControlPanel));
			host = (IDesignerHost)rootDS.GetService(typeof(IDesignerHost));
			surfaceServices.AddService(typeof(IDesignerSerializationService), new DesignerSerializationService(host));
			if (surfaceServices.GetService(typeof(IReferenceService)) == null)
				surfaceServices.AddService(typeof(IReferenceService), new DesignerReferenceService(host.Container));
			serviceContainer.AddService(typeof(PanelReaddressService), new PanelReaddressService(host, app != null ? app.NodeManager : null));

			CustomControlPanel root = (CustomControlPanel)host.RootComponent;
			if (form != null)
			{
				form = HostForm(root);
			}
			else
			{
				root.PanelName = root.Site.Name;
				root.Text = root.Site.Name;
				if (_customPanelsManager != null)
					root.FormId = _customPanelsManager.CreateNewCustomPanelFormId();
			}
			form = root;
			Text = form.PanelName;
			SetupParentTable();

			IComponentChangeService ccs = (IComponentChangeService)host.GetService(typeof(IComponentChangeService));
			ccs.ComponentAdded += new ComponentEventHandler(ComponentAdded);
			ccs.ComponentRemoved += new ComponentEventHandler(ComponentRemoved);
			ccs.ComponentRename += new ComponentRenameEventHandler(ComponentRename);
			ccs.ComponentChanged += new ComponentChangedEventHandler(ComponentChanged);
			host.TransactionOpened += new EventHandler(TransactionOpened);
			host.TransactionClosing += new DesignerTransactionCloseEventHandler(TransactionClosing);
			host.TransactionClosed += new DesignerTransactionCloseEventHandler(TransactionClosed);
			ISelectionService ss = (ISelectionService)host.GetService(typeof(ISelectionService));
			ss.SelectionChanged += new EventHandler(OnSelectionChanged);

			AddCommand(new EventHandler(OnRunPanel), CustomPanelCommands.Run);
			AddCommand(new EventHandler(OnSetPanelFocus), CustomPanelCommands.SetPanelFocus);
			AddCommand(new EventHandler(RunReaddressWizard), CustomPanelCommands.ReaddressWizard);
			AddCommand(new EventHandler(UpdateAlignmentBar), AlignmentCommands.UpdateAlignmentBar);
			AddCommand(new EventHandler(OnProperties), StandardCommands.Properties);
			AddCommand(new EventHandler(OnUndoCommand), StandardCommands.Undo);
			AddCommand(new EventHandler(OnRedoCommand), StandardCommands.Redo);
			cas = new ControlAlignmentService(null, ss, menuService);

			view = (Control)rootDS.View;
			view.Dock = DockStyle.Fill;
			Controls.Add(view);
		}

		private void AddCommand(EventHandler handler, CommandID id)
		{
			if (menuService.FindCommand(id) == null)
				menuService.AddCommand(new MenuCommand(handler, id));
		}

		private void OnUndoCommand(object sender, EventArgs e)
		{
			if (undoService != null)
				undoService.Undo();
		}

		private void OnRedoCommand(object sender, EventArgs e)
		{
			if (undoService != null)
				undoService.Redo();
		}

		/// <summary>
		/// Closing the designer keeps the panel in the Custom Panels pane up to date, unless the
		/// pane itself closes it (CloseWithNoUpdate).
		/// </summary>
		private void ControlPanelForm_Closed(object sender, EventArgs e)
		{
			if (!_closeWithNoUpdate && _customPanelsManager != null && form != null && form.PanelChanged)
				_customPanelsManager.UpdatePanelImage(form.PanelName);
			if (cas != null)
			{
				cas.Dispose();
				cas = null;
			}
			LostPanelFocus();
			if (rootDS != null)
			{
				// The menu service goes first, while the surface it asks for services still stands.
				((IServiceContainer)rootDS.GetService(typeof(IServiceContainer))).RemoveService(typeof(IMenuCommandService));
				((IDisposable)menuService).Dispose();
				rootDS.Dispose();
				rootDS = null;
			}
		}

		/// <summary>
		/// The designer's components by name, for inserting and duplicating controls; Mono's
		/// DesignSurface offers no reference service of its own.
		/// </summary>
		private class DesignerReferenceService : IReferenceService
		{
			private IContainer container;
			public DesignerReferenceService(IContainer container) { this.container = container; }
			public IComponent GetComponent(object reference) { return reference as IComponent; }
			public string GetName(object reference)
			{
				IComponent c = reference as IComponent;
				return (c != null && c.Site != null) ? c.Site.Name : null;
			}
			public object GetReference(string name) { return container.Components[name]; }
			public object[] GetReferences() { return GetReferences(typeof(object)); }
			public object[] GetReferences(Type baseType)
			{
				ArrayList found = new ArrayList();
				foreach (IComponent c in container.Components)
				{
					if (baseType.IsInstanceOfType(c))
						found.Add(c);
				}
				return found.ToArray();
			}
		}

		/// <summary>
		/// The menu command service of the designer: it tells the designer window of a command
		/// before the command runs.
		/// </summary>
		private class ShellMenuCommandService : TeltaNexMenuCommandService
		{
			private IUICommandShell _shell;

			public ShellMenuCommandService(IServiceProvider provider, IUICommandShell shell)
				: base(provider)
			{
				_shell = shell;
			}

			public override bool GlobalInvoke(CommandID commandID)
			{
				_shell.PreExecCommand(commandID);
				return base.GlobalInvoke(commandID);
			}

			/// <summary>
			/// The designers ask for the context menu at a screen point; the window shows its own
			/// menu at that point of its panel.
			/// </summary>
			public override void ShowContextMenu(CommandID menuID, int x, int y)
			{
				ControlPanelForm cpf = (ControlPanelForm)_shell;
				if (cpf.form != null)
					cpf.ShowMenu(cpf.form.PointToClient(new Point(x, y)));
			}
		}
		#endregion

		#region Properties
		public IDesignerHost Host
		{
			get { return host; }
		}

		public CustomControlPanel CustomForm
		{
			get { return form; }
		}

		public CustomControlPanel Form
		{
			get { return form; }
		}

		public PropertyGrid PropertyEditor
		{
			get { return propertyEditor; }
		}

		public ControlAlignmentService AlignmentService
		{
			get { return cas; }
		}

		/// <summary>
		/// Set when the Custom Panels pane closes the designer itself.
		/// </summary>
		public bool CloseWithNoUpdate
		{
			get { return _closeWithNoUpdate; }
			set { _closeWithNoUpdate = value; }
		}

		/// <summary>
		/// Raised for each control an undo or redo re-creates.
		/// </summary>
		public event ControlReaddedHandler ControlReadded
		{
			add { controlReadded += value; }
			remove { controlReadded -= value; }
		}
		#endregion

		#region Menus
		/// <summary>
		/// Cut, Copy, Delete and Duplicate apply to a selection of controls, not to the panel.
		/// </summary>
		public void UpdateEditMenusState()
		{
			if (host == null)
				return;
			bool controls = false;
			ISelectionService ss = (ISelectionService)host.GetService(typeof(ISelectionService));
			foreach (object o in ss.GetSelectedComponents())
			{
				if (o is Control && o != form)
					controls = true;
			}
			foreach (CommandID id in new CommandID[] { StandardCommands.Cut, StandardCommands.Copy, StandardCommands.Delete })
			{
				MenuCommand cmd = menuService.FindCommand(id);
				if (cmd != null)
					cmd.Enabled = controls;
			}
			barItemDuplicate.Enabled = controls;
		}

		/// <summary>
		/// Builds the context menu for the selection: inserting controls always, duplicating,
		/// grouping and changing the control type for controls, linking for graphs with their
		/// panels, and the custom scale for a control that has one.
		/// </summary>
		private void UpdateContextMenu()
		{
			if (!insertMenuPopulated)
				PopulateInsertMenu();

			popupMenuCtrl.Items.Clear();
			popupMenuCtrl.Items.Add(parentBarItemInsert);

			ISelectionService ss = (ISelectionService)host.GetService(typeof(ISelectionService));
			// The selected component's designer verbs (a tab panel's Add Tab and Remove Tab).
			IDesigner designer = ss.PrimarySelection is IComponent ? host.GetDesigner((IComponent)ss.PrimarySelection) : null;
			if (designer != null)
			{
				foreach (DesignerVerb verb in designer.Verbs)
				{
					ToolStripMenuItem mi = new ToolStripMenuItem(verb.Text, null, delegate(object sender, EventArgs e) { ((DesignerVerb)((ToolStripItem)sender).Tag).Invoke(); });
					mi.Tag = verb;
					popupMenuCtrl.Items.Add(mi);
				}
			}
			ArrayList selected = new ArrayList();
			foreach (object o in ss.GetSelectedComponents())
			{
				if (o is TeltaNexControl)
					selected.Add(o);
			}
			UpdateEditMenusState();
			if (selected.Count == 0)
				return;

			popupMenuCtrl.Items.Add(new ToolStripSeparator());
			popupMenuCtrl.Items.Add(barItemDuplicate);
			popupMenuCtrl.Items.Add(barItemCopyRepeat);

			ControlGroup group = FindGroup((Control)selected[0]);
			bool sameGroup = group != null;
			foreach (Control c in selected)
			{
				if (group == null || !group.Contains(c))
					sameGroup = false;
			}
			if (selected.Count > 1 && !(sameGroup && group.GetGroupedControls().Count == selected.Count))
				popupMenuCtrl.Items.Add(groupMenu);
			if (group != null)
				popupMenuCtrl.Items.Add(ungroupMenu);

			if (selected.Count == 1)
			{
				morphMenu.DropDownItems.Clear();
				IToolboxService ts = (IToolboxService)host.GetService(typeof(IToolboxService));
				if (ts != null)
				{
					foreach (ToolboxItem item in ts.GetToolboxItems("Controls"))
					{
						Type t = item.GetType(host);
						if (t != null && t != selected[0].GetType() && typeof(TeltaNexControl).IsAssignableFrom(t))
						{
							ToolStripMenuItem mi = new ToolStripMenuItem(item.DisplayName, null, new EventHandler(OnMorph));
							mi.Tag = t;
							morphMenu.DropDownItems.Add(mi);
						}
					}
				}
				if (morphMenu.DropDownItems.Count > 0)
					popupMenuCtrl.Items.Add(morphMenu);
				if (selected[0] is ICustomScale)
				{
					customScaleMenu.Tag = selected[0];
					popupMenuCtrl.Items.Add(customScaleMenu);
				}
			}

			bool graph = false;
			bool graphPanel = false;
			foreach (object o in selected)
			{
				if (o is TeltaNexEQGraph || o is TeltaNexDynProcessorGraph)
					graph = true;
				else if (o is TeltaNexWidgetPanel || o is TeltaNexSelectorPanel)
					graphPanel = true;
			}
			if (graph && graphPanel)
			{
				collaborationMenu.Tag = selected;
				popupMenuCtrl.Items.Add(collaborationMenu);
			}
		}
		#endregion

		#region Grouping
		private ControlGroup FindGroup(Control ctrl)
		{
			foreach (TeltaNexFormBase.ControlGroupMap map in form.ControlGroupMaps)
			{
				if (map.Group.Contains(ctrl))
					return map.Group;
			}
			return null;
		}

		private void OnGroupControls(object sender, EventArgs e)
		{
			ISelectionService ss = (ISelectionService)host.GetService(typeof(ISelectionService));
			ArrayList ctrls = new ArrayList();
			foreach (object o in ss.GetSelectedComponents())
			{
				if (o is TeltaNexControl)
					ctrls.Add(o);
			}
			if (ctrls.Count < 2)
				return;
			AddGroupUndo(new UndoGroup(ctrls, false));
			GroupControls(ctrls);
		}

		private void OnUngroupControl(object sender, EventArgs e)
		{
			ISelectionService ss = (ISelectionService)host.GetService(typeof(ISelectionService));
			Control primary = ss.PrimarySelection as Control;
			ControlGroup group = (primary != null) ? FindGroup(primary) : null;
			if (group == null)
				return;
			AddGroupUndo(new UndoGroup(group, true));
			UngroupControls(group.GetGroupedControls());
		}

		private void AddGroupUndo(UndoGroup data)
		{
			if (bProcessingUndo || undoService == null)
				return;
			UndoService.UndoAction ua = new UndoService.UndoAction();
			ua.callback = new UndoService.UndoCallback(Undo);
			ua.id = 12;
			ua.data = data;
			ua.misc = form.FormId;
			undoService.AddUndoAction(ua);
			CustomForm.PanelChanged = true;
		}

		/// <summary>
		/// Makes the controls one group; groups they were in lose them.
		/// </summary>
		public void GroupControls(ArrayList ctrls)
		{
			RemoveFromGroups(ctrls);
			int n = 1;
			while (form.ControlGroupMaps.Exists(delegate(TeltaNexFormBase.ControlGroupMap g) { return g.GroupName == "Group" + n; }))
				n++;
			TeltaNexFormBase.ControlGroupMap map = new TeltaNexFormBase.ControlGroupMap("Group" + n);
			foreach (Control c in ctrls)
			{
				map.ControlNames.Add(c.Site != null ? c.Site.Name : c.Name);
				map.Group.Add(c);
			}
			form.ControlGroupMaps.Add(map);
			SetDirty();
		}

		/// <summary>
		/// Takes the controls out of their groups; a group left with fewer than two goes.
		/// </summary>
		public void UngroupControls(ArrayList ctrls)
		{
			RemoveFromGroups(ctrls);
			SetDirty();
		}

		private void RemoveFromGroups(ArrayList ctrls)
		{
			foreach (TeltaNexFormBase.ControlGroupMap map in form.ControlGroupMaps.ToArray())
			{
				ControlGroup kept = new ControlGroup();
				foreach (Control c in map.Group.GetGroupedControls())
				{
					if (ctrls.Contains(c))
						map.ControlNames.Remove(c.Site != null ? c.Site.Name : c.Name);
					else
						kept.Add(c);
				}
				map.Group = kept;
				if (kept.GetGroupedControls().Count < 2)
					form.ControlGroupMaps.Remove(map);
			}
		}
		#endregion
	}
}
