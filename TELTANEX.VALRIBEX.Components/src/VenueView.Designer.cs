using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Infragistics.Win.Misc;
using System.Drawing.Drawing2D;
using System.Xml;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.IO;
using Infragistics.Win;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Components.Services;
namespace TELTANEX.VALRIBEX.Components
{
    public partial class VenueView : System.Windows.Forms.Form, IServiceContainer
	{
        #region initialization
        private void AddMenuCommandHandlers()
        {
            MenuCommand cmdUpdateAlignmentBar = CreateCommandHandler(new EventHandler(UpdateAlignmentBar), TELTANEX.VALRIBEX.Components.Services.AlignmentCommands.UpdateAlignmentBar);
            _menuService.AddCommand(cmdUpdateAlignmentBar);
            _menuCommands.Add(cmdUpdateAlignmentBar);

            MenuCommand CmdAlignLeft = CreateCommandHandler(new EventHandler(AlignLefts), StandardCommands.AlignLeft);
            _menuService.AddCommand(CmdAlignLeft);
            _menuCommands.Add(CmdAlignLeft);

            MenuCommand CmdAlignHorizontalCenter = CreateCommandHandler(new EventHandler(AlignCenters), StandardCommands.AlignVerticalCenters);
            _menuService.AddCommand(CmdAlignHorizontalCenter);
            _menuCommands.Add(CmdAlignHorizontalCenter);

            MenuCommand CmdAlignRight = CreateCommandHandler(new EventHandler(AlignRights), StandardCommands.AlignRight);
            _menuService.AddCommand(CmdAlignRight);
            _menuCommands.Add(CmdAlignRight);

            MenuCommand CmdAlignTop = CreateCommandHandler(new EventHandler(AlignTops), StandardCommands.AlignTop);
            _menuService.AddCommand(CmdAlignTop);
            _menuCommands.Add(CmdAlignTop);

            MenuCommand CmdAlignVerticalCenter = CreateCommandHandler(new EventHandler(AlignMiddles), StandardCommands.AlignHorizontalCenters);
            _menuService.AddCommand(CmdAlignVerticalCenter);
            _menuCommands.Add(CmdAlignVerticalCenter);

            MenuCommand CmdAlignBottom = CreateCommandHandler(new EventHandler(AlignBottoms), StandardCommands.AlignBottom);
            _menuService.AddCommand(CmdAlignBottom);
            _menuCommands.Add(CmdAlignBottom);

            MenuCommand CmdSpaceConcatenateHorizontal = CreateCommandHandler(new EventHandler(HorizSpaceConcatenate), StandardCommands.HorizSpaceConcatenate);
            _menuService.AddCommand(CmdSpaceConcatenateHorizontal);
            _menuCommands.Add(CmdSpaceConcatenateHorizontal);

            MenuCommand CmdSpaceDecreaseHorizontal = CreateCommandHandler(new EventHandler(HorizSpaceDecrease), StandardCommands.HorizSpaceDecrease);
            _menuService.AddCommand(CmdSpaceDecreaseHorizontal);
            _menuCommands.Add(CmdSpaceDecreaseHorizontal);

            MenuCommand CmdSpaceIncreaseHorizontal = CreateCommandHandler(new EventHandler(HorizSpaceIncrease), StandardCommands.HorizSpaceIncrease);
            _menuService.AddCommand(CmdSpaceIncreaseHorizontal);
            _menuCommands.Add(CmdSpaceIncreaseHorizontal);

            MenuCommand CmdSpaceMakeEqualHorizontal = CreateCommandHandler(new EventHandler(HorizSpaceMakeEqual), StandardCommands.HorizSpaceMakeEqual);
            _menuService.AddCommand(CmdSpaceMakeEqualHorizontal);
            _menuCommands.Add(CmdSpaceMakeEqualHorizontal);

            MenuCommand CmdConcatenateVertical = CreateCommandHandler(new EventHandler(VertSpaceConcatenate), StandardCommands.VertSpaceConcatenate);
            _menuService.AddCommand(CmdConcatenateVertical);
            _menuCommands.Add(CmdConcatenateVertical);

            MenuCommand CmdDecreaseVertical = CreateCommandHandler(new EventHandler(VertSpaceDecrease), StandardCommands.VertSpaceDecrease);
            _menuService.AddCommand(CmdDecreaseVertical);
            _menuCommands.Add(CmdDecreaseVertical);

            MenuCommand CmdIncreaseVertical = CreateCommandHandler(new EventHandler(VertSpaceIncrease), StandardCommands.VertSpaceIncrease);
            _menuService.AddCommand(CmdIncreaseVertical);
            _menuCommands.Add(CmdIncreaseVertical);

            MenuCommand CmdMakeEqualVertical = CreateCommandHandler(new EventHandler(VertSpaceMakeEqual), StandardCommands.VertSpaceMakeEqual);
            _menuService.AddCommand(CmdMakeEqualVertical);
            _menuCommands.Add(CmdMakeEqualVertical);

            MenuCommand cmdLayoutSendInfo = CreateCommandHandler(new EventHandler(ZoomIn), VenueViewCommands.ZoomIn);
            _menuService.AddCommand(cmdLayoutSendInfo);
            _menuCommands.Add(cmdLayoutSendInfo);

            MenuCommand cmdReroute = CreateCommandHandler(new EventHandler(ZoomOut), VenueViewCommands.ZoomOut);
            _menuService.AddCommand(cmdReroute);
            _menuCommands.Add(cmdReroute);

            MenuCommand CmdCut = CreateCommandHandler(new EventHandler(OnCut), StandardCommands.Cut);
            _menuService.AddCommand(CmdCut);
            _menuCommands.Add(CmdCut);

            MenuCommand CmdCopy = CreateCommandHandler(new EventHandler(OnCopy), StandardCommands.Copy);
            _menuService.AddCommand(CmdCopy);
            _menuCommands.Add(CmdCopy);

            MenuCommand CmdPaste = CreateCommandHandler(new EventHandler(OnPaste), StandardCommands.Paste);
            _menuService.AddCommand(CmdPaste);
            _menuCommands.Add(CmdPaste);

            MenuCommand CmdDelete = CreateCommandHandler(new EventHandler(OnDelete), StandardCommands.Delete);
            _menuService.AddCommand(CmdDelete);
            _menuCommands.Add(CmdDelete);

            MenuCommand CmdSelAll = CreateCommandHandler(new EventHandler(OnSelectAll), StandardCommands.SelectAll);
            _menuService.AddCommand(CmdSelAll);
            _menuCommands.Add(CmdSelAll);

            MenuCommand cmdFind = CreateCommandHandler(new EventHandler(OnFind), VenueViewCommands.Find);
            _menuService.AddCommand(cmdFind);
            _menuCommands.Add(cmdFind);
        }
		#endregion

