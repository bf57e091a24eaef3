using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// A device in the venue: its address, its virtual devices (0 is the node manager) and the
	/// factories that build them, its online and busy state, and its place in the venue.
	/// A product is a subclass marked with ProductDefinitionNodeAttribute that has the
	/// constructors (address, online, messaging) and (address, online, messaging, reader).
	/// </summary>
	public abstract class Node : IDisposable
	{
		#region Types

		/// <summary>
		/// The state a device reports and the states the program keeps for it.
		/// </summary>
		[Flags]
		public enum enDeviceState : uint
		{
			None = 0,
			UPDATE = 0x1,
			INBOOT = 0x2,
			NEEDS_REBOOT = 0x4,
			LOCATE = 0x8,
			Heartbeat = 0x10,
			Error = 0x20,
			Critical = 0x40,
			Clipping = 0x100,
			channelFaulting = 0x200,
			warning = 0x400,
			PaswordMismatch = 0x1000,
			ADMIN_PASSWORD_CHANGED = 0x2000,
			NoPingResponse = 0x4000,

			channelClipping = Clipping
		}

		/// <summary>
		/// The device states the venue view shows on a node.
		/// </summary>
		public static class NodeManagerMonitoredFlags
		{
			public const enDeviceState IsClipping = enDeviceState.Clipping;
			public const enDeviceState IsFaulty = enDeviceState.channelFaulting;
			public const enDeviceState IsIdentifying = enDeviceState.LOCATE;
			public const enDeviceState IsWarning = enDeviceState.warning;
		}

		public delegate void NodeOnlineStatusChangedHandler(Node node);
		public delegate void NodeBusyStatusChangedHandler(Node node);
		public delegate void NodeNameChangedHandler(Node node);
		public delegate void NodeAddressChangedHandler(Node node);
		public delegate void NodeProductIndexChangedHandler(Node node);
		public delegate bool NodeDeviceLoadedHandler(Node node);

		#endregion

		private const int __XMLVersionTag = 1;

		private static IBackwardsCompatibilityInteraceForACM _ACI = new AccessControlInterface();
		private static bool _LoadingBadFile;

		private ushort _Address;
		private bool _Online;
		private bool _Busy;
		private IQMessaging _Messaging;
		private VirtualDeviceCollection _VirtualDevices = new VirtualDeviceCollection();
		private string _ClassName;
		private ushort _ClassID;
		private string _GroupPath = "";
		private Point _Location = Point.Empty;
		private byte _ProductIndex;
		private enDeviceState _CurrentDeviceState;
		private bool _IsLocateOn;
		private bool _SendFlagsToDevice = true;
		private Image _SystemViewImage;
		private Image _TreeViewImage;

		#region Constructors

		/// <summary>
		/// A new node with no virtual devices; the product adds them.
		/// </summary>
		protected Node(ushort address, bool online, IQMessaging msg)
		{
			_Address = address;
			_Online = online;
			Messaging = msg;
			ProductDefinitionNodeAttribute a = ProductDefinitionNodeAttribute.Get(GetType());
			if (a != null)
			{
				_ClassID = a.ClassID;
				_ClassName = a.ClassName;
			}
			else
			{
				_ClassName = GetType().Name;
			}
			_GroupPath = "\\" + _ClassName;
		}

		/// <summary>
		/// A node read from its venue XML (a Node element, or the element that wraps it).
		/// </summary>
		protected Node(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: this(address, online, msg)
		{
			if (r != null)
			{
				FromXml(r);
			}
		}

		public virtual void Dispose()
		{
			Messaging = null;
			_VirtualDevices.Dispose();
		}

		#endregion

		#region Events

		public event NodeOnlineStatusChangedHandler NodeOnlineStatusChanged;
		public event NodeBusyStatusChangedHandler NodeBusyStatusChanged;
		public event NodeNameChangedHandler NodeNameChanged;
		public event NodeAddressChangedHandler NodeAddressChanged;
		public event NodeProductIndexChangedHandler NodeProductIndexChanged;
		public event NodeDeviceLoadedHandler NodeDeviceLoadedEvent;

		#endregion

		#region Properties

		/// <summary>
		/// The access-control checks every node applies.
		/// </summary>
		[Browsable(false)]
		public IBackwardsCompatibilityInteraceForACM ACI
		{
			get { return _ACI; }
			set { _ACI = value; }
		}

		/// <summary>
		/// Set while a device file that does not belong to the selected nodes is being loaded.
		/// </summary>
		public static bool LoadingBadFile
		{
			get { return _LoadingBadFile; }
			set { _LoadingBadFile = value; }
		}

		[Browsable(false)]
		public ushort Address
		{
			get { return _Address; }
			set { _Address = value; }
		}

		[Browsable(false)]
		public ushort DeviceAddress
		{
			get { return _Address; }
		}

		/// <summary>
		/// Sets the address and tells the NodeAddressChanged listeners.
		/// </summary>
		[Browsable(false)]
		public ushort AddressSetAndFireNotification
		{
			set
			{
				if (_Address != value)
				{
					_Address = value;
					if (NodeAddressChanged != null)
						NodeAddressChanged(this);
				}
			}
		}

		[Browsable(false)]
		public virtual bool Online
		{
			get { return _Online; }
			set
			{
				if (_Online != value)
				{
					_Online = value;
					if (NodeOnlineStatusChanged != null)
						NodeOnlineStatusChanged(this);
				}
			}
		}

		/// <summary>
		/// While busy (loading, reading the device) state variables raise no change events.
		/// </summary>
		[Browsable(false)]
		public bool Busy
		{
			get { return _Busy; }
			set
			{
				if (_Busy != value)
				{
					_Busy = value;
					if (NodeBusyStatusChanged != null)
						NodeBusyStatusChanged(this);
				}
			}
		}

		/// <summary>
		/// The messaging the node talks to its device through; what the device sends for the
		/// node's objects reaches them from it.
		/// </summary>
		[Browsable(false)]
		public IQMessaging Messaging
		{
			get { return _Messaging; }
			set
			{
				if (_Messaging == value)
					return;
				if (_Messaging != null)
				{
					_Messaging.ReceiveMultiSvSet -= Messaging_ReceiveMultiSvSet;
					_Messaging.ReceiveMultiSvGetInfo -= Messaging_ReceiveMultiSvSet;
					_Messaging.ReceiveMultiObjectSvSet -= Messaging_ReceiveMultiObjectSvSet;
					_Messaging.ReceiveMultiSvSetPercent -= Messaging_ReceiveMultiSvSetPercent;
					_Messaging.ReceiveMultiSvGetPercentInfo -= Messaging_ReceiveMultiSvSetPercent;
					_Messaging.ReceiveMultiSvGetValueStringInfo -= Messaging_ReceiveMultiSvGetValueStringInfo;
					_Messaging.ReceiveMultiSvGetAttributesInfo -= Messaging_ReceiveMultiSvGetAttributesInfo;
					_Messaging.ReceiveGetAttributesInfo -= Messaging_ReceiveGetAttributesInfo;
					_Messaging.ReceiveGetVenueTableInfo -= Messaging_ReceiveGetVenueTableInfo;
					_Messaging.ReceiveEventLogSubscriptionData -= Messaging_ReceiveEventLogSubscriptionData;
				}
				_Messaging = value;
				if (_Messaging != null)
				{
					_Messaging.ReceiveMultiSvSet += Messaging_ReceiveMultiSvSet;
					_Messaging.ReceiveMultiSvGetInfo += Messaging_ReceiveMultiSvSet;
					_Messaging.ReceiveMultiObjectSvSet += Messaging_ReceiveMultiObjectSvSet;
					_Messaging.ReceiveMultiSvSetPercent += Messaging_ReceiveMultiSvSetPercent;
					_Messaging.ReceiveMultiSvGetPercentInfo += Messaging_ReceiveMultiSvSetPercent;
					_Messaging.ReceiveMultiSvGetValueStringInfo += Messaging_ReceiveMultiSvGetValueStringInfo;
					_Messaging.ReceiveMultiSvGetAttributesInfo += Messaging_ReceiveMultiSvGetAttributesInfo;
					_Messaging.ReceiveGetAttributesInfo += Messaging_ReceiveGetAttributesInfo;
					_Messaging.ReceiveGetVenueTableInfo += Messaging_ReceiveGetVenueTableInfo;
					_Messaging.ReceiveEventLogSubscriptionData += Messaging_ReceiveEventLogSubscriptionData;
				}
			}
		}

		[Browsable(false)]
		public IQNetAddress IQAddress
		{
			get { return new IQNetAddress(_Address, 0, 0); }
		}

		[Browsable(false)]
		public VirtualDeviceCollection VirtualDevices
		{
			get { return _VirtualDevices; }
		}

		/// <summary>
		/// Virtual device 0, or null while it has not been made.
		/// </summary>
		[Browsable(false)]
		public NodeManager NodeManager
		{
			get { return _VirtualDevices[0] as NodeManager; }
		}

		[Browsable(false)]
		public string ClassName
		{
			get
			{
				NodeManager nm = NodeManager;
				if (nm != null && nm.ClassName != null && nm.ClassName != "")
					return nm.ClassName;
				return _ClassName;
			}
			set { _ClassName = value; }
		}

		[Browsable(false)]
		public ushort ClassID
		{
			get
			{
				NodeManager nm = NodeManager;
				return (nm != null) ? nm.ClassID : _ClassID;
			}
			set { _ClassID = value; }
		}

		/// <summary>
		/// The device's place in the venue's groups and its name, as "\Group\Name".
		/// </summary>
		[Browsable(false)]
		public string GroupPath
		{
			get
			{
				NodeManager nm = NodeManager;
				return (nm != null) ? nm.GroupPath : _GroupPath;
			}
			set
			{
				if (SetGroupPath(value))
				{
					if (NodeNameChanged != null)
						NodeNameChanged(this);
				}
			}
		}

		[Browsable(false)]
		public string GroupPathNoEvent
		{
			get { return GroupPath; }
			set { SetGroupPath(value); }
		}

		private bool SetGroupPath(string value)
		{
			if (value == null || value == GroupPath && value == _GroupPath)
				return false;
			_GroupPath = value;
			NodeManager nm = NodeManager;
			if (nm != null && nm.GroupPathNoEvent != value)
			{
				nm.GroupPathNoEvent = value;
			}
			return true;
		}

		/// <summary>
		/// The last part of the group path.
		/// </summary>
		public string Name
		{
			get
			{
				string path = GroupPath ?? "";
				return path.Substring(path.LastIndexOf('\\') + 1);
			}
			set
			{
				string path = GroupPath ?? "";
				GroupPath = path.Substring(0, path.LastIndexOf('\\') + 1) + value;
			}
		}

		[Browsable(false)]
		public string DeviceName
		{
			get { return Name; }
		}

		[Browsable(false)]
		public Point Location
		{
			get { return _Location; }
			set { _Location = value; }
		}

		[Browsable(false)]
		public enDeviceState CurrentDeviceState
		{
			get { return _CurrentDeviceState; }
			set { _CurrentDeviceState = value; }
		}

		[Browsable(false)]
		public bool IsLocateOn
		{
			get { return _IsLocateOn; }
			set { _IsLocateOn = value; }
		}

		/// <summary>
		/// Whether flag changes of state variables are sent to the device.
		/// </summary>
		[Browsable(false)]
		public bool SendFlagsToDevice
		{
			get { return _SendFlagsToDevice; }
			set { _SendFlagsToDevice = value; }
		}

		/// <summary>
		/// Which of the product's toolbox entries this node is.
		/// </summary>
		[Browsable(false)]
		public virtual byte ProductIndex
		{
			get { return _ProductIndex; }
			set
			{
				if (_ProductIndex != value)
				{
					_ProductIndex = value;
					_SystemViewImage = null;
					_TreeViewImage = null;
					if (NodeProductIndexChanged != null)
						NodeProductIndexChanged(this);
				}
			}
		}

		protected ProductDefinitionNodeAttribute ProductDefinition
		{
			get { return ProductDefinitionNodeAttribute.Get(GetType()); }
		}

		/// <summary>
		/// The toolbox name of this node's product entry.
		/// </summary>
		[Browsable(false)]
		public virtual string ProductName
		{
			get
			{
				ProductDefinitionNodeAttribute a = ProductDefinition;
				return (a == null) ? ClassName : ProductDefinitionNodeAttribute.Entry(a.ToolboxNames, ProductIndex);
			}
		}

		/// <summary>
		/// The file name part of this product's device files (name.ProductExtension.Device); the
		/// product name without the characters a file name can't hold when there is none.
		/// </summary>
		[Browsable(false)]
		public virtual string ProductExtension
		{
			get
			{
				ProductDefinitionNodeAttribute a = ProductDefinition;
				string ext = (a == null) ? "" : ProductDefinitionNodeAttribute.Entry(a.Extensions, ProductIndex);
				return (ext != "") ? ext : String.Concat(ProductName.Split(Path.GetInvalidFileNameChars()));
			}
		}

		/// <summary>
		/// The picture of the product in the venue view, from the product assembly's resources;
		/// null when it has none.
		/// </summary>
		[Browsable(false)]
		public virtual Image SystemViewImage
		{
			get
			{
				if (_SystemViewImage == null)
				{
					ProductDefinitionNodeAttribute a = ProductDefinition;
					_SystemViewImage = LoadImage((a == null) ? null : a.VenueImages);
				}
				return _SystemViewImage;
			}
		}

		/// <summary>
		/// The small picture of the product (its toolbox image); null when it has none.
		/// </summary>
		[Browsable(false)]
		public virtual Image TreeViewImage
		{
			get
			{
				if (_TreeViewImage == null)
				{
					ProductDefinitionNodeAttribute a = ProductDefinition;
					_TreeViewImage = LoadImage((a == null) ? null : a.ToolboxImages);
				}
				return _TreeViewImage;
			}
		}

		private Image LoadImage(string[] names)
		{
			string name = ProductDefinitionNodeAttribute.Entry(names, ProductIndex);
			if (name == "")
				return null;
			Stream s = GetType().Assembly.GetManifestResourceStream(GetType(), name);
			return (s == null) ? null : Image.FromStream(s);
		}

		/// <summary>
		/// The part of the venue picture that shows the node selected: the whole picture.
		/// </summary>
		[Browsable(false)]
		public virtual Rectangle SelectionMask
		{
			get
			{
				Image img = SystemViewImage;
				return (img == null) ? Rectangle.Empty : new Rectangle(Point.Empty, img.Size);
			}
		}

		/// <summary>
		/// The help file of the product.
		/// </summary>
		[Browsable(false)]
		public virtual string HelpChmName
		{
			get
			{
				ProductDefinitionNodeAttribute a = ProductDefinition;
				return (a == null) ? "" : ProductDefinitionNodeAttribute.Entry(a.HelpFiles, ProductIndex);
			}
		}

		/// <summary>
		/// The help topic for the form of an object; the product's help file by default.
		/// </summary>
		public virtual string GetHelpFileName(uint objAddr)
		{
			return HelpChmName;
		}

		#endregion

		#region Class names

		/// <summary>
		/// True if a device or file of this class name can be this node: one of the class names
		/// of its product definition.
		/// </summary>
		protected virtual bool IsValidClassName(string name)
		{
			ProductDefinitionNodeAttribute a = ProductDefinition;
			if (a == null)
				return name == ClassName;
			foreach (string n in a.ClassNames)
			{
				if (n == name)
					return true;
			}
			return false;
		}

		/// <summary>
		/// True if a device of this class name can be this node: the product's class names decide,
		/// not the class name a device at the node's address has reported.
		/// </summary>
		public bool IsClassCompatible(string className)
		{
			return IsValidClassName(className);
		}

		#endregion

		#region Factories

		/// <summary>
		/// Makes the virtual device with this index (0: the node manager).
		/// </summary>
		public virtual VirtualDevice VirtualDeviceFactory(byte index)
		{
			return null;
		}

		/// <summary>
		/// Makes a virtual device of a class at an index, as named in XML or by the device.
		/// </summary>
		public virtual VirtualDevice VirtualDeviceFactory(ushort classID, byte index)
		{
			return VirtualDeviceFactory(index);
		}

		/// <summary>
		/// Makes an object of a class at an address in a virtual device.
		/// </summary>
		public virtual Object ObjectFactory(ushort classID, uint address, byte vd)
		{
			return null;
		}

		/// <summary>
		/// Makes an object of a class at an address under a parent object.
		/// </summary>
		public virtual Object ObjectFactory(ushort classID, uint address, Object parent)
		{
			Object o = ObjectFactory(classID, address, parent.VirtualDevice.Index);
			if (o != null)
			{
				o.Parent = parent;
			}
			return o;
		}

		/// <summary>
		/// Makes the state variable of a class at an index of an object.
		/// </summary>
		public virtual StateVariable StateVariableFactory(ushort classID, ushort index, Object o)
		{
			return null;
		}

		/// <summary>
		/// Makes the form that edits the object a form id names; null if the product has none.
		/// </summary>
		public virtual FormProxy FormFactory(FormId formId, FormTypes formType)
		{
			return null;
		}

		#endregion

		#region Finding objects

		public Object FindObjectByAddress(IQNetAddress addr)
		{
			VirtualDevice vd = _VirtualDevices[addr.vd];
			return (vd == null) ? null : vd.FindObjectByAddress(addr);
		}

		/// <summary>
		/// The object at an address in a virtual device.
		/// </summary>
		public Object GetObject(byte vd, uint address)
		{
			return FindObjectByAddress(new IQNetAddress(_Address, vd, address));
		}

		#endregion

		#region Commands

		/// <summary>
		/// Runs a command: "Locate" (bool on), "RecallVenue" (ushort venue number), or one the
		/// virtual devices handle ("print", "mute", "solo").
		/// </summary>
		public virtual bool Execute(string cmd, params object[] args)
		{
			switch (cmd)
			{
				case "Locate":
					Locate(Convert.ToBoolean(args[0]));
					return true;
				case "RecallVenue":
					return (NodeManager != null) && NodeManager.SendVenueRecall(Convert.ToUInt16(args[0]));
			}
			bool ret = false;
			foreach (VirtualDevice vd in _VirtualDevices.IndexOrderedCollection)
			{
				if (vd.Execute(cmd, args))
					ret = true;
			}
			return ret;
		}

		/// <summary>
		/// Sends a command to another node through the command bus.
		/// </summary>
		public void SendCommand(ushort toAddress, string cmd, params object[] args)
		{
			if (CommandBus.Instance != null)
				CommandBus.Instance.SendCommandInterface(_Address, cmd, toAddress, args);
		}

		/// <summary>
		/// Sends a command to every other node through the command bus.
		/// </summary>
		public void SendCommandAll(string cmd, params object[] args)
		{
			if (CommandBus.Instance != null)
				CommandBus.Instance.SendCommandInterfaceAll(_Address, cmd, args);
		}

		/// <summary>
		/// Turns the device's locate indication on or off.
		/// </summary>
		public virtual void Locate(bool on)
		{
			if (Online && _Messaging != null)
			{
				_Messaging.SendLocate(on ? (ushort)0xFFFF : (ushort)0, _Messaging.FindGuidForNode(_Address), IQAddress);
			}
			IsLocateOn = on;
		}

		/// <summary>
		/// Mutes every channel of the node manager's channel table.
		/// </summary>
		public virtual void Mute()
		{
			SetAllChannels(eChannelSvType.Mute, 1);
		}

		public virtual void UnMute()
		{
			SetAllChannels(eChannelSvType.Mute, 0);
		}

		public virtual void Solo()
		{
			SetAllChannels(eChannelSvType.Solo, 1);
		}

		public virtual bool Mute(int number, eChannelType type)
		{
			return SetChannel(number, type, eChannelSvType.Mute, 1);
		}

		public virtual bool UnMute(int number, eChannelType type)
		{
			return SetChannel(number, type, eChannelSvType.Mute, 0);
		}

		public virtual bool Solo(int number, eChannelType type)
		{
			return SetChannel(number, type, eChannelSvType.Solo, 1);
		}

		private void SetAllChannels(eChannelSvType svType, int value)
		{
			if (NodeManager == null)
				return;
			foreach (Channel c in NodeManager.ChannelTable.Collection)
			{
				SetChannel(c.Number, c.Type, svType, value);
			}
		}

		private bool SetChannel(int number, eChannelType type, eChannelSvType svType, int value)
		{
			if (NodeManager == null)
				return false;
			Channel c = NodeManager.ChannelTable[number, type];
			if (c == null)
				return false;
			ChannelSV csv = (svType == eChannelSvType.Mute) ? c.Mute : c.Solo;
			if (csv == null || csv.Sv == null)
				return false;
			csv.Sv.Value = value;
			csv.Sv.FireChangeNotification(this, eSvChangeType.Value);
			return true;
		}

		/// <summary>
		/// Sends the venue's settings of every virtual device to the device.
		/// </summary>
		public virtual void SendData(bool SendWithPresets)
		{
			if (!Online)
				return;
			foreach (VirtualDevice vd in _VirtualDevices.IndexOrderedCollection)
			{
				vd.SendVirtualDevice();
			}
		}

		/// <summary>
		/// Asks the device for the values of every state variable, its role and admin passwords
		/// (which access control checks a login against), then for its venue table: the node is
		/// busy until that last answer is in.
		/// </summary>
		public virtual void RequestData()
		{
			if (!Online)
				return;
			foreach (VirtualDevice vd in _VirtualDevices.IndexOrderedCollection)
			{
				RequestObject(vd);
			}
			if (NodeManager != null)
			{
				NodeManager.SendGetUserPasswords();
				NodeManager.SendGetVenuTable();
			}
		}

		private static void RequestObject(Object o)
		{
			o.SendGetStateVariables();
			foreach (Object child in o.Objects.Collection)
			{
				RequestObject(child);
			}
		}

		/// <summary>
		/// Writes the node's values as a page in the program's Temp folder and opens it.
		/// </summary>
		public void Print()
		{
			string dir = Path.Combine(Application.StartupPath, "Temp");
			Directory.CreateDirectory(dir);
			string file = Path.Combine(dir, "Print.htm");
			using (StreamWriter w = File.CreateText(file))
			{
				w.Write("<h1 align=center>Device " + ProductName + ": (" + Address + ") " + Name + "</h1>");
				Execute("print", w);
			}
			OpenDocument(file);
		}

		/// <summary>
		/// Opens a document in the program the desktop has for it. Mono hands no document to one
		/// (Process.Start fails with "Access denied"): there it goes to xdg-open (Debian's
		/// xdg-utils), its path in '/' form, as MONO_IOMAP maps '\' only inside Mono. On Windows
		/// the document is started as it is.
		/// </summary>
		public static void OpenDocument(string file)
		{
			try
			{
				System.Diagnostics.Process.Start(file);
			}
			catch (Win32Exception) when (Environment.OSVersion.Platform == PlatformID.Unix)
			{
				System.Diagnostics.ProcessStartInfo open = new System.Diagnostics.ProcessStartInfo("xdg-open", "\"" + file.Replace('\\', '/') + "\"");
				open.UseShellExecute = false;
				System.Diagnostics.Process.Start(open);
			}
		}

		/// <summary>
		/// Asks the device to send this program every change of its state variables of a
		/// subscription type, at most every rate milliseconds, starting with their values.
		/// </summary>
		public bool SendSvSubscribeAll(byte type, ushort rate)
		{
			if (!Online || _Messaging == null)
				return false;
			return _Messaging.SendSvSubscribeAll(_Messaging.MyAddress, type, rate, true, IQAddress);
		}

		public bool SendSvUnSubscribeAll(byte type)
		{
			if (!Online || _Messaging == null)
				return false;
			return _Messaging.SendSvUnSubscribeAll(_Messaging.MyAddress, type, IQAddress);
		}

		/// <summary>
		/// Event log entries the device sent.
		/// </summary>
		public virtual void ReceivedEventLogData(EventLogData[] Entries)
		{
		}

		/// <summary>
		/// Tells each node of the venue that the venue has been loaded.
		/// </summary>
		public static void HandleVenueLoaded()
		{
			NodeCollectionManager mgr = NodeCollectionMgrProxy.GetNodeManager();
			if (mgr == null)
				return;
			foreach (Node n in mgr.RootNodeCollection.AllNodes)
			{
				n.FireDeviceLoaded();
			}
		}

		internal void FireDeviceLoaded()
		{
			if (NodeDeviceLoadedEvent != null)
				NodeDeviceLoadedEvent(this);
		}

		#endregion

		#region Messages from the device

		/// <summary>
		/// The object of this node a message came from, or null when it is from another device.
		/// </summary>
		private Object SourceObject(IQNetAddress src)
		{
			if (src == null || src.node != _Address)
				return null;
			return FindObjectByAddress(src);
		}

		private void Messaging_ReceiveMultiSvSet(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			Object o = SourceObject(Src);
			if (o != null)
				o.ReceiveMultiSvSet(SvList);
		}

		private void Messaging_ReceiveMultiObjectSvSet(OBJ_SV_LIST[] ObjSvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			Object o = SourceObject(Src);
			if (o != null)
				o.ReceiveMultiObjectSvSet(ObjSvList);
		}

		private void Messaging_ReceiveMultiSvSetPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			Object o = SourceObject(Src);
			if (o != null)
				o.ReceiveMultiSvSetPercent(SvList);
		}

		private void Messaging_ReceiveMultiSvGetValueStringInfo(SV_DATA_STRING[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			Object o = SourceObject(Src);
			if (o != null)
				o.ReceiveMultiSvGetValueStringInfo(SvList);
		}

		private void Messaging_ReceiveMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags, IQFRAME Frame)
		{
			Object o = SourceObject(Src);
			if (o != null)
				o.ReceiveMultiSvGetAttributesInfo(Attributes, Frame);
		}

		private void Messaging_ReceiveGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			Object o = SourceObject(Src);
			// A reply naming a class this node cannot be is from a device at its address that it
			// is not bound to (its discovery answer comes before the node is bound or not).
			if (o != null && !Array.Exists(Attributes, a => a.ID == (ushort)eNmAttributes.ClassName && a.Val is string && !IsClassCompatible((string)a.Val)))
				o.ReceiveGetAttributesInfo(Attributes);
		}

		private void Messaging_ReceiveGetVenueTableInfo(VenueMapping[] mappings, bool localRecallDataTypeIsString, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			if (Src != null && Src.node == _Address && NodeManager != null)
				NodeManager.ReceiveGetVenueTableInfo(mappings, localRecallDataTypeIsString);
		}

		private void Messaging_ReceiveEventLogSubscriptionData(EventLogData[] Events, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			if (Src != null && Src.node == _Address)
				ReceivedEventLogData(Events);
		}

		#endregion

		#region XML

		/// <summary>
		/// Writes the node as a Node element: its attributes, then each virtual device in a
		/// VIRTUAL_DEVICE element.
		/// </summary>
		public virtual void ToXml(XmlTextWriter w)
		{
			w.WriteStartElement("Node");
			w.WriteAttributeString("Version", __XMLVersionTag.ToString());
			w.WriteAttributeString("Address", _Address.ToString());
			w.WriteAttributeString("ClassName", ClassName);
			w.WriteAttributeString("ClassID", ClassID.ToString());
			w.WriteAttributeString("Name", Name);
			w.WriteAttributeString("GroupPath", GroupPath);
			w.WriteAttributeString("LocationX", _Location.X.ToString());
			w.WriteAttributeString("LocationY", _Location.Y.ToString());
			w.WriteAttributeString("ProductIndex", ProductIndex.ToString());
			foreach (VirtualDevice vd in _VirtualDevices.IndexOrderedCollection)
			{
				w.WriteStartElement("VIRTUAL_DEVICE");
				w.WriteAttributeString("VD_INDEX", vd.Index.ToString());
				w.WriteAttributeString("VD_CLASSID", vd.ClassID.ToString());
				vd.ToXml(w);
				w.WriteEndElement();
			}
			w.WriteEndElement();
		}

		/// <summary>
		/// Reads a Node element written by ToXml; a reader on an element that wraps it moves on to
		/// it. Virtual devices the node lacks are made by VirtualDeviceFactory. The node is busy
		/// while it reads.
		/// </summary>
		public virtual void FromXml(XmlTextReader r)
		{
			while (!(r.NodeType == XmlNodeType.Element && r.Name == "Node"))
			{
				if (!r.Read())
					return;
			}
			string attr = r.GetAttribute("Address");
			if (attr != null)
				_Address = XmlConvert.ToUInt16(attr);
			attr = r.GetAttribute("ClassName");
			if (attr != null)
				_ClassName = attr;
			string groupPath = r.GetAttribute("GroupPath");
			attr = r.GetAttribute("LocationX");
			if (attr != null)
				_Location = new Point(Convert.ToInt32(attr), Convert.ToInt32(r.GetAttribute("LocationY")));
			attr = r.GetAttribute("ProductIndex");
			if (attr != null)
				ProductIndex = Convert.ToByte(attr);

			if (!r.IsEmptyElement)
			{
				bool wasBusy = Busy;
				Busy = true;
				try
				{
					while (r.Read())
					{
						if (r.NodeType == XmlNodeType.Element && r.Name == "VIRTUAL_DEVICE")
						{
							byte index = XmlConvert.ToByte(r.GetAttribute("VD_INDEX"));
							ushort classID = XmlConvert.ToUInt16(r.GetAttribute("VD_CLASSID"));
							VirtualDevice vd = _VirtualDevices[index];
							if (vd == null)
							{
								vd = VirtualDeviceFactory(classID, index);
								if (vd == null)
									continue;
								_VirtualDevices.Add(vd);
							}
							vd.FromXml(r);
						}
						else if (r.NodeType == XmlNodeType.EndElement && r.Name == "Node")
						{
							break;
						}
					}
				}
				finally
				{
					Busy = wasBusy;
				}
			}
			if (groupPath != null)
			{
				GroupPathNoEvent = groupPath;
			}
		}

		/// <summary>
		/// Saves the node to a device file.
		/// </summary>
		public bool SaveXml(string fileName)
		{
			try
			{
				XmlTextWriter w = new XmlTextWriter(fileName, System.Text.Encoding.UTF8);
				try
				{
					w.Formatting = Formatting.Indented;
					w.IndentChar = '\t';
					w.Indentation = 1;
					w.WriteStartDocument();
					ToXml(w);
					w.WriteEndDocument();
				}
				finally
				{
					w.Close();
				}
				return true;
			}
			catch (Exception e)
			{
				TeltaNexLog.Log(e);
				return false;
			}
		}

		/// <summary>
		/// Loads a device file into this node. The node keeps its address; a file of another
		/// product is refused; when the file names the device otherwise the user chooses which
		/// name to keep.
		/// </summary>
		public bool LoadXml(string fileName)
		{
			try
			{
				XmlTextReader r = new XmlTextReader(fileName);
				try
				{
					r.XmlResolver = null;
					r.WhitespaceHandling = WhitespaceHandling.None;
					r.MoveToContent();
					while (!(r.NodeType == XmlNodeType.Element && r.Name == "Node"))
					{
						if (!r.Read())
							return false;
					}
					if (!IsClassCompatible(r.GetAttribute("ClassName")))
					{
						LoadingBadFile = true;
						return false;
					}
					ushort address = _Address;
					string groupPath = GroupPath;
					string fileName2 = r.GetAttribute("Name");
					FromXml(r);
					// The node stays at its address and in its group; only its name may change.
					_Address = address;
					GroupPathNoEvent = groupPath;
					if (fileName2 != null && fileName2 != Name && ReplaceName(Name, fileName2))
					{
						Name = fileName2;
					}
				}
				finally
				{
					r.Close();
				}
				// An online device is brought into line with the file as the venue does with an
				// online node it loads: the node's settings are sent to it, or, without the right to
				// sync, read back from it.
				NodeCollectionManager mgr = NodeCollectionMgrProxy.GetNodeManager();
				if (Online && mgr != null)
					mgr.SyncRequest.Add(Address, NodeManager.IsDoable(TELTANEX.VALRIBEX.AccessControl.eNmPermissions.SYNC)
						? SyncRequestType.OwnerConfigInVenue : SyncRequestType.AutoSync);
				return true;
			}
			catch (Exception e)
			{
				TeltaNexLog.Log(e);
				return false;
			}
		}

		/// <summary>
		/// Asks, unless a choice for all was made, whether the name from the file replaces the
		/// node's name.
		/// </summary>
		private static bool ReplaceName(string current, string fromFile)
		{
			VerifyNameChange.NameChangeType setting = VerifyNameChange.NameChangeSetting;
			if (setting == VerifyNameChange.NameChangeType.Default)
			{
				VerifyNameChange dlg = new VerifyNameChange(current, fromFile);
				DialogResult result = dlg.ShowDialog();
				return result == DialogResult.No;
			}
			return setting == VerifyNameChange.NameChangeType.Replace;
		}

		#endregion

		public override string ToString()
		{
			return Name;
		}
	}
}
