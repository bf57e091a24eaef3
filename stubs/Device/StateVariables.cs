// Stand-in device (not a device): the state variables a stand-in device holds, read from a plain
// list, with the conversions the get, set and bump messages need, and the subscriptions that
// push them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using TELTANEX.VALRIBEX.Networking;

namespace StandIn
{
	/// <summary>
	/// One state variable: its wire type and value, optional range (for percent and bump), flags
	/// (SVFLAGS; Sensor marks a meter) and name.
	/// </summary>
	internal class Sv
	{
		public eSvValueTypes Type;
		public object Value;
		public object Min;
		public object Max;
		public object Default;
		public string Name = "";
		public ushort Flags;
		public byte AccessRights;

		private static readonly IFormatProvider Inv = CultureInfo.InvariantCulture;

		public bool Sensor
		{
			get { return (Flags & (ushort)SVFLAGS.Sensor) != 0; }
		}

		private bool Numeric
		{
			get { return Type != eSvValueTypes.Block && Type != eSvValueTypes.String; }
		}

		private bool HasRange
		{
			get { return Numeric && Min != null && Max != null && ToDouble(Max) > ToDouble(Min); }
		}

		/// <summary>
		/// The value as the wire type holds it (sbyte, byte, short, ... string, byte[]); text is
		/// read as the invariant culture writes numbers, blocks as hex.
		/// </summary>
		public static object As(eSvValueTypes type, object v)
		{
			switch (type)
			{
				case eSvValueTypes.Byte: return Convert.ToSByte(v, Inv);
				case eSvValueTypes.UByte: return Convert.ToByte(v, Inv);
				case eSvValueTypes.Word: return Convert.ToInt16(v, Inv);
				case eSvValueTypes.UWord: return Convert.ToUInt16(v, Inv);
				case eSvValueTypes.Long: return Convert.ToInt32(v, Inv);
				case eSvValueTypes.ULong: return Convert.ToUInt32(v, Inv);
				case eSvValueTypes.Float: return Convert.ToSingle(v, Inv);
				case eSvValueTypes.Dfloat: return Convert.ToDouble(v, Inv);
				case eSvValueTypes.Long64: return Convert.ToInt64(v, Inv);
				case eSvValueTypes.ULong64: return Convert.ToUInt64(v, Inv);
				case eSvValueTypes.String: return Convert.ToString(v, Inv);
			}
			if (v is byte[])
				return v;
			string hex = Convert.ToString(v, Inv);
			byte[] b = new byte[hex.Length / 2];
			for (int i = 0; i < b.Length; i++)
				b[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
			return b;
		}

		private static double ToDouble(object v)
		{
			return Convert.ToDouble(v, Inv);
		}

		/// <summary>
		/// Takes a value sent for this variable; a value that does not convert to the variable's
		/// type brings its own type. Returns whether the value changed.
		/// </summary>
		public bool Set(eSvValueTypes type, object v)
		{
			string old = Text;
			try
			{
				Value = As(Type, v);
			}
			catch (Exception) when (type != Type)
			{
				Value = As(type, v);
				Type = type;
			}
			return Text != old;
		}

		/// <summary>
		/// Adds a step to a numeric value, kept inside the range when there is one.
		/// </summary>
		public bool Bump(object step)
		{
			if (!Numeric)
				return false;
			double v = ToDouble(Value) + ToDouble(step);
			if (HasRange)
				v = Math.Max(ToDouble(Min), Math.Min(ToDouble(Max), v));
			return Set(Type, IsInteger ? Math.Round(v) : v);
		}

		private bool IsInteger
		{
			get { return Type != eSvValueTypes.Float && Type != eSvValueTypes.Dfloat; }
		}

		/// <summary>
		/// The place of the value in its range, 0 to 10000; 0 without a range.
		/// </summary>
		public ushort Percent
		{
			get
			{
				if (!HasRange)
					return 0;
				double p = (ToDouble(Value) - ToDouble(Min)) / (ToDouble(Max) - ToDouble(Min));
				return (ushort)Math.Round(Math.Max(0, Math.Min(1, p)) * 10000);
			}
		}

