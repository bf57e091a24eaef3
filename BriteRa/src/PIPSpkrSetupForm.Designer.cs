using System;

namespace BriteRa
{
    sealed partial class PIPSpkrSetupForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPSpkrSetupForm));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment1 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment2 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment3 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment4 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment5 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment6 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment7 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment8 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment9 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment10 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment11 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();

            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.WidgetPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
            this.lblFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnFilterEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnRestoreDefault = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spFilterQSlope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFilterGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFilterFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblQSlope = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ChannelSelector = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.btnCHSelector1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnCHSelector2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.lblOutputDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblBandPass = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEQFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnRestore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnAllFiltersDefault = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnCompositeView = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.SelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton17 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton18 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton19 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton20 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton21 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton22 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton23 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton24 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexFiltersGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.lblUserLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFilterEQ = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlBandpass = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlHPcontrols = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblFreq_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHpType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnHPEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbBandpassHP = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spBandpassFreqHP = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlLPcontrols = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblFreq_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLpType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLPEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbBandpassLP = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spBandpassFreqLP = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblSeconds = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFeet = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnDelayBypass = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spDelayMtrs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayFt = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayMs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlLimiters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblRMSPower = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPeakVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblNominal = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblWatts = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblVolts = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRated = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReleaseTime_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReleaseTime_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAttackTime_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAttackTime_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThreshold_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThreshold_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldB = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblGR = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnRMSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPeakEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.gmGainReduction = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.tmGain = new CyriTix.CrownTickMarker();
            this.spPeakRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spNominalImpedance = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlBPGain = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblBandPassGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnOutputMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.tmHPTrim = new CyriTix.CrownTickMarker();
            this.spOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.slOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblUserLabelLCD = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFilterEQLCD = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.SACTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WidgetPanel)).BeginInit();
            this.WidgetPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestoreDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterQSlope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQSlope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelector)).BeginInit();
            this.ChannelSelector.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCHSelector1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCHSelector2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAllFiltersDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).BeginInit();
            this.SelectorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUserLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBandpass)).BeginInit();
            this.pnlBandpass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHPcontrols)).BeginInit();
            this.pnlHPcontrols.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHpType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHPEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBandpassHP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqHP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLPcontrols)).BeginInit();
            this.pnlLPcontrols.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLpType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLPEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBandpassLP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqLP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).BeginInit();
            this.pnlDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFeet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelayBypass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLimiters)).BeginInit();
            this.pnlLimiters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblRMSPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeakVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNominal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWatts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTime_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTime_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRMSEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPeakEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNominalImpedance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBPGain)).BeginInit();
            this.pnlBPGain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandPassGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHPTrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUserLabelLCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterEQLCD)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Size = new System.Drawing.Size(954, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.WidgetPanel);
            this.pnlBackground.Controls.Add(this.ChannelSelector);
            this.pnlBackground.Controls.Add(this.lblOutputDelay);
            this.pnlBackground.Controls.Add(this.lblBandPass);
            this.pnlBackground.Controls.Add(this.lblSelect);
            this.pnlBackground.Controls.Add(this.lblEQFilter);
            this.pnlBackground.Controls.Add(this.btnRestore);
            this.pnlBackground.Controls.Add(this.btnAllFiltersDefault);
            this.pnlBackground.Controls.Add(this.btnCompositeView);
            this.pnlBackground.Controls.Add(this.SelectorPanel1);
            this.pnlBackground.Controls.Add(this.teltaNexFiltersGraph);
            this.pnlBackground.Controls.Add(this.lblUserLabel);            
            this.pnlBackground.Controls.Add(this.lblFilterEQ);
            this.pnlBackground.Controls.Add(this.pnlBandpass);
            this.pnlBackground.Controls.Add(this.pnlDelay);
            this.pnlBackground.Controls.Add(this.pnlLimiters);
            this.pnlBackground.Controls.Add(this.pnlBPGain);
            this.pnlBackground.Controls.Add(this.lblUserLabelLCD);
            this.pnlBackground.Controls.Add(this.lblFilterEQLCD);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(954, 582);
            this.pnlBackground.TabIndex = 1;
            // 
            // WidgetPanel
            // 
            this.WidgetPanel.BackColor = System.Drawing.Color.Transparent;
            this.WidgetPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.WidgetPanel.BorderDraw = true;
            this.WidgetPanel.Controls.Add(this.lblFilterType);
            this.WidgetPanel.Controls.Add(this.lblFrequency);
            this.WidgetPanel.Controls.Add(this.btnFilterEnable);
            this.WidgetPanel.Controls.Add(this.btnRestoreDefault);
            this.WidgetPanel.Controls.Add(this.lblGain);
            this.WidgetPanel.Controls.Add(this.cbFilterType);
            this.WidgetPanel.Controls.Add(this.spFilterQSlope);
            this.WidgetPanel.Controls.Add(this.spFilterGain);
            this.WidgetPanel.Controls.Add(this.spFilterFreq);
            this.WidgetPanel.Controls.Add(this.lblQSlope);
            this.WidgetPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.WidgetPanel.ConvertToCustomDelegate = null;
            this.WidgetPanel.GradientColorEnd = System.Drawing.Color.Gray;
            this.WidgetPanel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.WidgetPanel.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.Option_1;
            this.WidgetPanel.GraphName = "teltaNexFiltersGraph";
            this.WidgetPanel.Location = new System.Drawing.Point(181, 361);
            this.WidgetPanel.Name = "WidgetPanel";
            this.WidgetPanel.Size = new System.Drawing.Size(148, 160);
            this.WidgetPanel.TabIndex = 90;
            widgetAssignment1.ControlName = "spFilterFreq";
            widgetAssignment1.ParamNubIndex = ((uint)(2u));
            widgetAssignment2.ControlName = "spFilterGain";
            widgetAssignment2.ParamNubIndex = ((uint)(3u));
            widgetAssignment3.ControlName = "btnFilterEnable";
            widgetAssignment3.ParamNubIndex = ((uint)(1u));
            widgetAssignment4.ControlName = "cbFilterType";
            widgetAssignment4.ParamNubIndex = ((uint)(6u));
            widgetAssignment5.ControlName = "btnRestoreDefault";
            widgetAssignment5.ParamNubIndex = ((uint)(0u));
            widgetAssignment6.ControlName = "btnFilterEnable";
            widgetAssignment6.ParamNubIndex = ((uint)(1u));
            widgetAssignment7.ControlName = "lblFilterType";
            widgetAssignment7.ParamNubIndex = ((uint)(0u));
            widgetAssignment8.ControlName = "lblFrequency";
            widgetAssignment8.ParamNubIndex = ((uint)(0u));
            widgetAssignment9.ControlName = "lblGain";
            widgetAssignment9.ParamNubIndex = ((uint)(0u));
            widgetAssignment10.ControlName = "spFilterQSlope";
            widgetAssignment10.ParamNubIndex = ((uint)(7u));
            widgetAssignment11.ControlName = "lblQSlope";
            widgetAssignment11.ParamNubIndex = ((uint)(8u));
            this.WidgetPanel.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
        widgetAssignment1,
        widgetAssignment2,
        widgetAssignment3,
        widgetAssignment4,
        widgetAssignment5,
        widgetAssignment6,
        widgetAssignment7,
        widgetAssignment8,
        widgetAssignment9,
        widgetAssignment10,
        widgetAssignment11};
            // 
            // lblFilterType
            // 
            this.lblFilterType.BackColor = System.Drawing.Color.Transparent;
            this.lblFilterType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFilterType.BackgroundImage")));
            this.lblFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.lblFilterType.ConvertToCustomDelegate = null;
            this.lblFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilterType.Grouping = "Un-grouped";
            this.lblFilterType.LiveControl = true;
            this.lblFilterType.Location = new System.Drawing.Point(11, 6);
            this.lblFilterType.Name = "lblFilterType";
            this.lblFilterType.OverrideAlert = true;
            this.lblFilterType.Size = new System.Drawing.Size(53, 5);
            this.lblFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterType.TabIndex = 74;
            this.lblFilterType.TabStop = false;
            this.lblFilterType.Text = "";
            this.lblFilterType.ToolTipText = null;
            // 
            // lblFrequency
            // 
            this.lblFrequency.BackColor = System.Drawing.Color.Transparent;
            this.lblFrequency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFrequency.BackgroundImage")));
            this.lblFrequency.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.lblFrequency.ConvertToCustomDelegate = null;
            this.lblFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrequency.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFrequency.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFrequency.Grouping = "Un-grouped";
            this.lblFrequency.LiveControl = true;
            this.lblFrequency.Location = new System.Drawing.Point(11, 38);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.OverrideAlert = true;
            this.lblFrequency.Size = new System.Drawing.Size(50, 7);
            this.lblFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFrequency.TabIndex = 78;
            this.lblFrequency.TabStop = false;
            this.lblFrequency.Text = "";
            this.lblFrequency.ToolTipText = null;
            // 
            // btnFilterEnable
            // 
            this.btnFilterEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnFilterEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Interval_250ms;
            this.btnFilterEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.btnFilterEnable.ConvertToCustomDelegate = null;
            this.btnFilterEnable.EnableFlashing = false;
            this.btnFilterEnable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnFilterEnable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnFilterEnable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnFilterEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFilterEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFilterEnable.Grouping = "Un-grouped";
            this.btnFilterEnable.LiveControl = true;
            this.btnFilterEnable.Location = new System.Drawing.Point(10, 137);
            this.btnFilterEnable.Name = "btnFilterEnable";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Enable";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnFilterEnable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Enabled";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnFilterEnable.OnStateIndicationItem = stateIndicationItem4;
            this.btnFilterEnable.OverrideAlert = true;
            this.btnFilterEnable.Size = new System.Drawing.Size(63, 20);
            this.btnFilterEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilterEnable.TabIndex = 26;
            this.btnFilterEnable.TimerInterval = 0;
            this.btnFilterEnable.ToolTipText = null;
            // 
            // btnRestoreDefault
            // 
            this.btnRestoreDefault.BackColor = System.Drawing.Color.Transparent;
            this.btnRestoreDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Interval_250ms;
            this.btnRestoreDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.btnRestoreDefault.ConvertToCustomDelegate = null;
            this.btnRestoreDefault.EnableFlashing = false;
            this.btnRestoreDefault.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnRestoreDefault.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnRestoreDefault.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnRestoreDefault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestoreDefault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestoreDefault.Grouping = "Un-grouped";
            this.btnRestoreDefault.LiveControl = true;
            this.btnRestoreDefault.Location = new System.Drawing.Point(77, 137);
            this.btnRestoreDefault.Name = "btnRestoreDefault";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Delete";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnRestoreDefault.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Delete";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnRestoreDefault.OnStateIndicationItem = stateIndicationItem8;
            this.btnRestoreDefault.OverrideAlert = true;
            this.btnRestoreDefault.Size = new System.Drawing.Size(63, 20);
            this.btnRestoreDefault.StateButtonIndicationItem = stateIndicationItem8;
            this.btnRestoreDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRestoreDefault.TabIndex = 26;
            this.btnRestoreDefault.TimerInterval = 0;
            this.btnRestoreDefault.ToolTipText = null;
            this.btnRestoreDefault.Click += new System.EventHandler(this.btnRestoreDefault_Click);
            // 
            // lblGain
            // 
            this.lblGain.BackColor = System.Drawing.Color.Transparent;
            this.lblGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGain.BackgroundImage")));
            this.lblGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.lblGain.ConvertToCustomDelegate = null;
            this.lblGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGain.Grouping = "Un-grouped";
            this.lblGain.LiveControl = true;
            this.lblGain.Location = new System.Drawing.Point(11, 70);
            this.lblGain.Name = "lblGain";
            this.lblGain.OverrideAlert = true;
            this.lblGain.Size = new System.Drawing.Size(19, 5);
            this.lblGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGain.TabIndex = 81;
            this.lblGain.TabStop = false;
            this.lblGain.Text = "";
            this.lblGain.ToolTipText = null;
            // 
            // cbFilterType
            // 
            this.cbFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.cbFilterType.ConvertToCustomDelegate = null;
            this.cbFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbFilterType.Grouping = "Un-grouped";
            this.cbFilterType.LiveControl = true;
            this.cbFilterType.Location = new System.Drawing.Point(9, 13);
            this.cbFilterType.Name = "cbFilterType";
            this.cbFilterType.OverrideAlert = true;
            this.cbFilterType.ResetParamString = "Parametric EQ";
            this.cbFilterType.Size = new System.Drawing.Size(131, 21);
            this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType.TabIndex = 0;
            this.cbFilterType.ToolTipText = null;
            this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterQSlope
            // 
            this.spFilterQSlope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.spFilterQSlope.ConvertToCustomDelegate = null;
            this.spFilterQSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlope.Format = "0.000";
            this.spFilterQSlope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterQSlope.Grouping = "Un-grouped";
            this.spFilterQSlope.Increment = 0.001D;
            this.spFilterQSlope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spFilterQSlope.LiveControl = true;
            this.spFilterQSlope.Location = new System.Drawing.Point(10, 109);
            this.spFilterQSlope.Name = "spFilterQSlope";
            this.spFilterQSlope.OverrideAlert = true;
            this.spFilterQSlope.RelativePos = 0.5;
            this.spFilterQSlope.Size = new System.Drawing.Size(96, 20);
            this.spFilterQSlope.SpinnerPosition = 0.18;
            this.spFilterQSlope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlope.TabIndex = 3;            
            this.spFilterQSlope.ToolTipText = null;
            // 
            // spFilterGain
            // 
            this.spFilterGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.spFilterGain.ConvertToCustomDelegate = null;
            this.spFilterGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain.Format = "0.0";
            this.spFilterGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterGain.Grouping = "Un-grouped";
            this.spFilterGain.Increment = 0.1D;
            this.spFilterGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spFilterGain.LiveControl = true;
            this.spFilterGain.Location = new System.Drawing.Point(10, 77);
            this.spFilterGain.Name = "spFilterGain";
            this.spFilterGain.OverrideAlert = true;
            this.spFilterGain.RelativePos = 0.5;
            this.spFilterGain.Size = new System.Drawing.Size(96, 20);
            this.spFilterGain.SpinnerPosition = 0.18;
            this.spFilterGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain.TabIndex = 2;            
            this.spFilterGain.ToolTipText = null;
            // 
            // spFilterFreq
            // 
            this.spFilterFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.spFilterFreq.ConvertToCustomDelegate = null;
            this.spFilterFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq.Format = "0.###";
            this.spFilterFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterFreq.Grouping = "Un-grouped";
            this.spFilterFreq.Increment = 1D;
            this.spFilterFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spFilterFreq.LiveControl = true;
            this.spFilterFreq.Location = new System.Drawing.Point(10, 45);
            this.spFilterFreq.Name = "spFilterFreq";
            this.spFilterFreq.OverrideAlert = true;
            this.spFilterFreq.RelativePos = 0.5;
            this.spFilterFreq.Size = new System.Drawing.Size(96, 20);
            this.spFilterFreq.SpinnerPosition = 0.18;
            this.spFilterFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq.TabIndex = 1;            
            this.spFilterFreq.ToolTipText = null;
            // 
            // lblQSlope
            // 
            this.lblQSlope.BackColor = System.Drawing.Color.Transparent;
            this.lblQSlope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.lblQSlope.ConvertToCustomDelegate = null;
            this.lblQSlope.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblQSlope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblQSlope.Grouping = "Un-grouped";
            this.lblQSlope.LiveControl = true;
            this.lblQSlope.Location = new System.Drawing.Point(8, 100);
            this.lblQSlope.Name = "lblQSlope";
            this.lblQSlope.OverrideAlert = true;
            this.lblQSlope.Size = new System.Drawing.Size(40, 10);
            this.lblQSlope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblQSlope.TabIndex = 79;
            this.lblQSlope.TabStop = false;
            this.lblQSlope.Text = "SLOPE";
            this.lblQSlope.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblQSlope.ToolTipText = null;
            // 
            // ChannelSelector
            // 
            this.ChannelSelector.BackColor = System.Drawing.Color.Transparent;
            this.ChannelSelector.BorderDraw = true;
            this.ChannelSelector.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Row;
            this.ChannelSelector.Controls.Add(this.btnCHSelector1);
            this.ChannelSelector.Controls.Add(this.btnCHSelector2);
            this.ChannelSelector.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.ChannelSelector.ConvertToCustomDelegate = null;
            this.ChannelSelector.DisplayActiveLed = false;
            this.ChannelSelector.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelector.GradientColorEnd = System.Drawing.Color.Gray;
            this.ChannelSelector.GradientColorStart = System.Drawing.Color.DarkGray;
            this.ChannelSelector.GraphName = "teltaNexFiltersGraph";
            this.ChannelSelector.LabelFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelector.Location = new System.Drawing.Point(13, 253);
            this.ChannelSelector.Name = "ChannelSelector";
            this.ChannelSelector.PanelMargin = 0;
            this.ChannelSelector.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.MultipleSelect;
            this.ChannelSelector.Size = new System.Drawing.Size(114, 22);
            this.ChannelSelector.TabIndex = 89;
            this.ChannelSelector.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            // 
            // btnCHSelector1
            // 
            this.btnCHSelector1.ActiveImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector1.ActiveImage")));
            this.btnCHSelector1.ButtonText = null;
            this.btnCHSelector1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.btnCHSelector1.ConvertToCustomDelegate = null;
            this.btnCHSelector1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCHSelector1.Grouping = "Un-grouped";
            this.btnCHSelector1.InactiveImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector1.InactiveImage")));
            this.btnCHSelector1.LiveControl = true;
            this.btnCHSelector1.Location = new System.Drawing.Point(0, 0);
            this.btnCHSelector1.Name = "btnCHSelector1";
            this.btnCHSelector1.ParentPanel = this.ChannelSelector;
            this.btnCHSelector1.SelectedColor = System.Drawing.Color.Transparent;
            this.btnCHSelector1.SelectedImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector1.SelectedImage")));
            this.btnCHSelector1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SingleSelect;
            this.btnCHSelector1.Size = new System.Drawing.Size(57, 22);
            this.btnCHSelector1.TabIndex = 0;
            this.btnCHSelector1.ToolTipText = null;
            this.btnCHSelector1.UnselectedColor = System.Drawing.Color.Transparent;
            this.btnCHSelector1.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector1.UnselectedImage")));
            this.btnCHSelector1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            // 
            // btnCHSelector2
            // 
            this.btnCHSelector2.ActiveImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector2.ActiveImage")));
            this.btnCHSelector2.ButtonText = null;
            this.btnCHSelector2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.btnCHSelector2.ConvertToCustomDelegate = null;
            this.btnCHSelector2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCHSelector2.Grouping = "Un-grouped";
            this.btnCHSelector2.InactiveImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector2.InactiveImage")));
            this.btnCHSelector2.LiveControl = true;
            this.btnCHSelector2.Location = new System.Drawing.Point(57, 0);
            this.btnCHSelector2.Name = "btnCHSelector2";
            this.btnCHSelector2.ParentPanel = this.ChannelSelector;
            this.btnCHSelector2.SelectedColor = System.Drawing.Color.Transparent;
            this.btnCHSelector2.SelectedImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector2.SelectedImage")));
            this.btnCHSelector2.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SingleSelect;
            this.btnCHSelector2.Size = new System.Drawing.Size(57, 22);
            this.btnCHSelector2.TabIndex = 1;
            this.btnCHSelector2.ToolTipText = null;
            this.btnCHSelector2.UnselectedColor = System.Drawing.Color.Transparent;
            this.btnCHSelector2.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector2.UnselectedImage")));
            this.btnCHSelector2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            // 
            // lblOutputDelay
            // 
            this.lblOutputDelay.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblOutputDelay.BackgroundImage")));
            this.lblOutputDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.lblOutputDelay.ConvertToCustomDelegate = null;
            this.lblOutputDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputDelay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOutputDelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblOutputDelay.Grouping = "Un-grouped";
            this.lblOutputDelay.LiveControl = true;
            this.lblOutputDelay.Location = new System.Drawing.Point(364, 324);
            this.lblOutputDelay.Name = "lblOutputDelay";
            this.lblOutputDelay.Size = new System.Drawing.Size(106, 17);
            this.lblOutputDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutputDelay.TabIndex = 88;
            this.lblOutputDelay.TabStop = false;
            this.lblOutputDelay.Text = "";
            this.lblOutputDelay.ToolTipText = null;
            // 
            // lblBandPass
            // 
            this.lblBandPass.BackColor = System.Drawing.Color.Transparent;
            this.lblBandPass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblBandPass.BackgroundImage")));
            this.lblBandPass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.lblBandPass.ConvertToCustomDelegate = null;
            this.lblBandPass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBandPass.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBandPass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblBandPass.Grouping = "Un-grouped";
            this.lblBandPass.LiveControl = true;
            this.lblBandPass.Location = new System.Drawing.Point(44, 324);
            this.lblBandPass.Name = "lblBandPass";
            this.lblBandPass.Size = new System.Drawing.Size(83, 14);
            this.lblBandPass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBandPass.TabIndex = 87;
            this.lblBandPass.TabStop = false;
            this.lblBandPass.Text = "";
            this.lblBandPass.ToolTipText = null;
            // 
            // lblSelect
            // 
            this.lblSelect.BackColor = System.Drawing.Color.Transparent;
            this.lblSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSelect.BackgroundImage")));
            this.lblSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.lblSelect.ConvertToCustomDelegate = null;
            this.lblSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSelect.Grouping = "Un-grouped";
            this.lblSelect.LiveControl = true;
            this.lblSelect.Location = new System.Drawing.Point(720, 285);
            this.lblSelect.Name = "lblSelect";
            this.lblSelect.Size = new System.Drawing.Size(32, 5);
            this.lblSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSelect.TabIndex = 75;
            this.lblSelect.TabStop = false;
            this.lblSelect.Text = "";
            this.lblSelect.ToolTipText = null;
            // 
            // lblEQFilter
            // 
            this.lblEQFilter.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFilter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblEQFilter.BackgroundImage")));
            this.lblEQFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToBlank;
            this.lblEQFilter.ConvertToCustomDelegate = null;
            this.lblEQFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFilter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFilter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFilter.Grouping = "Un-grouped";
            this.lblEQFilter.LiveControl = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
