/*
 * Shows text in a rich text box with a Close button underneath. The form itself only ever sets the
 * box to empty, so any content has to be put in through the public richTextBox1 field.
 */
using System;
using System.Drawing;

namespace TelneMex
{
	/// <summary>
	/// Shows the firmware release notes.
	/// </summary>
	public class FirmwareUpdateGUIReleaseNoteForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button bClose;
		/// <summary>
		/// Public so the content can be set from outside the form; it is anchored on all four
		/// sides, so it grows and shrinks with the window while the bottom-anchored button stays
		/// centred below it.
		/// </summary>
		public System.Windows.Forms.RichTextBox richTextBox1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FirmwareUpdateGUIReleaseNoteForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FirmwareUpdateGUIReleaseNoteForm));
			this.bClose = new System.Windows.Forms.Button();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// bClose
			// 
			this.bClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.bClose.Location = new System.Drawing.Point(159, 320);
			this.bClose.Name = "bClose";
			this.bClose.TabIndex = 1;
			this.bClose.Text = "Close";
			this.bClose.Click += new System.EventHandler(this.bClose_Click);
			// 
			// richTextBox1
			// 
			this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.richTextBox1.Location = new System.Drawing.Point(8, 8);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new System.Drawing.Size(376, 304);
			this.richTextBox1.TabIndex = 2;
			this.richTextBox1.Text = "";
			// 
			// FirmwareUpdateGUIReleaseNoteForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(392, 350);
			this.Controls.Add(this.richTextBox1);
			this.Controls.Add(this.bClose);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FirmwareUpdateGUIReleaseNoteForm";
			this.Text = "Release Notes";
			this.ResumeLayout(false);

		}
		#endregion

		private void bClose_Click(object sender, System.EventArgs e)
		{
			Close();		
		}
	}
}
