namespace DrivePack
{
    public partial class DPFlowForm : PelmeFen.DRADETIAProductForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPFlowForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg23 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg24 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg25 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg26 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg27 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg28 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg29 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg30 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg31 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg32 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg33 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg34 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg35 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg36 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg37 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg38 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg39 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg40 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg41 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg42 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg43 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg44 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg45 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg46 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg47 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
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

            this.crownTickMarker3                   = new CyriTix.CrownTickMarker();
            this.slInputFader                       = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            
            this.piOutDelay3                        = new CyriTix.CrownProgIcon();
            this.piOutEQ3                           = new CyriTix.CrownProgIcon();
            this.piXOver3                           = new CyriTix.CrownProgIcon();
            this.piOutLimiter3                      = new CyriTix.CrownProgIcon();
            this.piLoad3                            = new CyriTix.CrownProgIcon();
            this.piAmp3                             = new CyriTix.CrownProgIcon();
            this.piOutDelay2                        = new CyriTix.CrownProgIcon();
            this.piOutDelay1                        = new CyriTix.CrownProgIcon();
            this.piOutEQ2                           = new CyriTix.CrownProgIcon();
            this.piXOver2                           = new CyriTix.CrownProgIcon();
            this.piOutEQ1                           = new CyriTix.CrownProgIcon();
            this.piXOver1                           = new CyriTix.CrownProgIcon();
            this.piOutLimiter2                      = new CyriTix.CrownProgIcon();
            this.piOutLimiter1                      = new CyriTix.CrownProgIcon();
            this.piLoad2                            = new CyriTix.CrownProgIcon();
            this.piLoad1                            = new CyriTix.CrownProgIcon();
            this.piAmp1                             = new CyriTix.CrownProgIcon();
            this.piAmp2                             = new CyriTix.CrownProgIcon();
            this.piInEQ                             = new CyriTix.CrownProgIcon();
            this.piInput                            = new CyriTix.CrownProgIcon();
            this.piInCompress                       = new CyriTix.CrownProgIcon();
            this.piInDelay                          = new CyriTix.CrownProgIcon();
            this.lblChannel3                        = new System.Windows.Forms.Label();
            this.lblChannel2                        = new System.Windows.Forms.Label();
            this.lblChannel1                        = new System.Windows.Forms.Label();
            
            this.pnlMeters                          = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.ilOutClip2                         = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutClip3                         = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutClip1                         = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilInClip                           = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.crownTickMarker2                   = new CyriTix.CrownTickMarker();
            this.gmOutput3                          = new CyriTix.CrownTriMeter();
            this.gmOutput2                          = new CyriTix.CrownTriMeter();
            this.gmOutput1                          = new CyriTix.CrownTriMeter();
            this.gmInMeter                          = new CyriTix.CrownTriMeter();

            this.pnlStatus                          = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.ilReady1                           = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilThermal3                         = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilThermal2                         = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilReady3                           = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilReady2                           = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit2                           = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit1                           = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLoad3                            = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilInLimit                          = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLoad2                            = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit3                           = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilThermal1                         = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLoad1                            = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            
            this.piSigGen                           = new CyriTix.CrownProgIcon();
            this.piGeneral                          = new CyriTix.CrownProgIcon();
            this.piTable                            = new CyriTix.CrownProgIcon();
            this.piFoldback                         = new CyriTix.CrownProgIcon();
            this.piFactory                          = new CyriTix.CrownProgIcon();
            
            this.helpTimer                          = new System.Windows.Forms.Timer();
            