		public bool SetPercent(int percent)
		{
			if (!HasRange)
				return false;
			double p = Math.Max(0, Math.Min(10000, percent)) / 10000.0;
			double v = ToDouble(Min) + p * (ToDouble(Max) - ToDouble(Min));
			return Set(Type, IsInteger ? Math.Round(v) : v);
		}

		public string Text
		{
			get
			{
				byte[] b = Value as byte[];
				if (b == null)
					return Convert.ToString(Value, Inv);
				StringBuilder sb = new StringBuilder();
				foreach (byte x in b)
					sb.AppendFormat("{0:X2}", x);
				return sb.ToString();
			}
		}

		/// <summary>
		/// The attributes of the variable asked for; those it has no value for are left out.
		/// </summary>
		public ATTRIB_DATA[] Attributes(ushort[] ids)
		{
			List<ATTRIB_DATA> list = new List<ATTRIB_DATA>();
			foreach (ushort id in ids)
			{
				object v = null;
				eSvValueTypes t = Type;
				switch ((eSvAttributes)id)
				{
					case eSvAttributes.DataType: v = (byte)Type; t = eSvValueTypes.UByte; break;
					case eSvAttributes.Name: v = Name; t = eSvValueTypes.String; break;
					case eSvAttributes.Min: v = Min; break;
					case eSvAttributes.Max: v = Max; break;
					case eSvAttributes.DefaultValue: v = Default; break;
					case eSvAttributes.Flags: v = Flags; t = eSvValueTypes.UWord; break;
					case eSvAttributes.AccessRights: v = AccessRights; t = eSvValueTypes.UByte; break;
				}
				if (v != null)
				{
					ATTRIB_DATA a = new ATTRIB_DATA();
					a.ID = id;
					a.Type = t;
					a.Val = v;
					list.Add(a);
				}
			}
			return list.ToArray();
		}

		/// <summary>
		/// Takes the attributes a set sends: name, range, default, flags and access rights.
		/// </summary>
		public void SetAttributes(ATTRIB_DATA[] attributes)
		{
			foreach (ATTRIB_DATA a in attributes)
			{
				switch ((eSvAttributes)a.ID)
				{
					case eSvAttributes.Name: Name = Convert.ToString(a.Val, Inv); break;
					case eSvAttributes.Min: Min = As(Type, a.Val); break;
					case eSvAttributes.Max: Max = As(Type, a.Val); break;
					case eSvAttributes.DefaultValue: Default = As(Type, a.Val); break;
					case eSvAttributes.Flags: Flags = Convert.ToUInt16(a.Val, Inv); break;
					case eSvAttributes.AccessRights: AccessRights = Convert.ToByte(a.Val, Inv); break;
				}
			}
		}
	}

	/// <summary>
	/// The state variables of a device by object ((vd, obj) packed by Key) and id.
	/// </summary>
	internal class SvTable
	{
		public readonly SortedDictionary<uint, SortedDictionary<ushort, Sv>> Objects = new SortedDictionary<uint, SortedDictionary<ushort, Sv>>();
		/// <summary>scan pairs: frequency variable to level variable (keys as Subscription.Key)</summary>
		public readonly Dictionary<ulong, ulong> Scans = new Dictionary<ulong, ulong>();
		/// <summary>the transmitters the device hears: frequency in Hz to level</summary>
		public readonly Dictionary<double, double> Carriers = new Dictionary<double, double>();
		/// <summary>
		/// How far off its frequency a carrier is heard: half the quick scan step (100 kHz), so
		/// that a quick scan hears every carrier; off its frequency it is heard 1 dB lower per 5 kHz.
		/// </summary>
		private const double Band = 50000, HzPerDb = 5000;

