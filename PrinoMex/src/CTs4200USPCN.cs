using System;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The 4-channel CobraNet multichannel amplifier (class 32, the product the master panel
	/// MCHMasterProduct4 supports). Its settings live in objects of the node manager, addressed
	/// panel.class.channel as the forms ask for them (GetObject); the product form is
	/// BriteRaFormMCH4 (ZenvoLin on the 8-channel one), every other form comes from the form manager.
	/// </summary>
	[ProductDefinitionNode(32, "CTs 4200USPCN", "Crown", "CTs 4200/CN", "images.ctsToolboxIcon.bmp", "images.CTs_venue-view_220x40_icon.png")]
	public class CTs4200USPCN : TelriTo
	{
		/// <summary>
		/// One kind of object: its panel and class, whether there is one per channel (else one for
		/// the device, channel 0), how many state variables it holds and which of them are texts.
		/// The state variable ids are the ones the forms bind.
		/// </summary>
		private struct ObjectKind
		{
			public byte Panel;
			public byte Class;
			public bool PerChannel;
			public ushort Count;
			public ushort[] Texts;

			public ObjectKind(byte panel, byte cls, bool perChannel, ushort count, params ushort[] texts)
			{
				Panel = panel;
				Class = cls;
				PerChannel = perChannel;
				Count = count;
				Texts = texts;
			}
		}

		private static readonly ObjectKind[] Kinds = new ObjectKind[]
		{
			new ObjectKind(1, 72, false, 48),                                 // analog input routing
			new ObjectKind(2, 8, false, 32, 8, 11, 14, 17, 20, 23, 26, 29),  // CobraNet input routing
			new ObjectKind(3, 5, false, 8, 0, 1, 2, 3, 4, 5, 6, 7),          // channel labels
			new ObjectKind(3, (byte)IndexEnum.MixerAccess, false, 2),         // matrix access protection
			new ObjectKind(3, 12, true, 17),                                  // source selector
			new ObjectKind(4, 14, true, 9),                                   // input compressor
			new ObjectKind(4, 16, true, 49),                                  // input EQ
			new ObjectKind(4, 34, true, 4),                                   // input delays
			new ObjectKind(5, 15, true, 0),                                   // output delay
			new ObjectKind(5, 16, true, 0),                                   // output EQ
			new ObjectKind(5, 24, true, 0),                                   // crossover
			new ObjectKind(5, 35, true, 0),                                   // output limiters
			new ObjectKind(5, 36, true, 0),
			new ObjectKind(5, 40, true, 2),                                   // output attenuator and mute
			new ObjectKind(6, 13, true, 18),                                  // amplifier gain
			new ObjectKind(6, 37, true, 10),                                  // error reporting
			new ObjectKind(6, 38, true, 3),                                   // clip errors
			new ObjectKind(6, 39, true, 4),                                   // thermal
			new ObjectKind(6, 42, false, 6),                                  // channel bridge settings
			new ObjectKind(7, 43, true, 7),                                   // load supervision
			new ObjectKind(9, 9, false, 90),                                  // foldback CobraNet
			new ObjectKind(9, 53, false, 4),                                  // foldback enables
			new ObjectKind(10, 0, false, 21),                                 // local/remote settings
			new ObjectKind(10, 56, false, 1)                                  // out of range flags
		};

		// The input EQ (panel 4, class 16): filter n holds n * 6 + 0 enable, 1 frequency, 2 Q,
		// 3 slope, 4 gain and 5 type (MCHInputEQForm.InitGraph); the type, range and default of
		// each as 007's PIP description gives them, the type a byte of class 641 (PelmeFen.CrownSV).
		// A filter starts off, a parametric EQ at 1000 Hz, Q 3.875 and 0 dB.
		private static readonly string[][] FilterItems = new string[][]
		{
			new string[] { "LOGICAL", "0", "1", "0" },
			new string[] { "FLOAT", "20", "20000", "1000" },
			new string[] { "FLOAT", "0.1", "35", "3.875" },
			new string[] { "FLOAT", "6", "48", "12" },
			new string[] { "FLOAT", "-15", "15", "0" },
			new string[] { "BYTE", "0", "44", "5" }
		};
		// The names of the filter types, device codes 0 to 44, as 007's PIP description lists them.
		private const string FilterTypeNames = "None,LowShelf 1,HighShelf 1,LowPass B1,HighPass B1,Parametric EQ2,LowShelf 2,HighShelf 2,LowPass EQ2,HighPass EQ2,LowPass B2,LowPass Be2,LowPass B3,LowPass Be3,LowPass B4,LowPass Be4,LowPass LR4,LowPass B5,LowPass Be5,LowPass B6,LowPass Be6,LowPass LR6,LowPass B7,LowPass Be7,LowPass B8,LowPass Be8,LowPass LR8,HighPass B2,HighPass Be2,HighPass B3,HighPass Be3,HighPass B4,HighPass Be4,HighPass LR4,HighPass B5,HighPass Be5,HighPass B6,HighPass Be6,HighPass LR6,HighPass B7,HighPass Be7,HighPass B8,HighPass Be8,HighPass LR8,AllPass";

		// Presets: names and data of each, the last recalled one and whether the settings still
		// match it; all in the node manager.
		private const ushort NumPresets = 10;
		private const ushort PresetNameStartSVID = 400;
		private const ushort PresetDataStartSVID = 420;
		private const ushort PresetValidSVID = 450;
		private const ushort LastPresetSVID = 451;
		// The titles of channels 1 and 2, which every control form (MelroTo) shows.
		private const ushort TitleCh1SVID = 200;
		private const ushort TitleCh2SVID = 201;

		public CTs4200USPCN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{
			formManager = new MCHFormManager(this);
		}

		public CTs4200USPCN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{
			formManager = new MCHFormManager(this);
		}

		/// <summary>
		/// The address of object panel.class.channel.
		/// </summary>
		public static uint ObjectAddress(byte panelId, byte classId, byte ch)
		{
			return ((uint)panelId << 16) | ((uint)classId << 8) | ch;
		}

		#region Objects

		/// <summary>
		/// The node manager, with the preset state variables, the channel titles and every object
		/// of the device.
		/// </summary>
		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			classId = ClassID;
			numChannels = (byte)(classId == (ushort)BradeLinIDs.EightChannel ? 8 : 4);
			isCobraNet = true;
			VirtualDevice vd = base.VirtualDeviceFactory(index);
			if (index != 0 || vd == null)
				return vd;

			for (ushort i = 0; i < NumPresets; i++)
			{
				vd.StateVariables.Add(NewSV(vd, (ushort)(PresetNameStartSVID + i), "STRING"));
				vd.StateVariables.Add(NewSV(vd, (ushort)(PresetDataStartSVID + i), "LARRAY"));
			}
			vd.StateVariables.Add(NewSV(vd, PresetValidSVID, "BYTE"));
			vd.StateVariables.Add(NewSV(vd, LastPresetSVID, "BYTE"));
			vd.StateVariables.Add(NewSV(vd, TitleCh1SVID, "STRING"));
			vd.StateVariables.Add(NewSV(vd, TitleCh2SVID, "STRING"));

			foreach (ObjectKind k in Kinds)
			{
				for (byte ch = (byte)(k.PerChannel ? 1 : 0); ch <= (k.PerChannel ? numChannels : 0); ch++)
					vd.Objects.Add(NewObject(k, ObjectAddress(k.Panel, k.Class, ch), vd));
			}
			return vd;
		}

		/// <summary>
		/// An object of the device read from a venue: the object of its kind with all its state
		/// variables, which the file's values then fill.
		/// </summary>
		public override TELTANEX.VALRIBEX.Storage.Object ObjectFactory(ushort classID, uint address, byte vd)
		{
			foreach (ObjectKind k in Kinds)
			{
				if (k.Panel == (byte)(address >> 16) && k.Class == (byte)(address >> 8))
					return NewObject(k, address, VirtualDevices[vd]);
			}
			return new CrownBaseObj(classID, address, VirtualDevices[vd]);
		}

		private static TELTANEX.VALRIBEX.Storage.Object NewObject(ObjectKind k, uint address, object parent)
		{
			CrownBaseObj o = new CrownBaseObj(k.Class, address, parent);
			for (ushort id = 0; id < k.Count; id++)
				o.StateVariables.Add(k.Panel == 4 && k.Class == 16 && id < 48 ? NewFilterSV(o, id)
					: NewSV(o, id, Array.IndexOf(k.Texts, id) >= 0 ? "STRING" : "FLOAT"));
			return o;
		}

		/// <summary>
		/// Item id of an input EQ object: its filter's enable, frequency, Q, slope, gain or type.
		/// </summary>
		private static CrownSV NewFilterSV(object parent, ushort id)
		{
			string[] item = FilterItems[id % 6];
			CrownSV sv = new CrownSV(parent);
			sv.ID = id;
			sv.Name = id.ToString();
			sv.UCodeTypeString = item[0];
			sv.MinString = item[1];
			sv.MaxString = item[2];
			sv.DefaultValString = item[3];
			if (id % 6 == 5)
			{
				sv.SVClassID = 641;
				sv.EnumValues = new System.Collections.ArrayList(FilterTypeNames.Split(','));
			}
			sv.LastCheck();
			return sv;
		}

		/// <summary>
		/// A state variable of the device; numbers run from -1000 to 1000 (the forms give their
		/// controls the ranges they show).
		/// </summary>
		private static CrownSV NewSV(object parent, ushort id, string type)
		{
			CrownSV sv = new CrownSV(parent);
			sv.ID = id;
			sv.Name = id.ToString();
			if (type == "FLOAT")
			{
				sv.MinString = "-1000";
				sv.MaxString = "1000";
			}
			sv.UCodeTypeString = type;
			sv.LastCheck();
			return sv;
		}

		/// <summary>
		/// The object panel.class.channel; null if the device has none there.
		/// </summary>
		public override TELTANEX.VALRIBEX.Storage.Object GetObject(byte panelId, byte classId, byte ch)
		{
			return NodeManager.Objects[ObjectAddress(panelId, classId, ch)];
		}

		#endregion

		#region Forms

		public override FormProxy FormFactory(FormId formId, FormTypes formType)
		{
			if (formId.obj == 0)
			{
				ProductForm = numChannels == 8 ? (GalneTixMCH)new ZenvoLin(this, formType) : new BriteRaFormMCH4(this, formType);
				ProductForm.Closed += new EventHandler(ProductFormClosed);
				return new FormProxy(ProductForm, formId, new FormsAvailable((byte)(FormsAvailable.TypeNormal | FormsAvailable.TypeSimple)), formType);
			}
			return formManager.GetFormProxy(formId.obj);
		}

		#endregion

		#region Presets

		public override ushort GetLastPresetSVID()
		{
			return LastPresetSVID;
		}

		public override ushort GetPresetValidSVID()
		{
			return PresetValidSVID;
		}

		public override ushort[] GetPresetNameIDs()
		{
			ushort[] ids = new ushort[NumPresets];
			for (ushort i = 0; i < NumPresets; i++)
				ids[i] = (ushort)(PresetNameStartSVID + i);
			return ids;
		}

		public override ushort PresetNameID(ushort presetNr)
		{
			return (ushort)(PresetNameStartSVID + presetNr - 1);
		}

		public override ushort PresetDataID(ushort presetNr)
		{
			return (ushort)(PresetDataStartSVID + presetNr - 1);
		}

		public override ushort PresetNameIDToPresetNr(ushort anID)
		{
			return (ushort)(anID - PresetNameStartSVID + 1);
		}

		#endregion
	}

	/// <summary>
	/// The 8-channel CobraNet multichannel amplifier (class 33, the product the master panel
	/// MCHMasterProduct8 supports): the same objects for eight channels.
	/// </summary>
	[ProductDefinitionNode(33, "CTs 8200USPCN", "Crown", "CTs 8200/CN", "images.ctsToolboxIcon.bmp", "images.CTs_venue-view_220x40_icon.png")]
	public class CTs8200USPCN : CTs4200USPCN
	{
		public CTs8200USPCN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{
		}

		public CTs8200USPCN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{
		}
	}
}
