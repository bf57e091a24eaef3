using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;

namespace BriteRa
{
	/// <summary>
	/// Builds and keeps the control forms of one PIP or I-Tech node, one per CrownForms address: a
	/// second request for an open form returns that form again.
	/// </summary>
	public class CrownFormManager : FormManager
	{
		public CrownFormManager(CrownBase node)
			: base(node)
		{
		}

		/// <summary>
		/// anAddr is a CrownForms value. The variant of the node picks the form where the
		/// variants differ; an address no form of this family has gives null.
		/// </summary>
		public override FormProxy GetFormProxy(uint anAddr)
		{
			if (anAddr >= ControlForms.Length)
				return null;

			if (ControlForms[anAddr] == null)
			{
				BradeLin pip = (BradeLin)node;
				TeltaNexControlForm form = null;
				switch ((CrownForms)anAddr)
				{
					case CrownForms.General:
						if (pip.IsItech)
							form = new PIPGeneralFormITECH(node);
						else
							form = new PIPGeneralForm(node);
						break;
					case CrownForms.ItechGeneral:
						form = new PIPGeneralFormITECH(node);
						break;
					case CrownForms.SigGen:
						form = new PIPSigGenForm(node);
						break;
					// One source routing form shows both channels. Only the I-Tech and the CobraNet
					// card have one.
					case CrownForms.Input1:
					case CrownForms.Input2:
						if (pip.IsItech)
							form = new PIPInputFormITECH(node);
						else if (pip.IsCobraNet)
							form = new PIPInputFormCN(node);
						break;
					case CrownForms.InCompress1:
						form = new PIPCompressorForm(node, 1);
						break;
					case CrownForms.InCompress2:
						form = new PIPCompressorForm(node, 2);
						break;
					case CrownForms.InputProcess1:
						form = new PIPInputEQForm(node, 1);
						break;
					case CrownForms.InputProcess2:
						form = new PIPInputEQForm(node, 2);
						break;
					case CrownForms.SpkrProcess1:
						form = new PIPSpkrSetupForm(node, 1);
						break;
					case CrownForms.SpkrProcess2:
						form = new PIPSpkrSetupForm(node, 2);
						break;
					case CrownForms.OutLimiter1:
						form = new PIPLimiterForm(node, 1);
						break;
					case CrownForms.OutLimiter2:
						form = new PIPLimiterForm(node, 2);
						break;
					case CrownForms.Amp1:
						form = new PIPAmpForm(node, 1);
						break;
					case CrownForms.Amp2:
						form = new PIPAmpForm(node, 2);
						break;
					case CrownForms.Load1:
						form = new PIPLoadForm(node, 1);
						break;
					case CrownForms.Load2:
						form = new PIPLoadForm(node, 2);
						break;
					// The CobraNet card feeds foldback from the network; the others have the
					// listen bus (see CrownBase.Execute).
					case CrownForms.Foldback:
						if (pip.IsCobraNet)
							form = new PIPFoldbackFormCN(node);
						else if (!pip.IsItech)
							form = new PIPFoldBackFormLB(node);
						break;
				}
				if (form == null)
					return null;
				form.Closed += new EventHandler(CrownForm_Closed);
				ControlForms[anAddr] = form;
			}
			FormId fid = new FormId(node.Address, 0, (ushort)anAddr);
			return new FormProxy(ControlForms[anAddr], fid, new FormsAvailable(FormsAvailable.TypeNormal), FormTypes.Control);
		}
	}
}