        #region Events
        private void SystemForm_Closed(object sender, EventArgs e)
        {
            if (_menuCommands != null)
            {
                foreach (MenuCommand cmd in _menuCommands)
                {
                    if (cmd != null)
                    {
                        _menuService.RemoveCommand(cmd);
                    }
                }
                _menuCommands.Clear();
            }

            //We need to clean up and remove services
            if (serviceContainer != null)
            {
                serviceContainer.RemoveService(typeof(INameCreationService));
                serviceContainer.RemoveService(typeof(System.Windows.Forms.Design.IUIService));
                serviceContainer.RemoveService(typeof(IMenuCommandService));
                if (_ss != null)
                {
                    _ss.SelectionChanged -= new EventHandler(OnSelectionChanged);
                }
                serviceContainer.RemoveService(typeof(ISelectionService));
            }
            _propertyEditor.SelectedObject = null;
            if (_CAS != null)
            {
                _CAS.Dispose();
                _CAS = null;
            }
            _ss = null;
            serviceContainer = null;
        }

        private void SystemForm_Activated(object sender, EventArgs e)
        {
            // make sure there is no cursor in any text box
            ActiveControl = null;

            // get the selection
            ArrayList selectedArr = GetSelectedControls();
            if (selectedArr.Count == 0)
            {
                // Use "this" as the editor.  It is the default.
                _propertyEditor.SelectedObject = this;
            }
            else if (selectedArr.Count == 1)
            {
                // just one object, show it.
                _propertyEditor.SelectedObject = selectedArr[0];
            }
            else
            {
                // get all of the selected objects and show them as 
                //   multiselect in the editor.
                _propertyEditor.SelectedObjects = selectedArr.ToArray();
            }

            // grab any changes to the title bar so we can put the th
            //   change in the undo list
            _propertyEditor.PropertyValueChanged +=new PropertyValueChangedEventHandler(PropertyValueChanged);

            // Set the menus

            UpdateMenus();
            UpdateSelectionService();
        }

