/*
 * Dialog that asks whether to keep an existing name or replace it with one from a file. Keep
 * closes with DialogResult.Yes and Replace closes with No. The static fields are shared by all
 * instances. When a caller enables Apply to All and the user ticks it, the user's choice is stored
 * in NameChangeSetting for later checks. ResetDefaultSettings clears this state.
 */
using System;
using System.Drawing ;
using System.Windows.Forms ;

namespace TELTANEX.VALRIBEX.Storage
{
	public class VerifyNameChange : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button keepButton;
		private System.Windows.Forms.Button replaceButton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox applyToAllCheckBox;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Shared by every instance; when it is false, each new dialog disables and unchecks the
		/// Apply to All box.
		/// </summary>
		private static bool _enableApplyToAll = false; 
		private static bool _firstTimeForGroup = true; 
		/// <summary>
		/// The value 0 is Default; it changes only when a button is clicked while Apply to All is
		/// checked.
		/// </summary>
		private static NameChangeType _nameChangeSetting = 0; 
		public string _Node = "";
 

		public VerifyNameChange(string fromName, string toName)
		{
			InitializeComponent();
			// If either name is null, the generic prompt text set by the designer is left in
			// place.
			if ((fromName != null) && (toName != null))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder("Would you like to keep the existing name '") ;
				sb.Append(fromName) ;
				sb.Append("' or replace it with the name '") ;
				sb.Append(toName) ;
				sb.Append("' from the file?") ;
				label1.Text = sb.ToString();
			}
			applyToAllCheckBox.Enabled = _enableApplyToAll;
			if (!applyToAllCheckBox.Enabled)
			{
				applyToAllCheckBox.Checked = false;
			}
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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VerifyNameChange));
			this.keepButton = new System.Windows.Forms.Button();
			this.replaceButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.applyToAllCheckBox = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// keepButton
			// 
			this.keepButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(196)), ((System.Byte)(215)));
			this.keepButton.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.keepButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.keepButton.Location = new System.Drawing.Point(46, 88);
			this.keepButton.Name = "keepButton";
			this.keepButton.Size = new System.Drawing.Size(67, 23);
			this.keepButton.TabIndex = 9;
			this.keepButton.Text = "Keep";
			this.keepButton.UseVisualStyleBackColor = false;
			this.keepButton.Click += new System.EventHandler(this.keepButton_Click);
			// 
			// replaceButton
			// 
			this.replaceButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(196)), ((System.Byte)(215)));
			this.replaceButton.DialogResult = System.Windows.Forms.DialogResult.No;
			this.replaceButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.replaceButton.Location = new System.Drawing.Point(119, 88);
			this.replaceButton.Name = "replaceButton";
			this.replaceButton.Size = new System.Drawing.Size(67, 23);
			this.replaceButton.TabIndex = 10;
			this.replaceButton.Text = "Replace";
			this.replaceButton.UseVisualStyleBackColor = false;
			this.replaceButton.Click += new System.EventHandler(this.replaceButton_Click);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(210, 68);
			this.label1.TabIndex = 11;
			this.label1.Text = "Would you like to keep the existing name or replace it with the name from the file" +
				"?";
			// 
			// applyToAllCheckBox
			// 
			this.applyToAllCheckBox.AutoSize = true;
			this.applyToAllCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.applyToAllCheckBox.Location = new System.Drawing.Point(75, 115);
			this.applyToAllCheckBox.Name = "applyToAllCheckBox";
			this.applyToAllCheckBox.Size = new System.Drawing.Size(78, 17);
			this.applyToAllCheckBox.TabIndex = 12;
			this.applyToAllCheckBox.Text = "Apply to All";
			this.applyToAllCheckBox.UseVisualStyleBackColor = false;
			// 
			// VerifyNameChange
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(234, 133);
			this.ControlBox = false;
			this.Controls.Add(this.applyToAllCheckBox);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.replaceButton);
			this.Controls.Add(this.keepButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "VerifyNameChange";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Change Name";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// The dialog's answer comes from the button's DialogResult (Yes for Keep); this handler
		/// only records that answer for later dialogs when Apply to All is ticked.
		/// </summary>
		private void keepButton_Click(object sender, System.EventArgs e)
		{
			if (applyToAllCheckBox.Checked)
			{
				_nameChangeSetting = NameChangeType.Keep;
			}
			Close();
		}
		private void replaceButton_Click(object sender, System.EventArgs e)
		{
			if (applyToAllCheckBox.Checked)
			{
				_nameChangeSetting = NameChangeType.Replace;
			}
			Close();
		}
		public static bool EnableApplyToAll
		{
			get
			{
				return _enableApplyToAll;
			}
			set
			{
				_enableApplyToAll = value;
			}
		}
		public static NameChangeType NameChangeSetting
		{
			get
			{
				return _nameChangeSetting;
			}
		}
		public enum NameChangeType
		{
			Default,
			Keep,
			Replace
		}
 
		public static bool FirstTimeForGroup
		{
			get { return _firstTimeForGroup; }
			set { _firstTimeForGroup = value; }
		}

		/// <summary>
		/// Reset setting of how to Handle Name Change to default values.
		/// </summary>
		public static void ResetDefaultSettings()
		{
			_nameChangeSetting = NameChangeType.Default;
			_enableApplyToAll = false;
			_firstTimeForGroup = true;
		}
 
	} 
}
