using System;
using System.Collections;
using System.Security.Cryptography;
using System.Text;

namespace TELTANEX.VALRIBEX.AccessControl
{
	/// <summary>
	/// What a device role may do on a device: the bits of the device's function permission words
	/// (DevFuncPermsA..D). An admin holds all low twelve bits (4095); 4096 disables the role.
	/// </summary>
	[Flags]
	public enum eNmPermissions : uint
	{
		None = 0,
		Edit = 0x1,
		Recall = 0x2,
		Store = 0x4,
		EditDevAddress = 0x8,
		EditDevName = 0x10,
		Read = 0x20,
		Control = 0x40,
		Execute = 0x80,
		ALLOW_LOGIN = 0x100,
		NMP_SYSTEM_MANAGE = 0x200,
		PERMISSION_ADD_REMOVE_DEVICES = 0x400,
		DisableAll = 0x1000,

		// Other names of the same rights.
		PM_STRPRESET = Store,
		PM_RCLPRESET = Recall,
		ALLOW_SET = Edit,
		ALLOW_READ = Read,
		Write = Edit,
		SYNC = Edit,
		VALRIBEX_PERMISSIONS_CONFIG_DEVICE = Edit,
		NMP_SYSTEM_DESIGN = Edit
	}

	/// <summary>
	/// The functions of the program a user may be allowed to use.
	/// </summary>
	public enum GuiFunctionIndexes
	{
		VenueRead,
		VenueWrite,
		VenueSave,
		SaveAs,
		File_SaveVenueFile,
		File_Print,
		Printing,
		Close,
		CreateShortcut,
		ShowDesktop,
		SystemExplorer,
		DeviceMonitoring,
		ToolbarCustomDevice,
		VSHdragOver,
		CreateEnabled,
		ExportEnabled,
		ExportControlPanel,
		ControlPanelFileSaveTo,
		LoadVenuePreset,
		VenueRecallCommand,
		ChangePreferences,
		ChangeNetworkSettings,
		ChangeEventLoggingSettings,
		AccessEventLogSetting,
		GuiSettings,
		UserMaintenance,
		AccessControlLoginAction,
		QuartetConfigAction,
		GF_CanChangePriorityControlType,
		ProhibitedUsersRead,
		ProhibitedUsersWrite,
		ProhibitedUsersModify,
		ProhibitedUsersCreate,
		ProhibitedUsersLogin
	}

	/// <summary>
	/// The names shown for the program functions, one per GuiFunctionIndexes value.
	/// </summary>
	public static class guiFunctions
	{
		public static readonly string[] GuiFunctionNames = new string[]
		{
			"Open Venues",
			"Change Venues",
			"Save Venues",
			"Save Venues As",
			"Save Venue File",
			"Print",
			"Printing",
			"Close Venues",
			"Create Desktop Shortcuts",
			"Show Desktop",
			"System Explorer",
			"Device Monitoring",
			"Device Toolbar",
			"Drag Devices into Venue",
			"Create Custom Panels",
			"Export Custom Panels",
			"Export Control Panels",
			"Save Control Panel Files",
			"Load Venue Presets",
			"Venue Recalls",
			"Change Preferences",
			"Change Network Settings",
			"Change Event Logging Settings",
			"Event Log Settings",
			"GUI Settings",
			"User Maintenance",
			"Log In",
			"Configuration Actions",
			"Change Priority Control Type",
			"Read Settings",
			"Write Settings",
			"Modify Venues",
			"Create Devices",
			"Log In as Other Users"
		};
	}

	/// <summary>
	/// The role and access-right numbers shared by the access-control classes.
	/// </summary>
	[Serializable]
	public abstract class AccessControlTypes
	{
		/// <summary>
		/// A role on a device. The four device roles use the device's permission words and user
		/// names A to D; the admin may do everything; the empty role is no role.
		/// </summary>
		public enum RoleIndex
		{
			EmptyRoleIndex = 0,
			AdminRoleIndex = 1,
			OperatorRoleIndex = 2,
			ClerkRoleIndex = 3,
			EngineerRoleIndex = 4,
			FieldServiceRoleIndex = 5,

			// Other names of the same roles.
			None = EmptyRoleIndex,
			DEVICE_VIEW_ONLY = EmptyRoleIndex,
			Admin = AdminRoleIndex,
			SYS_ADMIN = AdminRoleIndex,
			SYSTEM_ADMIN = AdminRoleIndex,
			P1 = OperatorRoleIndex,
			P2 = ClerkRoleIndex,
			P3 = EngineerRoleIndex,
			Normal = FieldServiceRoleIndex,
			rtEngineer = OperatorRoleIndex,
			rtTech = ClerkRoleIndex,
			rtUser = EngineerRoleIndex,
			rtGuest = FieldServiceRoleIndex,
			// A device the venue unlocks for writing.
			Guest = AdminRoleIndex
		}

