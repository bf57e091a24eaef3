/*
 * Collects what is learned about one device the network reported, as GetAttributes replies arrive.
 * AddAttributes maps each attribute ID to a field, turning each value into text through AsString
 * or into raw bytes through AsBytes. The copy constructor carries every field over, and OnlineNode
 * is built only through it, so an online node starts with everything gathered while the device was
 * only detected. Fields not yet reported keep their defaults: empty strings for name, version and
 * serial, and null for class name, admin password and config state.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// A device the network reported, while its attributes (class name, name, admin password,
	/// config state, version, serial, device state) are being collected.
	/// </summary>
	public class DetectedNode
	{
		private ushort _NodeAddress;
		private GUID_BLOCK_TYPE _Guid;
		private INetInfo _NetInfo;
		private string _ClassName;
		private string _Name = "";
		private byte[] _AdminPassword;
		private byte[] _ConfigState;
		private Node.enDeviceState _DeviceState;
		private string _SoftwareVersion = "";
		private string _SerialNumber = "";
		private ushort _LocalSessionNo;
		private ushort _RemoteSessionNo;
		private ushort _RemoteFlagMask;
		/// <summary>
		/// MinValue means no GetAttributes request has been recorded yet; this class only stores
		/// the value, and callers set it.
		/// </summary>
		private DateTime _LastSentGetAttributes = DateTime.MinValue;
		private bool _NodeAddressChanged;
		private AccessControlInfo.RoleIndex _RoleOverride = AccessControlInfo.RoleIndex.EmptyRoleIndex;

		public DetectedNode(ushort nodeAddress, GUID_BLOCK_TYPE guid)
		{
			_NodeAddress = nodeAddress;
			_Guid = guid;
		}

		/// <summary>
		/// Copies everything known of another detected node.
		/// </summary>
		public DetectedNode(DetectedNode n)
		{
			_NodeAddress = n._NodeAddress;
			_Guid = n._Guid;
			_NetInfo = n._NetInfo;
			_ClassName = n._ClassName;
			_Name = n._Name;
			// Arrays are assigned by reference, so the copy shares the password and config-state
			// arrays with the source; changing bytes in one changes both.
			_AdminPassword = n._AdminPassword;
			_ConfigState = n._ConfigState;
			_DeviceState = n._DeviceState;
			_SoftwareVersion = n._SoftwareVersion;
			_SerialNumber = n._SerialNumber;
			_LocalSessionNo = n._LocalSessionNo;
			_RemoteSessionNo = n._RemoteSessionNo;
			_RemoteFlagMask = n._RemoteFlagMask;
			_LastSentGetAttributes = n._LastSentGetAttributes;
			_NodeAddressChanged = n._NodeAddressChanged;
			_RoleOverride = n._RoleOverride;
		}

		public ushort NodeAddress { get { return _NodeAddress; } set { _NodeAddress = value; } }
		public GUID_BLOCK_TYPE Guid { get { return _Guid; } set { _Guid = value; } }
		public INetInfo NetInfo { get { return _NetInfo; } set { _NetInfo = value; } }
		/// <summary>
		/// Null until the device has told it.
		/// </summary>
		public string ClassName { get { return _ClassName; } set { _ClassName = value; } }
		public string Name { get { return _Name; } set { _Name = value; } }
		/// <summary>
		/// Null until the device has told it; empty (zeros) when it has none.
		/// </summary>
		public byte[] AdminPassword { get { return _AdminPassword; } set { _AdminPassword = value; } }
		public byte[] ConfigState { get { return _ConfigState; } set { _ConfigState = value; } }
		public Node.enDeviceState DeviceState { get { return _DeviceState; } set { _DeviceState = value; } }
		public string SoftwareVersion { get { return _SoftwareVersion; } set { _SoftwareVersion = value; } }
		public string SerialNumber { get { return _SerialNumber; } set { _SerialNumber = value; } }
		public ushort LocalSessionNo { get { return _LocalSessionNo; } set { _LocalSessionNo = value; } }
		public ushort RemoteSessionNo { get { return _RemoteSessionNo; } set { _RemoteSessionNo = value; } }
		public ushort RemoteFlagMask { get { return _RemoteFlagMask; } set { _RemoteFlagMask = value; } }
		public DateTime LastSentGetAttributes { get { return _LastSentGetAttributes; } set { _LastSentGetAttributes = value; } }
		public bool NodeAddressChanged { get { return _NodeAddressChanged; } set { _NodeAddressChanged = value; } }
		public AccessControlInfo.RoleIndex RoleOverride { get { return _RoleOverride; } set { _RoleOverride = value; } }

		/// <summary>
		/// Takes the attributes of a GetAttributes reply. The password mismatch state the program
		/// keeps is not changed by the device's state.
		/// </summary>
		public void AddAttributes(ATTRIB_DATA[] attributes)
		{
			if (attributes == null)
				return;
			foreach (ATTRIB_DATA a in attributes)
			{
				// Entries without a value are skipped, so an attribute reported with no value
				// leaves any earlier value in place.
				if (a == null || a.Val == null)
					continue;
				// Attribute IDs not named below fall through the switch and are ignored.
				switch ((eNmAttributes)a.ID)
				{
					case eNmAttributes.NM_ATTRIB_ARCHITECTURE_INFO:
						_ClassName = AsString(a.Val);
						break;
					case eNmAttributes.NM_ATTRIB_NODE_NAME:
						_Name = AsString(a.Val);
						break;
					case eNmAttributes.NM_ATTRIB_ADMIN_PASSWORD_INFO:
						_AdminPassword = AsBytes(a.Val);
						break;
					case eNmAttributes.NM_ATTRIB_CONFIG_STATE_INFO:
						_ConfigState = AsBytes(a.Val);
						break;
					case eNmAttributes.NM_ATTRIB_IQWB_VERSION:
						_SoftwareVersion = AsString(a.Val);
						break;
					case eNmAttributes.NM_ATTRIB_IQRTS_GUID:
						// A byte-array serial becomes uppercase hex with the dashes removed, e.g.
						// {0x0A, 0xFF} gives "0A-FF" and then "0AFF"; any other value goes through
						// AsString.
						_SerialNumber = (a.Val is byte[]) ? BitConverter.ToString((byte[])a.Val).Replace("-", "") : AsString(a.Val);
						break;
					case eNmAttributes.NM_ATTRIB_DEVICE_STATE_INFO:
						// Only the PaswordMismatch bit of the old state survives; every other bit
						// comes from the reply. E.g. if the old state had that bit and the reply
						// is 0, the new state is just that bit.
						Node.enDeviceState kept = _DeviceState & Node.enDeviceState.PaswordMismatch;
						_DeviceState = (Node.enDeviceState)Convert.ToUInt32(a.Val) | kept;
						break;
				}
			}
		}

		private static string AsString(object val)
		{
			// Byte values are read as UTF-8, and trailing null characters, such as the padding of
			// a fixed-size buffer, are dropped.
			if (val is byte[])
				return Encoding.UTF8.GetString((byte[])val).TrimEnd('\0');
			// Values that are not byte arrays get their text form, e.g. the number 5 becomes "5".
			return Convert.ToString(val);
		}

		private static byte[] AsBytes(object val)
		{
			if (val is byte[])
				return (byte[])val;
			// A string is stored as its UTF-8 bytes; any other type gives an empty array rather
			// than null, so the field then counts as reported.
			if (val is string)
				return Encoding.UTF8.GetBytes((string)val);
			return new byte[0];
		}
	}

	/// <summary>
	/// A device that has told its class name and admin password and so counts as online.
	/// </summary>
	public class OnlineNode : DetectedNode
	{
		/// <summary>
		/// Takes over every field of the detected node through the base copy constructor.
		/// </summary>
		public OnlineNode(DetectedNode n)
			: base(n)
		{
		}
	}
}
