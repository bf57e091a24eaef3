/*
 * Builds and lays out this form's controls, then continues in InitializeComponentPart2 through
 * Part4.
 */
using System;
using System.Threading;
using System.Runtime.Remoting;
using System.Runtime.InteropServices;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;
namespace DrivePack
{
	public partial class DPSpkrProcForm : PelmeFen.MelroTo
	{



        /// <summary>
        /// The graph and selector panels find each other by name strings, so renaming either
        /// control breaks the link.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPSpkrProcForm));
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
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexSelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton9 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton10 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton11 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnRestore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnAllFiltersDefault = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnCompositeView = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.SelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton3 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton4 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton5 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton6 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton7 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexFiltersGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.pnlChannelControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlEQFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexWidgetPanel2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
            this.spFilterGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnFilterEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spFilterFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spFilterQ = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnRestoreDefault = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFilterEQ = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlPeakVoltageLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel15 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnRMSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPeakEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spPeakRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.gmGainReduction = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblGRdb = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tmGain = new CyriTix.CrownTickMarker();
            this.lblPeakVoltageLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spNominalImpedance = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblRMSPower = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spPowerAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.arwDelay = new CyriTix.CrownArrowLabel();
            this.pnlDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spDelayMtrs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayFt = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayMs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.arwBandpass = new CyriTix.CrownArrowLabel();
            this.pnlBandpass = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexWidgetPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
            this.teltaNexLabel17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOutputControls = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnOutputMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlAltFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAltFiltersEnabled = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblBandpass = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tmHPTrim = new CyriTix.CrownTickMarker();
            this.spOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.crownXoverLabel2 = new CyriTix.CrownXoverLabel();
            this.crownXoverLabel1 = new CyriTix.CrownXoverLabel();
            this.slOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.btnLPEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbBandpassLP = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spBandpassFreqLP = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnHPEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbBandpassHP = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spBandpassFreqHP = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.arwFilterEQ = new CyriTix.CrownArrowLabel();
            this.SACTimer = new System.Windows.Forms.Timer(this.components);
            this.teltaNexComboBox2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorPanel1)).BeginInit();
            this.teltaNexSelectorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAllFiltersDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).BeginInit();
            this.SelectorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannelControls)).BeginInit();
            this.pnlChannelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).BeginInit();
            this.pnlEQFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexWidgetPanel2)).BeginInit();
            this.teltaNexWidgetPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestoreDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPeakVoltageLimiter)).BeginInit();
            this.pnlPeakVoltageLimiter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRMSEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPeakEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeakVoltageLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNominalImpedance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRMSPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arwDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).BeginInit();
            this.pnlDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arwBandpass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBandpass)).BeginInit();
            this.pnlBandpass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexWidgetPanel1)).BeginInit();
            this.teltaNexWidgetPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputControls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltFilters)).BeginInit();
            this.pnlAltFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAltFiltersEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandpass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHPTrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLPEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBandpassLP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqLP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHPEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBandpassHP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqHP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arwFilterEQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexComboBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Size = new System.Drawing.Size(954, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Black;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.teltaNexSelectorPanel1);
            this.pnlBackground.Controls.Add(this.btnRestore);
            this.pnlBackground.Controls.Add(this.btnAllFiltersDefault);
            this.pnlBackground.Controls.Add(this.btnCompositeView);
            this.pnlBackground.Controls.Add(this.SelectorPanel1);
            this.pnlBackground.Controls.Add(this.teltaNexFiltersGraph);
            this.pnlBackground.Controls.Add(this.pnlChannelControls);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlBackground.Size = new System.Drawing.Size(954, 578);
            this.pnlBackground.TabIndex = 1;
            // 
            // teltaNexSelectorPanel1
            // 
            this.teltaNexSelectorPanel1.BackColor = System.Drawing.Color.DimGray;
            this.teltaNexSelectorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.teltaNexSelectorPanel1.BorderDraw = true;
            this.teltaNexSelectorPanel1.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.M3xe;
            this.teltaNexSelectorPanel1.Controls.Add(this.teltaNexSelectorButton9);
            this.teltaNexSelectorPanel1.Controls.Add(this.teltaNexSelectorButton10);
            this.teltaNexSelectorPanel1.Controls.Add(this.teltaNexSelectorButton11);
            this.teltaNexSelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorPanel1.ConvertToCustomDelegate = null;
            this.teltaNexSelectorPanel1.DisplayActiveLed = false;
            this.teltaNexSelectorPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexSelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexSelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorPanel1.GraphName = "teltaNexFiltersGraph";
            this.teltaNexSelectorPanel1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexSelectorPanel1.Location = new System.Drawing.Point(8, 279);
            this.teltaNexSelectorPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorPanel1.Name = "teltaNexSelectorPanel1";
            this.teltaNexSelectorPanel1.PanelMargin = 2;
            this.teltaNexSelectorPanel1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Graph;
            this.teltaNexSelectorPanel1.Size = new System.Drawing.Size(215, 28);
            this.teltaNexSelectorPanel1.TabIndex = 23;
            // 
            // teltaNexSelectorButton9
            // 
            this.teltaNexSelectorButton9.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
            this.teltaNexSelectorButton9.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSelectorButton9.ButtonText = "";
            this.teltaNexSelectorButton9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton9.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton9.Grouping = "Un-grouped";
            this.teltaNexSelectorButton9.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
            this.teltaNexSelectorButton9.LiveControl = true;
            this.teltaNexSelectorButton9.Location = new System.Drawing.Point(2, 2);
            this.teltaNexSelectorButton9.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorButton9.Name = "teltaNexSelectorButton9";
            this.teltaNexSelectorButton9.ParentPanel = this.teltaNexSelectorPanel1;
            this.teltaNexSelectorButton9.SelectedColor = System.Drawing.Color.Blue;
            this.teltaNexSelectorButton9.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
            this.teltaNexSelectorButton9.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Led;
            this.teltaNexSelectorButton9.Size = new System.Drawing.Size(70, 24);
            this.teltaNexSelectorButton9.TabIndex = 0;
            this.teltaNexSelectorButton9.ToolTipText = null;
            this.teltaNexSelectorButton9.UnselectedColor = System.Drawing.Color.Blue;
            this.teltaNexSelectorButton9.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
            // 
            // teltaNexSelectorButton10
            // 
            this.teltaNexSelectorButton10.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
            this.teltaNexSelectorButton10.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSelectorButton10.ButtonText = "";
            this.teltaNexSelectorButton10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton10.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton10.Grouping = "Un-grouped";
            this.teltaNexSelectorButton10.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
            this.teltaNexSelectorButton10.LiveControl = true;
            this.teltaNexSelectorButton10.Location = new System.Drawing.Point(72, 2);
            this.teltaNexSelectorButton10.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorButton10.Name = "teltaNexSelectorButton10";
            this.teltaNexSelectorButton10.ParentPanel = this.teltaNexSelectorPanel1;
            this.teltaNexSelectorButton10.SelectedColor = System.Drawing.Color.Red;
            this.teltaNexSelectorButton10.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
            this.teltaNexSelectorButton10.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Led;
            this.teltaNexSelectorButton10.Size = new System.Drawing.Size(70, 24);
            this.teltaNexSelectorButton10.TabIndex = 1;
            this.teltaNexSelectorButton10.ToolTipText = null;
            this.teltaNexSelectorButton10.UnselectedColor = System.Drawing.Color.Red;
            this.teltaNexSelectorButton10.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
            // 
            // teltaNexSelectorButton11
            // 
            this.teltaNexSelectorButton11.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
            this.teltaNexSelectorButton11.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSelectorButton11.ButtonText = "";
            this.teltaNexSelectorButton11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton11.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton11.Grouping = "Un-grouped";
            this.teltaNexSelectorButton11.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
            this.teltaNexSelectorButton11.LiveControl = true;
            this.teltaNexSelectorButton11.Location = new System.Drawing.Point(142, 2);
            this.teltaNexSelectorButton11.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorButton11.Name = "teltaNexSelectorButton11";
            this.teltaNexSelectorButton11.ParentPanel = this.teltaNexSelectorPanel1;
            this.teltaNexSelectorButton11.SelectedColor = System.Drawing.Color.Lime;
            this.teltaNexSelectorButton11.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
            this.teltaNexSelectorButton11.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Led;
            this.teltaNexSelectorButton11.Size = new System.Drawing.Size(70, 24);
            this.teltaNexSelectorButton11.TabIndex = 2;
            this.teltaNexSelectorButton11.ToolTipText = null;
            this.teltaNexSelectorButton11.UnselectedColor = System.Drawing.Color.Lime;
            this.teltaNexSelectorButton11.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
            // 
            // btnRestore
            // 
            this.btnRestore.BackColor = System.Drawing.Color.Transparent;
            this.btnRestore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnRestore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnRestore.ConvertToCustomDelegate = null;
            this.btnRestore.EnableFlashing = false;
            this.btnRestore.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnRestore.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnRestore.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnRestore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestore.Grouping = "Un-grouped";
            this.btnRestore.LiveControl = true;
            this.btnRestore.Location = new System.Drawing.Point(862, 6);
            this.btnRestore.Name = "btnRestore";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Restore All";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnRestore.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Restore All";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnRestore.OnStateIndicationItem = stateIndicationItem4;
            this.btnRestore.Size = new System.Drawing.Size(72, 20);
            this.btnRestore.StateButtonIndicationItem = stateIndicationItem4;
            this.btnRestore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRestore.TabIndex = 22;
            this.btnRestore.TimerInterval = 0;
            this.btnRestore.ToolTipText = null;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnAllFiltersDefault
            // 
            this.btnAllFiltersDefault.BackColor = System.Drawing.Color.Transparent;
            this.btnAllFiltersDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnAllFiltersDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnAllFiltersDefault.ConvertToCustomDelegate = null;
            this.btnAllFiltersDefault.EnableFlashing = false;
            this.btnAllFiltersDefault.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnAllFiltersDefault.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnAllFiltersDefault.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnAllFiltersDefault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAllFiltersDefault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAllFiltersDefault.Grouping = "Un-grouped";
            this.btnAllFiltersDefault.LiveControl = true;
            this.btnAllFiltersDefault.Location = new System.Drawing.Point(786, 6);
            this.btnAllFiltersDefault.Name = "btnAllFiltersDefault";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Flat All";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnAllFiltersDefault.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "Flat All";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnAllFiltersDefault.OnStateIndicationItem = stateIndicationItem8;
            this.btnAllFiltersDefault.Size = new System.Drawing.Size(72, 20);
            this.btnAllFiltersDefault.StateButtonIndicationItem = stateIndicationItem8;
            this.btnAllFiltersDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAllFiltersDefault.TabIndex = 21;
            this.btnAllFiltersDefault.TimerInterval = 0;
            this.btnAllFiltersDefault.ToolTipText = null;
            this.btnAllFiltersDefault.Click += new System.EventHandler(this.btnAllFiltersDefault_Click);
            // 
            // btnCompositeView
            // 
            this.btnCompositeView.BackColor = System.Drawing.Color.Transparent;
            this.btnCompositeView.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnCompositeView.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnCompositeView.ConvertToCustomDelegate = null;
            this.btnCompositeView.EnableFlashing = false;
            this.btnCompositeView.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnCompositeView.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnCompositeView.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnCompositeView.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompositeView.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCompositeView.Grouping = "Un-grouped";
            this.btnCompositeView.LiveControl = true;
            this.btnCompositeView.Location = new System.Drawing.Point(12, 4);
            this.btnCompositeView.Name = "btnCompositeView";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Show All Channels";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnCompositeView.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem12.LabelText = "Show All Channels";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnCompositeView.OnStateIndicationItem = stateIndicationItem12;
            this.btnCompositeView.Size = new System.Drawing.Size(116, 20);
            this.btnCompositeView.StateButtonIndicationItem = stateIndicationItem12;
            this.btnCompositeView.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompositeView.TabIndex = 20;
            this.btnCompositeView.TimerInterval = 0;
            this.btnCompositeView.ToolTipText = null;
            this.btnCompositeView.Click += new System.EventHandler(this.btnCompositeView_Click);
            // 
            // SelectorPanel1
            // 
            this.SelectorPanel1.BackColor = System.Drawing.Color.DimGray;
            this.SelectorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.SelectorPanel1.BorderDraw = true;
            this.SelectorPanel1.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.M8;
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton1);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton2);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton3);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton4);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton5);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton6);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton7);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton8);
            this.SelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.SelectorPanel1.ConvertToCustomDelegate = null;
            this.SelectorPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.SelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.SelectorPanel1.GraphName = "teltaNexFiltersGraph";
            this.SelectorPanel1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.Location = new System.Drawing.Point(714, 279);
            this.SelectorPanel1.Name = "SelectorPanel1";
            this.SelectorPanel1.PanelMargin = 2;
            this.SelectorPanel1.Size = new System.Drawing.Size(230, 28);
            this.SelectorPanel1.TabIndex = 17;
            // 
            // teltaNexSelectorButton1
            // 
            this.teltaNexSelectorButton1.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton1.ButtonText = null;
            this.teltaNexSelectorButton1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton1.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton1.Grouping = "Un-grouped";
            this.teltaNexSelectorButton1.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton1.LiveControl = true;
            this.teltaNexSelectorButton1.Location = new System.Drawing.Point(3, 2);
            this.teltaNexSelectorButton1.Name = "teltaNexSelectorButton1";
            this.teltaNexSelectorButton1.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton1.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton1.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Led;
            this.teltaNexSelectorButton1.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton1.TabIndex = 0;
            this.teltaNexSelectorButton1.ToolTipText = null;
            this.teltaNexSelectorButton1.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton1.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // teltaNexSelectorButton2
            // 
            this.teltaNexSelectorButton2.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton2.ButtonText = null;
            this.teltaNexSelectorButton2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton2.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton2.Grouping = "Un-grouped";
            this.teltaNexSelectorButton2.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton2.LiveControl = true;
            this.teltaNexSelectorButton2.Location = new System.Drawing.Point(31, 2);
            this.teltaNexSelectorButton2.Name = "teltaNexSelectorButton2";
            this.teltaNexSelectorButton2.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton2.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton2.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton2.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Led;
            this.teltaNexSelectorButton2.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton2.TabIndex = 1;
            this.teltaNexSelectorButton2.ToolTipText = null;
            this.teltaNexSelectorButton2.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton2.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // teltaNexSelectorButton3
            // 
            this.teltaNexSelectorButton3.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton3.ButtonText = null;
            this.teltaNexSelectorButton3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton3.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton3.Grouping = "Un-grouped";
            this.teltaNexSelectorButton3.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton3.LiveControl = true;
            this.teltaNexSelectorButton3.Location = new System.Drawing.Point(59, 2);
            this.teltaNexSelectorButton3.Name = "teltaNexSelectorButton3";
            this.teltaNexSelectorButton3.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton3.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton3.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton3.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Led;
            this.teltaNexSelectorButton3.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton3.TabIndex = 2;
            this.teltaNexSelectorButton3.ToolTipText = null;
            this.teltaNexSelectorButton3.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton3.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // teltaNexSelectorButton4
            // 
            this.teltaNexSelectorButton4.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton4.ButtonText = null;
            this.teltaNexSelectorButton4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton4.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton4.Grouping = "Un-grouped";
            this.teltaNexSelectorButton4.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton4.LiveControl = true;
            this.teltaNexSelectorButton4.Location = new System.Drawing.Point(87, 2);
            this.teltaNexSelectorButton4.Name = "teltaNexSelectorButton4";
            this.teltaNexSelectorButton4.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton4.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton4.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton4.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Led;
            this.teltaNexSelectorButton4.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton4.TabIndex = 3;
            this.teltaNexSelectorButton4.ToolTipText = null;
            this.teltaNexSelectorButton4.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton4.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // teltaNexSelectorButton5
            // 
            this.teltaNexSelectorButton5.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton5.ButtonText = null;
            this.teltaNexSelectorButton5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton5.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton5.Grouping = "Un-grouped";
            this.teltaNexSelectorButton5.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton5.LiveControl = true;
            this.teltaNexSelectorButton5.Location = new System.Drawing.Point(115, 2);
            this.teltaNexSelectorButton5.Name = "teltaNexSelectorButton5";
            this.teltaNexSelectorButton5.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton5.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton5.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton5.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Led;
            this.teltaNexSelectorButton5.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton5.TabIndex = 4;
            this.teltaNexSelectorButton5.ToolTipText = null;
            this.teltaNexSelectorButton5.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton5.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // teltaNexSelectorButton6
            // 
            this.teltaNexSelectorButton6.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton6.ButtonText = null;
            this.teltaNexSelectorButton6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton6.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton6.Grouping = "Un-grouped";
            this.teltaNexSelectorButton6.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton6.LiveControl = true;
            this.teltaNexSelectorButton6.Location = new System.Drawing.Point(143, 2);
            this.teltaNexSelectorButton6.Name = "teltaNexSelectorButton6";
            this.teltaNexSelectorButton6.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton6.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton6.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton6.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Led;
            this.teltaNexSelectorButton6.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton6.TabIndex = 5;
            this.teltaNexSelectorButton6.ToolTipText = null;
            this.teltaNexSelectorButton6.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton6.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // teltaNexSelectorButton7
            // 
            this.teltaNexSelectorButton7.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton7.ButtonText = null;
            this.teltaNexSelectorButton7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton7.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton7.Grouping = "Un-grouped";
            this.teltaNexSelectorButton7.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton7.LiveControl = true;
            this.teltaNexSelectorButton7.Location = new System.Drawing.Point(171, 2);
            this.teltaNexSelectorButton7.Name = "teltaNexSelectorButton7";
            this.teltaNexSelectorButton7.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton7.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton7.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton7.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Led;
            this.teltaNexSelectorButton7.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton7.TabIndex = 6;
            this.teltaNexSelectorButton7.ToolTipText = null;
            this.teltaNexSelectorButton7.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton7.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // teltaNexSelectorButton8
            // 
            this.teltaNexSelectorButton8.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton8.ButtonText = null;
            this.teltaNexSelectorButton8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton8.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton8.Grouping = "Un-grouped";
            this.teltaNexSelectorButton8.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton8.LiveControl = true;
            this.teltaNexSelectorButton8.Location = new System.Drawing.Point(199, 2);
            this.teltaNexSelectorButton8.Name = "teltaNexSelectorButton8";
            this.teltaNexSelectorButton8.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton8.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton8.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton8.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Led;
            this.teltaNexSelectorButton8.Size = new System.Drawing.Size(28, 24);
            this.teltaNexSelectorButton8.TabIndex = 7;
            this.teltaNexSelectorButton8.ToolTipText = null;
            this.teltaNexSelectorButton8.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton8.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // teltaNexFiltersGraph
            // 
            this.teltaNexFiltersGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.BlockHeight = 40;
            this.teltaNexFiltersGraph.BlockWidth = 40;
            this.teltaNexFiltersGraph.BpLabelCurves = true;
            this.teltaNexFiltersGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
            this.teltaNexFiltersGraph.ChannelSelectorName = "teltaNexSelectorPanel1";
            this.teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.SelectedChannel;
            this.teltaNexFiltersGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.ColorIndexPanelLed;
            this.teltaNexFiltersGraph.CompositeCurveColor = System.Drawing.Color.White;
            this.teltaNexFiltersGraph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexFiltersGraph.ConvertToCustomDelegate = null;
            this.teltaNexFiltersGraph.CurveColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))};
            this.teltaNexFiltersGraph.CurveFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexFiltersGraph.Grouping = "Un-grouped";
            this.teltaNexFiltersGraph.LiveControl = true;
            this.teltaNexFiltersGraph.Location = new System.Drawing.Point(8, 27);
            this.teltaNexFiltersGraph.MarginHeight = 15;
            this.teltaNexFiltersGraph.MarginWidth = 15;
            this.teltaNexFiltersGraph.Name = "teltaNexFiltersGraph";
            this.teltaNexFiltersGraph.NubDiameter = 6F;
            this.teltaNexFiltersGraph.NubDiameterEx = 8F;
            this.teltaNexFiltersGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnAndSelected;
            this.teltaNexFiltersGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Both;
            this.teltaNexFiltersGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnAndSelected;
            this.teltaNexFiltersGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Both;
            this.teltaNexFiltersGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Ring;
            this.teltaNexFiltersGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Ring;
            this.teltaNexFiltersGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Ellipse;
            this.teltaNexFiltersGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Rectangle;
            this.teltaNexFiltersGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.None;
            this.teltaNexFiltersGraph.PeqLabelCurves = true;
            this.teltaNexFiltersGraph.SampleRate = ((uint)(4u));
            this.teltaNexFiltersGraph.SelectorPanelName = "SelectorPanel1";
            this.teltaNexFiltersGraph.ShowBlocks = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            

        }
	}
}
