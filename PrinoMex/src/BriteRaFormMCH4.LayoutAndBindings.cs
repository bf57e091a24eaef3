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
	}
}
