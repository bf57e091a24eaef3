/*
 * Wires the view's three context menus (selection, desktop and folder) to the shared command
 * methods and implements those commands. Click handlers match the clicked item by Name and call
 * the same barItem methods used elsewhere, so each command behaves the same from every menu. The
 * Opening handlers run before a menu is shown: they refresh the Jump To item's enabled state and
 * rebuild the master control panel submenu from the current selection. Commands read the selection
 * through GetSelectedControls, change the model through _nodeManager, and reach shared services
 * such as UndoService and MasterControlPanelManager through DeskTopCollection.Instance. Folder
 * creation and ungrouping record undo entries with ids 7 and 9, both routed back to the Undo
 * callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.SystemControlFunctions;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// VenueView exposes the component that displays our systems or Schematic View.
    /// </summary>

    public partial class VenueView : System.Windows.Forms.Form, System.ComponentModel.Design.IServiceContainer, System.IServiceProvider
    {
        /// <summary>
        /// Runs on every opening of the selection menu, so the master panel submenu is rebuilt for
        /// whatever is selected at that moment.
        /// </summary>
        private void contextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AddMasterControlPanelMenus(this.contextMenu);
        }

        private void contextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The menu is closed before dispatching, so it is gone before any command shows a
            // dialog or message box.
            this.contextMenu.Close();
            // Items are matched by Name against the designer fields; a clicked item whose name
            // matches none of these branches does nothing here.
            if (e.ClickedItem.Name == this.menuOpen.Name)
            {
                this.barItemOpen_Click();
            }
            else if (e.ClickedItem.Name == this.menuOpenDeviceFile.Name)
            {
                // Handlers that take sender and event arguments get this view and an empty
                // EventArgs, because they are called directly rather than raised by a control.
                barItemOpenDeviceFile_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuSaveDeviceFile.Name)
            {
                this.barItemSaveDeviceFile_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuCreateDeviceGroup.Name)
            {
                this.barItemCreateDeviceGroup_Click();
            }
            else if (e.ClickedItem.Name == this.menuCreateCustomMonitor.Name)
            {
                this.barItemCreateCustomMonitor_Click();
            }
            else if (e.ClickedItem.Name == this.menuLocateOn.Name)
            {
                this.barItemLocateOn_Click();
            }
            else if (e.ClickedItem.Name == this.menuLocateOff.Name)
            {
                this.barItemLocateOff_Click();
            }
            else if (e.ClickedItem.Name == this.menuMute.Name)
            {
                this.barItemMute_Click();
            }
            else if (e.ClickedItem.Name == this.menuUnmute.Name)
            {
                this.barItemUnmute_Click();
            }
            else if (e.ClickedItem.Name == this.menuCut.Name)
            {
                this.barItemCut_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuCopy.Name)
            {
                this.barItemCopy_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuPaste.Name)
            {
                this.barItemPaste_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuDelete.Name)
            {
                this.barItemDelete_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuProperties.Name)
            {
                this.barItemProperties_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuLogin.Name)
            {
                this.barItemLogin_Click();
            }
        }

        private void contextMenuDesktop_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same name-based dispatch as the selection menu, limited to commands that make sense
            // with nothing selected, plus navigation (Navigator and Back).
            this.contextMenuDesktop.Hide();
            if (e.ClickedItem.Name == this.menuDtNavigator.Name)
            {
                this.barItemNavigator_Click();
            }
            else if (e.ClickedItem.Name == this.menuDtCreateDeviceGroup.Name)
            {
                this.barItemCreateDeviceGroup_Click();
            }
            else if (e.ClickedItem.Name == this.menuDtCreateCustomMonitor.Name)
            {
                this.barItemCreateCustomMonitor_Click();
            }
            else if (e.ClickedItem.Name == this.menuDtPaste.Name)
            {
                this.barItemPaste_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuDtProperties.Name)
            {
                this.barItemProperties_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuDtLogin.Name)
            {
                this.barItemLogin_Click();
            }
            else if (e.ClickedItem.Name == this.menuDtBack.Name)
            {
                this.Back();
            }
        }

        private void contextMenuDesktop_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The item is looked up by its key; if the menu has no such item nothing is changed.
            ToolStripMenuItem mi_JumpTo = (ToolStripMenuItem)this.contextMenuDesktop.Items["menuDtJumpTo"];
            if (mi_JumpTo != null)
            {
                //count the nodes that are not groupes then disable the menu item when
                //no nodes were found.
                ArrayList controls = this._nodeManager.RootNodeCollection.AllNodes;
                // Re-evaluated on every opening: Jump To is enabled exactly when the root
                // collection's AllNodes list has at least one entry.
                if (controls.Count == 0)
                {
                    mi_JumpTo.Enabled = false;
                }
                else
                {
                    mi_JumpTo.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Flattens the selection into model nodes: a selected device contributes its own Node, and
        /// a selected folder contributes every node its collection's AllNodes returns. Other
        /// control types are ignored. Used to ask which master panel types fit the selection.
        /// </summary>
        private List<Node> GetSelectedNodes()
        {
            List<Node> nodes = new List<Node>();
            ArrayList list = this.GetSelectedControls();
            foreach (Control ctrl in list)
                if (ctrl is VenueNode)
                    nodes.Add(((VenueNode)ctrl).Node);
                else if (ctrl is VenueFolder)
                {
                    foreach (Node node in ((VenueFolder)ctrl).NodeCollection.AllNodes)
                    {
                        nodes.Add(node);
                    }
                }
            return nodes;
        }


        /// <summary>
        /// Rebuilds the "create master panel" submenu of the given menu from the panel types
        /// compatible with the current selection. Each generated item carries its panel type in
        /// Tag, which CreateMasterPanelHandler reads back. For example, if FindCompatiblePanels
        /// returns two types, the submenu gets two items and the parent and separator are shown; if
        /// it returns none, the parent is hidden.
        /// </summary>
        private void AddMasterControlPanelMenus(ContextMenuStrip contextMenu)
        {
            // The parent item goes by different keys in different menus, so both keys are tried; a
            // menu with neither is left untouched.
            ToolStripMenuItem menuCreateMasterPanel = (ToolStripMenuItem)contextMenu.Items["menuCreateMasterPanel"];
            if (menuCreateMasterPanel == null)
                menuCreateMasterPanel = (ToolStripMenuItem)contextMenu.Items["menuCreateMasterControlPanel"];

            if (menuCreateMasterPanel == null) return;

            // Old entries are cleared first, so items from an earlier opening never pile up or
            // stay behind.
            menuCreateMasterPanel.DropDownItems.Clear();
            List<Node> nodes = GetSelectedNodes();
            MasterControlPanelManager mgr = (MasterControlPanelManager)DeskTopCollection.Instance["MasterControlPanelManager"];
            List<MasterControlPanelType> panels = mgr.FindCompatiblePanels(nodes);

            foreach (MasterControlPanelType panelType in panels)
            {
                ToolStripMenuItem menuItem = new ToolStripMenuItem(panelType.Name);
                menuItem.Click += new EventHandler(CreateMasterPanelHandler);
                menuItem.Tag = panelType;
                menuCreateMasterPanel.DropDownItems.Add(menuItem);
            }

            // With no compatible panels the parent item is hidden; the separator is hidden too,
            // but only for users who are not administrators.
            if (menuCreateMasterPanel.DropDownItems.Count == 0)
            {
                menuCreateMasterPanel.Visible = false;
                if (!this._app.IsAdmin())
                {
                    toolStripSeparator1.Visible = false;
                }
            }
            else
            {
                toolStripSeparator1.Visible = true;
                menuCreateMasterPanel.Visible = true;
            }
           
        }


        /// <summary>
        /// Click handler for the generated submenu items; the sender is always one of the items
        /// built above, so its Tag holds a MasterControlPanelType.
        /// </summary>
        private void CreateMasterPanelHandler(object sender, EventArgs e)
        {
            MasterControlPanelType panelType = (MasterControlPanelType)((ToolStripMenuItem)sender).Tag;
            barItemCreateMasterPanel_Click(panelType);
        }

        private void contextMenuGroup_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Folder menu dispatch; apart from Open and Ungroup, every command is the same one the
            // selection menu uses.
            this.contextMenuGroup.Hide();
            if (e.ClickedItem.Name == this.menuGrpOpen.Name)
            {
                //open a single selected group
                this.OpenGroup((VenueFolder)this.GetSelectedControls()[0]);
            }
            else if (e.ClickedItem.Name == this.menuGrpUngroup.Name)
            {
                this.barItemUnGroup_Click();
            }
            else if (e.ClickedItem.Name == this.menuGrpCut.Name)
            {
                this.barItemCut_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuGrpCopy.Name)
            {
                this.barItemCopy_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuGrpPaste.Name)
            {
                this.barItemPaste_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuGrpDelete.Name)
            {
                this.barItemDelete_Click(this, new System.EventArgs());
            }
            else if (e.ClickedItem.Name == this.menuGrpProperties.Name)
            {
                this.barItemProperties_Click(this, new System.EventArgs());
            }
        }

        private void contextMenuGroup_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same Jump To enabling rule as the desktop menu. Unlike the desktop menu, this one
            // also rebuilds the master panel submenu.
            ToolStripMenuItem mi_JumpTo = (ToolStripMenuItem)this.contextMenuGroup.Items["menuGrpJumpTo"];
            if (mi_JumpTo != null)
            {
                //count the nodes that are not groupes then disable the menu item when
                //no nodes were found.
                ArrayList controls = this._nodeManager.RootNodeCollection.AllNodes;
                if (controls.Count == 0)
                {
                    mi_JumpTo.Enabled = false;
                }
                else
                {
                    mi_JumpTo.Enabled = true;
                }
            }

            AddMasterControlPanelMenus(this.contextMenuGroup);
        }

        /// <summary>
        /// Lets the user pick any node from a list and jumps the view to it, switching folders if
        /// needed. Each node is shown as its address and name joined by " : ", so an address A and
        /// name N give "A : N".
        /// </summary>
        private void JumpTo_Click(object sender, EventArgs e)
        {
            // The wait cursor covers building the list and is restored before the dialog opens, so
            // the dialog gets a normal cursor.
            Cursor cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            //get all of the NODES only, we can only jump to them.
            ArrayList controls = new ArrayList();
            foreach (Node node in NodeCollectionMgrProxy.RootNodeCollection)
            {
                controls.Add(node.Address + " : " + node.Name);
            }

            //since we can add or remove nodes and then might switch to the
            //jump to dialog I am going to recollect the nodes everytime.
            SelectNode dlg = new SelectNode(controls, SystemFunction.JumpTo);
            Cursor.Current = cursor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                cursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;

                // The chosen text is matched back to a node by rebuilding the same "A : N" string,
                // so both string formats must stay identical. When two nodes share address and
                // name, the first one in AllNodes wins.
                string Selected = dlg._Node;
                Node node = null;
                foreach (Node n in this._nodeManager.RootNodeCollection.AllNodes)
                {
                    string s = n.Address + " : " + n.Name;
                    if (s.Equals(Selected))
                    {
                        node = n;
                        break;
                    }
                }

                // If no node matched, node is null, JumpTo does nothing, and VenueChanged is still
                // raised below.
                this.JumpTo(node);

                // The VenueChanged handlers, if any are set, are notified after every completed jump.
                if (VenueChanged != null)
                    VenueChanged(this);

                Cursor.Current = cursor;
            }
        }

        /// <summary>
        /// Jump to the node in the system view
        /// </summary>
        /// <param name="node"></param>
        private void JumpTo(Node node)
        {
            // Does nothing for null. If the node's path differs from the current workgroup, its
            // group is opened first, and only then are the view's controls searched for it.
            if (node != null)
            {
                //if the node is found and the current workgroup is
                //different find the group that contains the node and open it.
                if (this._nodeManager.GetNodePath(node) != this._Workgroup)
                    this.OpenGroup(node.GroupPath);

                // The device control is found by reference equality with the model node; the first
                // match is scrolled into view with _allowAutoScroll raised, then selected.
                foreach (Control ctrl in this.Controls)
                {
                    if (ctrl is VenueNode)
                    {
                        VenueNode venueNode = (VenueNode)ctrl;
                        if (venueNode.Node == node)
                        {
                            _allowAutoScroll = true;
                            this.ScrollControlIntoView(ctrl);
                            this.SelectControl(ctrl);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the parent level of a folder and selects the folder's icon there. A change of
        /// level clears the controls, restores the parent collection's scale, scroll extent and
        /// scroll position, then repopulates through UpdateNodes. For example, scale 0.5 and size
        /// 2000 by 1000 give a scroll extent of 1000 by 500.
        /// </summary>
        private void JumpTo(NodeCollection nodeCollection)
        {
            if (nodeCollection != null)
            {
                //if the node is found and the current workgroup is
                //different find the group that contains the node and open it.
                if (this.Workgroup != nodeCollection.ParentPath)
                {
                    this.Workgroup = nodeCollection.ParentPath;
                    this.ClearControls();
                    // The collection is looked up by the workgroup path just assigned; if none is
                    // found, the previous scale and scroll settings stay and only the controls are
                    // repopulated.
                    NodeCollection nc = FindNodeCollectionByPath(this._nodeManager.RootNodeCollection, this._Workgroup);
                    if (nc != null)
                    {
                        this._Scale = nc.Scale;
                        this.AutoScrollMinSize = new Size((int)(nc.Size.Width * this._Scale), (int)(nc.Size.Height * this._Scale));
                        this.AutoScrollPosition = nc.ScrollPos;
                    }
                    this.UpdateNodes();
                }
                foreach (Control ctrl in this.Controls)
                {
                    // The folder icon is matched by reference to the same NodeCollection object,
                    // not by name.
                    if (ctrl is VenueFolder && ((VenueFolder)ctrl).NodeCollection == nodeCollection)
                    {
                        _allowAutoScroll = true;
                        this.ScrollControlIntoView(ctrl);
                        this.SelectControl(ctrl);
                        break;
                    }
                }
            }
        }

        private void Group_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Each item in this drop-down stores its group path as a string in Tag, which is the
            // path OpenGroup receives.
            this.OpenGroup((string)e.ClickedItem.Tag);
        }

        /// <summary>
        /// Only selected device controls are passed to the wizard; selected folders are ignored
        /// here, unlike GetSelectedNodes, which expands them. The list may be empty.
        /// </summary>
        private void barItemCreateCustomMonitor_Click()
        {
            ArrayList ctrls = GetSelectedControls();
            List<Node> nodes = new List<Node>();
            foreach (object obj in ctrls)
            {
                if (obj is VenueNode)
                {
                    nodes.Add(((VenueNode)obj).Node);
                }
            }

            InvokeCustomMonitorWizard m = (InvokeCustomMonitorWizard)DeskTopCollection.Instance["CustomMonitorWizard"];
            m.Invoke(nodes); // Invoke system control
        }

        private void barItemCreateDeviceGroup_Click()
        {
            // Moves the selected devices and folders into a new folder in the current workgroup,
            // records an undo entry, and refreshes the view. Nothing is changed until the
            // name-length check passes and the collection is created.
            ArrayList selectedControls = this.GetSelectedControls();
            List<Control> groupedControls = new List<Control>();
            ArrayList controlsToMove = new ArrayList();
            // Tracks the longest group path length among the items to be moved: a device's
            // GroupPath length or a folder's LongestPathLength. The new folder name's length is
            // checked against it.
            int longestPath = 0;

            foreach (object obj in selectedControls)
            {
                if (obj is VenueNode)
                {
                    VenueNode venueNode = (VenueNode)obj;
                    Node node = venueNode.Node;
                    if (this._nodeManager.IsDeviceLocked(node.Address))
                    {
                        // we need to prevent locked devices from being added to a Device Folder.
                        // doing so would cause them to remain locked and non-editable
                        // but we still want to give the user the option of grouping the other selected devices
                        DialogResult result = MessageBox.Show("Can not put the locked device " +
                            node.Address + " : " + node.Name + " in a folder. \r\nDo you still want to create the Device Folder?", "Create Device Folder Warning", MessageBoxButtons.YesNo);
                        // No abandons the whole command before anything has moved; Yes skips only
                        // this device, and the question is asked again for each further locked
                        // device.
                        if (result == DialogResult.No)
                            return;

                        //user says it is ok, just proceed to the next device
                        continue;
                    }

                    groupedControls.Add(venueNode);
                    controlsToMove.Add(venueNode.Node);
                    if (venueNode.Node.GroupPath.Length > longestPath)
                        longestPath = venueNode.Node.GroupPath.Length;
                }
                else if (obj is VenueFolder)
                {
                    groupedControls.Add((VenueFolder)obj);
                    controlsToMove.Add(((VenueFolder)obj).NodeCollection);
                    if (((VenueFolder)obj).NodeCollection.LongestPathLength > longestPath)
                        longestPath = ((VenueFolder)obj).NodeCollection.LongestPathLength;
                }
            }

            //Create the device group with a unique name
            string baseDeviceGroupName = "Folder";
            int sequenceNumber = 1;
            string uniqueName = "";
            // Tries Folder1, Folder2 and so on until no folder icon in this view has that group
            // name. For example, with Folder1 and Folder2 present the result is Folder3. Only
            // folders shown in the current view are checked.
            while (true)
            {
                bool exists = false;

                foreach (object obj in this.Controls)
                {
                    if (obj is VenueFolder)
                    {
                        if (((VenueFolder)obj).NodeCollection.GroupName == baseDeviceGroupName + sequenceNumber.ToString())
                        {
                            exists = true;
                            break;
                        }
                    }
                }
                if (!exists)
                    break;
                else
                    sequenceNumber++;
            }
            uniqueName = baseDeviceGroupName + sequenceNumber.ToString();

            // Capture the device locations for undo purposes
            ArrayList locations = new ArrayList();
            // Locations are captured before the move and in the same order as controlsToMove, so
            // index i of one list belongs to index i of the other.
            foreach (object obj in controlsToMove)
            {
                if (obj is Node)
                    locations.Add(((Node)obj).Location);
                else if (obj is NodeCollection)
                    locations.Add(((NodeCollection)obj).Location);
            }

            //prevent users from performing an action that
            //would cause the FQN to be too long
            int prefixLength = uniqueName.Length + 2;

            // For example, "Folder3" gives a prefix of 9, so a longest path of 120 gives 129 and
            // is refused, while 119 gives 128 and is allowed.
            if (prefixLength + longestPath > 128)
            {
                MessageBox.Show("Can not create folder with the selected devices because the resultant device names will be too long. ",
                       "System Architect", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The flag is raised only while the collection is created and is cleared before the
            // null check, so a failed creation still leaves it false.
            this._ProcessingUndo = true;

            NodeCollection newCollection =
                this._nodeManager.CreateNodeCollectionFromGroup(uniqueName, controlsToMove, this._Workgroup);
            this._ProcessingUndo = false;
            // A null collection ends the command with no undo entry and no refresh.
            if (newCollection == null)
                return;

            //place the group where the selection is
            Point location = this.PointToClient(Cursor.Position);
            // The position used is the mouse cursor converted to client coordinates.
            this._nodeManager.PlaceNodeCollection(newCollection, location, true, ViewRectangle);

            // The undo record keeps the folder's name for both undo and redo, its placed location,
            // the moved items and their original locations; id 7 marks this kind of action for the
            // Undo callback.
            UndoCreateGroup data = new UndoCreateGroup();
            data.undoName = newCollection.Name;
            data.redoName = newCollection.Name;
            data.location = newCollection.Location;
            data.data = controlsToMove;    //save the info for undo
            data.locations = locations;
            UndoService.UndoAction undo = new UndoService.UndoAction();
            undo.callback = new UndoService.UndoCallback(Undo);
            undo.id = 7;
            undo.data = data;
            UndoService ud = (UndoService)DeskTopCollection.Instance["UndoService"];
            ud.AddUndoAction(undo);
            this.UpdateNodes();
        }

        /// <summary>
        /// Specs can include multiple nested groups.  Recursively extract each group from it's parent until we have an array of
        /// all contained nodes.  It is possible to use ungroup to release 
        /// </summary>
        private void barItemUnGroup_Click()
        {
            ArrayList controlsToMove = new ArrayList();
            ArrayList ctrls = this.GetSelectedControls();
            
            // Process each selected unit
            bool canContinue = false;
            // Every selected control is cast to VenueFolder, so this command assumes the selection
            // holds only folders. If one extraction fails, the rest are not processed; the folders
            // already extracted are recorded as one undo entry, and the view is still refreshed.
            foreach (VenueFolder vn in ctrls)
            {
                // ExtractFolder appends whatever it extracts to the shared controlsToMove list and
                // reports whether processing may go on.
                canContinue = this.ExtractFolder(vn, controlsToMove);
                if (!canContinue)
                    break;
            }

            //Add the undo
            if (controlsToMove.Count > 0)
            {
                UndoService.UndoAction undo = new UndoService.UndoAction();
                undo.callback = new UndoService.UndoCallback(Undo);
                // Id 9 marks an ungroup for the Undo callback; the data is the combined list from
                // every successful extraction.
                undo.id = 9;
                undo.data = controlsToMove;
                UndoService ud = (UndoService)DeskTopCollection.Instance["UndoService"];
                ud.AddUndoAction(undo);
            }
            this.UpdateNodes();
        }


        /// <summary>
        /// Open a node already in the set.
        /// </summary>
        private void barItemOpen_Click()
        {
            // Opens a panel for each selected device; selected folders count toward the limits
            // below but are never opened.
            ArrayList ctrls = this.GetSelectedControls();
            
            //disallow a single open under recycling
            if (ctrls.Count > 1 && _app.RecycleWindows)
            {
                // With window recycling on, any selection of two or more controls is refused
                // outright before the memory prompt.
                MessageBox.Show("Multiple panels cannot be opened with window recycling enabled.\nRecycling can be disabled under Tools|Options.",
                       "System Architect", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            //prevent uses from opening and overloading the system with too many open windows
            //or windows that are resource intensive to open
            if (ctrls.Count > 5)
            {
                // More than five selected controls asks for confirmation: six prompts, five does
                // not.
                DialogResult dialogResult = MessageBox.Show("Opening multiple panels may use a large amount of system memory.\nDo you want to continue?", 
                    "System Architect", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                
                if (DialogResult.No == dialogResult)
                    return;
            }

            foreach (Control vn in ctrls)
            {
                if (vn is VenueNode)
                {
                    this.OpenFactoryPanel((VenueNode)vn);
                }
            }
         }

        private void barItemOpenDeviceFile_Click(object sender, EventArgs e)
        {
            // Opening and saving device files is handled by the application object, which receives
            // the caller's sender and arguments unchanged.
            this._app.OpenDeviceFile(sender, e);
        }

        private void barItemSaveDeviceFile_Click(object sender, EventArgs e)
        {
            this._app.SaveDeviceFile(sender, e);
        }

        private void barItemCreateMasterPanel_Click(MasterControlPanelType panelType)
        {
            // The panel is displayed only when the dialog returns OK and its ShowPanel flag is
            // set; it is looked up by the name entered in the dialog.
            CreateMasterControlPanelDialog dialog = new CreateMasterControlPanelDialog(panelType);
            DialogResult result = dialog.ShowDialog();
            if (result == DialogResult.OK && dialog.ShowPanel)
            {
                MasterControlPanelManager mgr = (MasterControlPanelManager)DeskTopCollection.Instance["MasterControlPanelManager"];
                mgr.DisplayPanel(dialog.PanelName);
            }
        }

        private void menuAddDeviceMasterPanel_Click(object sender, EventArgs e)
        {
            // Nothing happens when no master panel manager is registered.
            if (DeskTopCollection.Instance["MasterControlPanelManager"] != null)
            {
                // The sender item's Text is the panel name and its Tag the Node to add, so the
                // menu builder must fill both.
                ToolStripMenuItem ctrlItemNode = (ToolStripMenuItem)sender;
                MasterControlPanelManager mgr = (MasterControlPanelManager)DeskTopCollection.Instance["MasterControlPanelManager"];
                mgr.AddNodeToPanel(ctrlItemNode.Text, (Node)ctrlItemNode.Tag);

                //If the specified panel is active we want to notify the user that
                //the changes won't be activated until the panel is closed and relaunched
                if (mgr.IsPanelActivated(ctrlItemNode.Text))
                {
                    DialogResult result = MessageBox.Show("The Master Control Panel you are modifying is currently active.  \r\nChanges to device assignments will not take affect until you \r\nclose and relaunch the panel. \r\n\r\nDo you want to relaunch the panel?", "Master Control Panel Changed", MessageBoxButtons.YesNo);
                    // Either answer stops the running panel from continuing with the old
                    // assignments: Yes relaunches it, No closes it.
                    if (result == DialogResult.Yes)
                        mgr.RelaunchPanel(ctrlItemNode.Text);
                    else
                        mgr.ClosePanels(ctrlItemNode.Text);
                }
            }
        }

        private void menuRemoveDeviceMasterPanel_Click(object sender, EventArgs e)
        {
            // Mirrors the add handler: Text names the panel, Tag holds the Node, and an active
            // panel is relaunched or closed depending on the user's answer.
            if (DeskTopCollection.Instance["MasterControlPanelManager"] != null)
            {
                ToolStripMenuItem ctrlItemNode = (ToolStripMenuItem)sender;
                MasterControlPanelManager mgr = (MasterControlPanelManager)DeskTopCollection.Instance["MasterControlPanelManager"];
                mgr.RemoveNodeFromPanel(ctrlItemNode.Text, (Node)ctrlItemNode.Tag);

                //If the panel is currently active then we want to notify the user that
                //the changes won't happen until the panel is restarted
                if (mgr.IsPanelActivated(ctrlItemNode.Text))
                {
                    DialogResult result = MessageBox.Show("The Master Control Panel you are modifying is currently active.  \r\nChanges to device assignments will not take affect until you \r\nclose and relaunch the panel. \r\n\r\nDo you want to relaunch the panel?", "Master Control Panel Changed", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                        mgr.RelaunchPanel(ctrlItemNode.Text);
                    else
                        mgr.ClosePanels(ctrlItemNode.Text);
                }
            }
        }


        private void barItemProperties_Click(object sender, EventArgs e)
        {
            this._app.ShowPropertiesWindow();
        }

        /// <summary>
        /// Check each node to see if the role password is valid. Valid checks are
        /// still performed later when the actual "open" action occurs but at that 
        /// point it is too late to correct the prompt.  If the password validates,
        /// close down all open panels or dialogs for the node.
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        private bool RoleLoginCheck(Node[] nodes, string password)
        {
            // Handed to the role login invoker as its validation callback. It returns true when
            // the password is valid for at least one node. For example, with three nodes and a
            // password valid only for the second, only the second node's forms are closed and the
            // result is true.
            bool loggedIn = false;
            foreach (Node node in nodes)
            {
                if (AccessControlManager.ValidatePassword(node.Address, password))
                {
                    NodeEventDelegate d = (NodeEventDelegate)DeskTopCollection.Instance["CloseNodeForms"];
                    //when found remove the panel so the user will be forced to "open" the device
                    //with the correct security level next time.
                    d(node);

                    loggedIn = true;
                }
            }
            // Every selected device control is repainted whether or not any password matched.
            ArrayList ctrls = this.GetSelectedControls();
            foreach (object obj in ctrls)
            {
                if (obj is VenueNode)
                    ((VenueNode)obj).Invalidate();
            }

            return loggedIn;
        }

        private void barItemLogin_Click()
        {
            // Only selected devices are passed to the login prompt, as an array in selection
            // order; selected folders are ignored.
            ArrayList nodeList = new ArrayList();
            ArrayList controls = this.GetSelectedControls();
            foreach (object obj in controls)
            {
                if (obj is VenueNode)
                    nodeList.Add(((VenueNode)obj).Node);
            }
            Node[] nodes = new Node[nodeList.Count];
            for (int i = 0; i < nodeList.Count; i++)
                nodes[i] = (Node)nodeList[i];
            // Pending window messages are processed before the login prompt, so the closed menu is
            // removed and the view repainted first.
            Application.DoEvents();
            InvokeRoleLogin m = (InvokeRoleLogin)DeskTopCollection.Instance["InvokeRoleLogin"];
            m.Invoke(this.RoleLoginCheck, nodes);
            // Menus are refreshed after the login attempt, because closing a node's forms can
            // change which commands apply.
            this.UpdateMenus();
            this._app.UpdateEditMenus();
        }


        /// <summary>
        /// Open the Navigator for the current VenueView based on the current VenueView size.
        /// The Navigator size determines how small the nodes should be to fit in the display.
        /// </summary>
        private void barItemNavigator_Click()
        {
            //let all the inline stuff close so we don't have any problems
            //with the user editing something in the current view while the
            //navigator is drawing itself.
            SetDummyControlActive();

            // The popup is 200 pixels of content wide plus 6, and its height follows the view's
            // aspect ratio plus a fixed 18 and 6. For example, a 1000 by 800 scroll extent gives a
            // scale of 0.2 and a popup of 206 by 184.
            int navigatorWidth = 200;
            double scale = (double)navigatorWidth / (double)this.AutoScrollMinSize.Width;
            int navigatorHeight = (int)(this.AutoScrollMinSize.Height * scale) + 18 + 6;

            this._NavPopup = new NavigatorPopup();
            // The popup is owned by the form two parent levels up, so that control must be a Form
            // or the cast throws.
            this._NavPopup.Owner = (System.Windows.Forms.Form)this.Parent.Parent;
            this._NavPopup.Size = new Size(navigatorWidth + 6, navigatorHeight);
            this._NavPopup.NavControl.VenueView = this;
            this._NavPopup.NavControl.PopupNavigatorChanged += new NavigatorChangedDelegate(NavControl_PopupNavigatorChanged);
            Point screenPointToMiddle = Cursor.Position;
            // Offsetting by half the popup's size centres it on the mouse cursor.
            screenPointToMiddle.Offset(-(this._NavPopup.Width / 2), -(this._NavPopup.Height / 2));
            this._NavPopup.Location = screenPointToMiddle;
            this._NavPopup.Visible = true;
        }

        private void barItemLocateOn_Click()
        {
            Cursor cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Only selected device controls in the current view are affected. Each is switched on
            // and repainted at once, with the wait cursor shown for the whole loop.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is VenueNode)
                {
                    VenueNode node = (VenueNode)ctrl;

                    if (node.Selected)
                    {
                        node.Node.Locate(true);
                        node.Invalidate();
                    }
                }
            }
            Cursor.Current = cursor;
        }

        private void barItemLocateOff_Click()
        {
            Cursor cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Same walk as LocateOn, passing false to switch locating off.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is VenueNode)
                {
                    VenueNode node = (VenueNode)ctrl;

                    if (node.Selected)
                    {
                        node.Node.Locate(false);
                        node.Invalidate();
                    }
                }
            }
            Cursor.Current = cursor;
        }

        private void barItemUnmute_Click()
        {
            // Unmutes each selected device in the current view; unlike the locate commands, no
            // repaint is requested.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is VenueNode)
                {
                    VenueNode node = (VenueNode)ctrl;
                    if (node.Selected)
                    {
                        node.Node.UnMute();
                    }
                }
            }
        }

        private void barItemMute_Click()
        {
            // Mutes each selected device in the current view, again without a repaint.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is VenueNode)
                {
                    VenueNode node = (VenueNode)ctrl;
                    if (node.Selected)
                    {
                        node.Node.Mute();
                    }
                }
            }
        }


        #region menu event processing

        /// <summary>
        /// If exactly one control is selected and it is editing its label inline, only the text is
        /// cut from the focused TextBox. Otherwise the selected devices are copied and then
        /// deleted; copying comes first so the clipboard already holds them before they are
        /// removed.
        /// </summary>
        public void OnCut(object sender, EventArgs e)
        {
            ArrayList list = this.GetSelectedControls();
            if (list.Count == 1)
            {
                if (list[0] is VenueNode)
                {
                    if (((VenueNode)list[0]).InlineEditMode)
                    {
                        ((TextBox)((VenueNode)list[0]).CtrlWithFocus).Cut();
                        return;
                    }
                }
                else if (list[0] is VenueFolder)
                {
                    if (((VenueFolder)list[0]).InlineEditMode)
                    {
                        ((TextBox)((VenueFolder)list[0]).CtrlWithFocus).Cut();
                        return;
                    }
                }
            }

            this.OnCopy(sender, e);
            this.OnDelete(sender, e);
        }

        public void OnCopy(object sender, EventArgs e)
        {
            // Same inline-edit check as OnCut, so Copy inside a label editor copies text instead
            // of devices.
            ArrayList list = this.GetSelectedControls();
            if (list.Count == 1)
            {
                if (list[0] is VenueNode)
                {
                    if (((VenueNode)list[0]).InlineEditMode)
                    {
                        ((TextBox)((VenueNode)list[0]).CtrlWithFocus).Copy();
                        return;
                    }
                }
                else if (list[0] is VenueFolder)
                {
                    if (((VenueFolder)list[0]).InlineEditMode)
                    {
                        ((TextBox)((VenueFolder)list[0]).CtrlWithFocus).Copy();
                        return;
                    }
                }
            }




            this._app.SetStatus("Copying Devices...");
            ArrayList nodes = new System.Collections.ArrayList();

            // Copies are gathered by walking the view's controls and testing Selected, so items
            // appear in control order: devices through CopyNode, folders through CopyGroup.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is VenueNode)
                {
                    if (((VenueNode)ctrl).Selected)
                    {
                        VenueNode node = (VenueNode)ctrl;
                        nodes.Add(this.CopyNode(node.Node));
                    }
                }
                else if (ctrl is VenueFolder)
                {
                    if (((VenueFolder)ctrl).Selected)
                    {
                        VenueFolder g = (VenueFolder)ctrl;
                        nodes.Add(this.CopyGroup(g.NodeCollection));
                    }
                }
            }
            // The copies go on the clipboard under the "SystemNodeArrayList" key; menus are
            // refreshed afterward so Paste reflects the new clipboard contents.
            SysNodeClipboardObject xcb = new SysNodeClipboardObject();
            xcb.SetData("SystemNodeArrayList", nodes);
            Clipboard.SetDataObject((object)xcb);
            this.UpdateMenus();
            this._app.UpdateEditMenus();
            this._app.SetStatus("Ready");
        }
                
        #endregion
    }
}
