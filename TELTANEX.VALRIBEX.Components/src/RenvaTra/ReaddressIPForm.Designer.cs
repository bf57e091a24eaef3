using System.Drawing;
using System.Windows.Forms;

namespace RenvaTra
{
    public partial class ReaddressIPForm : Form
    {
        #region Constants

        private const int NUM_IP_OCTETS = 4;
        private const int MAX_BYTE_VALUE = 255;
        private const int BITS_PER_BYTE = 8;

        #endregion

        #region Component Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReaddressIPForm));
            this.lastAddressLabel = new System.Windows.Forms.Label();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.startAddressLabel = new System.Windows.Forms.Label();
            this.subnetLabel = new System.Windows.Forms.Label();
            this.subnetMask = new SubnetMask();
            this.lastIpAddress = new TeltaNexIPAddress();
            this.firstIpAddress = new TeltaNexIPAddress();
            this.addressIncrementSpinner = new System.Windows.Forms.NumericUpDown();
            this.incrementLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.addressIncrementSpinner)).BeginInit();
            this.SuspendLayout();
            // 
            // lastAddressLabel
            // 
            this.lastAddressLabel.AutoSize = true;
            this.lastAddressLabel.Location = new System.Drawing.Point(9, 92);
            this.lastAddressLabel.Name = "lastAddressLabel";
            this.lastAddressLabel.Size = new System.Drawing.Size(96, 13);
            this.lastAddressLabel.TabIndex = 8;
            this.lastAddressLabel.Text = "Last address in list:";
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(170, 125);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 11;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(45, 125);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 10;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // startAddressLabel
            // 
            this.startAddressLabel.AutoSize = true;
            this.startAddressLabel.Location = new System.Drawing.Point(9, 12);
            this.startAddressLabel.Name = "startAddressLabel";
            this.startAddressLabel.Size = new System.Drawing.Size(99, 13);
            this.startAddressLabel.TabIndex = 0;
            this.startAddressLabel.Text = "Starting IP address:";
            // 
            // subnetLabel
            // 
            this.subnetLabel.AutoSize = true;
            this.subnetLabel.Location = new System.Drawing.Point(9, 40);
            this.subnetLabel.Name = "subnetLabel";
            this.subnetLabel.Size = new System.Drawing.Size(73, 13);
            this.subnetLabel.TabIndex = 2;
            this.subnetLabel.Text = "Subnet Mask:";
            // 
            // subnetMask
            // 
            this.subnetMask.AddressesOk = true;
            this.subnetMask.Location = new System.Drawing.Point(146, 38);
            this.subnetMask.Name = "subnetMask";
            this.subnetMask.ReadOnly = false;
            this.subnetMask.Size = new System.Drawing.Size(124, 20);
            this.subnetMask.TabIndex = 3;
            // 
            // lastIpAddress
            // 
            this.lastIpAddress.AddressesOk = true;
            this.lastIpAddress.Location = new System.Drawing.Point(146, 90);
            this.lastIpAddress.Name = "lastIpAddress";
            this.lastIpAddress.ReadOnly = true;
            this.lastIpAddress.Size = new System.Drawing.Size(124, 20);
            this.lastIpAddress.TabIndex = 9;
            // 
            // firstIpAddress
            // 
            this.firstIpAddress.AddressesOk = true;
            this.firstIpAddress.Location = new System.Drawing.Point(146, 12);
            this.firstIpAddress.Name = "firstIpAddress";
            this.firstIpAddress.ReadOnly = false;
            this.firstIpAddress.Size = new System.Drawing.Size(124, 20);
            this.firstIpAddress.TabIndex = 1;
            // 
            // addressIncrementSpinner
            // 
            this.addressIncrementSpinner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.addressIncrementSpinner.Location = new System.Drawing.Point(208, 64);
            this.addressIncrementSpinner.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.addressIncrementSpinner.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.addressIncrementSpinner.Name = "addressIncrementSpinner";
            this.addressIncrementSpinner.Size = new System.Drawing.Size(62, 20);
            this.addressIncrementSpinner.TabIndex = 12;
            this.addressIncrementSpinner.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.addressIncrementSpinner.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.addressIncrementSpinner.ValueChanged += new System.EventHandler(this.addressIncrementSpinner_ValueChanged);
            // 
            // incrementLabel
            // 
            this.incrementLabel.AutoSize = true;
            this.incrementLabel.Location = new System.Drawing.Point(9, 66);
            this.incrementLabel.Name = "incrementLabel";
            this.incrementLabel.Size = new System.Drawing.Size(98, 13);
            this.incrementLabel.TabIndex = 13;
            this.incrementLabel.Text = "Address Increment:";
            // 
            // ReaddressIPForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(282, 156);
            this.Controls.Add(this.addressIncrementSpinner);
            this.Controls.Add(this.incrementLabel);
            this.Controls.Add(this.subnetMask);
            this.Controls.Add(this.subnetLabel);
            this.Controls.Add(this.lastIpAddress);
            this.Controls.Add(this.firstIpAddress);
            this.Controls.Add(this.lastAddressLabel);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.startAddressLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(290, 190);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(290, 190);
            this.Name = "ReaddressIPForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Readdress Selected IP Addresses";
            ((System.ComponentModel.ISupportInitialize)(this.addressIncrementSpinner)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Designer Generated Member Variables

        private Label lastAddressLabel;
        private Button cancelButton;
        private Button okButton;
        private Label startAddressLabel;
        private TeltaNexIPAddress firstIpAddress;
        private TeltaNexIPAddress lastIpAddress;
        private Label subnetLabel;
        private SubnetMask subnetMask;
        private NumericUpDown addressIncrementSpinner;
        private Label incrementLabel;

        #endregion
    }
}
