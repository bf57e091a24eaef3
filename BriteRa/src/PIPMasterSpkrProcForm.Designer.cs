namespace BriteRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Graphs;
    using System.ComponentModel;
    using System.Drawing;

    public partial class PIPMasterSpkrProcForm : CyriTix.CrownMasterControlForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPMasterSpkrProcForm));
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
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.ChannelSelector = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.btnCHSelector1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnCHSelector2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.WidgetPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
            this.lblQSlope = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnRestoreDefault = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnFilterEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spQSlope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFilterGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFilterFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblOutputDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblBandPass = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEQFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnCompositeView = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFilterEQ = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.SelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton201 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton202 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton203 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton204 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton205 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton206 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton207 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton208 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexFiltersGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.teltaNexParametricEQCurve1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.eqChannel1 = new TELTANEX.VALRIBEX.Graphs.EQChannel();
            this.teltaNexParametricEQCurve2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve3 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve4 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve5 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve6 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve7 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexCrossoverCurve1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexCrossoverCurve();
            this.pnlBPGain = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnOutputMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.lblBandPassGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.tmHPTrim = new CyriTix.CrownTickMarker();
            this.pnlLimiters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblRMSPower = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblNominal = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPeakVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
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
            this.btnRMSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPeakEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spPeakRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spNominalImpedance = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblSeconds = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFeet = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnDelayBypass = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spDelayMtrs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayFt = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayMs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlBandpass = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblFreq_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFreq_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLpType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHpType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLPEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnHPEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbBandpassLP = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbBandpassHP = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spBandpassFreqHP = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spBandpassFreqLP = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblFilterEQLCD = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.SACTimer = new System.Windows.Forms.Timer(this.components);
            this.pnlBackground.BeginInit();
            this.pnlBackground.SuspendLayout();
            this.ChannelSelector.BeginInit();
            this.ChannelSelector.SuspendLayout();
            this.btnCHSelector1.BeginInit();
            this.btnCHSelector2.BeginInit();
            this.WidgetPanel.BeginInit();
            this.WidgetPanel.SuspendLayout();
            this.lblQSlope.BeginInit();
            this.lblGain.BeginInit();
            this.btnRestoreDefault.BeginInit();
            this.lblFrequency.BeginInit();
            this.btnFilterEnable.BeginInit();
            this.lblFilterType.BeginInit();
            this.cbFilterType.BeginInit();
            this.spQSlope.BeginInit();
            this.spFilterGain.BeginInit();
            this.spFilterFreq.BeginInit();
            this.lblOutputDelay.BeginInit();
            this.lblBandPass.BeginInit();
            this.lblSelect.BeginInit();
            this.lblEQFilter.BeginInit();
            this.btnCompositeView.BeginInit();
            this.lblFilterEQ.BeginInit();
            this.SelectorPanel1.BeginInit();
            this.SelectorPanel1.SuspendLayout();
            this.teltaNexSelectorButton201.BeginInit();
            this.teltaNexSelectorButton202.BeginInit();
            this.teltaNexSelectorButton203.BeginInit();
            this.teltaNexSelectorButton204.BeginInit();
            this.teltaNexSelectorButton205.BeginInit();
            this.teltaNexSelectorButton206.BeginInit();
            this.teltaNexSelectorButton207.BeginInit();
            this.teltaNexSelectorButton208.BeginInit();
            this.teltaNexFiltersGraph.BeginInit();
            this.teltaNexFiltersGraph.SuspendLayout();
            this.teltaNexParametricEQCurve1.BeginInit();
            this.eqChannel1.BeginInit();
            this.teltaNexParametricEQCurve2.BeginInit();
            this.teltaNexParametricEQCurve3.BeginInit();
            this.teltaNexParametricEQCurve4.BeginInit();
            this.teltaNexParametricEQCurve5.BeginInit();
            this.teltaNexParametricEQCurve6.BeginInit();
            this.teltaNexParametricEQCurve7.BeginInit();
            this.teltaNexParametricEQCurve8.BeginInit();
            this.teltaNexCrossoverCurve1.BeginInit();
            this.pnlBPGain.BeginInit();
            this.pnlBPGain.SuspendLayout();
            this.btnOutputMute.BeginInit();
            this.slOutput.BeginInit();
            this.lblBandPassGain.BeginInit();
            this.btnPolarity.BeginInit();
            this.spOutput.BeginInit();
            this.tmHPTrim.BeginInit();
            this.pnlLimiters.BeginInit();
            this.pnlLimiters.SuspendLayout();
            this.lblRMSPower.BeginInit();
            this.lblNominal.BeginInit();
            this.lblSec4.BeginInit();
            this.lblSec2.BeginInit();
            this.lblPeakVoltage.BeginInit();
            this.lblSec3.BeginInit();
            this.lblSec1.BeginInit();
            this.lblWatts.BeginInit();
            this.lblVolts.BeginInit();
            this.lblRated.BeginInit();
            this.lblReleaseTime_2.BeginInit();
            this.lblReleaseTime_1.BeginInit();
            this.lblAttackTime_2.BeginInit();
            this.lblAttackTime_1.BeginInit();
            this.lblThreshold_2.BeginInit();
            this.lblThreshold_1.BeginInit();
            this.btnRMSEnable.BeginInit();
            this.btnPeakEnable.BeginInit();
            this.spPeakRelease.BeginInit();
            this.spPeakAttack.BeginInit();
            this.spPeakThreshold.BeginInit();
            this.spNominalImpedance.BeginInit();
            this.spPowerAttack.BeginInit();
            this.spPowerThreshold.BeginInit();
            this.spPowerRelease.BeginInit();
            this.pnlDelay.BeginInit();
            this.pnlDelay.SuspendLayout();
            this.lblSeconds.BeginInit();
            this.lblFeet.BeginInit();
            this.lblMeters.BeginInit();
            this.btnDelayBypass.BeginInit();
            this.spDelayMtrs.BeginInit();
            this.spDelayFt.BeginInit();
            this.spDelayMs.BeginInit();
            this.pnlBandpass.BeginInit();
            this.pnlBandpass.SuspendLayout();
            this.lblFreq_1.BeginInit();
            this.lblFreq_2.BeginInit();
            this.lblLpType.BeginInit();
            this.lblHpType.BeginInit();
            this.btnLPEnable.BeginInit();
            this.btnHPEnable.BeginInit();
            this.cbBandpassLP.BeginInit();
            this.cbBandpassHP.BeginInit();
            this.spBandpassFreqHP.BeginInit();
            this.spBandpassFreqLP.BeginInit();
            this.lblFilterEQLCD.BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.LightGray;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.ChannelSelector);
            this.pnlBackground.Controls.Add(this.WidgetPanel);
            this.pnlBackground.Controls.Add(this.lblOutputDelay);
            this.pnlBackground.Controls.Add(this.lblBandPass);
            this.pnlBackground.Controls.Add(this.lblSelect);
            this.pnlBackground.Controls.Add(this.lblEQFilter);
            this.pnlBackground.Controls.Add(this.btnCompositeView);
            this.pnlBackground.Controls.Add(this.lblFilterEQ);
            this.pnlBackground.Controls.Add(this.SelectorPanel1);
            this.pnlBackground.Controls.Add(this.teltaNexFiltersGraph);
            this.pnlBackground.Controls.Add(this.pnlBPGain);
            this.pnlBackground.Controls.Add(this.pnlLimiters);
            this.pnlBackground.Controls.Add(this.pnlDelay);
            this.pnlBackground.Controls.Add(this.pnlBandpass);
            this.pnlBackground.Controls.Add(this.lblFilterEQLCD);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(912, 582);
            this.pnlBackground.TabIndex = 0;
            // 
            // ChannelSelector
            // 
            this.ChannelSelector.BackColor = System.Drawing.Color.Transparent;
            this.ChannelSelector.BorderDraw = true;
            this.ChannelSelector.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Horizontal;
            this.ChannelSelector.Controls.Add(this.btnCHSelector1);
            this.ChannelSelector.Controls.Add(this.btnCHSelector2);
            this.ChannelSelector.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ChannelSelector.ConvertToCustomDelegate = null;
            this.ChannelSelector.DisplayActiveLed = false;
            this.ChannelSelector.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelector.GradientColorEnd = System.Drawing.Color.Gray;
            this.ChannelSelector.GradientColorStart = System.Drawing.Color.DarkGray;
            this.ChannelSelector.GraphName = "teltaNexFiltersGraph";
            this.ChannelSelector.LabelFont = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelector.Location = new System.Drawing.Point(15, 289);
            this.ChannelSelector.Name = "ChannelSelector";
            this.ChannelSelector.PanelMargin = 0;
            this.ChannelSelector.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Multi;
            this.ChannelSelector.Size = new System.Drawing.Size(114, 22);
            this.ChannelSelector.TabIndex = 95;
            // 
            // btnCHSelector1
            // 
            this.btnCHSelector1.ActiveImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector1.ActiveImage")));
            this.btnCHSelector1.ButtonText = null;
            this.btnCHSelector1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
            this.btnCHSelector1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.UI;
            this.btnCHSelector1.Size = new System.Drawing.Size(57, 22);
            this.btnCHSelector1.TabIndex = 0;
            this.btnCHSelector1.ToolTipText = null;
            this.btnCHSelector1.UnselectedColor = System.Drawing.Color.Transparent;
            this.btnCHSelector1.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector1.UnselectedImage")));
            // 
            // btnCHSelector2
            // 
            this.btnCHSelector2.ActiveImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector2.ActiveImage")));
            this.btnCHSelector2.ButtonText = null;
            this.btnCHSelector2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
            this.btnCHSelector2.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.UI;
            this.btnCHSelector2.Size = new System.Drawing.Size(57, 22);
            this.btnCHSelector2.TabIndex = 1;
            this.btnCHSelector2.ToolTipText = null;
            this.btnCHSelector2.UnselectedColor = System.Drawing.Color.Transparent;
            this.btnCHSelector2.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("btnCHSelector2.UnselectedImage")));
            // 
            // WidgetPanel
            // 
            this.WidgetPanel.BackColor = System.Drawing.Color.Transparent;
            this.WidgetPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.WidgetPanel.BorderDraw = true;
            this.WidgetPanel.Controls.Add(this.lblQSlope);
            this.WidgetPanel.Controls.Add(this.lblGain);
            this.WidgetPanel.Controls.Add(this.btnRestoreDefault);
            this.WidgetPanel.Controls.Add(this.lblFrequency);
            this.WidgetPanel.Controls.Add(this.btnFilterEnable);
            this.WidgetPanel.Controls.Add(this.lblFilterType);
            this.WidgetPanel.Controls.Add(this.cbFilterType);
            this.WidgetPanel.Controls.Add(this.spQSlope);
            this.WidgetPanel.Controls.Add(this.spFilterGain);
            this.WidgetPanel.Controls.Add(this.spFilterFreq);
            this.WidgetPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.WidgetPanel.ConvertToCustomDelegate = null;
            this.WidgetPanel.GradientColorEnd = System.Drawing.Color.Gray;
            this.WidgetPanel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.WidgetPanel.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.None;
            this.WidgetPanel.GraphName = "teltaNexFiltersGraph";
            this.WidgetPanel.Location = new System.Drawing.Point(183, 359);
            this.WidgetPanel.Name = "WidgetPanel";
            widgetAssignment1.ControlName = "lblQSlope";
            widgetAssignment1.ParamNubIndex = ((uint)(8u));
            widgetAssignment2.ControlName = "lblGain";
            widgetAssignment2.ParamNubIndex = ((uint)(0u));
            widgetAssignment3.ControlName = "btnRestoreDefault";
            widgetAssignment3.ParamNubIndex = ((uint)(0u));
            widgetAssignment4.ControlName = "lblFrequency";
            widgetAssignment4.ParamNubIndex = ((uint)(0u));
            widgetAssignment5.ControlName = "btnFilterEnable";
            widgetAssignment5.ParamNubIndex = ((uint)(1u));
            widgetAssignment6.ControlName = "lblFilterType";
            widgetAssignment6.ParamNubIndex = ((uint)(0u));
            widgetAssignment7.ControlName = "cbFilterType";
            widgetAssignment7.ParamNubIndex = ((uint)(6u));
            widgetAssignment8.ControlName = "spQSlope";
            widgetAssignment8.ParamNubIndex = ((uint)(7u));
            widgetAssignment9.ControlName = "spFilterGain";
            widgetAssignment9.ParamNubIndex = ((uint)(3u));
            widgetAssignment10.ControlName = "spFilterFreq";
            widgetAssignment10.ParamNubIndex = ((uint)(2u));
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
        widgetAssignment10};
            this.WidgetPanel.Size = new System.Drawing.Size(148, 162);
            this.WidgetPanel.TabIndex = 94;
            // 
            // lblQSlope
            // 
            this.lblQSlope.BackColor = System.Drawing.Color.Transparent;
            this.lblQSlope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblQSlope.ConvertToCustomDelegate = null;
            this.lblQSlope.Font = new System.Drawing.Font("Crown SA Tight", 7.5f);
            this.lblQSlope.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblQSlope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblQSlope.Grouping = "Un-grouped";
            this.lblQSlope.LiveControl = true;
            this.lblQSlope.Location = new System.Drawing.Point(5, 100);
            this.lblQSlope.Name = "lblQSlope";
            this.lblQSlope.OverrideAlert = true;
            this.lblQSlope.Size = new System.Drawing.Size(40, 10);
            this.lblQSlope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblQSlope.TabIndex = 100;
            this.lblQSlope.TabStop = false;
            this.lblQSlope.Text = "SLOPE";
            this.lblQSlope.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblQSlope.ToolTipText = null;
            // 
            // lblGain
            // 
            this.lblGain.BackColor = System.Drawing.Color.Transparent;
            this.lblGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGain.BackgroundImage")));
            this.lblGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblGain.ConvertToCustomDelegate = null;
            this.lblGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGain.Grouping = "Un-grouped";
            this.lblGain.LiveControl = true;
            this.lblGain.Location = new System.Drawing.Point(8, 70);
            this.lblGain.Name = "lblGain";
            this.lblGain.OverrideAlert = true;
            this.lblGain.Size = new System.Drawing.Size(19, 5);
            this.lblGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGain.TabIndex = 99;
            this.lblGain.TabStop = false;
            this.lblGain.Text = "";
            this.lblGain.ToolTipText = null;
            // 
            // btnRestoreDefault
            // 
            this.btnRestoreDefault.BackColor = System.Drawing.Color.Transparent;
            this.btnRestoreDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FastTimer;
            this.btnRestoreDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnRestoreDefault.ConvertToCustomDelegate = null;
            this.btnRestoreDefault.EnableFlashing = false;
            this.btnRestoreDefault.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnRestoreDefault.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnRestoreDefault.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnRestoreDefault.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestoreDefault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestoreDefault.Grouping = "Un-grouped";
            this.btnRestoreDefault.LiveControl = true;
            this.btnRestoreDefault.Location = new System.Drawing.Point(75, 136);
            this.btnRestoreDefault.Name = "btnRestoreDefault";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Delete";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnRestoreDefault.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Delete";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnRestoreDefault.OnStateIndicationItem = stateIndicationItem4;
            this.btnRestoreDefault.OverrideAlert = true;
            this.btnRestoreDefault.Size = new System.Drawing.Size(60, 20);
            this.btnRestoreDefault.StateButtonIndicationItem = stateIndicationItem4;
            this.btnRestoreDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRestoreDefault.TabIndex = 18;
            this.btnRestoreDefault.TimerInterval = 0;
            this.btnRestoreDefault.ToolTipText = null;
            this.btnRestoreDefault.Click += new System.EventHandler(this.btnRestoreDefault_Click);
            // 
            // lblFrequency
            // 
            this.lblFrequency.BackColor = System.Drawing.Color.Transparent;
            this.lblFrequency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFrequency.BackgroundImage")));
            this.lblFrequency.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFrequency.ConvertToCustomDelegate = null;
            this.lblFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrequency.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFrequency.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFrequency.Grouping = "Un-grouped";
            this.lblFrequency.LiveControl = true;
            this.lblFrequency.Location = new System.Drawing.Point(8, 38);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.OverrideAlert = true;
            this.lblFrequency.Size = new System.Drawing.Size(50, 7);
            this.lblFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFrequency.TabIndex = 97;
            this.lblFrequency.TabStop = false;
            this.lblFrequency.Text = "";
            this.lblFrequency.ToolTipText = null;
            // 
            // btnFilterEnable
            // 
            this.btnFilterEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnFilterEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FastTimer;
            this.btnFilterEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnFilterEnable.ConvertToCustomDelegate = null;
            this.btnFilterEnable.EnableFlashing = false;
            this.btnFilterEnable.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnFilterEnable.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnFilterEnable.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnFilterEnable.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFilterEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFilterEnable.Grouping = "Un-grouped";
            this.btnFilterEnable.LiveControl = true;
            this.btnFilterEnable.Location = new System.Drawing.Point(8, 136);
            this.btnFilterEnable.Name = "btnFilterEnable";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Enable";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnFilterEnable.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Enabled";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnFilterEnable.OnStateIndicationItem = stateIndicationItem8;
            this.btnFilterEnable.OverrideAlert = true;
            this.btnFilterEnable.Size = new System.Drawing.Size(60, 20);
            this.btnFilterEnable.StateButtonIndicationItem = stateIndicationItem8;
            this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilterEnable.TabIndex = 17;
            this.btnFilterEnable.TimerInterval = 0;
            this.btnFilterEnable.ToolTipText = null;
            // 
            // lblFilterType
            // 
            this.lblFilterType.BackColor = System.Drawing.Color.Transparent;
            this.lblFilterType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFilterType.BackgroundImage")));
            this.lblFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFilterType.ConvertToCustomDelegate = null;
            this.lblFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilterType.Grouping = "Un-grouped";
            this.lblFilterType.LiveControl = true;
            this.lblFilterType.Location = new System.Drawing.Point(8, 6);
            this.lblFilterType.Name = "lblFilterType";
            this.lblFilterType.OverrideAlert = true;
            this.lblFilterType.Size = new System.Drawing.Size(53, 5);
            this.lblFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterType.TabIndex = 95;
            this.lblFilterType.TabStop = false;
            this.lblFilterType.Text = "";
            this.lblFilterType.ToolTipText = null;
            // 
            // cbFilterType
            // 
            this.cbFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbFilterType.ConvertToCustomDelegate = null;
            this.cbFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.cbFilterType.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbFilterType.Grouping = "Un-grouped";
            this.cbFilterType.LiveControl = true;
            this.cbFilterType.Location = new System.Drawing.Point(7, 13);
            this.cbFilterType.Name = "cbFilterType";
            this.cbFilterType.OverrideAlert = true;
            this.cbFilterType.ResetParamString = "Parametric EQ";
            this.cbFilterType.Size = new System.Drawing.Size(128, 21);
            this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType.TabIndex = 0;
            this.cbFilterType.ToolTipText = null;
            this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spQSlope
            // 
            this.spQSlope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spQSlope.ConvertToCustomDelegate = null;
            this.spQSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spQSlope.Format = "0.000";
            this.spQSlope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spQSlope.Grouping = "Un-grouped";
            this.spQSlope.Increment = 0.001;
            this.spQSlope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spin;
            this.spQSlope.LiveControl = true;
            this.spQSlope.Location = new System.Drawing.Point(8, 109);
            this.spQSlope.Name = "spQSlope";
            this.spQSlope.OverrideAlert = true;
            this.spQSlope.RelativePos = 0.5;
            this.spQSlope.Size = new System.Drawing.Size(96, 20);
            this.spQSlope.SpinnerPosition = 0.18;
            this.spQSlope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spQSlope.TabIndex = 3;
            this.spQSlope.ToolTipText = null;
            // 
            // spFilterGain
            // 
            this.spFilterGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spFilterGain.ConvertToCustomDelegate = null;
            this.spFilterGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain.Format = "0.0";
            this.spFilterGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterGain.Grouping = "Un-grouped";
            this.spFilterGain.Increment = 0.1;
            this.spFilterGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spin;
            this.spFilterGain.LiveControl = true;
            this.spFilterGain.Location = new System.Drawing.Point(8, 77);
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
            this.spFilterFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spFilterFreq.ConvertToCustomDelegate = null;
            this.spFilterFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq.Format = "0.###";
            this.spFilterFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterFreq.Grouping = "Un-grouped";
            this.spFilterFreq.Increment = 1D;
            this.spFilterFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spin;
            this.spFilterFreq.LiveControl = true;
            this.spFilterFreq.Location = new System.Drawing.Point(8, 45);
            this.spFilterFreq.Name = "spFilterFreq";
            this.spFilterFreq.OverrideAlert = true;
            this.spFilterFreq.RelativePos = 0.5;
            this.spFilterFreq.Size = new System.Drawing.Size(96, 20);
            this.spFilterFreq.SpinnerPosition = 0.18;
            this.spFilterFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq.TabIndex = 1;
            this.spFilterFreq.ToolTipText = null;
            // 
            // lblOutputDelay
            // 
            this.lblOutputDelay.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblOutputDelay.BackgroundImage")));
            this.lblOutputDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblOutputDelay.ConvertToCustomDelegate = null;
            this.lblOutputDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputDelay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOutputDelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblOutputDelay.Grouping = "Un-grouped";
            this.lblOutputDelay.LiveControl = true;
            this.lblOutputDelay.Location = new System.Drawing.Point(356, 324);
            this.lblOutputDelay.Name = "lblOutputDelay";
            this.lblOutputDelay.Size = new System.Drawing.Size(107, 18);
            this.lblOutputDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutputDelay.TabIndex = 93;
            this.lblOutputDelay.TabStop = false;
            this.lblOutputDelay.Text = "";
            this.lblOutputDelay.ToolTipText = null;
            // 
            // lblBandPass
            // 
            this.lblBandPass.BackColor = System.Drawing.Color.Transparent;
            this.lblBandPass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblBandPass.BackgroundImage")));
            this.lblBandPass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblBandPass.ConvertToCustomDelegate = null;
            this.lblBandPass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBandPass.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBandPass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblBandPass.Grouping = "Un-grouped";
            this.lblBandPass.LiveControl = true;
            this.lblBandPass.Location = new System.Drawing.Point(44, 324);
            this.lblBandPass.Name = "lblBandPass";
            this.lblBandPass.Size = new System.Drawing.Size(84, 15);
            this.lblBandPass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBandPass.TabIndex = 90;
            this.lblBandPass.TabStop = false;
            this.lblBandPass.Text = "";
            this.lblBandPass.ToolTipText = null;
            // 
            // lblSelect
            // 
            this.lblSelect.BackColor = System.Drawing.Color.Transparent;
            this.lblSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSelect.BackgroundImage")));
            this.lblSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblSelect.ConvertToCustomDelegate = null;
            this.lblSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSelect.Grouping = "Un-grouped";
            this.lblSelect.LiveControl = true;
            this.lblSelect.Location = new System.Drawing.Point(679, 289);
            this.lblSelect.Name = "lblSelect";
            this.lblSelect.Size = new System.Drawing.Size(32, 5);
            this.lblSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSelect.TabIndex = 77;
            this.lblSelect.TabStop = false;
            this.lblSelect.Text = "";
            this.lblSelect.ToolTipText = null;
            // 
            // lblEQFilter
            // 
            this.lblEQFilter.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFilter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblEQFilter.BackgroundImage")));
            this.lblEQFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQFilter.ConvertToCustomDelegate = null;
            this.lblEQFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFilter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFilter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFilter.Grouping = "Un-grouped";
            this.lblEQFilter.LiveControl = true;
            this.lblEQFilter.Location = new System.Drawing.Point(670, 281);
            this.lblEQFilter.Name = "lblEQFilter";
            this.lblEQFilter.Size = new System.Drawing.Size(41, 7);
            this.lblEQFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFilter.TabIndex = 76;
            this.lblEQFilter.TabStop = false;
            this.lblEQFilter.Text = "";
            this.lblEQFilter.ToolTipText = null;
            // 
            // btnCompositeView
            // 
            this.btnCompositeView.BackColor = System.Drawing.Color.Transparent;
            this.btnCompositeView.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FastTimer;
            this.btnCompositeView.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
