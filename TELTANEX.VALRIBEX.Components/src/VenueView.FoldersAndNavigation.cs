/*
 * Handles the folders shown on the canvas, moves between workgroups, copies and pastes folder
 * trees, and holds the undo records these actions leave. The current workgroup is a
 * backslash-separated path kept in _Workgroup. Back and OpenGroup change that path, clear the
 * controls and find the matching NodeCollection with FindNodeCollectionByPath. They then restore
 * its scale and scroll state, redraw with UpdateNodes and push an undo action to the UndoService
 * taken from DeskTopCollection. CopyGroup builds nested lists that PasteGroup and
 * GetCopyGroupLongestPathName read back, and service requests pass to a wrapped service container.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Xml;
using System.Reflection;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;

using TELTANEX.VALRIBEX.Storage;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

namespace TELTANEX.VALRIBEX.Components
{
    public partial class VenueView : System.Windows.Forms.Form, IServiceContainer, IServiceProvider
    {
        #region Variables and Constants
        /// <summary>
        /// Length limit for a device name counted with its folder names; here it appears only in
        /// the text shown by ShowLongDeviceNameWarning.
        /// </summary>
        private const int MAX_SCREEN_NAME = 126;
        /// <summary>
        /// Pairs a control on the canvas with a rectangle; GetLongestPath expects its list to hold
        /// only these and reads the control of each.
        /// </summary>
        public class DragInfo
        {
            public Control ctrl;
            public Rectangle rc;

            public DragInfo(Control ctrl, Rectangle r)
            {
                this.ctrl = ctrl;
                rc = r;
            }
        }
        /// <summary>
        /// Undo record that keeps an object together with a point.
        /// </summary>
        public class UndoMove
        {
            public object node;
            public Point pt;
            public UndoMove(object n, Point p)
            {
                node = n;
                pt = p;
            }
        }
        /// <summary>
        /// Undo record for a change of group: the object, its location and the old and new group
        /// names. The empty defaults are always overwritten by the constructor.
        /// </summary>
        public class UndoChangeGroup
        {
            public object node;
            public Point location;
            public string oldGrp = "";
            public string newGrp = "";
            public UndoChangeGroup(object n, Point loc, string old, string neu)
            {
                node = n;
                location = loc;
                oldGrp = old;
                newGrp = neu;
            }
        }
        /// <summary>
        /// Undo record for a venue rename that keeps the view itself, so Undo and Redo write
        /// straight to its VenueName property.
        /// </summary>
        public class UndoVenueNameChange
        {
            VenueView view;
            string newName, oldName;
            public UndoVenueNameChange(VenueView venue, string oldName, string newName)
            {
                view = venue;
                this.newName = newName;
                this.oldName = oldName;
            }

            /// <summary>
            /// Restores the name held before the rename; with a null view both Undo and Redo do
            /// nothing.
            /// </summary>
            public void Undo()
            {
                if (view != null)
                    view.VenueName = oldName;
            }
            public void Redo()
            {
                if (view != null)
                    view.VenueName = newName;
            }
        }
        /// <summary>
        /// Keeps the node's address and its manager's class id instead of the Node, so the node is
        /// identified by those two numbers. The constructor takes the new name before the old one,
        /// the reverse of UndoVenueNameChange. A null node, or one with a null NodeManager, throws.
        /// </summary>
        public class UndoNodeNameChange
        {
            public ushort nodeID;
            public ushort classID;
            public string newName;
            public string oldName;
            public UndoNodeNameChange(Node n, string newName, string oldName)
            {
                this.nodeID = n.Address;
                this.classID = n.NodeManager.ClassID;
                this.newName = newName;
                this.oldName = oldName;
            }
        }
        /// <summary>
        /// Undo record for a folder rename that keeps the parent path of the collection rather than
        /// the collection itself.
        /// </summary>
        public class UndoFolderNameChange
        {
            public string ParentPath;
            public string NewName;
            public string OldName;
            public UndoFolderNameChange(NodeCollection nodeCollection, string newName, string oldName)
            {
                ParentPath = nodeCollection.ParentPath;
                NewName = newName;
                OldName = oldName;
            }

        }
        /// <summary>
        /// Undo record for a deleted node: the assembly and type to build it from, its id and a
        /// byte array of its saved data.
        /// </summary>
        public class UndoNodeDelete
        {
            public Assembly assembly;
            public Type type;
            public ushort id;
            public byte[] bytes;
            public UndoNodeDelete(Assembly a, Type t, ushort i, byte[] b)
            {
                assembly = a;
                type = t;
                id = i;
                bytes = b;
            }
        }
        /// <summary>
        /// Undo record for a deleted group: a point, a size, a location, the name and a list of its
        /// contents, filled in that order by the constructor.
        /// </summary>
        public class UndoGroupDelete
        {
            public Point sclpos;
            public Size size;
            public Point loc;
            public string name;
            public ArrayList array;
            public UndoGroupDelete(Point p, Size s, Point l, string n, ArrayList a)
            {
                sclpos = p; size = s; loc = l; name = n; array = a;
            }
        }

        /// <summary>
        /// Undo record for an added item. PasteGroup uses it for each pasted folder with id 0, an
        /// empty product, online false, the folder's name and location, and its parent path in
        /// path.
        /// </summary>
        public class UndoAdd
        {
            public ushort id;
            public string product;
            public string name;
            public string oldpath;
            public bool online;
            public Point location;
            public string path;
            /// <summary>
            /// The shorter overload sets oldpath to an empty string; the longer one takes it as its
            /// last argument.
            /// </summary>
            public UndoAdd(ushort i, string p, string n, bool o, Point l, string w)
            {
                id = i; product = p; name = n; online = o; location = l; path = w;
                oldpath = string.Empty;
            }
            public UndoAdd(ushort i, string p, string n, bool o, Point l, string w, string old)
            {
                id = i; product = p; name = n; online = o; location = l; path = w;
                oldpath = old;
            }
        }
        #endregion

        #region Venue Folder Methods
        #region DeleteVenueFolder(VenueFolder folder)
        /// <summary>
        /// Hides the folder and takes it out of Controls before unhooking its handlers and
        /// disposing it. Removing a freshly built delegate works because delegates compare equal by
        /// target and method. The move and up handlers are the DeviceGroupNode ones, so these must
        /// match what was attached. A null folder does nothing.
        /// </summary>
        private void DeleteVenueFolder(VenueFolder folder)
        {
            if (folder != null)
            {
                folder.Hide();
                this.Controls.Remove(folder);
                folder.MouseDown -= new MouseEventHandler(VenueFolder_MouseDown);
                folder.MouseMove -= new MouseEventHandler(DeviceGroupNode_MouseMove);
                folder.MouseUp -= new MouseEventHandler(DeviceGroupNode_MouseUp);
                folder.Dispose();
            }
        }
        #endregion
        #region FindVenueFolderByName(string groupName)
        /// <summary>
        /// Scans only the direct child controls and returns the first folder whose name equals
        /// groupName by an ordinal, case-sensitive comparison, or null when none matches.
        /// </summary>
        public VenueFolder FindVenueFolderByName(string groupName)
        {
            foreach (Control c in this.Controls)
            {
                if ((c is VenueFolder) && ((VenueFolder)c).FolderName == groupName)
                    return (VenueFolder)c;
            }
            return null;
        }
        #endregion
        #region MoveNodesToCollection(ArrayList list, string fromPath, string toPath)
        /// <summary>
        /// Hands each item to the node manager in list order, with the same source and target paths
        /// for every item.
        /// </summary>
        private void MoveNodesToCollection(ArrayList list, string fromPath, string toPath)
        {
            foreach (object o in list)
            {
                _nodeManager.MoveToNodeCollection(o, fromPath, toPath);
            }
        }
        #endregion
        #region ExtractFolder(VenueFolder folder, ArrayList undo)
        /// <summary>
        /// Moves the contents of a folder up into the current workgroup and adds an ungroup undo
        /// record to the caller's list. The result is true when extraction ran and false when a
        /// locked device stopped it.
        /// </summary>
        private bool ExtractFolder(VenueFolder folder, ArrayList undo)
        {
            // The record keeps the folder's name and location, the children in un.data and one
            // location for each Node or NodeCollection child, in collection order, so the folder
            // can be rebuilt.
            UndoUngroup un = new UndoUngroup();

            un.name = folder.NodeCollection.Name;
            un.location = folder.NodeCollection.Location;

            ArrayList a = new ArrayList();

            foreach (object o in folder.NodeCollection.Collection)
            {
                if (o is Node)
                {
                    // A single locked device anywhere in the folder stops the extraction of this
                    // folder before anything of it is moved, and false is returned. The caller's
                    // undo list keeps the entries of folders of the same batch already extracted.
                    if (_nodeManager.IsDeviceLocked(((Node)o).Address))
                    {
                        string s = "A locked device " + ((Node)o).Name + " has been detected during the extraction " +
                            "operation.\r\nExtracting a locked device is is not permitted.\r\n\r\nThe operation will be halted.";
                        MessageBox.Show(s, "Locked Device Detected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        a.Clear();
                        un.locations.Clear();
                        return false;
                    }
                    // Locations are stored before the child is added to a, so both lists stay in
                    // the same order.
                    un.locations.Add(((Node)o).Location);
                }
                else if (o is NodeCollection)
                {
                    // A nested folder is checked as a whole through the node manager, so a locked
                    // device at any depth below it also halts the extraction.
                    if (_nodeManager.DoesNodeCollectionContainLockedDevice((NodeCollection)o))
                    {
                        string s = "Folder contains locked device.  \r\nExtracting a locked device is is not permitted.  \r\n\r\nThe operation will be halted.";
                        MessageBox.Show(s, "Locked Device Detected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        a.Clear();
                        un.locations.Clear();
                        return false;
                    }
                    un.locations.Add(((NodeCollection)o).Location);
                }
                a.Add(o);
            }

            // Reached only when no child was locked; the node manager then extracts into
            // _Workgroup within the visible view rectangle.
            un.data = a;
            // The flag is set just for the extraction call and cleared after it returns.
            _ProcessingUndo = true;
            _nodeManager.ExtractNodeCollection(folder.NodeCollection, _Workgroup, this.ViewRectangle);
            _ProcessingUndo = false;
            // The undo record is appended only after a successful extraction.
            undo.Add(un);
            return true;
        }
        #endregion
        #region FindVenueNode(string deviceName)
        /// <summary>
        /// Matches a VenueNode by its node's full GroupPath, so deviceName must be a complete path
        /// such as the one OpenGroup takes from its argument.
        /// </summary>
        private VenueNode FindVenueNode(string deviceName)
        {
            foreach (Control c in this.Controls)
                if ((c is VenueNode) && ((VenueNode)c).Node.GroupPath == deviceName)
                    return (VenueNode)c;
            return null;
        }
        #endregion
        #endregion

        #region NodeCollection/Clipboard Methods
        #region FindNodeCollectionByPath(NodeCollection nc, string path)
        /// <summary>
        /// Depth-first search from nc that returns the first collection whose Name equals path, or
        /// null. Trailing backslashes are trimmed on both sides, so "\\A\\B\\" and "\\A\\B" match.
        /// A path of "\\" trims to an empty string and matches a name that is empty or made only of
        /// backslashes.
        /// </summary>
        private NodeCollection FindNodeCollectionByPath(NodeCollection nc, string path)
        {
            if (nc.Name.TrimEnd('\\') == path.TrimEnd('\\'))
                return nc;
            // Only nested NodeCollections are searched; Node entries are passed over.
            foreach (object o in nc.Collection)
            {
                if (o is NodeCollection)
                {
                    NodeCollection temp = FindNodeCollectionByPath((NodeCollection)o, path);
                    if (temp != null)
                        return temp;
                }
            }
            return null;
        }
        #endregion
        #region PasteGroup(NodeCollection parent, ArrayList list, UndoService.UndoAction ua)
        /// <summary>
        /// Rebuilds a copied folder tree inside parent. list has the layout from CopyGroup: element
        /// 0 is the group name, and each later element is either a ClipboardNode or a nested list
        /// of the same layout. ua.data must be an UndoPaste, since each folder's undo entry is
        /// added to it. A null parent does nothing.
        /// </summary>
        private void PasteGroup(NodeCollection parent, ArrayList list, UndoService.UndoAction ua)
        {
            if (parent != null)
            {
                ((VenueView.UndoPaste)ua.data).data.Add(new VenueView.UndoAdd(0, "", parent.Name, false, parent.Location, parent.ParentPath));
                // The loop starts at 1 to skip the group name. The UndoAdd for parent is already
                // added, so it comes before the entries of parent's subfolders.
                for (int i = 1; i < list.Count; i++)
                {
                    object o = list[i];
                    if (o is ClipboardNode)
                    {
                        ClipboardNode cn = (ClipboardNode)o;
                        // The node's bytes are zlib-compressed XML. They are inflated in 4096-byte
                        // chunks into a memory stream until Read returns 0 or less, then rewound
                        // for reading.
                        System.IO.Stream inflater = new InflaterInputStream(new System.IO.MemoryStream(cn.bytes));
                        System.IO.MemoryStream ms = new System.IO.MemoryStream();
                        byte[] buffer = new byte[4096];
                        while (true)
                        {
                            int nRead = inflater.Read(buffer, 0, buffer.Length);
                            if (nRead <= 0)
                                break;
                            ms.Write(buffer, 0, nRead);
                        }
                        inflater.Close();
                        ms.Position = 0;
                        XmlTextReader xml = new XmlTextReader(ms);
                        // With no resolver, external entities and DTD references are not fetched.
                        // Whitespace nodes are skipped, and MoveToContent puts the reader on the
                        // root element that CreateProduct reads.
                        xml.XmlResolver = null;
                        xml.WhitespaceHandling = WhitespaceHandling.None;
                        xml.MoveToContent();
                        // The node is built under parent.Name and added there. It is placed at its
                        // own stored Location within a rectangle covering the whole canvas, not
                        // only the visible view.
                        Node n = _nodeManager.CreateProduct("", cn.ClassName, xml, parent.Name);
                        string newName = parent.Name;
                        _nodeManager.AddNode(n, newName, true);
                        Rectangle cRect = new Rectangle(0, 0, this.CanvasSize.Width, this.CanvasSize.Height);
                        _nodeManager.PlaceNode(n, n.Location, true, cRect);
                    }
                    else if (o is ArrayList)
                    {
                        // Create NodeCollection
                        NodeCollection newGroup = new NodeCollection();
                        // The copied name in element 0 is the base for a name that does not clash
                        // inside parent. A folder copied as "Amps" may therefore be pasted under
                        // another name.
                        string groupName = _nodeManager.FindUniqueNameForGroup((string)((ArrayList)o)[0], parent);
                        _nodeManager.ChangeNodeCollectionGroupName(newGroup, groupName);
                        _nodeManager.AddNodeCollectionAtPath(newGroup, parent.Name);
                        // The new folder is added under parent's path and placed from Point.Empty
                        // within the visible view rectangle before its contents are pasted.
                        _nodeManager.PlaceNodeCollection(newGroup, Point.Empty, false, this.ViewRectangle);


                        // The recursion adds the new folder's own UndoAdd and then pastes its
                        // children, so undo entries follow the tree in pre-order.
                        PasteGroup(newGroup, (ArrayList)o, ua);
                    }
                }
            }
        }
        #endregion
        #endregion

        #region SceneNavigation Methods
        #region Back()
        /// <summary>
        /// Moves one level up from the current workgroup. At the root "\\" it returns with nothing
        /// changed.
        /// </summary>
        private void Back()
        {
            string origWg = _Workgroup;
            if (origWg == "\\")    // Cannot go back more
                return;
            int index = 0;
            // Characters are removed from the end until the second backslash is seen, and that one
            // is kept. "\\A\\B\\" loses its last backslash (first seen) and "B", stops at the
            // backslash before "B" and becomes "\\A\\". "\\A\\" becomes "\\". The path is expected
            // to end in a backslash; "\\A\\B" would lose both levels and become "\\".
            for (int i = Workgroup.Length - 1; i >= 0; i--)
            {
                if (Workgroup[i] == '\\')
                {
                    index++;
                    if (index == 2)
                        break;
                }
                Workgroup = Workgroup.Remove(i, 1);
            }
            ClearControls();
            // Undo is recorded only when the parent collection is found. If it is missing, the
            // view falls back to the root with no undo entry, and if the root is missing too the
            // view is left cleared.
            bool undo = true;
            NodeCollection nc = FindNodeCollectionByPath(_nodeManager.RootNodeCollection, _Workgroup);
            if (nc == null)
            {
                undo = false;
                _Workgroup = "\\";
                nc = FindNodeCollectionByPath(_nodeManager.RootNodeCollection, _Workgroup);
                if (nc == null)
                    return;
            }

            // _Scale is set before AutoScrollMinSize because the scroll size is the collection
            // size times that scale. The setter also writes the canvas size back into the
            // collection of _Workgroup, which must already name the new folder.
            this._Scale = nc.Scale;
            this.AutoScrollMinSize = new Size((int)(((double)nc.Size.Width) * this._Scale),
                (int)(((double)nc.Size.Height) * this._Scale));
            this.AutoScrollPosition = nc.ScrollPos;
            UpdateNodes();
            // The undo action keeps the workgroup held before the move and is pushed after the
            // view shows the parent. Its callback is this view's Undo.
            if (undo)
            {
                VenueView.UndoChangeWorkgroup data = new VenueView.UndoChangeWorkgroup();
                data.workgroup = origWg;
                UndoService.UndoAction a = new UndoService.UndoAction();
                a.callback = new UndoService.UndoCallback(this.Undo);
                a.id = 8;
                a.data = data;
                UndoService _undo = (UndoService)DeskTopCollection.Instance["UndoService"];
                _undo.AddUndoAction(a);
            }
        }
        #endregion
        #region OpenGroup(object grp)
        /// <summary>
        /// Opens a workgroup given as a VenueFolder, a folder path ending in a backslash, or a
        /// device path. For a device path the folder part becomes the workgroup and the device is
        /// scrolled into view. Any other argument leaves wg empty.
        /// </summary>
        private void OpenGroup(object grp)
        {
            string wg = "";
            string deviceName = "";
            if (grp is VenueFolder)
                wg = ((VenueFolder)grp).NodeCollection.Name;
            else if (grp is string)
                if (((string)grp).EndsWith("\\"))
                    wg = (string)grp;
                else
                {
                    deviceName = (string)grp;
                    // The folder part keeps its last backslash: "\\Stage\\Amp1" gives "\\Stage\\".
                    // A string with no backslash gives an empty workgroup, since LastIndexOf
                    // returns -1.
                    wg = deviceName.Substring(0, deviceName.LastIndexOf("\\") + 1);
                }
            // The undo action is pushed before moving and whether or not the target collection
            // exists, so undo always returns to the workgroup shown before the call.
            VenueView.UndoChangeWorkgroup data = new VenueView.UndoChangeWorkgroup();
            data.workgroup = _Workgroup;
            UndoService.UndoAction a = new UndoService.UndoAction();
            a.callback = new UndoService.UndoCallback(this.Undo);
            a.id = 8;
            a.data = data;
            UndoService undo = (UndoService)DeskTopCollection.Instance["UndoService"];
            undo.AddUndoAction(a);
            // The workgroup is set before the lookup and before AutoScrollMinSize, whose setter
            // writes the canvas size into the collection named by _Workgroup.
            this.Workgroup = wg;
            this.ClearControls();
            NodeCollection nc = FindNodeCollectionByPath(_nodeManager.RootNodeCollection, _Workgroup);
            if (nc != null)
            {
                this._Scale = nc.Scale;
                this.AutoScrollMinSize = new Size((int)(((double)nc.Size.Width) * this._Scale),
                    (int)(((double)nc.Size.Height) * this._Scale));
                this.AutoScrollPosition = nc.ScrollPos;
            }
            this.UpdateNodes();
            // When no collection matched, the earlier scale and scroll settings stay, but
            // UpdateNodes still redraws for the new workgroup before the device is searched.
            if (deviceName != "")
            {
                VenueNode node = FindVenueNode(deviceName);
                if (node != null)
                {
                    // The flag is raised just before the scroll call and is not cleared here.
                    _allowAutoScroll = true;
                    this.ScrollControlIntoView(node);
                }
            }
        }
        #endregion
        #endregion

        #region Other
        #region CopyGroup(NodeCollection nc)
        /// <summary>
        /// Builds the nested list that PasteGroup and GetCopyGroupLongestPathName read back: the
        /// group name first, then one entry from CopyNode for each Node and one nested list for
        /// each subfolder, in collection order. Other child types are skipped.
        /// </summary>
        private ArrayList CopyGroup(NodeCollection nc)
        {
            ArrayList a = new ArrayList();
            a.Add(nc.GroupName);
            foreach (object o in nc.Collection)
            {
                if (o is Node)
                    a.Add(CopyNode((Node)o));
                else if (o is NodeCollection)
                    a.Add(CopyGroup((NodeCollection)o));
            }
            return a;
        }
        #endregion
        #region GetCopyGroupLongestPathName(ArrayList list, string path)
        /// <summary>
        /// Returns the greatest path length within a copied tree, starting from path's own length.
        /// A ClipboardNode counts with its stored GroupPath. A nested list counts with path plus a
        /// backslash and its name, so "\\Main" (5) with a subfolder "Sub" gives "\\Main\\Sub" (9).
        /// The name string at index 0 matches neither type and is ignored.
        /// </summary>
        private int GetCopyGroupLongestPathName(ArrayList list, string path)
        {
            int len = path.Length;
            foreach (object o in list)
            {
                if (o is ClipboardNode)
                {
                    if (((ClipboardNode)o).GroupPath.Length > len)
                        len = ((ClipboardNode)o).GroupPath.Length;
                }
                else if (o is ArrayList)
                {
                    string newPath = path + "\\" + (string)((ArrayList)o)[0];
                    int i = GetCopyGroupLongestPathName((ArrayList)o, newPath);
                    if (i > len)
                        len = i;
                }
            }
            return len;
        }
        #endregion
        #region GetFolderAtPoint(Point checkPoint)
        /// <summary>
        /// GetChildAtPoint takes client coordinates and looks only at direct children; null is
        /// returned when the control there is not a folder.
        /// </summary>
        private VenueFolder GetFolderAtPoint(Point checkPoint)
        {
            Control c = this.GetChildAtPoint(checkPoint);
            if (c is VenueFolder)
                return (VenueFolder)c;
            return null;
        }
        #endregion
        #region IServiceContainer Members
        /// <summary>
        /// Returns null without calling through when no container is set.
        /// </summary>
        public object GetService(System.Type serviceType)
        {
            return (serviceContainer != null ? (object)serviceContainer.GetService(serviceType) : null);
        }
        public void AddService(Type serviceType, ServiceCreatorCallback callback, bool promote)
        {
            serviceContainer.AddService(serviceType, callback, promote);
        }
        /// <summary>
        /// The overloads without a promote argument pass true.
        /// </summary>
        public void AddService(Type serviceType, ServiceCreatorCallback callback)
        {
            serviceContainer.AddService(serviceType, callback, true);
        }
        public void AddService(Type serviceType, object serviceInstance, bool promote)
        {
            serviceContainer.AddService(serviceType, serviceInstance, promote);
        }
        public void AddService(Type serviceType, object serviceInstance)
        {
            serviceContainer.AddService(serviceType, serviceInstance, true);
        }
        public void RemoveService(Type serviceType, bool promote)
        {
            serviceContainer.RemoveService(serviceType, promote);
        }
        public void RemoveService(Type serviceType)
        {
            serviceContainer.RemoveService(serviceType, true);
        }
        #endregion
        #endregion

        #region Property Browser Crap
        /// <summary>
        /// The redeclared properties that follow forward to the base Form but carry
        /// Browsable(false), so property browsers do not list them. Text is an override because it
        /// is virtual in the base class. AutoScrollMinSize also updates the canvas size.
        /// </summary>
        [Browsable(false)]
        public new ContextMenuStrip ContextMenuStrip
        {
            get { return base.ContextMenuStrip; }
            set { base.ContextMenuStrip = value; }
        }
        [Browsable(false)]
        public new MenuStrip MainMenuStrip
        {
            get { return base.MainMenuStrip; }
            set { base.MainMenuStrip = value; }
        }
        [Browsable(false)]
        public new Padding Padding
        {
            get { return base.Padding; }
            set { base.Padding = value; }
        }
        [Browsable(false)]
        public new bool AutoSize
        {
            get { return base.AutoSize; }
            set { base.AutoSize = value; }
        }
        [Browsable(false)]
        public new AutoSizeMode AutoSizeMode
        {
            get { return base.AutoSizeMode; }
            set { base.AutoSizeMode = value; }
        }
        [Browsable(false)]
        public new AutoValidate AutoValidate
        {
            get { return base.AutoValidate; }
            set { base.AutoValidate = value; }
        }
        [Browsable(false)]
        public new bool ShowIcon
        {
            get { return base.ShowIcon; }
            set { base.ShowIcon = value; }
        }
        [Browsable(false)]
        public new bool UseWaitCursor
        {
            get { return base.UseWaitCursor; }
            set { base.UseWaitCursor = value; }
        }
        [Browsable(false)]
        public new bool RightToLeftLayout
        {
            get { return base.RightToLeftLayout; }
            set { base.RightToLeftLayout = value; }
        }
        [Browsable(false)]
        public new ImageLayout BackgroundImageLayout
        {
            get { return base.BackgroundImageLayout; }
            set { base.BackgroundImageLayout = value; }
        }

        #region Things found in the ControlPage
        [Browsable(false)]
        public new Cursor Cursor
        {
            get { return base.Cursor; }
            set { base.Cursor = value; }
        }

        [Browsable(false)]
        public new Font Font
        {
            get { return base.Font; }
            set { base.Font = value; }
        }

        [Browsable(false)]
        public new Color ForeColor
        {
            get { return base.ForeColor; }
            set { base.ForeColor = value; }
        }

        [Browsable(false)]
        public new String AccessibleDescription
        {
            get { return base.AccessibleDescription; }
            set { base.AccessibleDescription = value; }
        }

        [Browsable(false)]
        public new String AccessibleName
        {
            get { return base.AccessibleName; }
            set { base.AccessibleName = value; }
        }

        [Browsable(false)]
        public new AccessibleRole AccessibleRole
        {
            get { return base.AccessibleRole; }
            set { base.AccessibleRole = value; }
        }

        [Browsable(false)]
        public new bool AllowDrop
        {
            get { return base.AllowDrop; }
            set { base.AllowDrop = value; }
        }

        [Browsable(false)]
        public new ContextMenu ContextMenu
        {
            get { return base.ContextMenu; }
            set { base.ContextMenu = value; }
        }

        [Browsable(false)]
        public new bool Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        [Browsable(false)]
        public new ImeMode ImeMode
        {
            get { return base.ImeMode; }
            set { base.ImeMode = value; }
        }

        [Browsable(false)]
        public new bool TabStop
        {
            get { return base.TabStop; }
            set { base.TabStop = value; }
        }

        [Browsable(false)]
        public new bool Visible
        {
            get { return base.Visible; }
            set { base.Visible = value; }
        }
        #endregion

        #region Things found in BasePage
        [Browsable(false)]
        public new FormBorderStyle FormBorderStyle
        {
            get { return base.FormBorderStyle; }
            set { base.FormBorderStyle = value; }
        }
        #endregion

        #region Things found in GenericCtl
        [Browsable(false)]
        public new RightToLeft RightToLeft
        {
            get { return base.RightToLeft; }
            set { base.RightToLeft = value; }
        }
        #endregion

        #region Things found in TextBoxCtl/ListBoxCtl
        [Browsable(false)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }
        #endregion

        #region Things found in Input
        [Browsable(false)]
        public new bool CausesValidation
        {
            get { return base.CausesValidation; }
            set { base.CausesValidation = value; }
        }
        #endregion

        #region Things found in PageSite
        [Browsable(false)]
        public new AnchorStyles Anchor
        {
            get { return base.Anchor; }
            set { base.Anchor = value; }
        }

        [Browsable(false)]
        public new AutoScaleMode AutoScaleMode
        {
            get { return base.AutoScaleMode; }
            set { base.AutoScaleMode = value; }
        }

        [Browsable(false)]
        public new bool AutoScroll
        {
            get { return base.AutoScroll; }
            set { base.AutoScroll = value; }
        }

        [Browsable(false)]
        public new Size AutoScrollMargin
        {
            get { return base.AutoScrollMargin; }
            set { base.AutoScrollMargin = value; }
        }

        [Browsable(false)]
        public new Size AutoScrollMinSize
        {
            get { return base.AutoScrollMinSize; }
            set
            {
                base.AutoScrollMinSize = value;
                // The scroll size is divided by ZoomScale to give the canvas size: 2000x1000 at a
                // ZoomScale of 2.0 gives 1000x500, with each side truncated to an int.
                this.CanvasSize = new Size((int)(((double)value.Width) / this.ZoomScale), (int)(((double)value.Height) / this.ZoomScale));
                if (_nodeManager != null)
                {
                    // Once a node manager exists, the new canvas size is copied into the
                    // collection of the current workgroup, so that collection keeps its size when
                    // the view leaves and comes back.
                    NodeCollection nc = FindNodeCollectionByPath(_nodeManager.RootNodeCollection, _Workgroup);
                    if (nc != null)
                        nc.Size = _CanvasSize;
                }
            }
        }
        [Browsable(false)]
        public new DockStyle Dock
        {
            get { return base.Dock; }
            set { base.Dock = value; }
        }

        [Browsable(false)]
        public new DockPaddingEdges DockPadding
        {
            get { return base.DockPadding; }
        }

        [Browsable(false)]
        public new Point Location
        {
            get { return base.Location; }
            set { base.Location = value; }
        }

        [Browsable(false)]
        public new Size MaximumSize
        {
            get { return base.MaximumSize; }
            set { base.MaximumSize = value; }
        }

        [Browsable(false)]
        public new Size MinimumSize
        {
            get { return base.MinimumSize; }
            set { base.MinimumSize = value; }
        }

        [Browsable(false)]
        public new Size Size
        {
            get { return base.Size; }
            set { base.Size = value; }
        }

        [Browsable(false)]
        public new FormStartPosition StartPosition
        {
            get { return base.StartPosition; }
            set { base.StartPosition = value; }
        }

        [Browsable(false)]
        public new FormWindowState WindowState
        {
            get { return base.WindowState; }
            set { base.WindowState = value; }
        }

        [Browsable(false)]
        public new IButtonControl AcceptButton
        {
            get { return base.AcceptButton; }
            set { base.AcceptButton = value; }
        }

        [Browsable(false)]
        public new IButtonControl CancelButton
        {
            get { return base.CancelButton; }
            set { base.CancelButton = value; }
        }

        [Browsable(false)]
        public new bool KeyPreview
        {
            get { return base.KeyPreview; }
            set { base.KeyPreview = value; }
        }

        [Browsable(false)]
        public new bool ControlBox
        {
            get { return base.ControlBox; }
            set { base.ControlBox = value; }
        }

        [Browsable(false)]
        public new bool HelpButton
        {
            get { return base.HelpButton; }
            set { base.HelpButton = value; }
        }

        [Browsable(false)]
        public new Icon Icon
        {
            get { return base.Icon; }
            set { base.Icon = value; }
        }

        [Browsable(false)]
        public new bool IsMdiContainer
        {
            get { return base.IsMdiContainer; }
            set { base.IsMdiContainer = value; }
        }

        [Browsable(false)]
        public new bool MaximizeBox
        {
            get { return base.MaximizeBox; }
            set { base.MaximizeBox = value; }
        }

        [Browsable(false)]
        public new MainMenu Menu
        {
            get { return base.Menu; }
            set { base.Menu = value; }
        }

        [Browsable(false)]
        public new bool MinimizeBox
        {
            get { return base.MinimizeBox; }
            set { base.MinimizeBox = value; }
        }

        [Browsable(false)]
        public new double Opacity
        {
            get { return base.Opacity; }
            set { base.Opacity = value; }
        }

        [Browsable(false)]
        public new bool ShowInTaskbar
        {
            get { return base.ShowInTaskbar; }
            set { base.ShowInTaskbar = value; }
        }

        [Browsable(false)]
        public new SizeGripStyle SizeGripStyle
        {
            get { return base.SizeGripStyle; }
            set { base.SizeGripStyle = value; }
        }

        [Browsable(false)]
        public new bool TopMost
        {
            get { return base.TopMost; }
            set { base.TopMost = value; }
        }

        [Browsable(false)]
        public new System.Drawing.Color TransparencyKey
        {
            get { return base.TransparencyKey; }
            set { base.TransparencyKey = value; }
        }

        [Browsable(false)]
        public new object Tag
        {
            get { return base.Tag; }
            set { base.Tag = value; }
        }

        [Browsable(false)]
        public new ControlBindingsCollection DataBindings
        {
            get { return base.DataBindings; }
        }
        #endregion
        #endregion

        #region Static Methods
        /// <summary>
        /// The limit shown is MAX_SCREEN_NAME, counted with the folder names.
        /// </summary>
        public static void ShowLongDeviceNameWarning()
        {
            MessageBox.Show("A device name can not be more than " + VenueView.MAX_SCREEN_NAME + " characters " +
                "including its folder names.", "System Architect", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Returns only the message text, which ends with a label and two spaces so error details
        /// can be appended.
        /// </summary>
        public static string GetMissingDllWarning()
        {
            string s = "There was a problem adding the requested device into the venue. The probable reason is that the product DLL associated with the device " +
                "could not be located. Please ensure that the latest version of System Architect is loaded.\r\n\r\n" + "Error Details are:  ";

            return s;
        }
        #endregion
        #region GetLongestPath(ArrayList list)
        /// <summary>
        /// Every list item is cast to DragInfo, and any other type throws. A node counts with the
        /// length of its GroupPath and a folder with its collection's LongestPathLength; the
        /// longest of these is kept.
        /// </summary>
        public int GetLongestPath(ArrayList list)
        {
            int length = 0;
            foreach (VenueView.DragInfo d in list)
            {
                if (d.ctrl is VenueNode && ((VenueNode)d.ctrl).Node != null)
                {
                    if (((VenueNode)d.ctrl).Node.GroupPath.Length > length)
                        length = ((VenueNode)d.ctrl).Node.GroupPath.Length;
                }
                else if (d.ctrl is VenueFolder && ((VenueFolder)d.ctrl).NodeCollection != null)
                {
                    int i = ((VenueFolder)d.ctrl).NodeCollection.LongestPathLength;
                    if (i > length)
                        length = i;
                }
            }
            // The current workgroup's length is taken off, leaving the length relative to the open
            // folder, with a floor of 1. With workgroup "\\A\\" (3) and a node at "\\A\\Amp" (6)
            // the result is 3; an empty list gives 1.
            length -= _Workgroup.Length;
            if (length < 1)
                length = 1;
            return length;
        }
        #endregion
        #region ScalePoint(Point pt)
        /// <summary>
        /// Multiplies both coordinates by _Scale and truncates toward zero: (10,15) at 1.5 gives
        /// (15,22).
        /// </summary>
        public Point ScalePoint(Point pt)
        {
            return new Point((int)((double)pt.X * _Scale), (int)((double)pt.Y * _Scale));
        }
        #endregion

        #region ClosePopupNavigator()
        /// <summary>
        /// The flag stops a nested call, such as one made while the popup is closing, from closing
        /// it a second time. The flag is cleared at the end.
        /// </summary>
        public void ClosePopupNavigator()
        {
            if (_closingPopupNavigator)
                return;
            _closingPopupNavigator = true;
            if (_NavPopup != null)
            {
                _NavPopup.Visible = false;
                _NavPopup.Close();
                _NavPopup.Dispose();
                _NavPopup = null;
                // Focus is released so that no control of the closed popup stays active.
                this.ActiveControl = null;
            }
            _closingPopupNavigator = false;
        }
        #endregion

        #region SetVenueActive()
        /// <summary>
        /// Requires the grandparent control to be a Form. The venue is made its active control only
        /// when it is not already, and the view is then activated.
        /// </summary>
        public void SetVenueActive()
        {
            if(((Form)this.Parent.Parent).ActiveControl != this)
            {
                ((Form)this.Parent.Parent).ActiveControl = this;
            }
            this.Activate();
        }
        #endregion

        /// <summary>
        /// Scrolls so that scrollPoint, in canvas coordinates, comes into the visible area, and
        /// grows the scroll extent when the point lies past it.
        /// </summary>
        private void ScrollVenue(Point scrollPoint)
        {
            int deltax = 0;
            int deltay = 0;
            int extentWidth = AutoScrollMinSize.Width;
            int extentHeight = AutoScrollMinSize.Height;
            // AutoScrollPosition reads back as negative offsets, so Abs gives the current scroll
            // offset. Setting it later takes positive values.
            int scrollWidth = (int)Math.Abs(AutoScrollPosition.X);
            int scrollHeight = (int)Math.Abs(AutoScrollPosition.Y);
            bool resize = false;

            // A point past the right edge scrolls by the overshoot: client width 500, offset 200
            // and X 800 give a delta of 100 and a new offset of 300. With an extent of 700, the
            // extent becomes 800.
            if (scrollPoint.X > scrollWidth + this.ClientRectangle.Width)
            {
                deltax = scrollPoint.X - (scrollWidth + this.ClientRectangle.Width);
                if (scrollPoint.X > this.AutoScrollMinSize.Width)
                {
                    resize = true;
                    extentWidth = scrollPoint.X;
                }
                
            }
            else if (scrollPoint.X < scrollWidth)
            {
                deltax = scrollPoint.X - scrollWidth;
            }
            // The vertical axis follows the same rules; the extent of an axis that was not
            // exceeded keeps its current value.
            if (scrollPoint.Y > scrollHeight + this.ClientRectangle.Height)
            {
                deltay = scrollPoint.Y - (scrollHeight + this.ClientRectangle.Height);
                if (scrollPoint.Y > this.AutoScrollMinSize.Height)
                {
                    resize = true;
                    extentHeight = scrollPoint.Y;
                }
            }
            else if (scrollPoint.Y < scrollHeight)
            {
                deltay = scrollPoint.Y - scrollHeight;
            }
            // Scroll position and extent change only when the point falls outside the client area.
            // VenueChanged is raised only after such a change.
            if (deltax != 0 || deltay != 0)
            {
                // Setting AutoScrollMinSize also runs its setter, which updates the canvas size
                // and the current collection's size.
                if (resize)
                    AutoScrollMinSize = new Size(extentWidth, extentHeight);
                AutoScrollPosition = new Point(scrollWidth + deltax, scrollHeight + deltay);
                if (VenueChanged != null)
                    VenueChanged(this);
            }
        }
        #region OpenFactoryPanel(VenueNode venueNode)

        /// <summary>
        /// Opens a device's panel unless the node is busy or the application's access check refuses
        /// it; a null argument does nothing.
        /// </summary>
        private void OpenFactoryPanel(VenueNode venueNode)
        {
            if (venueNode == null)
                return;
            if (!venueNode.Node.Busy && _app.PreFormLaunchAccessCheck(venueNode.Node))
            {

                Cursor = Cursors.WaitCursor;
                // The panel form is built with the node's address and two zeros as its id, and
                // with the display mode stored in DeskTopCollection. It is then passed to the
                // ShowPanel object's Invoke.
                FormProxy form = venueNode.Node.FormFactory(new FormId(venueNode.Node.Address, 0, 0),
                    (FormTypes)DeskTopCollection.Instance["DeviceDisplayMode"]);
                ((DisplayPanel)DeskTopCollection.Instance["ShowPanel"]).Invoke(form);
                // The cursor is set to Arrow afterwards, not back to the cursor it had before.
                Cursor = Cursors.Arrow;

            }
        }
        #endregion
    }
}
