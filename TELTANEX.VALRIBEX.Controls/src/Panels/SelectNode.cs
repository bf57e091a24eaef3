using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Controls.SystemControlFunctions
{
	/// <summary>
	/// Lets the user pick one device from a list of device strings, for a system function (Jump
	/// To picks the device the venue view shows). After OK, _Node holds the chosen string.
	/// </summary>
	public class SelectNode : Form
	{
		public string _Node;

		private readonly ListBox _List = new ListBox();
		private readonly Button _OK = new Button();

		public SelectNode(ArrayList nodes, SystemFunction function)
		{
			Text = function == SystemFunction.JumpTo ? "Jump To" : "Select Device";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = false;
			MaximizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(300, 260);

			_List.SetBounds(12, 12, 276, 200);
			foreach (object node in nodes)
				_List.Items.Add(node);
			_List.SelectedIndexChanged += delegate { _OK.Enabled = _List.SelectedIndex >= 0; };
			_List.DoubleClick += delegate
			{
				if (_List.SelectedIndex >= 0)
				{
					DialogResult = DialogResult.OK;
				}
			};

			_OK.Text = "OK";
			_OK.DialogResult = DialogResult.OK;
			_OK.Enabled = false;
			_OK.SetBounds(132, 225, 75, 23);
			Button cancel = new Button();
			cancel.Text = "Cancel";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.SetBounds(213, 225, 75, 23);

			Controls.Add(_List);
			Controls.Add(_OK);
			Controls.Add(cancel);
			AcceptButton = _OK;
			CancelButton = cancel;
		}

		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			if (DialogResult == DialogResult.OK)
				_Node = Convert.ToString(_List.SelectedItem);
			base.OnClosing(e);
		}
	}
}
