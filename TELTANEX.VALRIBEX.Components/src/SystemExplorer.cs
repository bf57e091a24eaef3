/*
 * Mirrors a node manager's groups and devices as a tree under a small toolbar, and keeps that tree
 * in step with the manager's events. Initialize must run first: it stores the manager, sort
 * preferences, undo service and property grid, then subscribes handlers that route into AddNode,
 * RemoveNode and UpdateNode. Group folders are built from backslash paths by MakeGroups. A
 * device's virtual devices, objects and state variables are filled in lazily, only when the device
 * is selected or searched. Each tree node's Ref points back to the stored item, and FindTreeNode
 * resolves items through that link. Dragging a device onto another device or a group moves it
 * between groups and records an undo action that Undo later replays in either direction.
 */
using System;
using System.Collections;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.AccessControl;
using System.Drawing;

namespace TELTANEX.VALRIBEX.Components
{
	using Infragistics.Win.UltraWinTree;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Text;

	/// <summary>
	/// The virtual members (AddNodeNeeded, treeView_ItemDrag, ultraTree1_BeforeSelect,
	/// ultraTree1_MouseDoubleClick) let derived controls change which devices get filled, how drags
	/// start and what selection does.
	/// </summary>
	public class SystemExplorer : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Exposes the inner tree so callers and the handlers here work on the same instance.
		/// </summary>
		public Infragistics.Win.UltraWinTree.UltraTree Tree { get { return this.ultraTree1; } }

		/// <summary>
		/// Undo action id written by CreateUndoNodeMove and matched in Undo's switch; the two must
		/// stay equal.
		/// </summary>
		private const int SYSTEMFORM_CHANGEGROUP = 6;

		private Infragistics.Win.UltraWinTree.UltraTree ultraTree1;

        /// <summary>
        /// Set only by Initialize; most handlers use it without a null check, so they rely on
        /// Initialize having run first.
        /// </summary>
        private NodeCollectionManager _nodeManager;
        private bool _initialized = false;
        /// <summary>
        /// Captured on a left mouse down over a node that is not a busy device, and consumed by the
        /// next mouse move, which clears it whether or not a drag started.
        /// </summary>
        private TeltaNexTreeNode _draggingNode;
        /// <summary>
        /// Replaced by the caller's object in Initialize; the Preferences setter copies values into
        /// it instead of replacing it, so the sort dialog, which is handed this same object, sees
        /// the changes.
        /// </summary>
        protected SortedPreferences _prefs = new SortedPreferences();
        private UndoService _undoService = null;

		private System.Windows.Forms.ToolBar toolBar;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.ToolBarButton toolFind;
		private System.Windows.Forms.ToolBarButton toolFindNext;
		private System.Windows.Forms.ToolBarButton toolSeperator;
        private System.Windows.Forms.ToolBarButton toolSort;
        private System.ComponentModel.IContainer components;

		private System.Windows.Forms.PropertyGrid _propertyEditor;
        /// <summary>
        /// Lowercased search text shared by Find and Find Next; the sort button resets it to empty.
        /// </summary>
        private string _findString = "";
        /// <summary>
        /// Handed to the sort dialog so it can rebuild the tree after the order changes; Initialize
        /// points it at AddAllNodes.
        /// </summary>
        private AddAllNodesDelegate _addAllCallback;

        protected ToolBarButton toolSearch;

		public SortedPreferences Preferences
		{
			get
			{
				return _prefs;
			}
			set
			{
				// A null value is ignored, and the four sort settings are copied field by field so
				// the existing object reference stays in use everywhere.
				if (value != null)
				{
					SortedPreferences  tmp = (SortedPreferences)value;
					_prefs.SortNodes = tmp.SortNodes;
					_prefs.SortObjects = tmp.SortObjects;
					_prefs.SortStateVariables = tmp.SortStateVariables;
					_prefs.SortVirtualDevices = tmp.SortVirtualDevices;
				}
			}
		}

		public SystemExplorer()
		{
			InitializeComponent();
            // Find Next stays disabled until Search reports a match and enables it.
            toolFindNext.Enabled = false;
		}