		public static uint Key(byte vd, uint obj)
		{
			return ((uint)vd << 24) | (obj & 0xFFFFFF);
		}

		public Sv Find(uint obj, ushort id)
		{
			SortedDictionary<ushort, Sv> o;
			Sv sv;
			return Objects.TryGetValue(obj, out o) && o.TryGetValue(id, out sv) ? sv : null;
		}

		public void Add(uint obj, ushort id, Sv sv)
		{
			SortedDictionary<ushort, Sv> o;
			if (!Objects.TryGetValue(obj, out o))
				Objects[obj] = o = new SortedDictionary<ushort, Sv>();
			o[id] = sv;
		}

		/// <summary>
		/// Parses "vd.obj.sv" into the object key and the id.
		/// </summary>
		public static bool Parse(string address, out uint obj, out ushort id)
		{
			string[] p = address.Split('.');
			byte vd = 0;
			uint o = 0;
			id = 0;
			obj = 0;
			if (p.Length != 3 || !byte.TryParse(p[0], out vd) || !uint.TryParse(p[1], out o) || !ushort.TryParse(p[2], out id))
				return false;
			obj = Key(vd, o);
			return true;
		}

		/// <summary>
		/// A scan frequency variable just set: its level variable takes the level heard there, the
		/// strongest carrier within Band, else the noise floor (the level variable's default, the
		/// value in the file). The program takes a reading only when it differs from the last one,
		/// as a real receiver's readings do, so a reading equal to the last goes 1 dB off.
		/// </summary>
		public bool Hear(uint obj, ushort id, out ulong level)
		{
			Sv freq = Find(obj, id), sv;
			if (!Scans.TryGetValue(Subscription.Key(obj, id), out level) || (sv = Find((uint)(level >> 16), (ushort)level)) == null)
				return false;
			double f = Convert.ToDouble(freq.Value, CultureInfo.InvariantCulture);
			double floor = Convert.ToDouble(sv.Default, CultureInfo.InvariantCulture), heard = floor;
			foreach (KeyValuePair<double, double> c in Carriers)
			{
				if (Math.Abs(f - c.Key) <= Band)
					heard = Math.Max(heard, c.Value - Math.Abs(f - c.Key) / HzPerDb);
			}
			heard = Math.Round(heard);
			if (!sv.Set(sv.Type, heard))
				sv.Set(sv.Type, heard > floor ? heard - 1 : heard + 1);
			return true;
		}

