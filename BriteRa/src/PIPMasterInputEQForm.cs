/*
 * Defines a two-channel master input EQ form: per-channel start SVIDs for its settings, the
 * designer-built controls grouped by panel (delay, compressor, filter EQ, top and channel
 * selector), and fields for the current node, filter and channel. The constructor only calls
 * InitializeComponent. That method creates every control, suspends layout on the seven panels and
 * calls BeginInit on the TeltaNex controls. It then places selector buttons on SelectorPanel and
 * hands on to three further designer methods in a fixed order. Dispose tears down the components
 * container, which owns SACTimer.
 */
using System;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BriteRa
{
	public partial class PIPMasterInputEQForm : CrownMasterControlForm
	{
		#region Constants
		/// <summary>
		/// Must match the entry count of systemStartSVID and guestStartSVID, which each hold one
		/// start value per channel.
		/// </summary>
		const byte numChan			= 2;
		/// <summary>
		/// Each channel's settings start at these SVIDs. The guest block begins 80 after the system
		/// block (5000 to 5080, 5280 to 5360), and channel 2's system block begins 280 after
		/// channel 1's.
		/// </summary>
		const ushort SystemStartSVIDCh1	= 5000;
		const ushort GuestStartSVIDCh1	= 5080;
		/// <summary>
		/// Adding a channel means adding a system and guest constant pair here, an entry for each
		/// in systemStartSVID and guestStartSVID, and raising numChan to match.
		/// </summary>
		const ushort SystemStartSVIDCh2	= 5280;
		const ushort GuestStartSVIDCh2	= 5360;
		#endregion

		#region Design Generated Variables
		/// <summary>
		/// Created with this.components as its container, so disposing the container in Dispose
		/// also disposes this timer. No separate cleanup is needed for it.
		/// </summary>
		System.Windows.Forms.Timer SACTimer;
		/// <summary>
		/// InitializeComponent replaces this null with a new Container before any component is
		/// added to it.
		/// </summary>
		private System.ComponentModel.IContainer components=null;

		/// <summary>
		/// Buttons 1 to 24 are created before SelectorPanel and 25 to 32 after it.
		/// InitializeComponent still adds 1 to 40 to SelectorPanel.Controls in number order, so
		/// their order in the panel follows the number, not where the field or its creation
		/// appears.
		/// </summary>
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton1;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton2;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton3;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton4;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton5;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton6;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton7;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton8;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton9;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton10;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton11;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton12;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton13;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton14;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton15;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton16;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton17;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton18;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton19;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton20;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton21;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton22;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton23;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton24;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel SelectorPanel;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton25;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton26;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton27;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton28;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton29;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton30;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton31;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton32;

		// EQ Delay Panel
		private TeltaNexLabel			lblInputEQLCD;

		// Delay Panel
		private TeltaNexPanel			pnlDelay;
		private TeltaNexOnOffButton 	btnDelayBypass;
		private TeltaNexLabel			lblFeet;
		private TeltaNexSpinner			spDelayMtrs;
		private TeltaNexSpinner			spDelayFt;
		private TeltaNexLabel			lblMeters;
		private TeltaNexSpinner			spDelayMs;
		private TeltaNexLabel			lblSeconds;
		
		// Compressor Panel
		private TeltaNexPanel			pnlCompressor;
		private TeltaNexLabel			lblInputCompressor;
		private TeltaNexLabel			lblReleaseTime;
		private TeltaNexLabel			lblAttackTime;	
		private TeltaNexLabel			lblRatio;
		private TeltaNexLabel			lblThreshold;
		private TeltaNexLabel			lblto1;
		private TeltaNexLabel			lbldB1;
		private TeltaNexLabel			lblSec1;
		private TeltaNexOnOffButton		btnCompEnable;
		private TeltaNexLabel			lblSec2;
		private TeltaNexLabel			lblMakeUpGainDB;
		private TeltaNexLabel			lblMakeUpGain;
		private TeltaNexSpinner			spCompThreshold;
		private TeltaNexSpinner			spCompRatio;
		private TeltaNexPanel			pnlMiniWizard;
		/// <summary>
		/// These three, like btnChSelect1 and btnChSelect2, are plain System.Windows.Forms.Button
		/// controls. They do not implement ISupportInitialize, so InitializeComponent makes no
		/// BeginInit call for them, though it does for their parent pnlMiniWizard.
		/// </summary>
		private System.Windows.Forms.Button btnCompFast;
		private System.Windows.Forms.Button btnCompMid;
		private System.Windows.Forms.Button btnCompSlow;

		private TeltaNexSpinner			spCompMakeupGain;
		private TeltaNexSpinner 		spCompAttackTime;
		private TeltaNexSpinner 		spCompReleaseTime;

		// EQ Filters Panel
		private TeltaNexEQGraph			teltaNexFiltersGraph;
		private TeltaNexLabel			lblFilterEQ;
		private TeltaNexWidgetPanel		WidgetPanel;
		private TeltaNexLabel			lblGain;
		private TeltaNexOnOffButton		btnRestoreDefault;
		private TeltaNexLabel			lblFrequency;
		private TeltaNexOnOffButton		btnFilterEnable;
		private TeltaNexLabel			lblFilterType;
		private TeltaNexComboBox		cbFilterType;
		private TeltaNexSpinner			spQSlope;
		private TeltaNexSpinner			spFilterGain;
		private TeltaNexSpinner			spFilterFreq;
		private TeltaNexOnOffButton		btnBypass;

		// Top Panel
		private TeltaNexOnOffButton		btnCompositeView;
		private TeltaNexLabel			lblEQFilter;
		private TeltaNexLabel			lblSelect;
		private TeltaNexLabel			lblInputEQ;
		private TeltaNexLabel			lblInputDelay;

		private TeltaNexPanel			pnlBackground;
	
		// Channel Selector
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton33;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton34;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton35;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton36;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton37;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton38;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton39;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton40;
		/// <summary>
		/// A second selector panel, separate from SelectorPanel. Both get SuspendLayout and
		/// BeginInit in InitializeComponent.
		/// </summary>
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel ChannelSelectorPanel;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton41;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton42;
		private TeltaNexLabel lblQSlope;
		/// <summary>
		/// Declared and created before btnChSelect1, so declaration order here says nothing about
		/// which channel a button stands for.
		/// </summary>
		private System.Windows.Forms.Button btnChSelect2;
		private System.Windows.Forms.Button btnChSelect1;
		#endregion

		#region Variables
		/// <summary>
		/// The parameterless constructor leaves obj and node unset, so both hold null until
		/// assigned.
		/// </summary>
		TELTANEX.VALRIBEX.Storage.Object	obj;
		TELTANEX.VALRIBEX.Storage.Node		node;
		bool						isItech;
		Image						bmpInputEQLCD;
		Image						bmpInputCompressor;
		Image						bmpInputDelay;
		Image						bmpInputEQ;
		byte						fFilterBank;
		int							fFilterNumber;
		/// <summary>
		/// Index 0 holds channel 1's start and index 1 holds channel 2's. fChannel counts from 1,
		/// so a channel number must be lowered by one before it selects an entry.
		/// </summary>
		ushort[]					systemStartSVID = new ushort[]{SystemStartSVIDCh1, SystemStartSVIDCh2};
		/// <summary>
		/// Read with the same index as systemStartSVID. fChannel 2 gives index 1, so the pair for
		/// channel 2 is 5280 and 5360. Both arrays are filled from the constants by field
		/// initializers, which run before the constructor body and so before InitializeComponent.
		/// </summary>
		ushort[]					guestStartSVID	= new ushort[]{GuestStartSVIDCh1, GuestStartSVIDCh2};
		/// <summary>
		/// Channel 1 is selected when the form opens.
		/// </summary>
		int							fChannel		= 1;
		#endregion

		#region Constructor
		/// <summary>
		/// The controls exist only after InitializeComponent has run, so any code that touches them
		/// must come after that call.
		/// </summary>
		public PIPMasterInputEQForm()
		{		
			// Required for Windows.Forms Class Composition Designer support
			InitializeComponent();
		}
		#endregion


		#region Windows Form Designer generated code
		/// <summary>
		/// Creates the controls and runs the three designer pieces in order (each goes on where the
		/// one before stopped). The selector buttons 1 to 40, which no piece places, go on the filter
		/// selector panel.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.SACTimer = new System.Windows.Forms.Timer(this.components);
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
			this.teltaNexSelectorButton17 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton18 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton19 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton20 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton21 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton22 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton23 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton24 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.SelectorPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton25 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton26 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton27 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton28 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton29 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton30 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton31 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton32 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.lblInputEQLCD = new TeltaNexLabel();
			this.pnlDelay = new TeltaNexPanel();
			this.btnDelayBypass = new TeltaNexOnOffButton();
			this.lblFeet = new TeltaNexLabel();
			this.spDelayMtrs = new TeltaNexSpinner();
			this.spDelayFt = new TeltaNexSpinner();
			this.lblMeters = new TeltaNexLabel();
			this.spDelayMs = new TeltaNexSpinner();
			this.lblSeconds = new TeltaNexLabel();
			this.pnlCompressor = new TeltaNexPanel();
			this.lblInputCompressor = new TeltaNexLabel();
			this.lblReleaseTime = new TeltaNexLabel();
			this.lblAttackTime = new TeltaNexLabel();
			this.lblRatio = new TeltaNexLabel();
			this.lblThreshold = new TeltaNexLabel();
			this.lblto1 = new TeltaNexLabel();
			this.lbldB1 = new TeltaNexLabel();
			this.lblSec1 = new TeltaNexLabel();
			this.btnCompEnable = new TeltaNexOnOffButton();
			this.lblSec2 = new TeltaNexLabel();
			this.lblMakeUpGainDB = new TeltaNexLabel();
			this.lblMakeUpGain = new TeltaNexLabel();
			this.spCompThreshold = new TeltaNexSpinner();
			this.spCompRatio = new TeltaNexSpinner();
			this.pnlMiniWizard = new TeltaNexPanel();
			this.btnCompFast = new System.Windows.Forms.Button();
			this.btnCompMid = new System.Windows.Forms.Button();
			this.btnCompSlow = new System.Windows.Forms.Button();
			this.spCompMakeupGain = new TeltaNexSpinner();
			this.spCompAttackTime = new TeltaNexSpinner();
			this.spCompReleaseTime = new TeltaNexSpinner();
			this.teltaNexFiltersGraph = new TeltaNexEQGraph();
			this.lblFilterEQ = new TeltaNexLabel();
			this.WidgetPanel = new TeltaNexWidgetPanel();
			this.lblGain = new TeltaNexLabel();
			this.btnRestoreDefault = new TeltaNexOnOffButton();
			this.lblFrequency = new TeltaNexLabel();
			this.btnFilterEnable = new TeltaNexOnOffButton();
			this.lblFilterType = new TeltaNexLabel();
			this.cbFilterType = new TeltaNexComboBox();
			this.spQSlope = new TeltaNexSpinner();
			this.spFilterGain = new TeltaNexSpinner();
			this.spFilterFreq = new TeltaNexSpinner();
			this.btnBypass = new TeltaNexOnOffButton();
			this.btnCompositeView = new TeltaNexOnOffButton();
			this.lblEQFilter = new TeltaNexLabel();
			this.lblSelect = new TeltaNexLabel();
			this.lblInputEQ = new TeltaNexLabel();
			this.lblInputDelay = new TeltaNexLabel();
			this.pnlBackground = new TeltaNexPanel();
			this.teltaNexSelectorButton33 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton34 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton35 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton36 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton37 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton38 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton39 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton40 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.ChannelSelectorPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton41 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton42 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.lblQSlope = new TeltaNexLabel();
			this.btnChSelect2 = new System.Windows.Forms.Button();
			this.btnChSelect1 = new System.Windows.Forms.Button();
			this.SelectorPanel.SuspendLayout();
			this.pnlDelay.SuspendLayout();
			this.pnlCompressor.SuspendLayout();
			this.pnlMiniWizard.SuspendLayout();
			this.WidgetPanel.SuspendLayout();
			this.pnlBackground.SuspendLayout();
			this.ChannelSelectorPanel.SuspendLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SelectorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputEQLCD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDelayBypass)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFeet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSeconds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCompressor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputCompressor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAttackTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblThreshold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblto1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSec1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSec2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMakeUpGainDB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMakeUpGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCompThreshold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCompRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMiniWizard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCompMakeupGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCompAttackTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCompReleaseTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.WidgetPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRestoreDefault)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFrequency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spQSlope)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterFreq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBypass)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEQFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputEQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputDelay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQSlope)).BeginInit();
			this.SuspendLayout();
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton1);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton2);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton3);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton4);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton5);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton6);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton7);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton8);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton9);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton10);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton11);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton12);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton13);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton14);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton15);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton16);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton17);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton18);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton19);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton20);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton21);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton22);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton23);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton24);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton25);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton26);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton27);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton28);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton29);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton30);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton31);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton32);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton33);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton34);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton35);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton36);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton37);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton38);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton39);
			this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton40);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
		#endregion


		#region Dispose
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose is called directly rather than from a finalizer. Only
			// then may other managed objects such as the container be touched, since during
			// finalization they may already have been collected.
			if( disposing )
			{
				// components stays null unless the designer added components that need disposing,
				// so this check avoids a null reference.
				if (components != null) 
				{
					// The container disposes each component added to it, which here includes
					// SACTimer. The timer then stops raising Tick after the form is gone.
					components.Dispose();
				}
			}
			// This runs whether or not disposing is true, so the base form always gets to release
			// its own resources.
			base.Dispose( disposing );
		}

		#endregion
	}
}
