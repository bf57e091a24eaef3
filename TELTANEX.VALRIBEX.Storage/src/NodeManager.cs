using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.AccessControl;
using System.ComponentModel;


namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// A VirtualDevice that mirrors the node-management attribute set of one Node, keeping a local
	/// copy that is pushed to the device, refreshed from it and saved in XML.
	/// </summary>
	public class NodeManager : VirtualDevice
	{
		#region Structure Members

        /// <summary>
        /// Written as the Version attribute of the NodeManager element; FromXml does not read it
        /// back.
        /// </summary>
        const int __XMLVersionTag = 1;
        /// <summary>
        /// Starts as an empty array, and ToXml writes a SerialNumber element only when it holds at
        /// least one byte.
        /// </summary>
        private byte[]				_SerialNumber = new byte[0];		// len 0 to 126 translated to a 0 to 16 byte field 
        private string				_SoftwareVersion = "";				// fixed at 8 bytes 
        private ushort				_DeveloperAccessRights;				// 16 individual booleans mapped into 2 bytes 
        private byte				_HopCount;							// The default hop count as set by the developer 
        private ushort				_VenueTableSize;					// fixed at 126 bytes 

        private string				_UserNameA = "";					// Can be up to 31 characters 
        private string				_UserNameB = "";					// Can be up to 31 characters 
        private string				_UserNameC = "";					// Can be up to 31 characters 
        private string				_UserNameD = "";					// Can be up to 31 characters 

        /// <summary>
        /// Starts as 16 zero bytes, and ToXml always writes an element for it, so a node that was
        /// never given a password still saves this array.
        /// </summary>
        private byte[]				_UserPasswordA = new byte[16];      // _pw3vc -> password has no char stored at this byte 
        private byte[]				_UserPasswordB = new byte[16];      // _pw3vc -> password has no char stored at this byte 
        private byte[]				_UserPasswordC = new byte[16];      // _pw3vc -> password has no char stored at this byte 
        private byte[]				_UserPasswordD = new byte[16];      // _pw3vc -> password has no char stored at this byte 
        private byte[]				_AdminPassword = new byte[16];      // _pw3vc -> password has no char stored at this byte 
        /// <summary>
        /// One bit per eNmPermissions flag for role A; SetACDeviceFunctions sets or clears a bit
        /// per function and GetACDeviceFunctions reads them back.
        /// </summary>
        private uint				_DevFuncPermsA;						// individual booleans mapped into 4 bytes 
        private uint				_DevFuncPermsB;						// individual booleans mapped into 4 bytes 
        private uint				_DevFuncPermsC;						// individual booleans mapped into 4 bytes 
        private uint				_DevFuncPermsD;						// individual booleans mapped into 4 bytes 
        private byte				_AddressMode;						// fixed at 2 bytes 
        /// <summary>
        /// Has no initializer, so it is null until assigned; SendSetAttributes sends a single zero
        /// byte in that case, while SendSetConfigState sends the field as it is.
        /// </summary>
        private byte[]				_ConfigState;						// The Config state 
        /// <summary>
        /// Used only when DiscoveryManager has no online entry for this node's address; see the
        /// RemoteConfigState property.
        /// </summary>
        private byte[]				_RemoteConfigState;					// The Remote Config State - For systemAdmin at Getting Started 
        /// <summary>
        /// Only the heartbeat, error and critical bits are changed by incoming DeviceState
        /// attributes, through SetDeviceStateBits.
        /// </summary>
        private uint				_DeviceState;						// The state of the device
		/// <summary>
		/// When left at the enum default, IsDoable checks permissions by the node's address; any
		/// other value makes it check by this role instead.
		/// </summary>
		private TELTANEX.VALRIBEX.AccessControl.AccessControlInfo.RoleIndex deviceRoleOverride;

		#endregion

        /// <summary>
        /// Lookup of the actions this device can perform, keyed by local recall string or word;
        /// ReceiveGetVenueTableInfo accepts only actions found here.
        /// </summary>
        private ActionCollection _PossibleVenueActions = new ActionCollection();
        /// <summary>
        /// Venue recall entries, each with its own action list; sent by SendSetVenueTable, rebuilt
        /// by ReceiveGetVenueTableInfo and written inside the NodeManager XML element.
        /// </summary>
        private VenueRecallCollection _VenueTable = new VenueRecallCollection();
        private ChannelCollection _ChannelTable= new ChannelCollection();

		#region Constructors

        /// <summary>
        /// The manager takes no index of its own (0 is passed to the base), and after the base
        /// constructor runs, _ClassName and _ClassID are overwritten from the node, so _ClassID
        /// ends up holding node.ClassID regardless of the classID argument.
        /// </summary>
        public NodeManager(ushort classID, Node node) : base(classID, 0, node){
			_ClassName = node.ClassName;
			_ClassID = node.ClassID;
		}

        /// <summary>
        /// Copy constructor: the base copies its part, then Assign copies the node-management
        /// fields and collections.
        /// </summary>
        public NodeManager(NodeManager nm)
            : base(nm)
        {
            Assign(nm);
        }

        /// <summary>
        /// Reads and writes the config state reported by the device, preferring the live entry kept
        /// by DiscoveryManager for this node's address.
        /// </summary>
        public byte[] RemoteConfigState
        {
            get
            {
                // Looked up on every access, so the value can change between two reads when the
                // discovery manager adds or drops the online node.
                DiscoveryManager dm = NodeCollectionMgrProxy.GetNodeManager().DiscoveryManager;
                OnlineNode onlnd = dm.GetOnlineNode(Node.Address);
                if (onlnd != null)
                    return onlnd.ConfigState;

                // No online entry: falls back to the locally stored copy, which may be null.
                return _RemoteConfigState;
            }
            set
            {
                // The local copy is always updated first, so the value survives when the node
                // later goes offline; the online entry is updated as well when one exists.
                _RemoteConfigState = value;
                DiscoveryManager dm = NodeCollectionMgrProxy.GetNodeManager().DiscoveryManager;
                OnlineNode onlnd = dm.GetOnlineNode(Node.Address);
                if (onlnd != null)
                    onlnd.ConfigState = value;
            }
        }
        [Browsable(false)]
        public uint DeviceState
        {
            get { return _DeviceState; }
            set { _DeviceState = value; }
        }
        [Browsable(false)]
        public virtual ActionCollection PossibleVenueActions
        {
            get { return _PossibleVenueActions; }
            set { _PossibleVenueActions = value; }
        }
        [Browsable(false)]
        public virtual VenueRecallCollection VenueTable
        {
            get { return _VenueTable; }
            set { _VenueTable = value; }
        }

        [Browsable(false)]
        public virtual ChannelCollection ChannelTable
        {
            get { return _ChannelTable; }
            set { _ChannelTable = value; }
        }

		/// <summary>
		/// Copies every node-management field from nm after the base class has copied its part.
		/// </summary>
		public virtual void Assign(NodeManager nm)
		{
			base.Assign(nm);
			// Byte arrays are copied by reference, so this object and nm share the same serial
			// number, password and config state arrays; changing an element in one changes it in
			// the other.
			_SerialNumber = nm._SerialNumber;
			_SoftwareVersion = nm._SoftwareVersion;
			_DeveloperAccessRights = nm._DeveloperAccessRights;
			_HopCount = nm._HopCount;
			_VenueTableSize = nm._VenueTableSize;
			_UserNameA = nm._UserNameA;
			_UserNameB = nm._UserNameB;
			_UserNameC = nm._UserNameC;
			_UserNameD = nm._UserNameD;
			_UserPasswordA = nm._UserPasswordA;
			_UserPasswordB = nm._UserPasswordB;
			_UserPasswordC = nm._UserPasswordC;
			_UserPasswordD = nm._UserPasswordD;
			_AdminPassword = nm._AdminPassword;
			_DevFuncPermsA = nm._DevFuncPermsA;
			_DevFuncPermsB = nm._DevFuncPermsB;
			_DevFuncPermsC = nm._DevFuncPermsC;
			_DevFuncPermsD = nm._DevFuncPermsD;
			_ConfigState = nm._ConfigState;
			_AddressMode = nm._AddressMode;
			_DeviceState = nm._DeviceState;
			// The three collections are replaced with new collection objects built from nm's, so
			// adding or removing entries here does not change nm's collections.
			PossibleVenueActions = new ActionCollection(nm.PossibleVenueActions);
			VenueTable = new VenueRecallCollection(nm.VenueTable);
			ChannelTable = new ChannelCollection(nm.ChannelTable);
		}

		#endregion

		#region XML

		/// <summary>
		/// Writes the base class data followed by one NodeManager element whose attributes hold the
		/// scalar fields and whose children hold the byte arrays as base64 and the venue table;
		/// FromXml expects exactly this order.
		/// </summary>
		public override void ToXml(XmlTextWriter w)
		{
			try
			{
				// Must come first because FromXml calls base.FromXml before it looks for the
				// NodeManager element.
				base.ToXml(w);

				byte[] b;

				w.WriteStartElement("NodeManager");
                // All numeric fields are written with ToString, giving decimal text that the
                // Convert calls in FromXml parse back.
                w.WriteAttributeString("Version", __XMLVersionTag.ToString());
				w.WriteAttributeString("SoftwareVersion", _SoftwareVersion.ToString());
				w.WriteAttributeString("DeveloperAccessRights", _DeveloperAccessRights.ToString());
				w.WriteAttributeString("HopCount", _HopCount.ToString());
				w.WriteAttributeString("VenueTableSize", _VenueTableSize.ToString());

				w.WriteAttributeString("UserNameA", _UserNameA);
				w.WriteAttributeString("UserNameB", _UserNameB);
				w.WriteAttributeString("UserNameC", _UserNameC);
				w.WriteAttributeString("UserNameD", _UserNameD);

				w.WriteAttributeString("DevFuncPermsA", _DevFuncPermsA.ToString());
				w.WriteAttributeString("DevFuncPermsB", _DevFuncPermsB.ToString());
				w.WriteAttributeString("DevFuncPermsC", _DevFuncPermsC.ToString());
				w.WriteAttributeString("DevFuncPermsD", _DevFuncPermsD.ToString());

				w.WriteAttributeString("AddressMode", _AddressMode.ToString());
				// SoftwareVersion and Version are written but FromXml does not read them;
				// DeviceState round-trips through Convert.ToUInt32.
				w.WriteAttributeString("DeviceState", _DeviceState.ToString());				

				// A null or zero-length serial number produces no element, and FromXml then leaves
				// _SerialNumber as it was.
				if ((_SerialNumber != null) && (_SerialNumber.Length > 0))
				{
					w.WriteStartElement("SerialNumber");
					b = _SerialNumber;
					// The Len attribute tells FromXml how large a buffer to allocate before
					// decoding the base64 text.
					w.WriteAttributeString("Len", b.Length.ToString());
					w.WriteBase64(b, 0, b.Length);
					w.WriteEndElement(); // Serial Number
				}

				// The password elements are written unconditionally; a null password array makes
				// b.Length throw, and the catch at the end ends the whole write at that point.
				w.WriteStartElement("UserPasswordA");
				b = _UserPasswordA;
				w.WriteAttributeString("Len", b.Length.ToString());
				w.WriteBase64(b, 0, b.Length);
				w.WriteEndElement();		// User Password A

				w.WriteStartElement("UserPasswordB");
				b = _UserPasswordB;
				w.WriteAttributeString("Len", b.Length.ToString());
				w.WriteBase64(b, 0, b.Length);
				w.WriteEndElement();		// User Password B

				w.WriteStartElement("UserPasswordC");
				b = _UserPasswordC;
				w.WriteAttributeString("Len", b.Length.ToString());
				w.WriteBase64(b, 0, b.Length);
				w.WriteEndElement();		// User Password C

				w.WriteStartElement("UserPasswordD");
				b = _UserPasswordD;
				w.WriteAttributeString("Len", b.Length.ToString());
				w.WriteBase64(b, 0, b.Length);
				w.WriteEndElement();		// User Password D

				w.WriteStartElement("AdminPassword");
				b = _AdminPassword;
				w.WriteAttributeString("Len", b.Length.ToString());
				w.WriteBase64(b, 0, b.Length);
				w.WriteEndElement();		// Admin Password

				// Goes through the RemoteConfigState property, so the saved bytes come from the
				// discovery manager's online entry when the node is online and from the local copy
				// otherwise.
				if (RemoteConfigState != null)
				{
					w.WriteStartElement("RemoteConfigState");
					b = RemoteConfigState;
					w.WriteAttributeString("Len", b.Length.ToString());
					w.WriteBase64(b, 0, b.Length);
					w.WriteEndElement();		// Remote Config State
				}

				// Written inside the NodeManager element so that FromXml's read loop meets the
				// VenueRecallCollection element before the NodeManager end tag.
				VenueTable.ToXml(w);

				w.WriteEndElement();	// Node Manager
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Reads what ToXml wrote: the base class data, then the NodeManager element's attributes,
		/// then its child elements until the NodeManager end tag or the end of the stream.
		/// </summary>
		public override void FromXml(XmlTextReader r)
		{
			base.FromXml(r);
			// Advances from where base.FromXml left the reader; if the next node is not the
			// NodeManager element, the method returns and leaves every field unchanged.
			r.Read();
			if (r.Name != "NodeManager")
				return;

			// A missing attribute gives a null string, which Convert turns into 0; text that is
			// not a number throws and is not caught here.
			_DeveloperAccessRights = Convert.ToUInt16(r.GetAttribute("DeveloperAccessRights"));
			_HopCount = Convert.ToByte(r.GetAttribute("HopCount"));
			_VenueTableSize = Convert.ToUInt16(r.GetAttribute("VenueTableSize"));

			// A missing user-name attribute sets the field to null rather than an empty string.
			_UserNameA = r.GetAttribute("UserNameA");
			_UserNameB = r.GetAttribute("UserNameB");
			_UserNameC = r.GetAttribute("UserNameC");
			_UserNameD = r.GetAttribute("UserNameD");

			_DevFuncPermsA = Convert.ToUInt32(r.GetAttribute("DevFuncPermsA"));
			_DevFuncPermsB = Convert.ToUInt32(r.GetAttribute("DevFuncPermsB"));
			_DevFuncPermsC = Convert.ToUInt32(r.GetAttribute("DevFuncPermsC"));
			_DevFuncPermsD = Convert.ToUInt32(r.GetAttribute("DevFuncPermsD"));

			_AddressMode = Convert.ToByte(r.GetAttribute("AddressMode"));
			_DeviceState = Convert.ToUInt32(r.GetAttribute("DeviceState"));

			// The table is cleared before the children are read, so a file with no
			// VenueRecallCollection element loads an empty table.
			VenueTable = new VenueRecallCollection();

			while (r.Read())
			{
				// Empty elements such as a self-closing tag are skipped, which leaves the matching
				// field unchanged.
				if ((r.IsEmptyElement == false))
				{
					if (r.NodeType == XmlNodeType.Element)
					{
						switch (r.Name)
						{
							case ("SerialNumber"):
								// Len is parsed as a UInt16, so it ranges from 0 to 65535, and the
								// buffer is sized to it; for example, Len 16 allocates 16 bytes
								// and decodes up to 16 from the element's base64 text.
								int nlen = Convert.ToUInt16(r.GetAttribute("Len"));
								byte[] b = new byte[nlen];
								r.ReadBase64(b, 0, nlen);
								_SerialNumber = b;
								break;
							case ("UserPasswordA"):
								nlen = Convert.ToUInt16(r.GetAttribute("Len"));
								b = new byte[nlen];
								r.ReadBase64(b, 0, nlen);
								_UserPasswordA = b;
								break;
							case ("UserPasswordB"):
								nlen = Convert.ToUInt16(r.GetAttribute("Len"));
								b = new byte[nlen];
								r.ReadBase64(b, 0, nlen);
								_UserPasswordB = b;
								break;
							case ("UserPasswordC"):
								nlen = Convert.ToUInt16(r.GetAttribute("Len"));
								b = new byte[nlen];
								r.ReadBase64(b, 0, nlen);
								_UserPasswordC = b;
								break;
							case ("UserPasswordD"):
								nlen = Convert.ToUInt16(r.GetAttribute("Len"));
								b = new byte[nlen];
								r.ReadBase64(b, 0, nlen);
								_UserPasswordD = b;
								break;
							case ("AdminPassword"):
								nlen = Convert.ToUInt16(r.GetAttribute("Len"));
								b = new byte[nlen];
								r.ReadBase64(b, 0, nlen);
								// Unlike the user passwords, the admin password goes through its
								// virtual property, so a subclass override of AdminPassword runs
								// here.
								this.AdminPassword = b;
								break;
							
							case ("VenueRecallCollection"):
								// Hands the reader to the collection while it sits on the
								// collection's start element.
								VenueTable.FromXml(r);
								break;
						}
					}
					else if ((r.NodeType == XmlNodeType.EndElement) && (r.Name == "NodeManager"))
					{
						// Stops at this element's end tag so that the reader is left for whatever
						// follows in the file.
						break;
					}
				}
			}
		}


		#endregion

		#region Network Notifications

		/// <summary>
		/// Turns queued change notifications into network sends; each handled change type maps to
		/// one of the group Send methods below, and any other type goes to the base class.
		/// </summary>
		public override void FireNetNotification(object Sender, ulong Type)
		{
			// The ulong is cast to eNodeManagerChangeType without a range check; values outside
			// the listed cases reach the default branch.
			eNodeManagerChangeType t = (eNodeManagerChangeType)Type;

			switch (t)
			{
				case eNodeManagerChangeType.Send_SetAccessRights_Names:
					SendSetAccessRightsNames();
					break;

				case eNodeManagerChangeType.Send_SetAccessRights_DeviceFunctions:
					SendSetAccessRightsFunctions();
					break;

				case eNodeManagerChangeType.Send_SetAccessRights_Passwords:
					SendSetAccessRightsPasswords();
					break;

				case eNodeManagerChangeType.Send_SetConfigState:
					SendSetConfigState();
					break;

				default:
					base.FireNetNotification(Sender, Type);
					break;
			}
		}
		#endregion

		#region ACC: Device Functions

		/// <summary>
		/// Lets a caller test permissions for a given role instead of the role that Node.ACI
		/// derives from the node's address.
		/// </summary>
		[Browsable(false)]
		public AccessControlInfo.RoleIndex DeviceRoleOverride
		{
			get { return deviceRoleOverride; }
			set { deviceRoleOverride = value; }
		}

		/// <summary>
		/// Determines whether or not a function can be performed on the device given the
		/// connecting node's address or the overriding role.
		/// </summary>
		/// <param name="DesiredPermission">The device function to be tested</param>
		/// <returns></returns>
		public virtual bool IsDoable(eNmPermissions DesiredPermission)
		{
            // Without access-control info every function is allowed.
            if (Node.ACI != null)
            {
                // When MD5HashPassword.IsEmpty reports the admin password as empty, the device
                // counts as unprotected and every function is allowed, before any role or state
                // check.
                if (MD5HashPassword.IsEmpty(AdminPassword))
                    return true;

                // With no override, Node.ACI picks the role from the node's address and the four
                // permission words.
                if (deviceRoleOverride == default(AccessControlInfo.RoleIndex))
                {
                    // A password mismatch flag in the node's current device state blocks every
                    // function, whichever role is used.
                    if ((Node.CurrentDeviceState & Node.enDeviceState.PaswordMismatch) != 0)
                        return false;
                    // IsDisabled is checked before the specific permission, so a role that is
                    // disabled returns false even if the requested bit is set.
                    if (Node.ACI.IsDisabled(Node.Address, DevFuncPerms))
                        return false;
                    return Node.ACI.IsDoable(Node.Address, DesiredPermission, DevFuncPerms);
                }
                else
                {
                    if ((Node.CurrentDeviceState & Node.enDeviceState.PaswordMismatch) != 0)
                        return false;
                    if (Node.ACI.IsDisabled(deviceRoleOverride, DevFuncPerms))
                        return false;
                    return Node.ACI.IsDoable(deviceRoleOverride, DesiredPermission, DevFuncPerms);
                }
            }
            else
            {
                // No Node.ACI at all means no access control applies to this device.
                return true;
            }
		}

		/// <summary>
		/// Called by the accesscontrol workbook page when
		/// the user changes a permission and Sends the
		/// device.
		/// </summary>
		/// <param name="funcInfos"></param>
		public virtual void SetACDeviceFunctions(AccessControlDeviceFunctionInfo[] funcInfos)
		{
			// Each row's tag is an eNmPermissions flag used as a bitmask; for example, with tag
			// 0x4, isAccessRole1 true and isAccessRole2 false, DevFuncPermsA gains bit 0x4 and
			// DevFuncPermsB loses it, and bits of other functions are left alone.
			foreach (AccessControlDeviceFunctionInfo info in funcInfos)
			{
				uint f = (uint)info.tag;

				if (info.isAccessRole1)
					DevFuncPermsA |= f;
				else
					DevFuncPermsA &= ~f;

				if (info.isAccessRole2)
					DevFuncPermsB |= f;
				else
					DevFuncPermsB &= ~f;

				if (info.isAccessRole3)
					DevFuncPermsC |= f;
				else
					DevFuncPermsC &= ~f;

				if (info.isAccessRole4)
					DevFuncPermsD |= f;
				else
					DevFuncPermsD &= ~f;
			}

			// Raises the change type that FireNetNotification maps to
			// SendSetAccessRightsFunctions, which sends all four permission words together.
			FireChangeNotification(this, (ulong)eNodeManagerChangeType.Send_SetAccessRights_DeviceFunctions);
		}

		/// <summary>
		/// Called by the accesscontrol workbook page when
		/// the the permissions need to be updated.
		/// </summary>
		public virtual AccessControlDeviceFunctionInfo[] GetACDeviceFunctions()
		{
			// Six rows in a fixed order; each row reads the same flag from the four permission
			// words, one boolean per role A to D, and carries the flag as its tag so
			// SetACDeviceFunctions can apply the row back.
			AccessControlDeviceFunctionInfo[] funcInfos = new AccessControlDeviceFunctionInfo[6];

			funcInfos[0] =
				new AccessControlDeviceFunctionInfo(
					"Edit Configuration",
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsA, eNmPermissions.Edit),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsB, eNmPermissions.Edit),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsC, eNmPermissions.Edit),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsD, eNmPermissions.Edit),
					eNmPermissions.Edit);

			funcInfos[1] =
				new AccessControlDeviceFunctionInfo(
					"Recall Presets",
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsA, eNmPermissions.Recall),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsB, eNmPermissions.Recall),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsC, eNmPermissions.Recall),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsD, eNmPermissions.Recall),
					eNmPermissions.Recall);

			funcInfos[2] =
				new AccessControlDeviceFunctionInfo(
					"Store Presets",
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsA, eNmPermissions.Store),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsB, eNmPermissions.Store),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsC, eNmPermissions.Store),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsD, eNmPermissions.Store),
					eNmPermissions.Store);

			funcInfos[3] =
				new AccessControlDeviceFunctionInfo(
					"Edit Device Addresses",
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsA, eNmPermissions.EditDevAddress),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsB, eNmPermissions.EditDevAddress),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsC, eNmPermissions.EditDevAddress),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsD, eNmPermissions.EditDevAddress),
					eNmPermissions.EditDevAddress);

			funcInfos[4] =
				new AccessControlDeviceFunctionInfo(
					"Edit Device Name",
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsA, eNmPermissions.EditDevName),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsB, eNmPermissions.EditDevName),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsC, eNmPermissions.EditDevName),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsD, eNmPermissions.EditDevName),
					eNmPermissions.EditDevName);

			funcInfos[5] =
				new AccessControlDeviceFunctionInfo(
					"Disable All Access",
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsA, eNmPermissions.DisableAll),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsB, eNmPermissions.DisableAll),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsC, eNmPermissions.DisableAll),
					CheckPoint.isEnmPermissionsSet((eNmPermissions)DevFuncPermsD, eNmPermissions.DisableAll),
					eNmPermissions.DisableAll);

			// The array is new on every call, so callers can change the rows without affecting the
			// stored words until they pass them to SetACDeviceFunctions.
			return funcInfos;
		}

		/// <summary>
		/// Saved for when we want to pop up a custom form for access control.
		/// </summary>
		public virtual Form GetAccessControlDeviceFunctionForm()
		{
			// Returns null, which callers must handle as no custom access-control form.
			return null;
		}

		#endregion

		#region Properties


		[Browsable(false),Description("The devices serial number.")]
		public virtual byte[] SerialNumber
		{
			get { return _SerialNumber; }
			set
			{
				_SerialNumber = value;
			}
		}

        [Browsable(false), Description("The version of the software in the device.")]
		public virtual string SoftwareVersion
		{
			get { return _SoftwareVersion; }
			set
			{
				_SoftwareVersion = value;
			}
		}

		[Browsable(false)]
		public virtual ushort DeveloperAccessRights
		{
			get{ return _DeveloperAccessRights;}
			set
			{
				_DeveloperAccessRights = value;
			}
		}

		[Browsable(false)]
		public virtual byte HopCount
		{
			get{ return _HopCount;}
			set
			{
				_HopCount = value;
			}
		}

		[Browsable(false)]
		public virtual ushort VenueTableSize
		{
			get{ return _VenueTableSize;}
			set
			{
				_VenueTableSize = value;
			}
		}

		[Browsable(false)]
		public virtual string UserNameA
		{
			get{ return _UserNameA;}
			set
			{
				_UserNameA = value;
			}
		}

		[Browsable(false)]
		public virtual string UserNameB
		{
			get{ return _UserNameB;}
			set
			{
				_UserNameB = value;
			}
		}

		[Browsable(false)]
		public virtual string UserNameC
		{
			get{ return _UserNameC;}
			set
			{
				_UserNameC = value;
			}
		}

		[Browsable(false)]
		public virtual string UserNameD
		{
			get{ return _UserNameD;}
			set
			{
				_UserNameD = value;
			}
		}

		[Browsable(false)]
		public virtual byte[] UserPasswordA
		{
			get{ return _UserPasswordA;}
			set
			{
				_UserPasswordA = value;
			}
		}

		[Browsable(false)]
		public virtual byte[] UserPasswordB
		{
			get{ return _UserPasswordB;}
			set
			{
				_UserPasswordB = value;
			}
		}

		[Browsable(false)]
		public virtual byte[] UserPasswordC
		{
			get{ return _UserPasswordC;}
			set
			{
				_UserPasswordC = value;
			}
		}

		[Browsable(false)]
		public virtual byte[] UserPasswordD
		{
			get{ return _UserPasswordD;}
			set
			{
				_UserPasswordD = value;
			}
		}

		[Browsable(false)]
		public virtual byte[] AdminPassword
		{
			get{ return _AdminPassword;}
			set
			{
				_AdminPassword = value;
			}
		}

		/// <summary>
		/// Packs the four per-role permission words into one array in role order A, B, C, D, the
		/// form that Node.ACI's IsDisabled and IsDoable take.
		/// </summary>
		[Browsable(false)]
		public eNmPermissions[] DevFuncPerms
		{
			get
			{
				// A new array is built on each read, so writing into the returned array does not
				// change the stored words.
				eNmPermissions[] perms = new eNmPermissions[4];
				perms[0] = (eNmPermissions)_DevFuncPermsA;
                perms[1] = (eNmPermissions)_DevFuncPermsB;
                perms[2] = (eNmPermissions)_DevFuncPermsC;
                perms[3] = (eNmPermissions)_DevFuncPermsD;
				return perms;
			}
			set
			{
				// The value must hold at least four elements; extra ones are ignored, fewer throw
				// IndexOutOfRangeException and null throws NullReferenceException.
				_DevFuncPermsA = (uint)value[0];
                _DevFuncPermsB = (uint)value[1];
                _DevFuncPermsC = (uint)value[2];
                _DevFuncPermsD = (uint)value[3];
			}
		}

		[Browsable(false)]
		public virtual uint DevFuncPermsA
		{
			get{ return _DevFuncPermsA;}
			set
			{
				_DevFuncPermsA = value;
			}
		}

		[Browsable(false)]
		public virtual uint DevFuncPermsB
		{
			get{ return _DevFuncPermsB;}
			set
			{
				_DevFuncPermsB = value;
			}
		}

		[Browsable(false)]
		public virtual uint DevFuncPermsC
		{
			get{ return _DevFuncPermsC;}
			set
			{
				_DevFuncPermsC = value;
			}
		}

		[Browsable(false)]
		public virtual uint DevFuncPermsD
		{
			get{ return _DevFuncPermsD;}
			set
			{
				_DevFuncPermsD = value;
			}
		}

		[Browsable(false)]
		public virtual byte AddressMode
		{
			get{ return _AddressMode;}
			set
			{
				_AddressMode = value;
			}
		}

		[Browsable(false)]
		public virtual byte[] ConfigState
		{
			get{ return _ConfigState; }
			set
			{
				_ConfigState = value;
			}
		}

		/// <summary>
		/// Always gives the NodeManager icon, and there is no setter.
		/// </summary>
		[Browsable(false)]
		public override Object.eObjectIcons ExplorerIcon
		{
			get	{return Object.eObjectIcons.NodeManager;}
		}

		#endregion

		#region Message Generation: Getting

		/// <summary>
		/// Return true to leave an attribute out of SendGetAllAttributes; only ConfigState is left
		/// out here, and subclasses can add more.
		/// </summary>
		public virtual bool FilterSendGetAllAttributes(eNmAttributes attr)
		{
			if (attr == eNmAttributes.ConfigState)
				return true;

			return false;
		}

		/// <summary>
		/// Requests every eNmAttributes value from the device except those filtered out, in one
		/// call to SendGetAttributes.
		/// </summary>
		public void SendGetAllAttributes()
		{
			if (Node.Online == false)
				return;

			// The cast to byte[] only works because eNmAttributes has byte as its underlying type;
			// changing that type would make this cast throw.
			byte[] attribs = (byte[])Enum.GetValues(typeof(eNmAttributes));
			ArrayList Attribs = new ArrayList();
			for (int i = 0; i < attribs.Length; i++)
			{
				if (FilterSendGetAllAttributes((eNmAttributes)attribs[i]))
					continue;
				// Stored as boxed ushort values so that ArrayList.CopyTo can fill the ushort array
				// below.
				Attribs.Add((ushort)attribs[i]);
			}
			ushort[] AttribsToGet = new ushort[Attribs.Count];
			Attribs.CopyTo(AttribsToGet);

			// The result of the request is not returned; callers learn of replies only through
			// ReceiveSetAttributes.
			SendGetAttributes(AttribsToGet);
		}

		/// <summary>
		/// Each single-attribute getter below wraps one attribute ID in an array and returns
		/// whatever SendGetAttributes returns.
		/// </summary>
		public bool SendGetSerialNumber()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.SerialNumber)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetSoftwareVersion()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.SoftwareVersion)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetDeveloperAccessRights()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.DeveloperAccessRights)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetHotCount()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.HopCount)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetVenueTableSize()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.VenueTableSize)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetUserNameA()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.UserNameA)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetUserNameB()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.UserNameB)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetUserNameC()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.UserNameC)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetUserNameD()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.UserNameD)};
			return SendGetAttributes(attribs);
		}

		/// <summary>
		/// Requests all four user names in one message rather than four.
		/// </summary>
		public bool SendGetUserNames()
		{
			ushort[] attribs = new ushort[]{	(ushort)(eNmAttributes.UserNameA),
												(ushort)(eNmAttributes.UserNameB),
												(ushort)(eNmAttributes.UserNameC),
												(ushort)(eNmAttributes.UserNameD)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetUserPasswordA()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.UserPasswordA)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetUserPasswordB()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.UserPasswordB)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetUserPasswordC()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.UserPasswordC)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetUserPasswordD()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.UserPasswordD)};
			return SendGetAttributes(attribs);
		}

		/// <summary>
		/// Unlike SendGetUserNames, this group also includes the admin password, matching the five
		/// entries sent by SendSetAccessRightsPasswords.
		/// </summary>
		public bool SendGetUserPasswords()
		{
            ushort[] attribs = new ushort[]{
												(ushort)(eNmAttributes.UserPasswordA),
												(ushort)(eNmAttributes.UserPasswordB),
												(ushort)(eNmAttributes.UserPasswordC),
												(ushort)(eNmAttributes.UserPasswordD), 
                                                (ushort)(eNmAttributes.AdminPassword)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetAdminPassword()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.AdminPassword)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetDevFuncPermsA()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.DevFuncPermsA)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetDevFuncPermsB()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.DevFuncPermsB)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetDevFuncPermsC()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.DevFuncPermsC)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetDevFuncPermsD()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.DevFuncPermsD)};
			return SendGetAttributes(attribs);
		}
		
		public bool SendGetAddressMode()
		{
			ushort[] attribs = new ushort[]{(ushort)(eNmAttributes.AddressMode)};
			return SendGetAttributes(attribs);
		}

		public bool SendGetDeviceFunctionPermissions()
		{
			ushort[] attribs = new ushort[]	{
												(ushort)(eNmAttributes.DevFuncPermsA),
												(ushort)(eNmAttributes.DevFuncPermsB),
												(ushort)(eNmAttributes.DevFuncPermsC),
												(ushort)(eNmAttributes.DevFuncPermsD)
											};
			return SendGetAttributes(attribs);
		}

		#endregion

		#region Sending: Set Message Generation

		/// <summary>
		/// Creating the device sends the venue table before the attributes; both sends return early
		/// when the node is offline.
		/// </summary>
		public override void SendCustomCreateVD()
		{
			SendSetVenueTable();
			SendSetAllAttributes();
		}

		/// <summary>
		/// Return true to leave an attribute out of SendSetAllAttributes; the listed seven are not
		/// pushed to the device this way.
		/// </summary>
		public virtual bool FilterSendSetAllAttributes(eNmAttributes attr)
		{
			switch (attr)
			{
				case (eNmAttributes.ClassName):
				case (eNmAttributes.Flags):
				case (eNmAttributes.SerialNumber):
				case (eNmAttributes.SoftwareVersion):
				case (eNmAttributes.VenueTableSize):
				case (eNmAttributes.ConfigState):
				case (eNmAttributes.DeviceState):
					return true;

				default:
					return false;
			}
		}

		/// <summary>
		/// Every eNmAttributes value not filtered out is passed to SendSetAttributes, so each such
		/// value must have a branch there or the call throws its unknown-attribute exception.
		/// </summary>
		public void SendSetAllAttributes()
		{
			if (Node.Online == false)
				return;

			// Same byte-typed enum cast as in SendGetAllAttributes.
			byte[] attribs = (byte[])Enum.GetValues(typeof(eNmAttributes));
			ArrayList Attribs = new ArrayList();
			for (int i = 0; i < attribs.Length; i++)
			{
				if (FilterSendSetAllAttributes((eNmAttributes)attribs[i]))
					continue;
				Attribs.Add((ushort)attribs[i]);
			}
			ushort[] AttribsToSet = new ushort[Attribs.Count];
			Attribs.CopyTo(AttribsToSet);

			// The bool result is discarded; an unknown ID thrown by SendSetAttributes propagates
			// to the caller.
			SendSetAttributes(AttribsToSet);
		}

		/// <summary>
		/// Sends the four user names as string values in one Set message; FireNetNotification calls
		/// it for the Send_SetAccessRights_Names change.
		/// </summary>
		public void SendSetAccessRightsNames()
		{
			if (Node.Online == false)
				return;
			
			// The ID order A to D matches the order the names are stored in, though each entry
			// carries its own ID.
			ATTRIB_DATA[] data = new ATTRIB_DATA[4];

			data[0] = new ATTRIB_DATA();
			data[0].ID = (ushort)(eNmAttributes.UserNameA);
			data[0].Type = eSvValueTypes.eSvString;
			data[0].Val = UserNameA;

			data[1] = new ATTRIB_DATA();
			data[1].ID = (ushort)(eNmAttributes.UserNameB);
			data[1].Type = eSvValueTypes.eSvString;
			data[1].Val = UserNameB;

			data[2] = new ATTRIB_DATA();
			data[2].ID = (ushort)(eNmAttributes.UserNameC);
			data[2].Type = eSvValueTypes.eSvString;
			data[2].Val = UserNameC;

			data[3] = new ATTRIB_DATA();
			data[3].ID = (ushort)(eNmAttributes.UserNameD);
			data[3].Type = eSvValueTypes.eSvString;
			data[3].Val = UserNameD;

			Messaging.SendSetAttributes(data, IQAddress);
		}

		/// <summary>
		/// Sends the four role permission words as 32-bit bit arrays in one Set message.
		/// </summary>
		public void SendSetAccessRightsFunctions()
		{
			if (Node.Online == false)
				return;
			
			ATTRIB_DATA[] data = new ATTRIB_DATA[4];

			data[0] = new ATTRIB_DATA();
			data[0].ID = (ushort)(eNmAttributes.DevFuncPermsA);
			data[0].Type = eSvValueTypes.eSvBitArray32;
			data[0].Val = DevFuncPermsA;

			data[1] = new ATTRIB_DATA();
			data[1].ID = (ushort)(eNmAttributes.DevFuncPermsB);
			data[1].Type = eSvValueTypes.eSvBitArray32;
			data[1].Val = DevFuncPermsB;

			data[2] = new ATTRIB_DATA();
			data[2].ID = (ushort)(eNmAttributes.DevFuncPermsC);
			data[2].Type = eSvValueTypes.eSvBitArray32;
			data[2].Val = DevFuncPermsC;

			data[3] = new ATTRIB_DATA();
			data[3].ID = (ushort)(eNmAttributes.DevFuncPermsD);
			data[3].Type = eSvValueTypes.eSvBitArray32;
			data[3].Val = DevFuncPermsD;

			Messaging.SendSetAttributes(data, IQAddress);
		}

		/// <summary>
		/// Sends the four user passwords and the admin password, all typed as 16-byte password
		/// values, in one Set message.
		/// </summary>
		public void SendSetAccessRightsPasswords()
		{
			if (Node.Online == false)
				return;
			
			ATTRIB_DATA[] data = new ATTRIB_DATA[5];

			data[0] = new ATTRIB_DATA();
			data[0].ID = (ushort)(eNmAttributes.UserPasswordA);
			data[0].Type = eSvValueTypes.eSvPassword16;
			data[0].Val = UserPasswordA;

			data[1] = new ATTRIB_DATA();
			data[1].ID = (ushort)(eNmAttributes.UserPasswordB);
			data[1].Type = eSvValueTypes.eSvPassword16;
			data[1].Val = UserPasswordB;

			data[2] = new ATTRIB_DATA();
			data[2].ID = (ushort)(eNmAttributes.UserPasswordC);
			data[2].Type = eSvValueTypes.eSvPassword16;
			data[2].Val = UserPasswordC;

			data[3] = new ATTRIB_DATA();
			data[3].ID = (ushort)(eNmAttributes.UserPasswordD);
			data[3].Type = eSvValueTypes.eSvPassword16;
			data[3].Val = UserPasswordD;

			data[4] = new ATTRIB_DATA();
			data[4].ID = (ushort)(eNmAttributes.AdminPassword);
			data[4].Type = eSvValueTypes.eSvPassword16;
			data[4].Val = AdminPassword;

			Messaging.SendSetAttributes(data, IQAddress);
		}

		/// <summary>
		/// Sends only the address mode, as an 8-bit integer.
		/// </summary>
		public void SendSetAddressMode()
		{
			if (Node.Online == false)
				return;
			
			ATTRIB_DATA[] data = new ATTRIB_DATA[1];

			data[0] = new ATTRIB_DATA();
			data[0].ID = (ushort)(eNmAttributes.AddressMode);
			data[0].Type = eSvValueTypes.eSvInt8;
			data[0].Val = AddressMode;

			Messaging.SendSetAttributes(data, IQAddress);
		}

		/// <summary>
		/// Sends the local ConfigState, not RemoteConfigState; the value is typed eSvPassword16 and
		/// may be null here, since no substitution is made as in SendSetAttributes.
		/// </summary>
		public void SendSetConfigState()
		{
			if (Node.Online == false)
				return;
			
			ATTRIB_DATA[] data = new ATTRIB_DATA[1];

			data[0] = new ATTRIB_DATA();
			data[0].ID = (ushort)(eNmAttributes.ConfigState);
			data[0].Type = eSvValueTypes.eSvPassword16;
			data[0].Val = ConfigState;

			Messaging.SendSetAttributes(data, IQAddress);
		}


		#endregion

		#region Message Generation: Base Class Overrides

		/// <summary>
		/// Overriden to handle lookup of the attributes into their
		/// respective pieces of base class data.
		/// </summary>
		/// <param name="Attribs">The list of attribute ids to get</param>
		/// <returns>True if the message was sent ok</returns>
		public override bool SendGetAttributesInfo(ushort[] Attribs)
		{
			// Returns false without sending when the node is offline.
			if (Node.Online == false)
				return false;

			// One entry per requested ID, in the order given, each filled with the attribute's
			// value type and its current local value.
			ATTRIB_DATA[] attribs = new ATTRIB_DATA[Attribs.Length];
			int i = 0;
			foreach( ushort id in Attribs)
			{
				attribs[i] = new ATTRIB_DATA();
				attribs[i].ID = id;

				// ClassName, VenueTableSize, AddressMode, DeviceState and any other ID outside
				// this chain still get an entry, with Type and Val left at their defaults.
				if (id == (ushort)eNmAttributes.GroupPath)
				{
					attribs[i].Type = eSvValueTypes.eSvString;
					attribs[i].Val = GroupPath;
				}
				else if (id == (ushort)eNmAttributes.Flags)
				{
					attribs[i].Type = eSvValueTypes.eSvBitArray16;
					attribs[i].Val = Flags;
				}
                else if( id == (ushort)eNmAttributes.SerialNumber)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = SerialNumber;
                }
                else if( id == (ushort)eNmAttributes.SoftwareVersion)
                {
					attribs[i].Type = eSvValueTypes.eSvString;
                    attribs[i].Val = SoftwareVersion;
                }
                else if( id == (ushort)eNmAttributes.DeveloperAccessRights)
                {
					attribs[i].Type = eSvValueTypes.eSvBitArray16;
                    attribs[i].Val = DeveloperAccessRights;
                }
                else if( id == (ushort)eNmAttributes.HopCount)
                {
					attribs[i].Type = eSvValueTypes.eSvInt8;
                    attribs[i].Val = HopCount;
                }
                else if( id == (ushort)eNmAttributes.UserNameA)
                {
					attribs[i].Type = eSvValueTypes.eSvString;
                    attribs[i].Val = UserNameA;
                }
                else if( id == (ushort)eNmAttributes.UserNameB)
                {
					attribs[i].Type = eSvValueTypes.eSvString;
                    attribs[i].Val = UserNameB;
                }
                else if( id == (ushort)eNmAttributes.UserNameC)
                {
					attribs[i].Type = eSvValueTypes.eSvString;
                    attribs[i].Val = UserNameC;
                }
                else if( id == (ushort)eNmAttributes.UserNameD)
                {
					attribs[i].Type = eSvValueTypes.eSvString;
                    attribs[i].Val = UserNameD;
                }
                else if( id == (ushort)eNmAttributes.UserPasswordA)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = UserPasswordA;
                }
                else if( id == (ushort)eNmAttributes.UserPasswordB)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = UserPasswordB;
                }
                else if( id == (ushort)eNmAttributes.UserPasswordC)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = UserPasswordC;
                }
                else if( id == (ushort)eNmAttributes.UserPasswordD)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = UserPasswordD;
                }
                else if( id == (ushort)eNmAttributes.AdminPassword)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = AdminPassword;
                }
                else if( id == (ushort)eNmAttributes.DevFuncPermsA)
                {
					attribs[i].Type = eSvValueTypes.eSvBitArray32;
                    attribs[i].Val = DevFuncPermsA;
                }
                else if( id == (ushort)eNmAttributes.DevFuncPermsB)
                {
					attribs[i].Type = eSvValueTypes.eSvBitArray32;
                    attribs[i].Val = DevFuncPermsB;
                }
                else if( id == (ushort)eNmAttributes.DevFuncPermsC)
                {
					attribs[i].Type = eSvValueTypes.eSvBitArray32;
                    attribs[i].Val = DevFuncPermsC;
                }
                else if( id == (ushort)eNmAttributes.DevFuncPermsD)
                {
					attribs[i].Type = eSvValueTypes.eSvBitArray32;
                    attribs[i].Val = DevFuncPermsD;
                }
                else if( id == (ushort)eNmAttributes.ConfigState)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
					attribs[i].Val = ConfigState;
                }
				i++;
			}
			// Returns whatever Messaging reports for the send.
			return Messaging.SendGetAttributesInfo(attribs, IQAddress);
		}

		/// <summary>
		/// Overriden to handle lookup of the attributes into their
		/// respective pieces of base class data.
		/// </summary>
		/// <param name="Attribs">The list of attribute ids to set</param>
		/// <returns>True if the Set message was sent ok</returns>
		public override bool SendSetAttributes(ushort[] Attribs)
		{
			// Builds one Set message from the current local values of the listed attributes and
			// returns false without sending when the node is offline.
			if (Node.Online == false)
				return false;

			ATTRIB_DATA[] attribs = new ATTRIB_DATA[Attribs.Length];
			int i = 0;
			foreach( ushort id in Attribs)
			{
				attribs[i] = new ATTRIB_DATA();
				attribs[i].ID = id;

				// Every ID must match a branch; the final else throws before anything is sent, so
				// one unknown ID cancels the whole message.
				if (id == (ushort)eNmAttributes.ClassName)
				{
					attribs[i].Type = eSvValueTypes.eSvString;
					attribs[i].Val = ClassName;
				}
				else if (id == (ushort)eNmAttributes.GroupPath)
				{
					attribs[i].Type = eSvValueTypes.eSvString;
					attribs[i].Val = GroupPath;
				}
				else if (id == (ushort)eNmAttributes.Flags)
				{
					attribs[i].Type = eSvValueTypes.eSvBitArray16;
					attribs[i].Val = Flags;
				}
                else if( id == (ushort)eNmAttributes.SerialNumber)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = SerialNumber;
                }
                else if( id == (ushort)eNmAttributes.SoftwareVersion)
                {
					attribs[i].Type = eSvValueTypes.eSvString;
                    attribs[i].Val = SoftwareVersion;
                }
                else if( id == (ushort)eNmAttributes.DeveloperAccessRights)
                {
					attribs[i].Type = eSvValueTypes.eSvBitArray16;
                    attribs[i].Val = DeveloperAccessRights;
                }
                else if( id == (ushort)eNmAttributes.HopCount)
                {
					attribs[i].Type = eSvValueTypes.eSvInt8;
                    attribs[i].Val = HopCount;
                }
                else if( id == (ushort)eNmAttributes.VenueTableSize)
                {
					attribs[i].Type = eSvValueTypes.eSvBitArray16;
                    attribs[i].Val = VenueTableSize;
                }
                else if( id == (ushort)eNmAttributes.UserNameA)
                {
					attribs[i].Type = eSvValueTypes.eSvString;
                    attribs[i].Val = UserNameA;
                }
                else if( id == (ushort)eNmAttributes.UserNameB)
                {
					attribs[i].Type = eSvValueTypes.eSvString;
                    attribs[i].Val = UserNameB;
                }
                else if( id == (ushort)eNmAttributes.UserNameC)
                {
					attribs[i].Type = eSvValueTypes.eSvString;
                    attribs[i].Val = UserNameC;
                }
                else if( id == (ushort)eNmAttributes.UserNameD)
                {
					attribs[i].Type = eSvValueTypes.eSvString;
                    attribs[i].Val = UserNameD;
                }
                else if( id == (ushort)eNmAttributes.UserPasswordA)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = UserPasswordA;
                }
                else if( id == (ushort)eNmAttributes.UserPasswordB)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = UserPasswordB;
                }
                else if( id == (ushort)eNmAttributes.UserPasswordC)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = UserPasswordC;
                }
                else if( id == (ushort)eNmAttributes.UserPasswordD)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = UserPasswordD;
                }
                else if( id == (ushort)eNmAttributes.AdminPassword)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
                    attribs[i].Val = AdminPassword;
                }
                else if( id == (ushort)eNmAttributes.DevFuncPermsA)
                {
					attribs[i].Type = eSvValueTypes.eSvBitArray32;
                    attribs[i].Val = DevFuncPermsA;
                }
                else if( id == (ushort)eNmAttributes.DevFuncPermsB)
                {
					attribs[i].Type = eSvValueTypes.eSvBitArray32;
                    attribs[i].Val = DevFuncPermsB;
                }
                else if( id == (ushort)eNmAttributes.DevFuncPermsC)
                {
					attribs[i].Type = eSvValueTypes.eSvBitArray32;
                    attribs[i].Val = DevFuncPermsC;
                }
                else if( id == (ushort)eNmAttributes.DevFuncPermsD)
                {
					attribs[i].Type = eSvValueTypes.eSvBitArray32;
                    attribs[i].Val = DevFuncPermsD;
                }
                else if( id == (ushort)eNmAttributes.AddressMode)
                {
					attribs[i].Type = eSvValueTypes.eSvInt8;
                    attribs[i].Val = AddressMode;
                }
                else if( id == (ushort)eNmAttributes.ConfigState)
                {
					attribs[i].Type = eSvValueTypes.eSvPassword16;
					// A null config state is replaced by a one-byte array holding zero so the
					// entry always has a byte[] value; for example, a device that never reported
					// its state still receives a single zero byte.
					if (ConfigState == null)
						attribs[i].Val = new byte[1] { 0 };
					else
						attribs[i].Val = ConfigState;
                }
                else if( id == (ushort)eNmAttributes.DeviceState)
                {
					// Sends the raw field, including any bits that SetDeviceStateBits never
					// changes.
					attribs[i].Type = eSvValueTypes.eSvBitArray32;
                    attribs[i].Val = _DeviceState;
                }
                else
                {
                    // Not caught here, so the exception reaches the caller, for example through
                    // SendSetAllAttributes when an enum value has no branch and no filter entry.
                    throw new System.Exception("Unknown Attribute:" + id.ToString());
                }

				i++;
			}
			return Messaging.SendSetAttributes(attribs, IQAddress);
		}

		#endregion

		#region Outgoing Message Generation: Set Convenience Methods

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendSetSerialNumber(byte[] serialnum)
        {
            // The local value is updated before sending, so it stays changed even when the send
            // returns false because the node is offline.
            SerialNumber = serialnum;
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.SerialNumber)});
        }

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendSetSoftwareVersion(string version)
        {
            SoftwareVersion = version;
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.SoftwareVersion)});
        }

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendSetDeveloperAccessRights(ushort rights)
        {
            DeveloperAccessRights = rights;
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.DeveloperAccessRights)});
        }

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendSetHotCount(byte hopcount)
        {
            // Stores the count in HopCount, then sends only the HopCount attribute.
            HopCount = hopcount;
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.HopCount)});
        }

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendGetUserNameA(string name)
        {
            // Despite the Get prefix, these four overloads store the given name and send a Set
            // message for that one user name.
            UserNameA = name;
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.UserNameA)});
        }

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendGetUserNameB(string name)
        {
            UserNameB = name;
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.UserNameB)});
        }

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendGetUserNameC(string name)
        {
            UserNameC = name;
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.UserNameC)});
        }

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendGetUserNameD(string name)
        {
            UserNameD = name;
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.UserNameD)});
        }

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendGetUserPasswordA(string password)
        {
            // Stores the value returned by MD5HashPassword.hashPassword for the given text, not
            // the text itself, and sends only that password attribute.
            UserPasswordA = MD5HashPassword.hashPassword(password);
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.UserPasswordA)});
        }

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendGetUserPasswordB(string password)
        {
            UserPasswordB = MD5HashPassword.hashPassword(password);
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.UserPasswordB)});
        }

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendGetUserPasswordC(string password)
        {
            UserPasswordC = MD5HashPassword.hashPassword(password);
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.UserPasswordC)});
        }

        ///<summary>
        ///Convenience method to allow easy setting of the base attribute by outfacing software
		///</summary>
        public bool SendGetUserPasswordD(string password)
        {
            UserPasswordD = MD5HashPassword.hashPassword(password);
            return SendSetAttributes(new ushort[]{(ushort)(eNmAttributes.UserPasswordD)});
        }

		#endregion

		#region Message Generation: Storing

		/// <summary>
		/// Store a node onto a storenum
		/// </summary>
		/// <param name="action">Which action to store for</param>
		/// <param name="storenum">Which storenum to store for</param>
		/// <returns>True if the message was sent ok</returns>
		public virtual bool SendStore(byte action, byte storenum)
		{
			// Sends the store request without checking Node.Online; storenum is widened from byte
			// to ushort for the message.
			return Messaging.SendStore(action, (ushort)storenum, IQAddress);
		}

		#endregion

		#region Message Generation: Recall

		/// <summary>
		/// Convenience wrapper to recall a Node based on the current state of the object
		/// </summary>
		/// <returns>True if the message was sent correctly</returns>
		public virtual bool SendRecall(byte action, ushort RecallNum, byte VdIndex)
		{
			// Offline, nothing is sent and the method returns false.
			if(Node.Online)
			{
				// Local recalls pass through LocalRecallWordOutAdjuster so that subclasses can map
				// stored numbers to device numbers; venue recalls are sent unchanged.
				if(action != (byte)eAction.RecallVenue)
					return Messaging.SendRecall(action, LocalRecallWordOutAdjuster(RecallNum), IQAddress);
				else
					return Messaging.SendRecall(action, RecallNum, IQAddress);
			}
			else
				return false;
		}

		/// <summary>
		/// Chooses how venue actions are sent: true sends each action's local recall string, false
		/// sends its adjusted ushort local recall word.
		/// </summary>
		private bool _VenueActionsAsString;
		[Browsable(false)]
		public bool VenueActionsAsString
		{
			get { return _VenueActionsAsString; }
			set { _VenueActionsAsString = value; }
		}

		/// <summary>
		/// The LocalRecallValue is an module specific thing, overriding this allows 
		/// for downstream conversions. The input to this function will always be the uint
		/// received and messaging will not support string receive adjustment. Return the input
		/// if there is no need to adjust the returned value. This is necessary when a module
		/// has a local recall that may exceed the ushort limit.
		/// </summary>
		/// <param name="v">The uint received from the network.</param>
		/// <returns>The value to be stored.</returns>
		public virtual ushort LocalRecallWordInAdjuster(ushort v)
		{
			// Identity by default; an override should undo LocalRecallWordOutAdjuster so that a
			// venue table sent and then read back finds the same entries in PossibleVenueActions.
			return v;
		}

		/// <summary>
		/// The LocalRecallValue is an module specific thing, overriding this allows 
		/// for downstream conversions. Return the input if there is no need to adjust
		/// the outgoing value.
		/// </summary>
		/// <param name="v">The ushort stored.</param>
		/// <returns>The value to be sent to the network.</returns>
		public virtual ushort LocalRecallWordOutAdjuster(ushort v)
		{
			// Identity by default; applied in SendRecall for local actions and in
			// SendSetVenueTable for word-form actions.
			return v;
		}

        /// <summary>
        /// Convenience wrapper to set the venue table in this Node from this object. Uses either
        /// the uint array or string array datumtype depending on VenueActionsAsString.
        /// </summary>
        /// <returns>True if the message was sent correctly</returns>
        public bool SendSetVenueTable()
        {
            // Returns false without sending when the node is offline.
            if (Node.Online == false)
                return false;

			// Sized from VenueTable.Count, so the table's Count must match the number of entries
			// its Collection enumerates.
			VenueMapping[] vmap = new VenueMapping[VenueTable.Count];

			// For each venue mapping in the tool
			int i = 0;
			foreach (VenueRecall vr in VenueTable.Collection)
			{
				// The action array is likewise sized from the action collection's Count and filled
				// by the loop below.
				int ActionCount = vr.Actions.Count;
				VenueAction[] actions = new VenueAction[ActionCount];

				// For each action in the venue mapping
				int j = 0;
				foreach (Action a in vr.Actions.Collection)
				{
					// Build a venue action from the venue action properties
					if (VenueActionsAsString)
						actions[j++] = new VenueAction(a.sLocalRecall, a.VdIndex, (byte)a.LocalAction);
					else
						actions[j++] = new VenueAction(LocalRecallWordOutAdjuster(a.uLocalRecall), a.VdIndex, (byte)a.LocalAction);
				}

				// Create the venuemapping from the venue table item.
				vmap[i++] = new VenueMapping(vr.uVenueRecall, actions, VenueActionsAsString);
			}

            // The same VenueActionsAsString flag is passed both to each mapping and to the
            // message, so all actions in one send use the same form.
            return Messaging.SendSetVenueTable(vmap, VenueActionsAsString, IQAddress, Messaging.MyAddress, (ushort)0);
        }

		/// <summary>
		/// Convenience wrapper to request the venue table information from this Node.
		/// The response to this data will set the internal Venue list accordingly.
		/// </summary>
		/// <returns>True if the message was sent correctly</returns>
		public virtual bool SendGetVenuTable()
		{
			if (Node.Online == false)
				return false;

			// Marks the node busy before the request; ReceiveGetVenueTableInfo clears the flag
			// once the reply has been applied.
			Node.Busy = true;
			return Messaging.SendGetVenueTable(IQAddress);
		}

		public virtual bool SendVenueRecall(ushort uVenueRecall)
		{
            // Online, the device is told to recall the venue itself with a single RecallVenue
            // message and VdIndex 0.
            if (Node.Online)
                return SendRecall((byte)eAction.RecallVenue, uVenueRecall, 0);
            else
            {
                // Otherwise the venue's own actions are replayed one by one through SendRecall,
                // stopping at the first that returns false.
                if (VenueTable.Contains(uVenueRecall))
                {
                    foreach (Action a in VenueTable[uVenueRecall].Actions.Collection)
                    {
                        if (!SendRecall((byte)(a.LocalAction), a.uLocalRecall, a.VdIndex))
                        {
                            return false;
                        }
                    }
                }

                // A venue not found in VenueTable, or one with no actions, yields true.
                return true;
            }
		}

		#endregion

		#region Incoming Message Reception

		/// <summary>
		/// Callback from messaging protocol to indicate that
		/// this Node has received new attributes and is ready to parse them.
		/// </summary>
		/// <param name="AttributeList"></param>
		public override void ReceiveSetAttributes(ATTRIB_DATA[] AttributeList)
		{
			// Any exception while applying the list is logged, and the attributes after the
			// failing one are not applied.
			try
			{
				// A null list is ignored; a null Val inside the list throws on GetType and is
				// logged by the catch.
				if( AttributeList == null )
					return;

				foreach(ATTRIB_DATA attrib in AttributeList)
				{
					// Each branch checks the exact runtime type of Val; a value of any other type,
					// for example an int where a ushort is expected, is skipped silently.
					if(attrib.ID == (ushort)eNmAttributes.ClassName)
					{
						if( attrib.Val.GetType() == typeof( string ) )
						{
							_ClassName = (string)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.GroupPath)
					{
						if( attrib.Val.GetType() == typeof( string ) )
						{
							// Group paths containing either of the marker strings checked by
							// ContainsGUID are not copied to the node.
							if(!ContainsGUID((string)attrib.Val))
							{
								Node.GroupPath = (string)attrib.Val;
							}
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.Flags)
					{
						if( attrib.Val.GetType() == typeof( ushort ) )
						{
							Flags = (ushort)attrib.Val;
							// Raised for every Flags attribute received, even when the value is
							// unchanged.
							FireAppNotification(this, (ulong)eNmAppNotifications.NM_FlagsChanged);
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.SerialNumber)
					{
						if( attrib.Val.GetType() == typeof( byte[] ) )
						{
							// SerialNumber, SoftwareVersion and most other attributes are set
							// through their virtual properties, so subclass overrides run, whereas
							// class and user names are written straight to their fields.
							SerialNumber = (byte[])attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.SoftwareVersion)
					{
						if( attrib.Val.GetType() == typeof( string ) )
						{
							SoftwareVersion = (string)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.DeveloperAccessRights)
					{
						if( attrib.Val.GetType() == typeof( ushort ) )
						{
							DeveloperAccessRights = (ushort)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.HopCount)
					{
						if( attrib.Val.GetType() == typeof( byte ) )
						{
							HopCount = (byte)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.VenueTableSize)
					{
						if( attrib.Val.GetType() == typeof( ushort ) )
						{
							VenueTableSize = (ushort)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.UserNameA)
					{
						if( attrib.Val.GetType() == typeof( string ) )
						{
							// User names and user passwords bypass their properties, so property
							// overrides in subclasses do not see these updates.
							_UserNameA = (string)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.UserNameB)
					{
						if( attrib.Val.GetType() == typeof( string ) )
						{
							_UserNameB = (string)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.UserNameC)
					{
						if( attrib.Val.GetType() == typeof( string ) )
						{
							_UserNameC = (string)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.UserNameD)
					{
						if( attrib.Val.GetType() == typeof( string ) )
						{
							_UserNameD = (string)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.UserPasswordA)
					{
						if( attrib.Val.GetType() == typeof( byte[] ) )
						{
							_UserPasswordA = (byte[])attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.UserPasswordB)
					{
						if( attrib.Val.GetType() == typeof( byte[] ) )
						{
							_UserPasswordB = (byte[])attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.UserPasswordC)
					{
						if( attrib.Val.GetType() == typeof( byte[] ) )
						{
							_UserPasswordC = (byte[])attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.UserPasswordD)
					{
						if( attrib.Val.GetType() == typeof( byte[] ) )
						{
							_UserPasswordD = (byte[])attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.AdminPassword)
					{
						if( attrib.Val.GetType() == typeof( byte[] ) )
						{
							AdminPassword = (byte[])attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.DevFuncPermsA)
					{
						if( attrib.Val.GetType() == typeof( uint ) )
						{
							DevFuncPermsA = (uint)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.DevFuncPermsB)
					{
						if( attrib.Val.GetType() == typeof( uint ) )
						{
							DevFuncPermsB = (uint)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.DevFuncPermsC)
					{
						if( attrib.Val.GetType() == typeof( uint ) )
						{
							DevFuncPermsC = (uint)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.DevFuncPermsD)
					{
						if( attrib.Val.GetType() == typeof( uint ) )
						{
							DevFuncPermsD = (uint)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.AddressMode)
					{
						if( attrib.Val.GetType() == typeof( byte ) )
						{
							AddressMode = (byte)attrib.Val;
						}
					}
					else if(attrib.ID == (ushort)eNmAttributes.ConfigState)
					{
						if( attrib.Val.GetType() == typeof( byte[] ) )
						{
							// The device's config state goes to RemoteConfigState, which also
							// updates the online node entry; _ConfigState, the value this tool
							// sends, is left as it was.
							RemoteConfigState = (byte[])attrib.Val;
							FireAppNotification(this, (ulong)eNmAppNotifications.NM_ConfigStateChanged);
						}
					}
                    else if (attrib.ID == (ushort)eNmAttributes.DeviceState)
                    {
						if( attrib.Val.GetType() == typeof( uint ) )
						{
                            // Merged bit by bit rather than replaced; see SetDeviceStateBits.
                            SetDeviceStateBits((uint)attrib.Val);
						}
                    }
                    else
                    {
                        // An unrecognized attribute ID throws, the catch logs it, and the rest of
                        // the list is dropped.
                        throw new System.Exception("Unknown Attribute:" + attrib.ID.ToString());
                    }
				}
			}
			catch (System.Exception ex)
			{
				// Logged rather than passed on, so the messaging layer that called this method
				// sees no failure.
				TeltaNexLog.Log(ex);
			}
		}

		/// <summary>
		/// True when str contains either of two fixed marker strings; str must not be null.
		/// </summary>
		private bool ContainsGUID(string str)
		{
			if (str.IndexOf("{1D098AB2-DF4E-4247-AD37-9D02B41E04C8}") == -1)
				if (str.IndexOf("{3748C4D5-9985-46f9-9FCE-A188F8BAA2E1}") == -1)
					return false;
			return true;
		}

		/// <summary>
		/// Copies three status bits from val into _DeviceState and sends the locate bit to the
		/// parent node; every other bit of _DeviceState is kept.
		/// </summary>
		private void SetDeviceStateBits(uint val)
		{
			// Modify the device state
			if ((val & (uint)ControlMask.HEARTBEATSTATEMASK) != 0)
				_DeviceState |= (uint)ControlMask.HEARTBEATSTATEMASK;
			else
				_DeviceState &= ~((uint)ControlMask.HEARTBEATSTATEMASK);
			if ((val & (uint)ControlMask.ERRORSTATEMASK) != 0)
				_DeviceState |= (uint)ControlMask.ERRORSTATEMASK;
			else
				_DeviceState &= ~((uint)ControlMask.ERRORSTATEMASK);
			if ((val & (uint)ControlMask.CRITICALSTATEMASK) != 0)
				_DeviceState |= (uint)ControlMask.CRITICALSTATEMASK;
			else
				_DeviceState &= ~((uint)ControlMask.CRITICALSTATEMASK);
			// The locate bit is never stored in _DeviceState; it switches IsLocateOn on the
			// parent, which must be a Node or the cast throws and ReceiveSetAttributes logs it.
			if ((val & (uint)ControlMask.LOCATESTATEMASK) != 0)
				((Node)Parent).IsLocateOn = true;
			else
				((Node)Parent).IsLocateOn = false;
		}

		/// <summary>
		/// Replaces the venue table with the one reported by the device, keeping only the actions
		/// that PossibleVenueActions knows, then clears the busy flag set by SendGetVenuTable.
		/// </summary>
		public virtual void ReceiveGetVenueTableInfo(VenueMapping[] mappings, bool localRecallDataTypeIsString)
		{
			// The old table is dropped before the loop, so on an exception the table holds only
			// the mappings processed so far.
			VenueTable = new VenueRecallCollection();
			foreach( VenueMapping vm  in mappings)
			{
				ActionCollection Actions = new ActionCollection();
				foreach( VenueAction va in vm._actions)
				{
					// Null action slots are skipped without logging.
					if ( va != null )
					{
						// Each action says whether it carries a string or a word local recall, and
						// that per-action flag chooses the lookup key.
						if ( va._lrIsString )
						{
							if (PossibleVenueActions.Contains(va._localRecallString))
								Actions.Add((Action)PossibleVenueActions[va._localRecallString]);
							else
								TeltaNexLog.Log(Node.Address, logType.DeviceActions, logCategory.BadMessages, logPriority.Warning, DateTime.Now, "Invalid Recall", "Received an invalid action recall " + va._localRecallString);
						}
						else
						{
							// Word recalls are passed through LocalRecallWordInAdjuster before the
							// lookup, so a subclass can map device numbers back to the keys used
							// in PossibleVenueActions.
							if (PossibleVenueActions.Contains(LocalRecallWordInAdjuster(va._localRecallUWord)))
								Actions.Add((Action)PossibleVenueActions[LocalRecallWordInAdjuster(va._localRecallUWord)]);
							else
								TeltaNexLog.Log(Node.Address, logType.DeviceActions, logCategory.BadMessages, logPriority.Warning, DateTime.Now, "Invalid Recall", "Received an invalid action recall " + LocalRecallWordInAdjuster(va._localRecallUWord).ToString());
						}
					}
				}
				// A venue is added even when none of its actions were recognized, in which case it
				// holds an empty action collection.
				VenueTable.Add(new VenueRecall(vm._venueRecall, Actions));
			}
			// Cleared only when every mapping has been processed without an exception.
			Node.Busy = false;
		}
		#endregion
	}
}
