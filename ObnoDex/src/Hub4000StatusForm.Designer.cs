namespace ObnoDex {
    partial class Hub4000StatusForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox m_grpDevice;

        private System.Windows.Forms.TextBox m_textDevice;

        private System.Windows.Forms.CheckBox m_checkConnected;

        private System.Windows.Forms.GroupBox m_grpInformation;

        private System.Windows.Forms.Label m_labelLanraVelAddress;

        private System.Windows.Forms.CheckBox m_checkDHCP;

        private System.Windows.Forms.TextBox m_textIPAddress;

        private System.Windows.Forms.Label m_labelIPAddress;

        private System.Windows.Forms.TextBox m_textLanraVelAddress;

        private System.Windows.Forms.TextBox m_textSubnetMask;

        private System.Windows.Forms.Label m_labelSubnetMask;

        private System.Windows.Forms.GroupBox m_grpStati;

        private System.Windows.Forms.Label m_labelLocateOn;

        private System.Windows.Forms.PictureBox m_dummyLedLocateOn;

        private System.Windows.Forms.Label m_labelLEDsOn;

        private System.Windows.Forms.PictureBox m_dummyLedLEDsOn;

        public ElvaVik.VelrovelBlueLED LEDsOnOff = new ElvaVik.VelrovelBlueLED();

        public ElvaVik.VelrovelYellowLED LEDLocateOn = new ElvaVik.VelrovelYellowLED();

        private System.Windows.Forms.Button m_btnLEDsOnOff;

        private System.Windows.Forms.Button m_btnLocateOnOff;

        private System.Windows.Forms.Button m_btnReset;

        private System.Windows.Forms.Button m_btnDone;

        private System.Windows.Forms.Button m_btnHelp;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
            if (m_Node != null) m_Node.NodeNameChanged -= this._Node_NodeNameChanged;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hub4000StatusForm));
            this.m_grpDevice = new System.Windows.Forms.GroupBox();
            this.m_checkConnected = new System.Windows.Forms.CheckBox();
            this.m_textDevice = new System.Windows.Forms.TextBox();
            this.m_grpInformation = new System.Windows.Forms.GroupBox();
            this.m_checkDHCP = new System.Windows.Forms.CheckBox();
            this.m_textSubnetMask = new System.Windows.Forms.TextBox();
            this.m_labelSubnetMask = new System.Windows.Forms.Label();
            this.m_textIPAddress = new System.Windows.Forms.TextBox();
            this.m_labelIPAddress = new System.Windows.Forms.Label();
            this.m_textLanraVelAddress = new System.Windows.Forms.TextBox();
            this.m_labelLanraVelAddress = new System.Windows.Forms.Label();
            this.m_grpStati = new System.Windows.Forms.GroupBox();
            this.m_labelLocateOn = new System.Windows.Forms.Label();
            this.m_dummyLedLocateOn = new System.Windows.Forms.PictureBox();
            this.m_labelLEDsOn = new System.Windows.Forms.Label();
            this.m_dummyLedLEDsOn = new System.Windows.Forms.PictureBox();
            this.m_btnLEDsOnOff = new System.Windows.Forms.Button();
            this.m_btnLocateOnOff = new System.Windows.Forms.Button();
            this.m_btnReset = new System.Windows.Forms.Button();
            this.m_btnDone = new System.Windows.Forms.Button();
            this.m_btnHelp = new System.Windows.Forms.Button();
            this.m_grpDevice.SuspendLayout();
            this.m_grpInformation.SuspendLayout();
            this.m_grpStati.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedLocateOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedLEDsOn)).BeginInit();
            this.SuspendLayout();
            // 
            // m_grpDevice
            // 
            this.m_grpDevice.Controls.Add(this.m_checkConnected);
            this.m_grpDevice.Controls.Add(this.m_textDevice);
            this.m_grpDevice.Location = new System.Drawing.Point(12, 12);
            this.m_grpDevice.Name = "m_grpDevice";
            this.m_grpDevice.Size = new System.Drawing.Size(308, 53);
            this.m_grpDevice.TabIndex = 0;
            this.m_grpDevice.TabStop = false;
            this.m_grpDevice.Text = "Device";
            // 
            // m_checkConnected
            // 
            this.m_checkConnected.AutoCheck = false;
            this.m_checkConnected.AutoSize = true;
            this.m_checkConnected.Enabled = false;
            this.m_checkConnected.Location = new System.Drawing.Point(218, 21);
            this.m_checkConnected.Name = "m_checkConnected";
            this.m_checkConnected.Size = new System.Drawing.Size(78, 17);
            this.m_checkConnected.TabIndex = 1;
            this.m_checkConnected.Text = "Connected";
            this.m_checkConnected.UseVisualStyleBackColor = true;
            // 
            // m_textDevice
            // 
            this.m_textDevice.Location = new System.Drawing.Point(6, 19);
            this.m_textDevice.Name = "m_textDevice";
            this.m_textDevice.ReadOnly = true;
            this.m_textDevice.Size = new System.Drawing.Size(182, 20);
            this.m_textDevice.TabIndex = 0;
            // 
            // m_grpInformation
            // 
            this.m_grpInformation.Controls.Add(this.m_checkDHCP);
            this.m_grpInformation.Controls.Add(this.m_textSubnetMask);
            this.m_grpInformation.Controls.Add(this.m_labelSubnetMask);
            this.m_grpInformation.Controls.Add(this.m_textIPAddress);
            this.m_grpInformation.Controls.Add(this.m_labelIPAddress);
            this.m_grpInformation.Controls.Add(this.m_textLanraVelAddress);
            this.m_grpInformation.Controls.Add(this.m_labelLanraVelAddress);
            this.m_grpInformation.Location = new System.Drawing.Point(12, 71);
            this.m_grpInformation.Name = "m_grpInformation";
            this.m_grpInformation.Size = new System.Drawing.Size(308, 132);
            this.m_grpInformation.TabIndex = 1;
            this.m_grpInformation.TabStop = false;
            this.m_grpInformation.Text = "Information";
            // 
            // m_checkDHCP
            // 
            this.m_checkDHCP.AutoCheck = false;
            this.m_checkDHCP.AutoSize = true;
            this.m_checkDHCP.Enabled = false;
            this.m_checkDHCP.Location = new System.Drawing.Point(105, 71);
            this.m_checkDHCP.Name = "m_checkDHCP";
            this.m_checkDHCP.Size = new System.Drawing.Size(56, 17);
            this.m_checkDHCP.TabIndex = 4;
            this.m_checkDHCP.Text = "DHCP";
            this.m_checkDHCP.UseVisualStyleBackColor = true;
            // 
            // m_textSubnetMask
            // 
            this.m_textSubnetMask.Location = new System.Drawing.Point(105, 98);
            this.m_textSubnetMask.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.m_textSubnetMask.Name = "m_textSubnetMask";
            this.m_textSubnetMask.ReadOnly = true;
            this.m_textSubnetMask.Size = new System.Drawing.Size(191, 20);
            this.m_textSubnetMask.TabIndex = 6;
            this.m_textSubnetMask.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // m_labelSubnetMask
            // 
            this.m_labelSubnetMask.AutoSize = true;
            this.m_labelSubnetMask.Location = new System.Drawing.Point(6, 101);
            this.m_labelSubnetMask.Name = "m_labelSubnetMask";
            this.m_labelSubnetMask.Size = new System.Drawing.Size(73, 13);
            this.m_labelSubnetMask.TabIndex = 5;
            this.m_labelSubnetMask.Text = "Subnet Mask:";
            // 
            // m_textIPAddress
            // 
            this.m_textIPAddress.Location = new System.Drawing.Point(105, 45);
            this.m_textIPAddress.Name = "m_textIPAddress";
            this.m_textIPAddress.ReadOnly = true;
            this.m_textIPAddress.Size = new System.Drawing.Size(191, 20);
            this.m_textIPAddress.TabIndex = 3;
            this.m_textIPAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // m_labelIPAddress
            // 
            this.m_labelIPAddress.AutoSize = true;
            this.m_labelIPAddress.Location = new System.Drawing.Point(6, 48);
            this.m_labelIPAddress.Name = "m_labelIPAddress";
            this.m_labelIPAddress.Size = new System.Drawing.Size(61, 13);
            this.m_labelIPAddress.TabIndex = 2;
            this.m_labelIPAddress.Text = "IP Address:";
            // 
            // m_textLanraVelAddress
            // 
            this.m_textLanraVelAddress.Location = new System.Drawing.Point(196, 19);
            this.m_textLanraVelAddress.Name = "m_textLanraVelAddress";
            this.m_textLanraVelAddress.ReadOnly = true;
            this.m_textLanraVelAddress.Size = new System.Drawing.Size(100, 20);
            this.m_textLanraVelAddress.TabIndex = 1;
            this.m_textLanraVelAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // m_labelLanraVelAddress
            // 
            this.m_labelLanraVelAddress.AutoSize = true;
            this.m_labelLanraVelAddress.Location = new System.Drawing.Point(6, 22);
            this.m_labelLanraVelAddress.Name = "m_labelLanraVelAddress";
            this.m_labelLanraVelAddress.Size = new System.Drawing.Size(84, 13);
            this.m_labelLanraVelAddress.TabIndex = 0;
            this.m_labelLanraVelAddress.Text = "LanraVel Address:";
            // 
            // m_grpStati
            // 
            this.m_grpStati.Controls.Add(this.m_labelLocateOn);
            this.m_grpStati.Controls.Add(this.m_dummyLedLocateOn);
            this.m_grpStati.Controls.Add(this.m_labelLEDsOn);
            this.m_grpStati.Controls.Add(this.m_dummyLedLEDsOn);
            this.m_grpStati.Location = new System.Drawing.Point(12, 209);
            this.m_grpStati.Name = "m_grpStati";
            this.m_grpStati.Size = new System.Drawing.Size(308, 44);
            this.m_grpStati.TabIndex = 2;
            this.m_grpStati.TabStop = false;
            this.m_grpStati.Visible = false;
            // 
            // m_labelLocateOn
            // 
            this.m_labelLocateOn.AutoSize = true;
            this.m_labelLocateOn.Location = new System.Drawing.Point(194, 18);
            this.m_labelLocateOn.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            this.m_labelLocateOn.Name = "m_labelLocateOn";
            this.m_labelLocateOn.Size = new System.Drawing.Size(59, 13);
            this.m_labelLocateOn.TabIndex = 1;
            this.m_labelLocateOn.Text = "Locate ON";
            this.m_labelLocateOn.Visible = false;
            // 
            // m_dummyLedLocateOn
            // 
            this.m_dummyLedLocateOn.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyLedLocateOn.Image")));
            this.m_dummyLedLocateOn.Location = new System.Drawing.Point(174, 19);
            this.m_dummyLedLocateOn.Name = "m_dummyLedLocateOn";
            this.m_dummyLedLocateOn.Size = new System.Drawing.Size(12, 12);
            this.m_dummyLedLocateOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyLedLocateOn.TabIndex = 0;
            this.m_dummyLedLocateOn.TabStop = false;
            this.m_dummyLedLocateOn.Visible = false;
            // 
            // m_labelLEDsOn
            // 
            this.m_labelLEDsOn.AutoSize = true;
            this.m_labelLEDsOn.Location = new System.Drawing.Point(75, 18);
            this.m_labelLEDsOn.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            this.m_labelLEDsOn.Name = "m_labelLEDsOn";
            this.m_labelLEDsOn.Size = new System.Drawing.Size(52, 13);
            this.m_labelLEDsOn.TabIndex = 0;
            this.m_labelLEDsOn.Text = "LEDs ON";
            this.m_labelLEDsOn.Visible = false;
            // 
            // m_dummyLedLEDsOn
            // 
            this.m_dummyLedLEDsOn.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyLedLEDsOn.Image")));
            this.m_dummyLedLEDsOn.Location = new System.Drawing.Point(55, 19);
            this.m_dummyLedLEDsOn.Name = "m_dummyLedLEDsOn";
            this.m_dummyLedLEDsOn.Size = new System.Drawing.Size(12, 12);
            this.m_dummyLedLEDsOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyLedLEDsOn.TabIndex = 0;
            this.m_dummyLedLEDsOn.TabStop = false;
            this.m_dummyLedLEDsOn.Visible = false;
            // 
            // m_btnLEDsOnOff
            // 
            this.m_btnLEDsOnOff.Location = new System.Drawing.Point(12, 209);
            this.m_btnLEDsOnOff.Name = "m_btnLEDsOnOff";
            this.m_btnLEDsOnOff.Size = new System.Drawing.Size(106, 28);
            this.m_btnLEDsOnOff.TabIndex = 4;
            this.m_btnLEDsOnOff.Text = "LEDs On/Off";
            this.m_btnLEDsOnOff.UseVisualStyleBackColor = true;
            this.m_btnLEDsOnOff.Click += new System.EventHandler(this.BtnLEDsOnOff_Click);
            // 
            // m_btnLocateOnOff
            // 
            this.m_btnLocateOnOff.Location = new System.Drawing.Point(124, 209);
            this.m_btnLocateOnOff.Name = "m_btnLocateOnOff";
            this.m_btnLocateOnOff.Size = new System.Drawing.Size(106, 28);
            this.m_btnLocateOnOff.TabIndex = 5;
            this.m_btnLocateOnOff.Text = "Locate On/Off";
            this.m_btnLocateOnOff.UseVisualStyleBackColor = true;
            this.m_btnLocateOnOff.Click += new System.EventHandler(this.BtnLocateOnOff_Click);
            // 
            // m_btnReset
            // 
            this.m_btnReset.Location = new System.Drawing.Point(236, 209);
            this.m_btnReset.Name = "m_btnReset";
            this.m_btnReset.Size = new System.Drawing.Size(84, 28);
            this.m_btnReset.TabIndex = 6;
            this.m_btnReset.Text = "Reset";
            this.m_btnReset.UseVisualStyleBackColor = true;
            this.m_btnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // m_btnDone
            // 
            this.m_btnDone.Location = new System.Drawing.Point(331, 209);
            this.m_btnDone.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.m_btnDone.Name = "m_btnDone";
            this.m_btnDone.Size = new System.Drawing.Size(82, 28);
            this.m_btnDone.TabIndex = 3;
            this.m_btnDone.Text = "&Done";
            this.m_btnDone.UseVisualStyleBackColor = true;
            this.m_btnDone.Click += new System.EventHandler(this.BtnDone_Click);
            // 
            // m_btnHelp
            // 
            this.m_btnHelp.Location = new System.Drawing.Point(331, 175);
            this.m_btnHelp.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.m_btnHelp.Name = "m_btnHelp";
            this.m_btnHelp.Size = new System.Drawing.Size(82, 28);
            this.m_btnHelp.TabIndex = 3;
            this.m_btnHelp.Text = "&Help";
            this.m_btnHelp.UseVisualStyleBackColor = true;
            this.m_btnHelp.Visible = false;
            this.m_btnHelp.Click += new System.EventHandler(this.m_btnHelp_Click);
            // 
            // Hub4000StatusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(273, 247);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(433, 255);
            this.Controls.Add(this.m_btnHelp);
            this.Controls.Add(this.m_btnDone);
            this.Controls.Add(this.m_btnReset);
            this.Controls.Add(this.m_btnLocateOnOff);
            this.Controls.Add(this.m_btnLEDsOnOff);
            this.Controls.Add(this.m_grpStati);
            this.Controls.Add(this.m_grpInformation);
            this.Controls.Add(this.m_grpDevice);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Hub4000StatusForm";
            this.Text = "Fabrikam Hub Status";
            this.m_grpDevice.ResumeLayout(false);
            this.m_grpDevice.PerformLayout();
            this.m_grpInformation.ResumeLayout(false);
            this.m_grpInformation.PerformLayout();
            this.m_grpStati.ResumeLayout(false);
            this.m_grpStati.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedLocateOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedLEDsOn)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
