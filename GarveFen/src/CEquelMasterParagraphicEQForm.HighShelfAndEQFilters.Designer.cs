using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;

namespace GarveFen
{
	public partial class CEquelMasterParagraphicEQForm : CyriTix.CrownMasterControlForm
	{
		/// <summary>
		/// Builds the equaliser layout; each CH2 panel starts hidden at its CH1 panel's position.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelMasterParagraphicEQForm));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.pnlHighShelf = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.slHSGain = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.btnHSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblHSFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spHSFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.pnlHSFilterCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlHSFilterCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlHighShelfCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlHighShelfCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlEQFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlEQFiltersCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlEQFiltersCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.slEQGain6 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.slEQGain5 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.slEQGain4 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.slEQGain3 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.slEQGain2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.slEQGain1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.btnEnableEQFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblFreq6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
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
			this.pnlLowShelf = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.slLSGain = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.btnLSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblLSFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spLSFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.pnlLowShelfCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlLowShelfCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlLSFilterCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlLSFilterCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlSubSynth = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlSubSynthCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.slSSGain = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.btnSSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.pnlSubSynthCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.eqChannel2 = new TELTANEX.VALRIBEX.Graphs.EQChannel();
			this.teltaNexParametricEQCurve25 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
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
			this.teltaNexParametricEQCurve26 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
			this.teltaNexParametricEQCurve27 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
			this.teltaNexParametricEQCurve28 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
			this.teltaNexParametricEQCurve29 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
			this.teltaNexParametricEQCurve30 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
			this.teltaNexParametricEQCurve31 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
			this.teltaNexParametricEQCurve32 = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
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
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnEQEnable2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnEQEnable1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.ChannelSelectorPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton85 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton86 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			((System.ComponentModel.ISupportInitialize)(this.pnlHighShelf)).BeginInit();
			this.pnlHighShelf.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.slHSGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnHSEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHSFreq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHSFreq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHSFilterCH1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHSFilterCH2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHighShelfCH1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHighShelfCH2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).BeginInit();
			this.pnlEQFilters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlEQFiltersCH1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlEQFiltersCH2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFreq6)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.pnlLowShelf)).BeginInit();
			this.pnlLowShelf.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.slLSGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnLSEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLSFreq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLSFreq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLowShelfCH1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLowShelfCH2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLSFilterCH1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLSFilterCH2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSubSynth)).BeginInit();
			this.pnlSubSynth.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlSubSynthCH1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slSSGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSSEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSubSynthCH2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eqChannel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve25)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve32)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnEQEnable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEQEnable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).BeginInit();
			this.ChannelSelectorPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton86)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlHighShelf
			// 
			this.pnlHighShelf.BackColor = System.Drawing.Color.Transparent;
			this.pnlHighShelf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHighShelf.BackgroundImage")));
			this.pnlHighShelf.BorderDraw = false;
			this.pnlHighShelf.Controls.Add(this.slHSGain);
			this.pnlHighShelf.Controls.Add(this.btnHSEnable);
			this.pnlHighShelf.Controls.Add(this.lblHSFreq);
			this.pnlHighShelf.Controls.Add(this.spHSFreq);
			this.pnlHighShelf.Controls.Add(this.pnlHSFilterCH1);
			this.pnlHighShelf.Controls.Add(this.pnlHSFilterCH2);
			this.pnlHighShelf.Controls.Add(this.pnlHighShelfCH1);
			this.pnlHighShelf.Controls.Add(this.pnlHighShelfCH2);
			this.pnlHighShelf.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.pnlHighShelf.ConvertToCustomDelegate = null;
			this.pnlHighShelf.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlHighShelf.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlHighShelf.Location = new System.Drawing.Point(754, 207);
			this.pnlHighShelf.Name = "pnlHighShelf";
			this.pnlHighShelf.Size = new System.Drawing.Size(100, 310);
			this.pnlHighShelf.TabIndex = 3;
			// 
			// slHSGain
			// 
			this.slHSGain.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slHSGain.AutoValueLocation")));
			this.slHSGain.BackColor = System.Drawing.Color.Transparent;
			this.slHSGain.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpDnImage")));
			this.slHSGain.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpDnPImage")));
			this.slHSGain.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpUpImage")));
			this.slHSGain.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpUpPImage")));
			this.slHSGain.CapSize = new System.Drawing.Size(29, 40);
			this.slHSGain.ChannelCenter = 0.5F;
			this.slHSGain.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.OnOff;
			this.slHSGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.slHSGain.ConvertToCustomDelegate = null;
			this.slHSGain.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slHSGain.FaderImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.FaderImage")));
			this.slHSGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slHSGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slHSGain.Grouping = "Un-grouped";
			this.slHSGain.Increment = 0.5;
			this.slHSGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NormalSingleClick;
			this.slHSGain.KnobRunOffset = -5;
			this.slHSGain.KnobSpanOffset = 1;
			this.slHSGain.LiveControl = true;
			this.slHSGain.Location = new System.Drawing.Point(-3, 73);
			this.slHSGain.Name = "slHSGain";
			this.slHSGain.RelativePos = 0.5;
			this.slHSGain.Size = new System.Drawing.Size(96, 175);
			this.slHSGain.TabIndex = 3;
			this.slHSGain.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
			this.slHSGain.ToolTipText = null;
			// 
			// btnHSEnable
			// 
			this.btnHSEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnHSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
			this.btnHSEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.btnHSEnable.ConvertToCustomDelegate = null;
			this.btnHSEnable.EnableFlashing = false;
			this.btnHSEnable.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnHSEnable.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnHSEnable.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnHSEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnHSEnable.ForeColor = System.Drawing.Color.White;
			this.btnHSEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnHSEnable.Grouping = "Un-grouped";
			this.btnHSEnable.LiveControl = true;
			this.btnHSEnable.Location = new System.Drawing.Point(19, 41);
			this.btnHSEnable.Name = "btnHSEnable";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Enable";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnHSEnable.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Enabled";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnHSEnable.OnStateIndicationItem = stateIndicationItem4;
			this.btnHSEnable.Size = new System.Drawing.Size(52, 20);
			this.btnHSEnable.StateButtonIndicationItem = stateIndicationItem4;
			this.btnHSEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnHSEnable.TabIndex = 2;
			this.btnHSEnable.TimerInterval = 0;
			this.btnHSEnable.ToolTipText = null;
			// 
			// lblHSFreq
			// 
			this.lblHSFreq.BackColor = System.Drawing.Color.Transparent;
			this.lblHSFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.lblHSFreq.ConvertToCustomDelegate = null;
			this.lblHSFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHSFreq.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblHSFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHSFreq.Grouping = "Un-grouped";
			this.lblHSFreq.LiveControl = true;
			this.lblHSFreq.Location = new System.Drawing.Point(-3, 254);
			this.lblHSFreq.Name = "lblHSFreq";
			this.lblHSFreq.Size = new System.Drawing.Size(34, 12);
			this.lblHSFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHSFreq.TabIndex = 4;
			this.lblHSFreq.TabStop = false;
			this.lblHSFreq.Text = "Freq";
			this.lblHSFreq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblHSFreq.ToolTipText = null;
			// 
			// spHSFreq
			// 
			this.spHSFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.spHSFreq.ConvertToCustomDelegate = null;
			this.spHSFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHSFreq.Format = "0.###";
			this.spHSFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spHSFreq.Grouping = "Un-grouped";
			this.spHSFreq.Increment = 1;
			this.spHSFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NormalSingleClick;
			this.spHSFreq.LiveControl = true;
			this.spHSFreq.Location = new System.Drawing.Point(11, 268);
			this.spHSFreq.Name = "spHSFreq";
			this.spHSFreq.RelativePos = 0.5;
			this.spHSFreq.Size = new System.Drawing.Size(72, 20);
			this.spHSFreq.SpinnerPosition = 0.18;
			this.spHSFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spHSFreq.TabIndex = 5;
			this.spHSFreq.ToolTipText = null;
			// 
			// pnlHSFilterCH1
			// 
			this.pnlHSFilterCH1.BackColor = System.Drawing.Color.Transparent;
			this.pnlHSFilterCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHSFilterCH1.BackgroundImage")));
			this.pnlHSFilterCH1.BorderDraw = false;
			this.pnlHSFilterCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.pnlHSFilterCH1.ConvertToCustomDelegate = null;
			this.pnlHSFilterCH1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlHSFilterCH1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlHSFilterCH1.Location = new System.Drawing.Point(25, 25);
			this.pnlHSFilterCH1.Name = "pnlHSFilterCH1";
			this.pnlHSFilterCH1.Size = new System.Drawing.Size(39, 14);
			this.pnlHSFilterCH1.TabIndex = 1;
			// 
			// pnlHSFilterCH2
			// 
			this.pnlHSFilterCH2.BackColor = System.Drawing.Color.Transparent;
			this.pnlHSFilterCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHSFilterCH2.BackgroundImage")));
			this.pnlHSFilterCH2.BorderDraw = false;
			this.pnlHSFilterCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.pnlHSFilterCH2.ConvertToCustomDelegate = null;
			this.pnlHSFilterCH2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlHSFilterCH2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlHSFilterCH2.Location = new System.Drawing.Point(25, 25);
			this.pnlHSFilterCH2.Name = "pnlHSFilterCH2";
			this.pnlHSFilterCH2.Size = new System.Drawing.Size(39, 14);
			this.pnlHSFilterCH2.TabIndex = 148;
			this.pnlHSFilterCH2.Visible = false;
			// 
			// pnlHighShelfCH1
			// 
			this.pnlHighShelfCH1.BackColor = System.Drawing.Color.Transparent;
			this.pnlHighShelfCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHighShelfCH1.BackgroundImage")));
			this.pnlHighShelfCH1.BorderDraw = false;
			this.pnlHighShelfCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.pnlHighShelfCH1.ConvertToCustomDelegate = null;
			this.pnlHighShelfCH1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlHighShelfCH1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlHighShelfCH1.Location = new System.Drawing.Point(11, 8);
			this.pnlHighShelfCH1.Name = "pnlHighShelfCH1";
			this.pnlHighShelfCH1.Size = new System.Drawing.Size(73, 16);
			this.pnlHighShelfCH1.TabIndex = 0;
			// 
			// pnlHighShelfCH2
			// 
			this.pnlHighShelfCH2.BackColor = System.Drawing.Color.Transparent;
			this.pnlHighShelfCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHighShelfCH2.BackgroundImage")));
			this.pnlHighShelfCH2.BorderDraw = false;
			this.pnlHighShelfCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.pnlHighShelfCH2.ConvertToCustomDelegate = null;
			this.pnlHighShelfCH2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlHighShelfCH2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlHighShelfCH2.Location = new System.Drawing.Point(11, 8);
			this.pnlHighShelfCH2.Name = "pnlHighShelfCH2";
			this.pnlHighShelfCH2.Size = new System.Drawing.Size(73, 16);
			this.pnlHighShelfCH2.TabIndex = 146;
			this.pnlHighShelfCH2.Visible = false;
			// 
			// pnlEQFilters
			// 
			this.pnlEQFilters.BackColor = System.Drawing.Color.Transparent;
			this.pnlEQFilters.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlEQFilters.BackgroundImage")));
			this.pnlEQFilters.BorderDraw = false;
			this.pnlEQFilters.Controls.Add(this.pnlEQFiltersCH1);
			this.pnlEQFilters.Controls.Add(this.pnlEQFiltersCH2);
			this.pnlEQFilters.Controls.Add(this.slEQGain6);
			this.pnlEQFilters.Controls.Add(this.slEQGain5);
			this.pnlEQFilters.Controls.Add(this.slEQGain4);
			this.pnlEQFilters.Controls.Add(this.slEQGain3);
			this.pnlEQFilters.Controls.Add(this.slEQGain2);
			this.pnlEQFilters.Controls.Add(this.slEQGain1);
			this.pnlEQFilters.Controls.Add(this.btnEnableEQFilters);
			this.pnlEQFilters.Controls.Add(this.lblFreq6);
			this.pnlEQFilters.Controls.Add(this.lblEQFreq5);
			this.pnlEQFilters.Controls.Add(this.lblEQFreq4);
			this.pnlEQFilters.Controls.Add(this.lblEQFreq3);
			this.pnlEQFilters.Controls.Add(this.lblEQFreq2);
			this.pnlEQFilters.Controls.Add(this.spEQFreq6);
			this.pnlEQFilters.Controls.Add(this.spEQFreq5);
			this.pnlEQFilters.Controls.Add(this.spEQFreq4);
			this.pnlEQFilters.Controls.Add(this.spEQFreq3);
			this.pnlEQFilters.Controls.Add(this.spEQFreq2);
			this.pnlEQFilters.Controls.Add(this.lblEQFreq1);
			this.pnlEQFilters.Controls.Add(this.spEQFreq1);
			this.pnlEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.pnlEQFilters.ConvertToCustomDelegate = null;
			this.pnlEQFilters.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlEQFilters.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlEQFilters.Location = new System.Drawing.Point(203, 207);
			this.pnlEQFilters.Name = "pnlEQFilters";
			this.pnlEQFilters.Size = new System.Drawing.Size(559, 310);
			this.pnlEQFilters.TabIndex = 2;
			// 
			// pnlEQFiltersCH1
			// 
			this.pnlEQFiltersCH1.BackColor = System.Drawing.Color.Transparent;
			this.pnlEQFiltersCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlEQFiltersCH1.BackgroundImage")));
			this.pnlEQFiltersCH1.BorderDraw = false;
			this.pnlEQFiltersCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.pnlEQFiltersCH1.ConvertToCustomDelegate = null;
			this.pnlEQFiltersCH1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlEQFiltersCH1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlEQFiltersCH1.Location = new System.Drawing.Point(214, 13);
			this.pnlEQFiltersCH1.Name = "pnlEQFiltersCH1";
			this.pnlEQFiltersCH1.Size = new System.Drawing.Size(111, 24);
			this.pnlEQFiltersCH1.TabIndex = 0;
			// 
			// pnlEQFiltersCH2
			// 
			this.pnlEQFiltersCH2.BackColor = System.Drawing.Color.Transparent;
			this.pnlEQFiltersCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlEQFiltersCH2.BackgroundImage")));
			this.pnlEQFiltersCH2.BorderDraw = false;
			this.pnlEQFiltersCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.pnlEQFiltersCH2.ConvertToCustomDelegate = null;
			this.pnlEQFiltersCH2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlEQFiltersCH2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlEQFiltersCH2.Location = new System.Drawing.Point(214, 13);
			this.pnlEQFiltersCH2.Name = "pnlEQFiltersCH2";
			this.pnlEQFiltersCH2.Size = new System.Drawing.Size(111, 24);
			this.pnlEQFiltersCH2.TabIndex = 148;
			this.pnlEQFiltersCH2.Visible = false;
			// 
			// slEQGain6
			// 
			this.slEQGain6.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain6.AutoValueLocation")));
			this.slEQGain6.BackColor = System.Drawing.Color.Transparent;
			this.slEQGain6.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpDnImage")));
			this.slEQGain6.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpDnPImage")));
			this.slEQGain6.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpUpImage")));
			this.slEQGain6.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpUpPImage")));
			this.slEQGain6.CapSize = new System.Drawing.Size(29, 40);
			this.slEQGain6.ChannelCenter = 0.5F;
			this.slEQGain6.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.OnOff;
			this.slEQGain6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.slEQGain6.ConvertToCustomDelegate = null;
			this.slEQGain6.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slEQGain6.FaderImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.FaderImage")));
			this.slEQGain6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain6.Grouping = "Un-grouped";
			this.slEQGain6.Increment = 0.5;
			this.slEQGain6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NormalSingleClick;
			this.slEQGain6.KnobRunOffset = -5;
			this.slEQGain6.KnobSpanOffset = 1;
			this.slEQGain6.LiveControl = true;
			this.slEQGain6.Location = new System.Drawing.Point(443, 73);
			this.slEQGain6.Name = "slEQGain6";
			this.slEQGain6.RelativePos = 0.5;
			this.slEQGain6.Size = new System.Drawing.Size(96, 175);
			this.slEQGain6.TabIndex = 17;
			this.slEQGain6.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
			this.slEQGain6.ToolTipText = null;
			// 
			// slEQGain5
			// 
			this.slEQGain5.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain5.AutoValueLocation")));
			this.slEQGain5.BackColor = System.Drawing.Color.Transparent;
			this.slEQGain5.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpDnImage")));
			this.slEQGain5.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpDnPImage")));
			this.slEQGain5.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpUpImage")));
			this.slEQGain5.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpUpPImage")));
			this.slEQGain5.CapSize = new System.Drawing.Size(29, 40);
			this.slEQGain5.ChannelCenter = 0.5F;
			this.slEQGain5.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.OnOff;
			this.slEQGain5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.slEQGain5.ConvertToCustomDelegate = null;
			this.slEQGain5.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slEQGain5.FaderImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.FaderImage")));
			this.slEQGain5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain5.Grouping = "Un-grouped";
			this.slEQGain5.Increment = 0.5;
			this.slEQGain5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NormalSingleClick;
			this.slEQGain5.KnobRunOffset = -5;
			this.slEQGain5.KnobSpanOffset = 1;
			this.slEQGain5.LiveControl = true;
			this.slEQGain5.Location = new System.Drawing.Point(357, 73);
			this.slEQGain5.Name = "slEQGain5";
			this.slEQGain5.RelativePos = 0.5;
			this.slEQGain5.Size = new System.Drawing.Size(96, 175);
			this.slEQGain5.TabIndex = 14;
			this.slEQGain5.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
			this.slEQGain5.ToolTipText = null;
			// 
			// slEQGain4
			// 
			this.slEQGain4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain4.AutoValueLocation")));
			this.slEQGain4.BackColor = System.Drawing.Color.Transparent;
			this.slEQGain4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpDnImage")));
			this.slEQGain4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpDnPImage")));
			this.slEQGain4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpUpImage")));
			this.slEQGain4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpUpPImage")));
			this.slEQGain4.CapSize = new System.Drawing.Size(29, 40);
			this.slEQGain4.ChannelCenter = 0.5F;
			this.slEQGain4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.OnOff;
			this.slEQGain4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.slEQGain4.ConvertToCustomDelegate = null;
			this.slEQGain4.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slEQGain4.FaderImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.FaderImage")));
			this.slEQGain4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain4.Grouping = "Un-grouped";
			this.slEQGain4.Increment = 0.5;
			this.slEQGain4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NormalSingleClick;
			this.slEQGain4.KnobRunOffset = -5;
			this.slEQGain4.KnobSpanOffset = 1;
			this.slEQGain4.LiveControl = true;
			this.slEQGain4.Location = new System.Drawing.Point(271, 71);
			this.slEQGain4.Name = "slEQGain4";
			this.slEQGain4.RelativePos = 0.5;
			this.slEQGain4.Size = new System.Drawing.Size(96, 175);
			this.slEQGain4.TabIndex = 11;
			this.slEQGain4.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
			this.slEQGain4.ToolTipText = null;
			// 
			// slEQGain3
			// 
			this.slEQGain3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain3.AutoValueLocation")));
			this.slEQGain3.BackColor = System.Drawing.Color.Transparent;
			this.slEQGain3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpDnImage")));
			this.slEQGain3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpDnPImage")));
			this.slEQGain3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpUpImage")));
			this.slEQGain3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpUpPImage")));
			this.slEQGain3.CapSize = new System.Drawing.Size(29, 40);
			this.slEQGain3.ChannelCenter = 0.5F;
			this.slEQGain3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.OnOff;
			this.slEQGain3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.slEQGain3.ConvertToCustomDelegate = null;
			this.slEQGain3.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slEQGain3.FaderImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.FaderImage")));
			this.slEQGain3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain3.Grouping = "Un-grouped";
			this.slEQGain3.Increment = 0.5;
			this.slEQGain3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NormalSingleClick;
			this.slEQGain3.KnobRunOffset = -5;
			this.slEQGain3.KnobSpanOffset = 1;
			this.slEQGain3.LiveControl = true;
			this.slEQGain3.Location = new System.Drawing.Point(184, 73);
			this.slEQGain3.Name = "slEQGain3";
			this.slEQGain3.RelativePos = 0.5;
			this.slEQGain3.Size = new System.Drawing.Size(96, 175);
			this.slEQGain3.TabIndex = 8;
			this.slEQGain3.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
			this.slEQGain3.ToolTipText = null;
			// 
			// slEQGain2
			// 
			this.slEQGain2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain2.AutoValueLocation")));
			this.slEQGain2.BackColor = System.Drawing.Color.Transparent;
			this.slEQGain2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpDnImage")));
			this.slEQGain2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpDnPImage")));
			this.slEQGain2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpUpImage")));
			this.slEQGain2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpUpPImage")));
			this.slEQGain2.CapSize = new System.Drawing.Size(29, 40);
			this.slEQGain2.ChannelCenter = 0.5F;
			this.slEQGain2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.OnOff;
			this.slEQGain2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.slEQGain2.ConvertToCustomDelegate = null;
			this.slEQGain2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slEQGain2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.FaderImage")));
			this.slEQGain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain2.Grouping = "Un-grouped";
			this.slEQGain2.Increment = 0.5;
			this.slEQGain2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NormalSingleClick;
			this.slEQGain2.KnobRunOffset = -5;
			this.slEQGain2.KnobSpanOffset = 1;
			this.slEQGain2.LiveControl = true;
			this.slEQGain2.Location = new System.Drawing.Point(98, 73);
			this.slEQGain2.Name = "slEQGain2";
			this.slEQGain2.RelativePos = 0.5;
			this.slEQGain2.Size = new System.Drawing.Size(96, 175);
			this.slEQGain2.TabIndex = 5;
			this.slEQGain2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
			this.slEQGain2.ToolTipText = null;
			// 
			// slEQGain1
			// 
			this.slEQGain1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain1.AutoValueLocation")));
			this.slEQGain1.BackColor = System.Drawing.Color.Transparent;
			this.slEQGain1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpDnImage")));
			this.slEQGain1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpDnPImage")));
			this.slEQGain1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpUpImage")));
			this.slEQGain1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpUpPImage")));
			this.slEQGain1.CapSize = new System.Drawing.Size(29, 40);
			this.slEQGain1.ChannelCenter = 0.5F;
			this.slEQGain1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.OnOff;
			this.slEQGain1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.slEQGain1.ConvertToCustomDelegate = null;
			this.slEQGain1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slEQGain1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.FaderImage")));
			this.slEQGain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain1.Grouping = "Un-grouped";
			this.slEQGain1.Increment = 0.5;
			this.slEQGain1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NormalSingleClick;
			this.slEQGain1.KnobRunOffset = -5;
			this.slEQGain1.KnobSpanOffset = 1;
			this.slEQGain1.LiveControl = true;
			this.slEQGain1.Location = new System.Drawing.Point(13, 71);
			this.slEQGain1.Name = "slEQGain1";
			this.slEQGain1.RelativePos = 0.5;
			this.slEQGain1.Size = new System.Drawing.Size(96, 175);
			this.slEQGain1.TabIndex = 2;
			this.slEQGain1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
			this.slEQGain1.ToolTipText = null;
			// 
			// btnEnableEQFilters
			// 
			this.btnEnableEQFilters.BackColor = System.Drawing.Color.Transparent;
			this.btnEnableEQFilters.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500ms;
			this.btnEnableEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.btnEnableEQFilters.ConvertToCustomDelegate = null;
			this.btnEnableEQFilters.EnableFlashing = false;
			this.btnEnableEQFilters.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.White;
			stateIndicationItem5.LabelText = null;
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.btnEnableEQFilters.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.White;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.btnEnableEQFilters.FlashOnStateIndicationItem = stateIndicationItem6;
			this.btnEnableEQFilters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnableEQFilters.ForeColor = System.Drawing.Color.White;
			this.btnEnableEQFilters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnEnableEQFilters.Grouping = "Un-grouped";
			this.btnEnableEQFilters.LiveControl = true;
			this.btnEnableEQFilters.Location = new System.Drawing.Point(245, 41);
			this.btnEnableEQFilters.Name = "btnEnableEQFilters";
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
	}
}
