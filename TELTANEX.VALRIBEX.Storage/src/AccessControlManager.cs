/*
 * Keeps one shared access-control session in step with a collection of device nodes. It signs
 * users in, works out which role a password grants on each device address, and pushes the
 * resulting role override and password state back to the node collection. The static constructor
 * creates the singleton's session and hands the same object to CheckPoint. The NodeCollectionMgr
 * setter must be assigned before any method that touches nodes, because most static methods
 * dereference that manager and the setter is what wires the node events to the handlers here.
 * Enabling or disabling access control replaces the session, walks the root nodes to rewrite admin
 * passwords and rebuild per-device roles, and then raises OpenSASession or CloseSASession. Users
 * and their device roles are saved as one XML element holding base64 of a binary-serialized
 * snapshot followed by a 20-byte HMAC-SHA1 value, and that value is checked again when the element
 * is read back.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using TELTANEX.VALRIBEX.AccessControl;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// Sealed singleton whose static members all work on _instance, so every caller shares one
	/// session and one node collection manager.
	/// </summary>
	[Serializable]
	public sealed class AccessControlManager : IAccessControlManager
	{
		/// <summary>
		/// Written as the Version attribute by ToXml. FromXml compares the attribute with this
		/// value and with AccessControlInfo.aciVersion to choose a reader.
		/// </summary>
		public static string _acmVersion = "1.0.0.0"; 

		/// <summary>
		/// Raised at the end of EnableAccessControl, after the session is replaced and the nodes
		/// are updated. The null check lets it run with no subscribers.
		/// </summary>
		public static event OpenSessionEvent OpenSASession;
		/// <summary>
		/// Raised at the end of DisableAccessControl, after the fresh session is in place and roles
		/// are rebuilt.
		/// </summary>
		public static event CloseSessionEvent CloseSASession;


		/// <summary>
		/// Initialised before the static constructor body runs, so that body can already give the
		/// instance its session.
		/// </summary>
		private static readonly AccessControlManager _instance = new AccessControlManager();
		
		/// <summary>
		/// EnableAccessControl and DisableAccessControl replace this object whole. Read it through
		/// _instance each time rather than keeping a reference.
		/// </summary>
		private SASession _currentSession;

		/// <summary>
		/// Null until the NodeCollectionMgr setter runs. Node lookups, override changes and
		/// password-state changes all go through it.
		/// </summary>
		private NodeCollectionManager _nodeCollectionMgr;

		internal static AccessControlManager Instance
		{
			get
			{
				return _instance;
			}
		}
		
		/// <summary>
		/// Write-only. It stores the manager on _instance, whichever object it is called on, and
		/// subscribes five handlers. It does not unsubscribe them from a manager assigned earlier.
		/// </summary>
		public NodeCollectionManager NodeCollectionMgr
		{
			set
			{
				_instance._nodeCollectionMgr = value;

				_instance._nodeCollectionMgr.NodeAdded += _instance.AddDeviceNodeHandler;
				_instance._nodeCollectionMgr.NodeRemoved += _instance.RemoveDeviceNodeHandler;
				_instance._nodeCollectionMgr.NodeAddressChanged += _instance.DeviceAddressChangedHandler;
				_instance._nodeCollectionMgr.NodeAdminPasswordChanged += _instance.AdminPassordChangedHandler;
				// Role-information changes reuse the busy-status handler, which rebuilds the
				// node's roles once the node reports it is not busy.
				_instance._nodeCollectionMgr.NodeRoleInformationChanged += _instance.NodeBusyStatusChanged;
			}
		}
		
		/// <summary>
		/// Gives CheckPoint the same session object, so CheckPoint's checks and this class read the
		/// same users and roles.
		/// </summary>
		static AccessControlManager()
		{
			_instance._currentSession = new SASession(_instance);
			CheckPoint.CurrentSession = _instance._currentSession;
		}
		

		public static SASession CurrentSession
		{
			get
			{
				return _instance._currentSession;
			}
		}

		/// <summary>
		/// Returns false when access control is disabled, without looking at the password. On
		/// success the current user becomes the name held by the user that CheckPoint returns.
		/// </summary>
		public static bool AuthenticateUser(String userName, String password)
		{
			if (IsAccessControlEnabled())
			{
				SAUser authUser = CheckPoint.AuthenticateUser(userName, password);
				if (authUser != null)
				{
					_instance._currentSession.SetCurrentUser(authUser.UserName);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Same as the string overload, but for a password that is already hashed.
		/// </summary>
		public static bool AuthenticateUser(String userName, MD5HashPassword password)
		{
			if (IsAccessControlEnabled())
			{
				SAUser authUser = CheckPoint.AuthenticateUser(userName, password);
				if (authUser != null)
				{
					_instance._currentSession.SetCurrentUser(authUser.UserName);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Checks the current user's UserMaintenance right. A refusal is only written to the
		/// console and nothing is returned, so the caller cannot tell whether the user was added.
		/// </summary>
		public static void AddUser(String userName, String password)
		{
			if (_instance._currentSession.CurrentUser.CanUserDoGuiFunction(GuiFunctionIndexes.UserMaintenance))
				_instance._currentSession.AddUser(userName, password);
			else
				Console.WriteLine("User attempted to add user without proper rights");
		}

        /// <summary>
        /// Same rights check as AddUser. A refusal is only logged to the console.
        /// </summary>
        public static void DeleteUser(String userName)
		{
			if (_instance._currentSession.CurrentUser.CanUserDoGuiFunction(GuiFunctionIndexes.UserMaintenance))
				_instance._currentSession.DeleteUser(userName);
			else
				Console.WriteLine("User attempted to delete user without proper rights");
		}

		/// <summary>
		/// Hashes the plain text, then uses the hash-based overload.
		/// </summary>
		public static bool ValidatePassword(ushort deviceAddress, string password)
		{
			MD5HashPassword inputPassword = new MD5HashPassword(password);
			return ValidatePassword(deviceAddress, inputPassword);
		}

		/// <summary>
		/// Finds a role for the password on one device and records it. An empty password returns
		/// false and leaves the node untouched. With access control on, the user password and the
		/// device admin password must both match to get Admin; otherwise the user's existing role
		/// on that device is used. With access control off, the candidates are tried in a fixed
		/// order: device admin password, then the Admin, Operator, Clerk, Engineer and FieldService
		/// role passwords, and the first match wins. For example, a password stored for both Clerk
		/// and Engineer yields Clerk.
		/// </summary>
		public static bool ValidatePassword(ushort deviceAddress, MD5HashPassword inputPassword)
		{
			bool authenticated = false;
			if (!inputPassword.IsEmpty())
			{
				SARole.RoleIndex newRole = SARole.RoleIndex.EmptyRoleIndex;
				bool devicePassword = CheckDevicePassword(inputPassword, deviceAddress);

				if (_instance._currentSession.AccessControlEnabled)
				{
					// On success AuthenticateUser sets the current user again, to the same name.
					bool userPassword = AuthenticateUser(_instance._currentSession.CurrentUser.UserName, inputPassword);
					// Admin is granted here only when both the user password and the device admin
					// password match. The role is added again in the common block below.
					if (userPassword && devicePassword != false)
					{
						newRole = SARole.RoleIndex.AdminRoleIndex;
						_instance._currentSession.AddUserToRole(deviceAddress, newRole, _instance._currentSession.CurrentUser);
						
					}
					else
					{
						// Fallback for the signed-in user: the role already assigned to them on
						// this address. If there is none, newRole stays Empty and the failure
						// branch runs.
						DeviceRole uRole = _instance._currentSession.GetDeviceRoleByUserName(_instance._currentSession.CurrentUser.UserName, deviceAddress);
						if (uRole != null)
						{
							newRole = uRole.DeviceIndex;
						}
					}
				}
				else
				{
					// Either the device's own admin password or the stored Admin role password for
					// this device grants Admin.
					if (devicePassword || validateRoleForDevice(inputPassword, SARole.RoleIndex.AdminRoleIndex, deviceAddress))
					{
						newRole = SARole.RoleIndex.AdminRoleIndex;
					}
					else if (validateRoleForDevice(inputPassword, SARole.RoleIndex.OperatorRoleIndex, deviceAddress))
					{
						newRole = SARole.RoleIndex.OperatorRoleIndex;
					}
					else if (validateRoleForDevice(inputPassword, SARole.RoleIndex.ClerkRoleIndex, deviceAddress))
					{
						newRole = SARole.RoleIndex.ClerkRoleIndex;
					}
					else if (validateRoleForDevice(inputPassword, SARole.RoleIndex.EngineerRoleIndex, deviceAddress))
					{
						newRole = SARole.RoleIndex.EngineerRoleIndex;
					}
					else if (validateRoleForDevice(inputPassword, SARole.RoleIndex.FieldServiceRoleIndex, deviceAddress))
					{
						newRole = SARole.RoleIndex.FieldServiceRoleIndex;
					}
				}

				// Any found role is recorded in the session, set as the node's override, and the
				// node's password state is set to false.
				if (newRole != SARole.RoleIndex.EmptyRoleIndex)
				{
					_instance._currentSession.AddUserToRole(deviceAddress, newRole, _instance._currentSession.CurrentUser);
					_instance._nodeCollectionMgr.ChangeNodeDeviceOverride(deviceAddress, newRole);
					_instance._nodeCollectionMgr.ChangeNodePasswordState(deviceAddress, false);
					authenticated = true;
				}
				else
				{
					// No role: the override is reset to Empty and the password state is set to
					// true.
					_instance._nodeCollectionMgr.ChangeNodeDeviceOverride(deviceAddress, newRole);
					_instance._nodeCollectionMgr.ChangeNodePasswordState(deviceAddress, true);
				}
			}
			return authenticated;
		}

		/// <summary>
		/// True only when the address resolves to a node that has a NodeManager and the hash equals
		/// that manager's AdminPassword. An unknown address gives false.
		/// </summary>
		public static bool CheckDevicePassword(MD5HashPassword inputPassword, ushort deviceAddress)
		{
			Node listNode = _instance._nodeCollectionMgr.GetNodeByAddress(deviceAddress);
			if (listNode != null && listNode.NodeManager != null && inputPassword.CompareHash(listNode.NodeManager.AdminPassword))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Checks one role's stored password for this device. The role must exist in the session
		/// and hold an entry for the address. Even when the password matches, CheckPoint.IsDisabled
		/// can refuse the role based on the node's DevFuncPerms. As a side effect of a match,
		/// DeviceRoleOverride is written directly on the node manager before the caller records it
		/// through the collection manager.
		/// </summary>
		private static bool validateRoleForDevice(MD5HashPassword inputPassword, SARole.RoleIndex inputRole, ushort deviceAddress)
		{
			SARole clerk = _instance._currentSession.FindRoleByIndex(inputRole);
			if (clerk == null)
				return false;

			if (clerk.RoleHasDevice(deviceAddress))
			{
				DeviceRole cashierRole = clerk.GetDeviceRoleForDevice(deviceAddress);
				if (inputPassword == cashierRole.RolePassword)
				{
					Node listNode = _instance._nodeCollectionMgr.GetNodeByAddress(deviceAddress);
					if (listNode != null)
					{
						if (CheckPoint.IsDisabled(inputRole, listNode.NodeManager.DevFuncPerms))
							return false;

						listNode.NodeManager.DeviceRoleOverride = inputRole;
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Instance method that uses its own manager field. It returns EmptyRoleIndex for an
		/// address with no node.
		/// </summary>
		public SARole.RoleIndex GetDeviceRoleOverride(ushort deviceAddress)
		{
			SARole.RoleIndex role = SARole.RoleIndex.EmptyRoleIndex;

			Node listNode = _nodeCollectionMgr.GetNodeByAddress(deviceAddress);
			if (listNode != null)
			{
				role = listNode.NodeManager.DeviceRoleOverride;
			}
			return role;
		}

		public static bool UserHasDevicePermission(ushort deviceAddress, eNmPermissions desiredPermissions)
		{
			bool userPermission = false;

			if (IsAccessControlEnabled())
			{
			}
			return userPermission;
		}





		public static void SetUserDevicePermissions(ushort deviceAddress, eNmPermissions desiredPermissions)
		{
		}

		/// <summary>
		/// Delegates to CheckPoint, which holds the same session set by this class.
		/// </summary>
		public static bool IsAccessControlEnabled()
		{
			return CheckPoint.IsAccessControlEnabled();
		}

		public static bool IsCurrentUserAdmin()
		{
			return CheckPoint.IsCurrentUserAdmin();
		}

		/// <summary>
		/// Reports the guest name whenever access control is off, whatever user the session holds.
		/// </summary>
		public static string GetCurrentUserName()
		{
			String displayName = "";
			if (IsAccessControlEnabled())
			{
				displayName = _instance._currentSession.CurrentUser.UserName;
			}
			else
			{
				displayName = SAUser.GUEST_USER_NAME;
			}
			return displayName;
		}

		/// <summary>
		/// Hashes the plain text, then calls the byte-array overload.
		/// </summary>
		public static void EnableAccessControl(string password)
		{
			EnableAccessControl(MD5HashPassword.hashPassword(password));
		}

		/// <summary>
		/// Builds the new session from the old one when there is one, so whatever that constructor
		/// carries over survives. A new session is created only when none exists. The admin user is
		/// then added with the given hash and made current.
		/// </summary>
		public static void EnableAccessControl(byte[] password)
		{
			if (_instance._currentSession == null)
			{
				_instance._currentSession = new SASession(_instance);
			}
			else
			{
				SASession localSession = _instance._currentSession;
				_instance._currentSession = new SASession(localSession);
			}

			_instance._currentSession.CurrentUser = _instance._currentSession.AddUser(SAUser.ADMIN_USER_NAME, password);
			_instance._currentSession.AccessControlEnabled = true;
			// CheckPoint must see the enabled session before the node loop, because
			// CollectRolesAndValidate calls ValidatePassword, which reads whether access control
			// is enabled.
			CheckPoint.CurrentSession = _instance._currentSession;

			// Each root node gets the new admin password, but only where CanModifyAccessControl
			// allows it. Each node then has its role entries rebuilt and validated against the
			// admin's password.
			foreach (Node n in _instance._nodeCollectionMgr.RootNodeCollection)
			{
				ChangeNodePassword(n, password, SARole.RoleIndex.AdminRoleIndex);
				_instance.CollectRolesAndValidate(n);
			}

			if (OpenSASession != null)
				OpenSASession();

		}

		/// <summary>
		/// Makes no change when CanModifyAccessControl refuses, including when the node is null.
		/// The password is sent to the device through DiscoveryManager before the local copy is
		/// updated and the change notification is raised. The override and password state are set
		/// last.
		/// </summary>
		private static void ChangeNodePassword(Node n, byte[] password, SARole.RoleIndex newRole)
		{
			if (CanModifyAccessControl(n))
			{
				_instance._nodeCollectionMgr.DiscoveryManager.ChangeAdminPassword(n.Address, password);
				n.NodeManager.AdminPassword = password;
				n.NodeManager.FireChangeNotification(null, 402ul);
				_instance._nodeCollectionMgr.ChangeNodeDeviceOverride(n.Address, newRole);
				_instance._nodeCollectionMgr.ChangeNodePasswordState(n.Address, false);
			}
		}



		/// <summary>
		/// Does nothing while access control is off. An unknown address gives a null node, and
		/// ChangeNodePassword then makes no change.
		/// </summary>
		public static void EnableAccessControlForDevice(ushort deviceAddress, byte[] password)
		{
			if (_instance._currentSession.AccessControlEnabled)
			{
				Node n = _instance._nodeCollectionMgr.GetNodeByAddress(deviceAddress);
				ChangeNodePassword(n, password, SARole.RoleIndex.AdminRoleIndex);
				
			}

		}





		/// <summary>
		/// With clearPassword set, each node the user may modify gets the hash of a new
		/// MD5HashPassword as its admin password. Otherwise the device password is left as it is
		/// and only the override and password state are reset.
		/// </summary>
		public static void DisableAccessControl(bool clearPassword)
		{
			foreach (Node n in _instance._nodeCollectionMgr.RootNodeCollection)
			{
				if (CanModifyAccessControl(n))
				{
					if (clearPassword)
					{
						MD5HashPassword inputPassword = new MD5HashPassword();
						ChangeNodePassword(n, inputPassword.PasswordHash, SARole.RoleIndex.EmptyRoleIndex);
					}
					else
					{
						_instance._nodeCollectionMgr.ChangeNodeDeviceOverride(n.DeviceAddress, AccessControlInfo.RoleIndex.EmptyRoleIndex);
						_instance._nodeCollectionMgr.ChangeNodePasswordState(n.DeviceAddress, false);
					}
				}
			}

			// The replacement session is built fresh, not from the old one, so the users and role
			// assignments are dropped.
			_instance._currentSession = null;
			_instance._currentSession = new SASession(_instance);
			CheckPoint.CurrentSession = _instance._currentSession;

			// Resets the discovered online nodes to match the new session.
			ResetOnlineNodeAC();

			// Rebuilds the role entries in the fresh session from each node's stored passwords and
			// permissions.
			foreach (Node n in _instance._nodeCollectionMgr.RootNodeCollection)
			{
				_instance.CollectRolesAndValidate(n);
			}

			if (CloseSASession != null)
				CloseSASession();
		}

		/// <summary>
		/// Allows a change when the node's override is already Admin or its admin password is
		/// empty. Otherwise the current user's password hash must equal the node's admin password.
		/// A null node or a node without a NodeManager returns false.
		/// </summary>
		private static bool CanModifyAccessControl(Node n)
		{
			bool clearPassword = false;
			bool passwordMatch = false;
			if (n != null && n.NodeManager != null)
			{
				clearPassword = n.NodeManager.DeviceRoleOverride == SARole.RoleIndex.AdminRoleIndex || MD5HashPassword.IsEmpty(n.NodeManager.AdminPassword);
				// Evaluated even when clearPassword is already true, so it needs a current user
				// whenever the node exists.
				passwordMatch = _instance._currentSession.CurrentUser.UserPassword.CompareHash(n.NodeManager.AdminPassword);

			}
			if (clearPassword)
				return true;

			return passwordMatch;
		}

		/// <summary>
		/// For each discovered online node: copies ConfigState from the matching Node if one
		/// exists, clears any role override, and sets the password-mismatch flag when the online
		/// node holds a non-empty admin password, clearing the flag otherwise.
		/// </summary>
		public static void ResetOnlineNodeAC()
		{

			foreach (OnlineNode oNode in _instance._nodeCollectionMgr.DiscoveryManager.OnlineNodeList)
			{
				Node n = _instance._nodeCollectionMgr.GetNodeByAddress(oNode.NodeAddress);
				if (n != null)
				{
					oNode.ConfigState = n.NodeManager.ConfigState;
				}
				if (oNode.RoleOverride != AccessControlInfo.RoleIndex.EmptyRoleIndex)
				{
					oNode.RoleOverride = AccessControlInfo.RoleIndex.EmptyRoleIndex;
				}
				if (!MD5HashPassword.IsEmpty(oNode.AdminPassword))
				{
					oNode.DeviceState |= Node.enDeviceState.PaswordMismatch;
				}
				else
				{
					oNode.DeviceState &= ~Node.enDeviceState.PaswordMismatch;
				}
			}

		}

		/// <summary>
		/// Runs ValidatePassword on every root node with the current user's stored hash. It does
		/// nothing when there is no current user.
		/// </summary>
		public static void SetNodeAccessForCurrentUser()
		{
			SAUser currentUser = _instance._currentSession.CurrentUser;
			if (currentUser != null)
			{
				foreach (Node n in _instance._nodeCollectionMgr.RootNodeCollection)
				{
					ValidatePassword(n.Address, currentUser.UserPassword);
				}
			}
		}


		/// <summary>
		/// An offline node has its roles built at once. For any other node, the busy handler builds
		/// them once the node reports it is not busy. Both paths also subscribe the device-loaded
		/// refresh.
		/// </summary>
		public void AddDeviceNodeHandler(Node node)
		{
			if (!node.Online)
			{
				CollectRolesAndValidate(node);
			}
			node.NodeBusyStatusChanged += NodeBusyStatusChanged;
			node.NodeDeviceLoadedEvent += node_NodeDeviceLoadedEvent;
		}

		/// <summary>
		/// The rebuild happens once. The handler then detaches from the node's own busy event, but
		/// it stays attached to the collection manager's role-information event.
		/// </summary>
		void NodeBusyStatusChanged(Node node)
		{
			if (!node.Busy)
			{
				CollectRolesAndValidate(node);
				node.NodeBusyStatusChanged -= NodeBusyStatusChanged;
			}
		}

		/// <summary>
		/// Creates or updates five role entries for the node: Operator from set A, Clerk from B,
		/// Engineer from C, FieldService from D, and Admin from the admin password. An entry whose
		/// permission value is exactly 4096 is marked disabled. The entries are then validated, or,
		/// with access control off, a non-empty admin password is copied to the node's online
		/// record.
		/// </summary>
		private void CollectRolesAndValidate(Node node)
		{
			// AddRole returns the role that holds this device's entry, and the entry is then
			// fetched from it to be filled in.
			SARole aRole = _currentSession.AddRole(node.Address, SARole.RoleIndex.OperatorRoleIndex);
			DeviceRole dRole = aRole.GetDeviceRoleForDevice(node.Address);
			dRole.DevicePermissions = (eNmPermissions)node.NodeManager.DevFuncPermsA;
			dRole.RolePassword.SetPassword(node.NodeManager.UserPasswordA);
			dRole.RoleName = node.NodeManager.UserNameA;
			if (dRole.DevicePermissions == (eNmPermissions)4096)
			{
				dRole.Enabled = false;
			}

			aRole = _currentSession.AddRole(node.Address, SARole.RoleIndex.ClerkRoleIndex);
			dRole = aRole.GetDeviceRoleForDevice(node.Address);
			dRole.DevicePermissions = (eNmPermissions)node.NodeManager.DevFuncPermsB;
			dRole.RolePassword.SetPassword(node.NodeManager.UserPasswordB);
			dRole.RoleName = node.NodeManager.UserNameB;
			if (dRole.DevicePermissions == (eNmPermissions)4096)
			{
				dRole.Enabled = false;
			}

			aRole = _currentSession.AddRole(node.Address, SARole.RoleIndex.EngineerRoleIndex);
			dRole = aRole.GetDeviceRoleForDevice(node.Address);
			dRole.DevicePermissions = (eNmPermissions)node.NodeManager.DevFuncPermsC;
			dRole.RolePassword.SetPassword(node.NodeManager.UserPasswordC);
			dRole.RoleName = node.NodeManager.UserNameC;
			if (dRole.DevicePermissions == (eNmPermissions)4096)
			{
				dRole.Enabled = false;
			}

			aRole = _currentSession.AddRole(node.Address, SARole.RoleIndex.FieldServiceRoleIndex);
			dRole = aRole.GetDeviceRoleForDevice(node.Address);
			dRole.DevicePermissions = (eNmPermissions)node.NodeManager.DevFuncPermsD;
			dRole.RolePassword.SetPassword(node.NodeManager.UserPasswordD);
			dRole.RoleName = node.NodeManager.UserNameD;
			if (dRole.DevicePermissions == (eNmPermissions)4096)
			{
				dRole.Enabled = false;
			}

			aRole = _currentSession.AddRole(node.Address, SARole.RoleIndex.AdminRoleIndex);
			dRole = aRole.GetDeviceRoleForDevice(node.Address);
			// The admin entry always gets 4095, whatever permissions the device stores.
			dRole.DevicePermissions = (eNmPermissions)4095u;
			dRole.RolePassword.SetPassword(node.NodeManager.AdminPassword);
			dRole.RoleName = SARole.RoleIndex.AdminRoleIndex.ToString();

			if (_instance._currentSession.AccessControlEnabled)
			{
				ValidatePassword(node.Address, _instance._currentSession.CurrentUser.UserPassword);
			}
			else
			{
				// Only applies to online nodes with a non-empty admin password, and only when
				// DiscoveryManager knows the node.
				if (!MD5HashPassword.IsEmpty(node.NodeManager.AdminPassword) && node.Online)
				{
					OnlineNode onode = _nodeCollectionMgr.DiscoveryManager.GetOnlineNode(node.Address);
					if (onode != null)
					{
						onode.AdminPassword = node.NodeManager.AdminPassword;
					}
				}
			}
		}

		/// <summary>
		/// Refreshes the same five entries as CollectRolesAndValidate, but looks the roles up with
		/// FindRoleByIndex, so they must already exist. It never changes Enabled and always returns
		/// true.
		/// </summary>
		public bool node_NodeDeviceLoadedEvent(Node node)
		{
			SARole aRole = _currentSession.FindRoleByIndex(SARole.RoleIndex.OperatorRoleIndex);
			DeviceRole dRole = aRole.GetDeviceRoleForDevice(node.Address);
			dRole.DevicePermissions = (eNmPermissions)node.NodeManager.DevFuncPermsA;
			dRole.RolePassword.SetPassword(node.NodeManager.UserPasswordA);
			dRole.RoleName = node.NodeManager.UserNameA;

			aRole = _currentSession.FindRoleByIndex(SARole.RoleIndex.ClerkRoleIndex);
			dRole = aRole.GetDeviceRoleForDevice(node.Address);
			dRole.DevicePermissions = (eNmPermissions)node.NodeManager.DevFuncPermsB;
			dRole.RolePassword.SetPassword(node.NodeManager.UserPasswordB);
			dRole.RoleName = node.NodeManager.UserNameB;

			aRole = _currentSession.FindRoleByIndex(SARole.RoleIndex.EngineerRoleIndex);
			dRole = aRole.GetDeviceRoleForDevice(node.Address);
			dRole.DevicePermissions = (eNmPermissions)node.NodeManager.DevFuncPermsC;
			dRole.RolePassword.SetPassword(node.NodeManager.UserPasswordC);
			dRole.RoleName = node.NodeManager.UserNameC;

			aRole = _currentSession.FindRoleByIndex(SARole.RoleIndex.FieldServiceRoleIndex);
			dRole = aRole.GetDeviceRoleForDevice(node.Address);
			dRole.DevicePermissions = (eNmPermissions)node.NodeManager.DevFuncPermsD;
			dRole.RolePassword.SetPassword(node.NodeManager.UserPasswordD);
			dRole.RoleName = node.NodeManager.UserNameD;

			aRole = _currentSession.FindRoleByIndex(SARole.RoleIndex.AdminRoleIndex);
			dRole = aRole.GetDeviceRoleForDevice(node.Address);
			dRole.DevicePermissions = (eNmPermissions)4095u;
			dRole.RolePassword.SetPassword(node.NodeManager.AdminPassword);
			dRole.RoleName = SARole.RoleIndex.AdminRoleIndex.ToString();

			if (_instance._currentSession.AccessControlEnabled)
			{
				ValidatePassword(node.Address, _instance._currentSession.CurrentUser.UserPassword);
			}
			else
			{
				if (!MD5HashPassword.IsEmpty(node.NodeManager.AdminPassword) && node.Online)
				{
					OnlineNode onode = _nodeCollectionMgr.DiscoveryManager.GetOnlineNode(node.Address);
					if (onode != null)
					{
						onode.AdminPassword = node.NodeManager.AdminPassword;
					}
				}
			}


			return true;
		}

		/// <summary>
		/// Removes the address from all five roles, resets the override to Empty, sets the password
		/// state to false, and detaches the device-loaded handler.
		/// </summary>
		public void RemoveDeviceNodeHandler(Node node)
		{
			_currentSession.RemoveDeviceFromRole(node.Address, SARole.RoleIndex.AdminRoleIndex);
			_currentSession.RemoveDeviceFromRole(node.Address, SARole.RoleIndex.OperatorRoleIndex);
			_currentSession.RemoveDeviceFromRole(node.Address, SARole.RoleIndex.ClerkRoleIndex);
			_currentSession.RemoveDeviceFromRole(node.Address, SARole.RoleIndex.EngineerRoleIndex);
			_currentSession.RemoveDeviceFromRole(node.Address, SARole.RoleIndex.FieldServiceRoleIndex);

			_instance._nodeCollectionMgr.ChangeNodeDeviceOverride(node.DeviceAddress, AccessControlInfo.RoleIndex.EmptyRoleIndex);
			_instance._nodeCollectionMgr.ChangeNodePasswordState(node.DeviceAddress, false);

			node.NodeDeviceLoadedEvent -= node_NodeDeviceLoadedEvent;
		}

		/// <summary>
		/// Moves each role's entry from the old address to the new one, keeping the same DeviceRole
		/// object.
		/// </summary>
		public void DeviceAddressChangedHandler(ushort nodeAddressOld, ushort nodeAddressNew)
		{
			foreach (SARole role in _currentSession.RoleList)
			{
				DeviceRole dRole = role.GetDeviceRoleForDevice(nodeAddressOld);
				role.RemoveDevice(nodeAddressOld);
				role.AddDevice(nodeAddressNew, dRole);
			}
		}

		/// <summary>
		/// Busy nodes are skipped, because their roles are rebuilt once they stop being busy. With
		/// access control off and a non-empty admin password, the role the current user holds on
		/// the device becomes the override.
		/// </summary>
		public void AdminPassordChangedHandler(ushort nodeAddress, byte[] adminPassword)
		{
			Node n = _instance._nodeCollectionMgr.GetNodeByAddress(nodeAddress);
			if (n != null)
			{
				if (n.Busy)
				{
					return;
				}
				if (_instance._currentSession.AccessControlEnabled)
				{
					ValidatePassword(nodeAddress, _instance._currentSession.CurrentUser.UserPassword);
				}
				else
				{
					if (!MD5HashPassword.IsEmpty(n.NodeManager.AdminPassword))
					{
						SARole role = _instance._currentSession.GetRoleByUserAndDevice(_instance._currentSession.CurrentUser.UserName, nodeAddress);
						if (role != null)
						{
							_nodeCollectionMgr.ChangeNodeDeviceOverride(nodeAddress, role.DeviceIndex);
							_nodeCollectionMgr.ChangeNodePasswordState(nodeAddress, false);
						}
					}

				}
			}
		}

		/// <summary>
		/// Writes a DataAccessControl element with Version, Len and base64 data. The data is the
		/// serialized snapshot followed by a 20-byte HMAC-SHA1 value computed from the stream. Any
		/// exception is caught and formatted into a local string.
		/// </summary>
		public static bool ToXml(XmlTextWriter w)
		{
			try
			{
				BinaryFormatter formatter = new BinaryFormatter();
				MemoryStream stream = new MemoryStream();
				AccessControlInfo accessData = ConvertACMToACI();
				formatter.Serialize(stream, accessData);

				//create the hmac from our keyword
				byte[] secret = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
				HMACSHA1 hmac = new HMACSHA1(secret);
				byte[] newHMAC = hmac.ComputeHash(stream);
				stream.Write(newHMAC, 0, newHMAC.Length);

				byte[] nodeData = stream.ToArray();
				w.WriteStartElement("DataAccessControl");
				w.WriteAttributeString("Version", _acmVersion.ToString());
				// Len is the total byte count, which FromXml uses to size its buffer. For example,
				// 300 serialized bytes plus 20 gives 320.
				w.WriteAttributeString("Len", nodeData.Length.ToString());
				w.WriteBase64(nodeData, 0, nodeData.Length);
				w.WriteEndElement();
			}
			catch (Exception ex)
			{
			    string dump = "";
				dumpException(ref dump, ex);
			}

			return false;
		}




		/// <summary>
		/// Reads one node. An empty element returns false before any version check. For a
		/// DataAccessControl element, Len sizes the buffer and the base64 content fills it. A
		/// version matching neither known value reads nothing.
		/// </summary>
		public static bool FromXml(XmlTextReader venueReader)
		{
			byte[] nodeData = null;
			string version = "";

			// Read preferences_Node
			venueReader.Read();
			if (venueReader.IsEmptyElement)
				return false;

			if (venueReader.NodeType == XmlNodeType.Element && venueReader.Name == "DataAccessControl")
			{
				version = venueReader.GetAttribute("Version");
				int nodeDataLength = Convert.ToInt32(venueReader.GetAttribute("Len"));
				nodeData = new byte[nodeDataLength];
				venueReader.ReadElementContentAsBase64(nodeData, 0, nodeDataLength);
			}

			if (version == AccessControlInfo.aciVersion)
			{
				ReadAccessControlVersion1(nodeData);
			}
			else if (version == _acmVersion)
			{
				ReadAccessControlVersion11(nodeData);
			}

			return false;
		}



		/// <summary>
		/// Deserializes the snapshot through the restricting binder, takes the next 20 bytes as the
		/// stored value, re-serializes the object, computes a new value, and compares them with a
		/// length argument of 19. A mismatch sets loadFailed and throws. A match applies the
		/// snapshot to the live session through ConvertACItoACM.
		/// </summary>
		private static bool ReadAccessControlVersion1(byte[] inputData)
		{
			try
			{

				if (inputData != null)
				{
					MemoryStream stream = new MemoryStream(inputData);
					stream.Seek(0, SeekOrigin.Begin);
					BinaryFormatter formatter = new BinaryFormatter();
					formatter.Binder = new AccessControlBinder();

					AccessControlInfo accessData = (AccessControlInfo)formatter.Deserialize(stream);

					byte[] originalHMAC = new byte[20];

					//Get the hmac.
					stream.Read(originalHMAC, 0, 20);

					stream = new MemoryStream();
					formatter.Serialize(stream, accessData);

					//create the hmac from our keyword
					byte[] secret = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
					HMACSHA1 hmac = new HMACSHA1(secret);
					byte[] newHMAC = hmac.ComputeHash(stream);

					if (MD5HashPassword.AreTwoMemoryBlocksSameUpToLen(newHMAC, originalHMAC, 19) != true)
					{
						accessData.loadFailed = true;
						throw new Exception("Unable to read in access control information from xml document.  Document has been modified");
					}

					ConvertACItoACM(accessData);
					return true;
				}

			}
			catch (Exception ex)
			{
				string dump = "";
				dumpException(ref dump, ex);
				// Every failure, including a failed comparison, is thrown again with the formatted
				// exception text appended.
				throw new Exception("Unable to read in access control information from xml document.  Error was" + dump);
			}
			return false;
		}

		/// <summary>
		/// Runs the same deserialize-and-compare steps as the version-1 reader. On a match it only
		/// sets loaded on the deserialized object and does not call ConvertACItoACM. A null buffer
		/// returns false.
		/// </summary>
		private static bool ReadAccessControlVersion11(byte[] inputData)
		{
			try
			{

				if (inputData != null)
				{
					MemoryStream stream = new MemoryStream(inputData);
					stream.Seek(0, SeekOrigin.Begin);
					BinaryFormatter formatter = new BinaryFormatter();
					formatter.Binder = new AccessControlBinder();

					AccessControlInfo accessData = (AccessControlInfo)formatter.Deserialize(stream);

					byte[] originalHMAC = new byte[20];

					//Get the hmac.
					stream.Read(originalHMAC, 0, 20);

					stream = new MemoryStream();
					formatter.Serialize(stream, accessData);

					//create the hmac from our keyword
					byte[] secret = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
					HMACSHA1 hmac = new HMACSHA1(secret);
					byte[] newHMAC = hmac.ComputeHash(stream);

					if (MD5HashPassword.AreTwoMemoryBlocksSameUpToLen(newHMAC, originalHMAC, 19) != true)
					{
						accessData.loadFailed = true;
						throw new Exception("Unable to read in access control information from xml document.  Document has been modified");
					}
					accessData.loaded = true;
				}

			}
			catch (Exception ex)
			{
				throw new Exception("Unable to read in access control information from xml document.  Error was" + ex.ToString());
			}
			return false;
		}


		/// <summary>
		/// Builds the snapshot: the enabled flag, the admin's password hash as venuePasswordHash0
		/// when an admin user exists, and every other user. The first entry of users becomes
		/// currentUser.
		/// </summary>
		private static AccessControlInfo ConvertACMToACI()
		{
			AccessControlInfo instance = new AccessControlInfo();
			instance.loaded = true;
			instance.saved = true;
			instance.loadFailed = false;
			instance.accessControlEnabled = IsAccessControlEnabled();

			SAUser admin = _instance._currentSession.FindUserByName(SAUser.ADMIN_USER_NAME);
			if (admin != null)
			{
				instance.venuePasswordHash0 = admin.UserPassword.PasswordHash;
			}
			instance.LoginSuccessful = false;
			ConvertACMUsersToACIUsers(instance);

			instance.currentUser = (AccessControlUserInfo)instance.users[0];
			return instance;
		}

		/// <summary>
		/// The admin user is skipped, because its hash travels as venuePasswordHash0. Each other
		/// user gets one flag per GUI function and one RoleNodeInfo per address whose role entry
		/// lists the user. For example, Clerk on node 5 and Operator on node 7 give two entries. A
		/// failing AddUser is formatted and dropped.
		/// </summary>
		private static void ConvertACMUsersToACIUsers(AccessControlInfo outputInstance)
		{
			AccessControlUserInfo uInfo;
			foreach (SAUser user in _instance._currentSession.UserList)
			{
				uInfo = new AccessControlUserInfo();
				if (uInfo != null && user.UserName != SAUser.ADMIN_USER_NAME)
				{
					uInfo.userName = user.UserName;
					uInfo.passwordHash = user.UserPassword.PasswordHash;
					uInfo.customPanelStartup = user.StartupPanel;
					SAUser.CopyHashTable(user.AllowedCustomPanels, uInfo.CustomPanelAllowedList);
					SAUser.CopyHashTable(user.ModifiableCustomPanels, uInfo.CustomPanelModifyList);
					for (int i = 0; i < guiFunctions.GuiFunctionNames.Length; i++)
					{
						uInfo.guiFunctions[i] = user.CanUserDoGuiFunction((GuiFunctionIndexes)i);
					}

					ArrayList dRoles = new ArrayList();
					foreach (SARole role in _instance._currentSession.RoleList)
					{
						foreach (KeyValuePair<ushort, DeviceRole> nodeRole in role.DeviceList)
						{
							if (nodeRole.Value.HasUserName(user.UserName))
							{
								RoleNodeInfo rinfo = new RoleNodeInfo(nodeRole.Key, role.DeviceIndex);
								dRoles.Add(rinfo);
							}
						}
					}
					uInfo.deviceRoles = new RoleNodeInfo[dRoles.Count];
					dRoles.CopyTo(uInfo.deviceRoles);

					try
					{
						outputInstance.AddUser(uInfo);
					}
					catch (Exception ex)
					{
						string dump = "";
						dumpException(ref dump, ex);
					}
				}
			}
		}


		/// <summary>
		/// Each recursive call overwrites dump, so after the recursion it holds only the innermost
		/// exception's type, message and stack trace.
		/// </summary>
		private static void dumpException(ref string dump, Exception ex)
		{
			if (ex == null)
				return;

			StringBuilder builder = new StringBuilder();
			builder.AppendFormat("{0}\r\n{1}\r\n{2}\r\n", ex.GetType().ToString(), ex.Message, ex.StackTrace);
			dump = builder.ToString();
			dumpException(ref dump, ex.InnerException);
		}


		/// <summary>
		/// Enables access control first when the snapshot carries a non-empty admin hash, so the
		/// users are added to the enabled session. Each user is then added and assigned every
		/// recorded role for each of its addresses.
		/// </summary>
		private static void ConvertACItoACM(AccessControlInfo accessData)
		{
			if (!MD5HashPassword.IsEmpty(accessData.venuePasswordHash0))
			{
				EnableAccessControl(accessData.venuePasswordHash0);
			}
			SAUser user;
			foreach (AccessControlUserInfo uInfo in accessData.users)
			{
				user = _instance._currentSession.AddUser(uInfo);
				foreach (RoleNodeInfo roleInfo in uInfo.deviceRoles)
				{
					_instance._currentSession.AddUserToRole(roleInfo.node, roleInfo.role, user);
				}
			}
		}

		/// <summary>
		/// Admits only the types that a venue's access control data holds, so the data read from a
		/// venue file can make no other object.
		/// </summary>
		private sealed class AccessControlBinder : System.Runtime.Serialization.SerializationBinder
		{
			/// <summary>
			/// The only types the deserializer may create. They are matched by full name, and the
			/// assembly name is ignored.
			/// </summary>
			private static readonly Type[] _types = { typeof(AccessControlInfo), typeof(AccessControlUserInfo), typeof(RoleNodeInfo),
				typeof(AccessControlTypes.RoleIndex), typeof(ArrayList), typeof(Hashtable) };

			/// <summary>
			/// Returns the first admitted type whose full name matches. Any other name throws
			/// SerializationException, which makes Deserialize fail so the reader throws its
			/// wrapped error.
			/// </summary>
			public override Type BindToType(string assemblyName, string typeName)
			{
				foreach (Type t in _types)
				{
					if (t.FullName == typeName)
						return t;
				}
				throw new System.Runtime.Serialization.SerializationException("The access control data holds the type " + typeName + ", which it may not.");
			}
		}
	}
}
