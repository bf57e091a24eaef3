using System;
using System.Collections;
using System.Collections.Generic;

namespace TELTANEX.VALRIBEX.AccessControl
{
	/// <summary>
	/// A user of the program: name, password, the program functions and custom panels allowed,
	/// and the panel shown at login ("None" for none). The admin may do everything.
	/// </summary>
	public class SAUser
	{
		public const string ADMIN_USER_NAME = "Admin";
		public const string GUEST_USER_NAME = "Guest";

		private string _UserName;
		private MD5HashPassword _UserPassword;
		private bool[] _GuiFunctions = new bool[guiFunctions.GuiFunctionNames.Length];
		private Hashtable _AllowedCustomPanels = new Hashtable();
		private Hashtable _ModifiableCustomPanels = new Hashtable();
		private string _StartupPanel = "None";

		public SAUser(string userName, MD5HashPassword password)
		{
			_UserName = userName;
			_UserPassword = password ?? new MD5HashPassword();
		}

		public string UserName
		{
			get { return _UserName; }
		}

		public MD5HashPassword UserPassword
		{
			get { return _UserPassword; }
			set { _UserPassword = value; }
		}

		public bool IsAdmin
		{
			get { return _UserName == ADMIN_USER_NAME; }
		}

		public string StartupPanel
		{
			get { return _StartupPanel; }
			set { _StartupPanel = value; }
		}

		/// <summary>
		/// Form ids (as text) of the custom panels the user may open.
		/// </summary>
		public Hashtable AllowedCustomPanels
		{
			get { return _AllowedCustomPanels; }
		}

		/// <summary>
		/// Form ids (as text) of the custom panels the user may change.
		/// </summary>
		public Hashtable ModifiableCustomPanels
		{
			get { return _ModifiableCustomPanels; }
		}

		public bool CanUserDoGuiFunction(GuiFunctionIndexes index)
		{
			if (IsAdmin)
				return true;
			int i = (int)index;
			return i >= 0 && i < _GuiFunctions.Length && _GuiFunctions[i];
		}

		public void SetGuiFunctions(bool[] rights)
		{
			if (rights == null)
				return;
			for (int i = 0; i < _GuiFunctions.Length && i < rights.Length; i++)
			{
				_GuiFunctions[i] = rights[i];
			}
		}

		public bool GetCustomPanelAccess(string formId)
		{
			// With access control off every panel may be opened, as CheckPoint allows it.
			return !CheckPoint.IsAccessControlEnabled() || IsAdmin || _AllowedCustomPanels.ContainsKey(formId);
		}

		public static void CopyHashTable(Hashtable from, Hashtable to)
		{
			if (from == null || to == null)
				return;
			foreach (DictionaryEntry e in from)
			{
				to[e.Key] = e.Value;
			}
		}
	}

	/// <summary>
	/// A role on one device: its name, password, permission word and whether it is enabled, and
	/// the users that hold it.
	/// </summary>
	public class DeviceRole
	{
		private AccessControlTypes.RoleIndex _DeviceIndex;
		private string _RoleName = "";
		private MD5HashPassword _RolePassword = new MD5HashPassword();
		private eNmPermissions _DevicePermissions;
		private bool _Enabled = true;
		private List<string> _UserNames = new List<string>();

		public DeviceRole(AccessControlTypes.RoleIndex index)
		{
			_DeviceIndex = index;
		}

		public AccessControlTypes.RoleIndex DeviceIndex
		{
			get { return _DeviceIndex; }
		}

		public string RoleName
		{
			get { return _RoleName; }
			set { _RoleName = value; }
		}

		public MD5HashPassword RolePassword
		{
			get { return _RolePassword; }
		}

		public eNmPermissions DevicePermissions
		{
			get { return _DevicePermissions; }
			set { _DevicePermissions = value; }
		}

		public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}

		public bool HasUserName(string userName)
		{
			return _UserNames.Contains(userName);
		}

		internal void AddUserName(string userName)
		{
			if (!_UserNames.Contains(userName))
				_UserNames.Add(userName);
		}

