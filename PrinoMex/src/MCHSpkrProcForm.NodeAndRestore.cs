using System;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The speaker processing form on one channel of a device: flattening and restoring the
	/// channel's output EQ, and restoring its speaker processing to the defaults.
	/// </summary>
	internal sealed partial class MCHSpkrProcForm : MelroToMCH
	{
		private int fChannel;
		private FilterStoreNode[] flatStore;

		public MCHSpkrProcForm(Node node, int InputNr)
			: base(node)
		{
			InitializeComponent();
			fChannel = InputNr;
			lblTitle.Text = "Channel " + InputNr + " Speaker Processing";
			Text += " Channel " + InputNr + " Speaker Processing";
			CrownGraphUtils.SetFlatRestoreButtons(btnFlat, btnRestore, false);
		}

		private TELTANEX.VALRIBEX.Storage.Object OutputEQ
		{
			get { return ((TelriTo)node).GetObject(5, 16, (byte)fChannel); }
		}

		private void btnAllFiltersDefault_Click(object sender, EventArgs e)
		{
			flatStore = MCHPanels.Flat(OutputEQ);
			CrownGraphUtils.SetFlatRestoreButtons(btnFlat, btnRestore, true);
			btnFlat.State = false;
		}

		private void btnRestore_Click(object sender, EventArgs e)
		{
			MCHPanels.RestoreFilters(OutputEQ, flatStore);
			CrownGraphUtils.SetFlatRestoreButtons(btnFlat, btnRestore, false);
			btnRestore.State = false;
		}

		private void btnRestoreDefault_Click(object sender, EventArgs e)
		{
			MCHPanels.RestoreSpeakerDefaults((TelriTo)node, (byte)fChannel);
			btnRestoreDefault.State = false;
		}
	}
}
