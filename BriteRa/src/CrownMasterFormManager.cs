using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace BriteRa
{
	/// <summary>
	/// Builds the sub-panels of the PIP master panels from their form number, which is the
	/// CrownForms value the master panel launched them under.
	/// </summary>
	public class CrownMasterFormManager
	{
		/// <summary>
		/// The form numbers the Lite master panel launches its sub-panels under.
		/// </summary>
		public enum FormIdEnum : ushort
		{
			INPUT = CrownForms.Input1,
			COMP = CrownForms.InCompress1,
			COMP2 = CrownForms.InCompress2,
			LIMIT = CrownForms.OutLimiter1,
			LIMIT2 = CrownForms.OutLimiter2,
			AMP = CrownForms.Amp1,
			AMP2 = CrownForms.Amp2,
			LOAD = CrownForms.Load1,
			LOAD2 = CrownForms.Load2
		}

		/// <summary>
		/// A new sub-panel for the devices of a master panel, or null for a form number it has
		/// none for. Only the low 16 bits of the object carry the form number.
		/// </summary>
		public static MasterControlPanel GetMasterFormProxy(FormId frmID,
			List<PanelNode> nodeList, bool supportCN, bool IsItech)
		{
			int formNum = (int)(((IQNetAddress)frmID).obj & 0x0000FFFF);
			switch ((CrownForms)formNum)
			{
				case CrownForms.Input1:
					if (supportCN)
						return new PIPMasterInputFormUSP3CN(nodeList);
					if (IsItech)
						return new PIPMasterInputFormITECH(nodeList);
					BradeLin first = CrownUtils.GetFirstValidNode(nodeList) as BradeLin;
					if (first != null && first.IsPipLite)
						return new PIPMasterInputFormLITE(nodeList);
					return new PIPMasterInputFormUSP3(nodeList);
				case CrownForms.InCompress1:
					return new PIPMasterCompressorForm(nodeList, 1);
				case CrownForms.InCompress2:
					return new PIPMasterCompressorForm(nodeList, 2);
				case CrownForms.InputProcess1:
					return new PIPMasterInputEQForm(nodeList, 1, IsItech);
				case CrownForms.InputProcess2:
					return new PIPMasterInputEQForm(nodeList, 2, IsItech);
				case CrownForms.SpkrProcess1:
					return new PIPMasterSpkrProcForm(nodeList, 1);
				case CrownForms.SpkrProcess2:
					return new PIPMasterSpkrProcForm(nodeList, 2);
				case CrownForms.OutLimiter1:
					return new PIPMasterLimiterForm(nodeList, 1);
				case CrownForms.OutLimiter2:
					return new PIPMasterLimiterForm(nodeList, 2);
				case CrownForms.Amp1:
					return new PIPMasterAmpForm(nodeList, 1, IsItech);
				case CrownForms.Amp2:
					return new PIPMasterAmpForm(nodeList, 2, IsItech);
				case CrownForms.Load1:
					return new PIPMasterLoadForm(nodeList, 1, IsItech);
				case CrownForms.Load2:
					return new PIPMasterLoadForm(nodeList, 2, IsItech);
			}
			return null;
		}
	}
}
