using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.AccessControl;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// What the main window offers the parts: the venue's nodes, the dirty flag, the status line,
	/// the edit menus, and the registration of products, controls and device set forms.
	/// </summary>
	public interface IApplication
	{
		NodeCollectionManager NodeManager { get; }
		bool IsDirty { get; set; }
		Form TopForm { get; set; }
		bool RecycleWindows { get; }

		void SetStatus(string message);
		void UpdateEditMenus();
		void EnableMenuShortcuts();
		void DisableMenuShortcuts();
		void ShowPropertiesWindow();
		void OpenDeviceFile(object sender, EventArgs e);
		void SaveDeviceFile(object sender, EventArgs e);
		bool PreFormLaunchAccessCheck(Node n);
		bool IsAdmin();
		void Undo(bool undo, ushort id, object data, object misc);

		bool AddControl(string name, Type t, Type groupAttr, Image img, int toolboxOrder);
		void AddDeviceSetForm(string dll, Type t, Type[] nodeTypes);
		void AddProduct(string[] items, string group, Image img);
	}

	/// <summary>
	/// The window that sorts out devices whose venue and network settings disagree.
	/// </summary>
	public interface ISyncHost
	{
		void LaunchNetworkingWizard(bool suspendSync, bool sortConflict);
	}

	/// <summary>
	/// The shared services the parts read by name ("ShowPanel", "UndoService", "HelpNameSpace",
	/// "Preferences", ...). The program puts them in at start.
	/// </summary>
	public sealed class DeskTopCollection
	{
		private static readonly DeskTopCollection _Instance = new DeskTopCollection();
		private readonly Hashtable _Items = Hashtable.Synchronized(new Hashtable());

		private DeskTopCollection()
		{
		}

		public static DeskTopCollection Instance
		{
			get { return _Instance; }
		}

		/// <summary>
		/// The service under a name, or null; setting null removes it.
		/// </summary>
		public object this[string name]
		{
			get { return _Items[name]; }
			set
			{
				if (value == null)
					_Items.Remove(name);
				else
					_Items[name] = value;
			}
		}

		public bool Contains(string name)
		{
			return _Items.ContainsKey(name);
		}

		public void Remove(string name)
		{
			_Items.Remove(name);
		}
	}

	/// <summary>
	/// The network settings the program hands to the DiscoveryManager: its own address and GUID,
	/// the connections to open (Ethernet adapters or "All Adapters", proxies "host[:port]", COM
	/// ports, USB ids) and timing. The lists hold what Preferences holds.
	/// </summary>
	[Serializable]
	public class NetworkPreferences
	{
		public ushort AppIQNetAddrInfo;
		public Guid AppGuid = Guid.NewGuid();
		public bool AutoPopulateOnDisco;
		public bool Tracing;
		public bool GoOnlineCheckedInfo;
		public bool NoOffline;
		public ArrayList EthernetInfo = new ArrayList();
		public ArrayList ProxyInfo = new ArrayList();
		public ArrayList ComPortInfo = new ArrayList();
		public ArrayList USB20VendorID = new ArrayList();
		public ArrayList USB20ProductID = new ArrayList();
		public ArrayList USB20VersionNumber = new ArrayList();
		public ArrayList USB20AllowedVendorID = new ArrayList();
		public ArrayList USB20AlwaysSuggestVPV = new ArrayList();
		/// <summary>
		/// Seconds to wait for a TCP connection.
		/// </summary>
		public int ConnectionTimeout = 20;
		/// <summary>
		/// Milliseconds between meter updates a device sends (50..500).
		/// </summary>
		public int MeterSubscriptionRate = 50;
	}

	/// <summary>
	/// The venue's access-control manager as the program sees it.
	/// </summary>
	public interface IAccessControlManager
	{
		NodeCollectionManager NodeCollectionMgr { set; }
		SARole.RoleIndex GetDeviceRoleOverride(ushort deviceAddress);
	}

	/// <summary>
	/// The access-control checks a node and its parameters apply.
	/// </summary>
	public interface IBackwardsCompatibilityInteraceForACM
	{
		bool IsAccessControlEnabled();
		bool IsAdmin();
		bool IsAdmin(ushort node);
		bool IsAllowedGuiFunction(GuiFunctionIndexes index);
		bool IsAllowedCustomPanelAccess(string formId);
		bool IsAllowedCustomPanelModify(string formId);
		bool IsDisabled(ushort nodeId, eNmPermissions[] devPermissions);
		bool IsDisabled(AccessControlInfo.RoleIndex roleToCheck, eNmPermissions[] devPermissions);
		bool IsDoable(ushort nodeId, eNmPermissions desiredPermission, eNmPermissions[] devPermissions);
		bool IsDoable(AccessControlInfo.RoleIndex roleToCheck, eNmPermissions desiredPermission, eNmPermissions[] devPermissions);
		bool IsReadable(ushort NodeId, byte nodeBits);
		bool IsReadable(AccessControlInfo.RoleIndex roleToCheck, byte nodeBits);
		bool IsWritable(ushort NodeId, byte nodeBits);
		bool IsWritable(AccessControlInfo.RoleIndex role, byte nodeBits);
		bool CheckForMatchingPassword(byte[] password);
	}
}
