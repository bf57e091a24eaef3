/*
 * Shows a modal password prompt that leaves the decision to the RoleLoginCheck delegate passed in
 * with the nodes. The constructor keeps both and adds the node names to the title. btnOK_Click
 * asks the check and either closes the dialog or warns the user and keeps it open.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// Asks for a role password for locked devices. The caller's check decides: OK closes the
	/// dialog with DialogResult.OK only once the check accepts the password for the nodes; a
	/// refused password leaves the dialog open for another try. Cancel closes it with Cancel.
	/// </summary>
	public class AccessControlPasswordForm : System.Windows.Forms.Form
	{
		private RoleLoginCheck _Check;
		private Node[] _Nodes;

		private System.Windows.Forms.Label lblPassword;
		private System.Windows.Forms.TextBox txtPassword;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;

		public AccessControlPasswordForm(RoleLoginCheck check, Node[] nodes)
		{
			InitializeComponent();
			_Check = check;
			_Nodes = nodes;

			// Joins the names with ", ". For example, nodes A and B give the title "Device Login -
			// A, B". With no nodes the title stays unchanged.
			string names = "";
			foreach (Node n in nodes)
				names += (names.Length > 0 ? ", " : "") + n.Name;
			if (names.Length > 0)
				Text += " - " + names;
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			if (_Check(_Nodes, txtPassword.Text))
			{
				DialogResult = DialogResult.OK;
				Close();
				return;
			}

			MessageBox.Show(this, "The password is not valid for the selected device(s).", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			// Selecting the refused text lets the next keystrokes replace it outright.
			txtPassword.SelectAll();
			txtPassword.Focus();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lblPassword = new System.Windows.Forms.Label();
			this.txtPassword = new System.Windows.Forms.TextBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// lblPassword
			//
			this.lblPassword.AutoSize = true;
			this.lblPassword.Location = new System.Drawing.Point(12, 15);
			this.lblPassword.Name = "lblPassword";
			this.lblPassword.Text = "Password:";
			//
			// txtPassword
			//
			this.txtPassword.Location = new System.Drawing.Point(80, 12);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.Size = new System.Drawing.Size(180, 20);
			this.txtPassword.TabIndex = 0;
			this.txtPassword.UseSystemPasswordChar = true;
			//
			// btnOK
			//
			this.btnOK.Location = new System.Drawing.Point(104, 44);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			//
			// btnCancel
			//
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(185, 44);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			//
			// AccessControlPasswordForm
			//
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(272, 79);
			this.Controls.Add(this.lblPassword);
			this.Controls.Add(this.txtPassword);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AccessControlPasswordForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Device Login";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