		internal void RemoveUserName(string userName)
		{
			_UserNames.Remove(userName);
		}
	}

	/// <summary>
	/// A role (admin or one of the four device roles) with its device roles, one per device.
	/// </summary>
	public class SARole : AccessControlTypes
	{
		private RoleIndex _DeviceIndex;
		private Dictionary<ushort, DeviceRole> _DeviceList = new Dictionary<ushort, DeviceRole>();

		public SARole(RoleIndex index)
		{
			_DeviceIndex = index;
		}

		public RoleIndex DeviceIndex
		{
			get { return _DeviceIndex; }
		}

		public Dictionary<ushort, DeviceRole> DeviceList
		{
			get { return _DeviceList; }
		}

		public bool RoleHasDevice(ushort device)
		{
			return _DeviceList.ContainsKey(device);
		}

		public DeviceRole GetDeviceRoleForDevice(ushort device)
		{
			DeviceRole role;
			return _DeviceList.TryGetValue(device, out role) ? role : null;
		}

		public bool RoleHasDeviceAndUser(ushort device, string userName)
		{
			DeviceRole role = GetDeviceRoleForDevice(device);
			return role != null && role.HasUserName(userName);
		}

		public void AddDevice(ushort device, DeviceRole role)
		{
			if (role != null)
				_DeviceList[device] = role;
		}

		public void RemoveDevice(ushort device)
		{
			_DeviceList.Remove(device);
		}
	}

	/// <summary>
	/// The users and roles of the open venue and the user logged in. A new session holds the
	/// guest user, logged in, with access control off.
	/// </summary>
	public class SASession
	{
		private object _Manager;
		private List<SAUser> _UserList = new List<SAUser>();
		private List<SARole> _RoleList = new List<SARole>();
		private SAUser _CurrentUser;
		private bool _AccessControlEnabled;

		public SASession(object manager)
		{
			_Manager = manager;
			_CurrentUser = AddUser(SAUser.GUEST_USER_NAME, new byte[0]);
		}

		/// <summary>
		/// A session that takes over the users and roles of another one.
		/// </summary>
		public SASession(SASession session)
		{
			_Manager = session._Manager;
			_UserList.AddRange(session._UserList);
			_RoleList.AddRange(session._RoleList);
			_CurrentUser = session._CurrentUser;
			_AccessControlEnabled = session._AccessControlEnabled;
		}

		public bool AccessControlEnabled
		{
			get { return _AccessControlEnabled; }
			set { _AccessControlEnabled = value; }
		}

		public SAUser CurrentUser
		{
			get { return _CurrentUser; }
			set { _CurrentUser = value; }
		}

		public List<SAUser> UserList
		{
			get { return _UserList; }
		}

		public int UserCount
		{
			get { return _UserList.Count; }
		}

		public List<SARole> RoleList
		{
			get { return _RoleList; }
		}

		public void SetCurrentUser(string userName)
		{
			SAUser user = FindUserByName(userName);
			if (user != null)
				_CurrentUser = user;
		}

		public SAUser FindUserByName(string userName)
		{
			foreach (SAUser u in _UserList)
			{
				if (u.UserName == userName)
					return u;
			}
			return null;
		}

		public SAUser AddUser(string userName, string password)
		{
			return AddUser(userName, MD5HashPassword.hashPassword(password));
		}

		/// <summary>
		/// Adds a user, or sets the password of the user of that name.
		/// </summary>
		public SAUser AddUser(string userName, byte[] passwordHash)
		{
			SAUser user = FindUserByName(userName);
			if (user == null)
			{
				user = new SAUser(userName, new MD5HashPassword(passwordHash));
				_UserList.Add(user);
			}
			else
			{
				user.UserPassword = new MD5HashPassword(passwordHash);
			}
			return user;
		}

		/// <summary>
		/// Adds a user as a venue file describes it.
		/// </summary>
		public SAUser AddUser(AccessControlUserInfo info)
		{
			SAUser user = AddUser(info.userName, info.passwordHash);
			user.StartupPanel = info.customPanelStartup ?? "None";
			SAUser.CopyHashTable(info.CustomPanelAllowedList, user.AllowedCustomPanels);
			SAUser.CopyHashTable(info.CustomPanelModifyList, user.ModifiableCustomPanels);
			user.SetGuiFunctions(info.guiFunctions);
			return user;
		}

		public void DeleteUser(string userName)
		{
			SAUser user = FindUserByName(userName);
			if (user == null || user.UserName == SAUser.ADMIN_USER_NAME)
				return;
			_UserList.Remove(user);
			foreach (SARole role in _RoleList)
			{
				foreach (DeviceRole dr in role.DeviceList.Values)
				{
					dr.RemoveUserName(userName);
				}
			}
			if (_CurrentUser == user)
				_CurrentUser = FindUserByName(SAUser.GUEST_USER_NAME);
		}

		public SARole FindRoleByIndex(AccessControlTypes.RoleIndex index)
		{
			foreach (SARole role in _RoleList)
			{
				if (role.DeviceIndex == index)
					return role;
			}
			return null;
		}

		/// <summary>
		/// The role of this index, made if missing, with a device role for the device.
		/// </summary>
		public SARole AddRole(ushort device, AccessControlTypes.RoleIndex index)
		{
			SARole role = FindRoleByIndex(index);
			if (role == null)
			{
				role = new SARole(index);
				_RoleList.Add(role);
			}
			if (!role.RoleHasDevice(device))
			{
				role.AddDevice(device, new DeviceRole(index));
			}
			return role;
		}

		public void AddUserToRole(ushort device, AccessControlTypes.RoleIndex index, SAUser user)
		{
			if (user == null)
				return;
			AddRole(device, index).GetDeviceRoleForDevice(device).AddUserName(user.UserName);
		}

		public void RemoveDeviceFromRole(ushort device, AccessControlTypes.RoleIndex index)
		{
			SARole role = FindRoleByIndex(index);
			if (role != null)
				role.RemoveDevice(device);
		}

		public void RemoveUserFromRolesbyDevice(string userName, ushort device)
		{
			foreach (SARole role in _RoleList)
			{
				DeviceRole dr = role.GetDeviceRoleForDevice(device);
				if (dr != null)
					dr.RemoveUserName(userName);
			}
		}

		/// <summary>
		/// The role a user holds on a device; the admin's role comes first.
		/// </summary>
		public SARole GetRoleByUserAndDevice(string userName, ushort device)
		{
			SARole found = null;
			foreach (SARole role in _RoleList)
			{
				if (role.RoleHasDeviceAndUser(device, userName))
				{
					if (role.DeviceIndex == AccessControlTypes.RoleIndex.AdminRoleIndex)
						return role;
					if (found == null)
						found = role;
				}
			}
			return found;
		}

		public DeviceRole GetDeviceRoleByUserName(string userName, ushort device)
		{
			SARole role = GetRoleByUserAndDevice(userName, device);
			return (role == null) ? null : role.GetDeviceRoleForDevice(device);
		}

		public DeviceRole GetDeviceRoleByDeviceAndRole(ushort device, AccessControlTypes.RoleIndex index)
		{
			SARole role = FindRoleByIndex(index);
			return (role == null) ? null : role.GetDeviceRoleForDevice(device);
		}

		public List<DeviceRole> GetDeviceRolesForDevice(ushort device)
		{
			List<DeviceRole> list = new List<DeviceRole>();
			foreach (SARole role in _RoleList)
			{
				DeviceRole dr = role.GetDeviceRoleForDevice(device);
				if (dr != null)
					list.Add(dr);
			}
			return list;
		}
	}

	/// <summary>
	/// A user as a venue file stores it.
	/// </summary>
	[Serializable]
	public class AccessControlUserInfo
	{
		public string userName;
		public byte[] passwordHash;
		public string customPanelStartup = "None";
		public Hashtable CustomPanelAllowedList = new Hashtable();
		public Hashtable CustomPanelModifyList = new Hashtable();
		public bool[] guiFunctions = new bool[AccessControl.guiFunctions.GuiFunctionNames.Length];
		public RoleNodeInfo[] deviceRoles = new RoleNodeInfo[0];
	}

	/// <summary>
	/// A role a user holds on a device, as a venue file stores it.
	/// </summary>
	[Serializable]
	public class RoleNodeInfo
	{
		public ushort node;
		public AccessControlTypes.RoleIndex role;

		public RoleNodeInfo(ushort node, AccessControlTypes.RoleIndex role)
		{
			this.node = node;
			this.role = role;
		}
	}

	/// <summary>
	/// The access control of a venue as a venue file stores it (binary, followed by its HMAC).
	/// </summary>
	[Serializable]
	public class AccessControlInfo : AccessControlTypes
	{
		/// <summary>
		/// The version written with the data.
		/// </summary>
		public static string aciVersion = "1.0.0.0";

		public const RoleIndex USER_ROLE_INDEX_SA = RoleIndex.AdminRoleIndex;
		public const RoleIndex USER_ROLE_INDEX_RM = RoleIndex.OperatorRoleIndex;

		public bool loaded;
		public bool saved;
		public bool loadFailed;
		public bool accessControlEnabled;
		public bool LoginSuccessful;
		public byte[] venuePasswordHash0;
		public ArrayList users = new ArrayList();
		public AccessControlUserInfo currentUser;

		public void AddUser(AccessControlUserInfo user)
		{
			foreach (AccessControlUserInfo u in users)
			{
				if (u.userName == user.userName)
					throw new Exception("The user " + user.userName + " is there already.");
			}
			users.Add(user);
		}

		/// <summary>
		/// True if a password hash is no password.
		/// </summary>
		public static bool CheckForEmptyPassword(byte[] passwordHash)
		{
			return MD5HashPassword.IsEmpty(passwordHash);
		}

		/// <summary>
		/// The access rights as text: "R" then the roles that may read, "W" then those that may
		/// write, e.g. "R:AB W:A".
		/// </summary>
		public static string AccessRightsToString(byte rights)
		{
			string r = "R:";
			string w = " W:";
			string[] roles = { "A", "B", "C", "D" };
			for (int i = 0; i < 4; i++)
			{
				if ((rights & (1 << i)) != 0)
					r += roles[i];
				if ((rights & (0x10 << i)) != 0)
					w += roles[i];
			}
			return r + w;
		}
	}
}
