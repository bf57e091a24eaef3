using System;
using System.Collections;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// One attribute: id, value type and value. The value travels as its type says (see
	/// IQNetWriter.Value) and comes back boxed as that type's system type.
	/// </summary>
	public class ATTRIB_DATA
	{
		public ushort ID;
		public eSvValueTypes Type;
		public object Val;

		public ATTRIB_DATA()
		{
		}

		public ATTRIB_DATA(eNmAttributes id, eSvValueTypes type, object val)
		{
			ID = (ushort)id;
			Type = type;
			Val = val;
		}

		/// <summary>
		/// The attributes keyed by their (ushort) id; a later entry with the same id wins.
		/// </summary>
		public static Hashtable HashAttributes(ATTRIB_DATA[] attributes)
		{
			Hashtable h = new Hashtable();
			if (attributes != null)
			{
				foreach (ATTRIB_DATA a in attributes)
				{
					if (a != null)
						h[a.ID] = a;
				}
			}
			return h;
		}

		internal void Write(IQNetWriter w)
		{
			w.U16(ID);
			Type = w.Value(Type, Val);
		}

		internal static ATTRIB_DATA Read(IQNetReader r)
		{
			ATTRIB_DATA a = new ATTRIB_DATA();
			a.ID = r.U16();
			a.Val = r.Value(out a.Type);
			return a;
		}

		public override string ToString()
		{
			return string.Format("ID={0} Type={1} Val={2}", ID, Type, Val);
		}
	}

	/// <summary>
	/// A state variable value.
	/// </summary>
	public class SV_DATA_VAL
	{
		public ushort ID;
		public eSvValueTypes Type;
		public object Val;

		public SV_DATA_VAL()
		{
		}

		public SV_DATA_VAL(ushort id, eSvValueTypes type, object val)
		{
			ID = id;
			Type = type;
			Val = val;
		}

		internal void Write(IQNetWriter w)
		{
			w.U16(ID);
			Type = w.Value(Type, Val);
		}

		internal static SV_DATA_VAL Read(IQNetReader r)
		{
			SV_DATA_VAL v = new SV_DATA_VAL();
			v.ID = r.U16();
			v.Val = r.Value(out v.Type);
			return v;
		}

		public override string ToString()
		{
			return string.Format("ID={0} Type={1} Val={2}", ID, Type, Val);
		}
	}

	/// <summary>
	/// A state variable value as a percentage of its range, 0 to 10000.
	/// </summary>
	public class SV_DATA_PERCENT
	{
		public ushort ID;
		public ushort Val;

		public SV_DATA_PERCENT()
		{
		}

		public SV_DATA_PERCENT(ushort id, ushort val)
		{
			ID = id;
			Val = val;
		}

		internal void Write(IQNetWriter w)
		{
			w.U16(ID);
			w.U16(Val);
		}

		internal static SV_DATA_PERCENT Read(IQNetReader r)
		{
			ushort id = r.U16();
			return new SV_DATA_PERCENT(id, r.U16());
		}

		public override string ToString()
		{
			return string.Format("ID={0} Val={1}", ID, Val);
		}
	}

	/// <summary>
	/// A state variable value as display text.
	/// </summary>
	public class SV_DATA_STRING
	{
		public ushort ID;
		public string Val;

		public SV_DATA_STRING()
		{
		}

		public SV_DATA_STRING(ushort id, string val)
		{
			ID = id;
			Val = val;
		}

		internal void Write(IQNetWriter w)
		{
			w.U16(ID);
			w.Str(Val);
		}

		internal static SV_DATA_STRING Read(IQNetReader r)
		{
			ushort id = r.U16();
			return new SV_DATA_STRING(id, r.Str());
		}

		public override string ToString()
		{
			return string.Format("ID={0} Val={1}", ID, Val);
		}
	}

	/// <summary>
	/// A state variable of an object's list: its id (index) and class.
	/// </summary>
	public class SV_LIST_DATA
	{
		public ushort Index;
		public ushort ClassID;

		public SV_LIST_DATA()
		{
		}

		public SV_LIST_DATA(ushort index, ushort classID)
		{
			Index = index;
			ClassID = classID;
		}

		internal void Write(IQNetWriter w)
		{
			w.U16(Index);
			w.U16(ClassID);
		}

		internal static SV_LIST_DATA Read(IQNetReader r)
		{
			ushort id = r.U16();
			return new SV_LIST_DATA(id, r.U16());
		}
	}

	/// <summary>
	/// An object of a virtual device's list: its address and class.
	/// </summary>
	public class OBJ_DATA
	{
		public uint Address;
		public ushort ClassID;

		public OBJ_DATA()
		{
		}

		public OBJ_DATA(uint address, ushort classID)
		{
			Address = address;
			ClassID = classID;
		}

		internal void Write(IQNetWriter w)
		{
			w.U24(Address);
			w.U16(ClassID);
		}

		internal static OBJ_DATA Read(IQNetReader r)
		{
			uint address = r.U24();
			return new OBJ_DATA(address, r.U16());
		}
	}

	/// <summary>
	/// A virtual device of a node's list: its index and class, as CreateVD names them.
	/// </summary>
	public class VD_DATA
	{
		public byte VdAddr;
		public ushort VdClassId;

		internal void Write(IQNetWriter w)
		{
			w.U8(VdAddr);
			w.U16(VdClassId);
		}

		internal static VD_DATA Read(IQNetReader r)
		{
			VD_DATA d = new VD_DATA();
			d.VdAddr = r.U8();
			d.VdClassId = r.U16();
			return d;
		}
	}

	/// <summary>
	/// A subscription: the subscribee state variable is pushed to the subscriber's state variable
	/// at the subscriber address, every Rate milliseconds.
	/// </summary>
	public class SUBSCRIBE_DATA
	{
		public IQNetAddress SubscriberAddr = new IQNetAddress();
		public ushort SubscriberID;
		public ushort SubscribeeID;
		public byte Type;
		public ushort Rate;

		internal void Write(IQNetWriter w)
		{
			w.Address(SubscriberAddr);
			w.U16(SubscriberID);
			w.U16(SubscribeeID);
			w.U8(Type);
			w.U16(Rate);
		}

		internal static SUBSCRIBE_DATA Read(IQNetReader r)
		{
			SUBSCRIBE_DATA s = new SUBSCRIBE_DATA();
			s.SubscriberAddr = r.Address();
			s.SubscriberID = r.U16();
			s.SubscribeeID = r.U16();
			s.Type = r.U8();
			s.Rate = r.U16();
			return s;
		}
	}

	/// <summary>
	/// The attribute ids asked for one state variable. Setting NumAIDs allocates AIDs.
	/// </summary>
	public class MULTI_ATTRIB_LIST_DATA
	{
		public ushort ID;
		public ushort[] AIDs = new ushort[0];

		public ushort NumAIDs
		{
			get { return (ushort)(AIDs == null ? 0 : AIDs.Length); }
			set { AIDs = new ushort[value]; }
		}

		internal void Write(IQNetWriter w)
		{
			w.U16(ID);
			IQNetList.WriteIds(w, AIDs);
		}

		internal static MULTI_ATTRIB_LIST_DATA Read(IQNetReader r)
		{
			MULTI_ATTRIB_LIST_DATA d = new MULTI_ATTRIB_LIST_DATA();
			d.ID = r.U16();
			d.AIDs = IQNetList.ReadIds(r);
			return d;
		}
	}

	/// <summary>
	/// The attributes of one state variable. Setting NumAIDs allocates AIDs with empty entries.
	/// </summary>
	public class MULTI_ATTRIB_LIST_INFO
	{
		public ushort ID;
		public ATTRIB_DATA[] AIDs = new ATTRIB_DATA[0];

		public ushort NumAIDs
		{
			get { return (ushort)(AIDs == null ? 0 : AIDs.Length); }
			set
			{
				AIDs = new ATTRIB_DATA[value];
				for (int i = 0; i < value; i++)
					AIDs[i] = new ATTRIB_DATA();
			}
		}

		internal void Write(IQNetWriter w)
		{
			w.U16(ID);
			IQNetList.Write(w, AIDs, delegate(ATTRIB_DATA a) { a.Write(w); });
		}

		internal static MULTI_ATTRIB_LIST_INFO Read(IQNetReader r)
		{
			MULTI_ATTRIB_LIST_INFO d = new MULTI_ATTRIB_LIST_INFO();
			d.ID = r.U16();
			d.AIDs = IQNetList.Read(r, ATTRIB_DATA.Read);
			return d;
		}
	}

	/// <summary>
	/// The values set on one object of a virtual device. Setting NumSVs allocates SvList.
	/// </summary>
	public class OBJ_SV_LIST
	{
		public uint ObjAddress;
		public SV_DATA_VAL[] SvList = new SV_DATA_VAL[0];

		public ushort NumSVs
		{
			get { return (ushort)(SvList == null ? 0 : SvList.Length); }
			set { SvList = new SV_DATA_VAL[value]; }
		}

		internal void Write(IQNetWriter w)
		{
			w.U24(ObjAddress);
			IQNetList.Write(w, SvList, delegate(SV_DATA_VAL v) { v.Write(w); });
		}

		internal static OBJ_SV_LIST Read(IQNetReader r)
		{
			OBJ_SV_LIST o = new OBJ_SV_LIST();
			o.ObjAddress = r.U24();
			o.SvList = IQNetList.Read(r, SV_DATA_VAL.Read);
			return o;
		}
	}

	/// <summary>
	/// Where one input of an object takes its signal from: an output of another object.
	/// </summary>
	public class INPUT_ROUTING_DATA
	{
		public ushort InputID;
		public IQNetAddress Source = new IQNetAddress();
		public ushort SourceOutputID;

		internal void Write(IQNetWriter w)
		{
			w.U16(InputID);
			w.Address(Source);
			w.U16(SourceOutputID);
		}

		internal static INPUT_ROUTING_DATA Read(IQNetReader r)
		{
			INPUT_ROUTING_DATA d = new INPUT_ROUTING_DATA();
			d.InputID = r.U16();
			d.Source = r.Address();
			d.SourceOutputID = r.U16();
			return d;
		}
	}

	/// <summary>
	/// One output of an object.
	/// </summary>
	public class OUTPUT_ROUTING_DATA
	{
		public ushort OutputID;

		internal void Write(IQNetWriter w)
		{
			w.U16(OutputID);
		}

		internal static OUTPUT_ROUTING_DATA Read(IQNetReader r)
		{
			OUTPUT_ROUTING_DATA d = new OUTPUT_ROUTING_DATA();
			d.OutputID = r.U16();
			return d;
		}
	}

	/// <summary>
	/// The routing of the objects of one virtual device.
	/// </summary>
	public class ROUTING_DATA_LIST_LIST
	{
		public byte VdAddr;
		public INPUT_ROUTING_DATA[] Inputs = new INPUT_ROUTING_DATA[0];
		public OUTPUT_ROUTING_DATA[] Outputs = new OUTPUT_ROUTING_DATA[0];

		internal void Write(IQNetWriter w)
		{
			w.U8(VdAddr);
			IQNetList.Write(w, Inputs, delegate(INPUT_ROUTING_DATA d) { d.Write(w); });
			IQNetList.Write(w, Outputs, delegate(OUTPUT_ROUTING_DATA d) { d.Write(w); });
		}

		internal static ROUTING_DATA_LIST_LIST Read(IQNetReader r)
		{
			ROUTING_DATA_LIST_LIST d = new ROUTING_DATA_LIST_LIST();
			d.VdAddr = r.U8();
			d.Inputs = IQNetList.Read(r, INPUT_ROUTING_DATA.Read);
			d.Outputs = IQNetList.Read(r, OUTPUT_ROUTING_DATA.Read);
			return d;
		}
	}

	/// <summary>
	/// One action of a venue recall: recall local preset (a number or a name) on a virtual device.
	/// </summary>
	public class VenueAction
	{
		public bool _lrIsString;
		public string _localRecallString;
		public ushort _localRecallUWord;
		public byte _vdIndex;
		public byte _action;

		public VenueAction(string localRecall, byte vdIndex, byte action)
		{
			_lrIsString = true;
			_localRecallString = localRecall;
			_vdIndex = vdIndex;
			_action = action;
		}

		public VenueAction(ushort localRecall, byte vdIndex, byte action)
		{
			_localRecallUWord = localRecall;
			_vdIndex = vdIndex;
			_action = action;
		}

		internal void Write(IQNetWriter w, bool asString)
		{
			if (asString)
				w.Str(_localRecallString);
			else
				w.U16(_localRecallUWord);
			w.U8(_vdIndex);
			w.U8(_action);
		}

		internal static VenueAction Read(IQNetReader r, bool asString)
		{
			VenueAction a = asString ? new VenueAction(r.Str(), 0, 0) : new VenueAction(r.U16(), 0, 0);
			a._vdIndex = r.U8();
			a._action = r.U8();
			return a;
		}
	}

	/// <summary>
	/// One entry of a node's venue table: a venue recall number and the actions it runs.
	/// </summary>
	public class VenueMapping
	{
		public ushort _venueRecall;
		public VenueAction[] _actions;
		public bool _localRecallIsString;

		public VenueMapping(ushort venueRecall, VenueAction[] actions, bool localRecallIsString)
		{
			_venueRecall = venueRecall;
			_actions = actions == null ? new VenueAction[0] : actions;
			_localRecallIsString = localRecallIsString;
		}

		internal void Write(IQNetWriter w)
		{
			w.U16(_venueRecall);
			IQNetList.Write(w, _actions, delegate(VenueAction a) { a.Write(w, _localRecallIsString); });
		}

		internal static VenueMapping Read(IQNetReader r, bool asString)
		{
			ushort recall = r.U16();
			VenueAction[] actions = IQNetList.Read(r, delegate(IQNetReader rr) { return VenueAction.Read(rr, asString); });
			return new VenueMapping(recall, actions, asString);
		}
	}

	/// <summary>
	/// One entry of a device's event log.
	/// </summary>
	public class EventLogData
	{
		public uint SequenceNum;
		public ushort EventID;
		public byte Category;
		public byte Priority;
		public string Date = "";
		public string Time = "";
		public string Info = "";
		public byte[] EventData = new byte[0];

		internal void Write(IQNetWriter w)
		{
			w.U32(SequenceNum);
			w.U16(EventID);
			w.U8(Category);
			w.U8(Priority);
			w.Str(Date);
			w.Str(Time);
			w.Str(Info);
			w.Block(EventData);
		}

		internal static EventLogData Read(IQNetReader r)
		{
			EventLogData e = new EventLogData();
			e.SequenceNum = r.U32();
			e.EventID = r.U16();
			e.Category = r.U8();
			e.Priority = r.U8();
			e.Date = r.Str();
			e.Time = r.Str();
			e.Info = r.Str();
			e.EventData = r.Block();
			return e;
		}
	}

	/// <summary>
	/// Lists on the wire: a u16 count, then the entries. Empty (null) entries are left out.
	/// </summary>
	internal static class IQNetList
	{
		public delegate void Writer<T>(T item);
		public delegate T Reader<T>(IQNetReader r);

		public static void Write<T>(IQNetWriter w, T[] items, Writer<T> write) where T : class
		{
			int n = 0;
			if (items != null)
			{
				foreach (T t in items)
				{
					if (t != null)
						n++;
				}
			}
			if (n > ushort.MaxValue)
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR);
			w.U16((ushort)n);
			if (items != null)
			{
				foreach (T t in items)
				{
					if (t != null)
						write(t);
				}
			}
		}

		public static T[] Read<T>(IQNetReader r, Reader<T> read)
		{
			int n = r.U16();
			T[] items = new T[n];
			for (int i = 0; i < n; i++)
				items[i] = read(r);
			return items;
		}

		public static void WriteIds(IQNetWriter w, ushort[] ids)
		{
			if (ids == null)
				ids = new ushort[0];
			if (ids.Length > ushort.MaxValue)
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR);
			w.U16((ushort)ids.Length);
			foreach (ushort id in ids)
				w.U16(id);
		}

		public static ushort[] ReadIds(IQNetReader r)
		{
			ushort[] ids = new ushort[r.U16()];
			for (int i = 0; i < ids.Length; i++)
				ids[i] = r.U16();
			return ids;
		}
	}
}
