using System;

namespace GarveFen
{
    internal sealed partial class CEquelOutputEQForm : PelmeFen.MelroTo
    {
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelOutputEQForm));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnShowAllChannels = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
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
			this.pnlEQFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblEQQ8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblEQQ7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spEQQ8 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spEQQ7 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.btnEnableEQFilter8 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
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
			this.lblEQFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.SACTimer = new System.Windows.Forms.Timer(this.components);
			this.ChannelSelectorPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton85 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton86 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnShowAllChannels)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).BeginInit();
			this.pnlEQFilters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblEQQ8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEQQ7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spEQQ8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spEQQ7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter8)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lblEQFilters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).BeginInit();
			this.ChannelSelectorPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton86)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(747, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 1;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.BorderDraw = false;
			this.pnlBackground.Controls.Add(this.ChannelSelectorPanel);
			this.pnlBackground.Controls.Add(this.btnShowAllChannels);
			this.pnlBackground.Controls.Add(this.teltaNexEQGraph1);
			this.pnlBackground.Controls.Add(this.pnlEQFilters);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground.Location = new System.Drawing.Point(0, 0);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Emboss;
			this.pnlBackground.Size = new System.Drawing.Size(747, 536);
			this.pnlBackground.TabIndex = 0;
			// 
			// btnShowAllChannels
			// 
			this.btnShowAllChannels.BackColor = System.Drawing.Color.Transparent;
			this.btnShowAllChannels.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_500;
			this.btnShowAllChannels.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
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
			this.btnShowAllChannels.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnShowAllChannels.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnShowAllChannels.Grouping = "Un-grouped";
			this.btnShowAllChannels.LiveControl = true;
			this.btnShowAllChannels.Location = new System.Drawing.Point(140, 30);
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
			this.btnShowAllChannels.TabIndex = 3;
			this.btnShowAllChannels.TimerInterval = 0;
			this.btnShowAllChannels.ToolTipText = null;
			this.btnShowAllChannels.Click += new System.EventHandler(this.ShowAllChannels_Click);
			// 
			// teltaNexEQGraph1
			// 
			this.teltaNexEQGraph1.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.teltaNexEQGraph1.BlockFont = new System.Drawing.Font("Arial", 7F);
			this.teltaNexEQGraph1.BlockHeight = 40;
			this.teltaNexEQGraph1.BlockWidth = 40;
			this.teltaNexEQGraph1.BpLabelCurves = true;
			this.teltaNexEQGraph1.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
			this.teltaNexEQGraph1.ChannelSelectorName = "ChannelSelectorPanel";
			this.teltaNexEQGraph1.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.SelectedChannelsOnly;
			this.teltaNexEQGraph1.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.CurveIndexBased;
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
			this.teltaNexEQGraph1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexEQGraph1.ConvertToCustomDelegate = null;
			this.teltaNexEQGraph1.CurveColors = new System.Drawing.Color[] {
						 System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255))),
						 System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(86))),
						 System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(86)), ((System.Byte)(255)), ((System.Byte)(86))),
						 System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(255))),
						 System.Drawing.Color.FromArgb(((System.Byte)(140)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(86))),
						 System.Drawing.Color.FromArgb(((System.Byte)(120)), ((System.Byte)(86)), ((System.Byte)(255)), ((System.Byte)(255))),
						 System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(85)), ((System.Byte)(145))),
						 System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(145)), ((System.Byte)(255)), ((System.Byte)(85))),
						 System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(85)), ((System.Byte)(145)), ((System.Byte)(255)))};
			this.teltaNexEQGraph1.CurveFont = new System.Drawing.Font("Arial", 7F);
			this.teltaNexEQGraph1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexEQGraph1.Grouping = "Un-grouped";
			this.teltaNexEQGraph1.LiveControl = true;
			this.teltaNexEQGraph1.Location = new System.Drawing.Point(11, 60);
			this.teltaNexEQGraph1.MarginHeight = 15;
			this.teltaNexEQGraph1.MarginWidth = 15;
			this.teltaNexEQGraph1.Name = "teltaNexEQGraph1";
			this.teltaNexEQGraph1.NubDiameter = 6F;
			this.teltaNexEQGraph1.NubDiameterEx = 8F;
			this.teltaNexEQGraph1.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Both;
			this.teltaNexEQGraph1.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Sum_8_CustomExempt;
			this.teltaNexEQGraph1.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Both;
			this.teltaNexEQGraph1.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Sum_8_CustomExempt;
			this.teltaNexEQGraph1.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Curve_3_DiamondOutline;
			this.teltaNexEQGraph1.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Curve_3_DiamondOutline;
			this.teltaNexEQGraph1.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Curve_0_DiskOutline;
			this.teltaNexEQGraph1.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Curve_1_DiskFill;
			this.teltaNexEQGraph1.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.CurveRange;
			this.teltaNexEQGraph1.PeqLabelCurves = true;
			this.teltaNexEQGraph1.SampleRate = 4;
			this.teltaNexEQGraph1.SelectorPanelName = null;
			this.teltaNexEQGraph1.ShowBlocks = true;
			this.teltaNexEQGraph1.Size = new System.Drawing.Size(730, 157);
			this.teltaNexEQGraph1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexEQGraph1.SumCurveColor = System.Drawing.Color.LightGray;
			this.teltaNexEQGraph1.TabIndex = 4;
			this.teltaNexEQGraph1.ToolTipText = null;
			this.teltaNexEQGraph1.WidgetPanelBName = null;
			this.teltaNexEQGraph1.WidgetPanelName = null;
			// 
			// teltaNexParametricEQCurve1
			// 
			this.teltaNexParametricEQCurve1.BandNumber = 0;
			this.teltaNexParametricEQCurve1.CenterFreq = 1000;
			this.teltaNexParametricEQCurve1.ChannelNumber = 0;
			this.teltaNexParametricEQCurve1.Color = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255)));
			this.teltaNexParametricEQCurve1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve1.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve1.CurveIndex = 0;
			this.teltaNexParametricEQCurve1.CurveLabel = "1";
			this.teltaNexParametricEQCurve1.GainDB = 10;
			this.teltaNexParametricEQCurve1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve1.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve1.IsSelected = false;
			this.teltaNexParametricEQCurve1.LiveControl = true;
			this.teltaNexParametricEQCurve1.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve1.Name = "teltaNexParametricEQCurve1";
			this.teltaNexParametricEQCurve1.ParentChannel = this.eqChannel1;
			this.teltaNexParametricEQCurve1.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve1.Q = 4;
			this.teltaNexParametricEQCurve1.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve1.Slope = 4;
			this.teltaNexParametricEQCurve1.Stale = true;
			this.teltaNexParametricEQCurve1.TabIndex = 0;
			this.teltaNexParametricEQCurve1.ToolTipText = null;
			// 
			// eqChannel1
			// 
			this.eqChannel1.Active = true;
			this.eqChannel1.BandpassGain = 0;
			this.eqChannel1.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255)));
			this.eqChannel1.ChannelLabel = null;
			this.eqChannel1.ChannelNumber = 0;
			this.eqChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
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
			this.teltaNexParametricEQCurve2.CenterFreq = 1000;
			this.teltaNexParametricEQCurve2.ChannelNumber = 0;
			this.teltaNexParametricEQCurve2.Color = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255)));
			this.teltaNexParametricEQCurve2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve2.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve2.CurveIndex = 1;
			this.teltaNexParametricEQCurve2.CurveLabel = "2";
			this.teltaNexParametricEQCurve2.GainDB = 10;
			this.teltaNexParametricEQCurve2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve2.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve2.IsSelected = false;
			this.teltaNexParametricEQCurve2.LiveControl = true;
			this.teltaNexParametricEQCurve2.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve2.Name = "teltaNexParametricEQCurve2";
			this.teltaNexParametricEQCurve2.ParentChannel = this.eqChannel1;
			this.teltaNexParametricEQCurve2.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve2.Q = 4;
			this.teltaNexParametricEQCurve2.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve2.Slope = 4;
			this.teltaNexParametricEQCurve2.Stale = true;
			this.teltaNexParametricEQCurve2.TabIndex = 1;
			this.teltaNexParametricEQCurve2.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve3
			// 
			this.teltaNexParametricEQCurve3.BandNumber = 2;
			this.teltaNexParametricEQCurve3.CenterFreq = 1000;
			this.teltaNexParametricEQCurve3.ChannelNumber = 0;
			this.teltaNexParametricEQCurve3.Color = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255)));
			this.teltaNexParametricEQCurve3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve3.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve3.CurveIndex = 2;
			this.teltaNexParametricEQCurve3.CurveLabel = "3";
			this.teltaNexParametricEQCurve3.GainDB = 10;
			this.teltaNexParametricEQCurve3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve3.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve3.IsSelected = false;
			this.teltaNexParametricEQCurve3.LiveControl = true;
			this.teltaNexParametricEQCurve3.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve3.Name = "teltaNexParametricEQCurve3";
			this.teltaNexParametricEQCurve3.ParentChannel = this.eqChannel1;
			this.teltaNexParametricEQCurve3.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve3.Q = 4;
			this.teltaNexParametricEQCurve3.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve3.Slope = 4;
			this.teltaNexParametricEQCurve3.Stale = true;
			this.teltaNexParametricEQCurve3.TabIndex = 2;
			this.teltaNexParametricEQCurve3.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve4
			// 
			this.teltaNexParametricEQCurve4.BandNumber = 3;
			this.teltaNexParametricEQCurve4.CenterFreq = 1000;
			this.teltaNexParametricEQCurve4.ChannelNumber = 0;
			this.teltaNexParametricEQCurve4.Color = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255)));
			this.teltaNexParametricEQCurve4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve4.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve4.CurveIndex = 3;
			this.teltaNexParametricEQCurve4.CurveLabel = "4";
			this.teltaNexParametricEQCurve4.GainDB = 10;
			this.teltaNexParametricEQCurve4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve4.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve4.IsSelected = false;
			this.teltaNexParametricEQCurve4.LiveControl = true;
			this.teltaNexParametricEQCurve4.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve4.Name = "teltaNexParametricEQCurve4";
			this.teltaNexParametricEQCurve4.ParentChannel = this.eqChannel1;
			this.teltaNexParametricEQCurve4.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve4.Q = 4;
			this.teltaNexParametricEQCurve4.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve4.Slope = 4;
			this.teltaNexParametricEQCurve4.Stale = true;
			this.teltaNexParametricEQCurve4.TabIndex = 3;
			this.teltaNexParametricEQCurve4.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve5
			// 
			this.teltaNexParametricEQCurve5.BandNumber = 4;
			this.teltaNexParametricEQCurve5.CenterFreq = 1000;
			this.teltaNexParametricEQCurve5.ChannelNumber = 0;
			this.teltaNexParametricEQCurve5.Color = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255)));
			this.teltaNexParametricEQCurve5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve5.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve5.CurveIndex = 4;
			this.teltaNexParametricEQCurve5.CurveLabel = "5";
			this.teltaNexParametricEQCurve5.GainDB = 10;
			this.teltaNexParametricEQCurve5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve5.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve5.IsSelected = false;
			this.teltaNexParametricEQCurve5.LiveControl = true;
			this.teltaNexParametricEQCurve5.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve5.Name = "teltaNexParametricEQCurve5";
			this.teltaNexParametricEQCurve5.ParentChannel = this.eqChannel1;
			this.teltaNexParametricEQCurve5.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve5.Q = 4;
			this.teltaNexParametricEQCurve5.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve5.Slope = 4;
			this.teltaNexParametricEQCurve5.Stale = true;
			this.teltaNexParametricEQCurve5.TabIndex = 4;
			this.teltaNexParametricEQCurve5.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve6
			// 
			this.teltaNexParametricEQCurve6.BandNumber = 5;
			this.teltaNexParametricEQCurve6.CenterFreq = 1000;
			this.teltaNexParametricEQCurve6.ChannelNumber = 0;
			this.teltaNexParametricEQCurve6.Color = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255)));
			this.teltaNexParametricEQCurve6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve6.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve6.CurveIndex = 5;
			this.teltaNexParametricEQCurve6.CurveLabel = "6";
			this.teltaNexParametricEQCurve6.GainDB = 10;
			this.teltaNexParametricEQCurve6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve6.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve6.IsSelected = false;
			this.teltaNexParametricEQCurve6.LiveControl = true;
			this.teltaNexParametricEQCurve6.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve6.Name = "teltaNexParametricEQCurve6";
			this.teltaNexParametricEQCurve6.ParentChannel = this.eqChannel1;
			this.teltaNexParametricEQCurve6.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve6.Q = 4;
			this.teltaNexParametricEQCurve6.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve6.Slope = 4;
			this.teltaNexParametricEQCurve6.Stale = true;
			this.teltaNexParametricEQCurve6.TabIndex = 5;
			this.teltaNexParametricEQCurve6.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve7
			// 
			this.teltaNexParametricEQCurve7.BandNumber = 6;
			this.teltaNexParametricEQCurve7.CenterFreq = 1000;
			this.teltaNexParametricEQCurve7.ChannelNumber = 0;
			this.teltaNexParametricEQCurve7.Color = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255)));
			this.teltaNexParametricEQCurve7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve7.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve7.CurveIndex = 6;
			this.teltaNexParametricEQCurve7.CurveLabel = "7";
			this.teltaNexParametricEQCurve7.GainDB = 10;
			this.teltaNexParametricEQCurve7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve7.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve7.IsSelected = false;
			this.teltaNexParametricEQCurve7.LiveControl = true;
			this.teltaNexParametricEQCurve7.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve7.Name = "teltaNexParametricEQCurve7";
			this.teltaNexParametricEQCurve7.ParentChannel = this.eqChannel1;
			this.teltaNexParametricEQCurve7.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve7.Q = 4;
			this.teltaNexParametricEQCurve7.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve7.Slope = 4;
			this.teltaNexParametricEQCurve7.Stale = true;
			this.teltaNexParametricEQCurve7.TabIndex = 6;
			this.teltaNexParametricEQCurve7.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve8
			// 
			this.teltaNexParametricEQCurve8.BandNumber = 7;
			this.teltaNexParametricEQCurve8.CenterFreq = 1000;
			this.teltaNexParametricEQCurve8.ChannelNumber = 0;
			this.teltaNexParametricEQCurve8.Color = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255)));
			this.teltaNexParametricEQCurve8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve8.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve8.CurveIndex = 7;
			this.teltaNexParametricEQCurve8.CurveLabel = "8";
			this.teltaNexParametricEQCurve8.GainDB = 10;
			this.teltaNexParametricEQCurve8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve8.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve8.IsSelected = false;
			this.teltaNexParametricEQCurve8.LiveControl = true;
			this.teltaNexParametricEQCurve8.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve8.Name = "teltaNexParametricEQCurve8";
			this.teltaNexParametricEQCurve8.ParentChannel = this.eqChannel1;
			this.teltaNexParametricEQCurve8.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve8.Q = 4;
			this.teltaNexParametricEQCurve8.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve8.Slope = 4;
			this.teltaNexParametricEQCurve8.Stale = true;
			this.teltaNexParametricEQCurve8.TabIndex = 7;
			this.teltaNexParametricEQCurve8.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve9
			// 
			this.teltaNexParametricEQCurve9.BandNumber = 0;
			this.teltaNexParametricEQCurve9.CenterFreq = 1000;
			this.teltaNexParametricEQCurve9.ChannelNumber = 1;
			this.teltaNexParametricEQCurve9.Color = System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(86)));
			this.teltaNexParametricEQCurve9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve9.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve9.CurveIndex = 8;
			this.teltaNexParametricEQCurve9.CurveLabel = "1";
			this.teltaNexParametricEQCurve9.GainDB = 10;
			this.teltaNexParametricEQCurve9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve9.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve9.IsSelected = false;
			this.teltaNexParametricEQCurve9.LiveControl = true;
			this.teltaNexParametricEQCurve9.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve9.Name = "teltaNexParametricEQCurve9";
			this.teltaNexParametricEQCurve9.ParentChannel = this.eqChannel2;
			this.teltaNexParametricEQCurve9.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve9.Q = 4;
			this.teltaNexParametricEQCurve9.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve9.Slope = 4;
			this.teltaNexParametricEQCurve9.Stale = true;
			this.teltaNexParametricEQCurve9.TabIndex = 8;
			this.teltaNexParametricEQCurve9.ToolTipText = null;
			// 
			// eqChannel2
			// 
			this.eqChannel2.Active = true;
			this.eqChannel2.BandpassGain = 0;
			this.eqChannel2.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(86)));
			this.eqChannel2.ChannelLabel = null;
			this.eqChannel2.ChannelNumber = 1;
			this.eqChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.eqChannel2.ConvertToCustomDelegate = null;
			this.eqChannel2.Curves = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve[] {
																			this.teltaNexParametricEQCurve9,
																			this.teltaNexParametricEQCurve10,
																			this.teltaNexParametricEQCurve11,
																			this.teltaNexParametricEQCurve12,
																			this.teltaNexParametricEQCurve13,
																			this.teltaNexParametricEQCurve14,
																			this.teltaNexParametricEQCurve15,
																			this.teltaNexParametricEQCurve16};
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
			// teltaNexParametricEQCurve10
			// 
			this.teltaNexParametricEQCurve10.BandNumber = 1;
			this.teltaNexParametricEQCurve10.CenterFreq = 1000;
			this.teltaNexParametricEQCurve10.ChannelNumber = 1;
			this.teltaNexParametricEQCurve10.Color = System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(86)));
			this.teltaNexParametricEQCurve10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve10.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve10.CurveIndex = 9;
			this.teltaNexParametricEQCurve10.CurveLabel = "2";
			this.teltaNexParametricEQCurve10.GainDB = 10;
			this.teltaNexParametricEQCurve10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve10.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve10.IsSelected = false;
			this.teltaNexParametricEQCurve10.LiveControl = true;
			this.teltaNexParametricEQCurve10.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve10.Name = "teltaNexParametricEQCurve10";
			this.teltaNexParametricEQCurve10.ParentChannel = this.eqChannel2;
			this.teltaNexParametricEQCurve10.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve10.Q = 4;
			this.teltaNexParametricEQCurve10.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve10.Slope = 4;
			this.teltaNexParametricEQCurve10.Stale = true;
			this.teltaNexParametricEQCurve10.TabIndex = 9;
			this.teltaNexParametricEQCurve10.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve11
			// 
			this.teltaNexParametricEQCurve11.BandNumber = 2;
			this.teltaNexParametricEQCurve11.CenterFreq = 1000;
			this.teltaNexParametricEQCurve11.ChannelNumber = 1;
			this.teltaNexParametricEQCurve11.Color = System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(86)));
			this.teltaNexParametricEQCurve11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve11.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve11.CurveIndex = 10;
			this.teltaNexParametricEQCurve11.CurveLabel = "3";
			this.teltaNexParametricEQCurve11.GainDB = 10;
			this.teltaNexParametricEQCurve11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve11.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve11.IsSelected = false;
			this.teltaNexParametricEQCurve11.LiveControl = true;
			this.teltaNexParametricEQCurve11.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve11.Name = "teltaNexParametricEQCurve11";
			this.teltaNexParametricEQCurve11.ParentChannel = this.eqChannel2;
			this.teltaNexParametricEQCurve11.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve11.Q = 4;
			this.teltaNexParametricEQCurve11.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve11.Slope = 4;
			this.teltaNexParametricEQCurve11.Stale = true;
			this.teltaNexParametricEQCurve11.TabIndex = 10;
			this.teltaNexParametricEQCurve11.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve12
			// 
			this.teltaNexParametricEQCurve12.BandNumber = 3;
			this.teltaNexParametricEQCurve12.CenterFreq = 1000;
			this.teltaNexParametricEQCurve12.ChannelNumber = 1;
			this.teltaNexParametricEQCurve12.Color = System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(86)));
			this.teltaNexParametricEQCurve12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve12.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve12.CurveIndex = 11;
			this.teltaNexParametricEQCurve12.CurveLabel = "4";
			this.teltaNexParametricEQCurve12.GainDB = 10;
			this.teltaNexParametricEQCurve12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve12.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve12.IsSelected = false;
			this.teltaNexParametricEQCurve12.LiveControl = true;
			this.teltaNexParametricEQCurve12.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve12.Name = "teltaNexParametricEQCurve12";
			this.teltaNexParametricEQCurve12.ParentChannel = this.eqChannel2;
			this.teltaNexParametricEQCurve12.ParentGraph = this.teltaNexEQGraph1;
			this.teltaNexParametricEQCurve12.Q = 4;
			this.teltaNexParametricEQCurve12.Size = new System.Drawing.Size(700, 127);
			this.teltaNexParametricEQCurve12.Slope = 4;
			this.teltaNexParametricEQCurve12.Stale = true;
			this.teltaNexParametricEQCurve12.TabIndex = 11;
			this.teltaNexParametricEQCurve12.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve13
			// 
			this.teltaNexParametricEQCurve13.BandNumber = 4;
			this.teltaNexParametricEQCurve13.CenterFreq = 1000;
			this.teltaNexParametricEQCurve13.ChannelNumber = 1;
			this.teltaNexParametricEQCurve13.Color = System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(86)));
			this.teltaNexParametricEQCurve13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.teltaNexParametricEQCurve13.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve13.CurveIndex = 12;
			this.teltaNexParametricEQCurve13.CurveLabel = "5";
			this.teltaNexParametricEQCurve13.GainDB = 10;
			this.teltaNexParametricEQCurve13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve13.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve13.IsSelected = false;
			this.teltaNexParametricEQCurve13.LiveControl = true;
			this.teltaNexParametricEQCurve13.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve13.Name = "teltaNexParametricEQCurve13";
			this.teltaNexParametricEQCurve13.ParentChannel = this.eqChannel2;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
		#endregion
    }
}
