using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.Xml;
using System.Drawing;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using System.Windows.Forms.Design;
using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VALRIBEX.Components
{
    public class MasterControlPanelManager
    {
        #region UNDO HISTORY HANDLING
        private const int MASTERPANEL_UNDOCREATE = 1;
        private const int MASTERPANEL_UNDODELETE = 2;
        private const int MASTERPANEL_RENAME = 3;
        
        private MasterControlPanelItemHandler _masterControlPanelAddedHandler;
        public event MasterControlPanelItemHandler MasterControlPanelAdded
        {
            add
            {
                _masterControlPanelAddedHandler += value;
            }
            remove
            {
                _masterControlPanelAddedHandler -= value;
            }
        }
        
        private MasterControlPanelItemHandler _masterControlPanelRemovedHandler;
        public event MasterControlPanelItemHandler MasterControlPanelRemoved
        {
            add
            {
                _masterControlPanelRemovedHandler += value;
            }
            remove
            {
                _masterControlPanelRemovedHandler -= value;
            }
        }

        private NotifyPanelNameChangedHandler _masterControlPanelNameChangedHandler;
        public event NotifyPanelNameChangedHandler MasterControlPanelNameChanged
        {
            add
            {
                _masterControlPanelNameChangedHandler += value;
            }
            remove
            {
                _masterControlPanelNameChangedHandler -= value;
            }
        }

        private MasterControlPanelRenameHandler _masterControlPanelRenameHandler;
        public event MasterControlPanelRenameHandler MasterControlPanelRenamed
        {
            add
            {
                _masterControlPanelRenameHandler += value;
            }
            remove
            {
                _masterControlPanelRenameHandler -= value;
            }
        }

        private NotifyMasterPanelIndexChangedHandler _masterControlPanelIndexChangedHandler;
        public event NotifyMasterPanelIndexChangedHandler MasterControlPanelIndexChanged
        {
            add
            {
                _masterControlPanelIndexChangedHandler += value;
            }
            remove
            {
                _masterControlPanelIndexChangedHandler -= value;
            }
        }
        #endregion

        private List<MasterControlPanelType> _AvailablePanels;
        private List<MasterControlPanelItem> _Panels;

        //Constructor
        public MasterControlPanelManager()
        {
            _AvailablePanels = new List<MasterControlPanelType>();
            _Panels = new List<MasterControlPanelItem>();
        }

        /// <summary>
        /// returns this list of available Master Control Panels
        /// </summary>
        public List<MasterControlPanelType> AvailablePanels
        {
            get
            {
                return _AvailablePanels;
            }
        }

        // adds the Panel to the collection
        public void AddPanel(MasterControlPanelItem panel)
        {
            _Panels.Add(panel);

            if (_masterControlPanelAddedHandler != null)
                _masterControlPanelAddedHandler(panel);

            IUIService uiService = (IUIService)DeskTopCollection.Instance["IUIService"];
            uiService.SetUIDirty();  // equivalent of a Save
        }

        
        // adds the Node to the specified panel
        public void AddNodeToPanel(string panelName, Node node)
        {
            MasterControlPanelItem panel = GetPanel(panelName);
            if (panel != null)
            {
                PanelNode pn = new PanelNode(node.Name, node.ClassName, node.NodeManager.ClassID, node.Address);
                panel.Nodes.Add(pn);
                           
                IUIService uiService = (IUIService)DeskTopCollection.Instance["IUIService"];
                uiService.SetUIDirty();  // equivalent of a Save
            }
        }


        /// <summary>
        /// Removes a Master Control Panel from the collection, and the corresponding Form from the management system
        /// assumes the panel has no nodes, these should be removed first
        /// </summary>
        /// <param name="panelName">Name of the Panel to be Removed</param>
        public void RemovePanel(string panelName)
        {
            MasterControlPanelItem panel = GetPanel(panelName);
            if (panel != null)
            {
                // The index is read before the removal because the renumbering below starts from
                // it.
                int index = GetPanelIndex(panelName);
                FormId fid = new FormId(0, 1, (uint)index);   // Create FormId to remove item with

                if (_masterControlPanelRemovedHandler != null)
                    _masterControlPanelRemovedHandler(panel);

                // The removed handler runs before the list changes, so listeners still see the
                // panel at its old index.
                _Panels.Remove(panel);
           
                // need to scroll through list and update the forms
                int i = 0;
                // Panels after the removed one each move up one slot, so every panel from the old
                // index onward is told its new index. Removing index 1 of [A,B,C,D] leaves
                // [A,C,D], and C and D are re-announced at 1 and 2.
                foreach (MasterControlPanelItem mcpi in _Panels)
                {
                    if (i >= index)
                    {
                        if(_masterControlPanelIndexChangedHandler != null)
                            _masterControlPanelIndexChangedHandler(mcpi.Name, i);
                    }
                    i++;
                }

                {
                IUIService uiService = (IUIService)DeskTopCollection.Instance["IUIService"];
                uiService.SetUIDirty();  // equivalent of a Save
                }
            }
        }


        // Removes Node from specified Panel
        public void RemoveNodeFromPanel(string panelName, Node node)
        {
            MasterControlPanelItem panel = GetPanel(panelName);
            if (panel != null)
            {
                PanelNode foundNode = null;
                foreach (PanelNode pn in panel.Nodes)
                {
                    if (pn.IsNodeEqual(node))
                    {
                        foundNode = pn;
                        break;
                    }
                }
                if (foundNode != null)
                {
                    panel.Nodes.Remove(foundNode);
                    IUIService uiService = (IUIService)DeskTopCollection.Instance["IUIService"];
                    uiService.SetUIDirty();  // equivalent of a Save
                }
            }
        }
        // removes all panels (needed for upgrade code)
        public void RemoveAllPanels()
        {
            // Names are copied out first because RemovePanel changes _Panels, and removing while
            // enumerating it would throw.
            List<string> names = new List<string>();
            foreach (MasterControlPanelItem mcpi in _Panels)
            {
                names.Add(mcpi.Name);
            }

            foreach (string name in names)
            {
                // Each call re-renumbers the remaining panels and marks the UI dirty, so listeners
                // see one index change per panel still left.
                RemovePanel(name);
            }
        }      

        #region PROCESSING USER INPUT

        /// <summary>
        /// Determines whether the application has an instance of the specified <see cref="TELTANEX.VALRIBEX.Components.MasterControlPanelItem</see>,
        /// and returns a value that signifies the answer as to if it is open or not.
        /// </summary>
        /// <param name="panelName">The name of the <see cref="TELTANEX.VALRIBEX.Components.MasterControlPanelItem</see> to find.</param>
        /// <returns>True if now MasterControlPanels are open with panelName, false otherwise.</returns>
        public bool IsPanelActivated(string panelName)
        {
            GetMasterPanelsDelegate getPanels = (GetMasterPanelsDelegate)DeskTopCollection.Instance["GetMasterControlPanels"];
            List<MasterControlPanel> instances = getPanels(panelName);

            return (instances.Count > 0);
        }

        /// <summary>
        /// Closes all instances of the specified <see cref="TELTANEX.VALRIBEX.Controls.MasterControlPanel</see>.
        /// </summary>
        /// <param name="panelName">The name of the <see cref="TELTANEX.VALRIBEX.Controls.MasterControlPanel</see> to close.</param>
        public void ClosePanels(string panelName)
        {
            GetMasterPanelsDelegate getPanels = (GetMasterPanelsDelegate)DeskTopCollection.Instance["GetMasterControlPanels"];
            List<MasterControlPanel> instances = getPanels(panelName);

            foreach (MasterControlPanel panel in instances)
            {
                panel.Close();
            }
        }

        // Can cause flashing, saves past location if it's floating
        public void RelaunchPanel(string panelName)
        {
            Point p = new Point();

            GetMasterPanelsDelegate getPanels = (GetMasterPanelsDelegate)DeskTopCollection.Instance["GetMasterControlPanels"];
            List<MasterControlPanel> instances = getPanels(panelName);

            foreach (MasterControlPanel panel in instances)
            {
                // only one floating Panel allowed
                if (panel.FormId.vd == 1)
                    p = panel.Location;

                panel.Close();
            }

            DisplayPanel(panelName);

            // A location of (0,0) is treated as not saved, so a floating panel sitting exactly at
            // the origin is not moved back there.
            if (p.X != 0 || p.Y != 0)
            {
                instances = getPanels(panelName);
                if (instances != null && instances.Count > 0)
                {
                    instances[0].Location = p;
                }
            }
        }

        // Open specified panel
        public void DisplayPanel(string panelName)
        {
            Cursor hold = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                MasterControlPanelItem item = GetPanel(panelName);
                // GetPanel returns null for an unknown name, and the NullReferenceException that
                // follows is caught and logged below.
                if (item.Nodes.Count == 0)
                {
                    MessageBox.Show("There are no devices currently assigned to your Master Control Panel. \r\n\r\nYou must add some devices to the panel to activate it. ",
                        "Master Control Panel Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // At least one saved device must still resolve to a live Node before the panel can
                // open.
                bool gotNode = false;
                foreach (PanelNode pn in item.Nodes)
                {
                    Node n = pn.GetNode();
                    if (n != null)
                    {
                        gotNode = true;
                        break;
                    }
                }

                if (!gotNode)
                {
                    MessageBox.Show("There are no devices connected to this Master Panel.", "No Devices Connected!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                Assembly assembly = FindAssembly(item);
                if (assembly == null)
                {
                    throw new Exception("Could not find Assembly for class '" + item.MasterPanelClass + "'.\r\nAre you missing a dll?");
                }

                object[] parms = new object[] { item.Nodes };
                MasterControlPanel form = (MasterControlPanel)assembly.CreateInstance(item.MasterPanelClass, false, BindingFlags.CreateInstance, null, parms, null, null);

                if (form != null)
                {
                    // Subscribing before the name is set lets the form hear later renames. Forms
                    // must call RemoveReferences on close, or the manager keeps them alive.
                    _masterControlPanelNameChangedHandler += new NotifyPanelNameChangedHandler(form.NameChanged);  
                    form.PanelName = panelName;  // causes wacky depandance injection stuff of having to look up self in MasterPanelManager
                    int index = GetPanelIndex(item.Name);
                    // The FormId carries the panel's list index, so removing an earlier panel
                    // changes this id. RemovePanel announces such shifts.
                    FormId id = new FormId(0, (byte)TELTANEX.VALRIBEX.Storage.FormTypes.MasterPanel, (uint)index);
                    FormProxy proxy = new FormProxy(form, id, new FormsAvailable(1), TELTANEX.VALRIBEX.Storage.FormTypes.MasterPanel);

                    DisplayPanel panelDisplayer = (DisplayPanel)DeskTopCollection.Instance["ShowPanel"];
                    panelDisplayer(proxy);
                }
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(ex);
            }

            // The cursor is restored even after a logged exception, because the catch does not
            // rethrow. The early returns skip this line, though, and leave the wait cursor set.
            Cursor.Current = hold;
        }

        #endregion

        #region CLIENT MANAGER INTERFACE METHODS

        /// <summary>
        /// provides an instance of an IForm that can be returned to the FormsManager
        /// </summary>
        public FormProxy GetFormProxy(FormId formId)
        {
            try
            {
                // The low 24 bits of obj hold the panel index. For a floating panel (vd 2) the
                // index is only bits 16 to 23, so obj 0x00030005 gives index 3.
                int index = (int)formId.obj & 0x00FFFFFF;
                if (formId.vd == 2)
                    index = ((int)formId.obj & 0x00FF0000) >> 16;
               
                // An index past the end throws ArgumentOutOfRangeException before the null check
                // below; the catch logs it and the method returns null.
                MasterControlPanelItem objMCP = _Panels[index];
                if (objMCP == null)
                {
                    throw new Exception("No MasterControlPanel at index " + index + ". ");
                }

                Assembly aMasterControlPanel = FindAssembly(objMCP);
                if (aMasterControlPanel == null)
                {
                    throw new Exception("Could not find Assembly for class '" + objMCP.MasterPanelClass + "'.\r\nAre you missing a dll?");
                }
    
                // load the form
                object[] parms = new object[] { objMCP.Nodes };
                MasterControlPanel objForm = (MasterControlPanel)aMasterControlPanel.CreateInstance(objMCP.MasterPanelClass, false, BindingFlags.CreateInstance, null, parms, null, null);

                if (objForm != null)
                {
                    if (formId.vd == 2)  // floating Panel
                    {
                        // A floating panel asks the freshly built form for the instance that
                        // matches this FormId, and gets null if none does.
                        objForm = objForm.FormFactory(formId);  // CreateInstance for Master Controls unfortunately does not throw important exceptions like file not found, so null check instead
                        if (objForm == null)
                        {
                            TeltaNexLog.Log(TeltaNexLog.NODE_UNKNOWN, logType.Error, logCategory.General, logPriority.Medium, 
                                "MasterControlPanel Error", "Failed to find MasterControlPanel with FormId: " + formId.ToString() + ".");
                            objForm = null;
                            return null;
                        }
                    }

                    // The new form subscribes before its name is set, so the loop below can reach
                    // it through the invocation list.
                    _masterControlPanelNameChangedHandler += new NotifyPanelNameChangedHandler(objForm.NameChanged); // event receiver
                    objForm.PanelName = objMCP.Name;

                    // updated all forms that already exist
                    if (_masterControlPanelNameChangedHandler != null)
                    {
                        // Only subscribers whose form has this exact FormId are notified. Every
                        // target is cast to MasterControlPanel, so each subscriber must be a
                        // method on such a form.
                        foreach (Delegate handler in _masterControlPanelNameChangedHandler.GetInvocationList())
                        {
                            NotifyPanelNameChangedHandler notifyTemp = (NotifyPanelNameChangedHandler)handler;
                            if (((MasterControlPanel)notifyTemp.Target).FormId == formId)
                            {
                                notifyTemp(objMCP.Name);
                            }
                        }
                    }

                    FormProxy ivw = new FormProxy(objForm, formId, new FormsAvailable(1), FormTypes.MasterPanel);
                    return ivw;
                }
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(ex);
            }
            return null;
        }

        // all Forms loose their references when they're closed. So remove item that is trying to close. 
        public void RemoveReferences(MasterControlPanel form)
        {
            // Removing a new delegate built from the same target and method unsubscribes the
            // earlier one, because delegates compare by target and method. Without this, closed
            // forms would keep getting name changes.
            _masterControlPanelNameChangedHandler -= new NotifyPanelNameChangedHandler(form.NameChanged); // event receiver
        }

        #endregion 

        /// <summary>
        /// Renames the name of the <see cref="TELTANEX.VALRIBEX.Components.MasterControlPanelItem</see> in the system.
        /// All forms with the same name are notified of the update.
        /// </summary>
        /// <param name="oldName">The name of the <see cref="TELTANEX.VALRIBEX.Components.MasterControlPanelItem</see> to change.</param>
        /// <param name="newName">The name to change this <see cref="TELTANEX.VALRIBEX.Components.MasterControlPanelItem</see> to.</param>
        public void RenamePanel(string oldName, string newName)
        {
            MasterControlPanelItem panel = GetPanel(oldName);
            if (panel != null)
            {
                panel.Name = newName;

                //inform currently open forms of the change name
                if (_masterControlPanelNameChangedHandler != null)
                {
                    // The FormId is rebuilt from the panel's current list position, so only forms
                    // opened at that index are notified.
                    int index = _Panels.IndexOf(panel);
                    FormId fid = new FormId(0, (byte)TELTANEX.VALRIBEX.Storage.FormTypes.MasterPanel, (uint)index);

                    foreach (Delegate handler in _masterControlPanelNameChangedHandler.GetInvocationList())
                    {
                        NotifyPanelNameChangedHandler notifyTemp = (NotifyPanelNameChangedHandler)handler;
                        if (((MasterControlPanel)notifyTemp.Target).FormId == fid)
                        {
                            notifyTemp(newName);
                        }
                    }

                }
                // A user rename is recorded for undo. A rename replayed by Undo is not recorded
                // again, so undo does not loop; instead the main form is told through the rename
                // event.
                if (!_ProcessingUndo)
                {
                    RenameUndoEvent(oldName, newName);
                }
                else  // Notify Main Form
                {
                    // No null check here, so when undo or redo replays a rename, a subscriber to
                    // MasterControlPanelRenamed must exist.
                    _masterControlPanelRenameHandler(oldName, newName);
                }

                IUIService uiService = (IUIService)DeskTopCollection.Instance["IUIService"];
                uiService.SetUIDirty();  // equivalent of a Save
            }
        }

        // checks to make sure that the specified name isn't already in use for a valid Master Control Panel name
        public bool IsValidName(string name)
        {
            if (GetPanel(name) != null)
            {
                return false;
            }

            return true;
        }

        // makes a string of form "MasterControl#" that is unique for the name for a Master Control Panel
        public string GenerateNewPanelName()
        {
            StringBuilder masterPanelName = new StringBuilder("MasterControl");
            int i = 1;

            // Tries suffixes from 1 upward and takes the first unused one. With MasterControl1 and
            // MasterControl2 taken, the result is MasterControl3.
            while (true)
            {
                bool matchFound = false;
                foreach (MasterControlPanelItem mcpi in _Panels)
                {
                    if (mcpi.Name == masterPanelName.ToString() + i.ToString())
                    {
                        matchFound = true;
                        break; 
                    }
                }

                if (matchFound == false)
                {
                    masterPanelName.Append(i.ToString());
                    break;
                }
                i++;
            }
            return masterPanelName.ToString();
        }


        /// <summary>
        /// returns the Master Control Panels that the Node passed in can be added to
        /// </summary>
        /// <param name="node">Node that we're trying to add to a Panel</param>
        /// <returns>List of MasterControlPanelItems</returns>
        public List<MasterControlPanelItem> GetPanelsThatCanAddNode(Node node)
        {
            List<MasterControlPanelItem> foundPanels = new List<MasterControlPanelItem>();
            bool sameNode;
            MasterControlPanelType type;
            foreach (MasterControlPanelItem mcpi in _Panels)
            {
                sameNode = false;

                // The type can be null when no available type matches the panel's class;
                // IsNodeCompatible would then throw on panelType.SupportedNodes.
                type = GetTypeFromPanel(mcpi);


                // A panel is offered only if its type accepts the node's class ID and the node is
                // not already on it, so the same device is never added twice.
                if (type != null && IsNodeCompatible(node, type))
                {
                    foreach (PanelNode n in mcpi.Nodes)
                    {
                        if (n.IsNodeEqual(node))
                        {
                            sameNode = true;
                            break;

                        }
                    }
                    if (!sameNode)
                    {
                        foundPanels.Add(mcpi);
                    }
                }
            }

            return foundPanels;
        }

        public List<MasterControlPanelItem> GetPanelsThatCanRemoveNode(Node node)
        {
            List<MasterControlPanelItem> foundPanels = new List<MasterControlPanelItem>();
            foreach (MasterControlPanelItem mcpi in _Panels)
            {
                foreach (PanelNode n in mcpi.Nodes)
                {
                    if (n.IsNodeEqual(node))
                    {
                        foundPanels.Add(mcpi);
                        break;
                    }
                }
            }
            return foundPanels;
        }

        /// <summary>
        /// Returns whether a MasterControlPanelType accepts the specified Node.
        /// </summary>
        /// <param name="node">The Node to test for compatibility.</param>
        /// <param name="panelType">The panel type to test for compatibility with the specified Node.</param>
        /// <returns>True if the specified panelType accepts node as a valid node type.</returns>
        public bool IsNodeCompatible(Node node, MasterControlPanelType panelType)
        {
            ushort nodeClassID = node.NodeManager.ClassID;

            if (panelType.SupportedNodes.Contains(nodeClassID))
                return true;

            return (false);
        }

        public List<Node> GetCompatibleNodes(MasterControlPanelType type)
        {
            List<Node> compatList = new List<Node>();
            foreach (Node node in NodeCollectionMgrProxy.RootNodeCollection)
            {
                foreach (ushort nodeID in type.SupportedNodes)
                {
                    if (nodeID == node.NodeManager.ClassID)
                    {
                        compatList.Add(node);
                        break;
                    }
                }
            }

            return compatList;
        }

        /// <summary>
        /// Generates a list of compatible MasterControlPanelTypes for the given Nodes
        /// </summary>
        public List<MasterControlPanelType> FindCompatiblePanels(List<Node> nodes)
        {
            List<MasterControlPanelType> returnPanels = new List<MasterControlPanelType>();
            // An empty or null list returns no panel types, rather than every type.
            if (nodes == null || nodes.Count == 0)
            {
                return returnPanels;
            }

            // Create a collection of class ids for comparison
            List<ushort> classIds = new List<ushort>();
            // Class IDs are collected without duplicates. A type qualifies only if it supports
            // every one of them, so it can host all the given nodes together.
            foreach (Node n in nodes)
            {
                if (!classIds.Contains(n.NodeManager.ClassID))
                {
                    classIds.Add(n.NodeManager.ClassID);
                }
            }

            // Loop through the available Panels list to see which ones match the classIds
            // contained in the nodes
            bool failed;
            foreach (MasterControlPanelType mcpt in _AvailablePanels)
            {
                failed = false;
                foreach (ushort s in classIds)
                {
                    if(!mcpt.SupportedNodes.Contains(s))
                    {
                        failed = true;
                        break;
                    }
                }

                if (!failed)
                {
                    returnPanels.Add(mcpt);
                }
            }

            return returnPanels;
        }

        /// <summary>
        /// Gets a <see cref="TELTANEX.VALRIBEX.Components.MasterControlPanelItem</see> from the list of Panels with the given name.
        /// </summary>
        /// <param name="panelName">The name of the panel to get.</param>
        /// <returns>A <see cref="TELTANEX.VALRIBEX.Components.MasterControlPanelItem</see> if one was found, null otherwise.</returns>
        public MasterControlPanelItem GetPanel(string panelName)
        {
            foreach (MasterControlPanelItem item in _Panels)
            {
                // Names compare with ordinal, case-sensitive equality, and the first match wins.
                // IsValidName relies on this to keep names unique.
                if (panelName == item.Name)
                {
                    return item;
                }
            }

            return null;
        }

        public int GetPanelIndex(string panelName)
        {
            int index = 0;
            foreach (MasterControlPanelItem item in _Panels)
            {
                if(panelName == item.Name)
                {
                    return index;
                }
                index++;
            }

            return -1;
        }


        /// <summary>
        /// returns the matching type for the Master Panel
        /// </summary>
        /// <returns>Type that matches the Panel's MasterPanelClass, otherwise null if not found</returns>
        public MasterControlPanelType GetTypeFromPanel(MasterControlPanelItem panel)
        {
            foreach (MasterControlPanelType type in _AvailablePanels)
            {
                if (type.AssemblyClassName == panel.MasterPanelClass)
                {
                    return type;
                }
            }

            return null;
        }

        /// <summary>
        /// use a specified MasterPanelClassName to find the Assembly. we could save this, but short run we'll do a lookup. 
        /// </summary>
        /// <returns>Assembly containing the specified MasterPanelClass or null if not found</returns>
        private Assembly FindAssembly(MasterControlPanelItem item)
        {
            foreach (MasterControlPanelType t in _AvailablePanels)
            {
                if (t.AssemblyClassName == item.MasterPanelClass)
                {
                    // Assembly.LoadFile needs an absolute path and loads the file fresh on every
                    // call, so DllName must be a full path.
                    return Assembly.LoadFile(t.DllName);
                }
            }

            return null;
        }

        #region PERSISTENCE METHODS

         /// <summary>
        /// reads the Master Control Panels collection from the Xml file
        /// </summary>
        public void FromXml(XmlReader r)
        {
            // Loading replaces the whole collection. Each panel goes through AddPanel, so it
            // raises the added event and marks the UI dirty.
            _Panels.Clear();

            // figure if the element has any children
            if (false == r.IsEmptyElement)
            {
                while (r.Read())
                {
                    if (r.NodeType == XmlNodeType.Element)
                    {
                        switch (r.Name)
                        {
                            case "MasterControlPanel":
                                {
                                    string name = r.GetAttribute("Name");
                                    string dll = r.GetAttribute("DLL");
                                    string className = r.GetAttribute("ClassName");
                                    // GetNodes reads forward until the closing Nodes tag, so each
                                    // MasterControlPanel element must contain a Nodes child.
                                    // Without one, the reader would run on into later elements.
                                    List<PanelNode> panelNodes = GetNodes(r);
                                    MasterControlPanelItem panel = new MasterControlPanelItem(className, dll, name, panelNodes);
                                    AddPanel(panel);
                                }
                                break;
                        }
                    }
                    else if (r.NodeType == XmlNodeType.EndElement)
                    {
                        // Stops at the collection's own end tag so the caller can continue reading
                        // the rest of the document.
                        if (r.Name == "MasterControlPanels")
                            break;
                    }
                }
            }
        }
         
        private List<PanelNode> GetNodes(XmlReader r)
        {
            List<PanelNode> nodes = new List<PanelNode>();
		
            while (r.Read())
            {
                if (r.NodeType == XmlNodeType.Element)
                {
                    switch (r.Name)
                    {
                        case "Node":
                            {
                                string name = r.GetAttribute("Name");
                                string className = r.GetAttribute("ClassName");
                                // XmlConvert.ToUInt16 throws on a missing or out-of-range value,
                                // for example an Address above 65535, and that aborts the whole
                                // load.
                                ushort classID = XmlConvert.ToUInt16(r.GetAttribute("ClassID"));
                                ushort address = XmlConvert.ToUInt16(r.GetAttribute("Address"));
                                PanelNode node = new PanelNode(name, className, classID, address);
                                nodes.Add(node);
                            }
                            break;
                    }
                }
                else if (r.NodeType == XmlNodeType.EndElement)
                {
                    if (r.Name == "Nodes")
                        break;
                }
            }
            return nodes;
        }

        /// <summary>
        /// saves out the Master Control Panel collection attributes
        /// </summary>
        public void ToXml(XmlWriter w)
        {
            foreach (MasterControlPanelItem mcp in _Panels)
            {
                w.WriteStartElement("MasterControlPanel");
                w.WriteAttributeString("Name", mcp.Name);
                w.WriteAttributeString("DLL", mcp.DLL);
                w.WriteAttributeString("ClassName", mcp.MasterPanelClass);

                w.WriteStartElement("Nodes");
                foreach (PanelNode node in mcp.Nodes)
                {
                    w.WriteStartElement("Node");
                    w.WriteAttributeString("Name", node.Name);
                    w.WriteAttributeString("ClassName", node.ClassName);
                    // ToString uses the current culture, but a plain ushort has no group
                    // separators, so the value reads back with XmlConvert.
                    w.WriteAttributeString("ClassID", node.ClassID.ToString());
                    w.WriteAttributeString("Address", node.Address.ToString());
                    w.WriteEndElement();
                }
                w.WriteEndElement();	// Nodes

                w.WriteEndElement();	// MasterControlPanel
            }
         
        }

        #endregion

        #region Undo Routines

        private bool _ProcessingUndo = false;
        public class UndoRenamePanel
        {
            public string _oldName;
            public string _newName;

            public UndoRenamePanel(string oldName, string newName)
            {
                _oldName = oldName;
                _newName = newName;
            }

        }
        public void RenameUndoEvent(string oldName, string newName)
        {
            UndoService.UndoAction action = new UndoService.UndoAction();
            action.callback = new UndoService.UndoCallback(Undo);
            
            action.id = MASTERPANEL_RENAME;
            action.data = new UndoRenamePanel(oldName, newName);

            UndoService manager = (UndoService)DeskTopCollection.Instance["UndoService"];
            manager.AddUndoAction(action);
        }

        public void CreateUndoEvent(MasterControlPanelItem panel, bool create)
        {
            UndoService.UndoAction action = new UndoService.UndoAction();
            action.callback = new UndoService.UndoCallback(Undo);
            if (create)
            {
                action.id = MASTERPANEL_UNDOCREATE;
            }
            else
            {
                action.id = MASTERPANEL_UNDODELETE;
            }
            action.data = panel;

            UndoService manager = (UndoService)DeskTopCollection.Instance["UndoService"];
            manager.AddUndoAction(action);

        }

        public void Undo(bool undo, ushort id, object data, object misc)
        {
            // The flag stays set while the replayed operation runs, so a replayed rename is not
            // recorded as a new undo action. An exception inside would leave it set.
            _ProcessingUndo = true;
            switch (id)
            {
                case MASTERPANEL_UNDOCREATE:
                    {
                        MasterControlPanelItem panel = (MasterControlPanelItem)data;
                        if (undo)
                        {
                            // The panel is found again by name, so this only works if the name has
                            // not changed since the action was recorded.
                            RemovePanel(panel.Name);
                        }
                        else
                        {
                            AddPanel(panel);
                        }
                    }
                    break;
                case MASTERPANEL_UNDODELETE:
                    {
                        MasterControlPanelItem panel = (MasterControlPanelItem)data;
                        if (undo)
                        {
                            AddPanel(panel);
                        }
                        else
                        {
                            RemovePanel(panel.Name);
                        }
                    }
                    break;
                case MASTERPANEL_RENAME:
                    {
                        UndoRenamePanel renamePanel = (UndoRenamePanel)data;
                        if (undo)
                        {
                            RenamePanel(renamePanel._newName, renamePanel._oldName);
                        }
                        else
                        {
                            RenamePanel(renamePanel._oldName, renamePanel._newName);
                        }
                    }
                    break;

                default:
                    break;
            }
            _ProcessingUndo = false;
        }

        #endregion
    }

    /// <summary>
    /// Describes what type of Master Control Panels are available and how to call them.
    /// </summary>
    public class MasterControlPanelType
    {
        #region Constructor

        public MasterControlPanelType(string name, string assClsName, string dll, List<ushort> classIDs)
        {
            _Name = name;
            _AssemblyClassName = assClsName;
            _DLL = dll;

            // The given IDs are copied, so changing the caller's list later does not change this
            // type.
            _SupportedNodes = new List<ushort>();
            foreach (ushort id in classIDs)
            {
                _SupportedNodes.Add(id);
            }
        }

        #endregion 

        #region Non-Property Methods

        public MasterControlPanel CreatePanel()
        {
            return null;
        }

        #endregion 

        #region Properties

        /// <summary>
        /// The Name that will be displayed to the user
        /// </summary>
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        private string _Name;

        /// <summary>
        /// The class name of the class in the DLL identified by DLLName that be used to process the Nodes
        /// </summary>
        public string AssemblyClassName
        {
            get
            {
                return _AssemblyClassName;
            }
            set
            {
                _AssemblyClassName = value;
            }

        }
        private string _AssemblyClassName;

        /// <summary>
        /// The DLL that contains the class that will be invoked to create the form.
        /// </summary>
        public string DllName
        {
            get
            {
                return _DLL;
            }
            set
            {
                _DLL = value;
            }
        }
        private string _DLL;


        /// <summary>
        /// This collection lists the class IDs of Nodes that can be combined to create this Panel
        /// </summary>
        public List<ushort> SupportedNodes
        {
            get
            {
                return _SupportedNodes;
            }
            set
            {
                _SupportedNodes = value;
            }
        }
        private List<ushort> _SupportedNodes;

        #endregion
    }

    /// <summary>
    /// One saved panel: its plug-in class and DLL, its name, which must be unique among panels, and
    /// the devices assigned to it.
    /// </summary>
    public class MasterControlPanelItem
    {
        public MasterControlPanelItem(string className, string dll, string name, List<PanelNode> nodes)
        {
            _MasterPanelClass = className;
            _Dll = dll;
            _Name = name;
            // The node list is kept by reference, so the caller's list and this panel share their
            // contents.
            _Nodes = nodes;
        }

        public string MasterPanelClass
        {
            get
            {
                return _MasterPanelClass;
            }
        }

        public string DLL
        {
            get
            {
                return _Dll;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        public List<PanelNode> Nodes
        {
            get
            {
                return _Nodes;
            }
        }

        private string _MasterPanelClass;
        private string _Dll;
        private string _Name;
        private List<PanelNode> _Nodes;
    }
}
