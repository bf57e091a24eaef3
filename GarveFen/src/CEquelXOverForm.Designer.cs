using System;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace GarveFen
{
	internal sealed partial class CEquelXOverForm
	{
		private System.ComponentModel.IContainer components;
		
		private TeltaNexTabControl teltaNexTabControl1;
		private TeltaNexTabPage CrossoverPage;
		private TeltaNexPanel teltaNexPanel8;
		private TeltaNexPanel teltaNexPanel17;
		private TeltaNexLabel teltaNexLabel3;
		private TeltaNexSpinner CrossoverFreq;
		private TeltaNexLabel teltaNexLabel17;
		private TeltaNexTabPage IndependentPage;
		private TeltaNexPanel teltaNexPanel3;
		private TeltaNexPanel Channel2Panel;
		private TeltaNexLabel teltaNexLabel2;
		private TeltaNexPanel teltaNexPanel6;
		private TeltaNexSpinner FreqHP2;
		private TeltaNexPanel teltaNexPanel7;
		private TeltaNexSpinner FreqLP2;
		private TeltaNexPanel Channel1Panel;
		private TeltaNexLabel Channel1Label;
		private TeltaNexPanel pnlHPcontrols;
		private TeltaNexSpinner FreqHP1;
		private TeltaNexPanel pnlLPcontrols;
		private TeltaNexSpinner FreqLP1;
		private TeltaNexOnOffButton CrossoverEnable;
		private TeltaNexComboBox FilterTypeHP2;
		private TeltaNexComboBox FilterTypeLP2;
		private TeltaNexComboBox FilterTypeHP1;
		private TeltaNexComboBox FilterTypeLP1;
		private TeltaNexEQGraph theGraph;
		private TeltaNexPanel Channel2BandpassPanel;
		private TeltaNexLabel teltaNexLabel4;
		private TeltaNexSliderV slBandpass2;
		private CyriTix.CrownTickMarker crownTickMarker1;
		private TeltaNexPanel Channel1BandpassPanel;
		private TeltaNexSliderV slBandpass1;
		private CyriTix.CrownTickMarker tmInputLevel;
		private TeltaNexLabel teltaNexLabel5;
		private TeltaNexOnOffButton EnableHP1;
		private TeltaNexOnOffButton EnableLP1;
		private TeltaNexOnOffButton PolarityCh1;
		private TeltaNexOnOffButton EnableHP2;
		private TeltaNexOnOffButton EnableLP2;
		private TeltaNexOnOffButton PolarityCh2;
		private TeltaNexPanel teltaNexPanel1;
		private TeltaNexLabel lblLpType1;
		private TeltaNexLabel lblHpType2;
		private TeltaNexLabel lblLpType2;
		private TeltaNexLabel lblHpType1;

		protected override void Dispose(bool disposing)
		{
			DisconnectChangeHandlers();

			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelXOverForm));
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
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.teltaNexPanel1 = new TeltaNexPanel();
			this.theGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
			this.teltaNexTabControl1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTabControl();
			this.CrossoverPage = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage(this.components);
			this.teltaNexPanel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexPanel17 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.CrossoverFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.CrossoverEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.IndependentPage = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage(this.components);
			this.teltaNexPanel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.Channel1BandpassPanel = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.PolarityCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.slBandpass1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.tmInputLevel = new CyriTix.CrownTickMarker();
			this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.Channel2BandpassPanel = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.PolarityCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.slBandpass2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.crownTickMarker1 = new CyriTix.CrownTickMarker();
			this.Channel2Panel = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexPanel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblHpType2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.EnableHP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.FilterTypeHP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.FreqHP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexPanel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblLpType2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.EnableLP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.FilterTypeLP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.FreqLP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.Channel1Panel = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.Channel1Label = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlHPcontrols = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblHpType1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.EnableHP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.FilterTypeHP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.FreqHP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.pnlLPcontrols = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblLpType1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.EnableLP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.FilterTypeLP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.FreqLP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
			this.teltaNexPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.theGraph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTabControl1)).BeginInit();
			this.teltaNexTabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CrossoverPage)).BeginInit();
			this.CrossoverPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel8)).BeginInit();
			this.teltaNexPanel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel17)).BeginInit();
			this.teltaNexPanel17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CrossoverFreq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrossoverEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IndependentPage)).BeginInit();
			this.IndependentPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).BeginInit();
			this.teltaNexPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Channel1BandpassPanel)).BeginInit();
			this.Channel1BandpassPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PolarityCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slBandpass1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel2BandpassPanel)).BeginInit();
			this.Channel2BandpassPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PolarityCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slBandpass2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crownTickMarker1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel2Panel)).BeginInit();
			this.Channel2Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel6)).BeginInit();
			this.teltaNexPanel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblHpType2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EnableHP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FilterTypeHP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FreqHP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel7)).BeginInit();
			this.teltaNexPanel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblLpType2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EnableLP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FilterTypeLP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FreqLP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel1Panel)).BeginInit();
			this.Channel1Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Channel1Label)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHPcontrols)).BeginInit();
			this.pnlHPcontrols.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblHpType1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EnableHP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FilterTypeHP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FreqHP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLPcontrols)).BeginInit();
			this.pnlLPcontrols.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblLpType1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EnableLP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FilterTypeLP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FreqLP1)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(678, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 1;
			// 
			// teltaNexPanel1
			// 
			this.teltaNexPanel1.BackColor = System.Drawing.Color.DarkGray;
			this.teltaNexPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel1.BackgroundImage")));
			this.teltaNexPanel1.BorderDraw = false;
			this.teltaNexPanel1.Controls.Add(this.theGraph);
			this.teltaNexPanel1.Controls.Add(this.teltaNexTabControl1);
			this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexPanel1.ConvertToCustomDelegate = null;
			this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.Silver;
			this.teltaNexPanel1.Location = new System.Drawing.Point(0, 0);
			this.teltaNexPanel1.Name = "teltaNexPanel1";
			this.teltaNexPanel1.Size = new System.Drawing.Size(678, 462);
			this.teltaNexPanel1.TabIndex = 0;
			// 
			// theGraph
			// 
	        this.theGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
			this.theGraph.BlockHeight = 40;
			this.theGraph.BlockWidth = 45;
			this.theGraph.BpLabelCurves = false;
			this.theGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
			this.theGraph.ChannelSelectorName = null;
			this.theGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.NoneAtDefault;
			this.theGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.Custom;
			this.theGraph.CompositeCurveColor = System.Drawing.Color.White;
			this.theGraph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.theGraph.ConvertToCustomDelegate = null;
            this.theGraph.CurveColors = new System.Drawing.Color[] {
		        System.Drawing.Color.FromArgb(200, 86, 86, 255),
		        System.Drawing.Color.FromArgb(160, 255, 86, 86),
		        System.Drawing.Color.FromArgb(127, 86, 255, 86),
		        System.Drawing.Color.FromArgb(160, 255, 86, 255),
		        System.Drawing.Color.FromArgb(140, 255, 255, 86),
		        System.Drawing.Color.FromArgb(120, 86, 255, 255),
		        System.Drawing.Color.FromArgb(100, 255, 85, 145),
		        System.Drawing.Color.FromArgb(200, 145, 255, 85),
		        System.Drawing.Color.FromArgb(200, 85, 145, 255)};
	        this.theGraph.CurveFont = new System.Drawing.Font("Arial", 7F);
			this.theGraph.Font = new System.Drawing.Font("Times New Roman", 6.75F);
			this.theGraph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.theGraph.Grouping = "Un-grouped";
			this.theGraph.LiveControl = true;
			this.theGraph.Location = new System.Drawing.Point(17, 65);
			this.theGraph.MarginHeight = 15;
			this.theGraph.MarginWidth = 15;
			this.theGraph.Name = "theGraph";
			this.theGraph.NubDiameter = 6F;
			this.theGraph.NubDiameterEx = 8F;
			this.theGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenHot;
			this.theGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Channel_1and2;
			this.theGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenHot;
			this.theGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Channel_1and2;
			this.theGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.PrimaryActive;
			this.theGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.PrimaryActive;
			this.theGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.DrawNone;
			this.theGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.DrawSecondary;
			this.theGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.FillNone;
			this.theGraph.PeqLabelCurves = false;
			this.theGraph.SampleRate = 4;
			this.theGraph.SelectorPanelName = null;
			this.theGraph.ShowBlocks = true;
			this.theGraph.ShowCompositeCurve = false;
			this.theGraph.ShowSumCurves = false;
			this.theGraph.Size = new System.Drawing.Size(638, 165);
			this.theGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.theGraph.SumCurveColor = System.Drawing.Color.LightGray;
			this.theGraph.TabIndex = 1;
			this.theGraph.ToolTipText = null;
			this.theGraph.WidgetPanelBName = null;
			this.theGraph.WidgetPanelName = null;
			// 
			// teltaNexTabControl1
			// 
            this.teltaNexTabControl1.ActiveTabColor = System.Drawing.Color.LightGray;
			this.teltaNexTabControl1.BackColor = System.Drawing.Color.DarkGray;
			this.teltaNexTabControl1.Controls.Add(this.CrossoverPage);
			this.teltaNexTabControl1.Controls.Add(this.IndependentPage);
            this.teltaNexTabControl1.InactiveTabColor = System.Drawing.Color.Silver;
			this.teltaNexTabControl1.ItemSize = new System.Drawing.Size(30, 20);
			this.teltaNexTabControl1.Location = new System.Drawing.Point(3, 25);
			this.teltaNexTabControl1.Name = "teltaNexTabControl1";
			this.teltaNexTabControl1.Size = new System.Drawing.Size(675, 435);
			this.teltaNexTabControl1.SizeMode = Syncfusion.Windows.Forms.Tools.TabSizeMode.Fixed;
			this.teltaNexTabControl1.TabIndex = 0;
			this.teltaNexTabControl1.TabPanelBackColor = System.Drawing.Color.Transparent;
			this.teltaNexTabControl1.TabStop = false;
			// 
			// CrossoverPage
			// 
			this.CrossoverPage.BackColor = System.Drawing.Color.Gray;
			this.CrossoverPage.Controls.Add(this.teltaNexPanel8);
			this.CrossoverPage.IsTransparent = false;
			this.CrossoverPage.Location = new System.Drawing.Point(1, 23);
			this.CrossoverPage.Name = "CrossoverPage";
			this.CrossoverPage.Size = new System.Drawing.Size(672, 410);
			this.CrossoverPage.TabIndex = 1;
			this.CrossoverPage.Text = "Crossover";
			this.CrossoverPage.ThemesEnabled = false;
			// 
			// teltaNexPanel8
			// 
			this.teltaNexPanel8.BackColor = System.Drawing.Color.DarkGray;
			this.teltaNexPanel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel8.BackgroundImage")));
			this.teltaNexPanel8.BorderDraw = false;
			this.teltaNexPanel8.Controls.Add(this.teltaNexPanel17);
			this.teltaNexPanel8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexPanel8.ConvertToCustomDelegate = null;
			this.teltaNexPanel8.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel8.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel8.Location = new System.Drawing.Point(0, 0);
			this.teltaNexPanel8.Name = "teltaNexPanel8";
			this.teltaNexPanel8.Size = new System.Drawing.Size(674, 410);
			this.teltaNexPanel8.TabIndex = 0;
			// 
			// teltaNexPanel17
			// 
			this.teltaNexPanel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.teltaNexPanel17.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexPanel17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel17.BackgroundImage")));
			this.teltaNexPanel17.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.teltaNexPanel17.BorderDraw = false;
			this.teltaNexPanel17.Controls.Add(this.CrossoverFreq);
			this.teltaNexPanel17.Controls.Add(this.CrossoverEnable);
			this.teltaNexPanel17.Controls.Add(this.teltaNexLabel3);
			this.teltaNexPanel17.Controls.Add(this.teltaNexLabel17);
			this.teltaNexPanel17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexPanel17.ConvertToCustomDelegate = null;
			this.teltaNexPanel17.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel17.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel17.Location = new System.Drawing.Point(233, 193);
			this.teltaNexPanel17.Name = "teltaNexPanel17";
			this.teltaNexPanel17.Size = new System.Drawing.Size(210, 210);
			this.teltaNexPanel17.TabIndex = 0;
			// 
			// CrossoverFreq
			// 
			this.CrossoverFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.CrossoverFreq.ConvertToCustomDelegate = null;
			this.CrossoverFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.CrossoverFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.CrossoverFreq.Grouping = "Un-grouped";
			this.CrossoverFreq.LiveControl = true;
			this.CrossoverFreq.Location = new System.Drawing.Point(41, 79);
			this.CrossoverFreq.Name = "CrossoverFreq";
			this.CrossoverFreq.RelativePos = 0.5D;
			this.CrossoverFreq.Size = new System.Drawing.Size(120, 24);
			this.CrossoverFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.CrossoverFreq.TabIndex = 2;
			this.CrossoverFreq.ToolTipText = null;
			// 
			// CrossoverEnable
			// 
			this.CrossoverEnable.BackColor = System.Drawing.Color.Black;
			this.CrossoverEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TurnOff;
			this.CrossoverEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.CrossoverEnable.ConvertToCustomDelegate = null;
			this.CrossoverEnable.EnableFlashing = false;
			this.CrossoverEnable.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.CrossoverEnable.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.CrossoverEnable.FlashOnStateIndicationItem = stateIndicationItem2;
			this.CrossoverEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.CrossoverEnable.ForeColor = System.Drawing.Color.White;
			this.CrossoverEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.CrossoverEnable.Grouping = "Un-grouped";
			this.CrossoverEnable.LiveControl = true;
			this.CrossoverEnable.Location = new System.Drawing.Point(66, 137);
			this.CrossoverEnable.Name = "CrossoverEnable";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Enable";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.CrossoverEnable.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Enabled";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.CrossoverEnable.OnStateIndicationItem = stateIndicationItem4;
			this.CrossoverEnable.Size = new System.Drawing.Size(71, 20);
			this.CrossoverEnable.StateButtonIndicationItem = stateIndicationItem4;
			this.CrossoverEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.CrossoverEnable.TabIndex = 3;
			this.CrossoverEnable.TimerInterval = 0;
			this.CrossoverEnable.ToolTipText = null;
			// 
			// teltaNexLabel3
			// 
			this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexLabel3.ConvertToCustomDelegate = null;
			this.teltaNexLabel3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel3.Grouping = "Un-grouped";
			this.teltaNexLabel3.LiveControl = true;
			this.teltaNexLabel3.Location = new System.Drawing.Point(9, 8);
			this.teltaNexLabel3.Name = "teltaNexLabel3";
			this.teltaNexLabel3.Size = new System.Drawing.Size(180, 19);
			this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel3.TabIndex = 0;
			this.teltaNexLabel3.TabStop = false;
			this.teltaNexLabel3.Text = "Crossover Point";
			this.teltaNexLabel3.ToolTipText = null;
			// 
			// teltaNexLabel17
			// 
			this.teltaNexLabel17.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexLabel17.ConvertToCustomDelegate = null;
			this.teltaNexLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.teltaNexLabel17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel17.Grouping = "Un-grouped";
			this.teltaNexLabel17.LiveControl = true;
			this.teltaNexLabel17.Location = new System.Drawing.Point(39, 65);
			this.teltaNexLabel17.Name = "teltaNexLabel17";
			this.teltaNexLabel17.Size = new System.Drawing.Size(117, 14);
			this.teltaNexLabel17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel17.TabIndex = 1;
			this.teltaNexLabel17.TabStop = false;
			this.teltaNexLabel17.Text = "Crossover  Frequency";
			this.teltaNexLabel17.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel17.ToolTipText = null;
			// 
			// IndependentPage
			// 
			this.IndependentPage.BackColor = System.Drawing.Color.Gray;
			this.IndependentPage.Controls.Add(this.teltaNexPanel3);
			this.IndependentPage.IsTransparent = false;
			this.IndependentPage.Location = new System.Drawing.Point(1, 23);
			this.IndependentPage.Name = "IndependentPage";
			this.IndependentPage.Size = new System.Drawing.Size(672, 410);
			this.IndependentPage.TabIndex = 2;
			this.IndependentPage.Text = "Independent";
			this.IndependentPage.ThemesEnabled = false;
			// 
			// teltaNexPanel3
			// 
			this.teltaNexPanel3.BackColor = System.Drawing.Color.DarkGray;
			this.teltaNexPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel3.BackgroundImage")));
			this.teltaNexPanel3.BorderDraw = false;
			this.teltaNexPanel3.Controls.Add(this.Channel1BandpassPanel);
			this.teltaNexPanel3.Controls.Add(this.Channel2BandpassPanel);
			this.teltaNexPanel3.Controls.Add(this.Channel2Panel);
			this.teltaNexPanel3.Controls.Add(this.Channel1Panel);
			this.teltaNexPanel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexPanel3.ConvertToCustomDelegate = null;
			this.teltaNexPanel3.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel3.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel3.Location = new System.Drawing.Point(0, 0);
			this.teltaNexPanel3.Name = "teltaNexPanel3";
			this.teltaNexPanel3.Size = new System.Drawing.Size(674, 410);
			this.teltaNexPanel3.TabIndex = 0;
			// 
			// Channel1BandpassPanel
			// 
			this.Channel1BandpassPanel.BackColor = System.Drawing.Color.Transparent;
			this.Channel1BandpassPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Channel1BandpassPanel.BackgroundImage")));
			this.Channel1BandpassPanel.BorderDraw = false;
			this.Channel1BandpassPanel.Controls.Add(this.PolarityCh1);
			this.Channel1BandpassPanel.Controls.Add(this.slBandpass1);
			this.Channel1BandpassPanel.Controls.Add(this.tmInputLevel);
			this.Channel1BandpassPanel.Controls.Add(this.teltaNexLabel5);
			this.Channel1BandpassPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.Channel1BandpassPanel.ConvertToCustomDelegate = null;
			this.Channel1BandpassPanel.GradientColorEnd = System.Drawing.Color.Gray;
			this.Channel1BandpassPanel.GradientColorStart = System.Drawing.Color.DarkGray;
			this.Channel1BandpassPanel.Location = new System.Drawing.Point(239, 193);
			this.Channel1BandpassPanel.Name = "Channel1BandpassPanel";
			this.Channel1BandpassPanel.Size = new System.Drawing.Size(83, 207);
			this.Channel1BandpassPanel.TabIndex = 1;
			// 
			// PolarityCh1
			// 
			this.PolarityCh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PolarityCh1.BackColor = System.Drawing.Color.Black;
			this.PolarityCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TurnOff;
			this.PolarityCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.PolarityCh1.ConvertToCustomDelegate = null;
			this.PolarityCh1.EnableFlashing = false;
			this.PolarityCh1.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.White;
			stateIndicationItem5.LabelText = null;
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.PolarityCh1.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.White;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.PolarityCh1.FlashOnStateIndicationItem = stateIndicationItem6;
			this.PolarityCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.PolarityCh1.ForeColor = System.Drawing.Color.White;
			this.PolarityCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.PolarityCh1.Grouping = "Un-grouped";
			this.PolarityCh1.LiveControl = true;
			this.PolarityCh1.Location = new System.Drawing.Point(4, 176);
			this.PolarityCh1.Name = "PolarityCh1";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "Polarity (+)";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.PolarityCh1.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = "Polarity (-)";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.PolarityCh1.OnStateIndicationItem = stateIndicationItem8;
			this.PolarityCh1.Size = new System.Drawing.Size(68, 20);
			this.PolarityCh1.StateButtonIndicationItem = stateIndicationItem8;
			this.PolarityCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.PolarityCh1.TabIndex = 3;
			this.PolarityCh1.TimerInterval = 0;
			this.PolarityCh1.ToolTipText = null;
			// 
			// slBandpass1
			// 
			this.slBandpass1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slBandpass1.AutoValueLocation")));
			this.slBandpass1.BackColor = System.Drawing.Color.Transparent;
			this.slBandpass1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slBandpass1.BackgroundImage")));
			this.slBandpass1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slBandpass1.BumpDnImage")));
			this.slBandpass1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slBandpass1.BumpDnPImage")));
			this.slBandpass1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slBandpass1.BumpUpImage")));
			this.slBandpass1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slBandpass1.BumpUpPImage")));
			this.slBandpass1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slBandpass1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Default;
			this.slBandpass1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slBandpass1.ConvertToCustomDelegate = null;
			this.slBandpass1.DisplayPopupValue = true;
			this.slBandpass1.DisplayTicks = false;
			this.slBandpass1.FaderCapBias = new System.Drawing.Point(2, 3);
			this.slBandpass1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slBandpass1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slBandpass1.Grouping = "Un-grouped";
			this.slBandpass1.Increment = 0.5D;
			this.slBandpass1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowKeys;
			this.slBandpass1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slBandpass1.KnobImage")));
			this.slBandpass1.KnobSize = new System.Drawing.Size(28, 41);
			this.slBandpass1.LiveControl = true;
			this.slBandpass1.Location = new System.Drawing.Point(24, 42);
			this.slBandpass1.Name = "slBandpass1";
			this.slBandpass1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slBandpass1.RelativePos = 0.5D;
			this.slBandpass1.Run = 190;
			this.slBandpass1.Size = new System.Drawing.Size(20, 127);
			this.slBandpass1.Span = 24;
			this.slBandpass1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slBandpass1.TabIndex = 1;
			this.slBandpass1.ToolTipText = null;
			// 
			// tmInputLevel
			// 
			this.tmInputLevel.Allignment = CyriTix.allignment.cover;
			this.tmInputLevel.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputLevel.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputLevel.BackColor = System.Drawing.Color.Transparent;
            this.tmInputLevel.centerOffsetMajor = 0;
            this.tmInputLevel.centerOffsetMinor = 0;
			this.tmInputLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tmInputLevel.ConvertToCustomDelegate = null;
			this.tmInputLevel.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmInputLevel.displayLabels = true;
			this.tmInputLevel.displayTicks = true;
			this.tmInputLevel.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
			this.tmInputLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmInputLevel.Grouping = "Un-grouped";
			this.tmInputLevel.highMargin = 0;
			this.tmInputLevel.labelOffset = 2;
			this.tmInputLevel.leftMargin = 0;
			this.tmInputLevel.Location = new System.Drawing.Point(46, 49);
			this.tmInputLevel.lowMargin = 0;
			this.tmInputLevel.MajorTickColor = System.Drawing.Color.Black;
			this.tmInputLevel.MajorTickCount = 7;
			this.tmInputLevel.MajorTickLength = 2;
			this.tmInputLevel.MinorSplitCenter = true;
			this.tmInputLevel.MinorTickColor = System.Drawing.Color.Blue;
			this.tmInputLevel.MinorTickCount = 3;
			this.tmInputLevel.MinorTickLength = 2;
			this.tmInputLevel.Name = "tmInputLevel";
			this.tmInputLevel.rightMargin = 0;
			this.tmInputLevel.Size = new System.Drawing.Size(20, 118);
			this.tmInputLevel.TabIndex = 2;
			this.tmInputLevel.TabStop = false;
			this.tmInputLevel.tickLabels = new string[] {
					"15",
					"10",
					"5",
					"0",
					"-5",
					"-10",
					"-15"};
			this.tmInputLevel.TickThickness = 1;
			this.tmInputLevel.ToolTipText = null;
			// 
			// teltaNexLabel5
			// 
			this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexLabel5.ConvertToCustomDelegate = null;
			this.teltaNexLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel5.ForeColor = System.Drawing.Color.Blue;
			this.teltaNexLabel5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel5.Grouping = "Un-grouped";
			this.teltaNexLabel5.LiveControl = true;
			this.teltaNexLabel5.Location = new System.Drawing.Point(-2, 3);
			this.teltaNexLabel5.Name = "teltaNexLabel5";
			this.teltaNexLabel5.Size = new System.Drawing.Size(78, 37);
			this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel5.TabIndex = 0;
			this.teltaNexLabel5.TabStop = false;
			this.teltaNexLabel5.Text = "Band Pass Gain";
			this.teltaNexLabel5.ToolTipText = null;
			// 
			// Channel2BandpassPanel
			// 
			this.Channel2BandpassPanel.BackColor = System.Drawing.Color.Transparent;
			this.Channel2BandpassPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Channel2BandpassPanel.BackgroundImage")));
			this.Channel2BandpassPanel.BorderDraw = false;
			this.Channel2BandpassPanel.Controls.Add(this.PolarityCh2);
			this.Channel2BandpassPanel.Controls.Add(this.teltaNexLabel4);
			this.Channel2BandpassPanel.Controls.Add(this.slBandpass2);
			this.Channel2BandpassPanel.Controls.Add(this.crownTickMarker1);
			this.Channel2BandpassPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.Channel2BandpassPanel.ConvertToCustomDelegate = null;
			this.Channel2BandpassPanel.GradientColorEnd = System.Drawing.Color.Gray;
			this.Channel2BandpassPanel.GradientColorStart = System.Drawing.Color.DarkGray;
			this.Channel2BandpassPanel.Location = new System.Drawing.Point(573, 193);
			this.Channel2BandpassPanel.Name = "Channel2BandpassPanel";
			this.Channel2BandpassPanel.Size = new System.Drawing.Size(83, 207);
			this.Channel2BandpassPanel.TabIndex = 3;
			// 
			// PolarityCh2
			// 
			this.PolarityCh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PolarityCh2.BackColor = System.Drawing.Color.Black;
			this.PolarityCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TurnOff;
			this.PolarityCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.PolarityCh2.ConvertToCustomDelegate = null;
			this.PolarityCh2.EnableFlashing = false;
			this.PolarityCh2.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.White;
			stateIndicationItem9.LabelText = null;
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			this.PolarityCh2.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.White;
			stateIndicationItem10.LabelText = null;
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			this.PolarityCh2.FlashOnStateIndicationItem = stateIndicationItem10;
			this.PolarityCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.PolarityCh2.ForeColor = System.Drawing.Color.White;
			this.PolarityCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.PolarityCh2.Grouping = "Un-grouped";
			this.PolarityCh2.LiveControl = true;
			this.PolarityCh2.Location = new System.Drawing.Point(4, 176);
			this.PolarityCh2.Name = "PolarityCh2";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = "Polarity (+)";
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			this.PolarityCh2.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.White;
			stateIndicationItem12.LabelText = "Polarity (-)";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.PolarityCh2.OnStateIndicationItem = stateIndicationItem12;
			this.PolarityCh2.Size = new System.Drawing.Size(68, 20);
			this.PolarityCh2.StateButtonIndicationItem = stateIndicationItem12;
			this.PolarityCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.PolarityCh2.TabIndex = 3;
			this.PolarityCh2.TimerInterval = 0;
			this.PolarityCh2.ToolTipText = null;
			// 
			// teltaNexLabel4
			// 
			this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexLabel4.ConvertToCustomDelegate = null;
			this.teltaNexLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel4.ForeColor = System.Drawing.Color.Red;
			this.teltaNexLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel4.Grouping = "Un-grouped";
			this.teltaNexLabel4.LiveControl = true;
			this.teltaNexLabel4.Location = new System.Drawing.Point(-2, 3);
			this.teltaNexLabel4.Name = "teltaNexLabel4";
			this.teltaNexLabel4.Size = new System.Drawing.Size(78, 37);
			this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel4.TabIndex = 0;
			this.teltaNexLabel4.TabStop = false;
			this.teltaNexLabel4.Text = "Band Pass Gain";
			this.teltaNexLabel4.ToolTipText = null;
			// 
			// slBandpass2
			// 
			this.slBandpass2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slBandpass2.AutoValueLocation")));
			this.slBandpass2.BackColor = System.Drawing.Color.Transparent;
			this.slBandpass2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slBandpass2.BackgroundImage")));
			this.slBandpass2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slBandpass2.BumpDnImage")));
			this.slBandpass2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slBandpass2.BumpDnPImage")));
			this.slBandpass2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slBandpass2.BumpUpImage")));
			this.slBandpass2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slBandpass2.BumpUpPImage")));
			this.slBandpass2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slBandpass2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Default;
			this.slBandpass2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slBandpass2.ConvertToCustomDelegate = null;
			this.slBandpass2.DisplayPopupValue = true;
			this.slBandpass2.DisplayTicks = false;
			this.slBandpass2.FaderCapBias = new System.Drawing.Point(2, 3);
			this.slBandpass2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slBandpass2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slBandpass2.Grouping = "Un-grouped";
			this.slBandpass2.Increment = 0.5D;
			this.slBandpass2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowKeys;
			this.slBandpass2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slBandpass2.KnobImage")));
			this.slBandpass2.KnobSize = new System.Drawing.Size(28, 41);
			this.slBandpass2.LiveControl = true;
			this.slBandpass2.Location = new System.Drawing.Point(24, 42);
			this.slBandpass2.Name = "slBandpass2";
			this.slBandpass2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slBandpass2.RelativePos = 0.5D;
			this.slBandpass2.Run = 190;
			this.slBandpass2.Size = new System.Drawing.Size(20, 127);
			this.slBandpass2.Span = 24;
			this.slBandpass2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slBandpass2.TabIndex = 1;
			this.slBandpass2.ToolTipText = null;
			// 
			// crownTickMarker1
			// 
			this.crownTickMarker1.Allignment = CyriTix.allignment.cover;
			this.crownTickMarker1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.crownTickMarker1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.crownTickMarker1.BackColor = System.Drawing.Color.Transparent;
            this.crownTickMarker1.centerOffsetMajor = 0;
            this.crownTickMarker1.centerOffsetMinor = 0;
			this.crownTickMarker1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.crownTickMarker1.ConvertToCustomDelegate = null;
			this.crownTickMarker1.Cursor = System.Windows.Forms.Cursors.Default;
			this.crownTickMarker1.displayLabels = true;
			this.crownTickMarker1.displayTicks = true;
			this.crownTickMarker1.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
			this.crownTickMarker1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.crownTickMarker1.Grouping = "Un-grouped";
			this.crownTickMarker1.highMargin = 0;
			this.crownTickMarker1.labelOffset = 2;
			this.crownTickMarker1.leftMargin = 0;
			this.crownTickMarker1.Location = new System.Drawing.Point(46, 49);
			this.crownTickMarker1.lowMargin = 0;
			this.crownTickMarker1.MajorTickColor = System.Drawing.Color.Black;
			this.crownTickMarker1.MajorTickCount = 7;
			this.crownTickMarker1.MajorTickLength = 2;
			this.crownTickMarker1.MinorSplitCenter = true;
			this.crownTickMarker1.MinorTickColor = System.Drawing.Color.Blue;
			this.crownTickMarker1.MinorTickCount = 3;
			this.crownTickMarker1.MinorTickLength = 2;
			this.crownTickMarker1.Name = "crownTickMarker1";
			this.crownTickMarker1.rightMargin = 0;
			this.crownTickMarker1.Size = new System.Drawing.Size(20, 118);
			this.crownTickMarker1.TabIndex = 2;
			this.crownTickMarker1.TabStop = false;
			this.crownTickMarker1.tickLabels = new string[] {
					"15",
					"10",
					"5",
					"0",
					"-5",
					"-10",
					"-15"};
			this.crownTickMarker1.TickThickness = 1;
			this.crownTickMarker1.ToolTipText = null;
			// 
			// Channel2Panel
			// 
			this.Channel2Panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Channel2Panel.BackColor = System.Drawing.Color.Transparent;
			this.Channel2Panel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Channel2Panel.BackgroundImage")));
			this.Channel2Panel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.Channel2Panel.BorderDraw = false;
			this.Channel2Panel.Controls.Add(this.teltaNexLabel2);
			this.Channel2Panel.Controls.Add(this.teltaNexPanel6);
			this.Channel2Panel.Controls.Add(this.teltaNexPanel7);
			this.Channel2Panel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.Channel2Panel.ConvertToCustomDelegate = null;
			this.Channel2Panel.GradientColorEnd = System.Drawing.Color.Gray;
			this.Channel2Panel.GradientColorStart = System.Drawing.Color.DarkGray;
			this.Channel2Panel.Location = new System.Drawing.Point(346, 193);
			this.Channel2Panel.Name = "Channel2Panel";
			this.Channel2Panel.Size = new System.Drawing.Size(224, 210);
			this.Channel2Panel.TabIndex = 2;
			// 
			// teltaNexLabel2
			// 
			this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexLabel2.ConvertToCustomDelegate = null;
			this.teltaNexLabel2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel2.ForeColor = System.Drawing.Color.Red;
			this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel2.Grouping = "Un-grouped";
			this.teltaNexLabel2.LiveControl = true;
			this.teltaNexLabel2.Location = new System.Drawing.Point(3, 8);
			this.teltaNexLabel2.Name = "teltaNexLabel2";
			this.teltaNexLabel2.Size = new System.Drawing.Size(207, 19);
			this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel2.TabIndex = 0;
			this.teltaNexLabel2.TabStop = false;
			this.teltaNexLabel2.Text = "Channel 2";
			this.teltaNexLabel2.ToolTipText = null;
			// 
			// teltaNexPanel6
			// 
			this.teltaNexPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.teltaNexPanel6.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexPanel6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.teltaNexPanel6.BorderDraw = false;
			this.teltaNexPanel6.Controls.Add(this.lblHpType2);
			this.teltaNexPanel6.Controls.Add(this.EnableHP2);
			this.teltaNexPanel6.Controls.Add(this.FilterTypeHP2);
			this.teltaNexPanel6.Controls.Add(this.FreqHP2);
			this.teltaNexPanel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexPanel6.ConvertToCustomDelegate = null;
			this.teltaNexPanel6.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel6.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel6.Location = new System.Drawing.Point(10, 33);
			this.teltaNexPanel6.Name = "teltaNexPanel6";
			this.teltaNexPanel6.Size = new System.Drawing.Size(196, 72);
			this.teltaNexPanel6.TabIndex = 1;
			// 
			// lblHpType2
			// 
			this.lblHpType2.BackColor = System.Drawing.Color.Transparent;
			this.lblHpType2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHpType2.BackgroundImage")));
			this.lblHpType2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblHpType2.ConvertToCustomDelegate = null;
			this.lblHpType2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblHpType2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblHpType2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHpType2.Grouping = "Un-grouped";
			this.lblHpType2.LiveControl = true;
			this.lblHpType2.Location = new System.Drawing.Point(4, 16);
			this.lblHpType2.Name = "lblHpType2";
			this.lblHpType2.Size = new System.Drawing.Size(46, 8);
			this.lblHpType2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHpType2.TabIndex = 93;
			this.lblHpType2.TabStop = false;
			this.lblHpType2.Text = "";
			this.lblHpType2.ToolTipText = null;
			// 
			// EnableHP2
			// 
			this.EnableHP2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.EnableHP2.BackColor = System.Drawing.Color.Black;
			this.EnableHP2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TurnOff;
			this.EnableHP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.EnableHP2.ConvertToCustomDelegate = null;
			this.EnableHP2.EnableFlashing = false;
			this.EnableHP2.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.White;
			stateIndicationItem13.LabelText = null;
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			this.EnableHP2.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.White;
			stateIndicationItem14.LabelText = null;
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			this.EnableHP2.FlashOnStateIndicationItem = stateIndicationItem14;
			this.EnableHP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.EnableHP2.ForeColor = System.Drawing.Color.White;
			this.EnableHP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.EnableHP2.Grouping = "Un-grouped";
			this.EnableHP2.LiveControl = true;
			this.EnableHP2.Location = new System.Drawing.Point(140, 2);
			this.EnableHP2.Name = "EnableHP2";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = "Enable";
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			this.EnableHP2.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.White;
			stateIndicationItem16.LabelText = "Enabled";
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			this.EnableHP2.OnStateIndicationItem = stateIndicationItem16;
			this.EnableHP2.Size = new System.Drawing.Size(53, 20);
			this.EnableHP2.StateButtonIndicationItem = stateIndicationItem16;
			this.EnableHP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.EnableHP2.TabIndex = 1;
			this.EnableHP2.TimerInterval = 0;
			this.EnableHP2.ToolTipText = null;
			// 
			// FilterTypeHP2
			// 
			this.FilterTypeHP2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.FilterTypeHP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.FilterTypeHP2.ConvertToCustomDelegate = null;
			this.FilterTypeHP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.FilterTypeHP2.ForeColor = System.Drawing.Color.Black;
			this.FilterTypeHP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FilterTypeHP2.Grouping = "Un-grouped";
			this.FilterTypeHP2.LiveControl = true;
			this.FilterTypeHP2.Location = new System.Drawing.Point(2, 26);
			this.FilterTypeHP2.Name = "FilterTypeHP2";
			this.FilterTypeHP2.Size = new System.Drawing.Size(193, 21);
			this.FilterTypeHP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FilterTypeHP2.TabIndex = 2;
			this.FilterTypeHP2.ToolTipText = null;
			this.FilterTypeHP2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// FreqHP2
			// 
			this.FreqHP2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.FreqHP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.FreqHP2.ConvertToCustomDelegate = null;
			this.FreqHP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.FreqHP2.Format = "0.###";
			this.FreqHP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FreqHP2.Grouping = "Un-grouped";
			this.FreqHP2.Increment = 1D;
			this.FreqHP2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowKeys;
			this.FreqHP2.LiveControl = true;
			this.FreqHP2.Location = new System.Drawing.Point(61, 52);
			this.FreqHP2.Name = "FreqHP2";
			this.FreqHP2.RelativePos = 0.5D;
			this.FreqHP2.Size = new System.Drawing.Size(132, 20);
			this.FreqHP2.SpinnerPosition = 0.25D;
			this.FreqHP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FreqHP2.TabIndex = 3;
			this.FreqHP2.ToolTipText = null;
			// 
			// teltaNexPanel7
			// 
			this.teltaNexPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.teltaNexPanel7.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexPanel7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.teltaNexPanel7.BorderDraw = false;
			this.teltaNexPanel7.Controls.Add(this.lblLpType2);
			this.teltaNexPanel7.Controls.Add(this.EnableLP2);
			this.teltaNexPanel7.Controls.Add(this.FilterTypeLP2);
			this.teltaNexPanel7.Controls.Add(this.FreqLP2);
			this.teltaNexPanel7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexPanel7.ConvertToCustomDelegate = null;
			this.teltaNexPanel7.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel7.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel7.Location = new System.Drawing.Point(11, 109);
			this.teltaNexPanel7.Name = "teltaNexPanel7";
			this.teltaNexPanel7.Size = new System.Drawing.Size(192, 76);
			this.teltaNexPanel7.TabIndex = 2;
			// 
			// lblLpType2
			// 
			this.lblLpType2.BackColor = System.Drawing.Color.Transparent;
			this.lblLpType2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLpType2.BackgroundImage")));
			this.lblLpType2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblLpType2.ConvertToCustomDelegate = null;
			this.lblLpType2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblLpType2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLpType2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLpType2.Grouping = "Un-grouped";
			this.lblLpType2.LiveControl = true;
			this.lblLpType2.Location = new System.Drawing.Point(3, 16);
			this.lblLpType2.Name = "lblLpType2";
			this.lblLpType2.Size = new System.Drawing.Size(45, 8);
			this.lblLpType2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLpType2.TabIndex = 94;
			this.lblLpType2.TabStop = false;
			this.lblLpType2.Text = "";
			this.lblLpType2.ToolTipText = null;
			// 
			// EnableLP2
			// 
			this.EnableLP2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.EnableLP2.BackColor = System.Drawing.Color.Black;
			this.EnableLP2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TurnOff;
			this.EnableLP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.EnableLP2.ConvertToCustomDelegate = null;
			this.EnableLP2.EnableFlashing = false;
			this.EnableLP2.FlashInPhase = true;
			stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
			stateIndicationItem17.LabelColor = System.Drawing.Color.White;
			stateIndicationItem17.LabelText = null;
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Flash Off";
			this.EnableLP2.FlashOffStateIndicationItem = stateIndicationItem17;
			stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
			stateIndicationItem18.LabelColor = System.Drawing.Color.White;
			stateIndicationItem18.LabelText = null;
			stateIndicationItem18.ObsoleteStateValue = "1";
			stateIndicationItem18.StateName = "Flash On";
			this.EnableLP2.FlashOnStateIndicationItem = stateIndicationItem18;
			this.EnableLP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.EnableLP2.ForeColor = System.Drawing.Color.White;
			this.EnableLP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.EnableLP2.Grouping = "Un-grouped";
			this.EnableLP2.LiveControl = true;
			this.EnableLP2.Location = new System.Drawing.Point(137, 3);
			this.EnableLP2.Name = "EnableLP2";
			stateIndicationItem19.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
			stateIndicationItem19.LabelColor = System.Drawing.Color.White;
			stateIndicationItem19.LabelText = "Enable";
			stateIndicationItem19.ObsoleteStateValue = "1";
			stateIndicationItem19.StateName = "Off";
			this.EnableLP2.OffStateIndicationItem = stateIndicationItem19;
			stateIndicationItem20.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
			stateIndicationItem20.LabelColor = System.Drawing.Color.White;
			stateIndicationItem20.LabelText = "Enabled";
			stateIndicationItem20.ObsoleteStateValue = "1";
			stateIndicationItem20.StateName = "On";
			this.EnableLP2.OnStateIndicationItem = stateIndicationItem20;
			this.EnableLP2.Size = new System.Drawing.Size(53, 20);
			this.EnableLP2.StateButtonIndicationItem = stateIndicationItem20;
			this.EnableLP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.EnableLP2.TabIndex = 1;
			this.EnableLP2.TimerInterval = 0;
			this.EnableLP2.ToolTipText = null;
			// 
			// FilterTypeLP2
			// 
			this.FilterTypeLP2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.FilterTypeLP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.FilterTypeLP2.ConvertToCustomDelegate = null;
			this.FilterTypeLP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.FilterTypeLP2.ForeColor = System.Drawing.Color.Black;
			this.FilterTypeLP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FilterTypeLP2.Grouping = "Un-grouped";
			this.FilterTypeLP2.LiveControl = true;
			this.FilterTypeLP2.Location = new System.Drawing.Point(1, 26);
			this.FilterTypeLP2.Name = "FilterTypeLP2";
			this.FilterTypeLP2.Size = new System.Drawing.Size(190, 21);
			this.FilterTypeLP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FilterTypeLP2.TabIndex = 2;
			this.FilterTypeLP2.ToolTipText = null;
			this.FilterTypeLP2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// FreqLP2
			// 
			this.FreqLP2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.FreqLP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.FreqLP2.ConvertToCustomDelegate = null;
			this.FreqLP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.FreqLP2.Format = "0.###";
			this.FreqLP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FreqLP2.Grouping = "Un-grouped";
			this.FreqLP2.Increment = 1D;
			this.FreqLP2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowKeys;
			this.FreqLP2.LiveControl = true;
			this.FreqLP2.Location = new System.Drawing.Point(60, 52);
			this.FreqLP2.Name = "FreqLP2";
			this.FreqLP2.RelativePos = 0.5D;
			this.FreqLP2.Size = new System.Drawing.Size(129, 20);
			this.FreqLP2.SpinnerPosition = 0.25D;
			this.FreqLP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FreqLP2.TabIndex = 3;
			this.FreqLP2.ToolTipText = null;
			// 
			// Channel1Panel
			// 
			this.Channel1Panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Channel1Panel.BackColor = System.Drawing.Color.Transparent;
			this.Channel1Panel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Channel1Panel.BackgroundImage")));
			this.Channel1Panel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.Channel1Panel.BorderDraw = false;
			this.Channel1Panel.Controls.Add(this.Channel1Label);
			this.Channel1Panel.Controls.Add(this.pnlHPcontrols);
			this.Channel1Panel.Controls.Add(this.pnlLPcontrols);
			this.Channel1Panel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.Channel1Panel.ConvertToCustomDelegate = null;
			this.Channel1Panel.GradientColorEnd = System.Drawing.Color.Gray;
			this.Channel1Panel.GradientColorStart = System.Drawing.Color.DarkGray;
			this.Channel1Panel.Location = new System.Drawing.Point(13, 193);
			this.Channel1Panel.Name = "Channel1Panel";
			this.Channel1Panel.Size = new System.Drawing.Size(224, 210);
			this.Channel1Panel.TabIndex = 0;
			// 
			// Channel1Label
			// 
			this.Channel1Label.BackColor = System.Drawing.Color.Transparent;
			this.Channel1Label.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.Channel1Label.ConvertToCustomDelegate = null;
			this.Channel1Label.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.Channel1Label.ForeColor = System.Drawing.Color.Blue;
			this.Channel1Label.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Channel1Label.Grouping = "Un-grouped";
			this.Channel1Label.LiveControl = true;
			this.Channel1Label.Location = new System.Drawing.Point(0, 8);
			this.Channel1Label.Name = "Channel1Label";
			this.Channel1Label.Size = new System.Drawing.Size(211, 19);
			this.Channel1Label.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Channel1Label.TabIndex = 0;
			this.Channel1Label.TabStop = false;
			this.Channel1Label.Text = "Channel 1";
			this.Channel1Label.ToolTipText = null;
			// 
			// pnlHPcontrols
			// 
			this.pnlHPcontrols.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlHPcontrols.BackColor = System.Drawing.Color.Transparent;
			this.pnlHPcontrols.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlHPcontrols.BorderDraw = false;
			this.pnlHPcontrols.Controls.Add(this.lblHpType1);
			this.pnlHPcontrols.Controls.Add(this.EnableHP1);
			this.pnlHPcontrols.Controls.Add(this.FilterTypeHP1);
			this.pnlHPcontrols.Controls.Add(this.FreqHP1);
			this.pnlHPcontrols.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlHPcontrols.ConvertToCustomDelegate = null;
			this.pnlHPcontrols.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlHPcontrols.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlHPcontrols.Location = new System.Drawing.Point(10, 33);
			this.pnlHPcontrols.Name = "pnlHPcontrols";
			this.pnlHPcontrols.Size = new System.Drawing.Size(196, 72);
			this.pnlHPcontrols.TabIndex = 1;
			// 
			// lblHpType1
			// 
			this.lblHpType1.BackColor = System.Drawing.Color.Transparent;
			this.lblHpType1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHpType1.BackgroundImage")));
			this.lblHpType1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblHpType1.ConvertToCustomDelegate = null;
			this.lblHpType1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblHpType1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblHpType1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHpType1.Grouping = "Un-grouped";
			this.lblHpType1.LiveControl = true;
			this.lblHpType1.Location = new System.Drawing.Point(5, 16);
			this.lblHpType1.Name = "lblHpType1";
			this.lblHpType1.Size = new System.Drawing.Size(46, 8);
			this.lblHpType1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHpType1.TabIndex = 91;
			this.lblHpType1.TabStop = false;
			this.lblHpType1.Text = "";
			this.lblHpType1.ToolTipText = null;
			// 
			// EnableHP1
			// 
			this.EnableHP1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.EnableHP1.BackColor = System.Drawing.Color.Black;
			this.EnableHP1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TurnOff;
			this.EnableHP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.EnableHP1.ConvertToCustomDelegate = null;
			this.EnableHP1.EnableFlashing = false;
			this.EnableHP1.FlashInPhase = true;
			stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
			stateIndicationItem21.LabelColor = System.Drawing.Color.White;
			stateIndicationItem21.LabelText = null;
			stateIndicationItem21.ObsoleteStateValue = "1";
			stateIndicationItem21.StateName = "Flash Off";
			this.EnableHP1.FlashOffStateIndicationItem = stateIndicationItem21;
			stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
			stateIndicationItem22.LabelColor = System.Drawing.Color.White;
			stateIndicationItem22.LabelText = null;
			stateIndicationItem22.ObsoleteStateValue = "1";
			stateIndicationItem22.StateName = "Flash On";
			this.EnableHP1.FlashOnStateIndicationItem = stateIndicationItem22;
			this.EnableHP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.EnableHP1.ForeColor = System.Drawing.Color.White;
			this.EnableHP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.EnableHP1.Grouping = "Un-grouped";
			this.EnableHP1.LiveControl = true;
			this.EnableHP1.Location = new System.Drawing.Point(142, 1);
			this.EnableHP1.Name = "EnableHP1";
			stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
			stateIndicationItem23.LabelColor = System.Drawing.Color.White;
			stateIndicationItem23.LabelText = "Enable";
			stateIndicationItem23.ObsoleteStateValue = "1";
			stateIndicationItem23.StateName = "Off";
			this.EnableHP1.OffStateIndicationItem = stateIndicationItem23;
			stateIndicationItem24.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
			stateIndicationItem24.LabelColor = System.Drawing.Color.White;
			stateIndicationItem24.LabelText = "Enabled";
			stateIndicationItem24.ObsoleteStateValue = "1";
			stateIndicationItem24.StateName = "On";
			this.EnableHP1.OnStateIndicationItem = stateIndicationItem24;
			this.EnableHP1.Size = new System.Drawing.Size(53, 20);
			this.EnableHP1.StateButtonIndicationItem = stateIndicationItem24;
			this.EnableHP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.EnableHP1.TabIndex = 1;
			this.EnableHP1.TimerInterval = 0;
			this.EnableHP1.ToolTipText = null;
			// 
			// FilterTypeHP1
			// 
			this.FilterTypeHP1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.FilterTypeHP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.FilterTypeHP1.ConvertToCustomDelegate = null;
			this.FilterTypeHP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.FilterTypeHP1.ForeColor = System.Drawing.Color.Black;
			this.FilterTypeHP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FilterTypeHP1.Grouping = "Un-grouped";
			this.FilterTypeHP1.LiveControl = true;
			this.FilterTypeHP1.Location = new System.Drawing.Point(3, 26);
			this.FilterTypeHP1.Name = "FilterTypeHP1";
			this.FilterTypeHP1.Size = new System.Drawing.Size(193, 21);
			this.FilterTypeHP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FilterTypeHP1.TabIndex = 2;
			this.FilterTypeHP1.ToolTipText = null;
			this.FilterTypeHP1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// FreqHP1
			// 
			this.FreqHP1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.FreqHP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.FreqHP1.ConvertToCustomDelegate = null;
			this.FreqHP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.FreqHP1.Format = "0.###";
			this.FreqHP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FreqHP1.Grouping = "Un-grouped";
			this.FreqHP1.Increment = 1D;
			this.FreqHP1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowKeys;
			this.FreqHP1.LiveControl = true;
			this.FreqHP1.Location = new System.Drawing.Point(61, 52);
			this.FreqHP1.Name = "FreqHP1";
			this.FreqHP1.RelativePos = 0.5D;
			this.FreqHP1.Size = new System.Drawing.Size(132, 20);
			this.FreqHP1.SpinnerPosition = 0.25D;
			this.FreqHP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FreqHP1.TabIndex = 3;
			this.FreqHP1.ToolTipText = null;
			// 
			// pnlLPcontrols
			// 
			this.pnlLPcontrols.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlLPcontrols.BackColor = System.Drawing.Color.Transparent;
			this.pnlLPcontrols.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlLPcontrols.BorderDraw = false;
			this.pnlLPcontrols.Controls.Add(this.lblLpType1);
			this.pnlLPcontrols.Controls.Add(this.EnableLP1);
			this.pnlLPcontrols.Controls.Add(this.FilterTypeLP1);
			this.pnlLPcontrols.Controls.Add(this.FreqLP1);
			this.pnlLPcontrols.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlLPcontrols.ConvertToCustomDelegate = null;
			this.pnlLPcontrols.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlLPcontrols.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlLPcontrols.Location = new System.Drawing.Point(11, 109);
			this.pnlLPcontrols.Name = "pnlLPcontrols";
			this.pnlLPcontrols.Size = new System.Drawing.Size(196, 76);
			this.pnlLPcontrols.TabIndex = 2;
			// 
			// lblLpType1
			// 
			this.lblLpType1.BackColor = System.Drawing.Color.Transparent;
			this.lblLpType1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLpType1.BackgroundImage")));
			this.lblLpType1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblLpType1.ConvertToCustomDelegate = null;
			this.lblLpType1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblLpType1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLpType1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLpType1.Grouping = "Un-grouped";
			this.lblLpType1.LiveControl = true;
			this.lblLpType1.Location = new System.Drawing.Point(3, 16);
			this.lblLpType1.Name = "lblLpType1";
			this.lblLpType1.Size = new System.Drawing.Size(45, 8);
			this.lblLpType1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLpType1.TabIndex = 92;
			this.lblLpType1.TabStop = false;
			this.lblLpType1.Text = "";
			this.lblLpType1.ToolTipText = null;
			// 
			// EnableLP1
			// 
			this.EnableLP1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.EnableLP1.BackColor = System.Drawing.Color.Black;
			this.EnableLP1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TurnOff;
			this.EnableLP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.EnableLP1.ConvertToCustomDelegate = null;
			this.EnableLP1.EnableFlashing = false;
			this.EnableLP1.FlashInPhase = true;
			stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
			stateIndicationItem25.LabelColor = System.Drawing.Color.White;
			stateIndicationItem25.LabelText = null;
			stateIndicationItem25.ObsoleteStateValue = "1";
			stateIndicationItem25.StateName = "Flash Off";
			this.EnableLP1.FlashOffStateIndicationItem = stateIndicationItem25;
			stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
			stateIndicationItem26.LabelColor = System.Drawing.Color.White;
			stateIndicationItem26.LabelText = null;
			stateIndicationItem26.ObsoleteStateValue = "1";
			stateIndicationItem26.StateName = "Flash On";
			this.EnableLP1.FlashOnStateIndicationItem = stateIndicationItem26;
			this.EnableLP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.EnableLP1.ForeColor = System.Drawing.Color.White;
			this.EnableLP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.EnableLP1.Grouping = "Un-grouped";
			this.EnableLP1.LiveControl = true;
			this.EnableLP1.Location = new System.Drawing.Point(140, 3);
			this.EnableLP1.Name = "EnableLP1";
			stateIndicationItem27.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
			stateIndicationItem27.LabelColor = System.Drawing.Color.White;
			stateIndicationItem27.LabelText = "Enable";
			stateIndicationItem27.ObsoleteStateValue = "1";
			stateIndicationItem27.StateName = "Off";
			this.EnableLP1.OffStateIndicationItem = stateIndicationItem27;
			stateIndicationItem28.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
			stateIndicationItem28.LabelColor = System.Drawing.Color.White;
			stateIndicationItem28.LabelText = "Enabled";
			stateIndicationItem28.ObsoleteStateValue = "1";
			stateIndicationItem28.StateName = "On";
			this.EnableLP1.OnStateIndicationItem = stateIndicationItem28;
			this.EnableLP1.Size = new System.Drawing.Size(53, 20);
			this.EnableLP1.StateButtonIndicationItem = stateIndicationItem28;
			this.EnableLP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.EnableLP1.TabIndex = 1;
			this.EnableLP1.TimerInterval = 0;
			this.EnableLP1.ToolTipText = null;
			// 
			// FilterTypeLP1
			// 
			this.FilterTypeLP1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.FilterTypeLP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.FilterTypeLP1.ConvertToCustomDelegate = null;
			this.FilterTypeLP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.FilterTypeLP1.ForeColor = System.Drawing.Color.Black;
			this.FilterTypeLP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FilterTypeLP1.Grouping = "Un-grouped";
			this.FilterTypeLP1.LiveControl = true;
			this.FilterTypeLP1.Location = new System.Drawing.Point(1, 26);
			this.FilterTypeLP1.Name = "FilterTypeLP1";
			this.FilterTypeLP1.Size = new System.Drawing.Size(194, 21);
			this.FilterTypeLP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FilterTypeLP1.TabIndex = 2;
			this.FilterTypeLP1.ToolTipText = null;
			this.FilterTypeLP1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// FreqLP1
			// 
			this.FreqLP1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.FreqLP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.FreqLP1.ConvertToCustomDelegate = null;
			this.FreqLP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.FreqLP1.Format = "0.###";
			this.FreqLP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FreqLP1.Grouping = "Un-grouped";
			this.FreqLP1.Increment = 1D;
			this.FreqLP1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowKeys;
			this.FreqLP1.LiveControl = true;
			this.FreqLP1.Location = new System.Drawing.Point(60, 52);
			this.FreqLP1.Name = "FreqLP1";
			this.FreqLP1.RelativePos = 0.5D;
			this.FreqLP1.Size = new System.Drawing.Size(133, 20);
			this.FreqLP1.SpinnerPosition = 0.25D;
			this.FreqLP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FreqLP1.TabIndex = 3;
			this.FreqLP1.ToolTipText = null;
			// 
			// CEquelXOverForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(440, 266);
			this.ClientSize = new System.Drawing.Size(678, 462);
			this.Controls.Add(this.teltaNexPanel1);
			this.Name = "CEquelXOverForm";
			this.Controls.SetChildIndex(this.teltaNexPanel1, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
			this.teltaNexPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.theGraph)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTabControl1)).EndInit();
			this.teltaNexTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.CrossoverPage)).EndInit();
			this.CrossoverPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel8)).EndInit();
			this.teltaNexPanel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel17)).EndInit();
			this.teltaNexPanel17.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.CrossoverFreq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrossoverEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IndependentPage)).EndInit();
			this.IndependentPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).EndInit();
			this.teltaNexPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Channel1BandpassPanel)).EndInit();
			this.Channel1BandpassPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PolarityCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slBandpass1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel2BandpassPanel)).EndInit();
			this.Channel2BandpassPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PolarityCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slBandpass2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crownTickMarker1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel2Panel)).EndInit();
			this.Channel2Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel6)).EndInit();
			this.teltaNexPanel6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblHpType2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EnableHP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FilterTypeHP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FreqHP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel7)).EndInit();
			this.teltaNexPanel7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblLpType2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EnableLP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FilterTypeLP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FreqLP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel1Panel)).EndInit();
			this.Channel1Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Channel1Label)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHPcontrols)).EndInit();
			this.pnlHPcontrols.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblHpType1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EnableHP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FilterTypeHP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FreqHP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLPcontrols)).EndInit();
			this.pnlLPcontrols.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblLpType1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EnableLP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FilterTypeLP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FreqLP1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
