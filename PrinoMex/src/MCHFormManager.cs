using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The control forms of a multichannel amplifier, by the address its product form asks for
	/// (the object of their FormId). A channel's form is the first address of its kind plus the
	/// channel number less one.
	/// </summary>
	public enum MCHForms : uint
	{
		General = 1,
		SigGen = 2,
		Foldback = 3,
		AnalogInput = 4,
		CobraNetInput = 5,
		SourceRouting1 = 11,
		InputProcessing1 = 21,
		SpeakerProcessing1 = 31,
		Amplifier1 = 41,
		Load1 = 51
	}

	/// <summary>
	/// Builds and keeps the control forms of one node, at most one open window per address.
	/// </summary>
	public class MCHFormManager : FormManager
	{
		public MCHFormManager(Node node)
			: base(node)
		{
		}

		/// <summary>
		/// The form at an address (MCHForms); null for an address that has no form (the signal
		/// generator has none) or a channel the device lacks.
		/// </summary>
		public override FormProxy GetFormProxy(uint anAddr)
		{
			if (anAddr >= ControlForms.Length)
				return null;
			if (ControlForms[anAddr] == null)
			{
				int numChannels = (node as TelriTo).NumChannels;
				int ch = (int)(anAddr % 10);
				if (anAddr > 10 && (ch < 1 || ch > numChannels))
					return null;
				switch ((MCHForms)(anAddr - (anAddr > 10 ? ch - 1 : 0)))
				{
					case MCHForms.General:
						ControlForms[anAddr] = new MCHGeneralForm(node);
						break;
					case MCHForms.Foldback:
						ControlForms[anAddr] = new MCHFoldbackCNet(node);
						break;
					case MCHForms.AnalogInput:
						ControlForms[anAddr] = new MCHInputRoutingAN(node);
						break;
					case MCHForms.CobraNetInput:
						ControlForms[anAddr] = new MCHInputRoutingCN(node);
						break;
					case MCHForms.SourceRouting1:
						ControlForms[anAddr] = new MCHSourceRouting(node, ch);
						break;
					case MCHForms.InputProcessing1:
						ControlForms[anAddr] = new MCHInputEQForm(node, ch);
						break;
					case MCHForms.SpeakerProcessing1:
						ControlForms[anAddr] = new MCHSpkrProcForm(node, ch);
						break;
					case MCHForms.Amplifier1:
						ControlForms[anAddr] = new MCHAmpForm(node, ch);
						break;
					case MCHForms.Load1:
						ControlForms[anAddr] = new MCHLoadForm(node, ch);
						break;
					default:
						return null;
				}
				ControlForms[anAddr].Closed += new EventHandler(CrownForm_Closed);
			}
			return new FormProxy(ControlForms[anAddr], new FormId(node.Address, 0, anAddr), new FormsAvailable(FormsAvailable.TypeNormal), FormTypes.Control);
		}
	}
}
