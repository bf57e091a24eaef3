/*
 * Adapts the access-control subsystem to the IBackwardsCompatibilityInteraceForACM contract,
 * mostly by forwarding each permission query to the static CheckPoint checks. Persistence goes
 * through AccessControlManager, whose shared state also supplies the current session used by the
 * admin, password and hash lookups. Auto-logout is fixed off here, and the only state each
 * instance holds is the login flag.
 */
namespace TELTANEX.VALRIBEX.Storage
{
	using System.Xml;
	using System.Windows.Forms;

	using TELTANEX.VALRIBEX.AccessControl;
	using TELTANEX.VALRIBEX.Networking;

	public class AccessControlInterface : IBackwardsCompatibilityInteraceForACM
	{
		/// <summary>
		/// Only stored and returned by LoginSuccessful; no method here reads it or sets it.
		/// </summary>
		private bool	 _loginSuccessful;

		public AccessControlInterface() { }

		// factory to create an instance from an XML object
		public static AccessControlInterface FromXml (XmlTextReader r)
		{
			// The XML is loaded into AccessControlManager's shared state, not into this object, so
			// the returned instance carries nothing from the reader.
			AccessControlInterface	acmem = new AccessControlInterface();
			AccessControlManager.FromXml(r);
			return acmem;
		}

		public void ToXml(XmlTextWriter w)
		{
			AccessControlManager.ToXml(w);
		}

		public bool IsAccessControlEnabled()
		{
		    return CheckPoint.IsAccessControlEnabled();
		}

		public bool IsAutoLogoutEnabled()
		{
			// Auto-logout is always reported as off, and GetAutoLogoutMinutes returns 0 to match.
			return false;
		}

		public double GetAutoLogoutMinutes()
		{
			return 0;
		}

		public bool IsAdmin()
		{
			return CheckPoint.IsCurrentUserAdmin();
		}

		public bool IsAdmin(ushort node)
		{
		    // Checks run in order: with access control off every node counts as admin, then a
		    // global admin passes, and only then is the system-admin role asked whether it lists
		    // both this node and the current user name.
		    if (CheckPoint.IsAccessControlEnabled() == false)
		        return true;

		    if (CheckPoint.IsCurrentUserAdmin())
		        return true;

		    SARole sar = AccessControlManager.CurrentSession.
		                 FindRoleByIndex(SARole.RoleIndex.SYSTEM_ADMIN);

		    if (sar.RoleHasDeviceAndUser(node, AccessControlManager.
		        CurrentSession.CurrentUser.UserName))
                return true;

		    return false;
		}

		// Returns true if given GUI function is allowed on the Network Manager.
		// Applies only to this node.
		public bool IsAllowedGuiFunction( GuiFunctionIndexes index )
		{

			return CheckPoint.IsAllowedGuiFunction(index);
		}

		// Returns true if access to the given custom panel is allowed.

		public bool IsAllowedCustomPanelAccess(string formId)
		{
			return CheckPoint.IsAllowedCustomPanelAccess(formId);
		}

		// Returns true if modifying the given custom panel is allowed.
		public bool IsAllowedCustomPanelModify(string formId)
		{

			return CheckPoint.IsAllowedCustomPanelModify(formId);
		}


		// Returns true if given node should be "completely disabled".
		public bool IsDisabled
			(ushort nodeId, eNmPermissions[] devPermissions)
		{
		    return CheckPoint.IsDisabled(nodeId, devPermissions);

		}
		// Returns true if given node should be "completely disabled".
		public bool IsDisabled
			(AccessControlInfo.RoleIndex roleToCheck, eNmPermissions[] devPermissions)
		{
			return CheckPoint.IsDisabled(roleToCheck, devPermissions);
	    }

		// Returns true if given task is allowed on given node.
		public bool IsDoable
			(ushort nodeId, eNmPermissions desiredPermission, eNmPermissions[] devPermissions)
		{
			return CheckPoint.IsDoable(nodeId, desiredPermission, devPermissions);
		}

		// Returns true if given task is allowed on given node.
		public bool IsDoable
			(AccessControlInfo.RoleIndex roleToCheck, eNmPermissions desiredPermission, eNmPermissions[] devPermissions)
		{
			return CheckPoint.IsDoable(roleToCheck, desiredPermission, devPermissions);
		}


		// Returns true if this device is allowed to read the data with
		// the given access bits.
		public bool IsReadable
			(ushort NodeId, byte nodeBits)
		{
			return CheckPoint.IsReadable(NodeId, nodeBits);
		}

		public bool IsReadable
			(AccessControlInfo.RoleIndex roleToCheck, byte nodeBits)
		{
			return CheckPoint.IsReadable(roleToCheck, nodeBits);
		}

		// Returns true if this device is allowed to write the data with
		// the given access bits.
		public bool IsWritable
			(ushort NodeId, byte nodeBits)
		{
			return CheckPoint.IsWritable(NodeId, nodeBits);
		}

		public bool IsWritable
			(AccessControlInfo.RoleIndex role, byte nodeBits)
		{
			return CheckPoint.IsWritable(role, nodeBits);
		}

		public bool CheckForMatchingPassword(byte[] password)
		{

	       // The entered bytes are wrapped as an MD5HashPassword so they can be compared with the
	       // admin user's stored password object.
	       MD5HashPassword enteredPassword = new MD5HashPassword(password);

			// When access control is off, or no admin user exists, the result is false whatever
			// was entered.
			if(accessControlEnabled)
			{
				SAUser tempUser = AccessControlManager.CurrentSession.
				              FindUserByName(SAUser.ADMIN_USER_NAME);

				if(tempUser != null && tempUser.UserPassword == enteredPassword)
					return true;
			}

			return false;
		}

		// accessors (implementation independent part)

		public bool accessControlEnabled
		{
			get {
				return CheckPoint.IsAccessControlEnabled();
			}
		}

		public bool LoginSuccessful
		{
			get { return _loginSuccessful;}
			set {_loginSuccessful = value;}
		}

		public byte[] venuePasswordHash0
		{
			get {
				// Falls back from the admin user's hash to the guest user's hash, and returns null
				// when neither user is in the current session.
				SAUser tempUser = AccessControlManager.CurrentSession.
				              FindUserByName(SAUser.ADMIN_USER_NAME);

				if( tempUser != null )
					return tempUser.UserPassword.PasswordHash;

				tempUser = AccessControlManager.CurrentSession.
				              FindUserByName(SAUser.GUEST_USER_NAME);

				if( tempUser != null )
					return tempUser.UserPassword.PasswordHash;


				return null;

			}
		}
	}
}
