/*
 * Defines the payload of each message as a set of public fields plus a Write and a Read that list
 * those fields in the same order. ToByteArray runs Write into an IQNetWriter and returns the
 * bytes. FromByteArray runs Read over an IQNetReader, so a field added to one method must be added
 * at the same place in the other, or every later field shifts. Subclasses that add fields call the
 * base Write or Read first, so the base fields lead on the wire. Request and reply forms that
 * share a layout are empty subclasses. List payloads go through IQNetList with a delegate for each
 * item.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Text;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Base of the payload classes. A payload holds its fields in host form; ToByteArray writes
	/// them in network byte order and FromByteArray reads them back, so the byte order is settled
	/// there. Twiddle, which every sender calls before ToByteArray and every receiver after
	/// FromByteArray, has therefore nothing left to swap.
	/// </summary>
	public abstract class M_IQMESSAGE
	{
		/// <summary>
		/// Appends the fields to the writer in wire order. Read must take exactly the same sequence
		/// back, field for field.
		/// </summary>
		internal abstract void Write(IQNetWriter w);
		internal abstract void Read(IQNetReader r);

		/// <summary>
		/// Each call builds a fresh writer and serialises the current fields again, so the bytes
		/// always match the fields at the moment of the call.
		/// </summary>
		public byte[] ToByteArray()
		{
			IQNetWriter w = new IQNetWriter();
			Write(w);
			return w.ToArray();
		}

		/// <summary>
		/// Reads the fields from the start of the bytes; bytes beyond them are ignored. Too few
		/// bytes throw a NetworkException.
		/// </summary>
		public void FromByteArray(byte[] bytes)
		{
			Read(new IQNetReader(bytes));
		}

		/// <summary>
		/// A hook every payload exposes. The base does nothing, and no class here overrides it, so
		/// calling it before sending or after decoding leaves the fields unchanged.
		/// </summary>
		public virtual void Twiddle()
		{
		}

		/// <summary>
		/// Size of this payload on the wire.
		/// </summary>
		public int SizeOf()
		{
			// Found by serialising the whole payload, so the result depends on the current
			// contents: list lengths and string fields change it.
			return ToByteArray().Length;
		}

		/// <summary>
		/// The payload bytes as hex text, for the trace window.
		/// </summary>
		public string ToBytes()
		{
			return IQNetValues.Hex(ToByteArray());
		}

		public override string ToString()
		{
			// Builds a dump that starts with the runtime type name, then one "name=value" line per
			// public instance field. The fields are found by reflection, so fields added by
			// subclasses appear too.
			StringBuilder sb = new StringBuilder(GetType().Name);
			foreach (FieldInfo f in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				object v = f.GetValue(this);
				sb.AppendFormat("\r\n{0}=", f.Name);
				// Arrays and ArrayLists are spelled out item by item in brackets. A string is also
				// IEnumerable, so it is excluded to print it whole rather than character by
				// character. A null field passes neither test, and Append adds nothing after the
				// "=".
				if (v is IEnumerable && !(v is string))
				{
					foreach (object o in (IEnumerable)v)
						sb.AppendFormat("[{0}] ", o);
				}
				else
				{
					sb.Append(v);
				}
			}
			return sb.ToString();
		}
	}

	#region network management

	/// <summary>
	/// Discovery payload, in wire order: node, cost, keep-alive period, largest message size, the
	/// node GUID and the network id. The M_DISCO reply subclass and the dispatcher both rely on
	/// this layout.
	/// </summary>
	public class M_IQDATA_DISCO : M_IQMESSAGE
	{
		public ushort Node;
		public byte Cost;
		/// <summary>
		/// A new instance starts with the router's requested keep-alive rate, and Read overwrites
		/// it with the received value.
		/// </summary>
		public ushort KeepAlivePeriod = Router.REQUESTED_KEEP_ALIVE_RATE;
		public uint MaxMessageSize;
		public GUID_BLOCK_TYPE Guid = new GUID_BLOCK_TYPE();
		public byte NetworkID;

		internal override void Write(IQNetWriter w)
		{
			w.U16(Node);
			w.U8(Cost);
			w.U16(KeepAlivePeriod);
			w.U32(MaxMessageSize);
			w.Guid(Guid);
			w.U8(NetworkID);
		}

		internal override void Read(IQNetReader r)
		{
			Node = r.U16();
			Cost = r.U8();
			KeepAlivePeriod = r.U16();
			MaxMessageSize = r.U32();
			Guid = r.Guid();
			NetworkID = r.U8();
		}
	}

	/// <summary>
	/// The reply form of M_DISCO; same layout.
	/// </summary>
	public class M_IQINFO_DISCO : M_IQDATA_DISCO
	{
	}

	/// <summary>
	/// Session number, then flag mask, both 16-bit.
	/// </summary>
	public class M_IQDATA_HELLO : M_IQMESSAGE
	{
		public ushort sessionNo;
		public ushort flagMask;

		internal override void Write(IQNetWriter w)
		{
			w.U16(sessionNo);
			w.U16(flagMask);
		}

		internal override void Read(IQNetReader r)
		{
			sessionNo = r.U16();
			flagMask = r.U16();
		}
	}

	public class M_IQDATA_GETNETWORKINFO : M_IQMESSAGE
	{
		public GUID_BLOCK_TYPE Guid = new GUID_BLOCK_TYPE();

		internal override void Write(IQNetWriter w)
		{
			w.Guid(Guid);
		}

		internal override void Read(IQNetReader r)
		{
			Guid = r.Guid();
		}
	}

	/// <summary>
	/// The reply: the GUID and one NetworkInfoInteraceData per network interface.
	/// </summary>
	public class M_IQINFO_GETNETWORKINFO : M_IQDATA_GETNETWORKINFO
	{
		/// <summary>
		/// Must hold only NetworkInfoInteraceData items, because the foreach in Write casts each
		/// entry to that type.
		/// </summary>
		public ArrayList networkInfoInterfaces = new ArrayList();

		internal override void Write(IQNetWriter w)
		{
			base.Write(w);
			// The count goes out as 16 bits ahead of the items so Read knows how many to parse.
			// The cast means a count above 65535 would wrap.
			w.U16((ushort)networkInfoInterfaces.Count);
			foreach (NetworkInfoInteraceData d in networkInfoInterfaces)
				d.Write(w);
		}

		internal override void Read(IQNetReader r)
		{
			base.Read(r);
			// Replaced rather than added to, so a reused instance holds only the interfaces from
			// its latest read.
			networkInfoInterfaces = new ArrayList();
			int n = r.U16();
			for (int i = 0; i < n; i++)
				networkInfoInterfaces.Add(NetworkInfoInteraceData.Read(r));
		}
	}

	public class M_IQDATA_REQUESTADDRESS : M_IQMESSAGE
	{
		public ushort Address;

		internal override void Write(IQNetWriter w)
		{
			w.U16(Address);
		}

		internal override void Read(IQNetReader r)
		{
			Address = r.U16();
		}
	}

	public class M_IQDATA_SETADDRESS : M_IQMESSAGE
	{
		/// <summary>
		/// The serial number takes GUID_BLOCK_TYPE.SIZE bytes on the wire.
		/// </summary>
		public byte[] SerialNumber = new byte[GUID_BLOCK_TYPE.SIZE];
		public ushort Node;
		public byte NetworkID;
		public INetInfo NetInfo;

		internal override void Write(IQNetWriter w)
		{
			// Written with a fixed count and read back with the same count, so both ends agree
			// without a length prefix.
			w.Fixed(SerialNumber, GUID_BLOCK_TYPE.SIZE);
			w.U16(Node);
			w.U8(NetworkID);
			// NetInfo goes out as a block after the network id. When NetInfo is missing, null is
			// handed to Block.
			w.Block(NetInfo == null ? null : NetInfo.ToByteArray());
		}

		internal override void Read(IQNetReader r)
		{
			SerialNumber = r.Bytes(GUID_BLOCK_TYPE.SIZE);
			Node = r.U16();
			NetworkID = r.U8();
			// MakeNetInfo is given the network id that was just read to rebuild the block, so
			// NetworkID must stay ahead of the block on the wire.
			NetInfo = NetworkInfoInteraceData.MakeNetInfo(NetworkID, r.Block());
		}
	}

	public class M_IQDATA_GOODBYE : M_IQMESSAGE
	{
		public ushort address;

		internal override void Write(IQNetWriter w)
		{
			w.U16(address);
		}

		internal override void Read(IQNetReader r)
		{
			address = r.U16();
		}
	}

	public class M_IQDATA_LOCATE : M_IQMESSAGE
	{
		/// <summary>0xFFFF on, 0 off, else milliseconds</summary>
		public ushort time;
		/// <summary>
		/// The GUID follows the 16-bit time field.
		/// </summary>
		public GUID_BLOCK_TYPE Guid = new GUID_BLOCK_TYPE();

		internal override void Write(IQNetWriter w)
		{
			w.U16(time);
			w.Guid(Guid);
		}

		internal override void Read(IQNetReader r)
		{
			time = r.U16();
			Guid = r.Guid();
		}
	}

	public class M_IQDATA_RESET : M_IQMESSAGE
	{
		public GUID_BLOCK_TYPE Guid = new GUID_BLOCK_TYPE();

		internal override void Write(IQNetWriter w)
		{
			w.Guid(Guid);
		}

		internal override void Read(IQNetReader r)
		{
			Guid = r.Guid();
		}
	}

	#endregion

	#region state variables

	/// <summary>
	/// A list of state variable values; the plain and the bump forms of the set, and the get reply.
	/// </summary>
	public class M_IQDATA_MULTISVSET : M_IQMESSAGE
	{
		/// <summary>
		/// Shared by the set, the bump and the get-reply forms, which are empty subclasses of this
		/// one.
		/// </summary>
		public SV_DATA_VAL[] SvList = new SV_DATA_VAL[0];

		internal override void Write(IQNetWriter w)
		{
			// IQNetList writes the list and hands each item to the delegate. The delegate writes
			// that item into the same writer w, captured from this call.
			IQNetList.Write(w, SvList, delegate(SV_DATA_VAL v) { v.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			// SV_DATA_VAL.Read is passed as the reader for each item, and IQNetList decides how
			// many items to read.
			SvList = IQNetList.Read(r, SV_DATA_VAL.Read);
		}
	}

	public class M_IQDATA_MULTISVBUMP : M_IQDATA_MULTISVSET
	{
	}

	public class M_IQINFO_MULTISVGET : M_IQDATA_MULTISVSET
	{
	}

	public class M_IQDATA_MULTISVSETPERCENT : M_IQMESSAGE
	{
		public SV_DATA_PERCENT[] SvList = new SV_DATA_PERCENT[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.Write(w, SvList, delegate(SV_DATA_PERCENT v) { v.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			SvList = IQNetList.Read(r, SV_DATA_PERCENT.Read);
		}
	}

	public class M_IQDATA_MULTISVBUMPPERCENT : M_IQDATA_MULTISVSETPERCENT
	{
	}

	public class M_IQINFO_MULTISVGETPERCENT : M_IQDATA_MULTISVSETPERCENT
	{
	}

	public class M_IQINFO_MULTISVGETVALUESTRING : M_IQMESSAGE
	{
		public SV_DATA_STRING[] SvList = new SV_DATA_STRING[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.Write(w, SvList, delegate(SV_DATA_STRING v) { v.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			SvList = IQNetList.Read(r, SV_DATA_STRING.Read);
		}
	}

	public class M_IQDATA_MULTIOBJECTSVSET : M_IQMESSAGE
	{
		public OBJ_SV_LIST[] ObjSvList = new OBJ_SV_LIST[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.Write(w, ObjSvList, delegate(OBJ_SV_LIST o) { o.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			ObjSvList = IQNetList.Read(r, OBJ_SV_LIST.Read);
		}
	}

	/// <summary>
	/// A list of state variable ids; the get requests. An empty list asks a node to start its
	/// keep-alives.
	/// </summary>
	public class M_IQDATA_MULTISVGET : M_IQMESSAGE
	{
		public ushort[] SvList = new ushort[0];

		/// <summary>
		/// Reading gives 0 for a null list. Setting it replaces SvList with a new array of that
		/// length, all ids zero, and discards the ids held before.
		/// </summary>
		public ushort NumSVs
		{
			get { return (ushort)(SvList == null ? 0 : SvList.Length); }
			set { SvList = new ushort[value]; }
		}

		internal override void Write(IQNetWriter w)
		{
			// Ids are written by IQNetList.WriteIds and read back by ReadIds, the same pair the
			// other id lists use.
			IQNetList.WriteIds(w, SvList);
		}

		internal override void Read(IQNetReader r)
		{
			SvList = IQNetList.ReadIds(r);
		}
	}

	public class M_IQDATA_MULTISVGETPERCENT : M_IQDATA_MULTISVGET
	{
	}

	public class M_IQDATA_MULTISVGETATTRIBUTES : M_IQMESSAGE
	{
		public MULTI_ATTRIB_LIST_DATA[] Attributes = new MULTI_ATTRIB_LIST_DATA[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.Write(w, Attributes, delegate(MULTI_ATTRIB_LIST_DATA a) { a.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			Attributes = IQNetList.Read(r, MULTI_ATTRIB_LIST_DATA.Read);
		}
	}

	/// <summary>
	/// The attributes of several state variables; the get reply and the set.
	/// </summary>
	public class M_IQINFO_MULTISVGETATTRIBUTES : M_IQMESSAGE
	{
		public MULTI_ATTRIB_LIST_INFO[] Attributes = new MULTI_ATTRIB_LIST_INFO[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.Write(w, Attributes, delegate(MULTI_ATTRIB_LIST_INFO a) { a.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			Attributes = IQNetList.Read(r, MULTI_ATTRIB_LIST_INFO.Read);
		}
	}

	public class M_IQDATA_MULTISVSETATTRIBUTES : M_IQINFO_MULTISVGETATTRIBUTES
	{
	}

	/// <summary>
	/// A list of attribute ids of the addressed object or node.
	/// </summary>
	public class M_IQDATA_GETATTRIBUTES : M_IQMESSAGE
	{
		/// <summary>
		/// Encoded with the same id-list helpers as the state variable gets.
		/// </summary>
		public ushort[] AIDs = new ushort[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.WriteIds(w, AIDs);
		}

		internal override void Read(IQNetReader r)
		{
			AIDs = IQNetList.ReadIds(r);
		}
	}

	/// <summary>
	/// Attribute values; the get reply and the set.
	/// </summary>
	public class M_IQINFO_GETATTRIBUTES : M_IQMESSAGE
	{
		/// <summary>
		/// Shared by the get reply and by SetAttributes, which is an empty subclass.
		/// </summary>
		public ATTRIB_DATA[] Attributes = new ATTRIB_DATA[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.Write(w, Attributes, delegate(ATTRIB_DATA a) { a.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			Attributes = IQNetList.Read(r, ATTRIB_DATA.Read);
		}
	}

	public class M_IQDATA_SETATTRIBUTES : M_IQINFO_GETATTRIBUTES
	{
	}

	#endregion

	#region subscriptions and the event log

	public class M_IQDATA_MULTISVSUBSCRIBE : M_IQMESSAGE
	{
		public SUBSCRIBE_DATA[] SubList = new SUBSCRIBE_DATA[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.Write(w, SubList, delegate(SUBSCRIBE_DATA s) { s.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			SubList = IQNetList.Read(r, SUBSCRIBE_DATA.Read);
		}
	}

	/// <summary>
	/// A subscriber address and the state variable ids it (un)subscribes.
	/// </summary>
	public class M_IQDATA_MULTISVSUBSCRIBESTRING : M_IQMESSAGE
	{
		/// <summary>
		/// The address comes before the id list on the wire. The percent and unsubscribe forms
		/// reuse exactly this layout.
		/// </summary>
		public IQNetAddress Address = new IQNetAddress();
		public ushort[] SubscriptionList = new ushort[0];

		internal override void Write(IQNetWriter w)
		{
			w.Address(Address);
			IQNetList.WriteIds(w, SubscriptionList);
		}

		internal override void Read(IQNetReader r)
		{
			Address = r.Address();
			SubscriptionList = IQNetList.ReadIds(r);
		}
	}

	public class M_IQDATA_MULTISVSUBSCRIBEPERCENT : M_IQDATA_MULTISVSUBSCRIBESTRING
	{
	}

	public class M_IQDATA_MULTISVUNSUBSCRIBE : M_IQDATA_MULTISVSUBSCRIBESTRING
	{
	}

	/// <summary>
	/// Subscriber address, then one byte of subscriber type. The subscribe-all form appends its own
	/// fields after these.
	/// </summary>
	public class M_IQDATA_SVUNSUBSCRIBEALL : M_IQMESSAGE
	{
		public IQNetAddress SubscriberAddress = new IQNetAddress();
		public byte SubscriberType;

		internal override void Write(IQNetWriter w)
		{
			w.Address(SubscriberAddress);
			w.U8(SubscriberType);
		}

		internal override void Read(IQNetReader r)
		{
			SubscriberAddress = r.Address();
			SubscriberType = r.U8();
		}
	}

	/// <summary>
	/// Extends the unsubscribe-all layout: the base writes address and type, then rate and flags
	/// follow.
	/// </summary>
	public class M_IQDATA_SVSUBSCRIBEALL : M_IQDATA_SVUNSUBSCRIBEALL
	{
		/// <summary>meter rate in milliseconds</summary>
		public ushort Rate;
		/// <summary>bit 0: send the current values at once</summary>
		public byte Flags;

		internal override void Write(IQNetWriter w)
		{
			base.Write(w);
			w.U16(Rate);
			w.U8(Flags);
		}

		internal override void Read(IQNetReader r)
		{
			base.Read(r);
			Rate = r.U16();
			Flags = r.U8();
		}
	}

	public class M_IQDATA_UNSUBSCRIBEEVENTLOG : M_IQMESSAGE
	{
		public uint InterestMask;

		internal override void Write(IQNetWriter w)
		{
			w.U32(InterestMask);
		}

		internal override void Read(IQNetReader r)
		{
			InterestMask = r.U32();
		}
	}

	/// <summary>
	/// Adds a 16-bit MaxMessageSize after the base's 32-bit interest mask. The disco payload
	/// carries a field of the same name as 32 bits.
	/// </summary>
	public class M_IQDATA_SUBSCRIBEEVENTLOG : M_IQDATA_UNSUBSCRIBEEVENTLOG
	{
		public ushort MaxMessageSize;

		internal override void Write(IQNetWriter w)
		{
			base.Write(w);
			w.U16(MaxMessageSize);
		}

		internal override void Read(IQNetReader r)
		{
			base.Read(r);
			MaxMessageSize = r.U16();
		}
	}

	public class M_IQDATA_EVENTLOGSUBSCRIPTIONDATA : M_IQMESSAGE
	{
		public EventLogData[] Events = new EventLogData[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.Write(w, Events, delegate(EventLogData e) { e.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			Events = IQNetList.Read(r, EventLogData.Read);
		}
	}

	#endregion

	#region virtual devices, lists, routing, presets and venue

	public class M_IQDATA_ENDCREATEVD : M_IQMESSAGE
	{
		public byte VdAddr;

		internal override void Write(IQNetWriter w)
		{
			w.U8(VdAddr);
		}

		internal override void Read(IQNetReader r)
		{
			VdAddr = r.U8();
		}
	}

	/// <summary>
	/// The base VdAddr comes first, then the class, store and scope fields, with WorkgroupPath
	/// sitting as a string between StoreId and Scope.
	/// </summary>
	public class M_IQDATA_CREATEVD : M_IQDATA_ENDCREATEVD
	{
		public ushort VdClassId;
		public byte StoreAction;
		public byte DataType;
		public ushort StoreId;
		public string WorkgroupPath = "";
		public byte Scope;

		internal override void Write(IQNetWriter w)
		{
			base.Write(w);
			w.U16(VdClassId);
			w.U8(StoreAction);
			w.U8(DataType);
			w.U16(StoreId);
			w.Str(WorkgroupPath);
			w.U8(Scope);
		}

		internal override void Read(IQNetReader r)
		{
			base.Read(r);
			VdClassId = r.U16();
			StoreAction = r.U8();
			DataType = r.U8();
			StoreId = r.U16();
			WorkgroupPath = r.Str();
			Scope = r.U8();
		}
	}

	public class M_IQDATA_GETVDLIST : M_IQMESSAGE
	{
		public string WorkgroupPath = "";

		internal override void Write(IQNetWriter w)
		{
			w.Str(WorkgroupPath);
		}

		internal override void Read(IQNetReader r)
		{
			WorkgroupPath = r.Str();
		}
	}

	/// <summary>
	/// The reply repeats the workgroup path from the base, then adds the list of virtual devices.
	/// </summary>
	public class M_IQINFO_GETVDLIST : M_IQDATA_GETVDLIST
	{
		public VD_DATA[] VdList = new VD_DATA[0];

		internal override void Write(IQNetWriter w)
		{
			base.Write(w);
			IQNetList.Write(w, VdList, delegate(VD_DATA d) { d.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			base.Read(r);
			VdList = IQNetList.Read(r, VD_DATA.Read);
		}
	}

	public class M_IQDATA_SETSVLIST : M_IQMESSAGE
	{
		public SV_LIST_DATA[] SvList = new SV_LIST_DATA[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.Write(w, SvList, delegate(SV_LIST_DATA d) { d.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			SvList = IQNetList.Read(r, SV_LIST_DATA.Read);
		}
	}

	public class M_IQINFO_GETSVLIST : M_IQDATA_SETSVLIST
	{
	}

	public class M_IQDATA_SETOBJECTLIST : M_IQMESSAGE
	{
		public OBJ_DATA[] ObjList = new OBJ_DATA[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.Write(w, ObjList, delegate(OBJ_DATA d) { d.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			ObjList = IQNetList.Read(r, OBJ_DATA.Read);
		}
	}

	public class M_IQINFO_GETOBJECTLIST : M_IQDATA_SETOBJECTLIST
	{
	}

	public class M_IQINFO_GETVDIOLIST : M_IQMESSAGE
	{
		public ushort SourceNode;
		/// <summary>
		/// Also the payload the dispatcher decodes for SetVDIOList, so the get reply and the set
		/// share this layout.
		/// </summary>
		public ROUTING_DATA_LIST_LIST[] VdList = new ROUTING_DATA_LIST_LIST[0];

		internal override void Write(IQNetWriter w)
		{
			w.U16(SourceNode);
			IQNetList.Write(w, VdList, delegate(ROUTING_DATA_LIST_LIST d) { d.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			SourceNode = r.U16();
			VdList = IQNetList.Read(r, ROUTING_DATA_LIST_LIST.Read);
		}
	}

	public class M_IQINFO_GETOBJIOLIST : M_IQMESSAGE
	{
		/// <summary>
		/// Two lists back to back, inputs first. Read must take them in the same order, and the set
		/// form inherits this unchanged.
		/// </summary>
		public INPUT_ROUTING_DATA[] _inputRoutingData = new INPUT_ROUTING_DATA[0];
		public OUTPUT_ROUTING_DATA[] _outputRoutingData = new OUTPUT_ROUTING_DATA[0];

		internal override void Write(IQNetWriter w)
		{
			IQNetList.Write(w, _inputRoutingData, delegate(INPUT_ROUTING_DATA d) { d.Write(w); });
			IQNetList.Write(w, _outputRoutingData, delegate(OUTPUT_ROUTING_DATA d) { d.Write(w); });
		}

		internal override void Read(IQNetReader r)
		{
			_inputRoutingData = IQNetList.Read(r, INPUT_ROUTING_DATA.Read);
			_outputRoutingData = IQNetList.Read(r, OUTPUT_ROUTING_DATA.Read);
		}
	}

	public class M_IQINFO_SETOBJIOLIST : M_IQINFO_GETOBJIOLIST
	{
	}

	/// <summary>
	/// Store or recall a preset: the same payload, the method tells them apart.
	/// </summary>
	public class M_IQDATA_STORE : M_IQMESSAGE
	{
		/// <summary>
		/// A single payload serves both store and recall, and the method in the header tells them
		/// apart.
		/// </summary>
		public byte action;
		public ushort storeNumber;

		internal override void Write(IQNetWriter w)
		{
			w.U8(action);
			w.U16(storeNumber);
		}

		internal override void Read(IQNetReader r)
		{
			action = r.U8();
			storeNumber = r.U16();
		}
	}

	/// <summary>
	/// A venue table: whether the local recalls are names, then the mappings. Also the payload of
	/// the GetVenueTable reply.
	/// </summary>
	public class M_IQDATA_SETVENUETABLE : M_IQMESSAGE
	{
		public VenueMapping[] Mappings = new VenueMapping[0];
		/// <summary>
		/// Decides both the type byte written first and the encoding of every mapping's local
		/// recall.
		/// </summary>
		public bool LocalRecallDataTypeIsString;

		public M_IQDATA_SETVENUETABLE()
		{
		}

		public M_IQDATA_SETVENUETABLE(VenueMapping[] mappings, bool localRecallDataTypeIsString)
		{
			Mappings = mappings;
			LocalRecallDataTypeIsString = localRecallDataTypeIsString;
		}

		internal override void Write(IQNetWriter w)
		{
			// A leading byte of eSvValueTypes.String or UWord records which form the mappings use,
			// so Read can parse them from the payload alone.
			w.U8((byte)(LocalRecallDataTypeIsString ? eSvValueTypes.String : eSvValueTypes.UWord));
			IQNetList.Write(w, Mappings, delegate(VenueMapping m)
			{
				// Each mapping is rebuilt with this payload's flag before it is written. A mapping
				// that carries a different flag of its own is therefore still written in the form
				// the leading byte announces.
				new VenueMapping(m._venueRecall, m._actions, LocalRecallDataTypeIsString).Write(w);
			});
		}

		internal override void Read(IQNetReader r)
		{
			// Any type byte other than String is read as the non-string form.
			bool asString = r.U8() == (byte)eSvValueTypes.String;
			LocalRecallDataTypeIsString = asString;
			// The flag is kept in a local so the item delegate reads every mapping in the matching
			// form.
			Mappings = IQNetList.Read(r, delegate(IQNetReader rr) { return VenueMapping.Read(rr, asString); });
		}
	}

	#endregion

	#region firmware

	public class M_IQDATA_STARTFLASHSESSION : M_IQMESSAGE
	{
		public ushort flashTarget;

		internal override void Write(IQNetWriter w)
		{
			w.U16(flashTarget);
		}

		internal override void Read(IQNetReader r)
		{
			flashTarget = r.U16();
		}
	}

	public class M_IQDATA_ENDFLASHSESSION : M_IQMESSAGE
	{
		public ushort checkSum;

		internal override void Write(IQNetWriter w)
		{
			w.U16(checkSum);
		}

		internal override void Read(IQNetReader r)
		{
			checkSum = r.U16();
		}
	}

	/// <summary>
	/// The device's answer to the end of a flash session; status 1 means success.
	/// </summary>
	public class M_IQINFO_ENDFLASHSESSION : M_IQMESSAGE
	{
		public ushort status;

		internal override void Write(IQNetWriter w)
		{
			w.U16(status);
		}

		internal override void Read(IQNetReader r)
		{
			status = r.U16();
		}
	}

	public class M_IQDATA_FLASHERASE : M_IQMESSAGE
	{
		/// <summary>
		/// A 32-bit flash address. FlashWrite puts its data block after this same field.
		/// </summary>
		public uint address;

		internal override void Write(IQNetWriter w)
		{
			w.U32(address);
		}

		internal override void Read(IQNetReader r)
		{
			address = r.U32();
		}
	}

	/// <summary>
	/// The flash address, then the block: the rest of the payload.
	/// </summary>
	public class M_IQDATA_FLASHWRITE : M_IQDATA_FLASHERASE
	{
		/// <summary>
		/// Written raw, with no length prefix.
		/// </summary>
		public byte[] blockData = new byte[0];

		internal override void Write(IQNetWriter w)
		{
			base.Write(w);
			w.Bytes(blockData);
		}

		internal override void Read(IQNetReader r)
		{
			base.Read(r);
			// Rest takes every remaining byte, so the block must be the last field. Its length is
			// the payload length minus what the address used.
			blockData = r.Rest();
		}
	}

	#endregion
}