            this.pnlPresetQuick                     = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblPresetSelect                    = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPresetStore                     = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPresetRecall                    = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnInMute                          = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlBackground                      = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblModelName                       = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHelp                            = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();

            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMeters)).BeginInit();
            this.pnlMeters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInMeter)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).BeginInit();
            this.pnlStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
            this.pnlPresetQuick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
            this.SuspendLayout();
           
            // 
            // helpTimer
            // 
            this.helpTimer.Interval = 5000;
            this.helpTimer.Tick += new System.EventHandler(this.helpTimer_Tick);
            // 
            // lblChannel3
            // 
            this.lblChannel3.BackColor = System.Drawing.Color.Black;
            this.lblChannel3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel3.ForeColor = System.Drawing.Color.White;
            this.lblChannel3.Location = new System.Drawing.Point(379, 215);
            this.lblChannel3.Name = "lblChannel3";
            this.lblChannel3.Size = new System.Drawing.Size(30, 20);
            this.lblChannel3.TabIndex = 35;
            this.lblChannel3.Text = "H";
            this.lblChannel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            
            // 
            // lblChannel2
            // 
            this.lblChannel2.BackColor = System.Drawing.Color.Black;
            this.lblChannel2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel2.ForeColor = System.Drawing.Color.White;
            this.lblChannel2.Location = new System.Drawing.Point(379, 157);
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.Size = new System.Drawing.Size(30, 20);
            this.lblChannel2.TabIndex = 34;
            this.lblChannel2.Text = "M";
            this.lblChannel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblChannel1
            // 
            this.lblChannel1.BackColor = System.Drawing.Color.Black;
            this.lblChannel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel1.ForeColor = System.Drawing.Color.White;
            this.lblChannel1.Location = new System.Drawing.Point(379, 101);
            this.lblChannel1.Name = "lblChannel1";
            this.lblChannel1.Size = new System.Drawing.Size(30, 20);
            this.lblChannel1.TabIndex = 33;
            this.lblChannel1.Text = "L";
            this.lblChannel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // crownTickMarker3
            // 
            this.crownTickMarker3.Allignment = CyriTix.allignment.left;
            this.crownTickMarker3.BackColor = System.Drawing.Color.Transparent;
            this.crownTickMarker3.centerOffsetMajor = 0;
            this.crownTickMarker3.centerOffsetMinor = 0;
            this.crownTickMarker3.displayLabels = true;
            this.crownTickMarker3.displayTicks = true;
            this.crownTickMarker3.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownTickMarker3.Grouping = "Un-grouped";
            this.crownTickMarker3.highMargin = 0;
            this.crownTickMarker3.labelOffset = 2;
            this.crownTickMarker3.leftMargin = 0;
            this.crownTickMarker3.Location = new System.Drawing.Point(35, 71);
            this.crownTickMarker3.lowMargin = 0;
            this.crownTickMarker3.MajorTickColor = System.Drawing.Color.Black;
            this.crownTickMarker3.MajorTickCount = 11;
            this.crownTickMarker3.MajorTickLength = 3;
            this.crownTickMarker3.MinorSplitCenter = true;
            this.crownTickMarker3.MinorTickColor = System.Drawing.Color.Blue;
            this.crownTickMarker3.MinorTickCount = 1;
            this.crownTickMarker3.MinorTickLength = 2;
            this.crownTickMarker3.Name = "crownTickMarker3";
            this.crownTickMarker3.rightMargin = 0;
            this.crownTickMarker3.Size = new System.Drawing.Size(20, 194);
            this.crownTickMarker3.TabIndex = 1;
            this.crownTickMarker3.TabStop = false;
            this.crownTickMarker3.tickLabels = new string[] {
        "20",
        "10",
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60",
        "70",
        "80"};
            this.crownTickMarker3.TickThickness = 1;
            this.crownTickMarker3.ToolTipText = null;
            // 
            // slInputFader
            // 
            this.slInputFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader.AutoValueLocation")));
            this.slInputFader.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slInputFader.ChannelEnd = 0.9184783F;
            this.slInputFader.ChannelStart = 0.08737864F;
            this.slInputFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.SunkenDoubleChannel;
            this.slInputFader.DisplayPopupValue = true;
            this.slInputFader.DisplayTicks = false;
            this.slInputFader.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slInputFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader.Format = "0.0";
            this.slInputFader.Grouping = "Un-grouped";
            this.slInputFader.Increment = 0.5;
            this.slInputFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.KeysAndMouseWheel;
            this.slInputFader.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.KnobImage")));
            this.slInputFader.KnobSize = new System.Drawing.Size(29, 41);
            this.slInputFader.LiveControl = true;
            this.slInputFader.Location = new System.Drawing.Point(13, 61);
            this.slInputFader.Name = "slInputFader";
            this.slInputFader.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slInputFader.RelativePos = 0.5D;
            this.slInputFader.Run = 190;
            this.slInputFader.Size = new System.Drawing.Size(22, 206);
            this.slInputFader.Span = 24;
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(2070));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.slInputFader.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.slInputFader.SVMax = "20";
            this.slInputFader.SVMin = "-80";
            this.slInputFader.TabIndex = 0;
            this.slInputFader.TickLabels = false;
            this.slInputFader.ToolTipText = null;
            this.slInputFader.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.slInputFader.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.slInputFader.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.slInputFader.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piOutDelay3
            // 
            this.piOutDelay3.AllowDrop = true;
            this.piOutDelay3.BackColor = System.Drawing.Color.Transparent;
            this.piOutDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.BackgroundImage")));
            this.piOutDelay3.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.Image")));
            this.piOutDelay3.Location = new System.Drawing.Point(511, 203);
            this.piOutDelay3.Name = "piOutDelay3";
            this.piOutDelay3.Size = new System.Drawing.Size(46, 44);
            this.piOutDelay3.TabIndex = 23;
            this.piOutDelay3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutDelay3.DoubleClick += new System.EventHandler(this.piSpkrProcessing3_DoubleClick);
            this.piOutDelay3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piOutDelay3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutDelay3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piOutEQ3
            // 
            this.piOutEQ3.AllowDrop = true;
            this.piOutEQ3.BackColor = System.Drawing.Color.Transparent;
            this.piOutEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.BackgroundImage")));
            this.piOutEQ3.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.Image")));
            this.piOutEQ3.Location = new System.Drawing.Point(463, 203);
            this.piOutEQ3.Name = "piOutEQ3";
            this.piOutEQ3.Size = new System.Drawing.Size(46, 44);
            this.piOutEQ3.TabIndex = 22;
            this.piOutEQ3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutEQ3.DoubleClick += new System.EventHandler(this.piSpkrProcessing3_DoubleClick);
            this.piOutEQ3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piOutEQ3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutEQ3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piXOver3
            // 
            this.piXOver3.AllowDrop = true;
            this.piXOver3.BackColor = System.Drawing.Color.Transparent;
            this.piXOver3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImage")));
            this.piXOver3.Image = ((System.Drawing.Image)(resources.GetObject("piXOver1.Image")));
            this.piXOver3.Location = new System.Drawing.Point(415, 203);
            this.piXOver3.Name = "piXOver3";
            this.piXOver3.Size = new System.Drawing.Size(46, 44);
            this.piXOver3.TabIndex = 21;
            this.piXOver3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piXOver3.DoubleClick += new System.EventHandler(this.piSpkrProcessing3_DoubleClick);
            this.piXOver3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piXOver3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piXOver3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piOutLimiter3
            // 
            this.piOutLimiter3.AllowDrop = true;
            this.piOutLimiter3.BackColor = System.Drawing.Color.Transparent;
            this.piOutLimiter3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.BackgroundImage")));
            this.piOutLimiter3.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.Image")));
            this.piOutLimiter3.Location = new System.Drawing.Point(559, 203);
            this.piOutLimiter3.Name = "piOutLimiter3";
            this.piOutLimiter3.Size = new System.Drawing.Size(46, 44);
            this.piOutLimiter3.TabIndex = 24;
            this.piOutLimiter3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutLimiter3.DoubleClick += new System.EventHandler(this.piSpkrProcessing3_DoubleClick);
            this.piOutLimiter3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piOutLimiter3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutLimiter3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piLoad3
            // 
            this.piLoad3.AllowDrop = true;
            this.piLoad3.BackColor = System.Drawing.Color.Transparent;
            this.piLoad3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImage")));
            this.piLoad3.Image = ((System.Drawing.Image)(resources.GetObject("piLoad1.Image")));
            this.piLoad3.Location = new System.Drawing.Point(687, 203);
            this.piLoad3.Name = "piLoad3";
            this.piLoad3.Size = new System.Drawing.Size(46, 44);
            this.piLoad3.TabIndex = 26;
            this.piLoad3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piLoad3.DoubleClick += new System.EventHandler(this.piLoad3_DoubleClick);
            this.piLoad3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piLoad3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piLoad3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piAmp3
            // 
            this.piAmp3.AllowDrop = true;
            this.piAmp3.BackColor = System.Drawing.Color.Transparent;
            this.piAmp3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImage")));
            this.piAmp3.Image = ((System.Drawing.Image)(resources.GetObject("piAmp1.Image")));
            this.piAmp3.Location = new System.Drawing.Point(623, 203);
            this.piAmp3.Name = "piAmp3";
            this.piAmp3.Size = new System.Drawing.Size(46, 44);
            this.piAmp3.TabIndex = 25;
            this.piAmp3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piAmp3.DoubleClick += new System.EventHandler(this.piAmp3_DoubleClick);
            this.piAmp3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piAmp3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piAmp3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piOutDelay2
            // 
            this.piOutDelay2.AllowDrop = true;
            this.piOutDelay2.BackColor = System.Drawing.Color.Transparent;
            this.piOutDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.BackgroundImage")));
            this.piOutDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.Image")));
            this.piOutDelay2.Location = new System.Drawing.Point(511, 147);
            this.piOutDelay2.Name = "piOutDelay2";
            this.piOutDelay2.Size = new System.Drawing.Size(46, 44);
            this.piOutDelay2.TabIndex = 17;
            this.piOutDelay2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutDelay2.DoubleClick += new System.EventHandler(this.piSpkrProcessing2_DoubleClick);
            this.piOutDelay2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piOutDelay2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutDelay2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piOutDelay1
            // 
            this.piOutDelay1.AllowDrop = true;
            this.piOutDelay1.BackColor = System.Drawing.Color.Transparent;
            this.piOutDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.BackgroundImage")));
            this.piOutDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.Image")));
            this.piOutDelay1.Location = new System.Drawing.Point(511, 91);
            this.piOutDelay1.Name = "piOutDelay1";
            this.piOutDelay1.Size = new System.Drawing.Size(46, 44);
            this.piOutDelay1.TabIndex = 11;
            this.piOutDelay1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutDelay1.DoubleClick += new System.EventHandler(this.piSpkrProcessing_DoubleClick);
            this.piOutDelay1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piOutDelay1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutDelay1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piOutEQ2
            // 
            this.piOutEQ2.AllowDrop = true;
            this.piOutEQ2.BackColor = System.Drawing.Color.Transparent;
            this.piOutEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.BackgroundImage")));
            this.piOutEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.Image")));
            this.piOutEQ2.Location = new System.Drawing.Point(463, 147);
            this.piOutEQ2.Name = "piOutEQ2";
            this.piOutEQ2.Size = new System.Drawing.Size(46, 44);
            this.piOutEQ2.TabIndex = 16;
            this.piOutEQ2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutEQ2.DoubleClick += new System.EventHandler(this.piSpkrProcessing2_DoubleClick);
            this.piOutEQ2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piOutEQ2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutEQ2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piXOver2
            // 
            this.piXOver2.AllowDrop = true;
            this.piXOver2.BackColor = System.Drawing.Color.Transparent;
            this.piXOver2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImage")));
            this.piXOver2.Image = ((System.Drawing.Image)(resources.GetObject("piXOver1.Image")));
            this.piXOver2.Location = new System.Drawing.Point(415, 147);
            this.piXOver2.Name = "piXOver2";
            this.piXOver2.Size = new System.Drawing.Size(46, 44);
            this.piXOver2.TabIndex = 15;
            this.piXOver2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piXOver2.DoubleClick += new System.EventHandler(this.piSpkrProcessing2_DoubleClick);
            this.piXOver2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piXOver2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piXOver2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piOutEQ1
            // 
            this.piOutEQ1.AllowDrop = true;
            this.piOutEQ1.BackColor = System.Drawing.Color.Transparent;
            this.piOutEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.BackgroundImage")));
            this.piOutEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.Image")));
            this.piOutEQ1.Location = new System.Drawing.Point(463, 91);
            this.piOutEQ1.Name = "piOutEQ1";
            this.piOutEQ1.Size = new System.Drawing.Size(46, 44);
            this.piOutEQ1.TabIndex = 10;
            this.piOutEQ1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutEQ1.DoubleClick += new System.EventHandler(this.piSpkrProcessing_DoubleClick);
            this.piOutEQ1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piOutEQ1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutEQ1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piXOver1
            // 
            this.piXOver1.AllowDrop = true;
            this.piXOver1.BackColor = System.Drawing.Color.Transparent;
            this.piXOver1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImage")));
            this.piXOver1.Image = ((System.Drawing.Image)(resources.GetObject("piXOver1.Image")));
            this.piXOver1.Location = new System.Drawing.Point(415, 91);
            this.piXOver1.Name = "piXOver1";
            this.piXOver1.Size = new System.Drawing.Size(46, 44);
            this.piXOver1.TabIndex = 9;
            this.piXOver1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piXOver1.DoubleClick += new System.EventHandler(this.piSpkrProcessing_DoubleClick);
            this.piXOver1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piXOver1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piXOver1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piOutLimiter2
            // 
            this.piOutLimiter2.AllowDrop = true;
            this.piOutLimiter2.BackColor = System.Drawing.Color.Transparent;
            this.piOutLimiter2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.BackgroundImage")));
            this.piOutLimiter2.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.Image")));
            this.piOutLimiter2.Location = new System.Drawing.Point(559, 147);
            this.piOutLimiter2.Name = "piOutLimiter2";
            this.piOutLimiter2.Size = new System.Drawing.Size(46, 44);
            this.piOutLimiter2.TabIndex = 18;
            this.piOutLimiter2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutLimiter2.DoubleClick += new System.EventHandler(this.piSpkrProcessing2_DoubleClick);
            this.piOutLimiter2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piOutLimiter2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutLimiter2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piOutLimiter1
            // 
            this.piOutLimiter1.AllowDrop = true;
            this.piOutLimiter1.BackColor = System.Drawing.Color.Transparent;
            this.piOutLimiter1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.BackgroundImage")));
            this.piOutLimiter1.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.Image")));
            this.piOutLimiter1.Location = new System.Drawing.Point(559, 91);
            this.piOutLimiter1.Name = "piOutLimiter1";
            this.piOutLimiter1.Size = new System.Drawing.Size(46, 44);
            this.piOutLimiter1.TabIndex = 12;
            this.piOutLimiter1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutLimiter1.DoubleClick += new System.EventHandler(this.piSpkrProcessing_DoubleClick);
            this.piOutLimiter1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piOutLimiter1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piOutLimiter1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piLoad2
            // 
            this.piLoad2.AllowDrop = true;
            this.piLoad2.BackColor = System.Drawing.Color.Transparent;
            this.piLoad2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImage")));
            this.piLoad2.Image = ((System.Drawing.Image)(resources.GetObject("piLoad1.Image")));
            this.piLoad2.Location = new System.Drawing.Point(687, 147);
            this.piLoad2.Name = "piLoad2";
            this.piLoad2.Size = new System.Drawing.Size(46, 44);
            this.piLoad2.TabIndex = 20;
            this.piLoad2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piLoad2.DoubleClick += new System.EventHandler(this.piLoad2_DoubleClick);
            this.piLoad2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piLoad2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piLoad2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piLoad1
            // 
            this.piLoad1.AllowDrop = true;
            this.piLoad1.BackColor = System.Drawing.Color.Transparent;
            this.piLoad1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImage")));
            this.piLoad1.Image = ((System.Drawing.Image)(resources.GetObject("piLoad1.Image")));
            this.piLoad1.Location = new System.Drawing.Point(687, 91);
            this.piLoad1.Name = "piLoad1";
            this.piLoad1.Size = new System.Drawing.Size(46, 44);
            this.piLoad1.TabIndex = 14;
            this.piLoad1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piLoad1.DoubleClick += new System.EventHandler(this.piLoad1_DoubleClick);
            this.piLoad1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piLoad1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piLoad1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piAmp1
            // 
            this.piAmp1.AllowDrop = true;
            this.piAmp1.BackColor = System.Drawing.Color.Transparent;
            this.piAmp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImage")));
            this.piAmp1.Image = ((System.Drawing.Image)(resources.GetObject("piAmp1.Image")));
            this.piAmp1.Location = new System.Drawing.Point(623, 91);
            this.piAmp1.Name = "piAmp1";
            this.piAmp1.Size = new System.Drawing.Size(46, 44);
            this.piAmp1.TabIndex = 13;
            this.piAmp1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piAmp1.DoubleClick += new System.EventHandler(this.piAmp1_DoubleClick);
            this.piAmp1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piAmp1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piAmp1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piAmp2
            // 
            this.piAmp2.AllowDrop = true;
            this.piAmp2.BackColor = System.Drawing.Color.Transparent;
            this.piAmp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImage")));
            this.piAmp2.Image = ((System.Drawing.Image)(resources.GetObject("piAmp1.Image")));
            this.piAmp2.Location = new System.Drawing.Point(623, 147);
            this.piAmp2.Name = "piAmp2";
            this.piAmp2.Size = new System.Drawing.Size(46, 44);
            this.piAmp2.TabIndex = 19;
            this.piAmp2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piAmp2.DoubleClick += new System.EventHandler(this.piAmp2_DoubleClick);
            this.piAmp2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piAmp2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piAmp2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piInEQ
            // 
            this.piInEQ.AllowDrop = true;
            this.piInEQ.BackColor = System.Drawing.Color.Transparent;
            this.piInEQ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ.BackgroundImage")));
            this.piInEQ.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ.Image")));
            this.piInEQ.Location = new System.Drawing.Point(327, 91);
            this.piInEQ.Name = "piInEQ";
            this.piInEQ.Size = new System.Drawing.Size(46, 44);
            this.piInEQ.TabIndex = 8;
            this.piInEQ.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piInEQ.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
            this.piInEQ.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piInEQ.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piInEQ.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piInput
            // 
            this.piInput.AllowDrop = true;
            this.piInput.BackColor = System.Drawing.Color.Transparent;
            this.piInput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput.BackgroundImage")));
            this.piInput.Image = ((System.Drawing.Image)(resources.GetObject("piInput.Image")));
            this.piInput.Location = new System.Drawing.Point(171, 91);
            this.piInput.Name = "piInput";
            this.piInput.Size = new System.Drawing.Size(46, 44);
            this.piInput.TabIndex = 5;
            this.piInput.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piInput.DoubleClick += new System.EventHandler(this.piInput_DoubleClick);
            this.piInput.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piInput.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piInput.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piInCompress
            // 
            this.piInCompress.AllowDrop = true;
            this.piInCompress.BackColor = System.Drawing.Color.Transparent;
            this.piInCompress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress.BackgroundImage")));
            this.piInCompress.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress.Image")));
            this.piInCompress.Location = new System.Drawing.Point(231, 91);
            this.piInCompress.Name = "piInCompress";
            this.piInCompress.Size = new System.Drawing.Size(46, 44);
            this.piInCompress.TabIndex = 6;
            this.piInCompress.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piInCompress.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
            this.piInCompress.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piInCompress.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piInCompress.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            this.piInCompress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.piInCompress_KeyPress);
            // 
            // piInDelay
            // 
            this.piInDelay.AllowDrop = true;
            this.piInDelay.BackColor = System.Drawing.Color.Transparent;
            this.piInDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay.BackgroundImage")));
            this.piInDelay.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay.Image")));
            this.piInDelay.Location = new System.Drawing.Point(279, 91);
            this.piInDelay.Name = "piInDelay";
            this.piInDelay.Size = new System.Drawing.Size(46, 44);
            this.piInDelay.TabIndex = 7;
            this.piInDelay.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piInDelay.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
            this.piInDelay.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piInDelay.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piInDelay.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // pnlMeters
            // 
            this.pnlMeters.BackColor = System.Drawing.Color.Transparent;
            this.pnlMeters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlMeters.BorderDraw = false;
            this.pnlMeters.Controls.Add(this.ilOutClip2);
            this.pnlMeters.Controls.Add(this.ilOutClip3);
            this.pnlMeters.Controls.Add(this.ilOutClip1);
            this.pnlMeters.Controls.Add(this.ilInClip);
            this.pnlMeters.Controls.Add(this.crownTickMarker2);
            this.pnlMeters.Controls.Add(this.gmOutput3);
            this.pnlMeters.Controls.Add(this.gmOutput2);
            this.pnlMeters.Controls.Add(this.gmOutput1);
            this.pnlMeters.Controls.Add(this.gmInMeter);
            this.pnlMeters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMeters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMeters.Location = new System.Drawing.Point(55, 47);
            this.pnlMeters.Name = "pnlMeters";
            this.pnlMeters.Size = new System.Drawing.Size(108, 188);
            this.pnlMeters.TabIndex = 3;
            this.pnlMeters.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            this.pnlMeters.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            // 
            // ilOutClip2
            // 
            this.ilOutClip2.BackColor = System.Drawing.Color.Transparent;
            this.ilOutClip2.Grouping = "Un-grouped";
            this.ilOutClip2.LiveControl = true;
            this.ilOutClip2.Location = new System.Drawing.Point(68, 12);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "1";
            minMaxImg1.MinString = "1";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "0";
            minMaxImg2.MinString = "0";
            this.ilOutClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg1,
            minMaxImg2};
            this.ilOutClip2.Name = "ilOutClip2";
            this.ilOutClip2.Size = new System.Drawing.Size(12, 8);
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(3172));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.ilOutClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.ilOutClip2.TabIndex = 2;
            this.ilOutClip2.TabStop = false;
            this.ilOutClip2.ToolTipText = null;
            this.ilOutClip2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilOutClip2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilOutClip2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilOutClip2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilOutClip3
            // 
            this.ilOutClip3.BackColor = System.Drawing.Color.Transparent;
            this.ilOutClip3.Grouping = "Un-grouped";
            this.ilOutClip3.LiveControl = true;
            this.ilOutClip3.Location = new System.Drawing.Point(88, 12);
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg3.MaxString = "1";
            minMaxImg3.MinString = "1";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg4.MaxString = "0";
            minMaxImg4.MinString = "0";
            this.ilOutClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg3,
            minMaxImg4};
            this.ilOutClip3.Name = "ilOutClip3";
            this.ilOutClip3.Size = new System.Drawing.Size(12, 8);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(2172));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.ilOutClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.ilOutClip3.TabIndex = 3;
            this.ilOutClip3.TabStop = false;
            this.ilOutClip3.ToolTipText = null;
            this.ilOutClip3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilOutClip3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilOutClip3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilOutClip3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilOutClip1
            // 
            this.ilOutClip1.BackColor = System.Drawing.Color.Transparent;
            this.ilOutClip1.Grouping = "Un-grouped";
            this.ilOutClip1.LiveControl = true;
            this.ilOutClip1.Location = new System.Drawing.Point(48, 12);
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg5.MaxString = "1";
            minMaxImg5.MinString = "1";
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg6.MaxString = "0";
            minMaxImg6.MinString = "0";
            this.ilOutClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg5,
            minMaxImg6};
            this.ilOutClip1.Name = "ilOutClip1";
            this.ilOutClip1.Size = new System.Drawing.Size(12, 8);
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(1032));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.ilOutClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.ilOutClip1.TabIndex = 1;
            this.ilOutClip1.TabStop = false;
            this.ilOutClip1.ToolTipText = null;
            this.ilOutClip1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilOutClip1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilOutClip1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilOutClip1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilInClip
            // 
            this.ilInClip.BackColor = System.Drawing.Color.Transparent;
            this.ilInClip.Grouping = "Un-grouped";
            this.ilInClip.LiveControl = true;
            this.ilInClip.Location = new System.Drawing.Point(7, 12);
            minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg7.MaxString = "1";
            minMaxImg7.MinString = "1";
            minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg8.MaxString = "0";
            minMaxImg8.MinString = "0";
            this.ilInClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg7,
            minMaxImg8};
            this.ilInClip.Name = "ilInClip";
            this.ilInClip.Size = new System.Drawing.Size(12, 8);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(1022));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.ilInClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
            this.ilInClip.TabIndex = 0;
            this.ilInClip.TabStop = false;
            this.ilInClip.ToolTipText = null;
            this.ilInClip.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilInClip.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilInClip.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilInClip.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // crownTickMarker2
            // 
            this.crownTickMarker2.Allignment = CyriTix.allignment.right;
            this.crownTickMarker2.BackColor = System.Drawing.Color.Transparent;
            this.crownTickMarker2.centerOffsetMajor = 0;
            this.crownTickMarker2.centerOffsetMinor = 0;
            this.crownTickMarker2.displayLabels = true;
            this.crownTickMarker2.displayTicks = true;
            this.crownTickMarker2.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownTickMarker2.Grouping = "Un-grouped";
            this.crownTickMarker2.highMargin = 0;
            this.crownTickMarker2.labelOffset = 2;
            this.crownTickMarker2.leftMargin = 0;
            this.crownTickMarker2.Location = new System.Drawing.Point(24, 18);
            this.crownTickMarker2.lowMargin = 0;
            this.crownTickMarker2.MajorTickColor = System.Drawing.Color.Black;
            this.crownTickMarker2.MajorTickCount = 7;
            this.crownTickMarker2.MajorTickLength = 10;
            this.crownTickMarker2.MinorSplitCenter = true;
            this.crownTickMarker2.MinorTickColor = System.Drawing.Color.DarkBlue;
            this.crownTickMarker2.MinorTickCount = 4;
            this.crownTickMarker2.MinorTickLength = 5;
            this.crownTickMarker2.Name = "crownTickMarker2";
            this.crownTickMarker2.rightMargin = 0;
            this.crownTickMarker2.Size = new System.Drawing.Size(20, 165);
            this.crownTickMarker2.TabIndex = 5;
            this.crownTickMarker2.TabStop = false;
            this.crownTickMarker2.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.crownTickMarker2.TickThickness = 1;
            this.crownTickMarker2.ToolTipText = null;
            // 
            // gmOutput3
            // 
            this.gmOutput3.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.BackColor = System.Drawing.Color.Gray;
            this.gmOutput3.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput3.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput3.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput3.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput3.DrawPeak = false;
            this.gmOutput3.Grouping = "Un-grouped";
            this.gmOutput3.HighThValue = 0.75F;
            this.gmOutput3.IsDragable = true;
            this.gmOutput3.LiveControl = true;
            this.gmOutput3.Location = new System.Drawing.Point(84, 22);
            this.gmOutput3.MidThValue = 0.5F;
            this.gmOutput3.Name = "gmOutput3";
            this.gmOutput3.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakSVID = -1;
            this.gmOutput3.Size = new System.Drawing.Size(20, 153);
            this.gmOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput3.TabIndex = 8;
            this.gmOutput3.TabStop = false;
            this.gmOutput3.ToolTipText = null;
            this.gmOutput3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.gmOutput3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.gmOutput3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.gmOutput3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // gmOutput2
            // 
            this.gmOutput2.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.BackColor = System.Drawing.Color.Gray;
            this.gmOutput2.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput2.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput2.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput2.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput2.DrawPeak = false;
            this.gmOutput2.Grouping = "Un-grouped";
            this.gmOutput2.HighThValue = 0.75F;
            this.gmOutput2.IsDragable = true;
            this.gmOutput2.LiveControl = true;
            this.gmOutput2.Location = new System.Drawing.Point(64, 22);
            this.gmOutput2.MidThValue = 0.5F;
            this.gmOutput2.Name = "gmOutput2";
            this.gmOutput2.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakSVID = -1;
            this.gmOutput2.Size = new System.Drawing.Size(20, 153);
            this.gmOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput2.TabIndex = 7;
            this.gmOutput2.TabStop = false;
            this.gmOutput2.ToolTipText = null;
            this.gmOutput2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.gmOutput2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.gmOutput2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.gmOutput2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // gmOutput1
            // 
            this.gmOutput1.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.BackColor = System.Drawing.Color.Gray;
            this.gmOutput1.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput1.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput1.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput1.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput1.DrawPeak = false;
            this.gmOutput1.Grouping = "Un-grouped";
            this.gmOutput1.HighThValue = 0.75F;
            this.gmOutput1.IsDragable = true;
            this.gmOutput1.LiveControl = true;
            this.gmOutput1.Location = new System.Drawing.Point(44, 22);
            this.gmOutput1.MidThValue = 0.5F;
            this.gmOutput1.Name = "gmOutput1";
            this.gmOutput1.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakSVID = -1;
            this.gmOutput1.Size = new System.Drawing.Size(20, 153);
            this.gmOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput1.TabIndex = 6;
            this.gmOutput1.TabStop = false;
            this.gmOutput1.ToolTipText = null;
            this.gmOutput1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.gmOutput1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.gmOutput1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.gmOutput1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // gmInMeter
            // 
            this.gmInMeter.AvgHighColor = System.Drawing.Color.Green;
            this.gmInMeter.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmInMeter.AvgMidColor = System.Drawing.Color.Green;
            this.gmInMeter.AvgPeakColor = System.Drawing.Color.Green;
            this.gmInMeter.BackColor = System.Drawing.Color.Gray;
            this.gmInMeter.BackColor1 = System.Drawing.Color.DimGray;
            this.gmInMeter.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmInMeter.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmInMeter.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmInMeter.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmInMeter.DrawPeak = false;
            this.gmInMeter.Grouping = "Un-grouped";
            this.gmInMeter.HighThValue = 0.75F;
            this.gmInMeter.IsDragable = true;
            this.gmInMeter.LiveControl = true;
            this.gmInMeter.Location = new System.Drawing.Point(4, 22);
            this.gmInMeter.MidThValue = 0.5F;
            this.gmInMeter.Name = "gmInMeter";
            this.gmInMeter.PeakHighColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakLowColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakMidColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakPeakColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakSVID = -1;
            this.gmInMeter.Size = new System.Drawing.Size(20, 153);
            this.gmInMeter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInMeter.TabIndex = 4;
            this.gmInMeter.TabStop = false;
            this.gmInMeter.ToolTipText = null;
            this.gmInMeter.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.gmInMeter.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.gmInMeter.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.gmInMeter.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // pnlStatus
            // 
            this.pnlStatus.BackColor = System.Drawing.Color.Transparent;
            this.pnlStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlStatus.BorderDraw = false;
            this.pnlStatus.Controls.Add(this.ilReady1);
            this.pnlStatus.Controls.Add(this.ilThermal3);
            this.pnlStatus.Controls.Add(this.ilThermal2);
            this.pnlStatus.Controls.Add(this.ilReady3);
            this.pnlStatus.Controls.Add(this.ilReady2);
            this.pnlStatus.Controls.Add(this.ilLimit2);
            this.pnlStatus.Controls.Add(this.ilLimit1);
            this.pnlStatus.Controls.Add(this.ilLoad3);
            this.pnlStatus.Controls.Add(this.ilInLimit);
            this.pnlStatus.Controls.Add(this.ilLoad2);
            this.pnlStatus.Controls.Add(this.ilLimit3);
            this.pnlStatus.Controls.Add(this.ilThermal1);
            this.pnlStatus.Controls.Add(this.ilLoad1);
            this.pnlStatus.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlStatus.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlStatus.Location = new System.Drawing.Point(57, 237);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new System.Drawing.Size(108, 50);
            this.pnlStatus.TabIndex = 4;
            // 
            // ilReady1
            // 
            this.ilReady1.BackColor = System.Drawing.Color.Transparent;
            this.ilReady1.Grouping = "Un-grouped";
            this.ilReady1.LiveControl = true;
            this.ilReady1.Location = new System.Drawing.Point(48, 17);
            minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg9.MaxString = "0";
            minMaxImg9.MinString = "0";
            minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg10.MaxString = "1";
            minMaxImg10.MinString = "1";
            minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg11.MaxString = "2";
            minMaxImg11.MinString = "2";
            this.ilReady1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg9,
            minMaxImg10,
            minMaxImg11};
            this.ilReady1.Name = "ilReady1";
            this.ilReady1.Size = new System.Drawing.Size(12, 9);
            this.ilReady1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady1.TabIndex = 4;
            this.ilReady1.TabStop = false;
            this.ilReady1.ToolTipText = null;
            this.ilReady1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilReady1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilReady1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilReady1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilThermal3
            // 
            this.ilThermal3.BackColor = System.Drawing.Color.Transparent;
            this.ilThermal3.Grouping = "Un-grouped";
            this.ilThermal3.LiveControl = true;
            this.ilThermal3.Location = new System.Drawing.Point(88, 29);
            minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg12.MaxString = "69";
            minMaxImg12.MinString = "-59";
            minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg13.MaxString = "79";
            minMaxImg13.MinString = "70";
            minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg14.MaxString = "273";
            minMaxImg14.MinString = "80";
            this.ilThermal3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg12,
            minMaxImg13,
            minMaxImg14};
            this.ilThermal3.Name = "ilThermal3";
            this.ilThermal3.Size = new System.Drawing.Size(12, 9);
            this.ilThermal3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal3.TabIndex = 9;
            this.ilThermal3.TabStop = false;
            this.ilThermal3.ToolTipText = null;
            this.ilThermal3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilThermal3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilThermal3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilThermal3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilThermal2
            // 
            this.ilThermal2.BackColor = System.Drawing.Color.Transparent;
            this.ilThermal2.Grouping = "Un-grouped";
            this.ilThermal2.LiveControl = true;
            this.ilThermal2.Location = new System.Drawing.Point(68, 29);
            minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg15.MaxString = "69";
            minMaxImg15.MinString = "-59";
            minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg16.MaxString = "79";
            minMaxImg16.MinString = "70";
            minMaxImg17.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg17.MaxString = "273";
            minMaxImg17.MinString = "80";
            this.ilThermal2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg15,
            minMaxImg16,
            minMaxImg17};
            this.ilThermal2.Name = "ilThermal2";
            this.ilThermal2.Size = new System.Drawing.Size(12, 9);
            this.ilThermal2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal2.TabIndex = 8;
            this.ilThermal2.TabStop = false;
            this.ilThermal2.ToolTipText = null;
            this.ilThermal2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilThermal2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilThermal2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilThermal2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilReady3
            // 
            this.ilReady3.BackColor = System.Drawing.Color.Transparent;
            this.ilReady3.Grouping = "Un-grouped";
            this.ilReady3.LiveControl = true;
            this.ilReady3.Location = new System.Drawing.Point(88, 17);
            minMaxImg18.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg18.MaxString = "0";
            minMaxImg18.MinString = "0";
            minMaxImg19.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg19.MaxString = "1";
            minMaxImg19.MinString = "1";
            minMaxImg20.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg20.MaxString = "2";
            minMaxImg20.MinString = "2";
            this.ilReady3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg18,
            minMaxImg19,
            minMaxImg20};
            this.ilReady3.Name = "ilReady3";
            this.ilReady3.Size = new System.Drawing.Size(12, 9);
            this.ilReady3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady3.TabIndex = 6;
            this.ilReady3.TabStop = false;
            this.ilReady3.ToolTipText = null;
            this.ilReady3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilReady3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilReady3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilReady3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilReady2
            // 
            this.ilReady2.BackColor = System.Drawing.Color.Transparent;
            this.ilReady2.Grouping = "Un-grouped";
            this.ilReady2.LiveControl = true;
            this.ilReady2.Location = new System.Drawing.Point(68, 17);
            minMaxImg21.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg21.MaxString = "0";
            minMaxImg21.MinString = "0";
            minMaxImg22.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg22.MaxString = "1";
            minMaxImg22.MinString = "1";
            minMaxImg23.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg23.MaxString = "2";
            minMaxImg23.MinString = "2";
            this.ilReady2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg21,
            minMaxImg22,
            minMaxImg23};
            this.ilReady2.Name = "ilReady2";
            this.ilReady2.Size = new System.Drawing.Size(12, 9);
            this.ilReady2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady2.TabIndex = 5;
            this.ilReady2.TabStop = false;
            this.ilReady2.ToolTipText = null;
            this.ilReady2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilReady2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilReady2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilReady2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilLimit2
            // 
            this.ilLimit2.BackColor = System.Drawing.Color.Transparent;
            this.ilLimit2.Grouping = "Un-grouped";
            this.ilLimit2.LiveControl = true;
            this.ilLimit2.Location = new System.Drawing.Point(68, 4);
            minMaxImg24.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg24.MaxString = "0";
            minMaxImg24.MinString = "0";
            minMaxImg25.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg25.MaxString = "0";
            minMaxImg25.MinString = "-20";
            minMaxImg26.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg26.MaxString = "-20";
            minMaxImg26.MinString = "-80";
            this.ilLimit2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg24,
            minMaxImg25,
            minMaxImg26};
            this.ilLimit2.Name = "ilLimit2";
            this.ilLimit2.Size = new System.Drawing.Size(12, 9);
            this.ilLimit2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit2.TabIndex = 2;
            this.ilLimit2.TabStop = false;
            this.ilLimit2.ToolTipText = null;
            this.ilLimit2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLimit2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilLimit2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLimit2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilLimit1
            // 
            this.ilLimit1.BackColor = System.Drawing.Color.Transparent;
            this.ilLimit1.Grouping = "Un-grouped";
            this.ilLimit1.LiveControl = true;
            this.ilLimit1.Location = new System.Drawing.Point(48, 4);
            minMaxImg27.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg27.MaxString = "0";
            minMaxImg27.MinString = "0";
            minMaxImg28.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg28.MaxString = "0";
            minMaxImg28.MinString = "-20";
            minMaxImg29.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg29.MaxString = "-20";
            minMaxImg29.MinString = "-80";
            this.ilLimit1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg27,
            minMaxImg28,
            minMaxImg29};
            this.ilLimit1.Name = "ilLimit1";
            this.ilLimit1.Size = new System.Drawing.Size(12, 9);
            this.ilLimit1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit1.TabIndex = 1;
            this.ilLimit1.TabStop = false;
            this.ilLimit1.ToolTipText = null;
            this.ilLimit1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLimit1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilLimit1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLimit1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilLoad3
            // 
            this.ilLoad3.BackColor = System.Drawing.Color.Transparent;
            this.ilLoad3.Grouping = "Un-grouped";
            this.ilLoad3.LiveControl = true;
            this.ilLoad3.Location = new System.Drawing.Point(88, 41);
            minMaxImg30.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg30.MaxString = "Normal";
            minMaxImg30.MinString = "Normal";
            minMaxImg31.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg31.MaxString = "Low";
            minMaxImg31.MinString = "Low";
            minMaxImg32.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg32.MaxString = "High";
            minMaxImg32.MinString = "High";
            this.ilLoad3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg30,
            minMaxImg31,
            minMaxImg32};
            this.ilLoad3.Name = "ilLoad3";
            this.ilLoad3.Size = new System.Drawing.Size(12, 9);
            this.ilLoad3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad3.TabIndex = 12;
            this.ilLoad3.TabStop = false;
            this.ilLoad3.ToolTipText = null;
            this.ilLoad3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLoad3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilLoad3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLoad3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilInLimit
            // 
            this.ilInLimit.BackColor = System.Drawing.Color.Transparent;
            this.ilInLimit.Grouping = "Un-grouped";
            this.ilInLimit.LiveControl = true;
            this.ilInLimit.Location = new System.Drawing.Point(4, 4);
            minMaxImg33.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg33.MaxString = "0";
            minMaxImg33.MinString = "0";
            minMaxImg34.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg34.MaxString = "0";
            minMaxImg34.MinString = "-20";
            minMaxImg35.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg35.MaxString = "-20";
            minMaxImg35.MinString = "-80";
            this.ilInLimit.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg33,
            minMaxImg34,
            minMaxImg35};
            this.ilInLimit.Name = "ilInLimit";
            this.ilInLimit.Size = new System.Drawing.Size(12, 9);
            this.ilInLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInLimit.TabIndex = 0;
            this.ilInLimit.TabStop = false;
            this.ilInLimit.ToolTipText = null;
            this.ilInLimit.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilInLimit.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilInLimit.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilInLimit.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilLoad2
            // 
            this.ilLoad2.BackColor = System.Drawing.Color.Transparent;
            this.ilLoad2.Grouping = "Un-grouped";
            this.ilLoad2.LiveControl = true;
            this.ilLoad2.Location = new System.Drawing.Point(68, 41);
            minMaxImg36.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg36.MaxString = "Normal";
            minMaxImg36.MinString = "Normal";
            minMaxImg37.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg37.MaxString = "Low";
            minMaxImg37.MinString = "Low";
            minMaxImg38.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg38.MaxString = "High";
            minMaxImg38.MinString = "High";
            this.ilLoad2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg36,
            minMaxImg37,
            minMaxImg38};
            this.ilLoad2.Name = "ilLoad2";
            this.ilLoad2.Size = new System.Drawing.Size(12, 9);
            this.ilLoad2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad2.TabIndex = 11;
            this.ilLoad2.TabStop = false;
            this.ilLoad2.ToolTipText = null;
            this.ilLoad2.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLoad2.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilLoad2.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLoad2.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilLimit3
            // 
            this.ilLimit3.BackColor = System.Drawing.Color.Transparent;
            this.ilLimit3.Grouping = "Un-grouped";
            this.ilLimit3.LiveControl = true;
            this.ilLimit3.Location = new System.Drawing.Point(88, 4);
            minMaxImg39.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg39.MaxString = "0";
            minMaxImg39.MinString = "0";
            minMaxImg40.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg40.MaxString = "0";
            minMaxImg40.MinString = "-20";
            minMaxImg41.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg41.MaxString = "-20";
            minMaxImg41.MinString = "-80";
            this.ilLimit3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg39,
            minMaxImg40,
            minMaxImg41};
            this.ilLimit3.Name = "ilLimit3";
            this.ilLimit3.Size = new System.Drawing.Size(12, 9);
            this.ilLimit3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit3.TabIndex = 3;
            this.ilLimit3.TabStop = false;
            this.ilLimit3.ToolTipText = null;
            this.ilLimit3.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLimit3.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilLimit3.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLimit3.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilThermal1
            // 
            this.ilThermal1.BackColor = System.Drawing.Color.Transparent;
            this.ilThermal1.Grouping = "Un-grouped";
            this.ilThermal1.LiveControl = true;
            this.ilThermal1.Location = new System.Drawing.Point(48, 29);
            minMaxImg42.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg42.MaxString = "69";
            minMaxImg42.MinString = "-59";
            minMaxImg43.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg43.MaxString = "79";
            minMaxImg43.MinString = "70";
            minMaxImg44.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg44.MaxString = "273";
            minMaxImg44.MinString = "80";
            this.ilThermal1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg42,
            minMaxImg43,
            minMaxImg44};
            this.ilThermal1.Name = "ilThermal1";
            this.ilThermal1.Size = new System.Drawing.Size(12, 9);
            this.ilThermal1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal1.TabIndex = 7;
            this.ilThermal1.TabStop = false;
            this.ilThermal1.ToolTipText = null;
            this.ilThermal1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilThermal1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilThermal1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilThermal1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // ilLoad1
            // 
            this.ilLoad1.BackColor = System.Drawing.Color.Transparent;
            this.ilLoad1.Grouping = "Un-grouped";
            this.ilLoad1.LiveControl = true;
            this.ilLoad1.Location = new System.Drawing.Point(48, 41);
            minMaxImg45.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg45.MaxString = "Normal";
            minMaxImg45.MinString = "Normal";
            minMaxImg46.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg46.MaxString = "Low";
            minMaxImg46.MinString = "Low";
            minMaxImg47.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg47.MaxString = "High";
            minMaxImg47.MinString = "High";
            this.ilLoad1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg45,
            minMaxImg46,
            minMaxImg47};
            this.ilLoad1.Name = "ilLoad1";
            this.ilLoad1.Size = new System.Drawing.Size(12, 9);
            this.ilLoad1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad1.TabIndex = 10;
            this.ilLoad1.TabStop = false;
            this.ilLoad1.ToolTipText = null;
            this.ilLoad1.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLoad1.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.ilLoad1.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.ilLoad1.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piSigGen
            // 
            this.piSigGen.AllowDrop = true;
            this.piSigGen.BackColor = System.Drawing.Color.Transparent;
            this.piSigGen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSigGen.BackgroundImage")));
            this.piSigGen.Image = ((System.Drawing.Image)(resources.GetObject("piSigGen.Image")));
            this.piSigGen.Location = new System.Drawing.Point(612, 6);
            this.piSigGen.Name = "piSigGen";
            this.piSigGen.Size = new System.Drawing.Size(64, 32);
            this.piSigGen.TabIndex = 31;
            this.piSigGen.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piSigGen.DoubleClick += new System.EventHandler(this.btnSigGen_Click);
            this.piSigGen.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piSigGen.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piSigGen.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piGeneral
            // 
            this.piGeneral.AllowDrop = true;
            this.piGeneral.BackColor = System.Drawing.Color.Transparent;
            this.piGeneral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piGeneral.BackgroundImage")));
            this.piGeneral.Image = ((System.Drawing.Image)(resources.GetObject("piGeneral.Image")));
            this.piGeneral.Location = new System.Drawing.Point(676, 6);
            this.piGeneral.Name = "piGeneral";
            this.piGeneral.Size = new System.Drawing.Size(64, 32);
            this.piGeneral.TabIndex = 32;
            this.piGeneral.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piGeneral.DoubleClick += new System.EventHandler(this.btnGeneral_Click);
            this.piGeneral.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piGeneral.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piGeneral.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piTable
            // 
            this.piTable.AllowDrop = true;
            this.piTable.BackColor = System.Drawing.Color.Transparent;
            this.piTable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piTable.BackgroundImage")));
            this.piTable.Image = ((System.Drawing.Image)(resources.GetObject("piTable.Image")));
            this.piTable.Location = new System.Drawing.Point(484, 6);
            this.piTable.Name = "piTable";
            this.piTable.Size = new System.Drawing.Size(64, 32);
            this.piTable.TabIndex = 29;
            this.piTable.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piTable.DoubleClick += new System.EventHandler(this.btnTable_DoubleClick);
            this.piTable.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piTable.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piTable.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piFoldback
            // 
            this.piFoldback.AllowDrop = true;
            this.piFoldback.BackColor = System.Drawing.Color.Transparent;
            this.piFoldback.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piFoldback.BackgroundImage")));
            this.piFoldback.Image = ((System.Drawing.Image)(resources.GetObject("piFoldback.Image")));
            this.piFoldback.Location = new System.Drawing.Point(548, 6);
            this.piFoldback.Name = "piFoldback";
            this.piFoldback.Size = new System.Drawing.Size(64, 32);
            this.piFoldback.TabIndex = 30;
            this.piFoldback.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piFoldback.DoubleClick += new System.EventHandler(this.btnMonitor_Click);
            this.piFoldback.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piFoldback.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piFoldback.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // piFactory
            // 
            this.piFactory.AllowDrop = true;
            this.piFactory.BackColor = System.Drawing.Color.Transparent;
            this.piFactory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piFactory.BackgroundImage")));
            this.piFactory.Image = ((System.Drawing.Image)(resources.GetObject("piFactory.Image")));
            this.piFactory.Location = new System.Drawing.Point(420, 6);
            this.piFactory.Name = "piFactory";
            this.piFactory.Size = new System.Drawing.Size(64, 32);
            this.piFactory.TabIndex = 28;
            this.piFactory.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.piFactory.DoubleClick += new System.EventHandler(this.btnFactory_Click);
            this.piFactory.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.piFactory.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.piFactory.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // pnlPresetQuick
            // 
            this.pnlPresetQuick.BackColor = System.Drawing.Color.Transparent;
            this.pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlPresetQuick.BorderDraw = true;
            this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
            this.pnlPresetQuick.Controls.Add(this.btnPresetStore);
            this.pnlPresetQuick.Controls.Add(this.btnPresetRecall);
            this.pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlPresetQuick.Location = new System.Drawing.Point(99, 8);
            this.pnlPresetQuick.Name = "pnlPresetQuick";
            this.pnlPresetQuick.Size = new System.Drawing.Size(326, 28);
            this.pnlPresetQuick.TabIndex = 27;
            // 
            // lblPresetSelect
            // 
            this.lblPresetSelect.BackColor = System.Drawing.Color.Black;
            this.lblPresetSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblPresetSelect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetSelect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.lblPresetSelect.Grouping = "Un-grouped";
            this.lblPresetSelect.LiveControl = true;
            this.lblPresetSelect.Location = new System.Drawing.Point(5, 5);
            this.lblPresetSelect.Name = "lblPresetSelect";
            this.lblPresetSelect.Size = new System.Drawing.Size(200, 18);
            this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresetSelect.TabIndex = 0;
            this.lblPresetSelect.TabStop = false;
            this.lblPresetSelect.Text = "lblPresetSelect";
            this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresetSelect.ToolTipText = null;
            this.lblPresetSelect.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.lblPresetSelect.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.lblPresetSelect.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.lblPresetSelect.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // btnPresetStore
            // 
            this.btnPresetStore.BackColor = System.Drawing.Color.Transparent;
            this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
            this.btnPresetStore.EnableFlashing = false;
            this.btnPresetStore.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem1.LabelText = "";
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem2.LabelText = "";
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnPresetStore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetStore.ForeColor = System.Drawing.Color.White;
            this.btnPresetStore.Grouping = "Un-grouped";
            this.btnPresetStore.LiveControl = true;
            this.btnPresetStore.Location = new System.Drawing.Point(268, 4);
            this.btnPresetStore.Name = "btnPresetStore";
            stateIndicationItem3.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem3.LabelText = "Store";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnPresetStore.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem4.LabelText = "Store";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnPresetStore.OnStateIndicationItem = stateIndicationItem4;
            this.btnPresetStore.OnValue = "0.0";
            this.btnPresetStore.Size = new System.Drawing.Size(48, 20);
            this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem4;
            this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetStore.TabIndex = 2;
            this.btnPresetStore.TextOffset = new System.Drawing.Point(9, 2);
            this.btnPresetStore.TimerInterval = 0;
            this.btnPresetStore.ToolTipText = null;
            this.btnPresetStore.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.btnPresetStore.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.btnPresetStore.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.btnPresetStore.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // btnPresetRecall
            // 
            this.btnPresetRecall.BackColor = System.Drawing.Color.Transparent;
            this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
            this.btnPresetRecall.EnableFlashing = false;
            this.btnPresetRecall.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem5.LabelText = "";
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem6.LabelText = "";
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnPresetRecall.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetRecall.ForeColor = System.Drawing.Color.White;
            this.btnPresetRecall.Grouping = "Un-grouped";
            this.btnPresetRecall.LiveControl = true;
            this.btnPresetRecall.Location = new System.Drawing.Point(212, 4);
            this.btnPresetRecall.Name = "btnPresetRecall";
            stateIndicationItem7.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem7.LabelText = "Recall";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem8.LabelText = "Recall";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem8;
            this.btnPresetRecall.OnValue = "0.0";
            this.btnPresetRecall.Size = new System.Drawing.Size(48, 20);
            this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem8;
            this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetRecall.TabIndex = 1;
            this.btnPresetRecall.TextOffset = new System.Drawing.Point(7, 2);
            this.btnPresetRecall.TimerInterval = 0;
            this.btnPresetRecall.ToolTipText = null;
            this.btnPresetRecall.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.btnPresetRecall.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.btnPresetRecall.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.btnPresetRecall.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // btnInMute
            // 
            this.btnInMute.BackColor = System.Drawing.Color.Transparent;
            this.btnInMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
            this.btnInMute.EnableFlashing = false;
            this.btnInMute.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem9.LabelText = "";
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnInMute.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem10.LabelText = "";
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnInMute.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnInMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInMute.Grouping = "Un-grouped";
            this.btnInMute.LiveControl = true;
            this.btnInMute.Location = new System.Drawing.Point(11, 267);
            this.btnInMute.Name = "btnInMute";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Mute";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnInMute.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Muted";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnInMute.OnStateIndicationItem = stateIndicationItem12;
            this.btnInMute.Size = new System.Drawing.Size(42, 24);
            this.btnInMute.StateButtonIndicationItem = stateIndicationItem12;
            this.btnInMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnInMute.TabIndex = 38;
            this.btnInMute.TextOffset = new System.Drawing.Point(3, 4);
            this.btnInMute.TimerInterval = 0;
            this.btnInMute.ToolTipText = null;
            this.btnInMute.Enter += new System.EventHandler(this.pb_MouseEnter);
            this.btnInMute.Leave += new System.EventHandler(this.pb_MouseLeave);
            this.btnInMute.MouseEnter += new System.EventHandler(this.pb_MouseEnter);
            this.btnInMute.MouseLeave += new System.EventHandler(this.pb_MouseLeave);
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.btnInMute);
            this.pnlBackground.Controls.Add(this.lblModelName);
            this.pnlBackground.Controls.Add(this.lblHelp);
            this.pnlBackground.Controls.Add(this.piFactory);
            this.pnlBackground.Controls.Add(this.pnlPresetQuick);
            this.pnlBackground.Controls.Add(this.piGeneral);
            this.pnlBackground.Controls.Add(this.piSigGen);
            this.pnlBackground.Controls.Add(this.slInputFader);
            this.pnlBackground.Controls.Add(this.piFoldback);
            this.pnlBackground.Controls.Add(this.piTable);
            this.pnlBackground.Controls.Add(this.pnlMeters);
            this.pnlBackground.Controls.Add(this.piInput);
            this.pnlBackground.Controls.Add(this.lblChannel3);
            this.pnlBackground.Controls.Add(this.pnlStatus);
            this.pnlBackground.Controls.Add(this.lblChannel2);
            this.pnlBackground.Controls.Add(this.piInDelay);
            this.pnlBackground.Controls.Add(this.lblChannel1);
            this.pnlBackground.Controls.Add(this.piInCompress);
            this.pnlBackground.Controls.Add(this.crownTickMarker3);
            this.pnlBackground.Controls.Add(this.piInEQ);
            this.pnlBackground.Controls.Add(this.piOutDelay3);
            this.pnlBackground.Controls.Add(this.piAmp2);
            this.pnlBackground.Controls.Add(this.piOutEQ3);
            this.pnlBackground.Controls.Add(this.piAmp1);
            this.pnlBackground.Controls.Add(this.piXOver3);
            this.pnlBackground.Controls.Add(this.piLoad1);
            this.pnlBackground.Controls.Add(this.piOutLimiter3);
            this.pnlBackground.Controls.Add(this.piLoad2);
            this.pnlBackground.Controls.Add(this.piLoad3);
            this.pnlBackground.Controls.Add(this.piOutLimiter1);
            this.pnlBackground.Controls.Add(this.piAmp3);
            this.pnlBackground.Controls.Add(this.piOutLimiter2);
            this.pnlBackground.Controls.Add(this.piOutDelay2);
            this.pnlBackground.Controls.Add(this.piXOver1);
            this.pnlBackground.Controls.Add(this.piOutDelay1);
            this.pnlBackground.Controls.Add(this.piOutEQ1);
            this.pnlBackground.Controls.Add(this.piOutEQ2);
            this.pnlBackground.Controls.Add(this.piXOver2);
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(753, 305);
            this.pnlBackground.TabIndex = 1;
            // 
            // lblModelName
            // 
            this.lblModelName.BackColor = System.Drawing.Color.Black;
            this.lblModelName.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblModelName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.lblModelName.Grouping = "Un-grouped";
            this.lblModelName.LiveControl = true;
            this.lblModelName.Location = new System.Drawing.Point(355, 279);
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new System.Drawing.Size(204, 18);
            this.lblModelName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblModelName.TabIndex = 37;
            this.lblModelName.TabStop = false;
            this.lblModelName.Text = "Default Amp Type";
            this.lblModelName.ToolTipText = null;
            // 
            // lblHelp
            // 
            this.lblHelp.BackColor = System.Drawing.Color.Black;
            this.lblHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblHelp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.lblHelp.Grouping = "Un-grouped";
            this.lblHelp.LiveControl = true;
            this.lblHelp.Location = new System.Drawing.Point(191, 259);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(537, 18);
            this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHelp.TabIndex = 36;
            this.lblHelp.TabStop = false;
            this.lblHelp.Text = "DRADETIA DrivePack Engineer Signal Flow";
            this.lblHelp.ToolTipText = null;
            // 
            // DPFlowForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(753, 329);
            this.Controls.Add(this.pnlBackground);
            this.Name = "DPFlowForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMeters)).EndInit();
            this.pnlMeters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).EndInit();
            this.pnlStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilReady1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
            this.pnlPresetQuick.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