        private void PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            PropertyGrid grid = (PropertyGrid)s;
            
            // cancel the Object name shows up in the title bar of the editor
            //  if there is more than one item, it does not show it.
            if (grid.SelectedObject is TELTANEX.VALRIBEX.Storage.Object || grid.SelectedObject is StateVariable )
            {
                if (e.ChangedItem.Label == "Name")
                {
                    return;
                }
            }

            // create an undo path
            if (grid.SelectedObject is Node && e.ChangedItem.Label == "DeviceName")
            {
                if (grid.SelectedGridItem.Value != null)
                {
                    string newValue = grid.SelectedGridItem.Value.ToString();
                    foreach (object o in ((PropertyGrid)s).SelectedObjects)
                    {
                        if (o is Node)
                        {
                            Node node = (Node)o;
                            if (e.OldValue != null)
                            {
                                CreateUndoNameChange(node, e.OldValue.ToString(), newValue);
                            }
                            _nodeManager.ChangeNodeName(node.Address, newValue);
                        }
                    }
                }
            }
            // we only care if someone changes the device name in the
            //    folder group dialog.
            else if (grid.SelectedObject is NodeCollection && e.ChangedItem.Label == "Name")
            {
                //this is the node collection the property grid is pointing on.
                // note: this is not the actual path name
                NodeCollection nc = (NodeCollection)((PropertyGrid)s).SelectedObject;
                ISelectionService ss = (ISelectionService)serviceContainer.GetService(typeof(ISelectionService));

                // For some reason the gird allows you to change the node collection name
                // if you open the folder from the Start panel or from the Folder panel.
                // See SYS-3955 You can not change a device name by opening a group properies 
                // if the group contains a locked device.
                // we need to determine if there is a locked device in 
                bool isLockedGroup = _nodeManager.DoesNodeCollectionContainLockedDevice(nc);

                if (ss.PrimarySelection != null && ss.PrimarySelection is VenueFolder && !isLockedGroup)
                {
                    VenueFolder f = (VenueFolder)ss.PrimarySelection;
                    //this means this is the folder we are editing.
                    if ((object)f.NodeCollection == (object)nc && grid.SelectedGridItem.Value != null)
                    {
                        string newValue = grid.SelectedGridItem.Value.ToString();
                        CreateUndoFolderNameChange(nc, f.FolderName, newValue);
                        _nodeManager.ChangeNodeCollectionGroupName(nc, newValue);

                        f.UpdateDrawing();
                    }
                }
                else
                {
                    // set the name back to what it was.  There are two reasons this can happen
                    //   (1) if the "Name" of the property page is not the same as the
                    //          Groups name.
                    //   (2) the folder is open from the folder panel or the start panel.
                    grid.SelectedGridItem.PropertyDescriptor.SetValue(nc, e.OldValue.ToString());
                    string sMsg;
                    if (isLockedGroup)
                    {
                        sMsg = "A folder name cannot be changed if the folder contains a locked device.";
                    } else
                    {
                        sMsg = "A folder name cannot be changed from System Explorer.";
                    }
                    MessageBox.Show(sMsg,
                                      "System Architect",
                                      System.Windows.Forms.MessageBoxButtons.OK,
                                      System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }

        private void SystemForm_Deactivate(object sender, EventArgs e)
        {
            _propertyEditor.PropertyValueChanged -= new PropertyValueChangedEventHandler(PropertyValueChanged); 
            SetDummyControlActive();
        }
        #endregion

        #region actions
        private void SystemForm_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }					

        void PaintSelectionRect(Graphics g, Rectangle inside)
        {
            Rectangle rect = inside;
            rect.X -= 6;
            rect.Y -= 6;
            rect.Width += 12;
            rect.Height += 12;

            ControlPaint.DrawSelectionFrame(g, true, rect, inside, BackColor);
        }

        private void DrawDraggingRectangles()
        {
            for (int i = 0; i < _DragList.Count; i++)
            {
                DragInfo d = (DragInfo)_DragList[i];

                DrawReversibleRectangle(d.rc);
            }
        }

        private void DrawReversibleRectangle(Rectangle rect)
        {
            Rectangle screen = ClientRectangle;

            // Make sure we're drawing or erasing something in the visible portion of the screen.
            if (screen.Contains(rect.X, rect.Y)
                || screen.Contains(rect.X + rect.Width, rect.Y)
                || screen.Contains(rect.X, rect.Y + rect.Height)
                || screen.Contains(rect.X + rect.Width, rect.Y + rect.Height))
            {
                ControlPaint.DrawReversibleFrame(RectangleToScreen(rect), BackColor, FrameStyle.Thick);
            }
        }

        private void DoRubberbanding(Point currentPoint)
        {
            Rectangle selRect;

            selRect = new Rectangle(PointToScreen(_Rubberband.Location), _Rubberband.Size);
            ControlPaint.DrawReversibleFrame(selRect, BackColor, FrameStyle.Dashed);

            _Rubberband.Width = currentPoint.X - _Rubberband.X;
            _Rubberband.Height = currentPoint.Y - _Rubberband.Y;

            selRect = new Rectangle(_Rubberband.Location, _Rubberband.Size);

            if (selRect.Width < 0)
            {
                selRect.Width *= -1;
                selRect.X -= selRect.Width;
            }

            if (selRect.Height < 0)
            {
                selRect.Height *= -1;
                selRect.Y -= selRect.Height;
            }

            ControlPaint.DrawReversibleFrame(new Rectangle(PointToScreen(selRect.Location), selRect.Size), BackColor, FrameStyle.Dashed);

            foreach (Control c in Controls)
            {
                if (c is VenueNode)
                {
                    bool intersected = new Rectangle(c.Location, c.Size).IntersectsWith(selRect);
                    if (intersected)
                    {
                        if (!((VenueNode)c).Selected)
                        {
                            SelectControl(c, true);
                        }
                    }
                    else if (((VenueNode)c).Selected)
                    {
                        SelectControl(c, false);
                    }
                }
                else if (c is VenueFolder)
                {
                    bool intersected = new Rectangle(c.Location, c.Size).IntersectsWith(selRect);
                    if (intersected)
                    {
                        if (!((VenueFolder)c).Selected)
                        {
                            SelectControl(c, true);
                        }
                    }
                    else if (((VenueFolder)c).Selected)
                    {
                        SelectControl(c, false);
                    }
                }
            }
        }
        #endregion

        #region drag-drop functions
        public void VenueView_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            Point clientPt = PointToClient(new Point(e.X, e.Y));
            if ((e.KeyState & 4) == (4) && e.Data.GetDataPresent("TeltaNexProductName"))
            {
                // open the devices form

                AddDevicesForm dialog = new AddDevicesForm(DeviceGroupEnable);
                dialog.ShowDialog();
                if (dialog.DialogResult == DialogResult.Cancel || dialog.DialogResult == DialogResult.No)
                    return;

                Cursor oldCursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                _app.SetStatus("Adding devices to Venue...");

                string productName = (string)e.Data.GetData("TeltaNexProductName");
                // set the name of the device ("", unless we are creating groups)
                string name = String.Empty;
                // set the address of the device (0 until we the system decides what the address is)
                ushort address = 0;
                NodeCollection newGroup = null;
                // the rectangle to place the devices in.


                Rectangle viewRect = ViewRectangle;

                // we are creating a group
                if (dialog.FormData.Grouping == true)
                {
                    string groupName = dialog.FormData.GroupName.Trim("\\".ToCharArray());
                    string groupPath = _Workgroup;
                    if (groupName.Contains("\\"))  // if this group needs do be created under a diff path
                    {
                        
                        groupPath = _Workgroup + groupName.Trim("\\".ToCharArray());
                        string[] splitItems = groupName.Split('\\');
                        groupName = splitItems[splitItems.Length - 1];
                        splitItems[splitItems.Length - 1] = "";
                        groupPath = String.Join("\\", splitItems);
                        groupPath = groupPath.Replace("\\\\","\\");

                        if (!groupPath.StartsWith("\\")) groupPath = "\\" + groupPath;
                        if (!groupPath.EndsWith("\\")) groupPath = groupPath + "\\";
                    }

                    if (groupName == "") groupName = "Folder";

                    groupName = _nodeManager.FindUniqueNameForGroup(groupName, FindNodeCollectionByPath(_nodeManager.RootNodeCollection, groupPath));

                    if (_Workgroup.Length + groupName.Length + productName.Length + 2 > 128)
                    {
                        MessageBox.Show("Can not add devices add at this level.  \r\n" +
                                        "The path is too long.",
                                        "System Architect",
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Warning);
                        Cursor.Current = oldCursor;
                        return;
                    }

                    newGroup = FindNodeCollectionByPath(_nodeManager.RootNodeCollection, groupPath + groupName.TrimStart("\\".ToCharArray()));
                    if (newGroup == null)
                    {
                        //CREATE A NEW GROUP
                        newGroup = _nodeManager.CreateNodeCollectionFromGroup(groupName, new ArrayList(), groupPath);
                        
                        //We are not ready to undo yet since we won't have our children.
                        _nodeManager.PlaceNodeCollection(newGroup, Point.Empty, false, ViewRectangle);
                    }
                    viewRect = Rectangle.Empty;
                }
                // we are not creating a group.
                else if ((_Workgroup.Length + productName.Length) > 128)
                {
                    MessageBox.Show("Can not add devices add at this level.  \r\n" +
                                    "The path is too long. ",
                                    "System Architect",
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Warning);
                    Cursor.Current = oldCursor;
                    return;
                }


                Cursor = Cursors.WaitCursor;
                for (int i = 0; i < dialog.FormData.DeviceCount; i++)
                {
                    // create the device
                    Node node = null;
                    if (dialog.DialogResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        address = (ushort)(dialog.FormData.StartingAddress + i);
                    }
                    else
                    {
                        address = _nodeManager.GetNewNodeAddress();
                    }
                    try
                    {
                        node = _nodeManager.CreateProduct(name, productName, address, false, null, false, Workgroup);
                        if (name != "")
                        {
                            node.Name = name;
                        }
                    }
                    catch (Exception ex)
                    {
                        TeltaNexLog.MsgBoxOut = false;
                        string msg = GetMissingDllWarning() + ex.ToString();
                        TeltaNexLog.Log(address,
                                     logType.User,
                                     logCategory.Exception,
                                     logPriority.Medium,
                                     DateTime.Now,
                                     "Problem placing the product " + productName + " into the System View.",
                                     msg);
                        MessageBox.Show(msg, "Problem placing the product " + productName + " into the System View.");
                        return;
                    }

                    // place the device into the NodeCollectionManager
                    
                    //this is the placement path, this will be the same as the group we are inside,
                    //unless we are placing organizational groups
                    string placementPath = _Workgroup;
                    if (dialog.FormData.Grouping)
                        placementPath = newGroup.Name;

                    _nodeManager.AddNode(node, placementPath, false);

                    // place the device onto the VenueView, the respin.
                    _nodeManager.PlaceNode(node, Point.Empty, false, viewRect);
                }
                Cursor.Current = oldCursor;
                _app.SetStatus("Ready");
            }
                     
                    
            else if (e.Data.GetDataPresent("OnlineDeviceList") || e.Data.GetDataPresent("TeltaNexProductName"))
            {
                // the folder that this node is being palced in (if any).
                VenueFolder folder = GetFolderAtPoint(clientPt);

                // the online devices the user selected (if any)
                List<OnlineDeviceData> onlineList = (List<OnlineDeviceData>)e.Data.GetData("OnlineDeviceList");
                if (onlineList != null)
                {
                    foreach (OnlineDeviceData onlineDevice in onlineList)

                    {
                        // what path the device is being placed under (device name path, or workbook path).
                        string placementPath = _Workgroup;

                        if (folder != null && folder.NodeCollection != null)
                        { 
                            placementPath = folder.NodeCollection.Name;
                        }

                        // what path the device and group are (as the device knows).
                        string devicePath = NodeCollectionManager.GetNodeNameFromPath(onlineDevice.deviceName);
                        string devicePathName = NodeCollectionManager.GetNodePath(onlineDevice.deviceName);
                       
                        bool overrideDeviceName = true;

                        if (devicePathName != placementPath)
                        {

                            if (_nodeManager.IsNodeOnline(onlineDevice.address) == true)
                            {
                                bool deviceLocked = _nodeManager.IsDeviceLocked(onlineDevice.address);

                                // ask the user what path the device should be placed in, based on the path and the workbook.
                                DevicePathUserQuery dpuq = new DevicePathUserQuery(devicePath, devicePathName, placementPath, deviceLocked);

                                DialogResult qResult = dpuq.ShowDialog();

                                if (DialogResult.OK == qResult)
                                {
                                    placementPath = dpuq.ResultPath;
                                }
                                else
                                {
                                    return;
                                }
                            }

                            // set the name of the device (the product name if the device has no name).
                            string deviceName = devicePath;
                            if (string.IsNullOrEmpty(deviceName))
                            {
                                deviceName = onlineDevice.productName;
                            }

                            if (placementPath.Length + deviceName.Length > 128)
                            {
                                ShowLongDeviceNameWarning();
                                return;
                            }

                            // what is the name of the group/path we are dropping this device into?
                            NodeCollection nc = _nodeManager.FindNodeCollectionByPath(placementPath);

                            if (nc == null)
                            {
                                // Disable the Undo/Redo for creating groups and then placing a device into the group.
                                _ProcessingUndo = true;

                                ArrayList undoCreateGroupArray = new ArrayList();

                                CreateAllNodeCollectionsForPath(placementPath, new Point(0, 0));


                                // create the undo of the group
                                NodeCollection foldernc = _nodeManager.FindNodeCollectionByPath(placementPath);

                                UndoCreateGroup ucg = new UndoCreateGroup();
                                NodeCollection tmpNodeCollection = foldernc;

                                // get the top-most node that was created.
                                while (tmpNodeCollection != null && tmpNodeCollection.ParentPath != "\\")
                                {
                                    tmpNodeCollection = _nodeManager.FindNodeCollectionByPath(tmpNodeCollection.ParentPath);
                                }
                                ucg.undoName = tmpNodeCollection.Name;
                                ucg.redoName = foldernc.Name;

                                ucg.location = foldernc.Location;
                                ucg.data = undoCreateGroupArray; // tell it to remove everything between the undoName and redoName.
                                UndoService.UndoAction uaReq = new UndoService.UndoAction();

                                uaReq.callback = new UndoService.UndoCallback(Undo);
                                uaReq.id = (int)UndoCommands.CreateGroup;
                                uaReq.data = ucg;

                                UndoService us = (UndoService)TELTANEX.VALRIBEX.Storage.DeskTopCollection.Instance["UndoService"];
                                us.AddUndoAction(uaReq);

                                _ProcessingUndo = false;

                                UpdateNodes();
                            }
                            else
                            {
                                overrideDeviceName = false;
                            }
                        }

                        // create the device in the VALRIBEX card
                        Node node = CreateStorageNode(devicePath, onlineDevice.productName, onlineDevice.address, placementPath);
                        if (node == null)
                        {
                            continue;
                        }

                        // this is required IF we drag a IGA and the iprofile comes off... just in case it's there 
                        //   we do NOT want to restore it to the IGA
                        node.NodeManager.RemoteConfigState = null;

                        AddAndPlaceNode(e.KeyState, clientPt, placementPath, folder, devicePathName, node);

                        // prep for an undo (if the device changed name)
                        if (overrideDeviceName == true)
                        {
                            CreateUndoAddNode(node, placementPath, devicePathName);
                        }
                        else
                        {
                            CreateUndoAddNode(node, placementPath, "");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Allows the user to place a device anywhere
        /// </summary>
        /// <param name="e">Key that is depressed</param>
        /// <param name="pt">Drop Point of the Node</param>
        /// <param name="placementPath">Path where the node will be placed</param>
        /// <param name="folder">the folder we are dropping the group onto</param>
        /// <param name="devicePath">Path name of the device</param>
        /// <param name="node">node that is going to be placed.</param>
        private void AddAndPlaceNode(int e, Point pt, string placementPath, VenueFolder folder, string devicePath, Node node)
        {
            bool nodeOverride = false;

            //this means that we are not place the group in the TM group, but not overriding the name of the device
            if (devicePath != placementPath)
            {
                nodeOverride = true;
                _nodeManager.OverrideSync = true;
            }
            else
            {
                nodeOverride = false;
            }

            _nodeManager.AddNode(node, placementPath, nodeOverride);
            _nodeManager.OverrideSync = false;

            // Disable the Undo/Redo for placing a node into a node collection.
            // The Undo action must be shielded from any events that occur after
            // the device is placed.

            _ProcessingUndo = true;


            if (folder != null)
            {
                _nodeManager.PlaceNode(node, Point.Empty, false, Rectangle.Empty);
            }
            else if ((e & 64) == 64)
            {
                _nodeManager.PlaceNode(node, Point.Empty, false, ViewRectangle);
            }
            else
            {
                //This is adjusted for the textbox size scale.
                pt.X = (int)(pt.X / _Scale + 0.5);
                pt.Y = (int)(pt.Y / _Scale + 0.5);

                _nodeManager.PlaceNode(node, pt, true, ViewRectangle);
            }

            _ProcessingUndo = false;
        }

        // placementPath = the path we are placing the device/group into,
        //      ie.  if you open the "WorkBook1" if you are in 
        //      the device group \\WorkBook1\\DSP_1\\Router the 
        //      placementPath = \\\WorkBook1
        // deviceName = the name of the device path (including the device)
        private Node CreateStorageNode(string deviceName, string productName, ushort deviceAddress, string placementPath)
        {
            Node node = null;
            try
            {
                if (deviceAddress > 0)
                {
                    node = _nodeManager.CreateProduct(deviceName,  // the devicePath - Change
                                                      productName, // the productName
                                                      deviceAddress, // the deviceAddress
                                                      true, // wherther we are online or not
                                                      null, // the XmlReader
                                                      false, // do we set a fresh identity.
                                                      placementPath);
                }
                else
                {
                    node = _nodeManager.CreateProduct(deviceName, productName, null, placementPath);
                }
            }
            catch (Exception ex)
            {
                TeltaNexLog.MsgBoxOut = false;
                string msg = GetMissingDllWarning() + ex.ToString();
                TeltaNexLog.Log(deviceAddress,
                             logType.User,
                             logCategory.Exception,
                             logPriority.Medium,
                             DateTime.Now,
                             "Problem placing the product " + productName + " into the System View.",
                             msg);
                MessageBox.Show(msg, "Problem placing the product " + productName + " into the System View.");
                node = null;
            }
            return node;
        }

        private void VenueView_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            VenueView_DragOver(sender, e);
        }

        private void VenueView_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent("TeltaNexProductName") || e.Data.GetDataPresent("OnlineDeviceList"))
            {
                e.Effect = DragDropEffects.Copy;

                
                //Check for long names
                List<OnlineDeviceData> onlineList = (List<OnlineDeviceData>)e.Data.GetData("OnlineDeviceList");
                if (onlineList != null)
                {                    
                    foreach (OnlineDeviceData onlineDevice in onlineList)
                    {
                        if (onlineDevice.deviceName == "")
                        {
                            //Item from Device Group
                            string deviceName = NodeCollectionManager.GetNodeNameFromPath(onlineDevice.productName);
                            if ((_Workgroup.Length + deviceName.Length) > 128)
                            {
                                e.Effect = DragDropEffects.None;
                            }
                        }
                        else
                        {
                            //Item from General Device Pool or a DeviceGroup
                            if ((_Workgroup.Length + onlineDevice.deviceName.Length) > 128)
                            {
                                e.Effect = DragDropEffects.None;
                            } 
                        }
                        
                    }
                    
                }        
            }
        }

        private void CreateAllNodeCollectionsForPath(string path, Point location)
        {
            Size defaultSize = new Size(NodeCollection.VENUE_SIZE_DEFAULT, NodeCollection.VENUE_SIZE_DEFAULT);
            _nodeManager.CreateAllNodeCollectionsForPath(path, location, defaultSize, new Point(0, 0), 0.8);
        }
        #endregion

        private void VenueNode_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CloseAllTextBoxes();

            SetVenueActive();

            if (e.Button == MouseButtons.XButton1)
            {
                Back();
                return;
            }

            if (e.Button != MouseButtons.Left && e.Button != MouseButtons.Right)
            {
                return;
            }

            VenueNode vN = (VenueNode)sender;

            _mouseDownPoint.X = vN.Location.X + e.X;
            _mouseDownPoint.Y = vN.Location.Y + e.Y;

            if (e.Button == MouseButtons.Left) // Left button was clicked.
            {
                if (e.Clicks == 1)
                {
                    if ((GetAsyncKeyState(VK_CONTROL) & 0x8000) != 0x8000)
                    {
                        if (!vN.Selected)
                        {
                            SelectControl(vN);
                        }
                        else
                        {
                            _ClickNode = vN;
                        }
                    }
                    else
                    {
                        _ClickNode = vN;
                    }
                    _DragList.Clear();

                    foreach (Control c in Controls)
                    {
                        if (c is VenueNode)
                        {
                            if (((VenueNode)c).Selected == true)
                            {
                                _DragList.Add(new DragInfo(c, new Rectangle(c.Location, c.Size)));
                            }
                        }
                        else if (c is VenueFolder)
                        {
                            if (((VenueFolder)c).Selected == true)
                            {
                                _DragList.Add(new DragInfo(c, new Rectangle(c.Location, c.Size)));
                            }
                        }
                    }

                    _PrevPt.X = vN.Location.X + e.X;
                    _PrevPt.Y = vN.Location.Y + e.Y;

                    Capture = true;
                }
                else if (e.Clicks == 2)
                {
                    Image img = ((VenueNode)sender).Node.SystemViewImage;
                    if (new Rectangle(0, 0, (int)(img.Width * _Scale), (int)(img.Height * _Scale)).Contains(new Point(e.X, e.Y)))
                    {
                        OpenFactoryPanel((VenueNode)sender); // Show the factory screen
                    }
                    _DblClicked = true; // VS2005
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                // Show popup menu for selected node
                if ((GetAsyncKeyState(VK_CONTROL) & 0x8000) != 0x8000)
                {
                    if (!vN.Selected)
                    {
                        SelectControl(vN);
                    }
                    else
                    {
                        _ClickNode = vN;
                    }
                }
                else
                {
                    SelectControl(vN);
                }

                UpdateMenus();
                UpdateSelectionService();
                // Pass the position of the mouse as well as the offset of the node to position the menu
                contextMenu.Show(this.PointToScreen(new Point(e.X + vN.Location.X, e.Y + vN.Location.Y)));
            }
        }
        #region mousemove events

		private void VenueNode_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (((VenueNode)sender).Node.Busy)
			{
				Cursor = Cursors.WaitCursor;
			}
			else
			{
				Cursor = Cursors.Arrow;
			}
		}
        #endregion

        private void VenueNode_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left && e.Button != MouseButtons.Right)
            {
                return;
            }

