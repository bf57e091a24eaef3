using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
	/// <summary>
	/// The main panel of a master panel (the one its [SupportedNodes] names). It opens the
	/// sub-panels with LaunchForm, as floating panels the host can open again from their FormId:
	/// virtual device 2, the form number in bits 0-15 of the object, the master panel's index in
	/// bits 16-23 and the channel in bits 24-31. A double-click on its help line lists the devices.
	/// </summary>
	public class CrownMasterProductForm : CrownMasterControlForm
	{
		public CrownMasterProductForm()
		{
		}

		public CrownMasterProductForm(List<PanelNode> nodes)
			: base(nodes)
		{
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			Control help = CrownUtils.FindControl("lblHelp", this);
			if (help != null)
				help.DoubleClick += new EventHandler(Help_DoubleClick);
		}

		private void Help_DoubleClick(object sender, EventArgs e)
		{
			using (MasterDeviceList list = new MasterDeviceList(_NodeList))
				list.ShowDialog(this);
		}

		/// <summary>
		/// Opens a sub-panel of this master panel.
		/// </summary>
		public void LaunchForm(CrownMasterControlForm form, int formNumber)
		{
			LaunchForm(form, formNumber, 0);
		}

		/// <summary>
		/// Opens a sub-panel under a form number of the family's form enumeration.
		/// </summary>
		public void LaunchForm(CrownMasterControlForm form, Enum formNumber)
		{
			LaunchForm(form, Convert.ToInt32(formNumber), 0);
		}

		/// <summary>
		/// Opens a sub-panel of this master panel for one channel.
		/// </summary>
		public void LaunchForm(CrownMasterControlForm form, int formNumber, int channel)
		{
			if (form == null)
				return;
			Cursor current = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				form.NameChanged(_Name);
				// A master panel's own FormId holds its index in the object; a floating panel's in
				// bits 16-23.
				uint index = 0;
				if (FormId != null)
					index = FormId.vd == 2 ? (FormId.obj >> 16) & 0xFF : FormId.obj & 0xFF;
				uint id = ((uint)formNumber & 0xFFFF) | (index << 16) | (((uint)channel & 0xFF) << 24);
				FormProxy proxy = new FormProxy(form, new FormId(0, 2, id), new FormsAvailable(1), FormTypes.blank);
				((DisplayPanel)DeskTopCollection.Instance["ShowPanel"]).Invoke(proxy);
			}
			catch (Exception ex)
			{
				TeltaNexLog.Log(ex);
			}
			Cursor.Current = current;
		}
	}
}
