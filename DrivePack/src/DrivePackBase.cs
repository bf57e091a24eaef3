using System;
using System.ComponentModel;
using System.Drawing;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;

namespace DrivePack
{
	/// <summary>
	/// The node base of the drive modules. Each model sets its channel count, labels, classId,
	/// oifName and oifStream in VirtualDeviceFactory before calling down here; the node manager's
	/// state variables then come from that embedded description (BradeLin). The product form is
	/// DPFlowForm (normal) or DPBasicForm (basic); every other form comes from the form manager.
	/// </summary>
	public abstract class DrivePackBase : BradeLin
	{
		/// <summary>
		/// The embedded descriptions of the analog and the CobraNet models (one file under both
		/// names: the CobraNet state variables are only bound on the CobraNet models).
		/// </summary>
		protected const string OIFNameAN = "DrivePack.DrivePackAN.oif";
		protected const string OIFNameCN = "DrivePack.DrivePackCN.oif";

		// The speaker-type state variable; the factory form binds it too.
		private const ushort SpeakerTypeSVID = 300;
		// Presets: the last recalled preset (the forms read 16306), whether the settings still
		// match it, and the names and data of the presets.
		private const ushort LastPresetSVID = 16306;
		private const ushort PresetValidSVID = 16307;
		private const ushort PresetNameStartSVID = 16310;
		private const ushort PresetDataStartSVID = 16320;
		private const ushort NumPresets = 10;

		protected ushort numOutputChannels = 3;
		// The outputs' names; the signal-flow form shows the second's short one (the first is L,
		// the third H).
		protected string output2ShortLabel = "M";
		protected string output1LongLabel;
		protected string output2LongLabel;
		protected bool useHighForMids;
		protected Rectangle selectionRect = Rectangle.Empty;
		// The factory and alternate-filter sections; nothing turns them on.
		protected bool factoryGuy;
		protected bool dradetiaCoolGuy;

		public DrivePackBase(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{
			formManager = new DRADETIAFormManager(this);
		}

		public DrivePackBase(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{
			formManager = new DRADETIAFormManager(this);
		}

		#region Product

		[Browsable(false)]
		public ushort NumOutputChannels
		{
			get { return numOutputChannels; }
		}

		[Browsable(false)]
		public string Output2ShortLabel
		{
			get { return output2ShortLabel; }
		}

		/// <summary>
		/// The second output of a two-way box drives the high band through the mid-band settings.
		/// </summary>
		[Browsable(false)]
		public bool UseHighForMids
		{
			get { return useHighForMids; }
		}

		/// <summary>
		/// The virtualPRO models (VP7212, VP7215, VP7315, VPSB7118).
		/// </summary>
		[Browsable(false)]
		public bool IsVPSeries
		{
			get { return GetType().Name.StartsWith("VP"); }
		}

		[Browsable(false)]
		public bool FactoryGuy
		{
			get { return factoryGuy; }
		}

		[Browsable(false)]
		public bool DRADETIACoolGuy
		{
			get { return dradetiaCoolGuy; }
		}

		/// <summary>
		/// The speaker the module is set up for, as its speaker-type state variable shows it; empty
		/// when the description has none.
		/// </summary>
		[Browsable(false)]
		public string SpeakerType
		{
			get
			{
				if (NodeManager == null || !NodeManager.StateVariables.Contains(SpeakerTypeSVID))
					return "";
				return NodeManager.StateVariables[SpeakerTypeSVID].GetUnitString(eSvUnits.eU_String, "0", false);
			}
		}

		/// <summary>
		/// The part of the venue picture the model's speaker takes up.
		/// </summary>
		[Browsable(false)]
		public override Rectangle SelectionMask
		{
			get { return selectionRect.IsEmpty ? base.SelectionMask : selectionRect; }
		}

		public string GetHelpFileName(DRADETIAForms form)
		{
			return GetHelpFileName((uint)form);
		}

		/// <summary>
		/// The slope of a filter (given by its type's ID) is kept apart from its five state
		/// variables: 5200 on for the input EQ's sixteen filters, 5930 on (eight an output) for the
		/// output EQs, 5600 on (two an output) for the calibration filters and 5960 on for the
		/// bandpass filters.
		/// </summary>
		public override ushort GetSlopeSVIDForFilterTypeSVID(ushort svid)
		{
			int filter = svid - 4;
			if (filter >= 5100 && filter < 5180)
				return (ushort)(5200 + (filter - 5100) / 5);
			if (filter >= 5300 && filter < 5600)
			{
				int output = (filter - 5300) / 100, n = (filter - 5300) % 100 / 5;
				return (ushort)((n < 8) ? 5930 + 8 * output + n : 5600 + 2 * output + n - 16);
			}
			if (filter >= 5900 && filter < 5930)
				return (ushort)(5960 + (filter - 5900) / 5);
			return base.GetSlopeSVIDForFilterTypeSVID(svid);
		}

		#endregion

		#region Forms

		/// <summary>
		/// Object 0 is the product form: the signal flow normally, the basic form when asked for.
		/// </summary>
		public override FormProxy FormFactory(FormId formId, FormTypes formType)
		{
			if (formId.obj == 0)
			{
				if (formType == FormTypes.Simple)
					ProductForm = new DPBasicForm(this);
				else
					ProductForm = new DPFlowForm(this);
				ProductForm.Closed += new EventHandler(ProductFormClosed);
				FormsAvailable fa = new FormsAvailable(FormsAvailable.TypeNormal | FormsAvailable.TypeSimple);
				return new FormProxy(ProductForm, formId, fa, formType);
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
}
