namespace BriteRa {
    public partial class PIPMasterProductLITE
    {
        private System.ComponentModel.IContainer components;

        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlPresetQuick;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresetSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetStore;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetRecall;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInputFader2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInputFader1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute1;
        private CyriTix.CrownTickMarker tmInputLevel;
        private CyriTix.CrownProgIcon piInput2;
        private CyriTix.CrownProgIcon piInput1;

        private CyriTix.CrownProgIcon piAmp2;
        private CyriTix.CrownProgIcon piAmp1;
        private CyriTix.CrownProgIcon piLoad2;
        private CyriTix.CrownProgIcon piLoad1;
        private CyriTix.CrownProgIcon piComp2;
        private CyriTix.CrownProgIcon piComp1;
        private CyriTix.CrownProgIcon piLimit2;
        private CyriTix.CrownProgIcon piLimit1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSliderGroove1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSliderGroove2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHelp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblModelName;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresetTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSource;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPMasterProductLITE));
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
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSource = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPresetTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblModelName = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.piLimit2 = new CyriTix.CrownProgIcon();
            this.piLimit1 = new CyriTix.CrownProgIcon();
            this.piComp2 = new CyriTix.CrownProgIcon();
            this.piComp1 = new CyriTix.CrownProgIcon();
            this.piAmp2 = new CyriTix.CrownProgIcon();
            this.piAmp1 = new CyriTix.CrownProgIcon();
            this.piLoad2 = new CyriTix.CrownProgIcon();
            this.piLoad1 = new CyriTix.CrownProgIcon();
            this.piInput2 = new CyriTix.CrownProgIcon();
            this.piInput1 = new CyriTix.CrownProgIcon();
            this.slInputFader2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.slInputFader1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.btnMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.tmInputLevel = new CyriTix.CrownTickMarker();
            this.pnlPresetQuick = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblSliderGroove1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSliderGroove2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
            this.pnlPresetQuick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.LightGray;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.teltaNexLabel4);
            this.pnlBackground.Controls.Add(this.teltaNexLabel3);
            this.pnlBackground.Controls.Add(this.teltaNexLabel2);
            this.pnlBackground.Controls.Add(this.teltaNexLabel1);
            this.pnlBackground.Controls.Add(this.lblSource);
            this.pnlBackground.Controls.Add(this.lblPresetTEXT);
            this.pnlBackground.Controls.Add(this.lblModelName);
            this.pnlBackground.Controls.Add(this.lblChannel2);
            this.pnlBackground.Controls.Add(this.lblChannel1);
            this.pnlBackground.Controls.Add(this.lblHelp);
            this.pnlBackground.Controls.Add(this.piLimit2);
            this.pnlBackground.Controls.Add(this.piLimit1);
            this.pnlBackground.Controls.Add(this.piComp2);
            this.pnlBackground.Controls.Add(this.piComp1);
            this.pnlBackground.Controls.Add(this.piAmp2);
            this.pnlBackground.Controls.Add(this.piAmp1);
            this.pnlBackground.Controls.Add(this.piLoad2);
            this.pnlBackground.Controls.Add(this.piLoad1);
            this.pnlBackground.Controls.Add(this.piInput2);
            this.pnlBackground.Controls.Add(this.piInput1);
            this.pnlBackground.Controls.Add(this.slInputFader2);
            this.pnlBackground.Controls.Add(this.slInputFader1);
            this.pnlBackground.Controls.Add(this.btnMute2);
            this.pnlBackground.Controls.Add(this.btnMute1);
            this.pnlBackground.Controls.Add(this.tmInputLevel);
            this.pnlBackground.Controls.Add(this.pnlPresetQuick);
            this.pnlBackground.Controls.Add(this.lblSliderGroove1);
            this.pnlBackground.Controls.Add(this.lblSliderGroove2);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(536, 230);
            this.pnlBackground.TabIndex = 3;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel4.BackgroundImage")));
            this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.teltaNexLabel4.ConvertToCustomDelegate = null;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel4.Grouping = "Un-grouped";
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(438, 70);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(22, 5);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 85;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "";
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel3.BackgroundImage")));
            this.teltaNexLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.teltaNexLabel3.ConvertToCustomDelegate = null;
            this.teltaNexLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel3.Grouping = "Un-grouped";
            this.teltaNexLabel3.LiveControl = true;
            this.teltaNexLabel3.Location = new System.Drawing.Point(382, 70);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(17, 5);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 84;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "";
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel2.BackgroundImage")));
            this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.teltaNexLabel2.ConvertToCustomDelegate = null;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel2.Grouping = "Un-grouped";
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(321, 70);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(20, 5);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 83;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "";
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel1.BackgroundImage")));
            this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.teltaNexLabel1.ConvertToCustomDelegate = null;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(260, 70);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(23, 5);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 82;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "";
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // lblSource
            // 
            this.lblSource.BackColor = System.Drawing.Color.Transparent;
            this.lblSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSource.BackgroundImage")));
            this.lblSource.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.lblSource.ConvertToCustomDelegate = null;
            this.lblSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSource.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSource.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSource.Grouping = "Un-grouped";
            this.lblSource.LiveControl = true;
            this.lblSource.Location = new System.Drawing.Point(197, 70);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(33, 5);
            this.lblSource.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSource.TabIndex = 81;
            this.lblSource.TabStop = false;
            this.lblSource.Text = "";
            this.lblSource.ToolTipText = null;
            // 
            // lblPresetTEXT
            // 
            this.lblPresetTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblPresetTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPresetTEXT.BackgroundImage")));
            this.lblPresetTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.lblPresetTEXT.ConvertToCustomDelegate = null;
            this.lblPresetTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPresetTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPresetTEXT.Grouping = "Un-grouped";
            this.lblPresetTEXT.LiveControl = true;
            this.lblPresetTEXT.Location = new System.Drawing.Point(143, 18);
            this.lblPresetTEXT.Name = "lblPresetTEXT";
            this.lblPresetTEXT.Size = new System.Drawing.Size(33, 5);
            this.lblPresetTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresetTEXT.TabIndex = 80;
            this.lblPresetTEXT.TabStop = false;
            this.lblPresetTEXT.Text = "";
            this.lblPresetTEXT.ToolTipText = null;
            // 
            // lblModelName
            // 
            this.lblModelName.BackColor = System.Drawing.Color.Transparent;
            this.lblModelName.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblModelName.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.lblModelName.ConvertToCustomDelegate = null;
            this.lblModelName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelName.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblModelName.Grouping = "Un-grouped";
            this.lblModelName.LiveControl = true;
            this.lblModelName.Location = new System.Drawing.Point(146, 185);
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new System.Drawing.Size(359, 18);
            this.lblModelName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblModelName.TabIndex = 79;
            this.lblModelName.TabStop = false;
            this.lblModelName.Text = "PIP-Lite Master Panel";
            this.lblModelName.ToolTipText = null;
            // 
            // lblChannel2
            // 
            this.lblChannel2.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.lblChannel2.ConvertToCustomDelegate = null;
            this.lblChannel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel2.Grouping = "Un-grouped";
            this.lblChannel2.LiveControl = true;
            this.lblChannel2.Location = new System.Drawing.Point(141, 114);
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.Size = new System.Drawing.Size(26, 23);
            this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel2.TabIndex = 78;
            this.lblChannel2.TabStop = false;
            this.lblChannel2.Text = "2";
            this.lblChannel2.ToolTipText = null;
            // 
            // lblChannel1
            // 
            this.lblChannel1.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.lblChannel1.ConvertToCustomDelegate = null;
            this.lblChannel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel1.Grouping = "Un-grouped";
            this.lblChannel1.LiveControl = true;
            this.lblChannel1.Location = new System.Drawing.Point(141, 83);
            this.lblChannel1.Name = "lblChannel1";
            this.lblChannel1.Size = new System.Drawing.Size(26, 23);
            this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel1.TabIndex = 77;
            this.lblChannel1.TabStop = false;
            this.lblChannel1.Text = "1";
            this.lblChannel1.ToolTipText = null;
            // 
            // lblHelp
            // 
            this.lblHelp.BackColor = System.Drawing.Color.Transparent;
            this.lblHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblHelp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.lblHelp.ConvertToCustomDelegate = null;
            this.lblHelp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHelp.Grouping = "Un-grouped";
            this.lblHelp.LiveControl = true;
            this.lblHelp.Location = new System.Drawing.Point(146, 169);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(359, 18);
            this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHelp.TabIndex = 59;
            this.lblHelp.TabStop = false;
            this.lblHelp.Text = "Northwind Sound Co.";
            this.lblHelp.ToolTipText = null;
            this.lblHelp.Enter += new System.EventHandler(help_MouseEnter);
            this.lblHelp.Leave += new System.EventHandler(help_MouseLeave);
            this.lblHelp.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.lblHelp.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // piLimit2
            // 
            this.piLimit2.AllowDrop = true;
            this.piLimit2.BackColor = System.Drawing.Color.Transparent;
            this.piLimit2.BackgroundImage = global::BriteRa.Properties.Resources.limit;
            this.piLimit2.Image = global::BriteRa.Properties.Resources.limit;
            this.piLimit2.Location = new System.Drawing.Point(316, 111);
            this.piLimit2.Name = "piLimit2";
            this.piLimit2.Size = new System.Drawing.Size(30, 30);
            this.piLimit2.TabIndex = 56;
            this.piLimit2.Enter += new System.EventHandler(help_MouseEnter);
            this.piLimit2.DoubleClick += new System.EventHandler(this.piLimit_CH2_Click);
            this.piLimit2.Leave += new System.EventHandler(help_MouseLeave);
            this.piLimit2.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.piLimit2.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // piLimit1
            // 
            this.piLimit1.AllowDrop = true;
            this.piLimit1.BackColor = System.Drawing.Color.Transparent;
            this.piLimit1.BackgroundImage = global::BriteRa.Properties.Resources.limit;
            this.piLimit1.Image = global::BriteRa.Properties.Resources.limit;
            this.piLimit1.Location = new System.Drawing.Point(316, 78);
            this.piLimit1.Name = "piLimit1";
            this.piLimit1.Size = new System.Drawing.Size(30, 30);
            this.piLimit1.TabIndex = 55;
            this.piLimit1.Enter += new System.EventHandler(help_MouseEnter);
            this.piLimit1.DoubleClick += new System.EventHandler(this.piLimit_CH1_Click);
            this.piLimit1.Leave += new System.EventHandler(help_MouseLeave);
            this.piLimit1.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.piLimit1.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // piComp2
            // 
            this.piComp2.AllowDrop = true;
            this.piComp2.BackColor = System.Drawing.Color.Transparent;
            this.piComp2.BackgroundImage = global::BriteRa.Properties.Resources.limit;
            this.piComp2.Image = global::BriteRa.Properties.Resources.limit;
            this.piComp2.Location = new System.Drawing.Point(256, 111);
            this.piComp2.Name = "piComp2";
            this.piComp2.Size = new System.Drawing.Size(30, 30);
            this.piComp2.TabIndex = 54;
            this.piComp2.Enter += new System.EventHandler(help_MouseEnter);
            this.piComp2.DoubleClick += new System.EventHandler(this.piComp_CH2_Click);
            this.piComp2.Leave += new System.EventHandler(help_MouseLeave);
            this.piComp2.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.piComp2.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // piComp1
            // 
            this.piComp1.AllowDrop = true;
            this.piComp1.BackColor = System.Drawing.Color.Transparent;
            this.piComp1.BackgroundImage = global::BriteRa.Properties.Resources.limit;
            this.piComp1.Image = global::BriteRa.Properties.Resources.limit;
            this.piComp1.Location = new System.Drawing.Point(256, 78);
            this.piComp1.Name = "piComp1";
            this.piComp1.Size = new System.Drawing.Size(30, 30);
            this.piComp1.TabIndex = 53;
            this.piComp1.Enter += new System.EventHandler(help_MouseEnter);
            this.piComp1.DoubleClick += new System.EventHandler(this.piComp_CH1_Click);
            this.piComp1.Leave += new System.EventHandler(help_MouseLeave);
            this.piComp1.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.piComp1.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // piAmp2
            // 
            this.piAmp2.AllowDrop = true;
            this.piAmp2.BackColor = System.Drawing.Color.Transparent;
            this.piAmp2.BackgroundImage = global::BriteRa.Properties.Resources.amp;
            this.piAmp2.Image = global::BriteRa.Properties.Resources.amp;
            this.piAmp2.Location = new System.Drawing.Point(375, 111);
            this.piAmp2.Name = "piAmp2";
            this.piAmp2.Size = new System.Drawing.Size(30, 30);
            this.piAmp2.TabIndex = 52;
            this.piAmp2.Enter += new System.EventHandler(help_MouseEnter);
            this.piAmp2.DoubleClick += new System.EventHandler(this.piAmp_CH2_Click);
            this.piAmp2.Leave += new System.EventHandler(help_MouseLeave);
            this.piAmp2.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.piAmp2.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // piAmp1
            // 
            this.piAmp1.AllowDrop = true;
            this.piAmp1.BackColor = System.Drawing.Color.Transparent;
            this.piAmp1.BackgroundImage = global::BriteRa.Properties.Resources.amp;
            this.piAmp1.Image = global::BriteRa.Properties.Resources.amp;
            this.piAmp1.Location = new System.Drawing.Point(375, 78);
            this.piAmp1.Name = "piAmp1";
            this.piAmp1.Size = new System.Drawing.Size(30, 30);
            this.piAmp1.TabIndex = 51;
            this.piAmp1.Enter += new System.EventHandler(help_MouseEnter);
            this.piAmp1.DoubleClick += new System.EventHandler(this.piAmp_CH1_Click);
            this.piAmp1.Leave += new System.EventHandler(help_MouseLeave);
            this.piAmp1.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.piAmp1.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // piLoad2
            // 
            this.piLoad2.AllowDrop = true;
            this.piLoad2.BackColor = System.Drawing.Color.Transparent;
            this.piLoad2.BackgroundImage = global::BriteRa.Properties.Resources.load;
            this.piLoad2.Image = global::BriteRa.Properties.Resources.load;
            this.piLoad2.Location = new System.Drawing.Point(434, 111);
            this.piLoad2.Name = "piLoad2";
            this.piLoad2.Size = new System.Drawing.Size(30, 30);
            this.piLoad2.TabIndex = 50;
            this.piLoad2.Enter += new System.EventHandler(help_MouseEnter);
            this.piLoad2.DoubleClick += new System.EventHandler(this.piLoad_CH2_Click);
            this.piLoad2.Leave += new System.EventHandler(help_MouseLeave);
            this.piLoad2.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.piLoad2.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // piLoad1
            // 
            this.piLoad1.AllowDrop = true;
            this.piLoad1.BackColor = System.Drawing.Color.Transparent;
            this.piLoad1.BackgroundImage = global::BriteRa.Properties.Resources.load;
            this.piLoad1.Image = global::BriteRa.Properties.Resources.load;
            this.piLoad1.Location = new System.Drawing.Point(434, 78);
            this.piLoad1.Name = "piLoad1";
            this.piLoad1.Size = new System.Drawing.Size(30, 30);
            this.piLoad1.TabIndex = 49;
            this.piLoad1.Enter += new System.EventHandler(help_MouseEnter);
            this.piLoad1.DoubleClick += new System.EventHandler(this.piLoad_CH1_Click);
            this.piLoad1.Leave += new System.EventHandler(help_MouseLeave);
            this.piLoad1.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.piLoad1.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // piInput2
            // 
            this.piInput2.AllowDrop = true;
            this.piInput2.BackColor = System.Drawing.Color.Transparent;
            this.piInput2.BackgroundImage = global::BriteRa.Properties.Resources.input;
            this.piInput2.Image = global::BriteRa.Properties.Resources.input;
            this.piInput2.Location = new System.Drawing.Point(198, 111);
            this.piInput2.Name = "piInput2";
            this.piInput2.Size = new System.Drawing.Size(30, 30);
            this.piInput2.TabIndex = 37;
            this.piInput2.Enter += new System.EventHandler(help_MouseEnter);
            this.piInput2.DoubleClick += new System.EventHandler(this.piInput_Click);
            this.piInput2.Leave += new System.EventHandler(help_MouseLeave);
            this.piInput2.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.piInput2.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // piInput1
            // 
            this.piInput1.AllowDrop = true;
            this.piInput1.BackColor = System.Drawing.Color.Transparent;
            this.piInput1.BackgroundImage = global::BriteRa.Properties.Resources.input;
            this.piInput1.Image = global::BriteRa.Properties.Resources.input;
            this.piInput1.Location = new System.Drawing.Point(198, 78);
            this.piInput1.Name = "piInput1";
            this.piInput1.Size = new System.Drawing.Size(30, 30);
            this.piInput1.TabIndex = 36;
            this.piInput1.Enter += new System.EventHandler(help_MouseEnter);
            this.piInput1.DoubleClick += new System.EventHandler(this.piInput_Click);
            this.piInput1.Leave += new System.EventHandler(help_MouseLeave);
            this.piInput1.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.piInput1.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // slInputFader2
            // 
            this.slInputFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader2.AutoValueLocation")));
            this.slInputFader2.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnImage")));
            this.slInputFader2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnPImage")));
            this.slInputFader2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpImage")));
            this.slInputFader2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpPImage")));
            this.slInputFader2.CapSize = new System.Drawing.Size(28, 41);
            this.slInputFader2.ChannelCenter = 0.15F;
            this.slInputFader2.ChannelEnd = 0.915F;
            this.slInputFader2.ChannelStart = 0.0975F;
            this.slInputFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.recessed;
            this.slInputFader2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.slInputFader2.ConvertToCustomDelegate = null;
            this.slInputFader2.DisplayPopupValue = true;
            this.slInputFader2.DisplayTicks = false;
            this.slInputFader2.DisplayWidth = 20;
            this.slInputFader2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.FaderImage")));
            this.slInputFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slInputFader2.Grouping = "Un-grouped";
            this.slInputFader2.Increment = 0.5;
            this.slInputFader2.InsideMargin = -28;
            this.slInputFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ValuePosition;
            this.slInputFader2.LiveControl = true;
            this.slInputFader2.Location = new System.Drawing.Point(70, 9);
            this.slInputFader2.Name = "slInputFader2";
            this.slInputFader2.RelativePos = 0.5;
            this.slInputFader2.Size = new System.Drawing.Size(38, 184);
            this.slInputFader2.SVMax = "20";
            this.slInputFader2.SVMin = "-80";
            this.slInputFader2.TabIndex = 35;
            this.slInputFader2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.tickLeft;
            this.slInputFader2.ToolTipText = null;
            this.slInputFader2.Enter += new System.EventHandler(help_MouseEnter);
            this.slInputFader2.Leave += new System.EventHandler(help_MouseLeave);
            this.slInputFader2.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.slInputFader2.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // slInputFader1
            // 
            this.slInputFader1.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.DirDown;
            this.slInputFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader1.AutoValueLocation")));
            this.slInputFader1.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnImage")));
            this.slInputFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnPImage")));
            this.slInputFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpImage")));
            this.slInputFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpPImage")));
            this.slInputFader1.CapSize = new System.Drawing.Size(28, 41);
            this.slInputFader1.ChannelCenter = 0.8F;
            this.slInputFader1.ChannelEnd = 0.915F;
            this.slInputFader1.ChannelStart = 0.0975F;
            this.slInputFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.recessed;
            this.slInputFader1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.slInputFader1.ConvertToCustomDelegate = null;
            this.slInputFader1.DisplayPopupValue = true;
            this.slInputFader1.DisplayTicks = false;
            this.slInputFader1.DisplayWidth = 20;
            this.slInputFader1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.FaderImage")));
            this.slInputFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slInputFader1.Grouping = "Un-grouped";
            this.slInputFader1.Increment = 0.5;
            this.slInputFader1.InsideMargin = 9;
            this.slInputFader1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ValuePosition;
            this.slInputFader1.LiveControl = true;
            this.slInputFader1.Location = new System.Drawing.Point(10, 9);
            this.slInputFader1.Name = "slInputFader1";
            this.slInputFader1.RelativePos = 0.5;
            this.slInputFader1.Size = new System.Drawing.Size(38, 184);
            this.slInputFader1.SVMax = "20";
            this.slInputFader1.SVMin = "-80";
            this.slInputFader1.TabIndex = 34;
            this.slInputFader1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.tickLeft;
            this.slInputFader1.ToolTipText = null;
            this.slInputFader1.Enter += new System.EventHandler(help_MouseEnter);
            this.slInputFader1.Leave += new System.EventHandler(help_MouseLeave);
            this.slInputFader1.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.slInputFader1.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // btnMute2
            // 
            this.btnMute2.BackColor = System.Drawing.Color.Transparent;
            this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer500MS;
            this.btnMute2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.btnMute2.ConvertToCustomDelegate = null;
            this.btnMute2.EnableFlashing = false;
            this.btnMute2.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute2.ForeColor = System.Drawing.Color.White;
            this.btnMute2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMute2.Grouping = "Un-grouped";
            this.btnMute2.LiveControl = true;
            this.btnMute2.Location = new System.Drawing.Point(60, 200);
            this.btnMute2.Name = "btnMute2";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Mute";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnMute2.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Muted";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnMute2.OnStateIndicationItem = stateIndicationItem4;
            this.btnMute2.Size = new System.Drawing.Size(46, 20);
            this.btnMute2.StateButtonIndicationItem = stateIndicationItem4;
            this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute2.TabIndex = 33;
            this.btnMute2.TimerInterval = 0;
            this.btnMute2.ToolTipText = null;
            this.btnMute2.Enter += new System.EventHandler(help_MouseEnter);
            this.btnMute2.Leave += new System.EventHandler(help_MouseLeave);
            this.btnMute2.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.btnMute2.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // btnMute1
            // 
            this.btnMute1.BackColor = System.Drawing.Color.Transparent;
            this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer500MS;
            this.btnMute1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.btnMute1.ConvertToCustomDelegate = null;
            this.btnMute1.EnableFlashing = false;
            this.btnMute1.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnMute1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute1.ForeColor = System.Drawing.Color.White;
            this.btnMute1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMute1.Grouping = "Un-grouped";
            this.btnMute1.LiveControl = true;
            this.btnMute1.Location = new System.Drawing.Point(10, 200);
            this.btnMute1.Name = "btnMute1";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Mute";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnMute1.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Muted";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnMute1.OnStateIndicationItem = stateIndicationItem8;
            this.btnMute1.Size = new System.Drawing.Size(46, 20);
            this.btnMute1.StateButtonIndicationItem = stateIndicationItem8;
            this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute1.TabIndex = 32;
            this.btnMute1.TimerInterval = 0;
            this.btnMute1.ToolTipText = null;
            this.btnMute1.Enter += new System.EventHandler(help_MouseEnter);
            this.btnMute1.Leave += new System.EventHandler(help_MouseLeave);
            this.btnMute1.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.btnMute1.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // tmInputLevel
            // 
            this.tmInputLevel.Allignment = CyriTix.allignment.center;
            this.tmInputLevel.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputLevel.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputLevel.BackColor = System.Drawing.Color.Transparent;
            this.tmInputLevel.centerOffsetMajor = 0;
            this.tmInputLevel.centerOffsetMinor = 0;
            this.tmInputLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.tmInputLevel.ConvertToCustomDelegate = null;
            this.tmInputLevel.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputLevel.displayLabels = true;
            this.tmInputLevel.displayTicks = true;
            this.tmInputLevel.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputLevel.ForeColor = System.Drawing.Color.White;
            this.tmInputLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmInputLevel.Grouping = "Un-grouped";
            this.tmInputLevel.highMargin = 0;
            this.tmInputLevel.labelOffset = 2;
            this.tmInputLevel.leftMargin = 0;
            this.tmInputLevel.Location = new System.Drawing.Point(49, 20);
            this.tmInputLevel.lowMargin = 0;
            this.tmInputLevel.MajorTickColor = System.Drawing.Color.White;
            this.tmInputLevel.MajorTickCount = 6;
            this.tmInputLevel.MajorTickLength = 2;
            this.tmInputLevel.MinorSplitCenter = true;
            this.tmInputLevel.MinorTickColor = System.Drawing.Color.Blue;
            this.tmInputLevel.MinorTickCount = 5;
            this.tmInputLevel.MinorTickLength = 2;
            this.tmInputLevel.Name = "tmInputLevel";
            this.tmInputLevel.rightMargin = 0;
            this.tmInputLevel.Size = new System.Drawing.Size(18, 164);
            this.tmInputLevel.TabIndex = 31;
            this.tmInputLevel.TabStop = false;
            this.tmInputLevel.tickLabels = new string[] {
            "20",
            "0",
            "20",
            "40",
            "60",
            "80"};
            this.tmInputLevel.TickThickness = 1;
            this.tmInputLevel.ToolTipText = null;
            // 
            // pnlPresetQuick
            // 
            this.pnlPresetQuick.BackColor = System.Drawing.Color.Transparent;
            this.pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlPresetQuick.BorderDraw = true;
            this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
            this.pnlPresetQuick.Controls.Add(this.btnPresetStore);
            this.pnlPresetQuick.Controls.Add(this.btnPresetRecall);
            this.pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.pnlPresetQuick.ConvertToCustomDelegate = null;
            this.pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlPresetQuick.Location = new System.Drawing.Point(183, 6);
            this.pnlPresetQuick.Name = "pnlPresetQuick";
            this.pnlPresetQuick.Size = new System.Drawing.Size(287, 28);
            this.pnlPresetQuick.TabIndex = 24;
            // 
            // lblPresetSelect
            // 
            this.lblPresetSelect.BackColor = System.Drawing.Color.Transparent;
            this.lblPresetSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblPresetSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.lblPresetSelect.ConvertToCustomDelegate = null;
            this.lblPresetSelect.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPresetSelect.Grouping = "Un-grouped";
            this.lblPresetSelect.LiveControl = true;
            this.lblPresetSelect.Location = new System.Drawing.Point(5, 5);
            this.lblPresetSelect.Name = "lblPresetSelect";
            this.lblPresetSelect.Size = new System.Drawing.Size(163, 18);
            this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresetSelect.TabIndex = 0;
            this.lblPresetSelect.TabStop = false;
            this.lblPresetSelect.Text = "teltaNexLabel1";
            this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresetSelect.ToolTipText = null;
            this.lblPresetSelect.Enter += new System.EventHandler(help_MouseEnter);
            this.lblPresetSelect.Leave += new System.EventHandler(help_MouseLeave);
            this.lblPresetSelect.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.lblPresetSelect.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // btnPresetStore
            // 
            this.btnPresetStore.BackColor = System.Drawing.Color.Transparent;
            this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer500MS;
            this.btnPresetStore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.btnPresetStore.ConvertToCustomDelegate = null;
            this.btnPresetStore.EnableFlashing = false;
            this.btnPresetStore.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnPresetStore.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetStore.ForeColor = System.Drawing.Color.White;
            this.btnPresetStore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPresetStore.Grouping = "Un-grouped";
            this.btnPresetStore.LiveControl = true;
            this.btnPresetStore.Location = new System.Drawing.Point(233, 4);
            this.btnPresetStore.Name = "btnPresetStore";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Store";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnPresetStore.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Store";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnPresetStore.OnStateIndicationItem = stateIndicationItem12;
            this.btnPresetStore.OnValue = "0.0";
            this.btnPresetStore.Size = new System.Drawing.Size(48, 20);
            this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem12;
            this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetStore.TabIndex = 2;
            this.btnPresetStore.TimerInterval = 0;
            this.btnPresetStore.ToolTipText = null;
            this.btnPresetStore.Enter += new System.EventHandler(help_MouseEnter);
            this.btnPresetStore.Leave += new System.EventHandler(help_MouseLeave);
            this.btnPresetStore.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.btnPresetStore.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // btnPresetRecall
            // 
            this.btnPresetRecall.BackColor = System.Drawing.Color.Transparent;
            this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer500MS;
            this.btnPresetRecall.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.btnPresetRecall.ConvertToCustomDelegate = null;
            this.btnPresetRecall.EnableFlashing = false;
            this.btnPresetRecall.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnPresetRecall.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetRecall.ForeColor = System.Drawing.Color.White;
            this.btnPresetRecall.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPresetRecall.Grouping = "Un-grouped";
            this.btnPresetRecall.LiveControl = true;
            this.btnPresetRecall.Location = new System.Drawing.Point(182, 4);
            this.btnPresetRecall.Name = "btnPresetRecall";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Recall";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "Recall";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem16;
            this.btnPresetRecall.OnValue = "0.0";
            this.btnPresetRecall.Size = new System.Drawing.Size(48, 20);
            this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem16;
            this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetRecall.TabIndex = 1;
            this.btnPresetRecall.TimerInterval = 0;
            this.btnPresetRecall.ToolTipText = null;
            this.btnPresetRecall.Enter += new System.EventHandler(help_MouseEnter);
            this.btnPresetRecall.Leave += new System.EventHandler(help_MouseLeave);
            this.btnPresetRecall.MouseEnter += new System.EventHandler(help_MouseEnter);
            this.btnPresetRecall.MouseLeave += new System.EventHandler(help_MouseLeave);
            // 
            // lblSliderGroove1
            // 
            this.lblSliderGroove1.BackColor = System.Drawing.Color.Transparent;
            this.lblSliderGroove1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove1.BackgroundImage")));
            this.lblSliderGroove1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.lblSliderGroove1.ConvertToCustomDelegate = null;
            this.lblSliderGroove1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSliderGroove1.Grouping = "Un-grouped";
            this.lblSliderGroove1.LiveControl = true;
            this.lblSliderGroove1.Location = new System.Drawing.Point(34, 10);
            this.lblSliderGroove1.Name = "lblSliderGroove1";
            this.lblSliderGroove1.Size = new System.Drawing.Size(13, 183);
            this.lblSliderGroove1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove1.TabIndex = 57;
            this.lblSliderGroove1.TabStop = false;
            this.lblSliderGroove1.Text = "";
            this.lblSliderGroove1.ToolTipText = null;
            // 
            // lblSliderGroove2
            // 
            this.lblSliderGroove2.BackColor = System.Drawing.Color.Transparent;
            this.lblSliderGroove2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove2.BackgroundImage")));
            this.lblSliderGroove2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvertToCustom;
            this.lblSliderGroove2.ConvertToCustomDelegate = null;
            this.lblSliderGroove2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSliderGroove2.Grouping = "Un-grouped";
            this.lblSliderGroove2.LiveControl = true;
            this.lblSliderGroove2.Location = new System.Drawing.Point(69, 10);
            this.lblSliderGroove2.Name = "lblSliderGroove2";
            this.lblSliderGroove2.Size = new System.Drawing.Size(13, 183);
            this.lblSliderGroove2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove2.TabIndex = 58;
            this.lblSliderGroove2.TabStop = false;
            this.lblSliderGroove2.Text = "";
            this.lblSliderGroove2.ToolTipText = null;
            // 
            // PIPMasterProductLITE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScrollMinSize = new System.Drawing.Size(324, 193);
            this.ClientSize = new System.Drawing.Size(536, 230);
            this.Controls.Add(this.pnlBackground);
            this.Name = "PIPMasterProductLITE";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
            this.pnlPresetQuick.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
