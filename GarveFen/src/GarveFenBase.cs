using System;
using System.Xml;
using CyriTix;
using PelmeFen;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace GarveFen
{
	/// <summary>
	/// The node base of the two-channel DSP amplifiers. Their settings sit in objects of the node
	/// manager, one per panel, object class (CQObjects) and channel, each holding its own state
	/// variables from 0 up (GalveVio.CrownSV): the node lists them as the device does, with float
	/// settings but for the lists below, or a venue file holds them. The node manager keeps the
	/// channel titles and three presets. The product form is CEquelProductForm; the other forms
	/// come from CEquelFormManager.
	/// </summary>
	public abstract class GarveFenBase : BradeLin
	{
		public GarveFenBase(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{
			formManager = new CEquelFormManager(this);
		}

		public GarveFenBase(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{
			formManager = new CEquelFormManager(this);
		}

		#region Objects

		/// <summary>
		/// Panel, object class and channel of each object, and how many settings it holds.
		/// </summary>
		private static readonly int[][] Objects =
		{
			new[] { 0, 120, 0, 4 },
			new[] { 1, 20, 0, 6 },
			new[] { 1, 30, 1, 6 }, new[] { 1, 30, 2, 6 },
			new[] { 1, 40, 1, 6 }, new[] { 1, 40, 2, 6 },
			new[] { 3, 50, 1, 45 }, new[] { 3, 50, 2, 45 },
			new[] { 3, 90, 1, 10 }, new[] { 3, 90, 2, 10 },
			new[] { 4, 60, 1, 12 }, new[] { 4, 70, 2, 12 },
			new[] { 5, 100, 1, 4 }, new[] { 5, 100, 2, 4 },
			new[] { 6, 110, 1, 12 }, new[] { 6, 110, 2, 12 },
			new[] { 9, 200, 1, 45 }, new[] { 9, 200, 2, 45 },
		};

		/// <summary>
		/// The settings that pick from a list: object address, id, class, name and entries.
		/// </summary>
		private static readonly object[][] Lists =
		{
			new object[] { 0x007800u, 1, 9001, "Stereo/Mono", new[] { "Stereo", "Bridge-Mono" } },
			new object[] { 0x011400u, 0, 9002, "Input Source", new[] { "Analog", "Digital" } },
			new object[] { 0x066e01u, 0, 9003, "Limiter Level", new[] { "Off", "Low", "High" } },
			new object[] { 0x066e02u, 0, 9003, "Limiter Level", new[] { "Off", "Low", "High" } },
		};

		/// <summary>
		/// The filter settings of the EQ objects (50, 200) and the crossover objects (60, 70), one
		/// letter an id from 0: an EQ object holds eight filters of five, enable, frequency, Q or
		/// slope, gain and type (CEquelEQForm.SetupCurve), and the channel's EQ enable at 40; a
		/// crossover object the high pass's enable, frequency and type at 0, 1, 4, the low pass's at
		/// 5, 6, 9 and the band pass gain at 10 (CEquelXOverForm.InitSVIDs).
		/// </summary>
		private const string EQ = "efqgtefqgtefqgtefqgtefqgtefqgtefqgtefqgte", XOver = "ef  hef  lg";

		/// <summary>
		/// Each letter's class, range and first value (a blank: a float of the node's range, 0): a
		/// filter starts off, at 1000 Hz, Q 3.875 and 0 dB. The types are bytes of
		/// GalveVio.CrownSV's CEquel EQ, high and low pass classes, which name their values.
		/// </summary>
		private static readonly object[][] Filters =
		{
			new object[] { ' ', 0, null, null, 0f },
			new object[] { 'e', 0, 0f, 1f, 0f },
			new object[] { 'f', 0, 20f, 20000f, 1000f },
			new object[] { 'q', 0, 0.1f, 35f, 3.875f },
			new object[] { 'g', 0, -15f, 15f, 0f },
			new object[] { 't', 673, (byte)0, (byte)8, (byte)0 },
			new object[] { 'h', 683, (byte)0, (byte)6, (byte)0 },
			new object[] { 'l', 674, (byte)0, (byte)6, (byte)0 },
		};

		private static object[] Filter(int cls, int id)
		{
			string layout = cls == 50 || cls == 200 ? EQ : cls == 60 || cls == 70 ? XOver : "";
			char c = id < layout.Length ? layout[id] : ' ';
			return Array.Find(Filters, f => (char)f[0] == c);
		}

		/// <summary>
		/// The node manager takes the node's class id unless the product gave another, and holds
		/// the channel titles, the presets and the objects.
		/// </summary>
		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			if (index == 0 && classId == 0)
				classId = ClassID;
			VirtualDevice nm = base.VirtualDeviceFactory(index);
			if (index != 0)
				return nm;
			Add(nm, 200, eSvValueTypes.STRING, "Left");
			Add(nm, 201, eSvValueTypes.STRING, "Right");
			Add(nm, 300, eSvValueTypes.FLOAT_32, 1f);
			Add(nm, 301, eSvValueTypes.FLOAT_32, 0f);
			for (ushort p = 1; p <= 3; p++)
			{
				Add(nm, (ushort)(309 + p), eSvValueTypes.STRING, "Preset " + p);
				Add(nm, (ushort)(319 + p), eSvValueTypes.OBJECT, new byte[0]);
			}
			// The objects as the device lists them, then each one's state variables.
			OBJ_DATA[] list = new OBJ_DATA[Objects.Length];
			for (int i = 0; i < Objects.Length; i++)
				list[i] = new OBJ_DATA((uint)((Objects[i][0] << 16) | (Objects[i][1] << 8) | Objects[i][2]), (ushort)Objects[i][1]);
			nm.ReceiveSetObjectList(list);
			foreach (int[] d in Objects)
			{
				Object o = nm.Objects[(uint)((d[0] << 16) | (d[1] << 8) | d[2])];
				SV_LIST_DATA[] svs = new SV_LIST_DATA[d[3]];
				for (int id = 0; id < d[3]; id++)
					svs[id] = new SV_LIST_DATA((ushort)id, (ushort)(int)Filter(d[1], id)[1]);
				foreach (object[] l in Lists)
				{
					if ((uint)l[0] == o.Address)
						svs[(int)l[1]] = new SV_LIST_DATA((ushort)(int)l[1], (ushort)(int)l[2]);
				}
				o.ReceiveSetSvList(svs);
				foreach (CrownBaseSV sv in o.StateVariables.Collection)
				{
					object[] f = Filter(d[1], sv.ID);
					sv.Min = f[2];
					sv.Max = f[3];
					// A list of any entry: the filter classes name their values themselves.
					if (f[4] is byte)
						sv.EnumValues = new System.Collections.ArrayList(new[] { "" });
					Describe(sv, f[4] is byte ? eSvValueTypes.UByte : eSvValueTypes.FLOAT_32, f[4]);
					sv.DefaultVal = f[4];
					sv.IncludeInPreset = true;
				}
				foreach (object[] l in Lists)
				{
					if ((uint)l[0] != o.Address)
						continue;
					CrownBaseSV sv = (CrownBaseSV)o.StateVariables[(ushort)(int)l[1]];
					sv.Name = (string)l[3];
					sv.EnumValues = new System.Collections.ArrayList((string[])l[4]);
					sv.Min = (byte)0;
					sv.Max = (byte)(((string[])l[4]).Length - 1);
					Describe(sv, eSvValueTypes.UByte, (byte)0);
				}
			}
			return nm;
		}

		private void Add(Object o, ushort id, eSvValueTypes type, object value)
		{
			CrownBaseSV sv = (CrownBaseSV)StateVariableFactory(0, id, o);
			Describe(sv, type, value);
			o.StateVariables.Add(sv);
		}

		private static void Describe(CrownBaseSV sv, eSvValueTypes type, object value)
		{
			sv.SVDataType = (byte)type;
			if (type == eSvValueTypes.FLOAT_32 && sv.Min == null)
			{
				sv.Min = -100f;
				sv.Max = 20000f;
			}
			sv.LastCheck();
			sv.Value = value;
			sv.IncludeInPreset = type == eSvValueTypes.FLOAT_32;
		}

		public override Object ObjectFactory(ushort classID, uint address, byte vd)
		{
			return new CrownBaseObj(classID, address, VirtualDevices[vd]);
		}

		public override StateVariable StateVariableFactory(ushort classID, ushort index, Object o)
		{
			GalveVio.CrownSV sv = new GalveVio.CrownSV(o);
			sv.ID = index;
			sv.SVClassID = classID;
			return sv;
		}

		/// <summary>
		/// The object of a panel, object class and channel: its address holds the panel in bits
		/// 16-23, the class in bits 8-15 and the channel in bits 0-7. Null when the node has none.
		/// </summary>
		public override Object GetObject(byte panelId, byte classId, byte ch)
		{
			if (NodeManager == null)
				return null;
			return NodeManager.Objects[(uint)((panelId << 16) | (classId << 8) | ch)];
		}

		public Object GetObject(CQPanels panel, CQObjects obj, byte ch)
		{
			return GetObject((byte)panel, (byte)obj, ch);
		}

		/// <summary>
		/// Bridged mono: state variable 1 of the output mode object is 1; 0 is dual.
		/// </summary>
		public bool IsBridged
		{
			get
			{
				Object o = GetObject(CQPanels.Global, CQObjects.StereoMono, 0);
				return Convert.ToInt32(o.StateVariables[(ushort)1].Value) == 1;
			}
		}

		#endregion

		#region Presets

		public override ushort GetLastPresetSVID() { return 300; }
		public override ushort GetPresetValidSVID() { return 301; }
		public override ushort[] GetPresetNameIDs() { return new ushort[] { 310, 311, 312 }; }
		public override ushort PresetNameID(ushort presetNr) { return (ushort)(309 + presetNr); }
		public override ushort PresetDataID(ushort presetNr) { return (ushort)(319 + presetNr); }
		public override ushort PresetNameIDToPresetNr(ushort anID) { return (ushort)(anID - 309); }

		#endregion

		#region Forms

		/// <summary>
		/// Object 0 is the product form; the others are control forms of CEquelFormManager.
		/// </summary>
		public override FormProxy FormFactory(FormId formId, FormTypes formType)
		{
			if (formId.obj == 0)
			{
				ProductForm = new CEquelProductForm(this, formType);
				ProductForm.Closed += new EventHandler(ProductFormClosed);
				return new FormProxy(ProductForm, formId, new FormsAvailable(FormsAvailable.TypeNormal), formType);
			}
			return formManager.GetFormProxy(formId.obj);
		}

		#endregion
	}
}
