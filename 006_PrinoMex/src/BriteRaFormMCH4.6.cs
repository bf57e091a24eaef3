using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The layout, bindings and icons of the 4-channel product panel, and the control forms its
	/// icons open.
	/// </summary>
	internal sealed partial class BriteRaFormMCH4 : GalneTixMCH
	{
		/// <summary>
		/// The basic view shows the levels only: the processing icons and the quick presets are
		/// hidden.
		/// </summary>
		private void SetFormLayout()
		{
			if (thisformType == FormTypes.Basic)
			{
				pnlControls.Visible = false;
				pnlPresetQuick.Visible = false;
			}
		}

		private void SetMeters()
		{
			MCHPanels.SetMeters(this);
		}

		private void SetSliders()
		{
			MCHPanels.SetSliders(this);
		}

		protected override void InitSVIDs()
		{
			MCHPanels.BindLevels((TelriTo)node, this);
		}

		private void InitializeProgramIcons()
		{
			MCHPanels.InitializeProgramIcons((TelriTo)node, this);
		}

		private void piMouseLeave(object sender, EventArgs e)
		{
			lblHelp.Text = "Albero Audio, Inc.";
		}

		#region Control forms

		/// <summary>
		/// Shows a control form of the node in the host's panel; for a channel's form the icon's Tag
		/// is the channel.
		/// </summary>
		private void ShowForm(MCHForms form, object icon)
		{
			FormProxy proxy = GetFormProxy(MCHPanels.FormAddress(form, icon));
			if (proxy != null)
				((DisplayPanel)dc["ShowPanel"]).Invoke(proxy);
		}

		private void piSource_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.SourceRouting1, sender); }
		private void piInputEQ_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.InputProcessing1, sender); }
		private void piSpkrProc_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.SpeakerProcessing1, sender); }
		private void piAmp_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.Amplifier1, sender); }
		private void piLoad_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.Load1, sender); }
		private void piGeneral_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.General, sender); }
		private void piSigGen_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.SigGen, sender); }
		private void piFoldback_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.Foldback, sender); }
		private void piInputAN_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.AnalogInput, sender); }
		private void piInputCN_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.CobraNetInput, sender); }

		#endregion
	}
}
