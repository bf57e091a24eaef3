using System;
using System.Globalization;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// Binds a control to one state variable of one device object. The designer files give the
	/// address (node, virtual device, object "a.b.c") and the parameter id; code gives the object
	/// itself. NubID says which of the control's values the variable drives (0 is the main value);
	/// several items with the same NubID are driven together (a master control over devices).
	/// </summary>
	[Serializable]
	public class StateVariableItem
	{
		private ushort _NodeAddr;
		private byte _VDAddr;
		private uint _ObjectAddr;
		private ushort _ParamID;
		private ushort _NubID;
		private ushort _nodeClassID;
		[NonSerialized]
		private Storage.Object _OBJ;
		[NonSerialized]
		private StateVariable _SV;

		public StateVariableItem()
		{
		}

		/// <summary>
		/// An item bound to a state variable of the given object.
		/// </summary>
		public StateVariableItem(Storage.Object obj, int svid, int nubIdx)
		{
			_ParamID = (ushort)svid;
			_NubID = (ushort)nubIdx;
			OBJ = obj;
		}

		/// <summary>
		/// An item that finds its object by address when it is attached.
		/// </summary>
		public StateVariableItem(IQNetAddress addr, int svid, int nubIdx)
		{
			_ParamID = (ushort)svid;
			_NubID = (ushort)nubIdx;
			iAddr = addr;
		}

		public ushort NodeAddr
		{
			get { return _NodeAddr; }
			set { _NodeAddr = value; }
		}

		public byte VDAddr
		{
			get { return _VDAddr; }
			set { _VDAddr = value; }
		}

		/// <summary>
		/// The object address as three dotted bytes, high first ("1.2.3" is 0x010203), as
		/// Storage.Object.ObjectAddress writes it.
		/// </summary>
		public string ObjectAddrStr
		{
			get { return ((_ObjectAddr >> 16) & 0xff) + "." + ((_ObjectAddr >> 8) & 0xff) + "." + (_ObjectAddr & 0xff); }
			set
			{
				uint a = 0;
				if (value != null)
				{
					foreach (string part in value.Split('.'))
						a = (a << 8) | (byte.Parse(part.Trim(), CultureInfo.InvariantCulture));
				}
				_ObjectAddr = a & 0x00ffffff;
			}
		}

		public ushort ParamID
		{
			get { return _ParamID; }
			set { _ParamID = value; }
		}

		public ushort NubID
		{
			get { return _NubID; }
			set { _NubID = value; }
		}

		public ushort svID
		{
			get { return _ParamID; }
			set { _ParamID = value; }
		}

		public int nubIdx
		{
			get { return _NubID; }
			set { _NubID = (ushort)value; }
		}

		/// <summary>
		/// The class id of the device the item was bound on (kept when the device is offline). An
		/// item bound by address alone (the property grid, a readdress) takes the class of the device
		/// at its address.
		/// </summary>
		public ushort nodeClassID
		{
			get
			{
				Node node = _nodeClassID == 0 ? NodeCollectionMgrProxy.GetNodeByAddress(_NodeAddr) : null;
				if (node != null)
					_nodeClassID = node.ClassID;
				return _nodeClassID;
			}
			set { _nodeClassID = value; }
		}

		public IQNetAddress iAddr
		{
			get { return new IQNetAddress(_NodeAddr, _VDAddr, _ObjectAddr); }
			set
			{
				if (value == null)
					return;
				_NodeAddr = value.node;
				_VDAddr = value.vd;
				_ObjectAddr = value.obj & 0x00ffffff;
			}
		}

		/// <summary>
		/// The object the item is bound to; setting it takes over its address.
		/// </summary>
		public Storage.Object OBJ
		{
			get { return _OBJ; }
			set
			{
				_OBJ = value;
				_SV = null;
				if (value != null)
				{
					_ObjectAddr = value.Address;
					Node node = NodeOf(value);
					if (node != null)
					{
						_NodeAddr = node.Address;
						if (node.NodeManager != null)
							_nodeClassID = node.NodeManager.ClassID;
					}
					VirtualDevice vd = VirtualDeviceOf(value);
					if (vd != null)
						_VDAddr = vd.Index;
				}
			}
		}

		/// <summary>
		/// The state variable found by Resolve, or set directly.
		/// </summary>
		public StateVariable SV
		{
			get { return _SV; }
			set { _SV = value; }
		}

		/// <summary>
		/// Finds the state variable: through the item's object, else at its address in the venue,
		/// else in the given object (the object of the form the control is on). Null when
		/// the variable does not exist.
		/// </summary>
		internal StateVariable Resolve(Storage.Object fallback)
		{
			Storage.Object obj = _OBJ;
			if (obj == null && _NodeAddr != 0)
			{
				_SV = ControlLinkManager.Instance.StateVariable(iAddr, _ParamID);
				if (_SV != null)
					return _SV;
			}
			if (obj == null && fallback != null)
				obj = FindObject(fallback, _ObjectAddr) ?? fallback;
			if (obj != null && obj.StateVariables.Contains(_ParamID))
				_SV = obj.StateVariables[_ParamID];
			else
				_SV = null;
			return _SV;
		}

		/// <summary>
		/// The object with the given address in the tree below root; the designer files address the
		/// object of the form itself as 0.0.0.
		/// </summary>
		private static Storage.Object FindObject(Storage.Object root, uint address)
		{
			if (address == 0 || root.Address == address)
				return root;
			return root.FindObjectByAddress(new IQNetAddress(0, 0, address));
		}

		private static VirtualDevice VirtualDeviceOf(Storage.Object o)
		{
			for (object p = o; p is Storage.Object; p = ((Storage.Object)p).Parent)
			{
				if (p is VirtualDevice)
					return (VirtualDevice)p;
			}
			return null;
		}

		internal static Node NodeOf(Storage.Object o)
		{
			VirtualDevice vd = VirtualDeviceOf(o);
			return vd == null ? null : vd.Parent as Node;
		}

		public override bool Equals(object obj)
		{
			StateVariableItem other = obj as StateVariableItem;
			return other != null && other._NodeAddr == _NodeAddr && other._VDAddr == _VDAddr
				&& other._ObjectAddr == _ObjectAddr && other._ParamID == _ParamID && other._NubID == _NubID
				&& (other._OBJ == null || _OBJ == null || other._OBJ == _OBJ);
		}

		public override int GetHashCode()
		{
			return (_NodeAddr << 16) ^ (int)_ObjectAddr ^ (_ParamID << 8) ^ _NubID ^ (_VDAddr << 24);
		}

		public void ToXml(XmlTextWriter w)
		{
			w.WriteStartElement("StateVariableItem");
			w.WriteAttributeString("Node", _NodeAddr.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("VD", _VDAddr.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("Object", ObjectAddrStr);
			w.WriteAttributeString("SV", _ParamID.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("Nub", _NubID.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("ClassID", nodeClassID.ToString(CultureInfo.InvariantCulture));
			w.WriteEndElement();
		}

		/// <summary>
		/// Reads the element ToXml wrote; the reader stands on it.
		/// </summary>
		public static StateVariableItem FromXml(XmlTextReader r)
		{
			while (r.NodeType != XmlNodeType.Element && r.Read())
			{
			}
			StateVariableItem item = new StateVariableItem();
			item._NodeAddr = (ushort)Safe.ToInt(r.GetAttribute("Node"));
			item._VDAddr = (byte)Safe.ToInt(r.GetAttribute("VD"));
			item.ObjectAddrStr = r.GetAttribute("Object") ?? "0.0.0";
			item._ParamID = (ushort)Safe.ToInt(r.GetAttribute("SV"));
			item._NubID = (ushort)Safe.ToInt(r.GetAttribute("Nub"));
			item._nodeClassID = (ushort)Safe.ToInt(r.GetAttribute("ClassID"));
			return item;
		}

		public override string ToString()
		{
			return _NodeAddr + "/" + _VDAddr + "/" + ObjectAddrStr + " SV " + _ParamID;
		}
	}

	/// <summary>
	/// One element of a multi-value slider: the state variable it shows (by address), its range as
	/// unit strings, its marker color, and whether it is the one the knob follows.
	/// </summary>
	[Serializable]
	public class SVEle
	{
		public SVEle()
		{
			Object = "0.0.0";
			Color = System.Drawing.Color.White;
		}

		public SVEle(ushort node, ushort vd, string obj, ushort param, ushort nubIdx, System.Drawing.Color color, string max, string min, string popupLabel, bool primary)
		{
			Node = node;
			VD = (byte)vd;
			Object = obj;
			Param = param;
			NubIdx = nubIdx;
			Color = color;
			Max = max;
			Min = min;
			PopupLabel = popupLabel;
			Primary = primary;
		}

		public ushort Node { get; set; }
		public byte VD { get; set; }
		public string Object { get; set; }
		public ushort Param { get; set; }
		public ushort NubIdx { get; set; }
		public System.Drawing.Color Color { get; set; }
		public string Max { get; set; }
		public string Min { get; set; }
		public string PopupLabel { get; set; }
		public bool Primary { get; set; }

		internal StateVariableItem ToItem()
		{
			StateVariableItem item = new StateVariableItem();
			item.NodeAddr = Node;
			item.VDAddr = VD;
			item.ObjectAddrStr = string.IsNullOrEmpty(Object) ? "0.0.0" : Object;
			item.ParamID = Param;
			item.NubID = NubIdx;
			return item;
		}
	}
}
