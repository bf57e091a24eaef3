namespace PrinoMex
{
	public partial class MCHMasterProduct4
	{
		/// <summary>
		/// The sub-panels the master panels open: the form number of their FormId
		/// (AlberoMCHMasterFormManager).
		/// </summary>
		public enum FormId
		{
			MCH_Master_Product4_Source_Routing = 1,
			MCH_Master_Product4_Input_EQ = 2,
			MCH_Master_Product4_Speaker_Processing = 3,
			MCH_Master_Product4_Amplifier = 4,
			MCH_Master_Product4_Load = 5,
			MCH_Master_Product4_Analog_Input_Routing = 6,
			MCH_Master_Product4_CobraNet_Input_Routing = 7
		}
	}
}
