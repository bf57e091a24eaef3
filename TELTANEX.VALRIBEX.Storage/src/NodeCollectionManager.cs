using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Xml;
using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage
{
	public delegate void NodeEventDelegate(Node node);
	public delegate void NodeCollectionAddRemoveDelegate(string pathName);
	public delegate void NodeCollectionChangedDelegate(string pathName);
	public delegate void NodeCollectionNameChangedDelegate(string oldPathName, string newPathName);
	public delegate void VenueSizeChangedDelegate(Size venueSize);
	public delegate void NodesClearedEventDelegate();
	public delegate void NetworkStateChangedDelegate(bool on);

	/// <summary>
	/// Stored in DeskTopCollection under "GetNewNodeAddrBlock": with check, whether count
	/// addresses from startAddress are free; without, sets startAddress to the first free block.
	/// </summary>
	public delegate bool GetNewNodeAddrBlockDelegate(bool check, ref ushort startAddress, ushort count);

	/// <summary>
	/// Stored in DeskTopCollection under "IsNodeLocked": whether the device at an address is
	/// locked.
	/// </summary>
	public delegate bool IsNodeLocked(ushort address);

	/// <summary>
	/// The venue: its nodes in their groups, the network that finds devices, and the factory
	/// that makes a node for a product. Products are registered by their node type (a Node
	/// subclass marked with ProductDefinitionNodeAttribute) and made by class id, class name,
	/// toolbox name or type name, new or from venue XML.
	/// </summary>
	public class NodeCollectionManager : IDisposable
	{
		#region Product registry

		private static readonly object _RegistryLock = new object();
		private static Dictionary<ushort, Type> _TypesByID = new Dictionary<ushort, Type>();
		private static Dictionary<string, Type> _TypesByName = new Dictionary<string, Type>();

		/// <summary>
		/// Registers a product's node type under all its class ids, class names and toolbox
		/// names and under its type name. Returns false for a type that is no product.
		/// </summary>
		public static bool RegisterProductType(Type nodeType)
		{
			ProductDefinitionNodeAttribute a = ProductDefinitionNodeAttribute.Get(nodeType);
			if (a == null || !typeof(Node).IsAssignableFrom(nodeType) || nodeType.IsAbstract)
				return false;
			lock (_RegistryLock)
			{
				foreach (ushort id in a.ClassIDs)
					_TypesByID[id] = nodeType;
				foreach (string n in a.ClassNames)
					_TypesByName[n] = nodeType;
				if (a.ToolboxNames != null)
				{
					foreach (string n in a.ToolboxNames)
					{
						if (!String.IsNullOrEmpty(n))
							_TypesByName[n] = nodeType;
					}
				}
				_TypesByName[nodeType.FullName] = nodeType;
				_TypesByName[nodeType.Name] = nodeType;
			}
			return true;
		}

		/// <summary>
		/// The registered node type of a class id, or null.
		/// </summary>
		public static Type FindProductType(ushort classID)
		{
			lock (_RegistryLock)
			{
				Type t;
				return _TypesByID.TryGetValue(classID, out t) ? t : null;
			}
		}

		/// <summary>
		/// The registered node type of a class name, toolbox name or type name, or null.
		/// </summary>
		public static Type FindProductType(string name)
		{
			if (name == null)
				return null;
			lock (_RegistryLock)
			{
				Type t;
				return _TypesByName.TryGetValue(name, out t) ? t : null;
			}
		}

		#endregion

		private DiscoveryManager _DiscoveryManager;
		private NodeCollection _Root = new NodeCollection("\\");
		private ProductInfoCollection _Products = new ProductInfoCollection();
		private SyncItemCollection _SyncRequest;
		private ISynchronizeInvoke _SyncObject;
		private volatile bool _Populating;
		private volatile int _PopulateRun;

		public bool LoadingXML;
		public ushort XMLLoadedAddress;
		public bool FileRecentlyOpened;
		public bool OverrideSync;
		public bool IsNetworkWizardUp;
		public bool IsFirmwareUpdateUp;

		/// <summary>
		/// The venue of a program window (app, may be null) on the network its preferences name.
		/// The manager becomes the one NodeCollectionMgrProxy, the access-control manager and the
		/// command bus serve, and the "GetNewNodeAddrBlock" and "IsNodeLocked" services of the
		/// DeskTopCollection.
		/// </summary>
		public NodeCollectionManager(IApplication app, NetworkPreferences networkPrefs)
		{
			_SyncObject = app as ISynchronizeInvoke;
			_DiscoveryManager = new DiscoveryManager(networkPrefs ?? new NetworkPreferences());
			// Discovery reports from the network threads; the venue and its forms change on the
			// window's thread.
			_DiscoveryManager.NodeOnline += on => OnWindowThread(delegate { DiscoveryManager_NodeOnline(on); });
			_DiscoveryManager.NodeOffline += on => OnWindowThread(delegate { DiscoveryManager_NodeOffline(on); });
			_DiscoveryManager.NameChanged += (address, name) => OnWindowThread(delegate { DiscoveryManager_NameChanged(address, name); });
			_DiscoveryManager.AddressChanged += (oldAddress, newAddress) => OnWindowThread(delegate { DiscoveryManager_AddressChanged(oldAddress, newAddress); });
			_DiscoveryManager.AdminPasswordChanged += (address, password) => OnWindowThread(delegate { DiscoveryManager_AdminPasswordChanged(address, password); });
			_DiscoveryManager.DeviceStateChanged += (address, state) => OnWindowThread(delegate { DiscoveryManager_DeviceStateChanged(address, state); });
			_SyncRequest = new SyncItemCollection(this);
			new NodeCollectionMgrProxy().SetNodeManager(this);
			AccessControlManager.Instance.NodeCollectionMgr = this;
			DeskTopCollection.Instance["GetNewNodeAddrBlock"] = new GetNewNodeAddrBlockDelegate(GetNewNodeAddrBlock);
			DeskTopCollection.Instance["IsNodeLocked"] = new IsNodeLocked(IsDeviceLocked);
			if (app != null)
			{
				CommandBus.CreateInstance(app);
			}
		}

		#region Events

		public event NodeEventDelegate NodeAdded;
		public event NodeEventDelegate NodeRemoved;
		public event NodeEventDelegate NodeLocationChanged;
		public event NodeEventDelegate NodeDeviceOverrideChanged;
		public event NodeEventDelegate NodeRoleInformationChanged;
		public event NameChangedHandler NodeNameChanged;
		public event NodeAddressChangedHandler NodeAddressChanged;
		public event AdminPassordChangedHandler NodeAdminPasswordChanged;
		public event DeviceStateChangedHandler DeviceStateChanged;
		public event NodeOnlineOfflineHandler NodeOnline;
		public event NodeOnlineOfflineHandler NodeOffline;
		public event NodeCollectionAddRemoveDelegate NodeCollectionAdded;
		public event NodeCollectionAddRemoveDelegate NodeCollectionRemoved;
		public event NodeCollectionChangedDelegate NodeCollectionLocationChanged;
		public event NodeCollectionNameChangedDelegate NodeCollectionNameChanged;
		public event VenueSizeChangedDelegate VenueSizeChanged;
		public event NodesClearedEventDelegate NodesCleared;
		public event NetworkStateChangedDelegate NetworkStateChanged;

		#endregion

		#region Properties

		public NodeCollection RootNodeCollection
		{
			get { return _Root; }
		}

		public DiscoveryManager DiscoveryManager
		{
			get { return _DiscoveryManager; }
		}

		/// <summary>
		/// The products the toolbox lists.
		/// </summary>
		public ProductInfoCollection Products
		{
			get { return _Products; }
			set { _Products = value ?? new ProductInfoCollection(); }
		}

		public SyncItemCollection SyncRequest
		{
			get { return _SyncRequest; }
		}

		public ArrayList NodesNameOrderedCollection
		{
			get
			{
				ArrayList nodes = _Root.AllNodes;
				nodes.Sort(new NodeNameOrder());
				return nodes;
			}
		}

		public ArrayList NodesAddressOrderedCollection
		{
			get
			{
				ArrayList nodes = _Root.AllNodes;
				nodes.Sort(new NodeAddressOrder());
				return nodes;
			}
		}

		private class NodeNameOrder : IComparer
		{
			public int Compare(object x, object y)
			{
				return String.Compare(((Node)x).Name, ((Node)y).Name);
			}
		}

		private class NodeAddressOrder : IComparer
		{
			public int Compare(object x, object y)
			{
				return ((Node)x).Address.CompareTo(((Node)y).Address);
			}
		}

		#endregion

		#region Factory

		private Type ResolveProductType(string productName)
		{
			Type t = FindProductType(productName);
			if (t != null)
				return t;
			// A product the toolbox lists names its assembly and class.
			ProductInfo pi;
			try
			{
				pi = _Products.FindProductClassName(productName);
			}
			catch (Exception)
			{
				pi = null;
			}
			if (pi != null)
			{
				Assembly a = Assembly.Load(pi.DllFileName.Replace(".dll", ""));
				t = a.GetType(pi.AssemblyClassName, true);
				RegisterProductType(t);
				return t;
			}
			throw new Exception("Could not find the product '" + productName + "' in product dlls. ");
		}

		/// <summary>
		/// Makes a node of a registered product, new or from XML (a Node element or the element
		/// around it). With freshIdentity, or without XML, the node takes the given address; from
		/// XML it keeps the address the XML names. A name that holds '\' is a whole group path.
		/// The node joins no group: AddNode puts it in one.
		/// </summary>
		public Node CreateProduct(string name, string productName, ushort address, bool online, XmlTextReader r, bool freshIdentity, string path)
		{
			Type t = ResolveProductType(productName);
			// Offline there is no messaging yet, and device parts subscribe to it as they are
			// built: the router and messaging are made without starting them, and the network
			// reuses them when it starts.
			if (_DiscoveryManager.Messaging == null && _SyncObject != null)
				_DiscoveryManager.CreateJustMessagingAndRouter(_SyncObject);
			IQMessaging messaging = _DiscoveryManager.Messaging;
			Node node;
			// Every node is built offline, from its own tables, and then set online: nothing in the
			// program asks a device for its virtual devices, which some parts leave to an online node.
			try
			{
				if (r == null)
					node = (Node)Activator.CreateInstance(t, new object[] { address, false, messaging });
				else
					node = (Node)Activator.CreateInstance(t, new object[] { address, false, messaging, r });
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException ?? e;
			}
			if (r == null || freshIdentity)
			{
				node.Address = address;
			}
			node.Online = online;
			if (!String.IsNullOrEmpty(name))
			{
				if (name.IndexOf('\\') >= 0)
					node.GroupPathNoEvent = name;
				else
					node.GroupPathNoEvent = NodeCollection.NormalizePath(path) + name;
			}
			else
			{
				node.GroupPathNoEvent = NodeCollection.NormalizePath(path) + node.Name;
			}
			return node;
		}

		/// <summary>
		/// Makes a node (a pasted one, or one the user drops) at a new address.
		/// </summary>
		public Node CreateProduct(string name, string productName, XmlTextReader r, string path)
		{
			return CreateProduct(name, productName, GetNewNodeAddress(), false, r, true, path);
		}

		/// <summary>
		/// Makes a node from venue XML; it keeps the XML's address unless keepIdentity is false.
		/// </summary>
		public Node CreateProduct(string name, string productName, XmlTextReader r, bool keepIdentity, string path)
		{
			ushort address = keepIdentity ? XMLLoadedAddress : GetNewNodeAddress();
			return CreateProduct(name, productName, address, false, r, !keepIdentity, path);
		}

		/// <summary>
		/// Makes a node of a class in an assembly at an address from its saved XML.
		/// </summary>
		public Node CreateProduct(string assembly, string typeName, ushort address, Stream xml, string path)
		{
			Type t = FindProductType(typeName);
			if (t == null)
			{
				t = Assembly.Load(assembly).GetType(typeName, true);
				RegisterProductType(t);
			}
			xml.Position = 0;
			XmlTextReader r = new XmlTextReader(xml);
			r.XmlResolver = null;
			r.WhitespaceHandling = WhitespaceHandling.None;
			r.MoveToContent();
			return CreateProduct("", t.FullName, address, false, r, true, path);
		}

		/// <summary>
		/// Makes a node of a registered class id at an address.
		/// </summary>
		public Node CreateProduct(ushort classID, ushort address, bool online, string path)
		{
			Type t = FindProductType(classID);
			if (t == null)
				throw new Exception("No product has the class id " + classID + ".");
			return CreateProduct("", t.FullName, address, online, null, false, path);
		}

		/// <summary>
		/// Puts n new devices of a product in the venue, each at a new address.
		/// </summary>
		public void InsertNProductDevices(string productName, uint n)
		{
			for (uint i = 0; i < n; i++)
			{
				Node node = CreateProduct("", productName, GetNewNodeAddress(), false, null, false, "\\");
				AddNode(node, "\\", true);
				PlaceNode(node, Point.Empty, false, Rectangle.Empty);
			}
		}

		#endregion

		#region Nodes

		public Node GetNodeByAddress(ushort address)
		{
			foreach (Node n in _Root.AllNodes)
			{
				if (n.Address == address)
					return n;
			}
			return null;
		}

		public Node GetNode(ushort address, ushort classID)
		{
			Node n = GetNodeByAddress(address);
			return (n != null && n.ClassID == classID) ? n : null;
		}

		public List<Node> GetNodesByClassID(ushort classID)
		{
			List<Node> list = new List<Node>();
			foreach (Node n in _Root.AllNodes)
			{
				if (n.ClassID == classID)
					list.Add(n);
			}
			return list;
		}

		/// <summary>
		/// The nodes of a class id or of the product type that class id belongs to.
		/// </summary>
		public List<Node> GetCompatibleNodesByClassID(ushort classID)
		{
			Type t = FindProductType(classID);
			List<Node> list = new List<Node>();
			foreach (Node n in _Root.AllNodes)
			{
				if (n.ClassID == classID || (t != null && n.GetType() == t))
					list.Add(n);
			}
			return list;
		}

		/// <summary>
		/// True if the two class names are one product.
		/// </summary>
		public bool IsEquivalentClassName(string a, string b)
		{
			if (a == b)
				return true;
			Type ta = FindProductType(a);
			return ta != null && ta == FindProductType(b);
		}

		/// <summary>
		/// The lowest address (1..65534) that no node of the venue and no online device has.
		/// </summary>
		public ushort GetNewNodeAddress()
		{
			for (int a = 1; a < IQNetDefinitions.BROADCAST_NODE; a++)
			{
				if (IsLanraVelAddressAvailable((ushort)a))
					return (ushort)a;
			}
			throw new Exception("No free device address.");
		}

		/// <summary>
		/// With check, whether count addresses from startAddress are all free; without, the first
		/// such block (from 1) in startAddress. False when there is none.
		/// </summary>
		public bool GetNewNodeAddrBlock(bool check, ref ushort startAddress, ushort count)
		{
			int first = check ? startAddress : 1;
			int last = check ? startAddress : IQNetDefinitions.BROADCAST_NODE - count;
			for (int start = first; start <= last; start++)
			{
				bool free = true;
				for (int a = start; a < start + count && free; a++)
				{
					free = a < IQNetDefinitions.BROADCAST_NODE && IsLanraVelAddressAvailable((ushort)a);
				}
				if (free)
				{
					startAddress = (ushort)start;
					return true;
				}
			}
			return false;
		}

		public bool IsLanraVelAddressAvailable(ushort address)
		{
			if (address == 0 || address == IQNetDefinitions.BROADCAST_NODE)
				return false;
			return GetNodeByAddress(address) == null && !IsNodeOnline(address);
		}

		public bool IsNodeOnline(ushort address)
		{
			return _DiscoveryManager.GetOnlineNode(address) != null;
		}

		public GUID_BLOCK_TYPE GetGuidForNode(ushort address)
		{
			OnlineNode on = _DiscoveryManager.GetOnlineNode(address);
			return (on == null) ? null : on.Guid;
		}

		public bool AreNodesBusy()
		{
			foreach (Node n in _Root.AllNodes)
			{
				if (n.Busy)
					return true;
			}
			return false;
		}

		/// <summary>
		/// A device is locked while its admin password does not match the venue's.
		/// </summary>
		public bool IsDeviceLocked(ushort address)
		{
			OnlineNode on = _DiscoveryManager.GetOnlineNode(address);
			if (on != null && (on.DeviceState & Node.enDeviceState.PaswordMismatch) != 0)
				return true;
			Node n = GetNodeByAddress(address);
			return n != null && (n.CurrentDeviceState & Node.enDeviceState.PaswordMismatch) != 0;
		}

		public bool DoesNodeCollectionContainLockedDevice(NodeCollection nc)
		{
			foreach (Node n in nc.AllNodes)
			{
				if (IsDeviceLocked(n.Address))
					return true;
			}
			return false;
		}

		/// <summary>
		/// True if a node loaded from a venue may take its address: no other node of the venue
		/// has it, and an online device there is of a compatible class.
		/// </summary>
		public bool CheckForInVenueNewDeviceConflict(Node node, ushort address, string className)
		{
			Node other = GetNodeByAddress(address);
			if (other != null && other != node)
				return false;
			OnlineNode on = _DiscoveryManager.GetOnlineNode(address);
			if (on != null && on.ClassName != null && !node.IsClassCompatible(on.ClassName) && !IsEquivalentClassName(on.ClassName, className))
				return false;
			return true;
		}

		public bool CheckForOnlineLockedDeviceConflict(ushort address)
		{
			return IsNodeOnline(address) && IsDeviceLocked(address);
		}

		/// <summary>
		/// The group path a node is in ("\Rack\").
		/// </summary>
		public string GetNodePath(Node node)
		{
			foreach (NodeCollection nc in AllCollectionsWithRoot())
			{
				if (nc.Collection.Contains(node))
					return nc.Name;
			}
			return GetNodePath(node.GroupPath);
		}

		/// <summary>
		/// The group part of a device's group path: "\Rack\Amp1" gives "\Rack\".
		/// </summary>
		public static string GetNodePath(string groupPath)
		{
			if (String.IsNullOrEmpty(groupPath))
				return "\\";
			return NodeCollection.NormalizePath(groupPath.Substring(0, groupPath.LastIndexOf('\\') + 1));
		}

		/// <summary>
		/// The name part of a device's group path: "\Rack\Amp1" gives "Amp1".
		/// </summary>
		public static string GetNodeNameFromPath(string groupPath)
		{
			if (groupPath == null)
				return "";
			return groupPath.Substring(groupPath.LastIndexOf('\\') + 1);
		}

		/// <summary>
		/// Puts a node in the group at a path (made if missing); it leaves the group it was in.
		/// </summary>
		public void AddNode(Node node, string path, bool nodeOverride)
		{
			if (node == null)
				return;
			NodeCollection target = FindNodeCollectionByPath(path) ?? CreateAllNodeCollectionsForPath(path);
			NodeCollection current = FindCollectionHolding(node);
			bool isNew = current == null;
			if (current != null && current != target)
				current.Collection.Remove(node);
			if (!target.Collection.Contains(node))
				target.Collection.Add(node);
			node.GroupPathNoEvent = target.Name + node.Name;
			if (isNew)
			{
				node.NodeNameChanged += Node_NodeNameChanged;
				if (_DiscoveryManager.Messaging != null && node.Messaging == null)
					node.Messaging = _DiscoveryManager.Messaging;
				if (IsNodeOnline(node.Address))
					node.Online = true;
				if (NodeAdded != null)
					NodeAdded(node);
				// An online node is read from its device (busy until then, after which access
				// control takes its roles), unless the one adding it overrides the sync.
				if (node.Online && !OverrideSync)
					_SyncRequest.Add(node.Address, SyncRequestType.AutoSync);
			}
		}

		/// <summary>
		/// Gives a node a place in its group: the location given, or with useLocation false the
		/// next free place in the view.
		/// </summary>
		public void PlaceNode(Node node, Point location, bool useLocation, Rectangle viewRect)
		{
			if (node == null)
				return;
			if (!useLocation)
			{
				NodeCollection nc = FindCollectionHolding(node) ?? _Root;
				location = nc.GetOpenLocation(viewRect, node);
			}
			ChangeNodeLocation(node, location);
		}

		public void PlaceNodeCollection(NodeCollection nc, Point location, bool useLocation, Rectangle viewRect)
		{
			if (nc == null)
				return;
			if (!useLocation)
			{
				NodeCollection parent = FindNodeCollectionByPath(nc.ParentPath) ?? _Root;
				location = parent.GetOpenLocation(viewRect, nc);
			}
			ChangeNodeCollectionLocation(nc, location);
		}

		public void ChangeNodeLocation(Node node, Point location)
		{
			node.Location = location;
			if (NodeLocationChanged != null)
				NodeLocationChanged(node);
		}

		public void ChangeNodeCollectionLocation(NodeCollection nc, Point location)
		{
			nc.Location = location;
			if (NodeCollectionLocationChanged != null)
				NodeCollectionLocationChanged(nc.Name);
		}

		/// <summary>
		/// Renames a node; an online device is told its new name.
		/// </summary>
		public void ChangeNodeName(ushort address, string name)
		{
			Node node = GetNodeByAddress(address);
			if (node == null)
				return;
			node.Name = name;
			if (node.Online && node.NodeManager != null)
				node.NodeManager.FireNetNotification(this, (ulong)eObjectChangeType.Name);
		}

		public void ChangeNodeGroupPath(ushort address, string groupPath)
		{
			Node node = GetNodeByAddress(address);
			if (node != null)
				node.GroupPath = groupPath;
		}

		/// <summary>
		/// Gives a node another address if no other node or device has it; an online device is
		/// asked to take it.
		/// </summary>
		public bool ChangeNodeAddress(ushort oldAddress, ushort newAddress)
		{
			Node node = GetNodeByAddress(oldAddress);
			if (node == null || !IsLanraVelAddressAvailable(newAddress))
				return false;
			if (node.Online)
				_DiscoveryManager.ReaddressDevice(oldAddress, newAddress);
			node.AddressSetAndFireNotification = newAddress;
			if (NodeAddressChanged != null)
				NodeAddressChanged(oldAddress, newAddress);
			return true;
		}

		/// <summary>
		/// Removes a node or a group (with what it holds) from the venue.
		/// </summary>
		public void DeleteFromNodeCollection(object item, string path)
		{
			if (item is Node)
			{
				RemoveNode((Node)item);
			}
			else if (item is NodeCollection)
			{
				DeleteNodeCollection((NodeCollection)item);
			}
		}

		public void RemoveNode(ushort address)
		{
			Node node = GetNodeByAddress(address);
			if (node != null)
				RemoveNode(node);
		}

		private void RemoveNode(Node node)
		{
			NodeCollection nc = FindCollectionHolding(node);
			if (nc == null)
				return;
			nc.Collection.Remove(node);
			node.NodeNameChanged -= Node_NodeNameChanged;
			if (NodeRemoved != null)
				NodeRemoved(node);
		}

		public void DeleteNodeCollection(NodeCollection nc)
		{
			if (nc == null || nc == _Root)
				return;
			foreach (Node n in nc.AllNodes)
			{
				RemoveNode(n);
			}
			NodeCollection parent = FindNodeCollectionByPath(nc.ParentPath);
			if (parent != null)
				parent.Collection.Remove(nc);
			if (NodeCollectionRemoved != null)
				NodeCollectionRemoved(nc.Name);
		}

		/// <summary>
		/// Empties the venue.
		/// </summary>
		public void ClearRootNodeCollection()
		{
			foreach (Node n in _Root.AllNodes)
			{
				RemoveNode(n);
				n.Dispose();
			}
			_Root.Collection.Clear();
			_Root.ResetOpenLocation();
			if (NodesCleared != null)
				NodesCleared();
		}

		/// <summary>
		/// Moves a node or a group from one group to another.
		/// </summary>
		public void MoveToNodeCollection(object item, string fromPath, string toPath)
		{
			NodeCollection from = FindNodeCollectionByPath(fromPath);
			NodeCollection to = FindNodeCollectionByPath(toPath) ?? CreateAllNodeCollectionsForPath(toPath);
			if (item is Node)
			{
				// The node leaves its group and comes back as added to the other one, so the
				// views and the explorer move it.
				Node node = (Node)item;
				if (NodeRemoved != null)
					NodeRemoved(node);
				if (from != null)
					from.Collection.Remove(node);
				if (!to.Collection.Contains(node))
					to.Collection.Add(node);
				node.GroupPath = to.Name + node.Name;
				if (NodeAdded != null)
					NodeAdded(node);
			}
			else if (item is NodeCollection)
			{
				NodeCollection nc = (NodeCollection)item;
				if (nc == to || to.Name.StartsWith(nc.Name, StringComparison.OrdinalIgnoreCase))
					return;
				string oldName = nc.Name;
				if (from != null)
					from.Collection.Remove(nc);
				to.Collection.Add(nc);
				Rename(nc, to.Name + nc.GroupName + "\\");
				if (NodeCollectionNameChanged != null)
					NodeCollectionNameChanged(oldName, nc.Name);
			}
		}

		private void Node_NodeNameChanged(Node node)
		{
			if (NodeNameChanged != null)
				NodeNameChanged(node.Address, node.Name);
		}

		#endregion

		#region Groups

		private ArrayList AllCollectionsWithRoot()
		{
			ArrayList list = new ArrayList();
			list.Add(_Root);
			list.AddRange(_Root.AllCollections);
			return list;
		}

		private NodeCollection FindCollectionHolding(Node node)
		{
			foreach (NodeCollection nc in AllCollectionsWithRoot())
			{
				if (nc.Collection.Contains(node))
					return nc;
			}
			return null;
		}

		/// <summary>
		/// Every group of the venue but the venue itself.
		/// </summary>
		public List<NodeCollection> GetNodeCollectionList()
		{
			List<NodeCollection> list = new List<NodeCollection>();
			foreach (NodeCollection nc in _Root.AllCollections)
				list.Add(nc);
			return list;
		}

		public NodeCollection FindNodeCollectionByPath(string path)
		{
			return _Root.FindCollection(NodeCollection.NormalizePath(path));
		}

		public NodeCollection FindNodeCollectionByPath(NodeCollection root, string path)
		{
			return (root ?? _Root).FindCollection(NodeCollection.NormalizePath(path));
		}

		/// <summary>
		/// Makes the groups of a path that are missing and returns the last.
		/// </summary>
		public NodeCollection CreateAllNodeCollectionsForPath(string path)
		{
			string[] names = NodeCollection.NormalizePath(path).Trim('\\').Split('\\');
			NodeCollection current = _Root;
			foreach (string name in names)
			{
				if (name.Length == 0)
					continue;
				NodeCollection next = current.FindCollection(current.Name + name + "\\");
				if (next == null)
				{
					next = new NodeCollection(current.Name + name + "\\");
					current.Collection.Add(next);
					if (NodeCollectionAdded != null)
						NodeCollectionAdded(next.Name);
				}
				current = next;
			}
			return current;
		}

		/// <summary>
		/// Makes the groups of a path and gives the last its place, size, scroll position and
		/// scale.
		/// </summary>
		public NodeCollection CreateAllNodeCollectionsForPath(string path, Point location, Size size, Point scrollPos, double scale)
		{
			NodeCollection nc = CreateAllNodeCollectionsForPath(path);
			nc.Location = location;
			nc.Size = size;
			nc.ScrollPos = scrollPos;
			nc.Scale = scale;
			if (VenueSizeChanged != null)
				VenueSizeChanged(size);
			return nc;
		}

		/// <summary>
		/// Puts a group into the group at a path, under its group name.
		/// </summary>
		public void AddNodeCollectionAtPath(NodeCollection nc, string parentPath)
		{
			NodeCollection parent = FindNodeCollectionByPath(parentPath) ?? CreateAllNodeCollectionsForPath(parentPath);
			Rename(nc, parent.Name + nc.GroupName + "\\");
			if (!parent.Collection.Contains(nc))
				parent.Collection.Add(nc);
			if (NodeCollectionAdded != null)
				NodeCollectionAdded(nc.Name);
		}

		/// <summary>
		/// Makes a group in the group at a path and moves the given nodes and groups into it.
		/// </summary>
		public NodeCollection CreateNodeCollectionFromGroup(string groupName, ArrayList items, string parentPath)
		{
			NodeCollection parent = FindNodeCollectionByPath(parentPath) ?? CreateAllNodeCollectionsForPath(parentPath);
			if (parent.FindCollection(parent.Name + groupName + "\\") != null)
				return null;
			NodeCollection nc = new NodeCollection(parent.Name + groupName + "\\");
			parent.Collection.Add(nc);
			if (NodeCollectionAdded != null)
				NodeCollectionAdded(nc.Name);
			if (items != null)
			{
				foreach (object o in items)
				{
					string from = (o is Node) ? GetNodePath((Node)o) : ((NodeCollection)o).ParentPath;
					MoveToNodeCollection(o, from, nc.Name);
				}
			}
			return nc;
		}

		/// <summary>
		/// Moves what a group holds into the group at a path and removes the group.
		/// </summary>
		public void ExtractNodeCollection(NodeCollection nc, string toPath, Rectangle viewRect)
		{
			foreach (object o in new ArrayList(nc.Collection))
			{
				MoveToNodeCollection(o, nc.Name, toPath);
			}
			DeleteNodeCollection(nc);
		}

		/// <summary>
		/// Renames a group in place; its nodes and groups follow.
		/// </summary>
		public void ChangeNodeCollectionGroupName(NodeCollection nc, string newGroupName)
		{
			string oldName = nc.Name;
			Rename(nc, nc.ParentPath + newGroupName + "\\");
			if (NodeCollectionNameChanged != null)
				NodeCollectionNameChanged(oldName, nc.Name);
		}

		private void Rename(NodeCollection nc, string newName)
		{
			nc.Name = newName;
			foreach (object o in nc.Collection)
			{
				if (o is Node)
					((Node)o).GroupPath = newName + ((Node)o).Name;
				else
					Rename((NodeCollection)o, newName + ((NodeCollection)o).GroupName + "\\");
			}
		}

		public bool DoesDuplicateGroupNameExist(string parentPath, string name)
		{
			NodeCollection parent = FindNodeCollectionByPath(parentPath);
			return parent != null && parent.FindCollection(parent.Name + name + "\\") != null;
		}

		/// <summary>
		/// The name itself if the group holds no group of that name, else the name with the
		/// lowest number after it that is free.
		/// </summary>
		public string FindUniqueNameForGroup(string name, NodeCollection parent)
		{
			parent = parent ?? _Root;
			if (parent.FindCollection(parent.Name + name + "\\") == null)
				return name;
			for (int i = 1; ; i++)
			{
				string candidate = name + i;
				if (parent.FindCollection(parent.Name + candidate + "\\") == null)
					return candidate;
			}
		}

		public void ResetOpenLocations()
		{
			foreach (NodeCollection nc in AllCollectionsWithRoot())
				nc.ResetOpenLocation();
		}

		#endregion

		#region Access control

		/// <summary>
		/// Marks whether a device's admin password does not match (the device is locked).
		/// </summary>
		public void ChangeNodePasswordState(ushort address, bool mismatch)
		{
			Node node = GetNodeByAddress(address);
			if (node != null)
			{
				if (mismatch)
					node.CurrentDeviceState |= Node.enDeviceState.PaswordMismatch;
				else
					node.CurrentDeviceState &= ~Node.enDeviceState.PaswordMismatch;
			}
			OnlineNode on = _DiscoveryManager.GetOnlineNode(address);
			if (on != null)
			{
				if (mismatch)
					on.DeviceState |= Node.enDeviceState.PaswordMismatch;
				else
					on.DeviceState &= ~Node.enDeviceState.PaswordMismatch;
			}
		}

		/// <summary>
		/// Sets the role the program holds on a device.
		/// </summary>
		public void ChangeNodeDeviceOverride(ushort address, AccessControlInfo.RoleIndex role)
		{
			OnlineNode on = _DiscoveryManager.GetOnlineNode(address);
			if (on != null)
				on.RoleOverride = role;
			Node node = GetNodeByAddress(address);
			if (node != null && node.NodeManager != null)
			{
				node.NodeManager.DeviceRoleOverride = role;
				if (NodeDeviceOverrideChanged != null)
					NodeDeviceOverrideChanged(node);
			}
		}

		/// <summary>
		/// Gives a device the names, passwords and permission words of its four device roles
		/// (A..D in order) and sends them. False while the node is busy.
		/// </summary>
		public bool ChangeNodeRoleInformation(ushort address, List<DeviceRole> roles)
		{
			Node node = GetNodeByAddress(address);
			if (node == null || node.NodeManager == null)
				return true;
			if (node.Busy)
				return false;
			NodeManager nm = node.NodeManager;
			if (roles.Count > 0 && roles[0] != null) nm.DevFuncPermsA = (uint)roles[0].DevicePermissions;
			if (roles.Count > 1 && roles[1] != null) nm.DevFuncPermsB = (uint)roles[1].DevicePermissions;
			if (roles.Count > 2 && roles[2] != null) nm.DevFuncPermsC = (uint)roles[2].DevicePermissions;
			if (roles.Count > 3 && roles[3] != null) nm.DevFuncPermsD = (uint)roles[3].DevicePermissions;
			if (roles.Count > 0 && roles[0] != null) { nm.UserNameA = roles[0].RoleName; nm.UserPasswordA = roles[0].RolePassword.PasswordHash; }
			if (roles.Count > 1 && roles[1] != null) { nm.UserNameB = roles[1].RoleName; nm.UserPasswordB = roles[1].RolePassword.PasswordHash; }
			if (roles.Count > 2 && roles[2] != null) { nm.UserNameC = roles[2].RoleName; nm.UserPasswordC = roles[2].RolePassword.PasswordHash; }
			if (roles.Count > 3 && roles[3] != null) { nm.UserNameD = roles[3].RoleName; nm.UserPasswordD = roles[3].RolePassword.PasswordHash; }
			nm.FireChangeNotification(this, (ulong)eNodeManagerChangeType.Send_SetAccessRights_Names);
			nm.FireChangeNotification(this, (ulong)eNodeManagerChangeType.Send_SetAccessRights_DeviceFunctions);
			nm.FireChangeNotification(this, (ulong)eNodeManagerChangeType.Send_SetAccessRights_Passwords);
			if (NodeRoleInformationChanged != null)
				NodeRoleInformationChanged(node);
			return true;
		}

		#endregion

		#region Network

		public bool IsNetworkActive()
		{
			return _DiscoveryManager.NetworkingStarted;
		}

		/// <summary>
		/// Opens the connections the preferences name; errors are logged.
		/// </summary>
		public void StartNetwork()
		{
			if (IsNetworkActive())
				return;
			if (!_DiscoveryManager.InitializeRouterAndMessaging(_SyncObject))
				return;
			List<DiscoveryManager.NetworkErrorInfo> errors = new List<DiscoveryManager.NetworkErrorInfo>();
			_DiscoveryManager.Startup(ref errors);
			foreach (DiscoveryManager.NetworkErrorInfo e in errors)
			{
				TeltaNexLog.Log(0, logType.Error, logCategory.Protocol, logPriority.High, DateTime.Now,
					e.StatusString, e.AdditionalInfo);
			}
			foreach (Node n in _Root.AllNodes)
			{
				n.Messaging = _DiscoveryManager.Messaging;
			}
			if (NetworkStateChanged != null)
				NetworkStateChanged(true);
		}

		public void StopNetwork()
		{
			if (!IsNetworkActive())
				return;
			StopPopulateVenue(true);
			_DiscoveryManager.Shutdown();
			foreach (Node n in _Root.AllNodes)
			{
				n.Online = false;
			}
			if (NetworkStateChanged != null)
				NetworkStateChanged(false);
		}

		public bool IsVenuePopulating()
		{
			return _Populating;
		}

		/// <summary>
		/// Puts every online device that the venue lacks into it, made by the factory, one after
		/// the other in the background: each is made on the window's thread and read from its
		/// device (busy) before the next, until all are in or StopPopulateVenue is called.
		/// </summary>
		public void RepopulateVenue(bool clearVenue)
		{
			if (clearVenue)
				ClearRootNodeCollection();
			_Populating = true;
			int run = ++_PopulateRun;
			List<OnlineNode> online = _DiscoveryManager.OnlineNodeList;
			System.Threading.Thread t = new System.Threading.Thread(delegate()
			{
				try
				{
					foreach (OnlineNode on in online)
					{
						Node node = null;
						System.Windows.Forms.MethodInvoker populate = delegate
						{
							if (_Populating && run == _PopulateRun)
								node = PopulateNode(on);
						};
						if (_SyncObject != null && _SyncObject.InvokeRequired)
							_SyncObject.Invoke(populate, null);
						else
							populate();
						while (node != null && node.Busy && _Populating && run == _PopulateRun)
							System.Threading.Thread.Sleep(50);
					}
				}
				catch (Exception e)
				{
					TeltaNexLog.Log(e);
				}
				finally
				{
					if (run == _PopulateRun)
						_Populating = false;
				}
			});
			t.IsBackground = true;
			t.Name = "Populate venue";
			t.Start();
		}

		/// <summary>
		/// Ends a population; once this returns on the window's thread no further device is put
		/// into the venue by it.
		/// </summary>
		public void StopPopulateVenue(bool wait)
		{
			_Populating = false;
		}

		private Node PopulateNode(OnlineNode on)
		{
			Node existing = GetNodeByAddress(on.NodeAddress);
			if (existing != null)
				return null;
			if (FindProductType(on.ClassName) == null)
				return null;
			Node node = CreateProduct(on.Name, on.ClassName, on.NodeAddress, true, null, false, "\\");
			AddNode(node, "\\", true);
			PlaceNode(node, Point.Empty, false, Rectangle.Empty);
			return node;
		}

		public void Shutdown()
		{
			StopNetwork();
			_DiscoveryManager.CleanupRouterAndMessaging();
		}

		public void Dispose()
		{
			foreach (Node n in _Root.AllNodes)
			{
				n.Dispose();
			}
		}

		private void OnWindowThread(System.Windows.Forms.MethodInvoker action)
		{
			if (_SyncObject != null && _SyncObject.InvokeRequired)
				_SyncObject.BeginInvoke(action, null);
			else
				action();
		}

		private void DiscoveryManager_NodeOnline(OnlineNode on)
		{
			Node node = GetNodeByAddress(on.NodeAddress);
			if (node != null)
			{
				if (node.IsClassCompatible(on.ClassName))
				{
					node.Messaging = _DiscoveryManager.Messaging;
					node.Online = true;
					if (!OverrideSync)
						_SyncRequest.Add(node.Address, SyncRequestType.AutoSync);
				}
			}
			else if (_DiscoveryManager.NetworkPrefs.AutoPopulateOnDisco)
			{
				PopulateNode(on);
			}
			if (NodeOnline != null)
				NodeOnline(on);
		}

		private void DiscoveryManager_NodeOffline(OnlineNode on)
		{
			Node node = GetNodeByAddress(on.NodeAddress);
			if (node != null)
				node.Online = false;
			if (NodeOffline != null)
				NodeOffline(on);
		}

		private void DiscoveryManager_NameChanged(ushort address, string name)
		{
			Node node = GetNodeByAddress(address);
			if (node != null && node.Online && node.Name != name)
				node.Name = name;
		}

		private void DiscoveryManager_AddressChanged(ushort oldAddress, ushort newAddress)
		{
			Node node = GetNodeByAddress(oldAddress);
			if (node != null)
				node.AddressSetAndFireNotification = newAddress;
			if (NodeAddressChanged != null)
				NodeAddressChanged(oldAddress, newAddress);
		}

		private void DiscoveryManager_AdminPasswordChanged(ushort address, byte[] adminPassword)
		{
			if (NodeAdminPasswordChanged != null)
				NodeAdminPasswordChanged(address, adminPassword);
		}

		private void DiscoveryManager_DeviceStateChanged(ushort address, Node.enDeviceState state)
		{
			Node node = GetNodeByAddress(address);
			if (node != null)
			{
				node.IsLocateOn = (state & Node.enDeviceState.LOCATE) != 0;
			}
			if (DeviceStateChanged != null)
				DeviceStateChanged(address, state);
		}

		#endregion
	}
}
