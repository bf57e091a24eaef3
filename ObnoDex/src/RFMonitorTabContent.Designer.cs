namespace ObnoDex
{
    partial class RFMonitorTabContent
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RFMonitorTabContent));
            this.m_dummyRFMeterRight = new System.Windows.Forms.PictureBox();
            this.m_groupStatus = new System.Windows.Forms.GroupBox();
            this.m_labelRFError = new System.Windows.Forms.Label();
            this.m_dummyLedRFError = new System.Windows.Forms.PictureBox();
            this.m_labelDiversityError = new System.Windows.Forms.Label();
            this.m_dummyLedDiversityError = new System.Windows.Forms.PictureBox();
            this.m_labelRFMuted = new System.Windows.Forms.Label();
            this.m_dummyLedRFMuted = new System.Windows.Forms.PictureBox();
            this.m_labelTCSQ = new System.Windows.Forms.Label();
            this.m_dummyLedTCSQ = new System.Windows.Forms.PictureBox();
            this.m_dummyRFMeterLeft = new System.Windows.Forms.PictureBox();
            this.m_groupDivInfo = new System.Windows.Forms.GroupBox();
            this.m_dummySquelchMeterRight = new System.Windows.Forms.PictureBox();
            this.m_dummySquelchMeterLeft = new System.Windows.Forms.PictureBox();
            this.m_labelActive = new System.Windows.Forms.Label();
            this.m_dummyClipB = new System.Windows.Forms.PictureBox();
            this.m_dummyActiveB = new System.Windows.Forms.PictureBox();
            this.m_dummyActiveA = new System.Windows.Forms.PictureBox();
            this.m_dummyClipA = new System.Windows.Forms.PictureBox();
            this.m_labelAntennaB = new System.Windows.Forms.Label();
            this.m_labelAntennaA = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyRFMeterRight)).BeginInit();
            this.m_groupStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedRFError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedDiversityError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedRFMuted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedTCSQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyRFMeterLeft)).BeginInit();
            this.m_groupDivInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummySquelchMeterRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummySquelchMeterLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyClipB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyActiveB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyActiveA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyClipA)).BeginInit();
            this.SuspendLayout();
            // 
            // m_dummyRFMeterRight
            // 
            this.m_dummyRFMeterRight.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyRFMeterRight.Image")));
            this.m_dummyRFMeterRight.Location = new System.Drawing.Point(91, 45);
            this.m_dummyRFMeterRight.Margin = new System.Windows.Forms.Padding(0);
            this.m_dummyRFMeterRight.Name = "m_dummyRFMeterRight";
            this.m_dummyRFMeterRight.Size = new System.Drawing.Size(20, 103);
            this.m_dummyRFMeterRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyRFMeterRight.TabIndex = 1;
            this.m_dummyRFMeterRight.TabStop = false;
            // 
            // m_groupStatus
            // 
            this.m_groupStatus.Controls.Add(this.m_labelRFError);
            this.m_groupStatus.Controls.Add(this.m_dummyLedRFError);
            this.m_groupStatus.Controls.Add(this.m_labelDiversityError);
            this.m_groupStatus.Controls.Add(this.m_dummyLedDiversityError);
            this.m_groupStatus.Controls.Add(this.m_labelRFMuted);
            this.m_groupStatus.Controls.Add(this.m_dummyLedRFMuted);
            this.m_groupStatus.Controls.Add(this.m_labelTCSQ);
            this.m_groupStatus.Controls.Add(this.m_dummyLedTCSQ);
            this.m_groupStatus.Location = new System.Drawing.Point(153, 3);
            this.m_groupStatus.Name = "m_groupStatus";
            this.m_groupStatus.Size = new System.Drawing.Size(150, 179);
            this.m_groupStatus.TabIndex = 4;
            this.m_groupStatus.TabStop = false;
            this.m_groupStatus.Text = "Status";
            // 
            // m_labelRFError
            // 
            this.m_labelRFError.AutoSize = true;
            this.m_labelRFError.Location = new System.Drawing.Point(35, 106);
            this.m_labelRFError.Margin = new System.Windows.Forms.Padding(5, 12, 5, 12);
            this.m_labelRFError.Name = "m_labelRFError";
            this.m_labelRFError.Size = new System.Drawing.Size(46, 13);
            this.m_labelRFError.TabIndex = 3;
            this.m_labelRFError.Text = "RF Error";
            // 
            // m_dummyLedRFError
            // 
            this.m_dummyLedRFError.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyLedRFError.Image")));
            this.m_dummyLedRFError.Location = new System.Drawing.Point(16, 107);
            this.m_dummyLedRFError.Margin = new System.Windows.Forms.Padding(2);
            this.m_dummyLedRFError.Name = "m_dummyLedRFError";
            this.m_dummyLedRFError.Size = new System.Drawing.Size(12, 12);
            this.m_dummyLedRFError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyLedRFError.TabIndex = 2;
            this.m_dummyLedRFError.TabStop = false;
            // 
            // m_labelDiversityError
            // 
            this.m_labelDiversityError.AutoSize = true;
            this.m_labelDiversityError.Location = new System.Drawing.Point(35, 69);
            this.m_labelDiversityError.Margin = new System.Windows.Forms.Padding(5, 12, 5, 12);
            this.m_labelDiversityError.Name = "m_labelDiversityError";
            this.m_labelDiversityError.Size = new System.Drawing.Size(72, 13);
            this.m_labelDiversityError.TabIndex = 3;
            this.m_labelDiversityError.Text = "Diversity Error";
            // 
            // m_dummyLedDiversityError
            // 
            this.m_dummyLedDiversityError.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyLedDiversityError.Image")));
            this.m_dummyLedDiversityError.Location = new System.Drawing.Point(16, 70);
            this.m_dummyLedDiversityError.Margin = new System.Windows.Forms.Padding(2);
            this.m_dummyLedDiversityError.Name = "m_dummyLedDiversityError";
            this.m_dummyLedDiversityError.Size = new System.Drawing.Size(12, 12);
            this.m_dummyLedDiversityError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyLedDiversityError.TabIndex = 2;
            this.m_dummyLedDiversityError.TabStop = false;
            // 
            // m_labelRFMuted
            // 
            this.m_labelRFMuted.AutoSize = true;
            this.m_labelRFMuted.Location = new System.Drawing.Point(35, 143);
            this.m_labelRFMuted.Margin = new System.Windows.Forms.Padding(5, 12, 5, 12);
            this.m_labelRFMuted.Name = "m_labelRFMuted";
            this.m_labelRFMuted.Size = new System.Drawing.Size(63, 13);
            this.m_labelRFMuted.TabIndex = 3;
            this.m_labelRFMuted.Text = "RF MUTED";
            // 
            // m_dummyLedRFMuted
            // 
            this.m_dummyLedRFMuted.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyLedRFMuted.Image")));
            this.m_dummyLedRFMuted.Location = new System.Drawing.Point(16, 144);
            this.m_dummyLedRFMuted.Margin = new System.Windows.Forms.Padding(2);
            this.m_dummyLedRFMuted.Name = "m_dummyLedRFMuted";
            this.m_dummyLedRFMuted.Size = new System.Drawing.Size(12, 12);
            this.m_dummyLedRFMuted.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyLedRFMuted.TabIndex = 2;
            this.m_dummyLedRFMuted.TabStop = false;
            // 
            // m_labelTCSQ
            // 
            this.m_labelTCSQ.AutoSize = true;
            this.m_labelTCSQ.Location = new System.Drawing.Point(35, 25);
            this.m_labelTCSQ.Margin = new System.Windows.Forms.Padding(5, 12, 5, 12);
            this.m_labelTCSQ.Name = "m_labelTCSQ";
            this.m_labelTCSQ.Size = new System.Drawing.Size(102, 26);
            this.m_labelTCSQ.TabIndex = 3;
            this.m_labelTCSQ.Text = "Tone Code Squelch\r\n(TCSQ)";
            // 
            // m_dummyLedTCSQ
            // 
            this.m_dummyLedTCSQ.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyLedTCSQ.Image")));
            this.m_dummyLedTCSQ.Location = new System.Drawing.Point(16, 32);
            this.m_dummyLedTCSQ.Margin = new System.Windows.Forms.Padding(2);
            this.m_dummyLedTCSQ.Name = "m_dummyLedTCSQ";
            this.m_dummyLedTCSQ.Size = new System.Drawing.Size(12, 12);
            this.m_dummyLedTCSQ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyLedTCSQ.TabIndex = 2;
            this.m_dummyLedTCSQ.TabStop = false;
            // 
            // m_dummyRFMeterLeft
            // 
            this.m_dummyRFMeterLeft.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyRFMeterLeft.Image")));
            this.m_dummyRFMeterLeft.Location = new System.Drawing.Point(32, 45);
            this.m_dummyRFMeterLeft.Margin = new System.Windows.Forms.Padding(0);
            this.m_dummyRFMeterLeft.Name = "m_dummyRFMeterLeft";
            this.m_dummyRFMeterLeft.Size = new System.Drawing.Size(20, 103);
            this.m_dummyRFMeterLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyRFMeterLeft.TabIndex = 1;
            this.m_dummyRFMeterLeft.TabStop = false;
            // 
            // m_groupDivInfo
            // 
            this.m_groupDivInfo.Controls.Add(this.m_dummySquelchMeterRight);
            this.m_groupDivInfo.Controls.Add(this.m_dummySquelchMeterLeft);
            this.m_groupDivInfo.Controls.Add(this.m_labelActive);
            this.m_groupDivInfo.Controls.Add(this.m_dummyClipB);
            this.m_groupDivInfo.Controls.Add(this.m_dummyActiveB);
            this.m_groupDivInfo.Controls.Add(this.m_dummyActiveA);
            this.m_groupDivInfo.Controls.Add(this.m_dummyClipA);
            this.m_groupDivInfo.Controls.Add(this.m_dummyRFMeterRight);
            this.m_groupDivInfo.Controls.Add(this.m_dummyRFMeterLeft);
            this.m_groupDivInfo.Controls.Add(this.m_labelAntennaB);
            this.m_groupDivInfo.Controls.Add(this.m_labelAntennaA);
            this.m_groupDivInfo.Location = new System.Drawing.Point(3, 3);
            this.m_groupDivInfo.Name = "m_groupDivInfo";
            this.m_groupDivInfo.Size = new System.Drawing.Size(144, 179);
            this.m_groupDivInfo.TabIndex = 3;
            this.m_groupDivInfo.TabStop = false;
            this.m_groupDivInfo.Text = "Diversity Information";
            // 
            // m_dummySquelchMeterRight
            // 
            this.m_dummySquelchMeterRight.Image = ((System.Drawing.Image)(resources.GetObject("m_dummySquelchMeterRight.Image")));
            this.m_dummySquelchMeterRight.Location = new System.Drawing.Point(111, 45);
            this.m_dummySquelchMeterRight.Margin = new System.Windows.Forms.Padding(0);
            this.m_dummySquelchMeterRight.Name = "m_dummySquelchMeterRight";
            this.m_dummySquelchMeterRight.Size = new System.Drawing.Size(21, 103);
            this.m_dummySquelchMeterRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummySquelchMeterRight.TabIndex = 4;
            this.m_dummySquelchMeterRight.TabStop = false;
            // 
            // m_dummySquelchMeterLeft
            // 
            this.m_dummySquelchMeterLeft.Image = ((System.Drawing.Image)(resources.GetObject("m_dummySquelchMeterLeft.Image")));
            this.m_dummySquelchMeterLeft.Location = new System.Drawing.Point(11, 45);
            this.m_dummySquelchMeterLeft.Margin = new System.Windows.Forms.Padding(0);
            this.m_dummySquelchMeterLeft.Name = "m_dummySquelchMeterLeft";
            this.m_dummySquelchMeterLeft.Size = new System.Drawing.Size(21, 103);
            this.m_dummySquelchMeterLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummySquelchMeterLeft.TabIndex = 4;
            this.m_dummySquelchMeterLeft.TabStop = false;
            // 
            // m_labelActive
            // 
            this.m_labelActive.AutoSize = true;
            this.m_labelActive.Location = new System.Drawing.Point(53, 155);
            this.m_labelActive.Name = "m_labelActive";
            this.m_labelActive.Size = new System.Drawing.Size(37, 13);
            this.m_labelActive.TabIndex = 3;
            this.m_labelActive.Text = "Active";
            // 
            // m_dummyClipB
            // 
            this.m_dummyClipB.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyClipB.Image")));
            this.m_dummyClipB.Location = new System.Drawing.Point(95, 31);
            this.m_dummyClipB.Margin = new System.Windows.Forms.Padding(2);
            this.m_dummyClipB.Name = "m_dummyClipB";
            this.m_dummyClipB.Size = new System.Drawing.Size(12, 12);
            this.m_dummyClipB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyClipB.TabIndex = 2;
            this.m_dummyClipB.TabStop = false;
            // 
            // m_dummyActiveB
            // 
            this.m_dummyActiveB.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyActiveB.Image")));
            this.m_dummyActiveB.Location = new System.Drawing.Point(95, 156);
            this.m_dummyActiveB.Margin = new System.Windows.Forms.Padding(2, 8, 2, 2);
            this.m_dummyActiveB.Name = "m_dummyActiveB";
            this.m_dummyActiveB.Size = new System.Drawing.Size(12, 12);
            this.m_dummyActiveB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyActiveB.TabIndex = 2;
            this.m_dummyActiveB.TabStop = false;
            // 
            // m_dummyActiveA
            // 
            this.m_dummyActiveA.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyActiveA.Image")));
            this.m_dummyActiveA.Location = new System.Drawing.Point(36, 156);
            this.m_dummyActiveA.Margin = new System.Windows.Forms.Padding(2, 8, 2, 2);
            this.m_dummyActiveA.Name = "m_dummyActiveA";
            this.m_dummyActiveA.Size = new System.Drawing.Size(12, 12);
            this.m_dummyActiveA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyActiveA.TabIndex = 2;
            this.m_dummyActiveA.TabStop = false;
            // 
            // m_dummyClipA
            // 
            this.m_dummyClipA.Image = ((System.Drawing.Image)(resources.GetObject("m_dummyClipA.Image")));
            this.m_dummyClipA.Location = new System.Drawing.Point(36, 31);
            this.m_dummyClipA.Margin = new System.Windows.Forms.Padding(2);
            this.m_dummyClipA.Name = "m_dummyClipA";
            this.m_dummyClipA.Size = new System.Drawing.Size(12, 12);
            this.m_dummyClipA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyClipA.TabIndex = 2;
            this.m_dummyClipA.TabStop = false;
            // 
            // m_labelAntennaB
            // 
            this.m_labelAntennaB.Location = new System.Drawing.Point(78, 16);
            this.m_labelAntennaB.Name = "m_labelAntennaB";
            this.m_labelAntennaB.Size = new System.Drawing.Size(60, 13);
            this.m_labelAntennaB.TabIndex = 0;
            this.m_labelAntennaB.Text = "Antenna B";
            // 
            // m_labelAntennaA
            // 
            this.m_labelAntennaA.Location = new System.Drawing.Point(6, 16);
            this.m_labelAntennaA.Name = "m_labelAntennaA";
            this.m_labelAntennaA.Size = new System.Drawing.Size(66, 13);
            this.m_labelAntennaA.TabIndex = 0;
            this.m_labelAntennaA.Text = "Antenna A";
            // 
            // VelrovelRFMonitor_TabContent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_groupStatus);
            this.Controls.Add(this.m_groupDivInfo);
            this.Name = "VelrovelRFMonitor_TabContent";
            this.Size = new System.Drawing.Size(306, 185);
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyRFMeterRight)).EndInit();
            this.m_groupStatus.ResumeLayout(false);
            this.m_groupStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedRFError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedDiversityError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedRFMuted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyLedTCSQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyRFMeterLeft)).EndInit();
            this.m_groupDivInfo.ResumeLayout(false);
            this.m_groupDivInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummySquelchMeterRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummySquelchMeterLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyClipB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyActiveB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyActiveA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_dummyClipA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox m_groupDivInfo;
        private System.Windows.Forms.Label m_labelAntennaB;
        private System.Windows.Forms.Label m_labelAntennaA;
        private System.Windows.Forms.Label m_labelActive;
        private System.Windows.Forms.GroupBox m_groupStatus;
        private System.Windows.Forms.Label m_labelRFMuted;
        private System.Windows.Forms.Label m_labelTCSQ;
        private System.Windows.Forms.Label m_labelRFError;
        private System.Windows.Forms.Label m_labelDiversityError;
        private System.Windows.Forms.PictureBox m_dummyRFMeterRight;
        private System.Windows.Forms.PictureBox m_dummyRFMeterLeft;
        private System.Windows.Forms.PictureBox m_dummyClipB;
        private System.Windows.Forms.PictureBox m_dummyActiveB;
        private System.Windows.Forms.PictureBox m_dummyActiveA;
        private System.Windows.Forms.PictureBox m_dummyClipA;
        private System.Windows.Forms.PictureBox m_dummySquelchMeterRight;
        private System.Windows.Forms.PictureBox m_dummySquelchMeterLeft;
        private System.Windows.Forms.PictureBox m_dummyLedRFMuted;
        private System.Windows.Forms.PictureBox m_dummyLedTCSQ;
        private System.Windows.Forms.PictureBox m_dummyLedRFError;
        private System.Windows.Forms.PictureBox m_dummyLedDiversityError;
    }
}