		/// <summary>
		/// Call it once per control: each call adds another subscription to every manager event,
		/// while Dispose removes one of each.
		/// </summary>
		public void Initialize(NodeCollectionManager ncm, SortedPreferences prefs, UndoService undo, PropertyGrid prop)
		{
            _nodeManager = ncm;
            _prefs = prefs;
			_undoService = undo;
            _propertyEditor = prop;
            _initialized = true;
            // Sets the sort dialog's rebuild callback to this control's own AddAllNodes; a host
            // can replace it later through SetAddAllNodesFunction.
            SetAddAllNodesFunction( new AddAllNodesDelegate(AddAllNodes) );

			_nodeManager.NodeAdded						+= new NodeEventDelegate(NodeManager_NodeAddedEvent);
			_nodeManager.NodeRemoved					+= new NodeEventDelegate(NodeManager_NodeRemovedEvent);
			_nodeManager.NodeNameChanged				+= new NameChangedHandler(NodeManager_NodeNameChanged);
			_nodeManager.NodeAddressChanged				+= new NodeAddressChangedHandler(NodeManager_NodeAddressChanged);
			_nodeManager.NodeCollectionAdded			+= new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionAdded);
			_nodeManager.NodeCollectionRemoved			+= new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionRemoved);
			_nodeManager.NodeCollectionNameChanged		+= new NodeCollectionNameChangedDelegate(NodeManager_NodeCollectionNameChanged);
			_nodeManager.DeviceStateChanged				+= new DeviceStateChangedHandler(NodeManager_DeviceStateChanged);
			_nodeManager.NodeAdminPasswordChanged		+= new AdminPassordChangedHandler(NodeManager_NodeAdminPasswordChanged);
	        _nodeManager.NodeDeviceOverrideChanged      += new NodeEventDelegate(NodeManager_DeviceRoleOverrideChanged);
			_nodeManager.NodesCleared					+= new NodesClearedEventDelegate(NodeManager_NodesCleared);
		}

        private void NodeManager_NodeAdminPasswordChanged(ushort nodeAddress, byte[] adminPassword)
        {
            // An admin password change is routed through the device-state handler so the device's
            // label and icon are refreshed the same way.
            NodeManager_DeviceStateChanged(nodeAddress, Storage.Node.enDeviceState.ADMIN_PASSWORD_CHANGED);
        }

		protected override void Dispose( bool disposing )
		{
            // Skipped when Initialize never ran. Removal works with freshly created delegates
            // because delegate equality compares the target object and method.
            if (_nodeManager != null)
            {
    			_nodeManager.NodeAdded						-= new NodeEventDelegate(NodeManager_NodeAddedEvent);
			    _nodeManager.NodeRemoved					-= new NodeEventDelegate(NodeManager_NodeRemovedEvent);
			    _nodeManager.NodeNameChanged				-= new NameChangedHandler(NodeManager_NodeNameChanged);
			    _nodeManager.NodeAddressChanged				-= new NodeAddressChangedHandler(NodeManager_NodeAddressChanged);
			    _nodeManager.NodeCollectionAdded			-= new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionAdded);
			    _nodeManager.NodeCollectionRemoved			-= new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionRemoved);
			    _nodeManager.NodeCollectionNameChanged		-= new NodeCollectionNameChangedDelegate(NodeManager_NodeCollectionNameChanged);
			    _nodeManager.DeviceStateChanged				-= new DeviceStateChangedHandler(NodeManager_DeviceStateChanged);
			    _nodeManager.NodeAdminPasswordChanged		-= new AdminPassordChangedHandler(NodeManager_NodeAdminPasswordChanged);
	            _nodeManager.NodeDeviceOverrideChanged      -= new NodeEventDelegate(NodeManager_DeviceRoleOverrideChanged);
		    	_nodeManager.NodesCleared					-= new NodesClearedEventDelegate(NodeManager_NodesCleared);
            }
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Managed components are disposed only when disposing is true; the event detach above
			// runs in both cases.
			base.Dispose( disposing );
		}

		protected override void OnLoad(EventArgs e)
		{
            object desktop = DeskTopCollection.Instance;

			base.OnLoad(e);
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemExplorer));
			Infragistics.Win.UltraWinTree.UltraTreeColumnSet ultraTreeColumnSet1 = new Infragistics.Win.UltraWinTree.UltraTreeColumnSet();
			Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
			this.toolBar = new System.Windows.Forms.ToolBar();
			this.toolFind = new System.Windows.Forms.ToolBarButton();
			this.toolFindNext = new System.Windows.Forms.ToolBarButton();
			this.toolSeperator = new System.Windows.Forms.ToolBarButton();
			this.toolSort = new System.Windows.Forms.ToolBarButton();
			this.toolSearch = new System.Windows.Forms.ToolBarButton();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.ultraTree1 = new Infragistics.Win.UltraWinTree.UltraTree();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).BeginInit();
            this.SuspendLayout();
			// 
			// toolBar
			// 
			this.toolBar.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																					   this.toolFind,
																					   this.toolFindNext,
																					   this.toolSeperator,
																					   this.toolSort,
																					   this.toolSearch});
			this.toolBar.DropDownArrows = true;
			this.toolBar.ImageList = this.imageList;
			this.toolBar.Location = new System.Drawing.Point(0, 0);
			this.toolBar.Name = "toolBar";
			this.toolBar.ShowToolTips = true;
			this.toolBar.Size = new System.Drawing.Size(150, 28);
			this.toolBar.TabIndex = 0;
			this.toolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar_ButtonClick);
			// 
			// toolFind
			// 
			this.toolFind.ImageIndex = 0;
			this.toolFind.Name = "toolFind";
			this.toolFind.ToolTipText = "Find";
			// 
			// toolFindNext
			// 
			this.toolFindNext.ImageIndex = 1;
			this.toolFindNext.Name = "toolFindNext";
			this.toolFindNext.ToolTipText = "Find Next";
			// 
			// toolSeperator
			// 
			this.toolSeperator.Name = "toolSeperator";
			this.toolSeperator.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolSort
			// 
			this.toolSort.ImageIndex = 2;
			this.toolSort.Name = "toolSort";
			this.toolSort.ToolTipText = "Sort";
			// 
			// toolSearch
			// 
			this.toolSearch.ImageIndex = 30;
			this.toolSearch.Name = "toolSearch";
			this.toolSearch.ToolTipText = "Advanced Parameter Search";
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList.Images.SetKeyName(0, "");
			this.imageList.Images.SetKeyName(1, "");
			this.imageList.Images.SetKeyName(2, "");
			this.imageList.Images.SetKeyName(3, "");
			this.imageList.Images.SetKeyName(4, "");
			this.imageList.Images.SetKeyName(5, "");
			this.imageList.Images.SetKeyName(6, "");
			this.imageList.Images.SetKeyName(7, "");
			this.imageList.Images.SetKeyName(8, "");
			this.imageList.Images.SetKeyName(9, "");
			this.imageList.Images.SetKeyName(10, "");
			this.imageList.Images.SetKeyName(11, "");
			this.imageList.Images.SetKeyName(12, "");
			this.imageList.Images.SetKeyName(13, "");
			this.imageList.Images.SetKeyName(14, "");
			this.imageList.Images.SetKeyName(15, "");
			this.imageList.Images.SetKeyName(16, "");
			this.imageList.Images.SetKeyName(17, "");
			this.imageList.Images.SetKeyName(18, "");
			this.imageList.Images.SetKeyName(19, "");
			this.imageList.Images.SetKeyName(20, "");
			this.imageList.Images.SetKeyName(21, "");
			this.imageList.Images.SetKeyName(22, "");
			this.imageList.Images.SetKeyName(23, "");
			this.imageList.Images.SetKeyName(24, "");
			this.imageList.Images.SetKeyName(25, "");
			this.imageList.Images.SetKeyName(26, "");
			this.imageList.Images.SetKeyName(27, "");
			this.imageList.Images.SetKeyName(28, "folder_blue_16.PNG");
			this.imageList.Images.SetKeyName(29, "locked.bmp");
			this.imageList.Images.SetKeyName(30, "zoom_24.png");
			// 
			// ultraTree1
			// 
			this.ultraTree1.ColumnSettings.RootColumnSet = ultraTreeColumnSet1;
			this.ultraTree1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTree1.HideSelection = false;
			this.ultraTree1.ImageList = this.imageList;
			this.ultraTree1.Location = new System.Drawing.Point(0, 28);
			this.ultraTree1.Name = "ultraTree1";
			_override1.HotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.ultraTree1.Override = _override1;
			this.ultraTree1.Size = new System.Drawing.Size(150, 164);
			this.ultraTree1.TabIndex = 1;
			this.ultraTree1.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.ultraTree1_AfterSelect);
			this.ultraTree1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ultraTree1_MouseMove);
			this.DragEnter += new DragEventHandler(this.ultraTree1_DragEnter);
			this.ultraTree1.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTree1_BeforeSelect);
			this.ultraTree1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ultraTree1_MouseDown);
			this.ultraTree1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ultraTree1_MouseDoubleClick);
			this.DragOver += new DragEventHandler(this.ultraTree1_DragOver);
			this.DragDrop += new DragEventHandler(this.ultraTree1_DragDrop);
			// 
			// SystemExplorer
			// 
			this.AllowDrop = true;
			this.Controls.Add(this.ultraTree1);
			this.Controls.Add(this.toolBar);
			this.Name = "SystemExplorer";
			this.Size = new System.Drawing.Size(150, 192);
			((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region ToolBar Functions
		private void toolBar_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Find shows the dialog, resets every match mark, fills unopened devices so their
			// contents can be searched, and selects the first match in depth-first order.
			if( e.Button == toolFind )
			{
				SystemExplorer_Find find = new SystemExplorer_Find();
                if (find.ShowDialog(this) == DialogResult.OK) // This ALSO serves as the initializer.
                {
                    // Sets every current Tag to 0. Search treats Tag 1 as an already-reported
                    // match and a null Tag as a node to skip together with its children.
                    ClearTags();
                    _findString = find.FindText.Text.ToLower();

                    // The wait cursor is set on the parent control and put back to the arrow on
                    // every exit path below.
                    this.Parent.Cursor = Cursors.WaitCursor;
                    foreach (UltraTreeNode n in ultraTree1.Nodes)
                    {
						//Adds the virtual devices for each process node.  Needed for the find function.
						FillDevices(n);
                        if (Search(n))
                        {
                            this.Parent.Cursor = Cursors.Arrow;
                            return;
                        }
                    }
                    this.Parent.Cursor = Cursors.Arrow;

                    MessageBox.Show("Text not found.", "System Explorer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
			}
			else if( e.Button == toolFindNext )
			{
                // First pass finds the next match not yet tagged 1. If none is left, all tags are
                // cleared and a second pass wraps round to the first match. Example with matches A
                // then B: Find selects A, Next selects B, the next Next clears the tags and
                // selects A again. With no match at all, nothing happens and no message is shown.
                this.Parent.Cursor = Cursors.WaitCursor;
                foreach (UltraTreeNode n in ultraTree1.Nodes)
                {
                    //Adds the virtual devices for each process node.  Needed for the find function.
                    FillDevices(n);
                    if (Search(n))
                    {
                        this.Parent.Cursor = Cursors.Arrow;
                        return;
                    }
                }

                // Reached only when the first pass found nothing new; clearing the tags makes
                // earlier matches eligible again for the wrap-around pass.
                ClearTags();
                foreach (UltraTreeNode n in ultraTree1.Nodes)
                {
                    //Adds the virtual devices for each process node.  Needed for the find function.
                    FillDevices(n);
					
                    if (Search(n))
                    {
                        this.Parent.Cursor = Cursors.Arrow;
                        return;
                    }
                }
                this.Parent.Cursor = Cursors.Arrow;
			}
			else if( e.Button == toolSort )
			{
                // The dialog shares _prefs and the rebuild callback. With fewer than two devices
                // the node-order combo is disabled, since there is nothing to order.
                SystemExplorer_Sort sort = new SystemExplorer_Sort(_prefs, _addAllCallback);
                if( _nodeManager.RootNodeCollection.AllNodes.Count < 2 )
                    sort.disableComboNodes();
				sort.ShowDialog(this);
                // The tree may have been rebuilt, losing the match tags, so the find state is
                // reset and Find Next disabled until a new Find.
                _findString = "";
                toolFindNext.Enabled = false;
			}
            else if (e.Button == toolSearch)
            {
                toolFindNext.Enabled = false;
                // Opens the single advanced search window over the same node manager.
                SysExplorer instance = SysExplorer.Instance;
                instance.Initialize(_nodeManager);
                instance.Show();
            }
        }

		/// <summary>
		/// True only for a device node with no children yet that is neither busy nor locked, which
		/// is when its virtual devices still need adding.
		/// </summary>
		protected virtual bool AddNodeNeeded( UltraTreeNode n )
		{
			if (((TeltaNexTreeNode)n).Ref is Node && n.Nodes.Count == 0 && !((Node)((TeltaNexTreeNode)n).Ref).Busy && !_nodeManager.IsDeviceLocked(((Node)((TeltaNexTreeNode)n).Ref).Address))
				return true;
			return false;
		}

		/// <summary>
		/// Walks groups recursively and fills each device that needs it. A freshly filled subtree
		/// has its tags set to 0, because nodes created after ClearTags carry a null Tag and Search
		/// would otherwise skip them.
		/// </summary>
		private void FillDevices(UltraTreeNode n)
		{
			if (AddNodeNeeded(n))
			{
				AddVirtualDevices((TeltaNexTreeNode)n, (Node)((TeltaNexTreeNode)n).Ref);
				ClearNodeTag(n);
			}
			else if (((TeltaNexTreeNode)n).Ref is NodeCollection)
			{
				foreach (UltraTreeNode c in n.Nodes)
					FillDevices(c);
			}
		}

		private void ClearTags()
		{
            foreach (UltraTreeNode n in ultraTree1.Nodes)
            {
                ClearNodeTag(n);
            }
		}

		/// <summary>
		/// Recursively marks a node and all its descendants as not yet found.
		/// </summary>
		private void ClearNodeTag(UltraTreeNode n)
		{
			n.Tag = 0;
			if (n.Nodes != null)
			{
				foreach (UltraTreeNode tn in n.Nodes)
					ClearNodeTag(tn);
			}
		}

		/// <summary>
		/// Depth-first, parent before children. A node tagged 1 is not matched again, but its
		/// children are still searched. The match is case-insensitive because both sides are
		/// lowercased. An empty search string matches every node, since IndexOf of an empty string
		/// returns 0.
		/// </summary>
		private bool Search(UltraTreeNode n)
		{
			if (n.Tag == null)
				return false;
			if ((int)n.Tag != 1 && n.Text.ToLower().IndexOf(this._findString) != -1)
			{
				// Recording the match with Tag 1 is what lets the next Find Next move past it.
				toolFindNext.Enabled = true;
				n.Tag = 1;
				ultraTree1.ActiveNode = n;
				// Focuses the tree control so the selected match is visible and active.
				ultraTree1.ActiveNode.Control.Select();
                ultraTree1.ActiveNode.Selected = true;
				return true;
			}
			if (n.Nodes != null)
			{
				foreach (UltraTreeNode tn in n.Nodes)
					if (Search(tn))
						return true;
			}
			return false;
		}
		#endregion

		private void ultraTree1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
            // Only the left button arms a drag; a busy device under the cursor is not armed.
            if (e.Button == MouseButtons.Left)
			{
                TeltaNexTreeNode n = (TeltaNexTreeNode)ultraTree1.GetNodeFromPoint(e.Location);
                if (n != null)
                {
                    if (n.Ref != null && n.Ref is Node && ((Node)n.Ref).Busy)
                        return;
                    //
                    // Got a draggable device.
                    //
                    _draggingNode = n;
                }
			}
		}

        private void ultraTree1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{

            // A drag starts only if the left button is still held on the first move after the
            // press; _draggingNode is then cleared, so each press starts at most one drag.
            if (_draggingNode != null && e.Button == MouseButtons.Left)
            {
                TeltaNexTreeNode[] nodes = { _draggingNode };
                treeView_ItemDrag(this, new ItemDragEventArgs(MouseButtons.Left, nodes));
            }

			_draggingNode = null;
		}

		protected virtual void treeView_ItemDrag(object sender, ItemDragEventArgs e)
		{
            //
            // Drag and drop.
            //
            // MUST drag an array of TeltaNexTreeNodes.
            //
            if (e.Item is Array)
            {
                Array na = (Array)e.Item;
                foreach (TeltaNexTreeNode n in na)
                {
                    // Ref2 is set only on state-variable nodes and holds their device; state
                    // variables of a busy or locked device are skipped.
                    if (n.Ref2 != null)
                    {
                        Node nd = (Node)n.Ref2;
                        if (nd.Busy ||  _nodeManager.IsDeviceLocked(nd.Address))
                            continue;
                    }

                    // Only readable state variables can be dragged, and only as a copy.
                    if (n.Ref != null && n.Ref is StateVariable && ((StateVariable)n.Ref).IsReadable)
                    {
                        StateVariable sv = (StateVariable)n.Ref;
                        SVDataObject svdo = new SVDataObject(sv);
                        Tree.DoDragDrop(svdo, DragDropEffects.Copy);
                    }
                    else if (n.Ref != null && n.Ref is Node)
                    {
                        // Devices can be copied or moved, but only while idle and unlocked; the
                        // move effect is what the drop handler here acts on.
                        Node node = (Node)n.Ref;
                        if (!node.Busy && !_nodeManager.IsDeviceLocked(node.Address))
                        {
                            NodeDataObject nodedo = new NodeDataObject(node);
                            Tree.DoDragDrop(nodedo, DragDropEffects.Copy | DragDropEffects.Move);
                        }
                    }
                    else if (n.Ref != null && n.Ref is Storage.Object)
                    {
                        Storage.Object obj = (Storage.Object)n.Ref;
                        // Objects are draggable only while their owning device is not busy.
                        if (!obj.Node.Busy)
                        {
                            ObjectDataObject objdo = new ObjectDataObject(obj);
                            Tree.DoDragDrop( objdo, DragDropEffects.Copy);
                        }
                    }
                }
            }

		}

        /// <summary>
        /// For an idle, unlocked device, and only when the device's manager allows adding and
        /// removing devices, the device is shown in the property grid and its virtual devices are
        /// added the first time it is selected. Returning early does not cancel the selection
        /// itself.
        /// </summary>
        protected virtual void ultraTree1_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // set the SelectedNode in the property editor
            if (e != null && e.NewSelections != null && e.NewSelections.Count != 0 && e.NewSelections[0] != null && e.NewSelections[0] is TeltaNexTreeNode)
            {
                TeltaNexTreeNode hpn = (TeltaNexTreeNode)e.NewSelections[0];
                if (hpn != null && hpn.Ref is Node && !((Node)hpn.Ref).Busy)
                {
					if (_nodeManager.IsDeviceLocked(((Node)hpn.Ref).Address))
						return;

					if (!((Node)hpn.Ref).NodeManager.IsDoable(eNmPermissions.PERMISSION_ADD_REMOVE_DEVICES))
						return;

                    _propertyEditor.SelectedObject = hpn.Ref;
                    //
                    // If the node has not been opened... open it!
                    //
                    if (hpn.Nodes.Count == 0)
                        AddVirtualDevices(hpn, (Node)hpn.Ref);
                }
            }
        }

        /// <summary>
        /// Empty hook for derived controls.
        /// </summary>
        protected virtual void ultraTree1_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }
        /// <summary>
        /// Only a single selection updates the property grid; multiple selections leave it as it
        /// was. The root group clears the grid instead of showing itself.
        /// </summary>
        private void ultraTree1_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
        {
            if (ultraTree1 != null && ultraTree1.SelectedNodes != null && ultraTree1.SelectedNodes.Count == 0)
                return;

            if (ultraTree1.SelectedNodes.Count == 1)
            {
                UltraTreeNode selectedNode = ultraTree1.SelectedNodes[0];
                if (selectedNode != null && selectedNode is TeltaNexTreeNode && _propertyEditor != null)
                {
                    if (((TeltaNexTreeNode)selectedNode).Ref != _nodeManager.FindNodeCollectionByPath("\\"))
                        _propertyEditor.SelectedObject = ((TeltaNexTreeNode)selectedNode).Ref;
                    else
                        _propertyEditor.SelectedObject = null;
                }
            }
        }

        /// <summary>
        /// Only the first node in the dropped list is moved. Dropping onto a device moves the
        /// source into that device's group; dropping onto a group moves it into that group. A drop
        /// onto its own group does nothing.
        /// </summary>
        private void ultraTree1_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Reads the "Node" format as a list of devices, which is the shape this handler
            // expects from the drag source.
            List<Node> nodes = (List<Node>)e.Data.GetData("Node");
            TeltaNexTreeNode tnNode = this.FindTreeNode(this.Tree.Nodes, nodes[0]);

            if (tnNode != null)
            {
                // Drop coordinates arrive in screen space and must be converted to tree client
                // space before the hit test.
                Point p = ultraTree1.PointToClient(new Point(e.X, e.Y));
                TeltaNexTreeNode targetNode = (TeltaNexTreeNode)ultraTree1.GetNodeFromPoint(p);
                if (targetNode != null)
                {
                    object target = targetNode.Ref;
                    if (target is Node)
                    {
                        Node sourceNode = (Node)tnNode.Ref;
                        Node targetNN = (Node)target;

                        // Both sides go through GetNodePath so two devices already in the same
                        // group are left where they are.
                        if (NodeCollectionManager.GetNodePath(sourceNode.GroupPath) != NodeCollectionManager.GetNodePath(targetNN.GroupPath))
                        {
                            // The undo action is recorded before the move, so it captures the
                            // original group path. OtherProcessingUndo stays true across both
                            // steps and is reset afterwards.
                            VenueView.OtherProcessingUndo = true;
                            this.CreateUndoNodeMove(sourceNode, NodeCollectionManager.GetNodePath(sourceNode.GroupPath), NodeCollectionManager.GetNodePath(targetNN.GroupPath));

                            _nodeManager.MoveToNodeCollection(tnNode.Ref, NodeCollectionManager.GetNodePath(sourceNode.GroupPath), NodeCollectionManager.GetNodePath(targetNN.GroupPath));
                            VenueView.OtherProcessingUndo = false;
                        }
                        return;
                    }
                    else if (target is NodeCollection)
                    {
                        Node sourceNode = (Node)tnNode.Ref;
                        NodeCollection targetCollection = (NodeCollection)target;

                        // Here the raw GroupPath is compared with the collection's Name, while the
                        // GetNodePath form is what is recorded and passed as the move source.
                        if (sourceNode.GroupPath != targetCollection.Name)
                        {
                            VenueView.OtherProcessingUndo = true;
                            this.CreateUndoNodeMove(sourceNode, NodeCollectionManager.GetNodePath(sourceNode.GroupPath), targetCollection.Name);

                            _nodeManager.MoveToNodeCollection(tnNode.Ref, NodeCollectionManager.GetNodePath(sourceNode.GroupPath), targetCollection.Name);
                            VenueView.OtherProcessingUndo = false;
                        }
                    }
                }
            }
        }

		private void ultraTree1_DragEnter (object sender, DragEventArgs e)
		{
            // Declares a move effect as soon as device data enters the control.
            if (e.Data.GetDataPresent(typeof(Node)))
            {
                e.Effect = DragDropEffects.Move;
            }

            // Keeps the property grid on the single selected item, skipping the assignment when
            // that item is already shown and clearing the grid for the root group.
            if (ultraTree1.SelectedNodes.Count == 1)
            {
                UltraTreeNode selectedNode = ultraTree1.SelectedNodes[0];
                if (selectedNode != null && selectedNode is TeltaNexTreeNode && _propertyEditor != null && ((TeltaNexTreeNode)selectedNode).Ref != _propertyEditor.SelectedObject)
                {
                    if (((TeltaNexTreeNode)selectedNode).Ref != _nodeManager.FindNodeCollectionByPath("\\"))
                        _propertyEditor.SelectedObject = ((TeltaNexTreeNode)selectedNode).Ref;
                    else
                        _propertyEditor.SelectedObject = null;
                }
            }
        }

        private void ultraTree1_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Any drag not carrying device data is refused outright.
            if (!e.Data.GetDataPresent(typeof(Node)))
            {
                e.Effect = DragDropEffects.None;
                return;
            }

            if (e.Data.GetDataPresent(typeof(Node)))
            {
                List<Node> nodes = (List<Node>)e.Data.GetData("Node");

                // If the dragged device has no node in this tree, Effect is left at its previous
                // value.
                TeltaNexTreeNode tnNode = this.FindTreeNode(this.Tree.Nodes, nodes[0]);

                if (tnNode != null)
                {
                    Point p = ultraTree1.PointToClient(new Point(e.X, e.Y));
                    TeltaNexTreeNode targetNode = (TeltaNexTreeNode)ultraTree1.GetNodeFromPoint(p);
                    if (targetNode != null)
                    {
                        // Hovering selects the node under the cursor, which runs the selection
                        // handlers and may change the property grid during the drag.
                        if (!ultraTree1.SelectedNodes.Contains(targetNode))
                            targetNode.Selected = true;

                        object target = targetNode.Ref;
                        // Devices and groups are valid drop targets; any other item, or empty
                        // space, refuses the drop.
                        if (target is Node)
                        {
                            e.Effect = DragDropEffects.Move;
                            return;
                        }
                        else if (target is NodeCollection)
                        {
                            e.Effect = DragDropEffects.Move;
                            return;
                        }
                        e.Effect = DragDropEffects.None;
                        return;
                    }
                    e.Effect = DragDropEffects.None;
                }
            }
        }

		#region Node Collection Manager Functions

        private void NodeManager_NodeAddedEvent(Node n)
        {
            AddNode(n);
        }

        private void NodeManager_NodeRemovedEvent(Node n)
        {
            RemoveNode(n);
        }

        private void NodeManager_NodeNameChanged(ushort nodeAddress, string name)
        {
            // The event carries only an address, so the current device is looked up before its
            // label is rebuilt.
            Node n = _nodeManager.GetNodeByAddress(nodeAddress);
            if (n != null)
                UpdateNode(n);
        }

        private void NodeManager_NodeAddressChanged(ushort nodeAddressOld, ushort nodeAddressNew)
        {
            // Looked up by the new address; FindTreeNode still locates the tree node because it
            // matches by reference first.
            Node n = _nodeManager.GetNodeByAddress(nodeAddressNew);
            if (n != null)
                UpdateNode(n);
        }

        private void NodeManager_NodeCollectionAdded(string pathName)
        {
            NodeCollection nc = _nodeManager.FindNodeCollectionByPath(pathName);
            if (nc != null)
            {
                // MakeGroups may already have created a folder for this path, in which case only
                // its label is refreshed instead of adding it again.
                TeltaNexTreeNode node = this.FindTreesNodeCollection(Tree.Nodes, pathName);
                if (node != null)
                    UpdateNode(nc);
                else
                    AddNode(nc);
            }
        }

        private void NodeManager_NodeCollectionRemoved(string pathName)
        {
            TeltaNexTreeNode tn = FindTreesNodeCollection(Tree.Nodes, pathName);
            if (tn != null)
            {
                // Ref is cleared first so later lookups by reference no longer match this node; it
                // is then removed from its parent, or from the root level when it has none.
                tn.Ref = null;
                if (tn.Parent != null)
                    tn.ParentNodesCollection.Remove(tn);
                else
                    Tree.Nodes.Remove(tn);
            }
        }

        private void NodeManager_NodeCollectionNameChanged(string oldPathName, string newPathName)
        {
            // The collection is fetched by its new path, and UpdateNode relabels it from
            // GroupName.
            NodeCollection nc = _nodeManager.FindNodeCollectionByPath(newPathName);
            if (nc != null)
                UpdateNode(nc);
        }

        private void NodeManager_DeviceStateChanged(ushort nodeAddress, Storage.Node.enDeviceState deviceState)
        {
            Node n = _nodeManager.GetNodeByAddress(nodeAddress);
            if (n != null)
                UpdateNode(n);
        }

        // Device role can be overridden without sending the device a new Device State message hence the need for a new event handler 
        private void NodeManager_DeviceRoleOverrideChanged(Node node)
        {
            if (node != null)
                UpdateNode(node);
        }

		private void NodeManager_NodesCleared()
		{
            Tree.Nodes.Clear();
		}

	    #endregion

		#region Add/Remove Nodes

		/// <summary>
		/// Lets a host replace what the sort dialog calls to rebuild the tree.
		/// </summary>
		public void SetAddAllNodesFunction( AddAllNodesDelegate addAllCallback )
		{
			_addAllCallback = addAllCallback;
		}

        /// <summary>
        /// Rebuilds the whole tree from scratch, taking devices in name or address order as
        /// SortNodes says; each AddNode builds the device's group folders as it goes. Previously
        /// opened device contents are not restored.
        /// </summary>
        public void AddAllNodes()
        {
            Tree.Nodes.Clear();

            ArrayList nodeList = null;
            if( this._prefs.SortNodes == SortedPreferences.SORT_NAME )
                nodeList = _nodeManager.NodesNameOrderedCollection;
            else if( this._prefs.SortNodes == SortedPreferences.SORT_ADDRESS )
                nodeList = _nodeManager.NodesAddressOrderedCollection;

            foreach (object n in nodeList)
                this.AddNode(n);
        }

        public void AddNode(object n)
        {
            // Already present either by reference or, for devices, by equal address, so repeated
            // adds are ignored.
            if (FindTreeNode(Tree.Nodes, n) != null)
                return;

            if (n is Node)
            {
                // TrimEnd removes any trailing characters found in the device name's character
                // set, not the name as a substring. Example: GroupPath \Ramp\Amp with name Amp
                // strips the trailing p, m and A, stopping at the backslash, which gives \Ramp\.
                string name = ((Node)n).GroupPath.TrimEnd(((Node)n).DeviceName.ToCharArray());
                this.MakeGroups(name);

                NodeCollection tmp = _nodeManager.RootNodeCollection.FindCollection(name);
               
                TeltaNexTreeNode idtn = FindTreeNode(Tree.Nodes, tmp);

                // Without this GUI permission the device gets no tree node and no busy-status
                // subscription.
                if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.SystemExplorer))
                {
                    ((Node)n).NodeBusyStatusChanged += new Node.NodeBusyStatusChangedHandler(NodeBusyStatusChanged);

                    TeltaNexTreeNode tn = new TeltaNexTreeNode();
                    tn.Ref = (Node)n;
                    // Icon priority: the lock image for a locked device, then the device's own
                    // image, then the default device image.
                    if (_nodeManager.IsDeviceLocked(((Node)n).Address))
                        tn.LeftImages.Add(imageList.Images[29]);
                    else if (((Node)n).TreeViewImage != null)
                        tn.LeftImages.Add(((Node)n).TreeViewImage);
                    else
                        tn.LeftImages.Add(imageList.Images[3]);
                    // Same label rule as UpdateNode and NodeBusyStatusChanged: Name [Address], for
                    // example Amp [12], or Loading... while busy.
                    if (((Node)n).Busy)
                        tn.Text = "Loading...";
                    else
                        tn.Text = ((Node)n).Name + " [" + ((Node)n).Address + "]";

                    // When the group has no tree node yet and is not the root, the whole group is
                    // added instead; that call adds its members, this device included.
                    if (idtn != null)
                        idtn.Nodes.Add(tn);
                    else
                    {
                        if (name != "\\" && tmp != null )
                        {
                            AddNode(tmp);
                        }
                        else
                            Tree.Nodes.Add(tn);
                    }
                }
            }
            else if (n is NodeCollection)
            {
                // Folders along the path are created first so members and sub-groups have
                // somewhere to attach.
                string name = ((NodeCollection)n).Name;
                //
                // Create prefix nodes first...
                //
                this.MakeGroups(name);

                // Groups list their members in the object sort order first, then their sub-groups.
                // Only the ID order selects its own list here; other orders use name order.
                ICollection col = null;
                //
                // Add in preferred order
                //
                if (_prefs.SortObjects == SortedPreferences.SORT_NAME)
                {
                    col = ((NodeCollection)n).NameOrderedCollection;
                }
                else if (_prefs.SortObjects == SortedPreferences.SORT_ID)
                {
                    col = ((NodeCollection)n).IDOrderedCollection;
                }
                else
                {
                    col = ((NodeCollection)n).NameOrderedCollection;
                }
                // Each member goes through AddNode, which skips items already shown, so overlaps
                // between lists add nothing twice.
                foreach (object o in col)
                {
                    this.AddNode(o);
                }
                //
                // Add sub-groups nodes
                //
                foreach (object o in ((NodeCollection)n).Collection)
                {
                    // Only entries that are groups are added here, after the members, so
                    // sub-groups always follow a group's devices.
                    if (o is NodeCollection)
                        this.AddNode(o);
                }
            }
        }

        /// <summary>
        /// Ensures the root \ node exists, expanded, then walks each non-empty segment and creates
        /// missing folder nodes, binding each to the collection at the cumulative path. Example:
        /// \A\B\ splits into "", A, B, ""; A is bound to \A\ and B to \A\B\. Folders are matched by
        /// display text, so siblings with equal text share one node.
        /// </summary>
        private void MakeGroups(string path)
        {
            string key = "\\";
            //
            // Search for the base node... all nodes are based at \\
            //
            TreeNodesCollection col = Tree.Nodes;
            TreeNodesCollection tnc = FindNode(col, key);

            //
            // Create the base node if it doesn't exist 
            //
            if (tnc == null)
            {
                TeltaNexTreeNode tn = new TeltaNexTreeNode();
                tn.Ref = (NodeCollection)_nodeManager.RootNodeCollection.FindCollection(key);
                tn.LeftImages.Add(imageList.Images[28]);
                tn.Text = key;
                tn.Expanded = true;
                col.Add(tn);
                //
                // Move to subnode...
                //
                col = tn.Nodes;
            }
            else
            {
                col = tnc;
            }
            //
            // Create the lower level nodes... any request for \\xx
            // all paths begin with \\ and we know that first token is empty.
            //
            string[] paths = path.Split('\\');
            StringBuilder sb = new StringBuilder();
            sb.Append( "\\" );
            foreach (string s in paths)
            {
                // Empty segments, from leading, trailing or doubled backslashes, are skipped and
                // add nothing to the cumulative path.
                if (s.Length >= 1 )
                {
                    sb.AppendFormat("{0}\\", s);

                    TreeNodesCollection ttnc = FindNode(col, s);
                    if (ttnc == null)
                    {
                        TeltaNexTreeNode tn = new TeltaNexTreeNode();
                        tn.Ref = (NodeCollection)_nodeManager.RootNodeCollection.FindCollection(sb.ToString());
                        tn.LeftImages.Add(imageList.Images[28]);
                        tn.Text = s;
                        col.Add(tn);
                        col = tn.Nodes;
                    }
                    else
                        col = ttnc;
                }
            }
        }

        /// <summary>
        /// Returns the child list of the first node whose text equals the name exactly, not the
        /// node itself; null when none matches.
        /// </summary>
        public TreeNodesCollection FindNode(TreeNodesCollection nc, string name)
        {
            foreach (TeltaNexTreeNode tn in nc)
            {
                if (tn.Text == name)
                    return tn.Nodes;
            }
            return null;
        }

        /// <summary>
        /// For each item shown, detaches the virtual-device change handlers of devices and removes
        /// the node from its parent's list.
        /// </summary>
        public void RemoveNodes(ArrayList nodes)
        {
            foreach (object n in nodes)
            {
                TeltaNexTreeNode tn = FindTreeNode(Tree.Nodes, n);
                if (tn != null)
                {
                    if( n is Node )
                        foreach (VirtualDevice vd in ((Node)n ).VirtualDevices.Collection )
                            vd.ObjectChanged -= new ObjectChangeHandler(NodeObjectChanged);

                    tn.ParentNodesCollection.Remove(tn);
                }
            }
        }

        /// <summary>
        /// Detaches the busy-status and virtual-device handlers that AddNode and AddVirtualDevices
        /// attached, then removes the tree node.
        /// </summary>
        public void RemoveNode(object n)
        {
            TeltaNexTreeNode tn = FindTreeNode(Tree.Nodes, n);
            if (tn != null)
            {
                if (n is Node)
                {
                    (n as Node).NodeBusyStatusChanged -= new Node.NodeBusyStatusChangedHandler(NodeBusyStatusChanged);
                    foreach (VirtualDevice vd in ((Node)n).VirtualDevices.Collection)
                        vd.ObjectChanged -= new ObjectChangeHandler(NodeObjectChanged);
                }
                tn.ParentNodesCollection.Remove(tn);
            }
        }

        /// <summary>
        /// Refreshes a device or group node's label. For a device it also refreshes the icon and
        /// ancestor folder names, then re-shows the item in the property grid if it was displayed
        /// there.
        /// </summary>
        public void UpdateNode(object node)
        {
            TeltaNexTreeNode tn = FindTreeNode(Tree.Nodes, node);
            if (tn == null)
                return;

            if (node is Node)
            {
                string name;
                if (((Node)node).Busy)
                    name = "Loading...";
                else
                    name = ((Node)node).Name + " [" + ((Node)node).Address + "]";

                // When the label changed and the device has children, the first child is
                // relabelled with the device name and the node manager's address.
                if (name != tn.Text)
                {
                    tn.Text = name;
                    if (tn.Nodes.Count != 0)
                        tn.Nodes[0].Text = ((Node)node).Name + " [" + ((Node)node).NodeManager.Address + "]";
                }
                else if( tn.Parent is TeltaNexTreeNode )
                {
                    //
                    // Name matched... check matching collection paths...
                    //
                    UpdateIcon(node, tn);

                        // Renames ancestor folders to match GroupPath. Example: \Stage\Left\Amp
                        // splits into "", Stage, Left, Amp; i runs from 2 to 1, so the parent is
                        // checked against Left and the grandparent against Stage. The empty first
                        // token and the device name are skipped. Because tn moves up each step,
                        // the icon and grid steps below then act on that ancestor folder.
                        string[] paths = ((Node)node).GroupPath.Split('\\');
                        //
                        // Handle first two tokens... they should already be handled
                        // at the root level... skip base path tokens
                        //
                        for (int i = paths.Length - 2; i > 0; i-- )
                        {
                            if (tn.Parent == null || !(tn.Parent is TeltaNexTreeNode))
                                break;
                            if (tn.Parent.Text != paths[i] )
                            {
                                tn.Parent.Text = paths[i];
                                // move upline...
                                tn = (TeltaNexTreeNode)tn.Parent;
                            }
                            else
                                tn = (TeltaNexTreeNode)tn.Parent;
                        }
                }
                //
                // Cover the node itself
                //
                if (tn.Ref is Node && tn.Ref != null)
                {
                    UpdateIcon(tn.Ref, tn);
                }
            }
            else if (node is NodeCollection)
            {
                string name = ((NodeCollection)node).GroupName;
                if (name != tn.Text)
                    tn.Text = name;
            }

            // The shown item is assigned again to the grid; the root group clears the grid
            // instead.
            if (_propertyEditor != null && _propertyEditor.SelectedObject == tn.Ref )
            {
				if (tn.Ref != _nodeManager.FindNodeCollectionByPath("\\"))
					_propertyEditor.SelectedObject = tn.Ref;
				else
	                _propertyEditor.SelectedObject = null;
            }
        }

        private void UpdateIcon( object node, TeltaNexTreeNode tn )
        {
            // A locked device gets the lock image and loses its children, collapsed and cleared,
            // so it is refilled after unlocking. An unlocked one gets the default image, not its
            // own TreeViewImage. Both are deselected.
            tn.LeftImages.Clear();
            if (_nodeManager.IsDeviceLocked(((Node)node).Address))
            {
                tn.LeftImages.Add(imageList.Images[29]);
                tn.CollapseAll();
                tn.Nodes.Clear();
                tn.Selected = false;
            }
            else
            {
                tn.LeftImages.Add(imageList.Images[3]);
                tn.Selected = false;
            }
        }

        /// <summary>
        /// Depth-first search for the group whose Name equals the path; it descends only through
        /// group nodes.
        /// </summary>
        public TeltaNexTreeNode FindTreesNodeCollection(TreeNodesCollection col, string pathName)
        {
            foreach (TeltaNexTreeNode tn in col)
            {
                if (tn.Ref is NodeCollection)
                {
                    if (((NodeCollection)tn.Ref).Name == pathName)
                        return tn;
                    TeltaNexTreeNode tmp = FindTreesNodeCollection(tn.Nodes, pathName);
                    if (tmp != null)
                        return tmp;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first node whose Ref is the same object, descending only through groups, so
        /// contents under devices are not reached from the root. A device with an equal address
        /// also matches, and Ref is rebound to the passed object. Example: a reloaded device with
        /// address 12 takes over the node of the old one.
        /// </summary>
        public TeltaNexTreeNode FindTreeNode(TreeNodesCollection col, object o)
        {
            foreach (TeltaNexTreeNode tn in col)
            {
                // Trap reference comparisons...
                if (tn.Ref == o)
                    return tn;

                if (tn.Ref is NodeCollection)
                {
                    TeltaNexTreeNode nTn = FindTreeNode(tn.Nodes, o);
                    if (nTn != null)
                        return nTn;
                }

                else if (tn.Ref is Node && o is Node)
                {
                    Node nd1 = (Node)o;
                    Node nd2 = (Node)tn.Ref;

                    if (nd1.Address == nd2.Address)
                    {
                        tn.Ref = o;
                        return tn;
                    }
                }
            }
            return null;
        }

        public void NodeBusyStatusChanged(Node node)
        {
            // Ignores null and devices with no tree node.
            if (node == null) return;

            TeltaNexTreeNode tn = FindTreeNode(Tree.Nodes, node);
            if (tn == null) return;

            // Serializes with any other code that locks the same node collection.
            lock (Tree.Nodes)
            {
                if (node.Busy)
                {
                    // Going busy drops the active node, shows Loading..., and clears children and
                    // selection. Going idle only restores the label; contents return through
                    // AddVirtualDevices on the next selection or search, because those paths
                    // require zero children.
                    Tree.ActiveNode = null;
                    tn.Text = "Loading...";
                    // References are dropped before the children are cleared, so removed nodes
                    // keep no stored items.
                    this.ClearNodeRefs(tn);
                    tn.Nodes.Clear();
                    tn.Selected = false;
                }
                else
                    tn.Text = node.Name + " [" + node.Address + "]";
            }
        }

        //
        // Currently updates Add a Virtual Device, but does not keep view in sync
        // if device properties change. Must close and reopen a node to get the
        // VD and property sync'd.
        //
        public void NodeObjectChanged(object Sender, Storage.Object o, ulong type)
        {
            // Only change type 1 is acted on. Any exception is swallowed so none reaches the
            // object that raised the event.
            try
            {
                if (type == 1)
                    this.UpdateVirtualDevices(o);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Snippets

        /// <summary>
        /// Recursively nulls Ref on every node except devices, so devices can still be found by
        /// reference afterwards.
        /// </summary>
        private void ClearNodeRefs(TeltaNexTreeNode n)
        {
            if( !(n.Ref is Node) )
                n.Ref = null;

            if( n.Nodes != null )
            {
                foreach( TeltaNexTreeNode c in n.Nodes )
                    ClearNodeRefs(c);
            }
        }

		/// <summary>
		/// Adds the device's virtual devices in the chosen order and subscribes to each one's
		/// changes. Callers here invoke it only for a device with no children, so the contents and
		/// subscriptions are added once.
		/// </summary>
		public void AddVirtualDevices( TeltaNexTreeNode tn, Node n)
		{
			ICollection col = null;
			if (this._prefs.SortVirtualDevices == SortedPreferences.SORT_NAME)
                col = n.VirtualDevices.NameOrderedCollection;
            else if (this._prefs.SortVirtualDevices == SortedPreferences.SORT_ID)
                col = n.VirtualDevices.IndexOrderedCollection;
            else if( this._prefs.SortVirtualDevices == SortedPreferences.SORT_INSERTION_ORDER )
                col = n.VirtualDevices.InsertOrderedCollection;

            foreach (VirtualDevice v in col)
            {
                AddObject(tn, v);
                v.ObjectChanged += new ObjectChangeHandler(this.NodeObjectChanged);
            }
		}

        /// <summary>
        /// Recursively builds one object's subtree: a label, an icon, visible state variables, then
        /// child objects, and attaches it to tn last. Objects marked ExplorerExclude are left out
        /// with all their children.
        /// </summary>
        private void AddObject(TeltaNexTreeNode tn, Storage.Object obj)
        {
            if (obj.ExplorerExclude)
                return;

			try
			{
				TeltaNexTreeNode tnn = new TeltaNexTreeNode();
				tnn.Ref = obj;
				if (obj is VirtualDevice)
					tnn.Text = obj.Name + " [" + ((VirtualDevice)obj).Index.ToString() + "]";
                else
                {
                    // Labels other objects with the fields b2, b1 and b0 of the address as split
                    // by Networking.FourByte, in that order.
                    Networking.FourByte fb = new Networking.FourByte(obj.Address);
					tnn.Text = obj.Name + " [" + fb.b2 + "." + fb.b1 + "." + fb.b0 + "]";
                }

                // ExplorerIcon is used as an index into the shared image list.
                tnn.LeftImages.Add(imageList.Images[(int)obj.ExplorerIcon]);

                if (obj.StateVariables.Count != 0)
                {
					ICollection col = null;
					if (this._prefs.SortStateVariables == SortedPreferences.SORT_NAME)
						col = obj.StateVariables.NameOrderedCollection;
					else if (this._prefs.SortStateVariables == SortedPreferences.SORT_ID)
						col = obj.StateVariables.IDOrderedCollection;
					else if (this._prefs.SortStateVariables == SortedPreferences.SORT_INSERTION_ORDER)
						col = obj.StateVariables.InsertOrderedCollection;

					foreach (StateVariable s in col)
					{
                        // Excluded and developer-only state variables never appear.
                        if (s.ExplorerExclude || s.IsDeveloperOnly)
                            continue;

                        //
                        // Check the ACI. If the node doesn't have one, it's permissive.
                        //
                        if (obj.Node.ACI != null && !obj.Node.ACI.IsReadable( obj.Node.Address, s.AccessRights) )
                            continue;

						TeltaNexTreeNode tnStateVar = new TeltaNexTreeNode();

						tnStateVar.Ref = s;
						// The device reference in Ref2 lets the drag code refuse state variables
						// of a busy or locked device.
						tnStateVar.Ref2 = obj.Node;
						tnStateVar.Text = s.Name + " [" + s.ID + "]";
						tnStateVar.LeftImages.Add(imageList.Images[(int)s.ExplorerIcon]);
						tnn.Nodes.Add(tnStateVar);
					}
				}

                // Child objects use the object sort setting, which has more orders than the
                // state-variable setting.
                if (obj.Objects.Count != 0)
                {
                    ICollection col = null;
                    if (this._prefs.SortObjects == SortedPreferences.SORT_NAME)
                        col = obj.Objects.NameOrderedCollection;
                    else if (this._prefs.SortObjects == SortedPreferences.SORT_ADDRESS)
                        col = obj.Objects.AddressOrderedCollection;
                    else if (this._prefs.SortObjects == SortedPreferences.SORT_INSERTION_ORDER)
                        col = obj.Objects.InsertOrderedCollection;
                    else if (this._prefs.SortObjects == SortedPreferences.SORT_BYTE0)
                        col = obj.Objects.Byte0OrderedCollection;
                    else if (this._prefs.SortObjects == SortedPreferences.SORT_BYTE1)
                        col = obj.Objects.Byte1OrderedCollection;
                    else if (this._prefs.SortObjects == SortedPreferences.SORT_BYTE2)
                        col = obj.Objects.Byte2OrderedCollection;

                    foreach (Storage.Object o in col)
                        this.AddObject(tnn, o);
                }
                // Attached only after the subtree is complete, so the tree receives it in one
                // step.
                tn.Nodes.Add(tnn);
			}
			catch (OutOfMemoryException)
			{
				try
				{
                    // On running out of memory, warns, then rebuilds the tree through AddAllNodes,
                    // which drops every opened device subtree, showing a wait cursor in the
                    // meantime.
                    MessageBox.Show("SystemExplorer ran out of memory and needs to close device trees. \r\n\r\nPlease be patient while System Architect recovers memory.", "Out of Memory",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
					Cursor cur = Cursor.Current;
					Cursor.Current = Cursors.WaitCursor;
					this.AddAllNodes();
					Cursor.Current = cur;
				}
				catch (Exception)
				{
					// If the recovery fails, a second warning is attempted, itself guarded since
					// showing it may also fail, and the host's CloseApp delegate is called.
					try
					{
						MessageBox.Show("System Architect was unable to recover the memory. \r\n\r\nThe application will now close.", "Out of Memory",
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					catch (Exception) { }

                    ((TELTANEX.VALRIBEX.Controls.VoidNoParameters)DeskTopCollection.Instance["CloseApp"])();
				}
			}
        }

        /// <summary>
        /// Relabels each virtual device found directly under the device's node as Name [Index].
        /// Virtual devices without a node are skipped, and none are added.
        /// </summary>
        public void UpdateVirtualDevices(Storage.Object obj)
        {
            Node n = obj.Node;
            TeltaNexTreeNode tn = FindTreeNode(Tree.Nodes, n);
            if (tn != null)
            {
                VirtualDeviceCollection vdc = n.VirtualDevices;
                foreach (VirtualDevice g in vdc.Collection)
                {
                    TeltaNexTreeNode vdStv = FindTreeNode(tn.Nodes, g);
                    if (vdStv != null)
                        vdStv.Text = g.Name + " [" + g.Index + "]";
                }
            }
        }

        public void RenameObject(object o, string name)
        {
            TeltaNexTreeNode tn = null;
            // Finds the owning device's node first, through the object's device or, for a state
            // variable, through its parent object's device.
            if (o is Storage.Object)
            {
                tn = FindTreeNode(Tree.Nodes, ((Storage.Object)o).Node);
            }
            else if (o is StateVariable)
            {
                tn = FindTreeNode(Tree.Nodes, ((Storage.Object)((StateVariable)o).Parent).Node);
            }

            if (tn != null)
            {
                // Searches the device's subtree by reference only, then relabels using the same
                // format that AddObject or AddNode used for that kind.
                TeltaNexTreeNode htn = FindObjectInNode(tn, o);
                if (htn != null)
                {
                    if (o is Node)
                    {
                        htn.Text = name + " [" + ((Node)o).Address + "]";
                    }
                    else if (o is VirtualDevice)
                    {
                        htn.Text = name + " [" + ((VirtualDevice)o).Index + "]";
                    }
                    else if (o is Storage.Object)
                    {
                        Networking.FourByte fb = new Networking.FourByte(((Storage.Object)o).Address);
                        htn.Text = name + " [" + fb.b2 + "." + fb.b1 + "." + fb.b0 + "]";
                    }
                    else if (o is StateVariable)
                    {
                        htn.Text = name + " [" + ((StateVariable)o).ID + "]";
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first, reference-only search below tn; returns null when the item is not shown.
        /// </summary>
        private TeltaNexTreeNode FindObjectInNode(TeltaNexTreeNode tn, object o)
        {
			foreach (TeltaNexTreeNode ctn in tn.Nodes)
			{
				if( ctn.Ref == o )
					return ctn;

				if( ctn.Nodes != null && ctn.Nodes.Count > 0 )
				{
					TeltaNexTreeNode stn = FindObjectInNode(ctn, o);
					if (stn != null)
						return stn;
				}
			}
            return null;
        }
        #endregion

        #region Undo/Redo Functions
        /// <summary>
        /// Records one move as an undo action: the item, an empty point, and the old and new group
        /// paths, with Undo as the callback under the shared id.
        /// </summary>
        protected internal void CreateUndoNodeMove( Node node, string undoPath, string newPath)
        {
            VenueView.UndoChangeGroup changeGroup = new VenueView.UndoChangeGroup(node, Point.Empty, undoPath, newPath);

            ArrayList undoList = new ArrayList();
            undoList.Add(changeGroup);

            UndoService.UndoAction undoAction = new UndoService.UndoAction();
            undoAction.callback = new UndoService.UndoCallback(Undo);
            undoAction.id = SYSTEMFORM_CHANGEGROUP;
            undoAction.data = undoList;

            // Pass the undo to the centralized undo management service
            UndoService _undoService = (UndoService)DeskTopCollection.Instance["UndoService"];
            _undoService.AddUndoAction(undoAction);
        }


        /// <summary>
        /// Undo moves the item from the new group back to the old one, and redo repeats the
        /// original move. The item is first looked up again by address or path, so the move acts on
        /// the manager's current object rather than the one captured when the action was recorded.
        /// Other ids are ignored.
        /// </summary>
        protected internal void Undo(bool undo, ushort id, object data, object misc)
        {
            // Use the ID to know which action we are undoing
            switch (id)
            {
                case SystemExplorer.SYSTEMFORM_CHANGEGROUP:
                    if (undo)
                    {
                        // Each recorded change is reversed in list order, with OtherProcessingUndo
                        // raised around each move as in the drop handler.
                        foreach (VenueView.UndoChangeGroup changeGroup in (ArrayList)data)
                        {
                            if (changeGroup.node is Node)
                                changeGroup.node = _nodeManager.GetNodeByAddress(((Node)changeGroup.node).Address);
                            else if (changeGroup.node is NodeCollection)
                                changeGroup.node = _nodeManager.FindNodeCollectionByPath(((NodeCollection)changeGroup.node).Name);

                            VenueView.OtherProcessingUndo = true;

                            _nodeManager.MoveToNodeCollection(changeGroup.node, changeGroup.newGrp, changeGroup.oldGrp);
                            VenueView.OtherProcessingUndo = false;
                        }
                    }
                    else
                    {
                        // Redo repeats each recorded move in list order, again resolving the
                        // current item before moving it.
                        foreach (VenueView.UndoChangeGroup changeGroup in (ArrayList)data)
                        {
                            if (changeGroup.node is Node)
                                changeGroup.node = _nodeManager.GetNodeByAddress(((Node)changeGroup.node).Address);
                            else if (changeGroup.node is NodeCollection)
                                changeGroup.node = _nodeManager.FindNodeCollectionByPath(((NodeCollection)changeGroup.node).Name);

                            VenueView.OtherProcessingUndo = true;
                            _nodeManager.MoveToNodeCollection(changeGroup.node, changeGroup.oldGrp, changeGroup.newGrp);
                            VenueView.OtherProcessingUndo = false;
                        }
                    }
                    break;
                default:
                    break;
            }

        }
        #endregion

    }
}
