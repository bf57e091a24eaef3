namespace TELTANEX.VALRIBEX.Components
{
    partial class DevicePathUserQuery
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DevicePathUserQuery));
            this._keepRadioButton = new System.Windows.Forms.RadioButton();
            this._removeRadioButton = new System.Windows.Forms.RadioButton();
            this._okButton = new System.Windows.Forms.Button();
            this._cancelButton = new System.Windows.Forms.Button();
            this._folderPathQuestion = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // _keepRadioButton
            // 
            this._keepRadioButton.AutoSize = true;
            this._keepRadioButton.Location = new System.Drawing.Point(12, 26);
            this._keepRadioButton.Name = "_keepRadioButton";
            this._keepRadioButton.Size = new System.Drawing.Size(93, 17);
            this._keepRadioButton.TabIndex = 0;
            this._keepRadioButton.TabStop = true;
            this._keepRadioButton.Text = "Keep this path";
            this._keepRadioButton.UseVisualStyleBackColor = true;
            // 
            // _removeRadioButton
            // 
            this._removeRadioButton.AutoSize = true;
            this._removeRadioButton.Location = new System.Drawing.Point(12, 49);
            this._removeRadioButton.Name = "_removeRadioButton";
            this._removeRadioButton.Size = new System.Drawing.Size(158, 17);
            this._removeRadioButton.TabIndex = 1;
            this._removeRadioButton.TabStop = true;
            this._removeRadioButton.Text = "Remove the path and have:";
            this._removeRadioButton.UseVisualStyleBackColor = true;
            // 
            // _okButton
            // 
            this._okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this._okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okButton.Location = new System.Drawing.Point(12, 73);
            this._okButton.Name = "_okButton";
            this._okButton.Size = new System.Drawing.Size(75, 23);
            this._okButton.TabIndex = 2;
            this._okButton.Text = "&OK";
            this._okButton.UseVisualStyleBackColor = true;
            this._okButton.Click += new System.EventHandler(this._okButton_Click);
            // 
            // _cancelButton
            // 
            this._cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelButton.Location = new System.Drawing.Point(315, 73);
            this._cancelButton.Name = "_cancelButton";
            this._cancelButton.Size = new System.Drawing.Size(75, 23);
            this._cancelButton.TabIndex = 3;
            this._cancelButton.Text = "&Cancel";
            this._cancelButton.UseVisualStyleBackColor = true;
            // 
            // _folderPathQuestion
            // 
            this._folderPathQuestion.AutoSize = true;
            this._folderPathQuestion.Location = new System.Drawing.Point(9, 9);
            this._folderPathQuestion.Name = "_folderPathQuestion";
            this._folderPathQuestion.Size = new System.Drawing.Size(321, 13);
            this._folderPathQuestion.TabIndex = 4;
            this._folderPathQuestion.Text = "This device's path is different than the target folder do you want to:";
            // 
            // DevicePathUserQuery
            // 
            this.AcceptButton = this._okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this._cancelButton;
            this.ClientSize = new System.Drawing.Size(404, 103);
            this.Controls.Add(this._folderPathQuestion);
            this.Controls.Add(this._cancelButton);
            this.Controls.Add(this._okButton);
            this.Controls.Add(this._removeRadioButton);
            this.Controls.Add(this._keepRadioButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DevicePathUserQuery";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Device Folder Path";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton _keepRadioButton;
        private System.Windows.Forms.RadioButton _removeRadioButton;
        private System.Windows.Forms.Button _okButton;
        private System.Windows.Forms.Button _cancelButton;
        private System.Windows.Forms.Label _folderPathQuestion;
    }
}
