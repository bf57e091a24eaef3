using System;
using System.Windows.Forms;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The input processing form's controls, and flattening, restoring and deleting the filters of
	/// its channel's EQ.
	/// </summary>
	internal sealed partial class MCHInputEQForm : MelroToMCH
	{
		/// <summary>
		/// The filters of the channel as they were before Flat.
		/// </summary>
		private FilterStoreNode[] flatStore;

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			MCHLayout.BuildInputProcessing(this);
			btnDeleteFilter.Click += new EventHandler(btnFilterDelete_Click);
			btnFlat.Click += new EventHandler(btnFlat_Click);
			btnRestore.Click += new EventHandler(btnRestore_Click);
			btnCompSlow.Click += new EventHandler(btnCompWizard_Click);
			btnCompMid.Click += new EventHandler(btnCompWizard_Click);
			btnCompFast.Click += new EventHandler(btnCompWizard_Click);
		}

		private void DoFlat(TELTANEX.VALRIBEX.Storage.Object eq)
		{
			flatStore = MCHPanels.Flat(eq);
		}

		private void DoRestore(TELTANEX.VALRIBEX.Storage.Object eq)
		{
			MCHPanels.RestoreFilters(eq, flatStore);
		}

		private void SetEQFilterCurveToDefault(TELTANEX.VALRIBEX.Storage.Object eq, ushort bandIndex)
		{
			MCHMasterInputEQ.SetEQFilterCurveToDefault(eq, bandIndex);
		}
	}
}
