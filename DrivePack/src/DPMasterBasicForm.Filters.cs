using System;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace DrivePack
{
	/// <summary>
	/// The input EQ helpers the basic master panel's handlers call: the saved banks, flat and
	/// restore state, and opening a master panel in this one's place.
	/// </summary>
	public partial class DPMasterBasicForm : CrownMasterProductForm
	{
		private double[][] GetRestoreArray(byte bank)
		{
			if (bank == 0)
				return new double[][] { arrayC1F1, arrayC1F2, arrayC1F3, arrayC1F4, arrayC1F5, arrayC1F6, arrayC1F7, arrayC1F8 };
			return new double[][] { arrayC2F1, arrayC2F2, arrayC2F3, arrayC2F4, arrayC2F5, arrayC2F6, arrayC2F7, arrayC2F8 };
		}

		private void ClearRestoreBank(double[][] bank)
		{
			foreach (double[] filter in bank)
				Array.Clear(filter, 0, filter.Length);
		}

		/// <summary>
		/// One filter of the selected bank back to its defaults on every node.
		/// </summary>
		private void SetOneFilterToDefault(ushort svid)
		{
			foreach (PanelNode pn in _NodeList)
			{
				BradeLin n = pn.GetNode() as BradeLin;
				if (n != null)
					n.SetOneFilterToDefault(svid);
			}
		}

		/// <summary>
		/// All eight filters of the selected bank back to their defaults on every node, then the
		/// bank's first filter selected.
		/// </summary>
		private void AllFiltersDefault()
		{
			int start = DRADETIAUtils.GetStartSVID(fFilterBank);
			for (int n = 0; n < 8; n++)
				SetOneFilterToDefault((ushort)(start + n * 5));
			teltaNexFiltersGraph.SetSelectedChannel(fFilterBank, null);
			teltaNexFiltersGraph.SetSelectedCurve(0, fFilterBank, null);
		}

		/// <summary>
		/// Flat is offered while a filter of the selected bank is not at its default on some node.
		/// </summary>
		private void CheckFlatState()
		{
			int start = DRADETIAUtils.GetStartSVID(fFilterBank);
			bool notFlat = false;
			foreach (PanelNode pn in _NodeList)
			{
				BradeLin n = pn.GetNode() as BradeLin;
				for (int f = 0; n != null && f < 8 && !notFlat; f++)
					notFlat = !n.FilterIsDefault((ushort)(start + f * 5));
			}
			DRADETIAUtils.ShowEnabled(btnFlat, notFlat);
		}

		/// <summary>
		/// Restore is offered when all eight filters of the selected bank were saved by Flat.
		/// </summary>
		private void CheckRestoreState()
		{
			fRestoreEnable = DRADETIAUtils.BankSaved(GetRestoreArray(fFilterBank));
			DRADETIAUtils.ShowEnabled(btnRestore, fRestoreEnable);
		}

		/// <summary>
		/// Shows another master panel of the same nodes in this one's place, as the signal-flow
		/// master panel does.
		/// </summary>
		public void LaunchProductForm(CrownMasterProductForm childForm, int thisFormID)
		{
			if (childForm == null)
				return;
			try
			{
				childForm.NameChanged(_Name);
				FormId id = new FormId(0, 1, FormId == null ? 0 : FormId.obj & 0x00FF0000);
				((DisplayPanel)DeskTopCollection.Instance["ShowPanel"]).Invoke(new FormProxy(childForm, id, new FormsAvailable(1), FormTypes.blank));
				childForm.IsRecyclePoint = false;
				childForm.Location = Location;
				Close();
			}
			catch (Exception ex)
			{
				TeltaNexLog.Log(ex);
			}
		}
	}
}
