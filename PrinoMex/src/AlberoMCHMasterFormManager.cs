using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace PrinoMex
{
	/// <summary>
	/// Makes the sub-panels of the multichannel master panels again from their FormId, as the host
	/// asks when it reopens them: the form number in bits 0-15 of the object (MCHMasterProduct4.
	/// FormId), the channel in bits 24-31 (CrownMasterProductForm.LaunchForm).
	/// </summary>
	public static class AlberoMCHMasterFormManager
	{
		/// <summary>
		/// The sub-panel over the master panel's devices; null for a FormId that names none.
		/// </summary>
		public static MasterControlPanel GetMasterFormProxy(FormId frmID, List<PanelNode> nodes)
		{
			if (frmID == null || frmID.vd != 2)
				return null;
			int channel = (int)(frmID.obj >> 24);
			switch ((MCHMasterProduct4.FormId)(frmID.obj & 0xFFFF))
			{
				case MCHMasterProduct4.FormId.MCH_Master_Product4_Source_Routing:
					return new MCHMasterSourceRouting(nodes, channel);
				case MCHMasterProduct4.FormId.MCH_Master_Product4_Input_EQ:
					return new MCHMasterInputEQ(nodes, channel);
				case MCHMasterProduct4.FormId.MCH_Master_Product4_Speaker_Processing:
					return new MCHMasterSpkrProc(nodes, channel);
				case MCHMasterProduct4.FormId.MCH_Master_Product4_Amplifier:
					return new MCHMasterAmpForm(nodes, channel);
				case MCHMasterProduct4.FormId.MCH_Master_Product4_Load:
					return new MCHMasterLoadForm(nodes, channel);
				case MCHMasterProduct4.FormId.MCH_Master_Product4_Analog_Input_Routing:
					return new MCHMasterInputRoutingAN(nodes);
				case MCHMasterProduct4.FormId.MCH_Master_Product4_CobraNet_Input_Routing:
					return new MCHMasterInputRoutingCN(nodes);
			}
			return null;
		}
	}
}
