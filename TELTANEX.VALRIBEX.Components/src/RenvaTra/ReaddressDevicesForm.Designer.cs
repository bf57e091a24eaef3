namespace RenvaTra
{
    partial class ReaddressDevicesForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReaddressDevicesForm));
            this.incrementLabel = new System.Windows.Forms.Label();
            this.reassignLabel2 = new System.Windows.Forms.Label();
            this.addressIncrementSpinner = new System.Windows.Forms.NumericUpDown();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.startAddressSpinner = new System.Windows.Forms.NumericUpDown();
            this.lastAddressLabel = new System.Windows.Forms.Label();
            this.lastAddressTextBox = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.addressIncrementSpinner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startAddressSpinner)).BeginInit();
            this.SuspendLayout();
            // 
            // incrementLabel
            // 
            this.incrementLabel.AutoSize = true;
            this.incrementLabel.Location = new System.Drawing.Point(12, 39);
            this.incrementLabel.Name = "incrementLabel";
            this.incrementLabel.Size = new System.Drawing.Size(152, 13);
            this.incrementLabel.TabIndex = 6;
            this.incrementLabel.Text = "Increment between addresses:";
            // 
            // reassignLabel2
            // 
            this.reassignLabel2.AutoSize = true;
            this.reassignLabel2.Location = new System.Drawing.Point(12, 13);
            this.reassignLabel2.Name = "reassignLabel2";
            this.reassignLabel2.Size = new System.Drawing.Size(122, 13);
            this.reassignLabel2.TabIndex = 5;
            this.reassignLabel2.Text = "Starting LanraVel address:";
            // 
            // addressIncrementSpinner
            // 
            this.addressIncrementSpinner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addressIncrementSpinner.Location = new System.Drawing.Point(187, 37);
            this.addressIncrementSpinner.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.addressIncrementSpinner.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.addressIncrementSpinner.Name = "addressIncrementSpinner";
            this.addressIncrementSpinner.Size = new System.Drawing.Size(83, 20);
            this.addressIncrementSpinner.TabIndex = 1;
            this.addressIncrementSpinner.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.addressIncrementSpinner.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.addressIncrementSpinner.ValueChanged += new System.EventHandler(this.addressIncrementSpinner_ValueChanged);
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(38, 99);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 3;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(172, 99);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // startAddressSpinner
            // 
            this.startAddressSpinner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.startAddressSpinner.Location = new System.Drawing.Point(187, 11);
            this.startAddressSpinner.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
            this.startAddressSpinner.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startAddressSpinner.Name = "startAddressSpinner";
            this.startAddressSpinner.Size = new System.Drawing.Size(83, 20);
            this.startAddressSpinner.TabIndex = 0;
            this.startAddressSpinner.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.startAddressSpinner.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startAddressSpinner.ValueChanged += new System.EventHandler(this.startAddressSpinner_ValueChanged);
            // 
            // lastAddressLabel
            // 
            this.lastAddressLabel.AutoSize = true;
            this.lastAddressLabel.Location = new System.Drawing.Point(12, 66);
            this.lastAddressLabel.Name = "lastAddressLabel";
            this.lastAddressLabel.Size = new System.Drawing.Size(96, 13);
            this.lastAddressLabel.TabIndex = 7;
            this.lastAddressLabel.Text = "Last address in list:";
            // 
            // lastAddressTextBox
            // 
            this.lastAddressTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lastAddressTextBox.Location = new System.Drawing.Point(187, 63);
            this.lastAddressTextBox.Name = "lastAddressTextBox";
            this.lastAddressTextBox.ReadOnly = true;
            this.lastAddressTextBox.Size = new System.Drawing.Size(83, 20);
            this.lastAddressTextBox.TabIndex = 2;
            this.lastAddressTextBox.TabStop = false;
            this.lastAddressTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ReaddressDevicesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(282, 130);
            this.Controls.Add(this.lastAddressTextBox);
            this.Controls.Add(this.lastAddressLabel);
            this.Controls.Add(this.startAddressSpinner);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.addressIncrementSpinner);
            this.Controls.Add(this.reassignLabel2);
            this.Controls.Add(this.incrementLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(290, 164);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(290, 164);
            this.Name = "ReaddressDevicesForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Readdress Selected LanraVel Addresses";
            ((System.ComponentModel.ISupportInitialize)(this.addressIncrementSpinner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startAddressSpinner)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label incrementLabel;
        private System.Windows.Forms.Label reassignLabel2;
        private System.Windows.Forms.NumericUpDown addressIncrementSpinner;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.NumericUpDown startAddressSpinner;
        private System.Windows.Forms.Label lastAddressLabel;
        private System.Windows.Forms.TextBox lastAddressTextBox;
    }
}
