/*
 * Creates the form's controls, sets the first controls' properties, then runs five further setup
 * steps in order.
 */
namespace DrivePack
{
	public partial class DPMasterBasicForm : CyriTix.CrownMasterProductForm
	{
		#region Windows Forms Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			System.ComponentModel.ComponentResourceManager rm = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterBasicForm));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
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
			this.ilInClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLoClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilMidClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilHiClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.lblChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblChannel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.ilReady = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLoLoad = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.tmInputMeterTicks = new CyriTix.CrownTickMarker();
			this.tmLoMeterTicks = new CyriTix.CrownTickMarker();
			this.tmMidMeterTicks = new CyriTix.CrownTickMarker();
			this.tmHiMeterTicks = new CyriTix.CrownTickMarker();
			this.ilMidLoad = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilHiLoad = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilThermal = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.piInput = new CyriTix.CrownProgIcon();
			this.piInCompress = new CyriTix.CrownProgIcon();
			this.piInDelay = new CyriTix.CrownProgIcon();
			this.crownColorLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.tmInputGainMeter = new CyriTix.CrownTickMarker();
			this.pnlLF = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexPanel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.gmLowAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmLowPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmLowAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.teltaNexPanel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.tbLowValue = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.slLowBtn = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.slLoFader = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.btnLoMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmLoSliderTicks = new CyriTix.CrownTickMarker();
			this.gmLoGain = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.pnlMF = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexPanel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.gmMidAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmMidPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmMidAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.teltaNexPanel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.tbMidValue = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.slMidBtn = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.slMidFader = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.btnMidMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmMidSliderTicks = new CyriTix.CrownTickMarker();
			this.gmMidGain = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.pnlHF = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexPanel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.gmHiAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmHiPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmHiAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.teltaNexPanel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.tbHiValue = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.slHiBtn = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.slHiFader = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.btnHiMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmHiSliderTicks = new CyriTix.CrownTickMarker();
			this.gmHiGain = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.pnlInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexPanel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.gmInputAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInputAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInputPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.teltaNexPanel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.tbInputValue = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.slInputBtns = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.teltaNexLabel36 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.piXOver1 = new CyriTix.CrownProgIcon();
			this.teltaNexLabel20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel18 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel15 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.slInFader = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.btnInPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnInMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.gmInGain = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.tmInputGain = new CyriTix.CrownTickMarker();
			this.piSigGen = new CyriTix.CrownProgIcon();
			this.SACTimer = new System.Windows.Forms.Timer(this.components);
			this.btnAmpEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.SelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton233 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton234 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton235 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton236 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton237 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton238 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton239 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton240 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexFiltersGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
			this.piFoldback = new CyriTix.CrownProgIcon();
			this.pnlGraphButtons = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.ChannelSelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton9 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton10 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.btnRestore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnFlat = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnCompositeView = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnBypass = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.pnlPresetQuick = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSpeakerType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.helpTimer = new System.Windows.Forms.Timer(this.components);
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.miPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.openFactoryMasterPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnDeleteFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblSelectedFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.WidgetPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
			this.spQ = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnFilterEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.cbFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexPanel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			((System.ComponentModel.ISupportInitialize)(this.ilInClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilMidClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilHiClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoLoad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputMeterTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmLoMeterTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmMidMeterTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmHiMeterTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilMidLoad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilHiLoad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputGainMeter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLF)).BeginInit();
			this.pnlLF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel8)).BeginInit();
			this.teltaNexPanel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmLowAvgRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLowPeak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLowAvgLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel5)).BeginInit();
			this.teltaNexPanel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbLowValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slLowBtn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slLoFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnLoMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmLoSliderTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLoGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMF)).BeginInit();
			this.pnlMF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel9)).BeginInit();
			this.teltaNexPanel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmMidAvgRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidPeak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidAvgLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel6)).BeginInit();
			this.teltaNexPanel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbMidValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slMidBtn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slMidFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMidMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmMidSliderTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHF)).BeginInit();
			this.pnlHF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel10)).BeginInit();
			this.teltaNexPanel10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmHiAvgRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiPeak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiAvgLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel7)).BeginInit();
			this.teltaNexPanel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbHiValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slHiBtn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slHiFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnHiMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmHiSliderTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput)).BeginInit();
			this.pnlInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel11)).BeginInit();
			this.teltaNexPanel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmInputAvgRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputAvgLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel4)).BeginInit();
			this.teltaNexPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbInputValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputBtns)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnInPolarity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnInMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).BeginInit();
			this.SelectorPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton233)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton234)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton235)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton236)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton237)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton238)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton239)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton240)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlGraphButtons)).BeginInit();
			this.pnlGraphButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel1)).BeginInit();
			this.ChannelSelectorPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRestore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFlat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBypass)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
			this.pnlPresetQuick.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpeakerType)).BeginInit();
			this.menuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
			this.teltaNexPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
			this.teltaNexPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSelectedFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.WidgetPanel1)).BeginInit();
			this.WidgetPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFrequency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).BeginInit();
			this.teltaNexPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
			this.SuspendLayout();
			// 
			// ilInClip
			// 
			this.ilInClip.BackColor = System.Drawing.Color.Transparent;
			this.ilInClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.ilInClip.ConvertToCustomDelegate = null;
			this.ilInClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilInClip.Grouping = "Un-grouped";
			this.ilInClip.LiveControl = true;
			this.ilInClip.Location = new System.Drawing.Point(14, 18);
			minMaxImg1.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilInClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
			this.ilInClip.Name = "ilInClip";
			this.ilInClip.Size = new System.Drawing.Size(12, 8);
			this.ilInClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInClip.TabIndex = 1;
			this.ilInClip.TabStop = false;
			this.ilInClip.ToolTipText = null;
			this.ilInClip.Enter += new System.EventHandler(this.MouseEnter);
			this.ilInClip.Leave += new System.EventHandler(this.MouseLeave);
			this.ilInClip.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.ilInClip.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// ilLoClip
			// 
			this.ilLoClip.BackColor = System.Drawing.Color.Transparent;
			this.ilLoClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.ilLoClip.ConvertToCustomDelegate = null;
			this.ilLoClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLoClip.Grouping = "Un-grouped";
			this.ilLoClip.LiveControl = true;
			this.ilLoClip.Location = new System.Drawing.Point(128, 34);
			minMaxImg3.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "0";
			minMaxImg3.MinString = "0";
			minMaxImg4.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg4.Image")));
			minMaxImg4.MaxString = "1";
			minMaxImg4.MinString = "1";
			this.ilLoClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
			this.ilLoClip.Name = "ilLoClip";
			this.ilLoClip.Size = new System.Drawing.Size(12, 8);
			this.ilLoClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoClip.TabIndex = 7;
			this.ilLoClip.TabStop = false;
			this.ilLoClip.ToolTipText = null;
			this.ilLoClip.Enter += new System.EventHandler(this.MouseEnter);
			this.ilLoClip.Leave += new System.EventHandler(this.MouseLeave);
			this.ilLoClip.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.ilLoClip.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// ilMidClip
			// 
			this.ilMidClip.BackColor = System.Drawing.Color.Transparent;
			this.ilMidClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.ilMidClip.ConvertToCustomDelegate = null;
			this.ilMidClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilMidClip.Grouping = "Un-grouped";
			this.ilMidClip.LiveControl = true;
			this.ilMidClip.Location = new System.Drawing.Point(128, 34);
			minMaxImg5.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg5.Image")));
			minMaxImg5.MaxString = "0";
			minMaxImg5.MinString = "0";
			minMaxImg6.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg6.Image")));
			minMaxImg6.MaxString = "1";
			minMaxImg6.MinString = "1";
			this.ilMidClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
			this.ilMidClip.Name = "ilMidClip";
			this.ilMidClip.Size = new System.Drawing.Size(12, 8);
			this.ilMidClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilMidClip.TabIndex = 7;
			this.ilMidClip.TabStop = false;
			this.ilMidClip.ToolTipText = null;
			this.ilMidClip.Enter += new System.EventHandler(this.MouseEnter);
			this.ilMidClip.Leave += new System.EventHandler(this.MouseLeave);
			this.ilMidClip.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.ilMidClip.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// ilHiClip
			// 
			this.ilHiClip.BackColor = System.Drawing.Color.Transparent;
			this.ilHiClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.ilHiClip.ConvertToCustomDelegate = null;
			this.ilHiClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilHiClip.Grouping = "Un-grouped";
			this.ilHiClip.LiveControl = true;
			this.ilHiClip.Location = new System.Drawing.Point(128, 34);
			minMaxImg7.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg7.Image")));
			minMaxImg7.MaxString = "0";
			minMaxImg7.MinString = "0";
			minMaxImg8.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg8.Image")));
			minMaxImg8.MaxString = "1";
			minMaxImg8.MinString = "1";
			this.ilHiClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
			this.ilHiClip.Name = "ilHiClip";
			this.ilHiClip.Size = new System.Drawing.Size(12, 8);
			this.ilHiClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilHiClip.TabIndex = 7;
			this.ilHiClip.TabStop = false;
			this.ilHiClip.ToolTipText = null;
			this.ilHiClip.Enter += new System.EventHandler(this.MouseEnter);
			this.ilHiClip.Leave += new System.EventHandler(this.MouseLeave);
			this.ilHiClip.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.ilHiClip.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// lblChannel1
			// 
			this.lblChannel1.BackColor = System.Drawing.Color.Transparent;
			this.lblChannel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.lblChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.lblChannel1.ConvertToCustomDelegate = null;
			this.lblChannel1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel1.ForeColor = System.Drawing.Color.Black;
			this.lblChannel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblChannel1.Grouping = "Un-grouped";
			this.lblChannel1.LeftColor = System.Drawing.Color.DarkGray;
			this.lblChannel1.LiveControl = true;
			this.lblChannel1.Location = new System.Drawing.Point(11, 8);
			this.lblChannel1.Name = "lblChannel1";
			this.lblChannel1.RightColor = System.Drawing.Color.Gray;
			this.lblChannel1.Size = new System.Drawing.Size(146, 16);
			this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel1.TabIndex = 0;
			this.lblChannel1.TabStop = false;
			this.lblChannel1.Text = "LOW";
			this.lblChannel1.ToolTipText = null;
			// 
			// lblChannel2
			// 
			this.lblChannel2.BackColor = System.Drawing.Color.Transparent;
			this.lblChannel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.lblChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.lblChannel2.ConvertToCustomDelegate = null;
			this.lblChannel2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel2.ForeColor = System.Drawing.Color.Black;
			this.lblChannel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblChannel2.Grouping = "Un-grouped";
			this.lblChannel2.LeftColor = System.Drawing.Color.DarkGray;
			this.lblChannel2.LiveControl = true;
			this.lblChannel2.Location = new System.Drawing.Point(11, 8);
			this.lblChannel2.Name = "lblChannel2";
			this.lblChannel2.RightColor = System.Drawing.Color.Gray;
			this.lblChannel2.Size = new System.Drawing.Size(146, 16);
			this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel2.TabIndex = 0;
			this.lblChannel2.TabStop = false;
			this.lblChannel2.Text = "MID";
			this.lblChannel2.ToolTipText = null;
			// 
			// lblChannel3
			// 
			this.lblChannel3.BackColor = System.Drawing.Color.Transparent;
			this.lblChannel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.lblChannel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.lblChannel3.ConvertToCustomDelegate = null;
			this.lblChannel3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel3.ForeColor = System.Drawing.Color.Black;
			this.lblChannel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblChannel3.Grouping = "Un-grouped";
			this.lblChannel3.LeftColor = System.Drawing.Color.DarkGray;
			this.lblChannel3.LiveControl = true;
			this.lblChannel3.Location = new System.Drawing.Point(11, 8);
			this.lblChannel3.Name = "lblChannel3";
			this.lblChannel3.RightColor = System.Drawing.Color.Gray;
			this.lblChannel3.Size = new System.Drawing.Size(146, 16);
			this.lblChannel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel3.TabIndex = 0;
			this.lblChannel3.TabStop = false;
			this.lblChannel3.Text = "HIGH";
			this.lblChannel3.ToolTipText = null;
			// 
			// ilReady
			// 
			this.ilReady.BackColor = System.Drawing.Color.Transparent;
			this.ilReady.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.ilReady.ConvertToCustomDelegate = null;
			this.ilReady.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilReady.Grouping = "Un-grouped";
			this.ilReady.LiveControl = true;
			this.ilReady.Location = new System.Drawing.Point(326, 6);
			minMaxImg9.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg9.Image")));
			minMaxImg9.MaxString = "0";
			minMaxImg9.MinString = "0";
			minMaxImg10.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg10.Image")));
			minMaxImg10.MaxString = "1";
			minMaxImg10.MinString = "1";
			minMaxImg11.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg11.Image")));
			minMaxImg11.MaxString = "2";
			minMaxImg11.MinString = "2";
			this.ilReady.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10,
        minMaxImg11};
			this.ilReady.Name = "ilReady";
			this.ilReady.Size = new System.Drawing.Size(12, 9);
			this.ilReady.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady.TabIndex = 14;
			this.ilReady.TabStop = false;
			this.ilReady.ToolTipText = null;
			this.ilReady.Enter += new System.EventHandler(this.MouseEnter);
			this.ilReady.Leave += new System.EventHandler(this.MouseLeave);
			this.ilReady.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.ilReady.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// ilLoLoad
			// 
			this.ilLoLoad.BackColor = System.Drawing.Color.Transparent;
			this.ilLoLoad.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.ilLoLoad.ConvertToCustomDelegate = null;
			this.ilLoLoad.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLoLoad.Grouping = "Un-grouped";
			this.ilLoLoad.LiveControl = true;
			this.ilLoLoad.Location = new System.Drawing.Point(15, 151);
			minMaxImg12.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg12.Image")));
			minMaxImg12.MaxString = "Normal";
			minMaxImg12.MinString = "Normal";
			minMaxImg13.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg13.Image")));
			minMaxImg13.MaxString = "Low";
			minMaxImg13.MinString = "Low";
			minMaxImg14.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg14.Image")));
			minMaxImg14.MaxString = "High";
			minMaxImg14.MinString = "High";
			this.ilLoLoad.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg12,
        minMaxImg13,
        minMaxImg14};
			this.ilLoLoad.Name = "ilLoLoad";
			this.ilLoLoad.Size = new System.Drawing.Size(12, 9);
			this.ilLoLoad.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoLoad.TabIndex = 3;
			this.ilLoLoad.TabStop = false;
			this.ilLoLoad.ToolTipText = null;
			this.ilLoLoad.Enter += new System.EventHandler(this.MouseEnter);
			this.ilLoLoad.Leave += new System.EventHandler(this.MouseLeave);
			this.ilLoLoad.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.ilLoLoad.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// tmInputMeterTicks
			// 
			this.tmInputMeterTicks.Allignment = CyriTix.allignment.left;
			this.tmInputMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputMeterTicks.BackColor = System.Drawing.Color.Transparent;
			this.tmInputMeterTicks.centerOffsetMajor = 0;
			this.tmInputMeterTicks.centerOffsetMinor = 0;
			this.tmInputMeterTicks.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.tmInputMeterTicks.ConvertToCustomDelegate = null;
			this.tmInputMeterTicks.displayLabels = true;
			this.tmInputMeterTicks.displayTicks = true;
			this.tmInputMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInputMeterTicks.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmInputMeterTicks.Grouping = "Un-grouped";
			this.tmInputMeterTicks.highMargin = 0;
			this.tmInputMeterTicks.labelOffset = 2;
			this.tmInputMeterTicks.leftMargin = 0;
			this.tmInputMeterTicks.Location = new System.Drawing.Point(30, 24);
			this.tmInputMeterTicks.lowMargin = 0;
			this.tmInputMeterTicks.MajorTickColor = System.Drawing.Color.Black;
			this.tmInputMeterTicks.MajorTickCount = 7;
			this.tmInputMeterTicks.MajorTickLength = 4;
			this.tmInputMeterTicks.MinorSplitCenter = true;
			this.tmInputMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			this.tmInputMeterTicks.MinorTickCount = 5;
			this.tmInputMeterTicks.MinorTickLength = 3;
			this.tmInputMeterTicks.Name = "tmInputMeterTicks";
			this.tmInputMeterTicks.rightMargin = 0;
			this.tmInputMeterTicks.Size = new System.Drawing.Size(24, 124);
			this.tmInputMeterTicks.TabIndex = 3;
			this.tmInputMeterTicks.TabStop = false;
			this.tmInputMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
			this.tmInputMeterTicks.TickThickness = 1;
			this.tmInputMeterTicks.ToolTipText = null;
			// 
			// tmLoMeterTicks
			// 
			this.tmLoMeterTicks.Allignment = CyriTix.allignment.right;
			this.tmLoMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmLoMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmLoMeterTicks.BackColor = System.Drawing.Color.Transparent;
			this.tmLoMeterTicks.centerOffsetMajor = 0;
			this.tmLoMeterTicks.centerOffsetMinor = 0;
			this.tmLoMeterTicks.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.tmLoMeterTicks.ConvertToCustomDelegate = null;
			this.tmLoMeterTicks.displayLabels = true;
			this.tmLoMeterTicks.displayTicks = true;
			this.tmLoMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmLoMeterTicks.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmLoMeterTicks.Grouping = "Un-grouped";
			this.tmLoMeterTicks.highMargin = 0;
			this.tmLoMeterTicks.labelOffset = 0;
			this.tmLoMeterTicks.leftMargin = 0;
			this.tmLoMeterTicks.Location = new System.Drawing.Point(102, 40);
			this.tmLoMeterTicks.lowMargin = 0;
			this.tmLoMeterTicks.MajorTickColor = System.Drawing.Color.Black;
			this.tmLoMeterTicks.MajorTickCount = 7;
			this.tmLoMeterTicks.MajorTickLength = 5;
			this.tmLoMeterTicks.MinorSplitCenter = true;
			this.tmLoMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			this.tmLoMeterTicks.MinorTickCount = 5;
			this.tmLoMeterTicks.MinorTickLength = 3;
			this.tmLoMeterTicks.Name = "tmLoMeterTicks";
			this.tmLoMeterTicks.rightMargin = 0;
			this.tmLoMeterTicks.Size = new System.Drawing.Size(20, 119);
			this.tmLoMeterTicks.TabIndex = 6;
			this.tmLoMeterTicks.TabStop = false;
			this.tmLoMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
			this.tmLoMeterTicks.TickThickness = 1;
			this.tmLoMeterTicks.ToolTipText = null;
			// 
			// tmMidMeterTicks
			// 
			this.tmMidMeterTicks.Allignment = CyriTix.allignment.right;
			this.tmMidMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmMidMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmMidMeterTicks.BackColor = System.Drawing.Color.Transparent;
			this.tmMidMeterTicks.centerOffsetMajor = 0;
			this.tmMidMeterTicks.centerOffsetMinor = 0;
			this.tmMidMeterTicks.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.tmMidMeterTicks.ConvertToCustomDelegate = null;
			this.tmMidMeterTicks.displayLabels = true;
			this.tmMidMeterTicks.displayTicks = true;
			this.tmMidMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmMidMeterTicks.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmMidMeterTicks.Grouping = "Un-grouped";
			this.tmMidMeterTicks.highMargin = 0;
			this.tmMidMeterTicks.labelOffset = 0;
			this.tmMidMeterTicks.leftMargin = 0;
			this.tmMidMeterTicks.Location = new System.Drawing.Point(102, 40);
			this.tmMidMeterTicks.lowMargin = 0;
			this.tmMidMeterTicks.MajorTickColor = System.Drawing.Color.Black;
			this.tmMidMeterTicks.MajorTickCount = 7;
			this.tmMidMeterTicks.MajorTickLength = 5;
			this.tmMidMeterTicks.MinorSplitCenter = true;
			this.tmMidMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			this.tmMidMeterTicks.MinorTickCount = 5;
			this.tmMidMeterTicks.MinorTickLength = 3;
			this.tmMidMeterTicks.Name = "tmMidMeterTicks";
			this.tmMidMeterTicks.rightMargin = 0;
			this.tmMidMeterTicks.Size = new System.Drawing.Size(20, 119);
			this.tmMidMeterTicks.TabIndex = 6;
			this.tmMidMeterTicks.TabStop = false;
			this.tmMidMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
			this.tmMidMeterTicks.TickThickness = 1;
			this.tmMidMeterTicks.ToolTipText = null;
			// 
			// tmHiMeterTicks
			// 
			this.tmHiMeterTicks.Allignment = CyriTix.allignment.right;
			this.tmHiMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmHiMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmHiMeterTicks.BackColor = System.Drawing.Color.Transparent;
			this.tmHiMeterTicks.centerOffsetMajor = 0;
			this.tmHiMeterTicks.centerOffsetMinor = 0;
			this.tmHiMeterTicks.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.tmHiMeterTicks.ConvertToCustomDelegate = null;
			this.tmHiMeterTicks.displayLabels = true;
			this.tmHiMeterTicks.displayTicks = true;
			this.tmHiMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmHiMeterTicks.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmHiMeterTicks.Grouping = "Un-grouped";
			this.tmHiMeterTicks.highMargin = 0;
			this.tmHiMeterTicks.labelOffset = 0;
			this.tmHiMeterTicks.leftMargin = 0;
			this.tmHiMeterTicks.Location = new System.Drawing.Point(102, 40);
			this.tmHiMeterTicks.lowMargin = 0;
			this.tmHiMeterTicks.MajorTickColor = System.Drawing.Color.Black;
			this.tmHiMeterTicks.MajorTickCount = 7;
			this.tmHiMeterTicks.MajorTickLength = 5;
			this.tmHiMeterTicks.MinorSplitCenter = true;
			this.tmHiMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			this.tmHiMeterTicks.MinorTickCount = 5;
			this.tmHiMeterTicks.MinorTickLength = 3;
			this.tmHiMeterTicks.Name = "tmHiMeterTicks";
			this.tmHiMeterTicks.rightMargin = 0;
			this.tmHiMeterTicks.Size = new System.Drawing.Size(20, 119);
			this.tmHiMeterTicks.TabIndex = 6;
			this.tmHiMeterTicks.TabStop = false;
			this.tmHiMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
			this.tmHiMeterTicks.TickThickness = 1;
			this.tmHiMeterTicks.ToolTipText = null;
			// 
			// ilMidLoad
			// 
			this.ilMidLoad.BackColor = System.Drawing.Color.Transparent;
			this.ilMidLoad.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.ilMidLoad.ConvertToCustomDelegate = null;
			this.ilMidLoad.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilMidLoad.Grouping = "Un-grouped";
			this.ilMidLoad.LiveControl = true;
			this.ilMidLoad.Location = new System.Drawing.Point(15, 151);
			minMaxImg15.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg15.Image")));
			minMaxImg15.MaxString = "Normal";
			minMaxImg15.MinString = "Normal";
			minMaxImg16.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg16.Image")));
			minMaxImg16.MaxString = "Low";
			minMaxImg16.MinString = "Low";
			minMaxImg17.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg17.Image")));
			minMaxImg17.MaxString = "High";
			minMaxImg17.MinString = "High";
			this.ilMidLoad.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg15,
        minMaxImg16,
        minMaxImg17};
			this.ilMidLoad.Name = "ilMidLoad";
			this.ilMidLoad.Size = new System.Drawing.Size(12, 9);
			this.ilMidLoad.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilMidLoad.TabIndex = 3;
			this.ilMidLoad.TabStop = false;
			this.ilMidLoad.ToolTipText = null;
			this.ilMidLoad.Enter += new System.EventHandler(this.MouseEnter);
			this.ilMidLoad.Leave += new System.EventHandler(this.MouseLeave);
			this.ilMidLoad.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.ilMidLoad.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// ilHiLoad
			// 
			this.ilHiLoad.BackColor = System.Drawing.Color.Transparent;
			this.ilHiLoad.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.ilHiLoad.ConvertToCustomDelegate = null;
			this.ilHiLoad.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilHiLoad.Grouping = "Un-grouped";
			this.ilHiLoad.LiveControl = true;
			this.ilHiLoad.Location = new System.Drawing.Point(15, 151);
			minMaxImg18.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg18.Image")));
			minMaxImg18.MaxString = "Normal";
			minMaxImg18.MinString = "Normal";
			minMaxImg19.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg19.Image")));
			minMaxImg19.MaxString = "Low";
			minMaxImg19.MinString = "Low";
			minMaxImg20.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg20.Image")));
			minMaxImg20.MaxString = "High";
			minMaxImg20.MinString = "High";
			this.ilHiLoad.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg18,
        minMaxImg19,
        minMaxImg20};
			this.ilHiLoad.Name = "ilHiLoad";
			this.ilHiLoad.Size = new System.Drawing.Size(12, 9);
			this.ilHiLoad.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilHiLoad.TabIndex = 3;
			this.ilHiLoad.TabStop = false;
			this.ilHiLoad.ToolTipText = null;
			this.ilHiLoad.Enter += new System.EventHandler(this.MouseEnter);
			this.ilHiLoad.Leave += new System.EventHandler(this.MouseLeave);
			this.ilHiLoad.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.ilHiLoad.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// ilThermal
			// 
			this.ilThermal.BackColor = System.Drawing.Color.Transparent;
			this.ilThermal.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNone;
			this.ilThermal.ConvertToCustomDelegate = null;
			this.ilThermal.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilThermal.Grouping = "Un-grouped";
			this.ilThermal.LiveControl = true;
			this.ilThermal.Location = new System.Drawing.Point(326, 23);
			minMaxImg21.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg21.Image")));
			minMaxImg21.MaxString = "69";
			minMaxImg21.MinString = "-59";
			minMaxImg22.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg22.Image")));
			minMaxImg22.MaxString = "79";
			minMaxImg22.MinString = "70";
			minMaxImg23.Image = ((System.Drawing.Image)(rm.GetObject("minMaxImg23.Image")));
			minMaxImg23.MaxString = "273";
			minMaxImg23.MinString = "80";
			this.ilThermal.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg21,
        minMaxImg22,
        minMaxImg23};
			this.ilThermal.Name = "ilThermal";
			this.ilThermal.Size = new System.Drawing.Size(12, 9);
			this.ilThermal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilThermal.TabIndex = 15;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
		#endregion
	}
}
