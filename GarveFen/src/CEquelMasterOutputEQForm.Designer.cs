using System;
using System.Xml.Xsl;
using System.Windows.Forms;

using Asm = System.Reflection.Assembly;

using Rm = System.Resources.ResourceManager;
using ResCult = System.Resources.ResourceManager;

using VALRIBEXControls = TELTANEX.VALRIBEX.Controls;
using VALRIBEXGraphs = TELTANEX.VALRIBEX.Graphs;

using CyriTix;


namespace GarveFen
{
	public partial class CEquelMasterOutputEQForm : CyriTix.CrownMasterControlForm
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelMasterOutputEQForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem53 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem54 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem55 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem56 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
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
            this.tmEQGain6 = new CyriTix.CrownTickMarker();
            this.tmEQGain5 = new CyriTix.CrownTickMarker();
            this.tmEQGain4 = new CyriTix.CrownTickMarker();
            this.tmEQGain3 = new CyriTix.CrownTickMarker();
            this.tmEQGain2 = new CyriTix.CrownTickMarker();
            this.btnEnableEQFilter1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slEQGain6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblEQFreq6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblEQFreq5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.SACTimer = new System.Windows.Forms.Timer(this.components);
            this.slEQGain4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblEQFreq4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblEQFreq3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblEQFreq2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.spEQFreq6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQFreq5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQFreq4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQFreq3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQFreq2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.tmEQGain1 = new CyriTix.CrownTickMarker();
            this.lblEQFreq1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spEQFreq1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexParametricEQCurve1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.eqChannel1 = new TELTANEX.VALRIBEX.Graphs.EQChannel();
            this.teltaNexParametricEQCurve2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
            this.teltaNexEQGraph1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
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
            this.lblEQQ7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spEQQ8 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQQ7 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnEnableEQFilter8 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblEQQ8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnShowAllChannels = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlEQFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlEQFiltersLabelCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlEQFiltersLabelCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnEnableEQFilter7 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.tmEQGain8 = new CyriTix.CrownTickMarker();
            this.tmEQGain7 = new CyriTix.CrownTickMarker();
            this.slEQGain8 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblEQFreq8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slEQGain7 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.lblEQFreq7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spEQFreq8 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spEQFreq7 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblEQQ6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEQQ5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEQQ4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEQQ3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEQQ2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spEQQ6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.ChannelSelectorPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton85 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton86 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexEQGraph1)).BeginInit();
            this.teltaNexEQGraph1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowAllChannels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).BeginInit();
            this.pnlEQFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFiltersLabelCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFiltersLabelCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).BeginInit();
            this.ChannelSelectorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton86)).BeginInit();
            this.SuspendLayout();
            // 
            // spEQQ5
            // 
            this.spEQQ5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.spEQQ5.ConvertToCustomDelegate = null;
            this.spEQQ5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQQ5.Format = "0.###";
            this.spEQQ5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQQ5.Grouping = "Un-grouped";
            this.spEQQ5.Increment = 1;
            this.spEQQ5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spEQQ5.LiveControl = true;
            this.spEQQ5.Location = new System.Drawing.Point(366, 232);
            this.spEQQ5.Name = "spEQQ5";
            this.spEQQ5.RelativePos = 0.5;
            this.spEQQ5.Size = new System.Drawing.Size(72, 20);
            this.spEQQ5.SpinnerPosition = 0.18;
            this.spEQQ5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQQ5.TabIndex = 34;
            this.spEQQ5.ToolTipText = null;
            // 
            // spEQQ4
            // 
            this.spEQQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.spEQQ4.ConvertToCustomDelegate = null;
            this.spEQQ4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQQ4.Format = "0.###";
            this.spEQQ4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQQ4.Grouping = "Un-grouped";
            this.spEQQ4.Increment = 1;
            this.spEQQ4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spEQQ4.LiveControl = true;
            this.spEQQ4.Location = new System.Drawing.Point(280, 232);
            this.spEQQ4.Name = "spEQQ4";
            this.spEQQ4.RelativePos = 0.5;
            this.spEQQ4.Size = new System.Drawing.Size(72, 20);
            this.spEQQ4.SpinnerPosition = 0.18;
            this.spEQQ4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQQ4.TabIndex = 27;
            this.spEQQ4.ToolTipText = null;
            // 
            // spEQQ3
            // 
            this.spEQQ3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.spEQQ3.ConvertToCustomDelegate = null;
            this.spEQQ3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQQ3.Format = "0.###";
            this.spEQQ3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQQ3.Grouping = "Un-grouped";
            this.spEQQ3.Increment = 1;
            this.spEQQ3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spEQQ3.LiveControl = true;
            this.spEQQ3.Location = new System.Drawing.Point(194, 232);
            this.spEQQ3.Name = "spEQQ3";
            this.spEQQ3.RelativePos = 0.5;
            this.spEQQ3.Size = new System.Drawing.Size(72, 20);
            this.spEQQ3.SpinnerPosition = 0.18;
            this.spEQQ3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQQ3.TabIndex = 20;
            this.spEQQ3.ToolTipText = null;
            // 
            // spEQQ2
            // 
            this.spEQQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.spEQQ2.ConvertToCustomDelegate = null;
            this.spEQQ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQQ2.Format = "0.###";
            this.spEQQ2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQQ2.Grouping = "Un-grouped";
            this.spEQQ2.Increment = 1;
            this.spEQQ2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spEQQ2.LiveControl = true;
            this.spEQQ2.Location = new System.Drawing.Point(108, 232);
            this.spEQQ2.Name = "spEQQ2";
            this.spEQQ2.RelativePos = 0.5;
            this.spEQQ2.Size = new System.Drawing.Size(72, 20);
            this.spEQQ2.SpinnerPosition = 0.18;
            this.spEQQ2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQQ2.TabIndex = 13;
            this.spEQQ2.ToolTipText = null;
            // 
            // lblEQQ1
            // 
            this.lblEQQ1.BackColor = System.Drawing.Color.Transparent;
            this.lblEQQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.lblEQQ1.ConvertToCustomDelegate = null;
            this.lblEQQ1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQQ1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQQ1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQQ1.Grouping = "Un-grouped";
            this.lblEQQ1.LiveControl = true;
            this.lblEQQ1.Location = new System.Drawing.Point(8, 218);
            this.lblEQQ1.Name = "lblEQQ1";
            this.lblEQQ1.Size = new System.Drawing.Size(21, 12);
            this.lblEQQ1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQQ1.TabIndex = 5;
            this.lblEQQ1.TabStop = false;
            this.lblEQQ1.Text = "Q";
            this.lblEQQ1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQQ1.ToolTipText = null;
            // 
            // spEQQ1
            // 
            this.spEQQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.spEQQ1.ConvertToCustomDelegate = null;
            this.spEQQ1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQQ1.Format = "0.###";
            this.spEQQ1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQQ1.Grouping = "Un-grouped";
            this.spEQQ1.Increment = 1;
            this.spEQQ1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spEQQ1.LiveControl = true;
            this.spEQQ1.Location = new System.Drawing.Point(22, 232);
            this.spEQQ1.Name = "spEQQ1";
            this.spEQQ1.RelativePos = 0.5;
            this.spEQQ1.Size = new System.Drawing.Size(72, 20);
            this.spEQQ1.SpinnerPosition = 0.18;
            this.spEQQ1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQQ1.TabIndex = 6;
            this.spEQQ1.ToolTipText = null;
            // 
            // btnEnableEQFilter6
            // 
            this.btnEnableEQFilter6.BackColor = System.Drawing.Color.Transparent;
            this.btnEnableEQFilter6.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerInterval_500ms;
            this.btnEnableEQFilter6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.btnEnableEQFilter6.ConvertToCustomDelegate = null;
            this.btnEnableEQFilter6.EnableFlashing = false;
            this.btnEnableEQFilter6.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem37.BackingImage")));
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnEnableEQFilter6.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem38.BackingImage")));
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnEnableEQFilter6.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnEnableEQFilter6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableEQFilter6.ForeColor = System.Drawing.Color.White;
            this.btnEnableEQFilter6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnableEQFilter6.Grouping = "Un-grouped";
            this.btnEnableEQFilter6.LiveControl = true;
            this.btnEnableEQFilter6.Location = new System.Drawing.Point(461, 41);
            this.btnEnableEQFilter6.Name = "btnEnableEQFilter6";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.White;
            stateIndicationItem39.LabelText = "Enable";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnEnableEQFilter6.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.White;
            stateIndicationItem40.LabelText = "Enabled";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnEnableEQFilter6.OnStateIndicationItem = stateIndicationItem40;
            this.btnEnableEQFilter6.Size = new System.Drawing.Size(52, 20);
            this.btnEnableEQFilter6.StateButtonIndicationItem = stateIndicationItem40;
            this.btnEnableEQFilter6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableEQFilter6.TabIndex = 37;
            this.btnEnableEQFilter6.TimerInterval = 0;
            this.btnEnableEQFilter6.ToolTipText = null;
            // 
            // btnEnableEQFilter5
            // 
            this.btnEnableEQFilter5.BackColor = System.Drawing.Color.Transparent;
            this.btnEnableEQFilter5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerInterval_500ms;
            this.btnEnableEQFilter5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.btnEnableEQFilter5.ConvertToCustomDelegate = null;
            this.btnEnableEQFilter5.EnableFlashing = false;
            this.btnEnableEQFilter5.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem41.BackingImage")));
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnEnableEQFilter5.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem42.BackingImage")));
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnEnableEQFilter5.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnEnableEQFilter5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableEQFilter5.ForeColor = System.Drawing.Color.White;
            this.btnEnableEQFilter5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnableEQFilter5.Grouping = "Un-grouped";
            this.btnEnableEQFilter5.LiveControl = true;
            this.btnEnableEQFilter5.Location = new System.Drawing.Point(374, 41);
            this.btnEnableEQFilter5.Name = "btnEnableEQFilter5";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.White;
            stateIndicationItem43.LabelText = "Enable";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnEnableEQFilter5.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.White;
            stateIndicationItem44.LabelText = "Enabled";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnEnableEQFilter5.OnStateIndicationItem = stateIndicationItem44;
            this.btnEnableEQFilter5.Size = new System.Drawing.Size(52, 20);
            this.btnEnableEQFilter5.StateButtonIndicationItem = stateIndicationItem44;
            this.btnEnableEQFilter5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableEQFilter5.TabIndex = 30;
            this.btnEnableEQFilter5.TimerInterval = 0;
            this.btnEnableEQFilter5.ToolTipText = null;
            // 
            // btnEnableEQFilter4
            // 
            this.btnEnableEQFilter4.BackColor = System.Drawing.Color.Transparent;
            this.btnEnableEQFilter4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerInterval_500ms;
            this.btnEnableEQFilter4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.btnEnableEQFilter4.ConvertToCustomDelegate = null;
            this.btnEnableEQFilter4.EnableFlashing = false;
            this.btnEnableEQFilter4.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem45.BackingImage")));
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnEnableEQFilter4.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem46.BackingImage")));
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnEnableEQFilter4.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnEnableEQFilter4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableEQFilter4.ForeColor = System.Drawing.Color.White;
            this.btnEnableEQFilter4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnableEQFilter4.Grouping = "Un-grouped";
            this.btnEnableEQFilter4.LiveControl = true;
            this.btnEnableEQFilter4.Location = new System.Drawing.Point(288, 41);
            this.btnEnableEQFilter4.Name = "btnEnableEQFilter4";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.White;
            stateIndicationItem47.LabelText = "Enable";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnEnableEQFilter4.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.White;
            stateIndicationItem48.LabelText = "Enabled";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnEnableEQFilter4.OnStateIndicationItem = stateIndicationItem48;
            this.btnEnableEQFilter4.Size = new System.Drawing.Size(52, 20);
            this.btnEnableEQFilter4.StateButtonIndicationItem = stateIndicationItem48;
            this.btnEnableEQFilter4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableEQFilter4.TabIndex = 23;
            this.btnEnableEQFilter4.TimerInterval = 0;
            this.btnEnableEQFilter4.ToolTipText = null;
            // 
            // btnEnableEQFilter3
            // 
            this.btnEnableEQFilter3.BackColor = System.Drawing.Color.Transparent;
            this.btnEnableEQFilter3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerInterval_500ms;
            this.btnEnableEQFilter3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.btnEnableEQFilter3.ConvertToCustomDelegate = null;
            this.btnEnableEQFilter3.EnableFlashing = false;
            this.btnEnableEQFilter3.FlashInPhase = true;
            stateIndicationItem49.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem49.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem49.BackingImage")));
            stateIndicationItem49.LabelColor = System.Drawing.Color.White;
            stateIndicationItem49.LabelText = null;
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Flash Off";
            this.btnEnableEQFilter3.FlashOffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem50.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem50.BackingImage")));
            stateIndicationItem50.LabelColor = System.Drawing.Color.White;
            stateIndicationItem50.LabelText = null;
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "Flash On";
            this.btnEnableEQFilter3.FlashOnStateIndicationItem = stateIndicationItem50;
            this.btnEnableEQFilter3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableEQFilter3.ForeColor = System.Drawing.Color.White;
            this.btnEnableEQFilter3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnableEQFilter3.Grouping = "Un-grouped";
            this.btnEnableEQFilter3.LiveControl = true;
            this.btnEnableEQFilter3.Location = new System.Drawing.Point(202, 41);
            this.btnEnableEQFilter3.Name = "btnEnableEQFilter3";
            stateIndicationItem51.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem51.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem51.LabelColor = System.Drawing.Color.White;
            stateIndicationItem51.LabelText = "Enable";
            stateIndicationItem51.ObsoleteStateValue = "1";
            stateIndicationItem51.StateName = "Off";
            this.btnEnableEQFilter3.OffStateIndicationItem = stateIndicationItem51;
            stateIndicationItem52.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            stateIndicationItem52.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem52.LabelColor = System.Drawing.Color.White;
            stateIndicationItem52.LabelText = "Enabled";
            stateIndicationItem52.ObsoleteStateValue = "1";
            stateIndicationItem52.StateName = "On";
            this.btnEnableEQFilter3.OnStateIndicationItem = stateIndicationItem52;
            this.btnEnableEQFilter3.Size = new System.Drawing.Size(52, 20);
            this.btnEnableEQFilter3.StateButtonIndicationItem = stateIndicationItem52;
            this.btnEnableEQFilter3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableEQFilter3.TabIndex = 16;
            this.btnEnableEQFilter3.TimerInterval = 0;
            this.btnEnableEQFilter3.ToolTipText = null;
            // 
            // btnEnableEQFilter2
            // 
            this.btnEnableEQFilter2.BackColor = System.Drawing.Color.Transparent;
            this.btnEnableEQFilter2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerInterval_500ms;
            this.btnEnableEQFilter2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.btnEnableEQFilter2.ConvertToCustomDelegate = null;
            this.btnEnableEQFilter2.EnableFlashing = false;
            this.btnEnableEQFilter2.FlashInPhase = true;
            stateIndicationItem53.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem53.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem53.BackingImage")));
            stateIndicationItem53.LabelColor = System.Drawing.Color.White;
            stateIndicationItem53.LabelText = null;
            stateIndicationItem53.ObsoleteStateValue = "1";
            stateIndicationItem53.StateName = "Flash Off";
            this.btnEnableEQFilter2.FlashOffStateIndicationItem = stateIndicationItem53;
            stateIndicationItem54.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem54.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem54.BackingImage")));
            stateIndicationItem54.LabelColor = System.Drawing.Color.White;
            stateIndicationItem54.LabelText = null;
            stateIndicationItem54.ObsoleteStateValue = "1";
            stateIndicationItem54.StateName = "Flash On";
            this.btnEnableEQFilter2.FlashOnStateIndicationItem = stateIndicationItem54;
            this.btnEnableEQFilter2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableEQFilter2.ForeColor = System.Drawing.Color.White;
            this.btnEnableEQFilter2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnableEQFilter2.Grouping = "Un-grouped";
            this.btnEnableEQFilter2.LiveControl = true;
            this.btnEnableEQFilter2.Location = new System.Drawing.Point(116, 41);
            this.btnEnableEQFilter2.Name = "btnEnableEQFilter2";
            stateIndicationItem55.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem55.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem55.BackingImage")));
            stateIndicationItem55.LabelColor = System.Drawing.Color.White;
            stateIndicationItem55.LabelText = "Enable";
            stateIndicationItem55.ObsoleteStateValue = "1";
            stateIndicationItem55.StateName = "Off";
            this.btnEnableEQFilter2.OffStateIndicationItem = stateIndicationItem55;
            stateIndicationItem56.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            stateIndicationItem56.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem56.BackingImage")));
            stateIndicationItem56.LabelColor = System.Drawing.Color.White;
            stateIndicationItem56.LabelText = "Enabled";
            stateIndicationItem56.ObsoleteStateValue = "1";
            stateIndicationItem56.StateName = "On";
            this.btnEnableEQFilter2.OnStateIndicationItem = stateIndicationItem56;
            this.btnEnableEQFilter2.Size = new System.Drawing.Size(52, 20);
            this.btnEnableEQFilter2.StateButtonIndicationItem = stateIndicationItem56;
            this.btnEnableEQFilter2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableEQFilter2.TabIndex = 9;
            this.btnEnableEQFilter2.TimerInterval = 0;
            this.btnEnableEQFilter2.ToolTipText = null;
            // 
            // tmEQGain6
            // 
            this.tmEQGain6.Allignment = CyriTix.allignment.Right;
            this.tmEQGain6.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmEQGain6.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmEQGain6.BackColor = System.Drawing.Color.Transparent;
            this.tmEQGain6.centerOffsetMajor = 0;
            this.tmEQGain6.centerOffsetMinor = 0;
            this.tmEQGain6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.tmEQGain6.ConvertToCustomDelegate = null;
            this.tmEQGain6.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmEQGain6.displayLabels = true;
            this.tmEQGain6.displayTicks = true;
            this.tmEQGain6.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmEQGain6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmEQGain6.Grouping = "Un-grouped";
            this.tmEQGain6.highMargin = 0;
            this.tmEQGain6.labelOffset = 2;
            this.tmEQGain6.leftMargin = 0;
            this.tmEQGain6.Location = new System.Drawing.Point(498, 75);
            this.tmEQGain6.lowMargin = 0;
            this.tmEQGain6.MajorTickColor = System.Drawing.Color.Black;
            this.tmEQGain6.MajorTickCount = 7;
            this.tmEQGain6.MajorTickLength = 2;
            this.tmEQGain6.MinorSplitCenter = true;
            this.tmEQGain6.MinorTickColor = System.Drawing.Color.Blue;
            this.tmEQGain6.MinorTickCount = 5;
            this.tmEQGain6.MinorTickLength = 2;
            this.tmEQGain6.Name = "tmEQGain6";
            this.tmEQGain6.rightMargin = 0;
            this.tmEQGain6.Size = new System.Drawing.Size(18, 128);
            this.tmEQGain6.TabIndex = 39;
            this.tmEQGain6.TabStop = false;
            this.tmEQGain6.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
            this.tmEQGain6.TickThickness = 1;
            this.tmEQGain6.ToolTipText = null;
            // 
            // tmEQGain5
            // 
            this.tmEQGain5.Allignment = CyriTix.allignment.Right;
            this.tmEQGain5.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmEQGain5.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmEQGain5.BackColor = System.Drawing.Color.Transparent;
            this.tmEQGain5.centerOffsetMajor = 0;
            this.tmEQGain5.centerOffsetMinor = 0;
            this.tmEQGain5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.tmEQGain5.ConvertToCustomDelegate = null;
            this.tmEQGain5.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmEQGain5.displayLabels = true;
            this.tmEQGain5.displayTicks = true;
            this.tmEQGain5.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmEQGain5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmEQGain5.Grouping = "Un-grouped";
            this.tmEQGain5.highMargin = 0;
            this.tmEQGain5.labelOffset = 2;
            this.tmEQGain5.leftMargin = 0;
            this.tmEQGain5.Location = new System.Drawing.Point(411, 75);
            this.tmEQGain5.lowMargin = 0;
            this.tmEQGain5.MajorTickColor = System.Drawing.Color.Black;
            this.tmEQGain5.MajorTickCount = 7;
            this.tmEQGain5.MajorTickLength = 2;
            this.tmEQGain5.MinorSplitCenter = true;
            this.tmEQGain5.MinorTickColor = System.Drawing.Color.Blue;
            this.tmEQGain5.MinorTickCount = 5;
            this.tmEQGain5.MinorTickLength = 2;
            this.tmEQGain5.Name = "tmEQGain5";
            this.tmEQGain5.rightMargin = 0;
            this.tmEQGain5.Size = new System.Drawing.Size(18, 128);
            this.tmEQGain5.TabIndex = 32;
            this.tmEQGain5.TabStop = false;
            this.tmEQGain5.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
            this.tmEQGain5.TickThickness = 1;
            this.tmEQGain5.ToolTipText = null;
            // 
            // tmEQGain4
            // 
            this.tmEQGain4.Allignment = CyriTix.allignment.Right;
            this.tmEQGain4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmEQGain4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmEQGain4.BackColor = System.Drawing.Color.Transparent;
            this.tmEQGain4.centerOffsetMajor = 0;
            this.tmEQGain4.centerOffsetMinor = 0;
            this.tmEQGain4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.tmEQGain4.ConvertToCustomDelegate = null;
            this.tmEQGain4.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmEQGain4.displayLabels = true;
            this.tmEQGain4.displayTicks = true;
            this.tmEQGain4.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmEQGain4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmEQGain4.Grouping = "Un-grouped";
            this.tmEQGain4.highMargin = 0;
            this.tmEQGain4.labelOffset = 2;
            this.tmEQGain4.leftMargin = 0;
            this.tmEQGain4.Location = new System.Drawing.Point(325, 75);
            this.tmEQGain4.lowMargin = 0;
            this.tmEQGain4.MajorTickColor = System.Drawing.Color.Black;
            this.tmEQGain4.MajorTickCount = 7;
            this.tmEQGain4.MajorTickLength = 2;
            this.tmEQGain4.MinorSplitCenter = true;
            this.tmEQGain4.MinorTickColor = System.Drawing.Color.Blue;
            this.tmEQGain4.MinorTickCount = 5;
            this.tmEQGain4.MinorTickLength = 2;
            this.tmEQGain4.Name = "tmEQGain4";
            this.tmEQGain4.rightMargin = 0;
            this.tmEQGain4.Size = new System.Drawing.Size(18, 128);
            this.tmEQGain4.TabIndex = 25;
            this.tmEQGain4.TabStop = false;
            this.tmEQGain4.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
            this.tmEQGain4.TickThickness = 1;
            this.tmEQGain4.ToolTipText = null;
            // 
            // tmEQGain3
            // 
            this.tmEQGain3.Allignment = CyriTix.allignment.Right;
            this.tmEQGain3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmEQGain3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmEQGain3.BackColor = System.Drawing.Color.Transparent;
            this.tmEQGain3.centerOffsetMajor = 0;
            this.tmEQGain3.centerOffsetMinor = 0;
            this.tmEQGain3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.tmEQGain3.ConvertToCustomDelegate = null;
            this.tmEQGain3.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmEQGain3.displayLabels = true;
            this.tmEQGain3.displayTicks = true;
            this.tmEQGain3.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmEQGain3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmEQGain3.Grouping = "Un-grouped";
            this.tmEQGain3.highMargin = 0;
            this.tmEQGain3.labelOffset = 2;
            this.tmEQGain3.leftMargin = 0;
            this.tmEQGain3.Location = new System.Drawing.Point(239, 75);
            this.tmEQGain3.lowMargin = 0;
            this.tmEQGain3.MajorTickColor = System.Drawing.Color.Black;
            this.tmEQGain3.MajorTickCount = 7;
            this.tmEQGain3.MajorTickLength = 2;
            this.tmEQGain3.MinorSplitCenter = true;
            this.tmEQGain3.MinorTickColor = System.Drawing.Color.Blue;
            this.tmEQGain3.MinorTickCount = 5;
            this.tmEQGain3.MinorTickLength = 2;
            this.tmEQGain3.Name = "tmEQGain3";
            this.tmEQGain3.rightMargin = 0;
            this.tmEQGain3.Size = new System.Drawing.Size(18, 128);
            this.tmEQGain3.TabIndex = 18;
            this.tmEQGain3.TabStop = false;
            this.tmEQGain3.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
            this.tmEQGain3.TickThickness = 1;
            this.tmEQGain3.ToolTipText = null;
            // 
            // tmEQGain2
            // 
            this.tmEQGain2.Allignment = CyriTix.allignment.Right;
            this.tmEQGain2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmEQGain2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmEQGain2.BackColor = System.Drawing.Color.Transparent;
            this.tmEQGain2.centerOffsetMajor = 0;
            this.tmEQGain2.centerOffsetMinor = 0;
            this.tmEQGain2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.tmEQGain2.ConvertToCustomDelegate = null;
            this.tmEQGain2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmEQGain2.displayLabels = true;
            this.tmEQGain2.displayTicks = true;
            this.tmEQGain2.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmEQGain2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmEQGain2.Grouping = "Un-grouped";
            this.tmEQGain2.highMargin = 0;
            this.tmEQGain2.labelOffset = 2;
            this.tmEQGain2.leftMargin = 0;
            this.tmEQGain2.Location = new System.Drawing.Point(153, 75);
            this.tmEQGain2.lowMargin = 0;
            this.tmEQGain2.MajorTickColor = System.Drawing.Color.Black;
            this.tmEQGain2.MajorTickCount = 7;
            this.tmEQGain2.MajorTickLength = 2;
            this.tmEQGain2.MinorSplitCenter = true;
            this.tmEQGain2.MinorTickColor = System.Drawing.Color.Blue;
            this.tmEQGain2.MinorTickCount = 5;
            this.tmEQGain2.MinorTickLength = 2;
            this.tmEQGain2.Name = "tmEQGain2";
            this.tmEQGain2.rightMargin = 0;
            this.tmEQGain2.Size = new System.Drawing.Size(18, 128);
            this.tmEQGain2.TabIndex = 11;
            this.tmEQGain2.TabStop = false;
            this.tmEQGain2.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
            this.tmEQGain2.TickThickness = 1;
            this.tmEQGain2.ToolTipText = null;
            // 
            // btnEnableEQFilter1
            // 
            this.btnEnableEQFilter1.BackColor = System.Drawing.Color.Transparent;
            this.btnEnableEQFilter1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerInterval_500ms;
            this.btnEnableEQFilter1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disabled;
            this.btnEnableEQFilter1.ConvertToCustomDelegate = null;
            this.btnEnableEQFilter1.EnableFlashing = false;
            this.btnEnableEQFilter1.FlashInPhase = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
    }
}
