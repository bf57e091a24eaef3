/*
 * Shows a fixed two-choice print dialog. InitializeComponent builds the radio buttons and the OK
 * and Cancel buttons, which close the dialog with their results. Load selects the with-parameters
 * choice, and the caller reads PrintList afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelneMex
{
	/// <summary>
	/// Lets the user choose between printing the device list alone or with parameters.
	/// </summary>
	public class PrintOptionsForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// OK and Cancel carry DialogResult values and are the form's accept and cancel buttons, so
		/// Enter and Escape also close the dialog.
		/// </summary>
		private System.Windows.Forms.Button bu_OK;
		private System.Windows.Forms.Button bu_Cancel;
		private System.Windows.Forms.RadioButton radio_List;
		private System.Windows.Forms.RadioButton radio_Parameters;
		private System.ComponentModel.Container components = null;

		public PrintOptionsForm()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// The components container is released only on an explicit dispose; base.Dispose then
			// handles the form and its controls.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintOptionsForm));
			this.radio_List = new System.Windows.Forms.RadioButton();
			this.radio_Parameters = new System.Windows.Forms.RadioButton();
			this.bu_OK = new System.Windows.Forms.Button();
			this.bu_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// radio_List
			// 
			this.radio_List.BackColor = System.Drawing.Color.Transparent;
			this.radio_List.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radio_List.BackgroundImage")));
			this.radio_List.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radio_List.Location = new System.Drawing.Point(40, 40);
			this.radio_List.Name = "radio_List";
			this.radio_List.Size = new System.Drawing.Size(160, 24);
			this.radio_List.TabIndex = 0;
			this.radio_List.Text = "Device List";
			this.radio_List.UseVisualStyleBackColor = false;
			// 
			// radio_Parameters
			// 
			this.radio_Parameters.BackColor = System.Drawing.Color.Transparent;
			this.radio_Parameters.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radio_Parameters.Location = new System.Drawing.Point(40, 88);
			this.radio_Parameters.Name = "radio_Parameters";
			this.radio_Parameters.Size = new System.Drawing.Size(160, 24);
			this.radio_Parameters.TabIndex = 1;
			this.radio_Parameters.Text = "Devices List &&  Parameters";
			this.radio_Parameters.UseVisualStyleBackColor = false;
			// 
			// bu_OK
			// 
			this.bu_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.bu_OK.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bu_OK.Location = new System.Drawing.Point(45, 216);
			this.bu_OK.Name = "bu_OK";
			this.bu_OK.Size = new System.Drawing.Size(75, 23);
			this.bu_OK.TabIndex = 2;
			this.bu_OK.Text = "OK";
			// 
			// bu_Cancel
			// 
			this.bu_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bu_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bu_Cancel.Location = new System.Drawing.Point(173, 216);
			this.bu_Cancel.Name = "bu_Cancel";
			this.bu_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bu_Cancel.TabIndex = 3;
			this.bu_Cancel.Text = "Cancel";
			// 
			// PrintOptionsForm
			// 
			this.AcceptButton = this.bu_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.bu_Cancel;
			this.ClientSize = new System.Drawing.Size(291, 266);
			this.ControlBox = false;
			this.Controls.Add(this.bu_Cancel);
			this.Controls.Add(this.bu_OK);
			this.Controls.Add(this.radio_Parameters);
			this.Controls.Add(this.radio_List);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PrintOptionsForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Print";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.PrintOptionsForm_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void PrintOptionsForm_Load(object sender, System.EventArgs e)
		{
			// The list-with-parameters option starts selected, so PrintList is false unless the
			// user picks the plain list.
			radio_Parameters.Checked = true;
		}

		public bool PrintList
		{
			// True only for the plain device list; false means the list is printed with
			// parameters.
			get { return radio_List.Checked; }
		}


	}
}
