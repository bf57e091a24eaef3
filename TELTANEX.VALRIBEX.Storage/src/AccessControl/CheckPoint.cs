using System;

namespace TELTANEX.VALRIBEX.AccessControl
{
	/// <summary>
	/// The access-control checks of the current session. With access control off everything is
	/// allowed; with it on, the admin may do everything and other users what their rights and
	/// their roles on a device allow.
	/// </summary>
	public static class CheckPoint
	{
		private static SASession _CurrentSession;

		public static SASession CurrentSession
		{
			get { return _CurrentSession; }
			set { _CurrentSession = value; }
		}

		private static SAUser CurrentUser
		{
			get { return (_CurrentSession == null) ? null : _CurrentSession.CurrentUser; }
		}

		public static bool IsAccessControlEnabled()
		{
			return _CurrentSession != null && _CurrentSession.AccessControlEnabled;
		}

		public static bool IsCurrentUserAdmin()
		{
			SAUser user = CurrentUser;
			return user != null && user.IsAdmin;
		}

		/// <summary>
		/// The user of this name if the password is theirs, else null.
		/// </summary>
		public static SAUser AuthenticateUser(string userName, string password)
		{
			return AuthenticateUser(userName, new MD5HashPassword(password));
		}

		public static SAUser AuthenticateUser(string userName, MD5HashPassword password)
		{
			if (_CurrentSession == null || password == null)
				return null;
			SAUser user = _CurrentSession.FindUserByName(userName);
			if (user != null && user.UserPassword == password)
				return user;
			return null;
		}

		public static bool IsAllowedGuiFunction(GuiFunctionIndexes index)
		{
			if (!IsAccessControlEnabled())
				return true;
			SAUser user = CurrentUser;
			return user != null && user.CanUserDoGuiFunction(index);
		}

		public static bool IsAllowedCustomPanelAccess(string formId)
		{
			if (!IsAccessControlEnabled())
				return true;
			SAUser user = CurrentUser;
			return user != null && user.GetCustomPanelAccess(formId);
		}

		public static bool IsAllowedCustomPanelModify(string formId)
		{
			if (!IsAccessControlEnabled())
				return true;
			SAUser user = CurrentUser;
			return user != null && (user.IsAdmin || user.ModifiableCustomPanels.ContainsKey(formId));
		}

		public static bool isEnmPermissionsSet(eNmPermissions permissions, eNmPermissions wanted)
		{
			return (permissions & wanted) == wanted;
		}

		/// <summary>
		/// The current user's role on a device: admin for the admin user, else the role the
		/// session gives them there, else none.
		/// </summary>
		private static AccessControlTypes.RoleIndex RoleOnDevice(ushort nodeId)
		{
			SAUser user = CurrentUser;
			if (user == null)
				return AccessControlTypes.RoleIndex.EmptyRoleIndex;
			if (user.IsAdmin)
				return AccessControlTypes.RoleIndex.AdminRoleIndex;
			SARole role = _CurrentSession.GetRoleByUserAndDevice(user.UserName, nodeId);
			return (role == null) ? AccessControlTypes.RoleIndex.EmptyRoleIndex : role.DeviceIndex;
		}

		/// <summary>
		/// True if the role's permission word on the device ("Disable All Access") shuts it out.
		/// </summary>
		public static bool IsDisabled(AccessControlTypes.RoleIndex role, eNmPermissions[] devPermissions)
		{
			int slot = AccessControlTypes.RoleSlot(role);
			if (slot < 0 || devPermissions == null || slot >= devPermissions.Length)
				return false;
			return isEnmPermissionsSet(devPermissions[slot], eNmPermissions.DisableAll);
		}

		public static bool IsDisabled(ushort nodeId, eNmPermissions[] devPermissions)
		{
			if (!IsAccessControlEnabled())
				return false;
			return IsDisabled(RoleOnDevice(nodeId), devPermissions);
		}

		/// <summary>
		/// True if the role may do a device function: the admin always, a device role when its
		/// permission word holds the function and it is not disabled, no role never.
		/// </summary>
		public static bool IsDoable(AccessControlTypes.RoleIndex role, eNmPermissions desiredPermission, eNmPermissions[] devPermissions)
		{
			if (role == AccessControlTypes.RoleIndex.AdminRoleIndex)
				return true;
			int slot = AccessControlTypes.RoleSlot(role);
			if (slot < 0 || devPermissions == null || slot >= devPermissions.Length)
				return false;
			if (IsDisabled(role, devPermissions))
				return false;
			return isEnmPermissionsSet(devPermissions[slot], desiredPermission);
		}

		public static bool IsDoable(ushort nodeId, eNmPermissions desiredPermission, eNmPermissions[] devPermissions)
		{
			if (!IsAccessControlEnabled())
				return true;
			return IsDoable(RoleOnDevice(nodeId), desiredPermission, devPermissions);
		}

		/// <summary>
		/// True if a state variable with these access bits may be read by the role.
		/// </summary>
		public static bool IsReadable(AccessControlTypes.RoleIndex role, byte nodeBits)
		{
			return HasRight(role, nodeBits, 0);
		}

		public static bool IsReadable(ushort nodeId, byte nodeBits)
		{
			if (!IsAccessControlEnabled())
				return true;
			return IsReadable(RoleOnDevice(nodeId), nodeBits);
		}

		public static bool IsWritable(AccessControlTypes.RoleIndex role, byte nodeBits)
		{
			return HasRight(role, nodeBits, 4);
		}

		public static bool IsWritable(ushort nodeId, byte nodeBits)
		{
			if (!IsAccessControlEnabled())
				return true;
			return IsWritable(RoleOnDevice(nodeId), nodeBits);
		}

		public static bool IsReadOrWrite(AccessControlTypes.RoleIndex role, byte nodeBits)
		{
			return IsReadable(role, nodeBits) || IsWritable(role, nodeBits);
		}

		public static bool IsReadOrWrite(ushort nodeId, byte nodeBits)
		{
			return IsReadable(nodeId, nodeBits) || IsWritable(nodeId, nodeBits);
		}

		private static bool HasRight(AccessControlTypes.RoleIndex role, byte nodeBits, int shift)
		{
			if (role == AccessControlTypes.RoleIndex.AdminRoleIndex)
				return true;
			int slot = AccessControlTypes.RoleSlot(role);
			if (slot < 0)
				return false;
			return (nodeBits & (1 << (slot + shift))) != 0;
		}
	}
}
