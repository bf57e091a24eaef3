namespace BriteRa
{
	internal sealed partial class PIPInputEQForm : PelmeFen.MelroTo
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPInputEQForm));
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.ChannelSelectorPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton85 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton86 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.lblInputEQ = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblInputDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblInputCompressor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblEQFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblto1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lbldB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblReleaseTimeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAttackTimeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblRatioTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblThresholdTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSec1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblGR = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lbldB2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSec2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnBypass = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnRestore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnFlat = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnCompositeView = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.SelectorPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton87 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton88 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton89 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton90 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton91 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton92 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton93 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton94 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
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
			this.lblFilterEQ = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexFiltersGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
			this.pnlCompressor = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnCompEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblMakeUpGainDB = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMakeUpGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.gmGainReduction = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.spCompThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spCompRatio = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.tmGain = new CyriTix.CrownTickMarker();
			this.pnlMiniWizard = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnCompFast = new System.Windows.Forms.Button();
			this.btnCompMid = new System.Windows.Forms.Button();
			this.btnCompSlow = new System.Windows.Forms.Button();
			this.spCompMakeupGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spCompAttackTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spCompReleaseTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.pnlDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnDelayBypass = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.spDelayMtrs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spDelayFt = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spDelayMs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.lblSeconds1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblFeet1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMeters1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblUserLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblUserLabelLCD = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblFilterEQLCD = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexSelectorButton75 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton76 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton77 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton78 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton79 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton80 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton81 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton82 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton83 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton84 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton65 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton66 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton67 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton68 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton69 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton70 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton71 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton72 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton73 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton74 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton55 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton56 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton57 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton58 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton59 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton60 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton61 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton62 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton63 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton64 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton45 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton46 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton47 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton48 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton49 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton50 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton51 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton52 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton53 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton54 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton35 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton36 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton37 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton38 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton39 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton40 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton41 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton42 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton43 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton44 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton33 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton34 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton25 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton26 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton27 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton28 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton29 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton30 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton31 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton32 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton17 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton18 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton19 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton20 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton21 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton22 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton23 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton24 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton3 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton4 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton5 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton6 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton7 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton9 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton10 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton11 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton12 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton13 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton14 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton15 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton16 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.SACTimer = new System.Windows.Forms.Timer(this.components);
			this.btnChSelect1 = new System.Windows.Forms.Button();
			this.btnChSelect2 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).BeginInit();
			this.ChannelSelectorPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton86)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputEQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputDelay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputCompressor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEQFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblto1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReleaseTimeTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAttackTimeTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRatioTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblThresholdTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSec1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSec2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBypass)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRestore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFlat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SelectorPanel)).BeginInit();
			this.SelectorPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton87)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton92)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton94)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCompressor)).BeginInit();
			this.pnlCompressor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnCompEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMakeUpGainDB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMakeUpGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCompThreshold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCompRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMiniWizard)).BeginInit();
			this.pnlMiniWizard.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spCompMakeupGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCompAttackTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCompReleaseTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).BeginInit();
			this.pnlDelay.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnDelayBypass)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSeconds1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFeet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeters1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUserLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUserLabelLCD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterEQLCD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton77)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton79)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton80)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton82)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton84)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton73)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton16)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(936, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 0;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.Color.Gray;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = true;
			this.pnlBackground.Controls.Add(this.btnChSelect2);
			this.pnlBackground.Controls.Add(this.btnChSelect1);
			this.pnlBackground.Controls.Add(this.ChannelSelectorPanel);
			this.pnlBackground.Controls.Add(this.lblInputEQ);
			this.pnlBackground.Controls.Add(this.lblInputDelay);
			this.pnlBackground.Controls.Add(this.lblInputCompressor);
			this.pnlBackground.Controls.Add(this.lblSelect);
			this.pnlBackground.Controls.Add(this.lblEQFilter);
			this.pnlBackground.Controls.Add(this.lblto1);
			this.pnlBackground.Controls.Add(this.lbldB1);
			this.pnlBackground.Controls.Add(this.lblReleaseTimeTEXT);
			this.pnlBackground.Controls.Add(this.lblAttackTimeTEXT);
			this.pnlBackground.Controls.Add(this.lblRatioTEXT);
			this.pnlBackground.Controls.Add(this.lblThresholdTEXT);
			this.pnlBackground.Controls.Add(this.lblSec1);
			this.pnlBackground.Controls.Add(this.lblGR);
			this.pnlBackground.Controls.Add(this.lbldB2);
			this.pnlBackground.Controls.Add(this.lblSec2);
			this.pnlBackground.Controls.Add(this.btnBypass);
			this.pnlBackground.Controls.Add(this.btnRestore);
			this.pnlBackground.Controls.Add(this.btnFlat);
			this.pnlBackground.Controls.Add(this.btnCompositeView);
			this.pnlBackground.Controls.Add(this.SelectorPanel);
			this.pnlBackground.Controls.Add(this.WidgetPanel);
			this.pnlBackground.Controls.Add(this.lblFilterEQ);
			this.pnlBackground.Controls.Add(this.teltaNexFiltersGraph);
			this.pnlBackground.Controls.Add(this.pnlCompressor);
			this.pnlBackground.Controls.Add(this.pnlDelay);
			this.pnlBackground.Controls.Add(this.lblUserLabel);
			this.pnlBackground.Controls.Add(this.lblUserLabelLCD);
			this.pnlBackground.Controls.Add(this.lblFilterEQLCD);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
			this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlBackground.Location = new System.Drawing.Point(0, 24);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.UseGradientPainter;
			this.pnlBackground.Size = new System.Drawing.Size(936, 590);
			this.pnlBackground.TabIndex = 1;
			// 
			// ChannelSelectorPanel
			// 
			this.ChannelSelectorPanel.BackColor = System.Drawing.Color.Transparent;
			this.ChannelSelectorPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.ChannelSelectorPanel.BorderDraw = true;
			this.ChannelSelectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.OneSelected;
			this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton85);
			this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton86);
			this.ChannelSelectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.ChannelSelectorPanel.ConvertToCustomDelegate = null;
			this.ChannelSelectorPanel.DisplayActiveLed = false;
			this.ChannelSelectorPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ChannelSelectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
			this.ChannelSelectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
			this.ChannelSelectorPanel.GraphName = "teltaNexFiltersGraph";
			this.ChannelSelectorPanel.LabelFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ChannelSelectorPanel.Location = new System.Drawing.Point(23, 6);
			this.ChannelSelectorPanel.Name = "ChannelSelectorPanel";
			this.ChannelSelectorPanel.PanelMargin = 1;
			this.ChannelSelectorPanel.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadioButton;
			this.ChannelSelectorPanel.Size = new System.Drawing.Size(122, 23);
			this.ChannelSelectorPanel.TabIndex = 86;
			// 
			// teltaNexSelectorButton85
			// 
			this.teltaNexSelectorButton85.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.ActiveImage")));
			this.teltaNexSelectorButton85.ButtonText = null;
			this.teltaNexSelectorButton85.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.teltaNexSelectorButton85.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton85.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton85.Grouping = "Un-grouped";
			this.teltaNexSelectorButton85.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.InactiveImage")));
			this.teltaNexSelectorButton85.LiveControl = true;
			this.teltaNexSelectorButton85.Location = new System.Drawing.Point(1, 1);
			this.teltaNexSelectorButton85.Name = "teltaNexSelectorButton85";
			this.teltaNexSelectorButton85.ParentPanel = this.ChannelSelectorPanel;
			this.teltaNexSelectorButton85.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton85.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.SelectedImage")));
			this.teltaNexSelectorButton85.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.None;
			this.teltaNexSelectorButton85.Size = new System.Drawing.Size(60, 21);
			this.teltaNexSelectorButton85.TabIndex = 0;
			this.teltaNexSelectorButton85.ToolTipText = null;
			this.teltaNexSelectorButton85.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton85.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.UnselectedImage")));
			// 
			// teltaNexSelectorButton86
			// 
			this.teltaNexSelectorButton86.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.ActiveImage")));
			this.teltaNexSelectorButton86.ButtonText = null;
			this.teltaNexSelectorButton86.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.teltaNexSelectorButton86.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton86.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton86.Grouping = "Un-grouped";
			this.teltaNexSelectorButton86.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.InactiveImage")));
			this.teltaNexSelectorButton86.LiveControl = true;
			this.teltaNexSelectorButton86.Location = new System.Drawing.Point(61, 1);
			this.teltaNexSelectorButton86.Name = "teltaNexSelectorButton86";
			this.teltaNexSelectorButton86.ParentPanel = this.ChannelSelectorPanel;
			this.teltaNexSelectorButton86.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton86.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.SelectedImage")));
			this.teltaNexSelectorButton86.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.None;
			this.teltaNexSelectorButton86.Size = new System.Drawing.Size(60, 21);
			this.teltaNexSelectorButton86.TabIndex = 1;
			this.teltaNexSelectorButton86.ToolTipText = null;
			this.teltaNexSelectorButton86.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton86.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.UnselectedImage")));
			// 
			// lblInputEQ
			// 
			this.lblInputEQ.BackColor = System.Drawing.Color.Transparent;
			this.lblInputEQ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputEQ.BackgroundImage")));
			this.lblInputEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblInputEQ.ConvertToCustomDelegate = null;
			this.lblInputEQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblInputEQ.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInputEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblInputEQ.Grouping = "Un-grouped";
			this.lblInputEQ.LiveControl = true;
			this.lblInputEQ.Location = new System.Drawing.Point(710, 334);
			this.lblInputEQ.Name = "lblInputEQ";
			this.lblInputEQ.Size = new System.Drawing.Size(73, 16);
			this.lblInputEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInputEQ.TabIndex = 83;
			this.lblInputEQ.TabStop = false;
			this.lblInputEQ.Text = "";
			this.lblInputEQ.ToolTipText = null;
			// 
			// lblInputDelay
			// 
			this.lblInputDelay.BackColor = System.Drawing.Color.Transparent;
			this.lblInputDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputDelay.BackgroundImage")));
			this.lblInputDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblInputDelay.ConvertToCustomDelegate = null;
			this.lblInputDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblInputDelay.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInputDelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblInputDelay.Grouping = "Un-grouped";
			this.lblInputDelay.LiveControl = true;
			this.lblInputDelay.Location = new System.Drawing.Point(451, 338);
			this.lblInputDelay.Name = "lblInputDelay";
			this.lblInputDelay.Size = new System.Drawing.Size(96, 17);
			this.lblInputDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInputDelay.TabIndex = 80;
			this.lblInputDelay.TabStop = false;
			this.lblInputDelay.Text = "";
			this.lblInputDelay.ToolTipText = null;
			// 
			// lblInputCompressor
			// 
			this.lblInputCompressor.BackColor = System.Drawing.Color.Transparent;
			this.lblInputCompressor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputCompressor.BackgroundImage")));
			this.lblInputCompressor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblInputCompressor.ConvertToCustomDelegate = null;
			this.lblInputCompressor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblInputCompressor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInputCompressor.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblInputCompressor.Grouping = "Un-grouped";
			this.lblInputCompressor.LiveControl = true;
			this.lblInputCompressor.Location = new System.Drawing.Point(131, 338);
			this.lblInputCompressor.Name = "lblInputCompressor";
			this.lblInputCompressor.Size = new System.Drawing.Size(145, 16);
			this.lblInputCompressor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInputCompressor.TabIndex = 76;
			this.lblInputCompressor.TabStop = false;
			this.lblInputCompressor.Text = "";
			this.lblInputCompressor.ToolTipText = null;
			// 
			// lblSelect
			// 
			this.lblSelect.BackColor = System.Drawing.Color.Transparent;
			this.lblSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblSelect.ConvertToCustomDelegate = null;
			this.lblSelect.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSelect.Grouping = "Un-grouped";
			this.lblSelect.LiveControl = true;
			this.lblSelect.Location = new System.Drawing.Point(687, 295);
			this.lblSelect.Name = "lblSelect";
			this.lblSelect.Size = new System.Drawing.Size(38, 5);
			this.lblSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSelect.TabIndex = 73;
			this.lblSelect.TabStop = false;
			this.lblSelect.Text = "SELECT";
			this.lblSelect.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblSelect.ToolTipText = null;
			// 
			// lblEQFilter
			// 
			this.lblEQFilter.BackColor = System.Drawing.Color.Transparent;
			this.lblEQFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblEQFilter.ConvertToCustomDelegate = null;
			this.lblEQFilter.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblEQFilter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblEQFilter.Grouping = "Un-grouped";
			this.lblEQFilter.LiveControl = true;
			this.lblEQFilter.Location = new System.Drawing.Point(673, 288);
			this.lblEQFilter.Name = "lblEQFilter";
			this.lblEQFilter.Size = new System.Drawing.Size(52, 5);
			this.lblEQFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblEQFilter.TabIndex = 70;
			this.lblEQFilter.TabStop = false;
			this.lblEQFilter.Text = "EQ FILTER";
			this.lblEQFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblEQFilter.ToolTipText = null;
			// 
			// lblto1
			// 
			this.lblto1.BackColor = System.Drawing.Color.Transparent;
			this.lblto1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblto1.ConvertToCustomDelegate = null;
			this.lblto1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblto1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblto1.Grouping = "Un-grouped";
			this.lblto1.LiveControl = true;
			this.lblto1.Location = new System.Drawing.Point(241, 430);
			this.lblto1.Name = "lblto1";
			this.lblto1.Size = new System.Drawing.Size(10, 5);
			this.lblto1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblto1.TabIndex = 62;
			this.lblto1.TabStop = false;
			this.lblto1.Text = ":1";
			this.lblto1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblto1.ToolTipText = null;
			// 
			// lbldB1
			// 
			this.lbldB1.BackColor = System.Drawing.Color.Transparent;
			this.lbldB1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lbldB1.ConvertToCustomDelegate = null;
			this.lbldB1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lbldB1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB1.Grouping = "Un-grouped";
			this.lbldB1.LiveControl = true;
			this.lbldB1.Location = new System.Drawing.Point(240, 403);
			this.lbldB1.Name = "lbldB1";
			this.lbldB1.Size = new System.Drawing.Size(24, 7);
			this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB1.TabIndex = 61;
			this.lbldB1.TabStop = false;
			this.lbldB1.Text = "(dB)";
			this.lbldB1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbldB1.ToolTipText = null;
			// 
			// lblReleaseTimeTEXT
			// 
			this.lblReleaseTimeTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblReleaseTimeTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblReleaseTimeTEXT.ConvertToCustomDelegate = null;
			this.lblReleaseTimeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblReleaseTimeTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblReleaseTimeTEXT.Grouping = "Un-grouped";
			this.lblReleaseTimeTEXT.LiveControl = true;
			this.lblReleaseTimeTEXT.Location = new System.Drawing.Point(88, 482);
			this.lblReleaseTimeTEXT.Name = "lblReleaseTimeTEXT";
			this.lblReleaseTimeTEXT.Size = new System.Drawing.Size(66, 5);
			this.lblReleaseTimeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblReleaseTimeTEXT.TabIndex = 60;
			this.lblReleaseTimeTEXT.TabStop = false;
			this.lblReleaseTimeTEXT.Text = "RELEASE TIME";
			this.lblReleaseTimeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblReleaseTimeTEXT.ToolTipText = null;
			// 
			// lblAttackTimeTEXT
			// 
			this.lblAttackTimeTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblAttackTimeTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblAttackTimeTEXT.ConvertToCustomDelegate = null;
			this.lblAttackTimeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAttackTimeTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAttackTimeTEXT.Grouping = "Un-grouped";
			this.lblAttackTimeTEXT.LiveControl = true;
			this.lblAttackTimeTEXT.Location = new System.Drawing.Point(88, 456);
			this.lblAttackTimeTEXT.Name = "lblAttackTimeTEXT";
			this.lblAttackTimeTEXT.Size = new System.Drawing.Size(64, 5);
			this.lblAttackTimeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAttackTimeTEXT.TabIndex = 59;
			this.lblAttackTimeTEXT.TabStop = false;
			this.lblAttackTimeTEXT.Text = "ATTACK TIME";
			this.lblAttackTimeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAttackTimeTEXT.ToolTipText = null;
			// 
			// lblRatioTEXT
			// 
			this.lblRatioTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblRatioTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblRatioTEXT.ConvertToCustomDelegate = null;
			this.lblRatioTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblRatioTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblRatioTEXT.Grouping = "Un-grouped";
			this.lblRatioTEXT.LiveControl = true;
			this.lblRatioTEXT.Location = new System.Drawing.Point(88, 430);
			this.lblRatioTEXT.Name = "lblRatioTEXT";
			this.lblRatioTEXT.Size = new System.Drawing.Size(31, 5);
			this.lblRatioTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblRatioTEXT.TabIndex = 58;
			this.lblRatioTEXT.TabStop = false;
			this.lblRatioTEXT.Text = "RATIO";
			this.lblRatioTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblRatioTEXT.ToolTipText = null;
			// 
			// lblThresholdTEXT
			// 
			this.lblThresholdTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblThresholdTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblThresholdTEXT.ConvertToCustomDelegate = null;
			this.lblThresholdTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblThresholdTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblThresholdTEXT.Grouping = "Un-grouped";
			this.lblThresholdTEXT.LiveControl = true;
			this.lblThresholdTEXT.Location = new System.Drawing.Point(88, 404);
			this.lblThresholdTEXT.Name = "lblThresholdTEXT";
			this.lblThresholdTEXT.Size = new System.Drawing.Size(57, 5);
			this.lblThresholdTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblThresholdTEXT.TabIndex = 57;
			this.lblThresholdTEXT.TabStop = false;
			this.lblThresholdTEXT.Text = "THRESHOLD";
			this.lblThresholdTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblThresholdTEXT.ToolTipText = null;
			// 
			// lblSec1
			// 
			this.lblSec1.BackColor = System.Drawing.Color.Transparent;
			this.lblSec1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblSec1.ConvertToCustomDelegate = null;
			this.lblSec1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblSec1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSec1.Grouping = "Un-grouped";
			this.lblSec1.LiveControl = true;
			this.lblSec1.Location = new System.Drawing.Point(240, 455);
			this.lblSec1.Name = "lblSec1";
			this.lblSec1.Size = new System.Drawing.Size(28, 7);
			this.lblSec1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSec1.TabIndex = 63;
			this.lblSec1.TabStop = false;
			this.lblSec1.Text = "(SEC)";
			this.lblSec1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSec1.ToolTipText = null;
			// 
			// lblGR
			// 
			this.lblGR.BackColor = System.Drawing.Color.Transparent;
			this.lblGR.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lblGR.ConvertToCustomDelegate = null;
			this.lblGR.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblGR.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblGR.Grouping = "Un-grouped";
			this.lblGR.LiveControl = true;
			this.lblGR.Location = new System.Drawing.Point(277, 371);
			this.lblGR.Name = "lblGR";
			this.lblGR.Size = new System.Drawing.Size(16, 5);
			this.lblGR.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblGR.TabIndex = 65;
			this.lblGR.TabStop = false;
			this.lblGR.Text = "GR";
			this.lblGR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblGR.ToolTipText = null;
			// 
			// lbldB2
			// 
			this.lbldB2.BackColor = System.Drawing.Color.Transparent;
			this.lbldB2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.lbldB2.ConvertToCustomDelegate = null;
			this.lbldB2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lbldB2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB2.Grouping = "Un-grouped";
			this.lbldB2.LiveControl = true;
			this.lbldB2.Location = new System.Drawing.Point(278, 511);
			this.lbldB2.Name = "lbldB2";
			this.lbldB2.Size = new System.Drawing.Size(16, 5);
			this.lbldB2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB2.TabIndex = 66;
			this.lbldB2.TabStop = false;
			this.lbldB2.Text = "dB";
			this.lbldB2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbldB2.ToolTipText = null;
			// 
			// lblSec2
			// 
			this.lblSec2.BackColor = System.Drawing.Color.Transparent;
			this.lblSec2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert_All;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}

		#endregion
	}
}
