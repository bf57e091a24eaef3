#pragma warning disable 1591

namespace BriteRa
{
    partial class PIPGeneralForm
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
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPGeneralForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannel1TEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDataTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMode2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMode1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAuxOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAuxInputTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFirmwareVersionTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpDateCodeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpSerialTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpModelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnData = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnAuxOutputEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnAuxOutputPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnAuxInputPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbAuxOutputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbAuxInputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblFirmwareVersion = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpDateCode = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilAuxOutputStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblAmpSerial = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilAuxInputStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.tbChannelLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblAmpModel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbChannelLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1TEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDataTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuxOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuxInputTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersionTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCodeTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModelTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAuxOutputEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAuxOutputPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAuxInputPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAuxOutputMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAuxInputMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAuxOutputStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAuxInputStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(292, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.lblChannel2);
            this.pnlBackground.Controls.Add(this.lblChannel1TEXT);
            this.pnlBackground.Controls.Add(this.lblDataTEXT);
            this.pnlBackground.Controls.Add(this.lblMode2);
            this.pnlBackground.Controls.Add(this.lblMode1);
            this.pnlBackground.Controls.Add(this.lblAuxOutput);
            this.pnlBackground.Controls.Add(this.lblAuxInputTEXT);
            this.pnlBackground.Controls.Add(this.lblFirmwareVersionTEXT);
            this.pnlBackground.Controls.Add(this.lblAmpDateCodeTEXT);
            this.pnlBackground.Controls.Add(this.lblAmpSerialTEXT);
            this.pnlBackground.Controls.Add(this.lblAmpModelTEXT);
            this.pnlBackground.Controls.Add(this.btnData);
            this.pnlBackground.Controls.Add(this.btnAuxOutputEnable);
            this.pnlBackground.Controls.Add(this.btnAuxOutputPolarity);
            this.pnlBackground.Controls.Add(this.btnAuxInputPolarity);
            this.pnlBackground.Controls.Add(this.cbAuxOutputMode);
            this.pnlBackground.Controls.Add(this.cbAuxInputMode);
            this.pnlBackground.Controls.Add(this.lblFirmwareVersion);
            this.pnlBackground.Controls.Add(this.lblAmpDateCode);
            this.pnlBackground.Controls.Add(this.ilAuxOutputStatus);
            this.pnlBackground.Controls.Add(this.lblAmpSerial);
            this.pnlBackground.Controls.Add(this.ilAuxInputStatus);
            this.pnlBackground.Controls.Add(this.tbChannelLabel1);
            this.pnlBackground.Controls.Add(this.lblAmpModel);
            this.pnlBackground.Controls.Add(this.tbChannelLabel2);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Silver;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient_Centered;
            this.pnlBackground.Size = new System.Drawing.Size(292, 427);
            this.pnlBackground.TabIndex = 1;
            // 
            // lblChannel2
            // 
            this.lblChannel2.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblChannel2.ConvertToCustomDelegate = null;
            this.lblChannel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel2.Grouping = "Un-grouped";
            this.lblChannel2.LiveControl = true;
            this.lblChannel2.Location = new System.Drawing.Point(12, 168);
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.Size = new System.Drawing.Size(85, 5);
            this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel2.TabIndex = 70;
            this.lblChannel2.TabStop = false;
            this.lblChannel2.Text = "CHANNEL 2 LABEL";
            this.lblChannel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChannel2.ToolTipText = null;
            // 
            // lblChannel1TEXT
            // 
            this.lblChannel1TEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel1TEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblChannel1TEXT.ConvertToCustomDelegate = null;
            this.lblChannel1TEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel1TEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel1TEXT.Grouping = "Un-grouped";
            this.lblChannel1TEXT.LiveControl = true;
            this.lblChannel1TEXT.Location = new System.Drawing.Point(12, 149);
            this.lblChannel1TEXT.Name = "lblChannel1TEXT";
            this.lblChannel1TEXT.Size = new System.Drawing.Size(83, 5);
            this.lblChannel1TEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel1TEXT.TabIndex = 69;
            this.lblChannel1TEXT.TabStop = false;
            this.lblChannel1TEXT.Text = "CHANNEL 1 LABEL";
            this.lblChannel1TEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChannel1TEXT.ToolTipText = null;
            // 
            // lblDataTEXT
            // 
            this.lblDataTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblDataTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblDataTEXT.ConvertToCustomDelegate = null;
            this.lblDataTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblDataTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDataTEXT.Grouping = "Un-grouped";
            this.lblDataTEXT.LiveControl = true;
            this.lblDataTEXT.Location = new System.Drawing.Point(147, 395);
            this.lblDataTEXT.Name = "lblDataTEXT";
            this.lblDataTEXT.Size = new System.Drawing.Size(30, 5);
            this.lblDataTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDataTEXT.TabIndex = 68;
            this.lblDataTEXT.TabStop = false;
            this.lblDataTEXT.Text = "DATA";
            this.lblDataTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDataTEXT.ToolTipText = null;
            // 
            // lblMode2
            // 
            this.lblMode2.BackColor = System.Drawing.Color.Transparent;
            this.lblMode2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblMode2.ConvertToCustomDelegate = null;
            this.lblMode2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMode2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblMode2.Grouping = "Un-grouped";
            this.lblMode2.LiveControl = true;
            this.lblMode2.Location = new System.Drawing.Point(18, 325);
            this.lblMode2.Name = "lblMode2";
            this.lblMode2.Size = new System.Drawing.Size(28, 5);
            this.lblMode2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMode2.TabIndex = 67;
            this.lblMode2.TabStop = false;
            this.lblMode2.Text = "MODE";
            this.lblMode2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMode2.ToolTipText = null;
            // 
            // lblMode1
            // 
            this.lblMode1.BackColor = System.Drawing.Color.Transparent;
            this.lblMode1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblMode1.ConvertToCustomDelegate = null;
            this.lblMode1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMode1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblMode1.Grouping = "Un-grouped";
            this.lblMode1.LiveControl = true;
            this.lblMode1.Location = new System.Drawing.Point(18, 243);
            this.lblMode1.Name = "lblMode1";
            this.lblMode1.Size = new System.Drawing.Size(28, 5);
            this.lblMode1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMode1.TabIndex = 66;
            this.lblMode1.TabStop = false;
            this.lblMode1.Text = "MODE";
            this.lblMode1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMode1.ToolTipText = null;
            // 
            // lblAuxOutput
            // 
            this.lblAuxOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblAuxOutput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblAuxOutput.ConvertToCustomDelegate = null;
            this.lblAuxOutput.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAuxOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAuxOutput.Grouping = "Un-grouped";
            this.lblAuxOutput.LiveControl = true;
            this.lblAuxOutput.Location = new System.Drawing.Point(18, 313);
            this.lblAuxOutput.Name = "lblAuxOutput";
            this.lblAuxOutput.Size = new System.Drawing.Size(63, 5);
            this.lblAuxOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAuxOutput.TabIndex = 65;
            this.lblAuxOutput.TabStop = false;
            this.lblAuxOutput.Text = "AUX OUTPUT";
            this.lblAuxOutput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAuxOutput.ToolTipText = null;
            // 
            // lblAuxInputTEXT
            // 
            this.lblAuxInputTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblAuxInputTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblAuxInputTEXT.ConvertToCustomDelegate = null;
            this.lblAuxInputTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAuxInputTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAuxInputTEXT.Grouping = "Un-grouped";
            this.lblAuxInputTEXT.LiveControl = true;
            this.lblAuxInputTEXT.Location = new System.Drawing.Point(18, 231);
            this.lblAuxInputTEXT.Name = "lblAuxInputTEXT";
            this.lblAuxInputTEXT.Size = new System.Drawing.Size(52, 5);
            this.lblAuxInputTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAuxInputTEXT.TabIndex = 61;
            this.lblAuxInputTEXT.TabStop = false;
            this.lblAuxInputTEXT.Text = "AUX INPUT";
            this.lblAuxInputTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAuxInputTEXT.ToolTipText = null;
            // 
            // lblFirmwareVersionTEXT
            // 
            this.lblFirmwareVersionTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblFirmwareVersionTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblFirmwareVersionTEXT.ConvertToCustomDelegate = null;
            this.lblFirmwareVersionTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFirmwareVersionTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFirmwareVersionTEXT.Grouping = "Un-grouped";
            this.lblFirmwareVersionTEXT.LiveControl = true;
            this.lblFirmwareVersionTEXT.Location = new System.Drawing.Point(12, 123);
            this.lblFirmwareVersionTEXT.Name = "lblFirmwareVersionTEXT";
            this.lblFirmwareVersionTEXT.Size = new System.Drawing.Size(90, 5);
            this.lblFirmwareVersionTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFirmwareVersionTEXT.TabIndex = 64;
            this.lblFirmwareVersionTEXT.TabStop = false;
            this.lblFirmwareVersionTEXT.Text = "FIRMWARE VERSION";
            this.lblFirmwareVersionTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFirmwareVersionTEXT.ToolTipText = null;
            // 
            // lblAmpDateCodeTEXT
            // 
            this.lblAmpDateCodeTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpDateCodeTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblAmpDateCodeTEXT.ConvertToCustomDelegate = null;
            this.lblAmpDateCodeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAmpDateCodeTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpDateCodeTEXT.Grouping = "Un-grouped";
            this.lblAmpDateCodeTEXT.LiveControl = true;
            this.lblAmpDateCodeTEXT.Location = new System.Drawing.Point(12, 99);
            this.lblAmpDateCodeTEXT.Name = "lblAmpDateCodeTEXT";
            this.lblAmpDateCodeTEXT.Size = new System.Drawing.Size(76, 5);
            this.lblAmpDateCodeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpDateCodeTEXT.TabIndex = 63;
            this.lblAmpDateCodeTEXT.TabStop = false;
            this.lblAmpDateCodeTEXT.Text = "AMP DATE CODE";
            this.lblAmpDateCodeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpDateCodeTEXT.ToolTipText = null;
            // 
            // lblAmpSerialTEXT
            // 
            this.lblAmpSerialTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpSerialTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblAmpSerialTEXT.ConvertToCustomDelegate = null;
            this.lblAmpSerialTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAmpSerialTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpSerialTEXT.Grouping = "Un-grouped";
            this.lblAmpSerialTEXT.LiveControl = true;
            this.lblAmpSerialTEXT.Location = new System.Drawing.Point(11, 75);
            this.lblAmpSerialTEXT.Name = "lblAmpSerialTEXT";
            this.lblAmpSerialTEXT.Size = new System.Drawing.Size(56, 5);
            this.lblAmpSerialTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpSerialTEXT.TabIndex = 62;
            this.lblAmpSerialTEXT.TabStop = false;
            this.lblAmpSerialTEXT.Text = "AMP SERIAL";
            this.lblAmpSerialTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpSerialTEXT.ToolTipText = null;
            // 
            // lblAmpModelTEXT
            // 
            this.lblAmpModelTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpModelTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblAmpModelTEXT.ConvertToCustomDelegate = null;
            this.lblAmpModelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAmpModelTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpModelTEXT.Grouping = "Un-grouped";
            this.lblAmpModelTEXT.LiveControl = true;
            this.lblAmpModelTEXT.Location = new System.Drawing.Point(11, 51);
            this.lblAmpModelTEXT.Name = "lblAmpModelTEXT";
            this.lblAmpModelTEXT.Size = new System.Drawing.Size(54, 5);
            this.lblAmpModelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpModelTEXT.TabIndex = 61;
            this.lblAmpModelTEXT.TabStop = false;
            this.lblAmpModelTEXT.Text = "AMP MODEL";
            this.lblAmpModelTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpModelTEXT.ToolTipText = null;
            // 
            // btnData
            // 
            this.btnData.BackColor = System.Drawing.Color.Transparent;
            this.btnData.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Ignore;
            this.btnData.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.btnData.ConvertToCustomDelegate = null;
            this.btnData.EnableFlashing = false;
            this.btnData.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnData.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnData.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnData.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnData.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnData.Grouping = "Un-grouped";
            this.btnData.LiveControl = true;
            this.btnData.Location = new System.Drawing.Point(125, 389);
            this.btnData.Name = "btnData";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnData.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnData.OnStateIndicationItem = stateIndicationItem4;
            this.btnData.Size = new System.Drawing.Size(18, 16);
            this.btnData.StateButtonIndicationItem = stateIndicationItem4;
            this.btnData.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnData.TabIndex = 48;
            this.btnData.TimerInterval = 0;
            this.btnData.ToolTipText = null;
            // 
            // btnAuxOutputEnable
            // 
            this.btnAuxOutputEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnAuxOutputEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Ignore;
            this.btnAuxOutputEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.btnAuxOutputEnable.ConvertToCustomDelegate = null;
            this.btnAuxOutputEnable.EnableFlashing = false;
            this.btnAuxOutputEnable.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnAuxOutputEnable.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnAuxOutputEnable.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnAuxOutputEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAuxOutputEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAuxOutputEnable.Grouping = "Un-grouped";
            this.btnAuxOutputEnable.LiveControl = true;
            this.btnAuxOutputEnable.Location = new System.Drawing.Point(145, 311);
            this.btnAuxOutputEnable.Name = "btnAuxOutputEnable";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Enable";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnAuxOutputEnable.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Enabled";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnAuxOutputEnable.OnStateIndicationItem = stateIndicationItem8;
            this.btnAuxOutputEnable.Size = new System.Drawing.Size(60, 20);
            this.btnAuxOutputEnable.StateButtonIndicationItem = stateIndicationItem8;
            this.btnAuxOutputEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAuxOutputEnable.TabIndex = 47;
            this.btnAuxOutputEnable.TimerInterval = 0;
            this.btnAuxOutputEnable.ToolTipText = null;
            // 
            // btnAuxOutputPolarity
            // 
            this.btnAuxOutputPolarity.BackColor = System.Drawing.Color.Transparent;
            this.btnAuxOutputPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Ignore;
            this.btnAuxOutputPolarity.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.btnAuxOutputPolarity.ConvertToCustomDelegate = null;
            this.btnAuxOutputPolarity.EnableFlashing = false;
            this.btnAuxOutputPolarity.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnAuxOutputPolarity.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnAuxOutputPolarity.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnAuxOutputPolarity.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAuxOutputPolarity.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAuxOutputPolarity.Grouping = "Un-grouped";
            this.btnAuxOutputPolarity.LiveControl = true;
            this.btnAuxOutputPolarity.Location = new System.Drawing.Point(208, 311);
            this.btnAuxOutputPolarity.Name = "btnAuxOutputPolarity";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Polarity (+)";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnAuxOutputPolarity.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem12.LabelText = "Polarity (-)";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnAuxOutputPolarity.OnStateIndicationItem = stateIndicationItem12;
            this.btnAuxOutputPolarity.Size = new System.Drawing.Size(60, 20);
            this.btnAuxOutputPolarity.StateButtonIndicationItem = stateIndicationItem12;
            this.btnAuxOutputPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAuxOutputPolarity.TabIndex = 46;
            this.btnAuxOutputPolarity.TimerInterval = 0;
            this.btnAuxOutputPolarity.ToolTipText = null;
            // 
            // btnAuxInputPolarity
            // 
            this.btnAuxInputPolarity.BackColor = System.Drawing.Color.Transparent;
            this.btnAuxInputPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Ignore;
            this.btnAuxInputPolarity.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.btnAuxInputPolarity.ConvertToCustomDelegate = null;
            this.btnAuxInputPolarity.EnableFlashing = false;
            this.btnAuxInputPolarity.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnAuxInputPolarity.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnAuxInputPolarity.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnAuxInputPolarity.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAuxInputPolarity.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAuxInputPolarity.Grouping = "Un-grouped";
            this.btnAuxInputPolarity.LiveControl = true;
            this.btnAuxInputPolarity.Location = new System.Drawing.Point(208, 229);
            this.btnAuxInputPolarity.Name = "btnAuxInputPolarity";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Polarity (+)";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnAuxInputPolarity.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem16.LabelText = "Polarity (-)";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnAuxInputPolarity.OnStateIndicationItem = stateIndicationItem16;
            this.btnAuxInputPolarity.Size = new System.Drawing.Size(60, 20);
            this.btnAuxInputPolarity.StateButtonIndicationItem = stateIndicationItem16;
            this.btnAuxInputPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAuxInputPolarity.TabIndex = 45;
            this.btnAuxInputPolarity.TimerInterval = 0;
            this.btnAuxInputPolarity.ToolTipText = null;
            // 
            // cbAuxOutputMode
            // 
            this.cbAuxOutputMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.cbAuxOutputMode.ConvertToCustomDelegate = null;
            this.cbAuxOutputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbAuxOutputMode.ForeColor = System.Drawing.Color.Black;
            this.cbAuxOutputMode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbAuxOutputMode.Grouping = "Un-grouped";
            this.cbAuxOutputMode.LiveControl = true;
            this.cbAuxOutputMode.Location = new System.Drawing.Point(19, 334);
            this.cbAuxOutputMode.Name = "cbAuxOutputMode";
            this.cbAuxOutputMode.Size = new System.Drawing.Size(249, 20);
            this.cbAuxOutputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAuxOutputMode.TabIndex = 12;
            this.cbAuxOutputMode.ToolTipText = null;
            this.cbAuxOutputMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbAuxInputMode
            // 
            this.cbAuxInputMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.cbAuxInputMode.ConvertToCustomDelegate = null;
            this.cbAuxInputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbAuxInputMode.ForeColor = System.Drawing.Color.Black;
            this.cbAuxInputMode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbAuxInputMode.Grouping = "Un-grouped";
            this.cbAuxInputMode.LiveControl = true;
            this.cbAuxInputMode.Location = new System.Drawing.Point(19, 252);
            this.cbAuxInputMode.Name = "cbAuxInputMode";
            this.cbAuxInputMode.Size = new System.Drawing.Size(249, 20);
            this.cbAuxInputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAuxInputMode.TabIndex = 8;
            this.cbAuxInputMode.ToolTipText = null;
            this.cbAuxInputMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblFirmwareVersion.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFirmwareVersion.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblFirmwareVersion.ConvertToCustomDelegate = null;
            this.lblFirmwareVersion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmwareVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblFirmwareVersion.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFirmwareVersion.Grouping = "Un-grouped";
            this.lblFirmwareVersion.LeftColor = System.Drawing.Color.DarkGray;
            this.lblFirmwareVersion.LiveControl = true;
            this.lblFirmwareVersion.Location = new System.Drawing.Point(112, 117);
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            this.lblFirmwareVersion.RightColor = System.Drawing.Color.Gray;
            this.lblFirmwareVersion.Size = new System.Drawing.Size(156, 20);
            this.lblFirmwareVersion.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFirmwareVersion.TabIndex = 3;
            this.lblFirmwareVersion.TabStop = false;
            this.lblFirmwareVersion.Text = "Not Available";
            this.lblFirmwareVersion.ToolTipText = null;
            // 
            // lblAmpDateCode
            // 
            this.lblAmpDateCode.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpDateCode.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAmpDateCode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblAmpDateCode.ConvertToCustomDelegate = null;
            this.lblAmpDateCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpDateCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblAmpDateCode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpDateCode.Grouping = "Un-grouped";
            this.lblAmpDateCode.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpDateCode.LiveControl = true;
            this.lblAmpDateCode.Location = new System.Drawing.Point(112, 91);
            this.lblAmpDateCode.Name = "lblAmpDateCode";
            this.lblAmpDateCode.RightColor = System.Drawing.Color.Gray;
            this.lblAmpDateCode.Size = new System.Drawing.Size(156, 20);
            this.lblAmpDateCode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpDateCode.TabIndex = 2;
            this.lblAmpDateCode.TabStop = false;
            this.lblAmpDateCode.Text = "Not Available";
            this.lblAmpDateCode.ToolTipText = null;
            // 
            // ilAuxOutputStatus
            // 
            this.ilAuxOutputStatus.BackColor = System.Drawing.Color.Transparent;
            this.ilAuxOutputStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.ilAuxOutputStatus.ConvertToCustomDelegate = null;
            this.ilAuxOutputStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilAuxOutputStatus.Grouping = "Un-grouped";
            this.ilAuxOutputStatus.LiveControl = true;
            this.ilAuxOutputStatus.Location = new System.Drawing.Point(84, 311);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilAuxOutputStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilAuxOutputStatus.Name = "ilAuxOutputStatus";
            this.ilAuxOutputStatus.Size = new System.Drawing.Size(12, 8);
            this.ilAuxOutputStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAuxOutputStatus.TabIndex = 9;
            this.ilAuxOutputStatus.TabStop = false;
            this.ilAuxOutputStatus.ToolTipText = null;
            // 
            // lblAmpSerial
            // 
            this.lblAmpSerial.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpSerial.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAmpSerial.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblAmpSerial.ConvertToCustomDelegate = null;
            this.lblAmpSerial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpSerial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblAmpSerial.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpSerial.Grouping = "Un-grouped";
            this.lblAmpSerial.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpSerial.LiveControl = true;
            this.lblAmpSerial.Location = new System.Drawing.Point(112, 67);
            this.lblAmpSerial.Name = "lblAmpSerial";
            this.lblAmpSerial.RightColor = System.Drawing.Color.Gray;
            this.lblAmpSerial.Size = new System.Drawing.Size(156, 20);
            this.lblAmpSerial.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpSerial.TabIndex = 1;
            this.lblAmpSerial.TabStop = false;
            this.lblAmpSerial.Text = "Not Available";
            this.lblAmpSerial.ToolTipText = null;
            // 
            // ilAuxInputStatus
            // 
            this.ilAuxInputStatus.BackColor = System.Drawing.Color.Transparent;
            this.ilAuxInputStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.ilAuxInputStatus.ConvertToCustomDelegate = null;
            this.ilAuxInputStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilAuxInputStatus.Grouping = "Un-grouped";
            this.ilAuxInputStatus.LiveControl = true;
            this.ilAuxInputStatus.Location = new System.Drawing.Point(74, 229);
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilAuxInputStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilAuxInputStatus.Name = "ilAuxInputStatus";
            this.ilAuxInputStatus.Size = new System.Drawing.Size(12, 8);
            this.ilAuxInputStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAuxInputStatus.TabIndex = 6;
            this.ilAuxInputStatus.TabStop = false;
            this.ilAuxInputStatus.ToolTipText = null;
            // 
            // tbChannelLabel1
            // 
            this.tbChannelLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.tbChannelLabel1.ConvertToCustomDelegate = null;
            this.tbChannelLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbChannelLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbChannelLabel1.Grouping = "Un-grouped";
            this.tbChannelLabel1.LiveControl = true;
            this.tbChannelLabel1.Location = new System.Drawing.Point(106, 141);
            this.tbChannelLabel1.Name = "tbChannelLabel1";
            this.tbChannelLabel1.ResetParamString = "Channel 1";
            this.tbChannelLabel1.Size = new System.Drawing.Size(166, 20);
            this.tbChannelLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbChannelLabel1.TabIndex = 4;
            this.tbChannelLabel1.Text = "";
            this.tbChannelLabel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbChannelLabel1.TextLen = "32";
            this.tbChannelLabel1.ToolTipText = null;
            // 
            // lblAmpModel
            // 
            this.lblAmpModel.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpModel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAmpModel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.lblAmpModel.ConvertToCustomDelegate = null;
            this.lblAmpModel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpModel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblAmpModel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpModel.Grouping = "Un-grouped";
            this.lblAmpModel.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpModel.LiveControl = true;
            this.lblAmpModel.Location = new System.Drawing.Point(112, 42);
            this.lblAmpModel.Name = "lblAmpModel";
            this.lblAmpModel.RightColor = System.Drawing.Color.Gray;
            this.lblAmpModel.Size = new System.Drawing.Size(156, 20);
            this.lblAmpModel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpModel.TabIndex = 0;
            this.lblAmpModel.TabStop = false;
            this.lblAmpModel.Text = "Not Available";
            this.lblAmpModel.ToolTipText = null;
            // 
            // tbChannelLabel2
            // 
            this.tbChannelLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unnamed;
            this.tbChannelLabel2.ConvertToCustomDelegate = null;
            this.tbChannelLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbChannelLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbChannelLabel2.Grouping = "Un-grouped";
            this.tbChannelLabel2.LiveControl = true;
            this.tbChannelLabel2.Location = new System.Drawing.Point(106, 161);
            this.tbChannelLabel2.Name = "tbChannelLabel2";
            this.tbChannelLabel2.ResetParamString = "Channel 2";
            this.tbChannelLabel2.Size = new System.Drawing.Size(166, 20);
            this.tbChannelLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbChannelLabel2.TabIndex = 5;
            this.tbChannelLabel2.Text = "";
            this.tbChannelLabel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbChannelLabel2.TextLen = "32";
            this.tbChannelLabel2.ToolTipText = null;
            // 
            // PIPGeneralForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(292, 451);
            this.Controls.Add(this.pnlBackground);
            this.Name = "PIPGeneralForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1TEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDataTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuxOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuxInputTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersionTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCodeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModelTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAuxOutputEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAuxOutputPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAuxInputPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAuxOutputMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAuxInputMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAuxOutputStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAuxInputStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Controls 

        //-- Access to the BackgroundPanel
        TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;

        //-- Amp Model control.
        TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpModel;

        //-- Amp Serial Number control.
        TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpSerial;

        //-- Amp Date Code control.
        TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpDateCode;

        //-- Firmware Version control
        TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFirmwareVersion;

        //-- Channel 1 ID Label
        TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbChannelLabel1;

        //-- Channel 2 ID Label
        TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbChannelLabel2;

        //-- Aux Input Mode
        TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAuxInputMode;
        
        //-- Aux Output Mode
        TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAuxOutputMode;
        
        //-- Aux Input Status
        TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAuxInputStatus;
        
        //-- Aux Output Status
        TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAuxOutputStatus;

        //-- Enable/Disable Hardware Comm Status
        TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnData;
        
        //-- Enable/Disable Aux Output Enable
        TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAuxOutputEnable;
        
        //-- Enable/Disable Aux Output Polarity
        TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAuxOutputPolarity;
        
        //-- Enable/Disable Aux Input Polarity
        TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAuxInputPolarity;

        #endregion
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpModelTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFirmwareVersionTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpDateCodeTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpSerialTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDataTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMode2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMode1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAuxOutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAuxInputTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel1TEXT;
    }
}
#pragma warning restore 1591