            UpdateMenus();
            UpdateSelectionService();
        }
        #region venuefolder mousedown events

        private void VenueFolder_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CloseAllTextBoxes();

            SetVenueActive();

            if (e.Button == MouseButtons.XButton1)
            {
                Back();
                return;
            }

            if (e.Button != MouseButtons.Left && e.Button != MouseButtons.Right)
            {
                return;
            }

            VenueFolder vF = (VenueFolder)sender;

            _mouseDownPoint.X = vF.Location.X + e.X;
            _mouseDownPoint.Y = vF.Location.Y + e.Y;

            if (e.Button == MouseButtons.Left) // Left button was clicked.
            {
                if (e.Clicks == 1)
                {
                    if ((GetAsyncKeyState(VK_CONTROL) & 0x8000) != 0x8000)
                    {
                        if (!vF.Selected)
                        {
                            SelectControl(vF);
                        }
                        else
                        {
                            _ClickNode = vF;
                        }
                    }
                    else
                    {
                        _ClickNode = vF;
                    }
                    _DragList.Clear();

                    foreach (Control c in Controls)
                    {
                        if (c is VenueNode)
                        {
                            if (((VenueNode)c).Selected == true)
                            {
                                _DragList.Add(new DragInfo(c, new Rectangle(c.Location, c.Size)));
                            }
                        }
                        else if (c is VenueFolder)
                        {
                            if (((VenueFolder)c).Selected == true)
                            {
                                _DragList.Add(new DragInfo(c, new Rectangle(c.Location, c.Size)));
                            }
                        }
                    }

                    _PrevPt.X = vF.Location.X + e.X;
                    _PrevPt.Y = vF.Location.Y + e.Y;

                    Capture = true;
                }
                else if (e.Clicks == 2)
                {
                    _DblClicked = true; //VS2005
                    OpenGroup((VenueFolder)sender);
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                // Show popup menu for selected node
                if ((GetAsyncKeyState(VK_CONTROL) & 0x8000) != 0x8000)
                {
                    if (!vF.Selected)
                    {
                        SelectControl(vF);
                    }
                    else
                    {
                        _ClickNode = vF;
                    }
                }
                else
                {
                    SelectControl(vF);
                }

                UpdateMenus();
                UpdateSelectionService();
                // Pass the position of the mouse as well as the offset of the node to position the menu
                contextMenuGroup.Show(this.PointToScreen(new Point(e.X + vF.Location.X, e.Y + vF.Location.Y)));
            }
        }
        #endregion

        #region Device Group Node event

        private void DeviceGroupNode_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Cursor = Cursors.Arrow;
        }

        private void DeviceGroupNode_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left && e.Button != MouseButtons.Right)
            {
                return;
            }
            UpdateMenus();
            UpdateSelectionService();
        }

        #endregion
    }
}
