/*
 * Builds a dialog that shows a read-only, scrollable message under a caller-given title, with an
 * OK button whose DialogResult is OK and a Help button. The constructor stores a help page name.
 * The Help click appends that name to a compiled help file prefix and passes it as the keyword,
 * with the HelpNameSpace value from DeskTopCollection as the help file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// Dialog that shows an error or warning message with a button to open a help page.
	/// </summary>
	public class ErrorHelpForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button m_OKButton;
		private System.Windows.Forms.Button m_HelpButton;
		private System.Windows.Forms.TextBox m_MsgTextBox;

		#region m_HelpPage
		protected string m_HelpPage;
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_OKButton = new System.Windows.Forms.Button();
			this.m_HelpButton = new System.Windows.Forms.Button();
			this.m_MsgTextBox = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// m_OKButton
			// 
			this.m_OKButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.m_OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.m_OKButton.Location = new System.Drawing.Point(12, 72);
			this.m_OKButton.Name = "m_OKButton";
			this.m_OKButton.Size = new System.Drawing.Size(75, 23);
			this.m_OKButton.TabIndex = 0;
			this.m_OKButton.Text = "OK";
			this.m_OKButton.UseVisualStyleBackColor = true;
			// 
			// m_HelpButton
			// 
			this.m_HelpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.m_HelpButton.Location = new System.Drawing.Point(173, 72);
			this.m_HelpButton.Name = "m_HelpButton";
			this.m_HelpButton.Size = new System.Drawing.Size(75, 23);
			this.m_HelpButton.TabIndex = 2;
			this.m_HelpButton.Text = "Help";
			this.m_HelpButton.UseVisualStyleBackColor = true;
			this.m_HelpButton.Click += new System.EventHandler(this.m_HelpButton_Click);
			// 
			// m_MsgTextBox
			// 
			this.m_MsgTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.m_MsgTextBox.Location = new System.Drawing.Point(12, 8);
			this.m_MsgTextBox.Multiline = true;
			this.m_MsgTextBox.Name = "m_MsgTextBox";
			this.m_MsgTextBox.ReadOnly = true;
			this.m_MsgTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.m_MsgTextBox.Size = new System.Drawing.Size(235, 50);
			this.m_MsgTextBox.TabIndex = 3;
			// 
			// ErrorHelpForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(260, 107);
			this.ControlBox = false;
			this.Controls.Add(this.m_MsgTextBox);
			this.Controls.Add(this.m_HelpButton);
			this.Controls.Add(this.m_OKButton);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ErrorHelpForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Error or Warning";
			this.TopMost = true;
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region ErrorHelpForm
		public ErrorHelpForm(string message, string title, string helpPage)
		{	
			// Must come first, because it creates m_MsgTextBox, which the next line fills.
			InitializeComponent();
			m_MsgTextBox.Text = message;
			this.Text = title;
			m_HelpPage = helpPage;
		}
		#endregion
		#region m_HelpButton_Click
		private void m_HelpButton_Click(object sender, System.EventArgs e)
		{
			string HelpString = "SA_Help.chm::/" + m_HelpPage;
			Help.ShowHelp(this, (string)DeskTopCollection.Instance["HelpNameSpace"], HelpString);
		}
		#endregion

	}
}
