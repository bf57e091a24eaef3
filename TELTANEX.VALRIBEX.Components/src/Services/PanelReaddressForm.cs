using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components.Services
{
	/// <summary>
	/// The Panel Readdress Wizard: one row per device the panel's controls are bound to, showing
	/// the current and the new device. Choosing a row selects its controls on the panel; a device
	/// chosen in the selector becomes the row's new device. OK applies all rows.
	/// </summary>
	public class PanelReaddressForm : Form
	{
		private PanelReaddressService _service;
		private ListView _rows;
		private DeviceListSelector _selector;
		private Button _assign;

		public PanelReaddressForm(PanelReaddressService service)
		{
			_service = service;
			Text = "Readdress Controls";
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(640, 460);

			_rows = new ListView();
			_rows.View = View.Details;
			_rows.FullRowSelect = true;
			_rows.HideSelection = false;
			_rows.MultiSelect = false;
			_rows.Columns.Add("Current device", 310);
			_rows.Columns.Add("New device", 300);
			_rows.SetBounds(10, 10, 620, 150);
			_rows.SelectedIndexChanged += new EventHandler(Rows_SelectedIndexChanged);

			_selector = new DeviceListSelector();
			_selector.SetBounds(10, 170, 620, 210);

			_assign = new Button();
			_assign.Text = "Assign";
			_assign.SetBounds(10, 390, 75, 23);
			_assign.Enabled = false;
			_assign.Click += new EventHandler(Assign_Click);

			Controls.Add(_rows);
			Controls.Add(_selector);
			Controls.Add(_assign);
			Button ok = DialogButtons.Add(this, "OK", DialogResult.OK, 470);
			DialogButtons.Add(this, "Cancel", DialogResult.Cancel, 555);
			AcceptButton = ok;

			for (int i = 0; i < _service.DeviceAssignmentCount; i++)
			{
				ListViewItem item = new ListViewItem(_service.GetCurrentDeviceText(i, true));
				item.SubItems.Add(_service.GetNewDeviceText(i));
				_rows.Items.Add(item);
			}
			Load += new EventHandler(PanelReaddressForm_Load);
		}

		/// <summary>
		/// Problems found while preparing the rows are shown before the wizard.
		/// </summary>
		private void PanelReaddressForm_Load(object sender, EventArgs e)
		{
			Hashtable warnings = _service.Warnings;
			if (warnings != null && warnings.Count > 0)
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder(_service.GeneralWarning);
				foreach (object warning in warnings.Values)
					sb.Append("\r\n").Append(warning);
				MessageBox.Show(this, sb.ToString(), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			if (_rows.Items.Count > 0)
				_rows.Items[0].Selected = true;
		}

		private void Rows_SelectedIndexChanged(object sender, EventArgs e)
		{
			_assign.Enabled = _rows.SelectedIndices.Count == 1;
			if (_rows.SelectedIndices.Count != 1)
				return;
			int row = _rows.SelectedIndices[0];
			_service.SelectControls(row);
			_service.SetDeviceSelector(row, _selector);
		}

		private void Assign_Click(object sender, EventArgs e)
		{
			if (_rows.SelectedIndices.Count != 1)
				return;
			List<Node> nodes = _selector.GetSelectedNodes();
			if (nodes == null || nodes.Count == 0)
				return;
			int row = _rows.SelectedIndices[0];
			_service.SetNewSelection(row, nodes[0].Address);
			_rows.Items[row].SubItems[1].Text = _service.GetNewDeviceText(row);
		}

	}
}
