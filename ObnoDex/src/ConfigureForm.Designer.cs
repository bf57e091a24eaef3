namespace ObnoDex
{
	public partial class ConfigureForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && (components != null) )
			{
				components.Dispose();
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
			this.m_grpWarnings = new System.Windows.Forms.GroupBox();
			this.m_checkWarning6 = new System.Windows.Forms.CheckBox();
			this.m_checkWarning3 = new System.Windows.Forms.CheckBox();
			this.m_checkWarning5 = new System.Windows.Forms.CheckBox();
			this.m_checkWarning2 = new System.Windows.Forms.CheckBox();
			this.m_checkWarning4 = new System.Windows.Forms.CheckBox();
			this.m_checkWarning1 = new System.Windows.Forms.CheckBox();
			this.m_grpMode = new System.Windows.Forms.GroupBox();
			this.m_radioUpdGUIonly = new System.Windows.Forms.RadioButton();
			this.m_radioUpdGUIandHW = new System.Windows.Forms.RadioButton();
			this.m_grpAutoSetupSettings = new System.Windows.Forms.GroupBox();
			this.m_checkIMThreshold = new System.Windows.Forms.CheckBox();
			this.m_checkQuickAutoSetup = new System.Windows.Forms.CheckBox();
			this.m_checkExcludeThreshold = new System.Windows.Forms.CheckBox();
			this.m_btnOK = new System.Windows.Forms.Button();
			this.m_btnCancel = new System.Windows.Forms.Button();
			this.m_grpWarnings.SuspendLayout();
			this.m_grpMode.SuspendLayout();
			this.m_grpAutoSetupSettings.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_grpWarnings
			// 
			this.m_grpWarnings.Controls.Add(this.m_checkWarning6);
			this.m_grpWarnings.Controls.Add(this.m_checkWarning3);
			this.m_grpWarnings.Controls.Add(this.m_checkWarning5);
			this.m_grpWarnings.Controls.Add(this.m_checkWarning2);
			this.m_grpWarnings.Controls.Add(this.m_checkWarning4);
			this.m_grpWarnings.Controls.Add(this.m_checkWarning1);
			this.m_grpWarnings.Location = new System.Drawing.Point(12, 12);
			this.m_grpWarnings.Name = "m_grpWarnings";
			this.m_grpWarnings.Size = new System.Drawing.Size(285, 96);
			this.m_grpWarnings.TabIndex = 0;
			this.m_grpWarnings.TabStop = false;
			this.m_grpWarnings.Text = "Warnings";
			// 
			// m_checkWarning6
			// 
			this.m_checkWarning6.AutoSize = true;
			this.m_checkWarning6.Location = new System.Drawing.Point(160, 65);
			this.m_checkWarning6.Name = "m_checkWarning6";
			this.m_checkWarning6.Size = new System.Drawing.Size(116, 17);
			this.m_checkWarning6.TabIndex = 5;
			this.m_checkWarning6.Text = "Enable Warnings 6";
			this.m_checkWarning6.UseVisualStyleBackColor = true;
			// 
			// m_checkWarning3
			// 
			this.m_checkWarning3.AutoSize = true;
			this.m_checkWarning3.Location = new System.Drawing.Point(15, 65);
			this.m_checkWarning3.Name = "m_checkWarning3";
			this.m_checkWarning3.Size = new System.Drawing.Size(116, 17);
			this.m_checkWarning3.TabIndex = 2;
			this.m_checkWarning3.Text = "Enable Warnings 3";
			this.m_checkWarning3.UseVisualStyleBackColor = true;
			// 
			// m_checkWarning5
			// 
			this.m_checkWarning5.AutoSize = true;
			this.m_checkWarning5.Location = new System.Drawing.Point(160, 42);
			this.m_checkWarning5.Name = "m_checkWarning5";
			this.m_checkWarning5.Size = new System.Drawing.Size(116, 17);
			this.m_checkWarning5.TabIndex = 4;
			this.m_checkWarning5.Text = "Enable Warnings 5";
			this.m_checkWarning5.UseVisualStyleBackColor = true;
			// 
			// m_checkWarning2
			// 
			this.m_checkWarning2.AutoSize = true;
			this.m_checkWarning2.Location = new System.Drawing.Point(15, 42);
			this.m_checkWarning2.Name = "m_checkWarning2";
			this.m_checkWarning2.Size = new System.Drawing.Size(116, 17);
			this.m_checkWarning2.TabIndex = 1;
			this.m_checkWarning2.Text = "Enable Warnings 2";
			this.m_checkWarning2.UseVisualStyleBackColor = true;
			// 
			// m_checkWarning4
			// 
			this.m_checkWarning4.AutoSize = true;
			this.m_checkWarning4.Location = new System.Drawing.Point(160, 19);
			this.m_checkWarning4.Name = "m_checkWarning4";
			this.m_checkWarning4.Size = new System.Drawing.Size(116, 17);
			this.m_checkWarning4.TabIndex = 3;
			this.m_checkWarning4.Text = "Enable Warnings 4";
			this.m_checkWarning4.UseVisualStyleBackColor = true;
			// 
			// m_checkWarning1
			// 
			this.m_checkWarning1.AutoSize = true;
			this.m_checkWarning1.Location = new System.Drawing.Point(15, 19);
			this.m_checkWarning1.Name = "m_checkWarning1";
			this.m_checkWarning1.Size = new System.Drawing.Size(116, 17);
			this.m_checkWarning1.TabIndex = 0;
			this.m_checkWarning1.Text = "Enable Warnings 1";
			this.m_checkWarning1.UseVisualStyleBackColor = true;
			// 
			// m_grpMode
			// 
			this.m_grpMode.Controls.Add(this.m_radioUpdGUIonly);
			this.m_grpMode.Controls.Add(this.m_radioUpdGUIandHW);
			this.m_grpMode.Location = new System.Drawing.Point(12, 114);
			this.m_grpMode.Name = "m_grpMode";
			this.m_grpMode.Size = new System.Drawing.Size(285, 72);
			this.m_grpMode.TabIndex = 1;
			this.m_grpMode.TabStop = false;
			this.m_grpMode.Text = "Monitortechnician Mode";
			// 
			// m_radioUpdGUIonly
			// 
			this.m_radioUpdGUIonly.AutoSize = true;
			this.m_radioUpdGUIonly.Location = new System.Drawing.Point(15, 42);
			this.m_radioUpdGUIonly.Name = "m_radioUpdGUIonly";
			this.m_radioUpdGUIonly.Size = new System.Drawing.Size(177, 17);
			this.m_radioUpdGUIonly.TabIndex = 1;
			this.m_radioUpdGUIonly.TabStop = true;
			this.m_radioUpdGUIonly.Text = "Display changes on Screen only";
			this.m_radioUpdGUIonly.UseVisualStyleBackColor = true;
			// 
			// m_radioUpdGUIandHW
			// 
			this.m_radioUpdGUIandHW.AutoSize = true;
			this.m_radioUpdGUIandHW.Location = new System.Drawing.Point(15, 19);
			this.m_radioUpdGUIandHW.Name = "m_radioUpdGUIandHW";
			this.m_radioUpdGUIandHW.Size = new System.Drawing.Size(225, 17);
			this.m_radioUpdGUIandHW.TabIndex = 0;
			this.m_radioUpdGUIandHW.TabStop = true;
			this.m_radioUpdGUIandHW.Text = "Display changes on Screen and Hardware";
			this.m_radioUpdGUIandHW.UseVisualStyleBackColor = true;
			// 
			// m_grpAutoSetupSettings
			// 
			this.m_grpAutoSetupSettings.Controls.Add(this.m_checkIMThreshold);
			this.m_grpAutoSetupSettings.Controls.Add(this.m_checkQuickAutoSetup);
			this.m_grpAutoSetupSettings.Controls.Add(this.m_checkExcludeThreshold);
			this.m_grpAutoSetupSettings.Location = new System.Drawing.Point(12, 192);
			this.m_grpAutoSetupSettings.Name = "m_grpAutoSetupSettings";
			this.m_grpAutoSetupSettings.Size = new System.Drawing.Size(285, 94);
			this.m_grpAutoSetupSettings.TabIndex = 2;
			this.m_grpAutoSetupSettings.TabStop = false;
			this.m_grpAutoSetupSettings.Text = "Auto-Setup Settings";
			// 
			// m_checkIMThreshold
			// 
			this.m_checkIMThreshold.AutoSize = true;
			this.m_checkIMThreshold.Location = new System.Drawing.Point(15, 19);
			this.m_checkIMThreshold.Name = "m_checkIMThreshold";
			this.m_checkIMThreshold.Size = new System.Drawing.Size(88, 17);
			this.m_checkIMThreshold.TabIndex = 0;
			this.m_checkIMThreshold.Text = "IM-Threshold";
			this.m_checkIMThreshold.UseVisualStyleBackColor = true;
			// 
			// m_checkQuickAutoSetup
			// 
			this.m_checkQuickAutoSetup.AutoSize = true;
			this.m_checkQuickAutoSetup.Location = new System.Drawing.Point(15, 65);
			this.m_checkQuickAutoSetup.Name = "m_checkQuickAutoSetup";
			this.m_checkQuickAutoSetup.Size = new System.Drawing.Size(110, 17);
			this.m_checkQuickAutoSetup.TabIndex = 2;
			this.m_checkQuickAutoSetup.Text = "Quick Auto-Setup";
			this.m_checkQuickAutoSetup.UseVisualStyleBackColor = true;
			// 
			// m_checkExcludeThreshold
			// 
			this.m_checkExcludeThreshold.AutoSize = true;
			this.m_checkExcludeThreshold.Location = new System.Drawing.Point(15, 42);
			this.m_checkExcludeThreshold.Name = "m_checkExcludeThreshold";
			this.m_checkExcludeThreshold.Size = new System.Drawing.Size(114, 17);
			this.m_checkExcludeThreshold.TabIndex = 1;
			this.m_checkExcludeThreshold.Text = "Exclude Threshold";
			this.m_checkExcludeThreshold.UseVisualStyleBackColor = true;
			// 
			// m_btnOK
			// 
			this.m_btnOK.Location = new System.Drawing.Point(315, 12);
			this.m_btnOK.Name = "m_btnOK";
			this.m_btnOK.Size = new System.Drawing.Size(89, 23);
			this.m_btnOK.TabIndex = 3;
			this.m_btnOK.Text = "OK";
			this.m_btnOK.UseVisualStyleBackColor = true;
			this.m_btnOK.Click += new System.EventHandler(this.BtnOk_Click);
			// 
			// m_btnCancel
			// 
			this.m_btnCancel.Location = new System.Drawing.Point(315, 41);
			this.m_btnCancel.Name = "m_btnCancel";
			this.m_btnCancel.Size = new System.Drawing.Size(89, 23);
			this.m_btnCancel.TabIndex = 4;
			this.m_btnCancel.Text = "Cancel";
			this.m_btnCancel.UseVisualStyleBackColor = true;
			this.m_btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
			// 
			// VelrovelConfigureForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(416, 299);
			this.Controls.Add(this.m_btnCancel);
			this.Controls.Add(this.m_btnOK);
			this.Controls.Add(this.m_grpAutoSetupSettings);
			this.Controls.Add(this.m_grpMode);
			this.Controls.Add(this.m_grpWarnings);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "VelrovelConfigureForm";
			this.Text = "Configure";
			this.m_grpWarnings.ResumeLayout(false);
			this.m_grpWarnings.PerformLayout();
			this.m_grpMode.ResumeLayout(false);
			this.m_grpMode.PerformLayout();
			this.m_grpAutoSetupSettings.ResumeLayout(false);
			this.m_grpAutoSetupSettings.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.GroupBox m_grpWarnings;
		private System.Windows.Forms.CheckBox m_checkWarning3;
		private System.Windows.Forms.CheckBox m_checkWarning2;
		private System.Windows.Forms.CheckBox m_checkWarning1;
		private System.Windows.Forms.GroupBox m_grpMode;
		private System.Windows.Forms.RadioButton m_radioUpdGUIandHW;
		private System.Windows.Forms.CheckBox m_checkWarning6;
		private System.Windows.Forms.CheckBox m_checkWarning5;
		private System.Windows.Forms.CheckBox m_checkWarning4;
		private System.Windows.Forms.RadioButton m_radioUpdGUIonly;
		private System.Windows.Forms.GroupBox m_grpAutoSetupSettings;
		private System.Windows.Forms.CheckBox m_checkIMThreshold;
		private System.Windows.Forms.CheckBox m_checkQuickAutoSetup;
		private System.Windows.Forms.CheckBox m_checkExcludeThreshold;
		private System.Windows.Forms.Button m_btnOK;
		private System.Windows.Forms.Button m_btnCancel;
	}
}
