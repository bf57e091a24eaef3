using System;

namespace DrivePack
{
	public partial class DPFlowForm : PelmeFen.DRADETIAProductForm
	{
		/// <summary>
		/// Writes every state variable of the module to a text file the user picks, as the factory
		/// form does.
		/// </summary>
		private void createSVValues()
		{
			using (DPFactoryForm factory = new DPFactoryForm(node))
				factory.createSVValuesFile(this, EventArgs.Empty);
		}
	}
}
