namespace TelneMex
{
    partial class EventLogMessagingForm
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventLogMessagingForm));
            this.EmailGroup = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.EmailSubject = new System.Windows.Forms.TextBox();
            this.EmailFrom = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.EmailCategoryGroup = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.EmailSendApplication = new System.Windows.Forms.CheckBox();
            this.EmailSendProtocol = new System.Windows.Forms.CheckBox();
            this.EmailSendDevice = new System.Windows.Forms.CheckBox();
            this.EmailPriorityGroup = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.EmailSendLow = new System.Windows.Forms.CheckBox();
            this.EmailSendMedium = new System.Windows.Forms.CheckBox();
            this.EmailSendHigh = new System.Windows.Forms.CheckBox();
            this.EmailTypeGroup = new System.Windows.Forms.Panel();
            this.EmailSendInfo = new System.Windows.Forms.CheckBox();
            this.EmailSendWarning = new System.Windows.Forms.CheckBox();
            this.EmailSendError = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.EmailAddress = new System.Windows.Forms.TextBox();
            this.SendEmail = new System.Windows.Forms.CheckBox();
            this.SMTPServer = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbUseAdvanced = new System.Windows.Forms.CheckBox();
            this.tbServerPort = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbUserName = new System.Windows.Forms.TextBox();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.EmailGroup.SuspendLayout();
            this.EmailCategoryGroup.SuspendLayout();
            this.EmailPriorityGroup.SuspendLayout();
            this.EmailTypeGroup.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // EmailGroup
            // 
            this.EmailGroup.BackColor = System.Drawing.Color.Transparent;
            this.EmailGroup.Controls.Add(this.label12);
            this.EmailGroup.Controls.Add(this.label10);
            this.EmailGroup.Controls.Add(this.EmailSubject);
            this.EmailGroup.Controls.Add(this.EmailFrom);
            this.EmailGroup.Controls.Add(this.label6);
            this.EmailGroup.Controls.Add(this.EmailCategoryGroup);
            this.EmailGroup.Controls.Add(this.EmailPriorityGroup);
            this.EmailGroup.Controls.Add(this.EmailTypeGroup);
            this.EmailGroup.Controls.Add(this.label2);
            this.EmailGroup.Controls.Add(this.EmailAddress);
            this.EmailGroup.Controls.Add(this.SendEmail);
            this.EmailGroup.Controls.Add(this.SMTPServer);
            this.EmailGroup.Controls.Add(this.label1);
            this.EmailGroup.Location = new System.Drawing.Point(12, 16);
            this.EmailGroup.Name = "EmailGroup";
            this.EmailGroup.Size = new System.Drawing.Size(409, 249);
            this.EmailGroup.TabIndex = 0;
            this.EmailGroup.Text = "Email";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(132, 97);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 20);
            this.label12.TabIndex = 36;
            this.label12.Text = "Subject:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(134, 72);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 20);
            this.label10.TabIndex = 35;
            this.label10.Text = "From:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // EmailSubject
            // 
            this.EmailSubject.Location = new System.Drawing.Point(200, 97);
            this.EmailSubject.Name = "EmailSubject";
            this.EmailSubject.Size = new System.Drawing.Size(192, 20);
            this.EmailSubject.TabIndex = 4;
            this.EmailSubject.Text = "";
            this.EmailSubject.TextChanged += new System.EventHandler(this.EmailSubject_TextChanged);
            // 
            // EmailFrom
            // 
            this.EmailFrom.Location = new System.Drawing.Point(200, 72);
            this.EmailFrom.Name = "EmailFrom";
            this.EmailFrom.Size = new System.Drawing.Size(192, 20);
            this.EmailFrom.TabIndex = 3;
            this.EmailFrom.Text = "";
            this.EmailFrom.TextChanged += new System.EventHandler(this.EmailFrom_TextChanged);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Location = new System.Drawing.Point(12, 0);
            this.label6.Name = "label6";
            this.label6.TabIndex = 8;
            this.label6.Text = "Email";
            // 
            // EmailCategoryGroup
            // 
            this.EmailCategoryGroup.Controls.Add(this.label11);
            this.EmailCategoryGroup.Controls.Add(this.EmailSendApplication);
            this.EmailCategoryGroup.Controls.Add(this.EmailSendProtocol);
            this.EmailCategoryGroup.Controls.Add(this.EmailSendDevice);
            this.EmailCategoryGroup.Location = new System.Drawing.Point(284, 136);
            this.EmailCategoryGroup.Name = "EmailCategoryGroup";
            this.EmailCategoryGroup.Size = new System.Drawing.Size(104, 88);
            this.EmailCategoryGroup.TabIndex = 12;
            this.EmailCategoryGroup.Text = "Category";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Location = new System.Drawing.Point(8, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 16);
            this.label11.TabIndex = 11;
            this.label11.Text = "Category";
            // 
            // EmailSendApplication
            // 
            this.EmailSendApplication.Location = new System.Drawing.Point(16, 56);
            this.EmailSendApplication.Name = "EmailSendApplication";
            this.EmailSendApplication.Size = new System.Drawing.Size(96, 16);
            this.EmailSendApplication.TabIndex = 2;
            this.EmailSendApplication.Text = "Application";
            this.EmailSendApplication.CheckedChanged += new System.EventHandler(this.EmailSendApplication_CheckedChanged);
            // 
            // EmailSendProtocol
            // 
            this.EmailSendProtocol.Location = new System.Drawing.Point(16, 40);
            this.EmailSendProtocol.Name = "EmailSendProtocol";
            this.EmailSendProtocol.Size = new System.Drawing.Size(72, 16);
            this.EmailSendProtocol.TabIndex = 1;
            this.EmailSendProtocol.Text = "Protocol";
            this.EmailSendProtocol.CheckedChanged += new System.EventHandler(this.EmailSendProtocol_CheckedChanged);
            // 
            // EmailSendDevice
            // 
            this.EmailSendDevice.Location = new System.Drawing.Point(16, 24);
            this.EmailSendDevice.Name = "EmailSendDevice";
            this.EmailSendDevice.Size = new System.Drawing.Size(64, 16);
            this.EmailSendDevice.TabIndex = 0;
            this.EmailSendDevice.Text = "Device";
            this.EmailSendDevice.CheckedChanged += new System.EventHandler(this.EmailSendDevice_CheckedChanged);
            // 
            // EmailPriorityGroup
            // 
            this.EmailPriorityGroup.Controls.Add(this.label9);
            this.EmailPriorityGroup.Controls.Add(this.EmailSendLow);
            this.EmailPriorityGroup.Controls.Add(this.EmailSendMedium);
            this.EmailPriorityGroup.Controls.Add(this.EmailSendHigh);
            this.EmailPriorityGroup.Location = new System.Drawing.Point(156, 136);
            this.EmailPriorityGroup.Name = "EmailPriorityGroup";
            this.EmailPriorityGroup.Size = new System.Drawing.Size(104, 88);
            this.EmailPriorityGroup.TabIndex = 11;
            this.EmailPriorityGroup.Text = "Priority";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Location = new System.Drawing.Point(8, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 16);
            this.label9.TabIndex = 10;
            this.label9.Text = "Priority";
            // 
            // EmailSendLow
            // 
            this.EmailSendLow.Location = new System.Drawing.Point(16, 56);
            this.EmailSendLow.Name = "EmailSendLow";
            this.EmailSendLow.Size = new System.Drawing.Size(48, 16);
            this.EmailSendLow.TabIndex = 2;
            this.EmailSendLow.Text = "Low";
            this.EmailSendLow.CheckedChanged += new System.EventHandler(this.EmailSendLow_CheckedChanged);
            // 
            // EmailSendMedium
            // 
            this.EmailSendMedium.Location = new System.Drawing.Point(16, 40);
            this.EmailSendMedium.Name = "EmailSendMedium";
            this.EmailSendMedium.Size = new System.Drawing.Size(64, 16);
            this.EmailSendMedium.TabIndex = 1;
            this.EmailSendMedium.Text = "Medium";
            this.EmailSendMedium.CheckedChanged += new System.EventHandler(this.EmailSendMedium_CheckedChanged);
            // 
            // EmailSendHigh
            // 
            this.EmailSendHigh.Location = new System.Drawing.Point(16, 24);
            this.EmailSendHigh.Name = "EmailSendHigh";
            this.EmailSendHigh.Size = new System.Drawing.Size(56, 16);
            this.EmailSendHigh.TabIndex = 0;
            this.EmailSendHigh.Text = "High";
            this.EmailSendHigh.CheckedChanged += new System.EventHandler(this.EmailSendHigh_CheckedChanged);
            // 
            // EmailTypeGroup
            // 
            this.EmailTypeGroup.Controls.Add(this.EmailSendInfo);
            this.EmailTypeGroup.Controls.Add(this.EmailSendWarning);
            this.EmailTypeGroup.Controls.Add(this.EmailSendError);
            this.EmailTypeGroup.Controls.Add(this.label7);
            this.EmailTypeGroup.Location = new System.Drawing.Point(20, 136);
            this.EmailTypeGroup.Name = "EmailTypeGroup";
            this.EmailTypeGroup.Size = new System.Drawing.Size(112, 88);
            this.EmailTypeGroup.TabIndex = 10;
            this.EmailTypeGroup.Text = "Type";
            // 
            // EmailSendInfo
            // 
            this.EmailSendInfo.Location = new System.Drawing.Point(16, 56);
            this.EmailSendInfo.Name = "EmailSendInfo";
            this.EmailSendInfo.Size = new System.Drawing.Size(88, 16);
            this.EmailSendInfo.TabIndex = 2;
            this.EmailSendInfo.Text = "Information";
            this.EmailSendInfo.CheckedChanged += new System.EventHandler(this.EmailSendInfo_CheckedChanged);
            // 
            // EmailSendWarning
            // 
            this.EmailSendWarning.Location = new System.Drawing.Point(16, 40);
            this.EmailSendWarning.Name = "EmailSendWarning";
            this.EmailSendWarning.Size = new System.Drawing.Size(72, 16);
            this.EmailSendWarning.TabIndex = 1;
            this.EmailSendWarning.Text = "Warning";
            this.EmailSendWarning.CheckedChanged += new System.EventHandler(this.EmailSendWarning_CheckedChanged);
            // 
            // EmailSendError
            // 
            this.EmailSendError.Location = new System.Drawing.Point(16, 24);
            this.EmailSendError.Name = "EmailSendError";
            this.EmailSendError.Size = new System.Drawing.Size(56, 16);
            this.EmailSendError.TabIndex = 0;
            this.EmailSendError.Text = "Error";
            this.EmailSendError.CheckedChanged += new System.EventHandler(this.EmailSendError_CheckedChanged);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Location = new System.Drawing.Point(8, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "Type";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(136, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 20);
            this.label2.TabIndex = 4;
            this.label2.Text = "Address:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // EmailAddress
            // 
            this.EmailAddress.Location = new System.Drawing.Point(200, 47);
            this.EmailAddress.Name = "EmailAddress";
            this.EmailAddress.Size = new System.Drawing.Size(192, 20);
            this.EmailAddress.TabIndex = 2;
            this.EmailAddress.Text = "";
            this.EmailAddress.TextChanged += new System.EventHandler(this.EmailAddress_TextChanged);
            // 
            // SendEmail
            // 
            this.SendEmail.Location = new System.Drawing.Point(16, 24);
            this.SendEmail.Name = "SendEmail";
            this.SendEmail.Size = new System.Drawing.Size(88, 24);
            this.SendEmail.TabIndex = 0;
            this.SendEmail.Text = "Send";
            this.SendEmail.CheckedChanged += new System.EventHandler(this.SendEmail_CheckedChanged);
            // 
            // SMTPServer
            // 
            this.SMTPServer.Location = new System.Drawing.Point(200, 22);
            this.SMTPServer.Name = "SMTPServer";
            this.SMTPServer.Size = new System.Drawing.Size(192, 20);
            this.SMTPServer.TabIndex = 1;
            this.SMTPServer.Text = "";
            this.SMTPServer.TextChanged += new System.EventHandler(this.SMTPServer_TextChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(120, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "SMTP Server:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Location = new System.Drawing.Point(16, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(145, 17);
            this.label3.TabIndex = 9;
            this.label3.Text = "Advanced Email Options";
            // 
            // cbUseAdvanced
            // 
            this.cbUseAdvanced.BackColor = System.Drawing.Color.Transparent;
            this.cbUseAdvanced.Location = new System.Drawing.Point(16, 24);
            this.cbUseAdvanced.Name = "cbUseAdvanced";
            this.cbUseAdvanced.Size = new System.Drawing.Size(141, 24);
            this.cbUseAdvanced.TabIndex = 0;
            this.cbUseAdvanced.Text = "Use Advanced Options";
            this.cbUseAdvanced.CheckedChanged += new System.EventHandler(this.cbUseAdvanced_CheckedChanged);
            // 
            // tbServerPort
            // 
            this.tbServerPort.Enabled = false;
            this.tbServerPort.Location = new System.Drawing.Point(96, 72);
            this.tbServerPort.Name = "tbServerPort";
            this.tbServerPort.Size = new System.Drawing.Size(59, 20);
            this.tbServerPort.TabIndex = 3;
            this.tbServerPort.Text = "25";
            this.tbServerPort.TextChanged += new System.EventHandler(this.tbServerPort_TextChanged);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(16, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 16);
            this.label4.TabIndex = 12;
            this.label4.Text = "Server Port:";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(176, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 19);
            this.label5.TabIndex = 13;
            this.label5.Text = "User Name:";
            // 
            // tbUserName
            // 
            this.tbUserName.Enabled = false;
            this.tbUserName.Location = new System.Drawing.Point(256, 32);
            this.tbUserName.Name = "tbUserName";
            this.tbUserName.Size = new System.Drawing.Size(150, 20);
            this.tbUserName.TabIndex = 1;
            this.tbUserName.Text = "";
            this.tbUserName.TextChanged += new System.EventHandler(this.tbUserName_TextChanged);
            // 
            // tbPassword
            // 
            this.tbPassword.Enabled = false;
            this.tbPassword.Location = new System.Drawing.Point(256, 64);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.PasswordChar = '*';
            this.tbPassword.Size = new System.Drawing.Size(150, 20);
            this.tbPassword.TabIndex = 2;
            this.tbPassword.Text = "";
            this.tbPassword.TextChanged += new System.EventHandler(this.tbPassword_TextChanged);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(184, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 19);
            this.label8.TabIndex = 15;
            this.label8.Text = "Password:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.cbUseAdvanced);
            this.panel1.Controls.Add(this.tbServerPort);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.tbUserName);
            this.panel1.Controls.Add(this.tbPassword);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new System.Drawing.Point(13, 272);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(409, 108);
            this.panel1.TabIndex = 1;
            this.panel1.Text = "Email";
            // 
            // EventLogMessagingForm
            // 
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.EmailGroup);
            this.Controls.Add(this.panel1);
            this.Name = "EventLogMessagingForm";
            this.Size = new System.Drawing.Size(427, 398);
            this.Load += new System.EventHandler(this.EventLogMessagingForm_Load);
            this.EmailGroup.ResumeLayout(false);
            this.EmailCategoryGroup.ResumeLayout(false);
            this.EmailPriorityGroup.ResumeLayout(false);
            this.EmailTypeGroup.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion


    }
}
