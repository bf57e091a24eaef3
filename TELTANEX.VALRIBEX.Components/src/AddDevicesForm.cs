/*
 * Implements a modal dialog for adding a block of devices: how many, the first address, and an
 * optional folder name. The constructor asks the shared GetNewNodeAddrBlock delegate for a
 * suggested start address. The OK handler validates the input, checks the requested block with the
 * same delegate, and can offer a different start. FormData then packages the control values into a
 * DevicesFormData.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components
{
	public class AddDevicesForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown nu_DeviceCount;
		private System.Windows.Forms.CheckBox cb_CreateGroup;
		private System.Windows.Forms.Button bu_OK;
		private System.Windows.Forms.Button bu_Cancel;
		private System.Windows.Forms.Label lb_Name;
		private System.Windows.Forms.GroupBox gb_Group;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtGroupName;
		private System.Windows.Forms.NumericUpDown numStartAddress;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Cleared only when OK validation fails. The FormClosing handler then cancels the close,
		/// so the automatic close from bu_OK's DialogResult is stopped and the dialog stays open.
		/// </summary>
		private bool allowClose = true;

		public AddDevicesForm(bool deviceGroupEnabled)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Initialize values
			//

			ushort startAddress = 1;
			((TELTANEX.VALRIBEX.Storage.GetNewNodeAddrBlockDelegate)TELTANEX.VALRIBEX.Storage.DeskTopCollection.Instance["GetNewNodeAddrBlock"])(
				false, ref startAddress, (ushort)2);
			numStartAddress.Value = startAddress;
			cb_CreateGroup.Checked = false;
			nu_DeviceCount.Select(0, nu_DeviceCount.Text.Length);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.nu_DeviceCount = new System.Windows.Forms.NumericUpDown();
			this.lb_Name = new System.Windows.Forms.Label();
			this.cb_CreateGroup = new System.Windows.Forms.CheckBox();
			this.gb_Group = new System.Windows.Forms.GroupBox();
			this.txtGroupName = new System.Windows.Forms.TextBox();
			this.bu_OK = new System.Windows.Forms.Button();
			this.bu_Cancel = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.numStartAddress = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.nu_DeviceCount)).BeginInit();
			this.gb_Group.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numStartAddress)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(18, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(137, 24);
			this.label1.TabIndex = 0;
			this.label1.Text = "Device Count (Max. 200) :";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// nu_DeviceCount
			// 
			this.nu_DeviceCount.Location = new System.Drawing.Point(166, 11);
			this.nu_DeviceCount.Maximum = new System.Decimal(new int[] {
																		   200,
																		   0,
																		   0,
																		   0});
			this.nu_DeviceCount.Minimum = new System.Decimal(new int[] {
																		   2,
																		   0,
																		   0,
																		   0});
			this.nu_DeviceCount.Name = "nu_DeviceCount";
			this.nu_DeviceCount.Size = new System.Drawing.Size(48, 20);
			this.nu_DeviceCount.TabIndex = 1;
			this.nu_DeviceCount.Value = new System.Decimal(new int[] {
																		 2,
																		 0,
																		 0,
																		 0});
			// 
			// lb_Name
			// 
			this.lb_Name.Enabled = false;
			this.lb_Name.Location = new System.Drawing.Point(31, 45);
			this.lb_Name.Name = "lb_Name";
			this.lb_Name.Size = new System.Drawing.Size(40, 23);
			this.lb_Name.TabIndex = 1;
			this.lb_Name.Text = "Name:";
			this.lb_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cb_CreateGroup
			// 
			this.cb_CreateGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cb_CreateGroup.Location = new System.Drawing.Point(15, 18);
			this.cb_CreateGroup.Name = "cb_CreateGroup";
			this.cb_CreateGroup.Size = new System.Drawing.Size(104, 24);
			this.cb_CreateGroup.TabIndex = 0;
			this.cb_CreateGroup.Text = "Create Folder";
			this.cb_CreateGroup.CheckedChanged += new System.EventHandler(this.cb_CreateGroup_CheckedChanged);
			// 
			// gb_Group
			// 
			this.gb_Group.Controls.Add(this.txtGroupName);
			this.gb_Group.Controls.Add(this.cb_CreateGroup);
			this.gb_Group.Controls.Add(this.lb_Name);
			this.gb_Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.gb_Group.Location = new System.Drawing.Point(12, 63);
			this.gb_Group.Name = "gb_Group";
			this.gb_Group.Size = new System.Drawing.Size(215, 79);
			this.gb_Group.TabIndex = 4;
			this.gb_Group.TabStop = false;
			this.gb_Group.Text = "Grouping";
			// 
			// txtGroupName
			// 
			this.txtGroupName.Enabled = false;
			this.txtGroupName.Location = new System.Drawing.Point(77, 45);
			this.txtGroupName.Name = "txtGroupName";
			this.txtGroupName.Size = new System.Drawing.Size(123, 20);
			this.txtGroupName.TabIndex = 2;
			// 
			// bu_OK
			// 
			this.bu_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.bu_OK.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bu_OK.Location = new System.Drawing.Point(41, 157);
			this.bu_OK.Name = "bu_OK";
			this.bu_OK.Size = new System.Drawing.Size(75, 23);
			this.bu_OK.TabIndex = 5;
			this.bu_OK.Text = "OK";
			this.bu_OK.Click += new System.EventHandler(this.bu_OK_Click);
			// 
			// bu_Cancel
			// 
			this.bu_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bu_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bu_Cancel.Location = new System.Drawing.Point(122, 157);
			this.bu_Cancel.Name = "bu_Cancel";
			this.bu_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bu_Cancel.TabIndex = 6;
			this.bu_Cancel.Text = "Cancel";
			this.bu_Cancel.Click += new System.EventHandler(this.bu_Cancel_Click);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(18, 35);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 24);
			this.label2.TabIndex = 2;
			this.label2.Text = "Start Address:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// numStartAddress
			// 
			this.numStartAddress.Location = new System.Drawing.Point(156, 39);
			this.numStartAddress.Maximum = new System.Decimal(new int[] {
																			65000,
																			0,
																			0,
																			0});
			this.numStartAddress.Minimum = new System.Decimal(new int[] {
																			1,
																			0,
																			0,
																			0});
			this.numStartAddress.Name = "numStartAddress";
			this.numStartAddress.Size = new System.Drawing.Size(58, 20);
			this.numStartAddress.TabIndex = 3;
			this.numStartAddress.Value = new System.Decimal(new int[] {
																		  1,
																		  0,
																		  0,
																		  0});
			// 
			// AddDevicesForm
			// 
			this.AcceptButton = this.bu_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.bu_Cancel;
			this.ClientSize = new System.Drawing.Size(239, 187);
			this.ControlBox = false;
			this.Controls.Add(this.numStartAddress);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.bu_Cancel);
			this.Controls.Add(this.bu_OK);
			this.Controls.Add(this.gb_Group);
			this.Controls.Add(this.nu_DeviceCount);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddDevicesForm";
			this.ShowInTaskbar = false;
			this.Text = "Add Devices";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddDevicesForm_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.nu_DeviceCount)).EndInit();
			this.gb_Group.ResumeLayout(false);
			this.gb_Group.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numStartAddress)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public DevicesFormData FormData
		{
			get
			{
				bool Grouping = cb_CreateGroup.Checked;
				string GroupName = txtGroupName.Text;
				int DeviceCount = Decimal.ToInt32(nu_DeviceCount.Value);
				// Converts by formatting and reparsing the decimal. It assumes the value fits in a
				// ushort, which the 1–65000 range of the control allows.
				ushort StartingAddress = ushort.Parse(numStartAddress.Value.ToString());
				return (new DevicesFormData(Grouping, GroupName, DeviceCount, StartingAddress));
			}
		}

		private void cb_CreateGroup_CheckedChanged(object sender, System.EventArgs e)
		{
			if (cb_CreateGroup.Checked)
			{
				lb_Name.Enabled = true;
				txtGroupName.Enabled = true;
				txtGroupName.Focus();
			}
			else
			{
				lb_Name.Enabled = false;
				txtGroupName.Enabled = false;
			}
		}

		private void bu_OK_Click(object sender, System.EventArgs e)
		{
			allowClose = true;
			// A folder name is required only when grouping is on. Trim strips backslashes alone,
			// so "\\\\" is rejected but a name of only spaces passes.
			if (!cb_CreateGroup.Checked || (txtGroupName.Text != "" && txtGroupName.Text.Trim(new Char[] { '\\' }) != ""))
			{
				string strAddrStart = this.numStartAddress.Value.ToString();
				if (strAddrStart == "")
				{
					System.Windows.Forms.MessageBox.Show("The starting address cannot be empty.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					allowClose = false;
					return;
				}

				int addr = Convert.ToInt32(strAddrStart);
				if (addr < 1 || addr > 65000)
				{
					System.Windows.Forms.MessageBox.Show("The starting address must be between 1 and 65000.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					allowClose = false;
					return;
				}

				ushort DeviceCount = (ushort)nu_DeviceCount.Value;
				ushort startampaddress = ushort.Parse(strAddrStart);
				// The ushort operands are promoted to int, so the sum cannot wrap. For example,
				// start 64990 with 20 devices gives 65009, which is rejected.
				if (startampaddress + DeviceCount - 1 > 65000)
				{
					System.Windows.Forms.MessageBox.Show("The starting address plus number of devices must not exceed 65000.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					allowClose = false;
					return;
				}

				TELTANEX.VALRIBEX.Storage.GetNewNodeAddrBlockDelegate getNewNodeAddrBlock =
					(TELTANEX.VALRIBEX.Storage.GetNewNodeAddrBlockDelegate)TELTANEX.VALRIBEX.Storage.DeskTopCollection.Instance["GetNewNodeAddrBlock"];
				// With true, the delegate reports whether the requested block can be used. The
				// resulting DialogResult is Yes or No, never the button's OK, so callers must test
				// for Yes.
				if (getNewNodeAddrBlock(true, ref startampaddress, DeviceCount))
					DialogResult = DialogResult.Yes;
				else
				{
					// Called again with false, it writes an alternative start address into
					// startampaddress. That address is offered to the user and, if accepted, put
					// into the start-address box.
					getNewNodeAddrBlock(false, ref startampaddress, DeviceCount);
					DialogResult = System.Windows.Forms.MessageBox.Show("There is a conflict with at least one address in the list. Would you like to start at address "
						+ startampaddress + " instead?", "System Architect", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
					if (DialogResult == DialogResult.Yes)
						numStartAddress.Text = startampaddress.ToString();
					else
						DialogResult = DialogResult.No;
				}
				Close();
			}
			else
			{
				System.Windows.Forms.MessageBox.Show(this, "Invalid device group name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				allowClose = false;
				return;
			}
		}

		private void bu_Cancel_Click(object sender, System.EventArgs e)
		{
			allowClose = true;
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// Cancelling here keeps the dialog open after a validation error, when allowClose is
		/// false.
		/// </summary>
		private void AddDevicesForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!allowClose)
				e.Cancel = true;
		}
	}

	/// <summary>
	/// Holds a plain snapshot of the dialog's values. It is built on each read of
	/// AddDevicesForm.FormData.
	/// </summary>
	public class DevicesFormData
	{
		public bool Grouping;
		public string GroupName;
		public int DeviceCount;
		public ushort StartingAddress;

		public DevicesFormData(bool grouping, string groupName, int deviceCount, ushort startingAddress)
		{
			Grouping = grouping;
			GroupName = groupName;
			DeviceCount = deviceCount;
			StartingAddress = startingAddress;
		}
	}
}