		/// <summary>
		/// The bits of a state variable's access rights: which device roles may read or write it.
		/// </summary>
		[Flags]
		public enum AccessRightsIndex : byte
		{
			READ_BY_USER_ROLE_A = 0x01,
			READ_BY_USER_ROLE_B = 0x02,
			READ_BY_USER_ROLE_C = 0x04,
			READ_BY_USER_ROLE_D = 0x08,
			WRITE_BY_USER_ROLE_A = 0x10,
			WRITE_BY_USER_ROLE_B = 0x20,
			WRITE_BY_USER_ROLE_C = 0x40,
			WRITE_BY_USER_ROLE_D = 0x80
		}

		/// <summary>
		/// The device role slot (0..3 for A..D) of a role, or -1 for the admin and empty roles.
		/// </summary>
		public static int RoleSlot(RoleIndex role)
		{
			switch (role)
			{
				case RoleIndex.OperatorRoleIndex: return 0;
				case RoleIndex.ClerkRoleIndex: return 1;
				case RoleIndex.EngineerRoleIndex: return 2;
				case RoleIndex.FieldServiceRoleIndex: return 3;
				default: return -1;
			}
		}
	}

	/// <summary>
	/// A password kept as its MD5 hash. Sixteen zero bytes (or none) mean no password.
	/// </summary>
	[Serializable]
	public class MD5HashPassword
	{
		public const int HashLength = 16;
		private byte[] _Hash = new byte[HashLength];

		public MD5HashPassword()
		{
		}

		public MD5HashPassword(string password)
		{
			_Hash = hashPassword(password);
		}

		/// <summary>
		/// From a hash as a device or file holds it.
		/// </summary>
		public MD5HashPassword(byte[] hash)
		{
			SetPassword(hash);
		}

		public byte[] PasswordHash
		{
			get { return _Hash; }
		}

		public void SetPassword(byte[] hash)
		{
			_Hash = new byte[HashLength];
			if (hash != null)
			{
				Array.Copy(hash, _Hash, Math.Min(hash.Length, HashLength));
			}
		}

		public bool IsEmpty()
		{
			return IsEmpty(_Hash);
		}

		public bool CompareHash(byte[] hash)
		{
			MD5HashPassword other = new MD5HashPassword(hash);
			return AreTwoMemoryBlocksSameUpToLen(_Hash, other._Hash, HashLength);
		}

		/// <summary>
		/// The hash of a password; the empty password has the empty hash.
		/// </summary>
		public static byte[] hashPassword(string password)
		{
			if (password == null || password.Length == 0)
				return new byte[HashLength];
			using (MD5 md5 = MD5.Create())
			{
				return md5.ComputeHash(Encoding.Unicode.GetBytes(password));
			}
		}

		public static bool IsEmpty(byte[] hash)
		{
			if (hash == null)
				return true;
			foreach (byte b in hash)
			{
				if (b != 0)
					return false;
			}
			return true;
		}

		/// <summary>
		/// True if the first len bytes of both blocks are there and equal.
		/// </summary>
		public static bool AreTwoMemoryBlocksSameUpToLen(byte[] a, byte[] b, int len)
		{
			if (a == null || b == null || a.Length < len || b.Length < len)
				return false;
			for (int i = 0; i < len; i++)
			{
				if (a[i] != b[i])
					return false;
			}
			return true;
		}

		public static bool operator ==(MD5HashPassword a, MD5HashPassword b)
		{
			if (ReferenceEquals(a, b))
				return true;
			if ((object)a == null || (object)b == null)
				return false;
			return a.CompareHash(b._Hash);
		}

		public static bool operator !=(MD5HashPassword a, MD5HashPassword b)
		{
			return !(a == b);
		}

		public override bool Equals(object obj)
		{
			return this == (obj as MD5HashPassword);
		}

		public override int GetHashCode()
		{
			return BitConverter.ToInt32(_Hash, 0);
		}
	}

	/// <summary>
	/// One device function as the access-control page lists it: its name, whether each of the
	/// four device roles may do it, and its permission bit.
	/// </summary>
	public class AccessControlDeviceFunctionInfo
	{
		public string displayName;
		public bool isAccessRole1;
		public bool isAccessRole2;
		public bool isAccessRole3;
		public bool isAccessRole4;
		public eNmPermissions tag;

		public AccessControlDeviceFunctionInfo(string displayName, bool role1, bool role2, bool role3, bool role4, eNmPermissions tag)
		{
			this.displayName = displayName;
			isAccessRole1 = role1;
			isAccessRole2 = role2;
			isAccessRole3 = role3;
			isAccessRole4 = role4;
			this.tag = tag;
		}
	}
}
