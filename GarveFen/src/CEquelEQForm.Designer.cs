using GalveVio;
using PelmeFen;
using CyriTix;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
namespace GarveFen
{
	internal sealed partial class CEquelEQForm : MelroTo
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelEQForm));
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
            this.ChannelSelectorPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton85 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton86 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnShowAllChannels = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEQEnable2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEQEnable1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.teltaNexEQGraph1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.teltaNexParametricEQCurve1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.eqChannel1 = new TELTANEX.VALRIBEX.Graphs.EQChannel();
            this.teltaNexParametricEQCurve2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve3 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve4 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve5 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve6 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve7 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve9 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.eqChannel2 = new TELTANEX.VALRIBEX.Graphs.EQChannel();
            this.teltaNexParametricEQCurve10 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve11 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve12 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve13 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve14 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve15 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexParametricEQCurve16 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.pnlHighShelfFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblHSQ = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spHSQ = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblHSType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbHSType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.tmHSGain = new CyriTix.CrownTickMarker();
            this.btnHSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slHSGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblHSFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbHSFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblHighShelfFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlEQFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblQ6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblQ5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblQ4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblQ3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblQ2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spQ6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spQ5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spQ4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spQ3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spQ2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblQ1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spQ1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnEnableEQFilter6 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEnableEQFilter5 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEnableEQFilter4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEnableEQFilter3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnEnableEQFilter2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.tmEQGain6 = new CyriTix.CrownTickMarker();
            this.tmEQGain5 = new CyriTix.CrownTickMarker();
            this.tmEQGain4 = new CyriTix.CrownTickMarker();
            this.tmEQGain3 = new CyriTix.CrownTickMarker();
            this.tmEQGain2 = new CyriTix.CrownTickMarker();
            this.btnEnableEQFilter1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slEQGain6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblFreq6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblFreq5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblFreq4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblFreq3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblFreq2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.spFreq6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFreq5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFreq4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFreq3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFreq2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.tmEQGain1 = new CyriTix.CrownTickMarker();
            this.lblFreq1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spFreq1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblEQFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlLowShelfFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblLSQ = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spLSQ = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblLSType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbLSType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.tmLSGain = new CyriTix.CrownTickMarker();
            this.btnLSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slLSGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblLSFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spLSFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblLowShelfFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.SACTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).BeginInit();
            this.ChannelSelectorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowAllChannels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEQEnable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEQEnable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexEQGraph1)).BeginInit();
            this.teltaNexEQGraph1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHighShelfFilter)).BeginInit();
            this.pnlHighShelfFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHSQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHSQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHSType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHSType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHSGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHSEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slHSGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHSFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHSFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighShelfFilters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).BeginInit();
            this.pnlEQFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQ6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQ5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreq6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreq5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFilters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLowShelfFilter)).BeginInit();
            this.pnlLowShelfFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLSQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLSType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmLSGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLSEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slLSGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLSFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowShelfFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(908, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.ChannelSelectorPanel);
            this.pnlBackground.Controls.Add(this.btnShowAllChannels);
            this.pnlBackground.Controls.Add(this.btnEQEnable2);
            this.pnlBackground.Controls.Add(this.btnEQEnable1);
            this.pnlBackground.Controls.Add(this.teltaNexEQGraph1);
            this.pnlBackground.Controls.Add(this.pnlHighShelfFilter);
            this.pnlBackground.Controls.Add(this.pnlEQFilters);
            this.pnlBackground.Controls.Add(this.pnlLowShelfFilter);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Double_Vertical_Gradient;
            this.pnlBackground.Size = new System.Drawing.Size(908, 536);
            this.pnlBackground.TabIndex = 1;
            // 
            // ChannelSelectorPanel
            // 
            this.ChannelSelectorPanel.BackColor = System.Drawing.Color.Transparent;
            this.ChannelSelectorPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.ChannelSelectorPanel.BorderDraw = true;
            this.ChannelSelectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Unknown;
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton85);
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton86);
            this.ChannelSelectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.ChannelSelectorPanel.ConvertToCustomDelegate = null;
            this.ChannelSelectorPanel.DisplayActiveLed = false;
            this.ChannelSelectorPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
            this.ChannelSelectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.ChannelSelectorPanel.GraphName = "teltaNexEQGraph1";
            this.ChannelSelectorPanel.LabelFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.Location = new System.Drawing.Point(11, 30);
            this.ChannelSelectorPanel.Name = "ChannelSelectorPanel";
            this.ChannelSelectorPanel.PanelMargin = 1;
            this.ChannelSelectorPanel.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
            this.ChannelSelectorPanel.Size = new System.Drawing.Size(122, 27);
            this.ChannelSelectorPanel.TabIndex = 87;
            // 
            // teltaNexSelectorButton85
            // 
            this.teltaNexSelectorButton85.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.ActiveImage")));
            this.teltaNexSelectorButton85.ButtonText = null;
            this.teltaNexSelectorButton85.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.teltaNexSelectorButton85.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton85.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton85.Grouping = "Un-grouped";
            this.teltaNexSelectorButton85.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.InactiveImage")));
            this.teltaNexSelectorButton85.LiveControl = true;
            this.teltaNexSelectorButton85.Location = new System.Drawing.Point(1, 1);
            this.teltaNexSelectorButton85.Name = "teltaNexSelectorButton85";
            this.teltaNexSelectorButton85.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton85.SelectedColor = System.Drawing.Color.Gray;
            this.teltaNexSelectorButton85.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.SelectedImage")));
            this.teltaNexSelectorButton85.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton85.Size = new System.Drawing.Size(60, 25);
            this.teltaNexSelectorButton85.TabIndex = 0;
            this.teltaNexSelectorButton85.ToolTipText = null;
            this.teltaNexSelectorButton85.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton85.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.UnselectedImage")));
            // 
            // teltaNexSelectorButton86
            // 
            this.teltaNexSelectorButton86.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.ActiveImage")));
            this.teltaNexSelectorButton86.ButtonText = null;
            this.teltaNexSelectorButton86.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.teltaNexSelectorButton86.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton86.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton86.Grouping = "Un-grouped";
            this.teltaNexSelectorButton86.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.InactiveImage")));
            this.teltaNexSelectorButton86.LiveControl = true;
            this.teltaNexSelectorButton86.Location = new System.Drawing.Point(61, 1);
            this.teltaNexSelectorButton86.Name = "teltaNexSelectorButton86";
            this.teltaNexSelectorButton86.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton86.SelectedColor = System.Drawing.Color.Gray;
            this.teltaNexSelectorButton86.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.SelectedImage")));
            this.teltaNexSelectorButton86.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton86.Size = new System.Drawing.Size(60, 25);
            this.teltaNexSelectorButton86.TabIndex = 1;
            this.teltaNexSelectorButton86.ToolTipText = null;
            this.teltaNexSelectorButton86.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton86.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.UnselectedImage")));
            // 
            // btnShowAllChannels
            // 
            this.btnShowAllChannels.BackColor = System.Drawing.Color.Transparent;
            this.btnShowAllChannels.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnShowAllChannels.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.btnShowAllChannels.ConvertToCustomDelegate = null;
            this.btnShowAllChannels.EnableFlashing = false;
            this.btnShowAllChannels.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnShowAllChannels.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnShowAllChannels.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnShowAllChannels.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShowAllChannels.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnShowAllChannels.Grouping = "Un-grouped";
            this.btnShowAllChannels.LiveControl = true;
            this.btnShowAllChannels.Location = new System.Drawing.Point(141, 31);
            this.btnShowAllChannels.Name = "btnShowAllChannels";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Show All Channels";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnShowAllChannels.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "All Channels Shown";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnShowAllChannels.OnStateIndicationItem = stateIndicationItem4;
            this.btnShowAllChannels.Size = new System.Drawing.Size(112, 25);
            this.btnShowAllChannels.StateButtonIndicationItem = stateIndicationItem4;
            this.btnShowAllChannels.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnShowAllChannels.TabIndex = 5;
            this.btnShowAllChannels.TimerInterval = 0;
            this.btnShowAllChannels.ToolTipText = null;
            this.btnShowAllChannels.Click += new System.EventHandler(this.ShowAllChannels_Click);
            // 
            // btnEQEnable2
            // 
            this.btnEQEnable2.BackColor = System.Drawing.Color.Transparent;
            this.btnEQEnable2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnEQEnable2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.btnEQEnable2.ConvertToCustomDelegate = null;
            this.btnEQEnable2.EnableFlashing = false;
            this.btnEQEnable2.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnEQEnable2.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnEQEnable2.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnEQEnable2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEQEnable2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEQEnable2.Grouping = "Un-grouped";
            this.btnEQEnable2.LiveControl = true;
            this.btnEQEnable2.Location = new System.Drawing.Point(785, 31);
            this.btnEQEnable2.Name = "btnEQEnable2";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Bypass Ch2";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnEQEnable2.OffStateIndicationItem = stateIndicationItem7;
            this.btnEQEnable2.OffValue = "1";
            stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "Ch2 Bypassed";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnEQEnable2.OnStateIndicationItem = stateIndicationItem8;
            this.btnEQEnable2.OnValue = "0";
            this.btnEQEnable2.Size = new System.Drawing.Size(112, 25);
            this.btnEQEnable2.StateButtonIndicationItem = stateIndicationItem8;
            this.btnEQEnable2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEQEnable2.TabIndex = 7;
            this.btnEQEnable2.TimerInterval = 0;
            this.btnEQEnable2.ToolTipText = null;
            // 
            // btnEQEnable1
            // 
            this.btnEQEnable1.BackColor = System.Drawing.Color.Transparent;
            this.btnEQEnable1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnEQEnable1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.btnEQEnable1.ConvertToCustomDelegate = null;
            this.btnEQEnable1.EnableFlashing = false;
            this.btnEQEnable1.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnEQEnable1.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnEQEnable1.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnEQEnable1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEQEnable1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEQEnable1.Grouping = "Un-grouped";
            this.btnEQEnable1.LiveControl = true;
            this.btnEQEnable1.Location = new System.Drawing.Point(670, 31);
            this.btnEQEnable1.Name = "btnEQEnable1";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Bypass Ch1";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnEQEnable1.OffStateIndicationItem = stateIndicationItem11;
            this.btnEQEnable1.OffValue = "1";
            stateIndicationItem12.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem12.LabelText = "Ch1 Bypassed";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnEQEnable1.OnStateIndicationItem = stateIndicationItem12;
            this.btnEQEnable1.OnValue = "0";
            this.btnEQEnable1.Size = new System.Drawing.Size(112, 25);
            this.btnEQEnable1.StateButtonIndicationItem = stateIndicationItem12;
            this.btnEQEnable1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEQEnable1.TabIndex = 6;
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
            this.teltaNexEQGraph1.ChannelSelectorName = "ChannelSelectorPanel";
            this.teltaNexEQGraph1.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.Channel_A;
            this.teltaNexEQGraph1.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.Monochord;
            this.teltaNexEQGraph1.CompositeCurveColor = System.Drawing.Color.White;
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve1);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve2);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve3);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve4);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve5);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve6);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve7);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve8);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve9);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve10);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve11);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve12);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve13);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve14);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve15);
            this.teltaNexEQGraph1.Controls.Add(this.teltaNexParametricEQCurve16);
            this.teltaNexEQGraph1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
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
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))};
            this.teltaNexEQGraph1.CurveFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexEQGraph1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexEQGraph1.Grouping = "Un-grouped";
            this.teltaNexEQGraph1.LiveControl = true;
            this.teltaNexEQGraph1.Location = new System.Drawing.Point(11, 61);
            this.teltaNexEQGraph1.MarginHeight = 15;
            this.teltaNexEQGraph1.MarginWidth = 15;
            this.teltaNexEQGraph1.Name = "teltaNexEQGraph1";
            this.teltaNexEQGraph1.NubDiameter = 6F;
            this.teltaNexEQGraph1.NubDiameterEx = 8F;
            this.teltaNexEQGraph1.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnHoverOrSelected;
            this.teltaNexEQGraph1.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.SelectedAndHovered;
            this.teltaNexEQGraph1.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnHoverOrSelected;
            this.teltaNexEQGraph1.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.SelectedAndHovered;
            this.teltaNexEQGraph1.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.FillColorOutlineInverse;
            this.teltaNexEQGraph1.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.FillColorOutlineInverse;
            this.teltaNexEQGraph1.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.FillColorNoOutline;
            this.teltaNexEQGraph1.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.OutlineColor;
            this.teltaNexEQGraph1.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.Primary;
            this.teltaNexEQGraph1.PeqLabelCurves = true;
            this.teltaNexEQGraph1.SampleRate = 4;
            this.teltaNexEQGraph1.SelectorPanelName = null;
            this.teltaNexEQGraph1.ShowBlocks = true;
            this.teltaNexEQGraph1.Size = new System.Drawing.Size(886, 157);
            this.teltaNexEQGraph1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexEQGraph1.SumCurveColor = System.Drawing.Color.LightGray;
            this.teltaNexEQGraph1.TabIndex = 8;
            this.teltaNexEQGraph1.ToolTipText = null;
            this.teltaNexEQGraph1.WidgetPanelBName = null;
            this.teltaNexEQGraph1.WidgetPanelName = null;
            // 
            // teltaNexParametricEQCurve1
            // 
            this.teltaNexParametricEQCurve1.BandNumber = 0;
            this.teltaNexParametricEQCurve1.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve1.ChannelNumber = 0;
            this.teltaNexParametricEQCurve1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.teltaNexParametricEQCurve1.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve1.CurveIndex = 0;
            this.teltaNexParametricEQCurve1.CurveLabel = "1";
            this.teltaNexParametricEQCurve1.GainDB = 10D;
            this.teltaNexParametricEQCurve1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve1.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve1.IsSelected = false;
            this.teltaNexParametricEQCurve1.LiveControl = true;
            this.teltaNexParametricEQCurve1.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve1.Name = "teltaNexParametricEQCurve1";
            this.teltaNexParametricEQCurve1.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve1.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve1.Q = 4D;
            this.teltaNexParametricEQCurve1.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve1.Slope = 4D;
            this.teltaNexParametricEQCurve1.Stale = true;
            this.teltaNexParametricEQCurve1.TabIndex = 0;
            this.teltaNexParametricEQCurve1.ToolTipText = null;
            // 
            // eqChannel1
            // 
            this.eqChannel1.Active = true;
            this.eqChannel1.BandpassGain = 0D;
            this.eqChannel1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.eqChannel1.ChannelLabel = null;
            this.eqChannel1.ChannelNumber = 0;
            this.eqChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.eqChannel1.ConvertToCustomDelegate = null;
            this.eqChannel1.Curves = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve[] {
        this.teltaNexParametricEQCurve1,
        this.teltaNexParametricEQCurve2,
        this.teltaNexParametricEQCurve3,
        this.teltaNexParametricEQCurve4,
        this.teltaNexParametricEQCurve5,
        this.teltaNexParametricEQCurve6,
        this.teltaNexParametricEQCurve7,
        this.teltaNexParametricEQCurve8};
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
            // teltaNexParametricEQCurve2
            // 
            this.teltaNexParametricEQCurve2.BandNumber = 1;
            this.teltaNexParametricEQCurve2.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve2.ChannelNumber = 0;
            this.teltaNexParametricEQCurve2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.teltaNexParametricEQCurve2.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve2.CurveIndex = 1;
            this.teltaNexParametricEQCurve2.CurveLabel = "2";
            this.teltaNexParametricEQCurve2.GainDB = 10D;
            this.teltaNexParametricEQCurve2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve2.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve2.IsSelected = false;
            this.teltaNexParametricEQCurve2.LiveControl = true;
            this.teltaNexParametricEQCurve2.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve2.Name = "teltaNexParametricEQCurve2";
            this.teltaNexParametricEQCurve2.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve2.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve2.Q = 4D;
            this.teltaNexParametricEQCurve2.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve2.Slope = 4D;
            this.teltaNexParametricEQCurve2.Stale = true;
            this.teltaNexParametricEQCurve2.TabIndex = 1;
            this.teltaNexParametricEQCurve2.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve3
            // 
            this.teltaNexParametricEQCurve3.BandNumber = 2;
            this.teltaNexParametricEQCurve3.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve3.ChannelNumber = 0;
            this.teltaNexParametricEQCurve3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.teltaNexParametricEQCurve3.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve3.CurveIndex = 2;
            this.teltaNexParametricEQCurve3.CurveLabel = "3";
            this.teltaNexParametricEQCurve3.GainDB = 10D;
            this.teltaNexParametricEQCurve3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve3.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve3.IsSelected = false;
            this.teltaNexParametricEQCurve3.LiveControl = true;
            this.teltaNexParametricEQCurve3.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve3.Name = "teltaNexParametricEQCurve3";
            this.teltaNexParametricEQCurve3.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve3.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve3.Q = 4D;
            this.teltaNexParametricEQCurve3.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve3.Slope = 4D;
            this.teltaNexParametricEQCurve3.Stale = true;
            this.teltaNexParametricEQCurve3.TabIndex = 2;
            this.teltaNexParametricEQCurve3.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve4
            // 
            this.teltaNexParametricEQCurve4.BandNumber = 3;
            this.teltaNexParametricEQCurve4.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve4.ChannelNumber = 0;
            this.teltaNexParametricEQCurve4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.teltaNexParametricEQCurve4.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve4.CurveIndex = 3;
            this.teltaNexParametricEQCurve4.CurveLabel = "4";
            this.teltaNexParametricEQCurve4.GainDB = 10D;
            this.teltaNexParametricEQCurve4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve4.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve4.IsSelected = false;
            this.teltaNexParametricEQCurve4.LiveControl = true;
            this.teltaNexParametricEQCurve4.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve4.Name = "teltaNexParametricEQCurve4";
            this.teltaNexParametricEQCurve4.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve4.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve4.Q = 4D;
            this.teltaNexParametricEQCurve4.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve4.Slope = 4D;
            this.teltaNexParametricEQCurve4.Stale = true;
            this.teltaNexParametricEQCurve4.TabIndex = 3;
            this.teltaNexParametricEQCurve4.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve5
            // 
            this.teltaNexParametricEQCurve5.BandNumber = 4;
            this.teltaNexParametricEQCurve5.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve5.ChannelNumber = 0;
            this.teltaNexParametricEQCurve5.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.teltaNexParametricEQCurve5.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve5.CurveIndex = 4;
            this.teltaNexParametricEQCurve5.CurveLabel = "5";
            this.teltaNexParametricEQCurve5.GainDB = 10D;
            this.teltaNexParametricEQCurve5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve5.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve5.IsSelected = false;
            this.teltaNexParametricEQCurve5.LiveControl = true;
            this.teltaNexParametricEQCurve5.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve5.Name = "teltaNexParametricEQCurve5";
            this.teltaNexParametricEQCurve5.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve5.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve5.Q = 4D;
            this.teltaNexParametricEQCurve5.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve5.Slope = 4D;
            this.teltaNexParametricEQCurve5.Stale = true;
            this.teltaNexParametricEQCurve5.TabIndex = 4;
            this.teltaNexParametricEQCurve5.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve6
            // 
            this.teltaNexParametricEQCurve6.BandNumber = 5;
            this.teltaNexParametricEQCurve6.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve6.ChannelNumber = 0;
            this.teltaNexParametricEQCurve6.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.teltaNexParametricEQCurve6.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve6.CurveIndex = 5;
            this.teltaNexParametricEQCurve6.CurveLabel = "6";
            this.teltaNexParametricEQCurve6.GainDB = 10D;
            this.teltaNexParametricEQCurve6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve6.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve6.IsSelected = false;
            this.teltaNexParametricEQCurve6.LiveControl = true;
            this.teltaNexParametricEQCurve6.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve6.Name = "teltaNexParametricEQCurve6";
            this.teltaNexParametricEQCurve6.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve6.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve6.Q = 4D;
            this.teltaNexParametricEQCurve6.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve6.Slope = 4D;
            this.teltaNexParametricEQCurve6.Stale = true;
            this.teltaNexParametricEQCurve6.TabIndex = 5;
            this.teltaNexParametricEQCurve6.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve7
            // 
            this.teltaNexParametricEQCurve7.BandNumber = 6;
            this.teltaNexParametricEQCurve7.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve7.ChannelNumber = 0;
            this.teltaNexParametricEQCurve7.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.GetCustomGraphFromFile;
            this.teltaNexParametricEQCurve7.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve7.CurveIndex = 6;
            this.teltaNexParametricEQCurve7.CurveLabel = "7";
            this.teltaNexParametricEQCurve7.GainDB = 10D;
            this.teltaNexParametricEQCurve7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve7.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve7.IsSelected = false;
            this.teltaNexParametricEQCurve7.LiveControl = true;
            this.teltaNexParametricEQCurve7.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve7.Name = "teltaNexParametricEQCurve7";
            this.teltaNexParametricEQCurve7.ParentChannel = this.eqChannel1;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
	}
}
