namespace GarveFen
{
    public partial class CEquelMasterEQForm : CyriTix.CrownMasterControlForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent ()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelMasterEQForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnEQEnable2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEQEnable1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.teltaNexEQGraph1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.teltaNexParametricEQCurve17 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.eqChannel1 = new TELTANEX.VALRIBEX.Graphs.EQChannel();
            this.teltaNexParametricEQCurve18 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve19 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve20 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve21 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve22 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve23 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve24 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve25 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.eqChannel2 = new TELTANEX.VALRIBEX.Graphs.EQChannel();
            this.teltaNexParametricEQCurve26 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve27 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve28 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve29 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve30 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve31 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve32 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.pnlHSFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblHighShelfFilterCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblHighShelfFilterCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblTypeHS = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbHSType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.btnHSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFreqHS = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slHSGain = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.spHSFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlEQFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.slEQGain5 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.lblEQFiltersCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.slEQGain4 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.lblEQFiltersCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.slEQGain6 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.lblEQQ6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEQQ5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain3 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.lblEQQ4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.lblEQQ3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.lblEQQ2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spEQQ6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQQ5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQQ4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQQ3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQQ2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblEQQ1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spEQQ1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnEnableEQFilter6 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEnableEQFilter5 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEnableEQFilter4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEnableEQFilter3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEnableEQFilter2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEnableEQFilter1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblEQFreq6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEQFreq5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEQFreq4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEQFreq3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEQFreq2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spEQFreq6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQFreq5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQFreq4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQFreq3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQFreq2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblEQFreq1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spEQFreq1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlLSFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblLowShelfFilterCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblLowShelfFilterCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblTypeLS = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbLSType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.btnLSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFreqLS = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slLSGain = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.spLSFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexParametricEQCurve1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve3 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve4 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve5 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve6 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve7 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve9 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve10 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve11 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve12 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve13 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve14 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve15 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve16 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.SACTimer = new System.Windows.Forms.Timer(this.components);
            this.ChannelSelectorPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton85 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton86 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEQEnable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEQEnable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexEQGraph1)).BeginInit();
            this.teltaNexEQGraph1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHSFilter)).BeginInit();
            this.pnlHSFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighShelfFilterCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighShelfFilterCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeHS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHSType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHSEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreqHS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slHSGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHSFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).BeginInit();
            this.pnlEQFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFiltersCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFiltersCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLSFilter)).BeginInit();
            this.pnlLSFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowShelfFilterCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowShelfFilterCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeLS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLSType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLSEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreqLS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slLSGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLSFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).BeginInit();
            this.ChannelSelectorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton86)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.ChannelSelectorPanel);
            this.pnlBackground.Controls.Add(this.btnEQEnable2);
            this.pnlBackground.Controls.Add(this.btnEQEnable1);
            this.pnlBackground.Controls.Add(this.teltaNexEQGraph1);
            this.pnlBackground.Controls.Add(this.pnlHSFilter);
            this.pnlBackground.Controls.Add(this.pnlEQFilters);
            this.pnlBackground.Controls.Add(this.pnlLSFilter);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlBackground.Size = new System.Drawing.Size(932, 516);
            this.pnlBackground.TabIndex = 0;
            // 
            // btnEQEnable2
            // 
            this.btnEQEnable2.BackColor = System.Drawing.Color.Transparent;
            this.btnEQEnable2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow_PulseEveryThreeSeconds;
            this.btnEQEnable2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnEQEnable2.ConvertToCustomDelegate = null;
            this.btnEQEnable2.EnableFlashing = false;
            this.btnEQEnable2.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnEQEnable2.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnEQEnable2.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnEQEnable2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.btnEQEnable2.ForeColor = System.Drawing.Color.White;
            this.btnEQEnable2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEQEnable2.Grouping = "Un-grouped";
            this.btnEQEnable2.LiveControl = true;
            this.btnEQEnable2.Location = new System.Drawing.Point(809, 6);
            this.btnEQEnable2.Name = "btnEQEnable2";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Bypass Ch2";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnEQEnable2.OffStateIndicationItem = stateIndicationItem3;
            this.btnEQEnable2.OffValue = "1";
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Ch2 Bypassed";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnEQEnable2.OnStateIndicationItem = stateIndicationItem4;
            this.btnEQEnable2.OnValue = "0";
            this.btnEQEnable2.Size = new System.Drawing.Size(112, 25);
            this.btnEQEnable2.StateButtonIndicationItem = stateIndicationItem4;
            this.btnEQEnable2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEQEnable2.TabIndex = 6;
            this.btnEQEnable2.TimerInterval = 0;
            this.btnEQEnable2.ToolTipText = null;
            // 
            // btnEQEnable1
            // 
            this.btnEQEnable1.BackColor = System.Drawing.Color.Transparent;
            this.btnEQEnable1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow_PulseEveryThreeSeconds;
            this.btnEQEnable1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnEQEnable1.ConvertToCustomDelegate = null;
            this.btnEQEnable1.EnableFlashing = false;
            this.btnEQEnable1.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnEQEnable1.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnEQEnable1.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnEQEnable1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.btnEQEnable1.ForeColor = System.Drawing.Color.White;
            this.btnEQEnable1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEQEnable1.Grouping = "Un-grouped";
            this.btnEQEnable1.LiveControl = true;
            this.btnEQEnable1.Location = new System.Drawing.Point(691, 6);
            this.btnEQEnable1.Name = "btnEQEnable1";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Bypass Ch1";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnEQEnable1.OffStateIndicationItem = stateIndicationItem7;
            this.btnEQEnable1.OffValue = "1";
            stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "Ch1 Bypassed";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnEQEnable1.OnStateIndicationItem = stateIndicationItem8;
            this.btnEQEnable1.OnValue = "0";
            this.btnEQEnable1.Size = new System.Drawing.Size(112, 25);
            this.btnEQEnable1.StateButtonIndicationItem = stateIndicationItem8;
            this.btnEQEnable1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEQEnable1.TabIndex = 5;
            this.btnEQEnable1.TimerInterval = 0;
            this.btnEQEnable1.ToolTipText = null;
            // 
            // teltaNexEQGraph1
            // 
            this.teltaNexEQGraph1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                                                             | System.Windows.Forms.AnchorStyles.Right)));
            this.teltaNexEQGraph1.BlockFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexEQGraph1.BlockHeight = 40;
            this.teltaNexEQGraph1.BlockWidth = 45;
            this.teltaNexEQGraph1.BpLabelCurves = true;
            this.teltaNexEQGraph1.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
            this.teltaNexEQGraph1.ChannelSelectorName = null;
            this.teltaNexEQGraph1.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.ShowAll;
            this.teltaNexEQGraph1.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.ByChannel;
            this.teltaNexEQGraph1.CompositeCurveColor = System.Drawing.Color.White;
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve17);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve18);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve19);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve20);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve21);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve22);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve23);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve24);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve25);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve26);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve27);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve28);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve29);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve30);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve31);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve32);
            this.teltaNexEQGraph1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexEQGraph1.ConvertToCustomDelegate = null;
            this.teltaNexEQGraph1.CurveColors = new System.Drawing.Color[] {
                                                                           System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
                                                                           System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),
                                                                           System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
                                                                           System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
                                                                           System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
                                                                           System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
                                                                           System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),
                                                                           System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))),
                                                                           System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))
                                                                       };
            this.teltaNexEQGraph1.CurveFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexEQGraph1.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexEQGraph1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexEQGraph1.Grouping = "Un-grouped";
            this.teltaNexEQGraph1.LiveControl = true;
            this.teltaNexEQGraph1.Location = new System.Drawing.Point(11, 37);
            this.teltaNexEQGraph1.MarginHeight = 15;
            this.teltaNexEQGraph1.MarginWidth = 15;
            this.teltaNexEQGraph1.Name = "teltaNexEQGraph1";
            this.teltaNexEQGraph1.NubDiameter = 6F;
            this.teltaNexEQGraph1.NubDiameterEx = 8F;
            this.teltaNexEQGraph1.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Always;
            this.teltaNexEQGraph1.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.NormalAndEx;
            this.teltaNexEQGraph1.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Always;
            this.teltaNexEQGraph1.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.NormalAndEx;
            this.teltaNexEQGraph1.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
            this.teltaNexEQGraph1.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
            this.teltaNexEQGraph1.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Square;
            this.teltaNexEQGraph1.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Diamond;
            this.teltaNexEQGraph1.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.BipolarToX;
            this.teltaNexEQGraph1.PeqLabelCurves = true;
            this.teltaNexEQGraph1.SampleRate = 4;
            this.teltaNexEQGraph1.SelectorPanelName = null;
            this.teltaNexEQGraph1.ShowBlocks = true;
            this.teltaNexEQGraph1.Size = new System.Drawing.Size(910, 157);
            this.teltaNexEQGraph1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexEQGraph1.SumCurveColor = System.Drawing.Color.LightGray;
            this.teltaNexEQGraph1.TabIndex = 7;
            this.teltaNexEQGraph1.ToolTipText = null;
            this.teltaNexEQGraph1.WidgetPanelBName = null;
            this.teltaNexEQGraph1.WidgetPanelName = null;
            // 
            // teltaNexParametricEQCurve17
            // 
            this.teltaNexParametricEQCurve17.BandNumber = 0;
            this.teltaNexParametricEQCurve17.CenterFreq = 1000;
            this.teltaNexParametricEQCurve17.ChannelNumber = 0;
            this.teltaNexParametricEQCurve17.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve17.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve17.CurveIndex = 0;
            this.teltaNexParametricEQCurve17.CurveLabel = "1";
            this.teltaNexParametricEQCurve17.GainDB = 10F;
            this.teltaNexParametricEQCurve17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve17.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve17.IsSelected = false;
            this.teltaNexParametricEQCurve17.LiveControl = true;
            this.teltaNexParametricEQCurve17.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve17.Name = "teltaNexParametricEQCurve17";
            this.teltaNexParametricEQCurve17.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve17.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve17.Q = 4F;
            this.teltaNexParametricEQCurve17.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve17.Slope = 4F;
            this.teltaNexParametricEQCurve17.Stale = true;
            this.teltaNexParametricEQCurve17.TabIndex = 0;
            this.teltaNexParametricEQCurve17.ToolTipText = null;
            // 
            // eqChannel1
            // 
            this.eqChannel1.Active = true;
            this.eqChannel1.BandpassGain = 0;
            this.eqChannel1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.eqChannel1.ChannelLabel = "Ch. 1";
            this.eqChannel1.ChannelNumber = 0;
            this.eqChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.eqChannel1.ConvertToCustomDelegate = null;
            this.eqChannel1.Curves = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve[] {
                                                                            this.teltaNexParametricEQCurve17,
                                                                            this.teltaNexParametricEQCurve18,
                                                                            this.teltaNexParametricEQCurve19,
                                                                            this.teltaNexParametricEQCurve20,
                                                                            this.teltaNexParametricEQCurve21,
                                                                            this.teltaNexParametricEQCurve22,
                                                                            this.teltaNexParametricEQCurve23,
                                                                            this.teltaNexParametricEQCurve24
                                                                        };
            this.eqChannel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.eqChannel1.Grouping = "Un-grouped";
            this.eqChannel1.LiveControl = true;
            this.eqChannel1.Location = new System.Drawing.Point(0, 0);
            this.eqChannel1.Name = "eqChannel1";
            this.eqChannel1.ParentGraph = this.teltaNexEQGraph1;
            this.eqChannel1.Size = new System.Drawing.Size(150, 150);
            this.eqChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.eqChannel1.SumCurveColor = System.Drawing.Color.LightGray;
            this.eqChannel1.SumCurveStale = true;
            this.eqChannel1.SumCurveThickness = 1F;
            this.eqChannel1.TabIndex = 0;
            this.eqChannel1.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve18
            // 
            this.teltaNexParametricEQCurve18.BandNumber = 1;
            this.teltaNexParametricEQCurve18.CenterFreq = 1000;
            this.teltaNexParametricEQCurve18.ChannelNumber = 0;
            this.teltaNexParametricEQCurve18.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve18.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve18.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve18.CurveIndex = 1;
            this.teltaNexParametricEQCurve18.CurveLabel = "2";
            this.teltaNexParametricEQCurve18.GainDB = 10F;
            this.teltaNexParametricEQCurve18.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve18.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve18.IsSelected = false;
            this.teltaNexParametricEQCurve18.LiveControl = true;
            this.teltaNexParametricEQCurve18.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve18.Name = "teltaNexParametricEQCurve18";
            this.teltaNexParametricEQCurve18.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve18.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve18.Q = 4F;
            this.teltaNexParametricEQCurve18.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve18.Slope = 4F;
            this.teltaNexParametricEQCurve18.Stale = true;
            this.teltaNexParametricEQCurve18.TabIndex = 1;
            this.teltaNexParametricEQCurve18.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve19
            // 
            this.teltaNexParametricEQCurve19.BandNumber = 2;
            this.teltaNexParametricEQCurve19.CenterFreq = 1000;
            this.teltaNexParametricEQCurve19.ChannelNumber = 0;
            this.teltaNexParametricEQCurve19.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve19.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve19.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve19.CurveIndex = 2;
            this.teltaNexParametricEQCurve19.CurveLabel = "3";
            this.teltaNexParametricEQCurve19.GainDB = 10F;
            this.teltaNexParametricEQCurve19.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve19.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve19.IsSelected = false;
            this.teltaNexParametricEQCurve19.LiveControl = true;
            this.teltaNexParametricEQCurve19.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve19.Name = "teltaNexParametricEQCurve19";
            this.teltaNexParametricEQCurve19.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve19.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve19.Q = 4F;
            this.teltaNexParametricEQCurve19.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve19.Slope = 4F;
            this.teltaNexParametricEQCurve19.Stale = true;
            this.teltaNexParametricEQCurve19.TabIndex = 2;
            this.teltaNexParametricEQCurve19.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve20
            // 
            this.teltaNexParametricEQCurve20.BandNumber = 3;
            this.teltaNexParametricEQCurve20.CenterFreq = 1000;
            this.teltaNexParametricEQCurve20.ChannelNumber = 0;
            this.teltaNexParametricEQCurve20.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve20.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve20.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve20.CurveIndex = 3;
            this.teltaNexParametricEQCurve20.CurveLabel = "4";
            this.teltaNexParametricEQCurve20.GainDB = 10F;
            this.teltaNexParametricEQCurve20.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve20.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve20.IsSelected = false;
            this.teltaNexParametricEQCurve20.LiveControl = true;
            this.teltaNexParametricEQCurve20.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve20.Name = "teltaNexParametricEQCurve20";
            this.teltaNexParametricEQCurve20.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve20.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve20.Q = 4F;
            this.teltaNexParametricEQCurve20.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve20.Slope = 4F;
            this.teltaNexParametricEQCurve20.Stale = true;
            this.teltaNexParametricEQCurve20.TabIndex = 3;
            this.teltaNexParametricEQCurve20.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve21
            // 
            this.teltaNexParametricEQCurve21.BandNumber = 4;
            this.teltaNexParametricEQCurve21.CenterFreq = 1000;
            this.teltaNexParametricEQCurve21.ChannelNumber = 0;
            this.teltaNexParametricEQCurve21.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve21.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve21.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve21.CurveIndex = 4;
            this.teltaNexParametricEQCurve21.CurveLabel = "5";
            this.teltaNexParametricEQCurve21.GainDB = 10F;
            this.teltaNexParametricEQCurve21.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve21.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve21.IsSelected = false;
            this.teltaNexParametricEQCurve21.LiveControl = true;
            this.teltaNexParametricEQCurve21.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve21.Name = "teltaNexParametricEQCurve21";
            this.teltaNexParametricEQCurve21.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve21.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve21.Q = 4F;
            this.teltaNexParametricEQCurve21.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve21.Slope = 4F;
            this.teltaNexParametricEQCurve21.Stale = true;
            this.teltaNexParametricEQCurve21.TabIndex = 4;
            this.teltaNexParametricEQCurve21.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve22
            // 
            this.teltaNexParametricEQCurve22.BandNumber = 5;
            this.teltaNexParametricEQCurve22.CenterFreq = 1000;
            this.teltaNexParametricEQCurve22.ChannelNumber = 0;
            this.teltaNexParametricEQCurve22.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve22.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve22.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve22.CurveIndex = 5;
            this.teltaNexParametricEQCurve22.CurveLabel = "6";
            this.teltaNexParametricEQCurve22.GainDB = 10F;
            this.teltaNexParametricEQCurve22.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve22.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve22.IsSelected = false;
            this.teltaNexParametricEQCurve22.LiveControl = true;
            this.teltaNexParametricEQCurve22.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve22.Name = "teltaNexParametricEQCurve22";
            this.teltaNexParametricEQCurve22.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve22.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve22.Q = 4F;
            this.teltaNexParametricEQCurve22.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve22.Slope = 4F;
            this.teltaNexParametricEQCurve22.Stale = true;
            this.teltaNexParametricEQCurve22.TabIndex = 5;
            this.teltaNexParametricEQCurve22.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve23
            // 
            this.teltaNexParametricEQCurve23.BandNumber = 6;
            this.teltaNexParametricEQCurve23.CenterFreq = 1000;
            this.teltaNexParametricEQCurve23.ChannelNumber = 0;
            this.teltaNexParametricEQCurve23.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve23.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve23.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve23.CurveIndex = 6;
            this.teltaNexParametricEQCurve23.CurveLabel = "7";
            this.teltaNexParametricEQCurve23.GainDB = 10F;
            this.teltaNexParametricEQCurve23.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve23.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve23.IsSelected = false;
            this.teltaNexParametricEQCurve23.LiveControl = true;
            this.teltaNexParametricEQCurve23.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve23.Name = "teltaNexParametricEQCurve23";
            this.teltaNexParametricEQCurve23.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve23.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve23.Q = 4F;
            this.teltaNexParametricEQCurve23.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve23.Slope = 4F;
            this.teltaNexParametricEQCurve23.Stale = true;
            this.teltaNexParametricEQCurve23.TabIndex = 6;
            this.teltaNexParametricEQCurve23.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve24
            // 
            this.teltaNexParametricEQCurve24.BandNumber = 7;
            this.teltaNexParametricEQCurve24.CenterFreq = 1000;
            this.teltaNexParametricEQCurve24.ChannelNumber = 0;
            this.teltaNexParametricEQCurve24.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve24.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve24.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve24.CurveIndex = 7;
            this.teltaNexParametricEQCurve24.CurveLabel = "8";
            this.teltaNexParametricEQCurve24.GainDB = 10F;
            this.teltaNexParametricEQCurve24.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve24.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve24.IsSelected = false;
            this.teltaNexParametricEQCurve24.LiveControl = true;
            this.teltaNexParametricEQCurve24.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve24.Name = "teltaNexParametricEQCurve24";
            this.teltaNexParametricEQCurve24.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve24.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve24.Q = 4F;
            this.teltaNexParametricEQCurve24.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve24.Slope = 4F;
            this.teltaNexParametricEQCurve24.Stale = true;
            this.teltaNexParametricEQCurve24.TabIndex = 7;
            this.teltaNexParametricEQCurve24.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve25
            // 
            this.teltaNexParametricEQCurve25.BandNumber = 0;
            this.teltaNexParametricEQCurve25.CenterFreq = 1000;
            this.teltaNexParametricEQCurve25.ChannelNumber = 1;
            this.teltaNexParametricEQCurve25.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve25.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve25.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve25.CurveIndex = 8;
            this.teltaNexParametricEQCurve25.CurveLabel = "1";
            this.teltaNexParametricEQCurve25.GainDB = 10F;
            this.teltaNexParametricEQCurve25.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve25.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve25.IsSelected = false;
            this.teltaNexParametricEQCurve25.LiveControl = true;
            this.teltaNexParametricEQCurve25.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve25.Name = "teltaNexParametricEQCurve25";
            this.teltaNexParametricEQCurve25.ParentChannel = this.eqChannel2;
            this.teltaNexParametricEQCurve25.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve25.Q = 4F;
            this.teltaNexParametricEQCurve25.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve25.Slope = 4F;
            this.teltaNexParametricEQCurve25.Stale = true;
            this.teltaNexParametricEQCurve25.TabIndex = 8;
            this.teltaNexParametricEQCurve25.ToolTipText = null;
            // 
            // eqChannel2
            // 
            this.eqChannel2.Active = true;
            this.eqChannel2.BandpassGain = 0;
            this.eqChannel2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.eqChannel2.ChannelLabel = "Ch. 2";
            this.eqChannel2.ChannelNumber = 1;
            this.eqChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.eqChannel2.ConvertToCustomDelegate = null;
            this.eqChannel2.Curves = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve[] {
                                                                            this.teltaNexParametricEQCurve25,
                                                                            this.teltaNexParametricEQCurve26,
                                                                            this.teltaNexParametricEQCurve27,
                                                                            this.teltaNexParametricEQCurve28,
                                                                            this.teltaNexParametricEQCurve29,
                                                                            this.teltaNexParametricEQCurve30,
                                                                            this.teltaNexParametricEQCurve31,
                                                                            this.teltaNexParametricEQCurve32
                                                                        };
            this.eqChannel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.eqChannel2.Grouping = "Un-grouped";
            this.eqChannel2.LiveControl = true;
            this.eqChannel2.Location = new System.Drawing.Point(0, 0);
            this.eqChannel2.Name = "eqChannel2";
            this.eqChannel2.ParentGraph = this.teltaNexEQGraph1;
            this.eqChannel2.Size = new System.Drawing.Size(150, 150);
            this.eqChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.eqChannel2.SumCurveColor = System.Drawing.Color.LightGray;
            this.eqChannel2.SumCurveStale = true;
            this.eqChannel2.SumCurveThickness = 1F;
            this.eqChannel2.TabIndex = 0;
            this.eqChannel2.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve26
            // 
            this.teltaNexParametricEQCurve26.BandNumber = 1;
            this.teltaNexParametricEQCurve26.CenterFreq = 1000;
            this.teltaNexParametricEQCurve26.ChannelNumber = 1;
            this.teltaNexParametricEQCurve26.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve26.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
