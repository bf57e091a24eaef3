using System;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The product-form base of the multichannel amplifiers.
	/// </summary>
	public class GalneTixMCH : GalneTix
	{
		public GalneTixMCH()
		{
		}

		public GalneTixMCH(Node node)
			: base(node)
		{
		}

		// The product forms' icons open the node's control forms.
		#region Control forms

		/// <summary>
		/// Shows a control form of the node in the host's panel; for a channel's form the icon's Tag
		/// is the channel.
		/// </summary>
		private protected void ShowForm(MCHForms form, object icon)
		{
			FormProxy proxy = GetFormProxy(MCHPanels.FormAddress(form, icon));
			if (proxy != null)
				((DisplayPanel)dc["ShowPanel"]).Invoke(proxy);
		}

		protected void piSource_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.SourceRouting1, sender); }
		protected void piInputEQ_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.InputProcessing1, sender); }
		protected void piSpkrProc_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.SpeakerProcessing1, sender); }
		protected void piAmp_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.Amplifier1, sender); }
		protected void piLoad_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.Load1, sender); }
		protected void piGeneral_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.General, sender); }
		protected void piSigGen_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.SigGen, sender); }
		protected void piFoldback_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.Foldback, sender); }
		protected void piInputAN_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.AnalogInput, sender); }
		protected void piInputCN_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.CobraNetInput, sender); }

		#endregion
	}
}