		/// <summary>
		/// Reads a list of state variables, one a line ('#' starts a comment):
		///   vd.obj.sv type value [min=v] [max=v] [default=v] [sensor] [name="text"]
		/// type is a wire type name (Float, UWord, String, Block, ... or FLOAT_32, UINT_16, ...);
		/// a block value is hex; text with blanks goes in double quotes. An RF environment adds
		///   scan vd.obj.sv vd.obj.sv   (a scan frequency variable and its level; vd * for every vd)
		///   carrier hz level           (a transmitter the device hears)
		/// </summary>
		public static SvTable Load(string file)
		{
			SvTable table = new SvTable();
			List<string[]> scans = new List<string[]>();
			int n = 0;
			foreach (string line in File.ReadAllLines(file))
			{
				n++;
				List<string> w = Words(line);
				if (w.Count == 0)
					continue;
				if (w.Count == 3 && w[0] == "scan")
				{
					scans.Add(new string[] { w[1], w[2], file + ":" + n });
					continue;
				}
				if (w.Count == 3 && w[0] == "carrier")
				{
					table.Carriers[double.Parse(w[1], CultureInfo.InvariantCulture)] = double.Parse(w[2], CultureInfo.InvariantCulture);
					continue;
				}
				uint obj;
				ushort id;
				if (w.Count < 3 || !Parse(w[0], out obj, out id))
					throw new FormatException(file + ":" + n + ": expected vd.obj.sv type value [min=] [max=] [default=] [sensor] [name=]");
				Sv sv = new Sv();
				if (!Enum.TryParse(w[1], true, out sv.Type) || (byte)sv.Type > (byte)eSvValueTypes.ULong64)
					throw new FormatException(file + ":" + n + ": " + w[1] + " is not a wire type");
				sv.Value = Sv.As(sv.Type, w[2]);
				sv.Default = sv.Value;
				for (int i = 3; i < w.Count; i++)
				{
					string key = w[i].Split('=')[0];
					string val = w[i].Substring(Math.Min(w[i].Length, key.Length + 1));
					switch (key)
					{
						case "min": sv.Min = Sv.As(sv.Type, val); break;
						case "max": sv.Max = Sv.As(sv.Type, val); break;
						case "default": sv.Default = Sv.As(sv.Type, val); break;
						case "name": sv.Name = val; break;
						case "sensor": sv.Flags |= (ushort)SVFLAGS.Sensor; break;
						default: throw new FormatException(file + ":" + n + ": unknown " + w[i]);
					}
				}
				table.Add(obj, id, sv);
			}
			foreach (string[] s in scans)
			{
				int pairs = table.Scans.Count;
				for (int vd = 0; vd < 256; vd++)
				{
					uint f, l;
					ushort fid, lid;
					if (Parse(s[0].Replace("*", vd.ToString()), out f, out fid) && Parse(s[1].Replace("*", vd.ToString()), out l, out lid)
						&& table.Find(f, fid) != null && table.Find(l, lid) != null)
						table.Scans[Subscription.Key(f, fid)] = Subscription.Key(l, lid);
				}
				if (table.Scans.Count == pairs)
					throw new FormatException(s[2] + ": scan names no two variables of the list");
			}
			return table;
		}

		private static List<string> Words(string line)
		{
			List<string> words = new List<string>();
			StringBuilder w = null;
			bool quoted = false;
			foreach (char c in line)
			{
				if (c == '#' && !quoted)
					break;
				if (c == '"')
				{
					quoted = !quoted;
					if (w == null)
						w = new StringBuilder();
				}
				else if (char.IsWhiteSpace(c) && !quoted)
				{
					if (w != null)
						words.Add(w.ToString());
					w = null;
				}
				else
				{
					(w = w ?? new StringBuilder()).Append(c);
				}
			}
			if (w != null)
				words.Add(w.ToString());
			return words;
		}
	}

	/// <summary>
	/// Where changed values go: every variable of the device of a subscriber type (SvSubscribeAll,
	/// Type 0 all, 1 non-sensor, 2 sensor), or listed variables (MultiSvSubscribe, String, Percent;
	/// Type -1), each mapped to the subscriber's id. Changed variables collect in Dirty and go out
	/// in one frame per object once Rate milliseconds have passed since the last push.
	/// </summary>
	internal class Subscription
	{
		/// <summary>M_MULTISVSET, M_MULTISVSETPERCENT or M_MULTISVGETVALUESTRING</summary>
		public METHODS Kind;
		public IQNetAddress To;
		public int Type = -1;
		public ushort Rate;
		/// <summary>variable (object key &lt;&lt; 16 | id) to the subscriber's id</summary>
		public readonly Dictionary<ulong, ushort> Ids = new Dictionary<ulong, ushort>();
		public readonly HashSet<ulong> Dirty = new HashSet<ulong>();
		public DateTime Last = DateTime.MinValue;

		public static ulong Key(uint obj, ushort id)
		{
			return ((ulong)obj << 16) | id;
		}

		public bool Covers(ulong key, Sv sv)
		{
			if (Type < 0)
				return Ids.ContainsKey(key);
			return Type == (int)eSubscriptionType.SUBSCRIBE_ALL || (Type == (int)eSubscriptionType.SUBSCRIBE_SENSOR) == sv.Sensor;
		}

		public ushort IdFor(ulong key)
		{
			ushort id;
			return Ids.TryGetValue(key, out id) ? id : (ushort)key;
		}
	}
}
