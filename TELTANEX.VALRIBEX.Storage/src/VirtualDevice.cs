/*
 * Represents an indexed device within a Node, built on the project's Object type, with its
 * one-byte Index kept inside the inherited _Address. It copies itself through Clone and Assign,
 * saves and loads its Index as XML, and resolves addresses to itself or a child object. It sends
 * its creation sequence, attributes and describe requests through Messaging, and most of these
 * return false while the node is offline. Incoming attribute updates change Name and Flags.
 */
using System;
using System.Collections;
using System.Xml;
using System.ComponentModel;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage
{
	public class VirtualDevice : Object
	{
		const int __XMLVersionTag = 1;

		#region Constructors
		public VirtualDevice(ushort classID, byte index, Node node)
            : base(classID, 0, node)
		{
			Index = index;
		}
		public VirtualDevice(VirtualDevice vd) 
			:base(vd)
		{
			Assign(vd);
		}
		#endregion

		#region Operations
		public VirtualDevice Clone()
		{
			// The factory returns a device of the same class and index; its child objects are
			// disposed and cleared so that only copies of this device's children remain.
			VirtualDevice n = Node.VirtualDeviceFactory(ClassID, Index);
			n.Assign(this);
			foreach (Object o in n.Objects.Collection)
				o.Dispose();
			n.Objects.Collection.Clear();
			foreach (Object o in this.Objects.Collection)
			{
				// When an object with the same address is already present in the copy, it is
				// updated in place and given the copy as parent instead of being added twice.
				if (n.Objects.Contains(o.Address) == false)
				{
					Object m = o.Clone(n);
					n.Objects.Add(m);
				}
				else
				{
					n.Objects[o.Address].Assign(o);
					n.Objects[o.Address].Parent = n;
				}
			}
            return n;
		}
		public virtual void Assign(VirtualDevice v)
		{
			Index = v.Index;
			base.Assign((Object)v);
		}
        public override void ToXml(System.Xml.XmlTextWriter w)
        {
            try
            {
                base.ToXml(w);
                w.WriteStartElement("VirtualDevice");
                // Writes Index and the version tag as a separate VirtualDevice element after the
                // base content.
                w.WriteAttributeString("Index", Index.ToString());
                w.WriteAttributeString("Version", VirtualDevice.__XMLVersionTag.ToString());
                w.WriteEndElement();
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        public override void FromXml(System.Xml.XmlTextReader r)
        {
            base.FromXml(r);
            // Moves one node past the base content. Index is set only when that node is the
            // VirtualDevice element, and the Version attribute is not read.
            r.Read();
            if (r.Name == "VirtualDevice")
            {
                Index = System.Convert.ToByte(r.GetAttribute("Index"));
            }
        }

        [Browsable(false)]
        public IQNetAddress IQAddress
		{
			// Combines the node address with Index and a zero object part, which
			// FindObjectByAddress treats as this device itself.
			get {return new IQNetAddress(Node.Address, Index, 0);}
		}

		public override Object FindObjectByAddress(IQNetAddress Addr)
		{
			if (Addr.Obj == 0)
			{
				return this;
			}
			else
			{
				// Searches a copy of the child list, so changes to the collection during a child's
				// search do not break the loop; the first non-null match wins.
				ArrayList ar = (ArrayList)this.Objects.Collection.Clone();
				foreach (Object o in ar)
				{
					Object o2 = o.FindObjectByAddress(Addr);
					if (o2 != null) return o2;
				}
			}
			return null;
	}

		#endregion

		#region IQNET API
        public virtual void SendCustomCreateVD()
        {
            SendSetName(Name);
            SendSetFlags(Flags);
        }
		public void SendVirtualDevice()	// does not include VD Properties Lists (IO Lists)
		{
			// Except for NodeManager, the order is create, object list, child state variables, own
			// state variables, name and flags, then an end message requesting an ACK. NodeManager
			// sends only its own state variables, name and flags.
			if (this is NodeManager == false)
			{
				Messaging.SendCreateVD(IQAddress, Messaging.MyAddress, Index, ClassID, 0, 0, 0);
				SendSetObjectList();
				foreach (Object o in Objects.Collection)
				{
					if (o.StateVariables.Count > 0)
						o.SendAllStateVariables();
				}
			}
			if (StateVariables.Count > 0)
				SendAllStateVariables();
			SendCustomCreateVD();
			if (this is NodeManager == false)
				Messaging.SendEndCreateVD(IQAddress, Messaging.MyAddress, FLAGS.IQMSGFLAG_REQACK, Index);
		}
		public override bool SendGetAttributesInfo(UInt16[] Attribs)
		{
			if (Node.Online == false)
				return false;

			ATTRIB_DATA[] AttribData = new ATTRIB_DATA[Attribs.Length];
			int i = 0;
			foreach (UInt16 attr in Attribs)
			{
				AttribData[i] = new ATTRIB_DATA();
				AttribData[i].ID = attr;
				// Attribute 1 carries Name as a string and 2 carries Flags as U16; any other ID is
				// sent with only its ID filled in.
				switch (attr)
				{
					case 1:
						AttribData[i].Type = eSvValueTypes.STRING; AttribData[i].Val = Name;
						break;
					case 2:
						AttribData[i].Type = eSvValueTypes.U16; AttribData[i].Val = Flags;
						break;
				}
				i++;
			}
			return Messaging.SendGetAttributesInfo(AttribData, IQAddress);
		}
		public override bool SendSetAttributes(UInt16[] Attribs)
		{
			if (Node.Online == false)
				return false;
			ATTRIB_DATA[] AttribData = new ATTRIB_DATA[Attribs.Length];
			int i = 0;
			foreach (UInt16 attr in Attribs)
			{
				AttribData[i] = new ATTRIB_DATA();
				AttribData[i].ID = attr;

				switch (attr)
				{
					case 1:
						AttribData[i].Type = eSvValueTypes.STRING; AttribData[i].Val = Name;
						break;
					case 2:
						AttribData[i].Type = eSvValueTypes.U16; AttribData[i].Val = Flags;
						break;
				}
				i++;
			}
			return Messaging.SendSetAttributes(AttribData, IQAddress);
		}
		public bool SendCreateVD()
		{
			if (Node.Online == false)
				return false;
			return Messaging.SendCreateVD(IQAddress, 0, 0, (byte)0, (byte)0, 0);
		}
		public bool SendEndCreateVD()
		{
			if (Node.Online == false)
				return false;
			return Messaging.SendEndCreateVD(IQAddress, 0);
		}
		public bool SendDescribeVD()
		{
			if (Node.Online == false)
				return false;
			return Messaging.SendDescribeVD(IQAddress, Messaging.MyAddress, FLAGS.IQMSGFLAG_REQACK);
		}
		public bool SendGetVdIoList()
		{
			if (Node.Online == false)
				return false;
			return false;
		}
		public bool SendGetVdIoListInfo()
		{
			if (Node.Online == false)
				return false;
			return false;
		}
		public bool SendSetVdIoList()
		{
			if (Node.Online == false)
				return false;
			return false;
		}
		#endregion

		#region Callbacks
		public override void ReceiveSetAttributes(ATTRIB_DATA[] AttributeList)
		{
			if (AttributeList == null) return;

			foreach (ATTRIB_DATA a in AttributeList)
			{
				// Values are taken only when their runtime type matches exactly, so a Flags value
				// arriving as an int rather than a ushort is ignored.
				if (a.ID == 1)
				{
					if (a.Val.GetType() == typeof(string))
						Name = (string)a.Val;
				}
				else if (a.ID == 2)
				{
					if (a.Val.GetType() == typeof(ushort))
						Flags = (ushort)a.Val;
				}
			}
		}
		public virtual void ReceiveDescribeVD()
		{

		}
		public virtual void ReceiveStore(byte StoreAction, ushort StoreNumber, string WorkgroupPath, byte Scope)
		{

		}
		public virtual void ReceiveRecall(byte StoreAction, ushort StoreNumber, string WorkgroupPath, byte Scope)
		{

		}
		#endregion

		#region properties

		[Browsable(false)]
		public byte Index
		{
			// Index is the b3 byte of _Address, read through FourByte; the setter writes the
			// changed value back into _Address.
			get {FourByte fb = new FourByte(this._Address); return fb.b3;}
			set {FourByte fb = new FourByte(this._Address); fb.b3 = value; _Address = fb.uval;}
		
		}
		[Browsable(false)]
		public override Object.eObjectIcons ExplorerIcon {get{return Object.eObjectIcons.VD;}}
		#endregion
	}
}
