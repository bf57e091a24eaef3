/*
 * Builds the input processing form for one node and ties its controls to the node's first virtual
 * device. The constructor stores the requested channel, sets up help, the two-channel EQ graph
 * (labelled System and Guest) and its selector panels, then runs the setup steps in a fixed order,
 * ending with linking the controls to that device and checking the restore and flat states. State
 * variable ids are grouped in blocks of ten. Each channel has eight System blocks followed by
 * eight Guest blocks. Channel 1 starts at 5000 and channel 2 at 5280. UnInitializeChangeHandlers
 * walks the first five ids of every block, plus one separate id, and detaches HandleSVChanged from
 * each id the node manager holds.
 */
namespace BriteRa
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using TELTANEX.VALRIBEX;
	using TELTANEX.VALRIBEX.Controls;
	using TELTANEX.VALRIBEX.Graphs;
	using TELTANEX.VALRIBEX.Storage;
	using CyriTix;
	using PelmeFen;

	/// <summary>
	/// Summary description for PIPInputEQForm.
	/// </summary>
	internal sealed partial class PIPInputEQForm : MelroTo
	{
		/// <summary>
		/// This is the number of graph channels, not the input channel count. SetupTeltaNexFilterGraph
		/// creates this many, and Channels[0] and Channels[1] below are labelled System and Guest.
		/// </summary>
		private const byte numChan = 2;
		// System #10 EQ #1
		private const ushort SystemStartSVIDCh1 = 5000;	// #1
		/// <summary>
		/// The Guest range starts 80 ids above the System range: eight blocks ten ids apart, 5000,
		/// 5010, … 5070, before Guest begins at 5080. UnInitializeChangeHandlers relies on this
		/// spacing.
		/// </summary>
		private const ushort GuestStartSVIDCh1 = 5080;	// #1
		// System #2 EQ #0
		private const ushort SystemStartSVIDCh2 = 5280;
		/// <summary>
		/// This keeps the same 80-id gap as channel 1 (5280 + 80 = 5360). The channel 2 System
		/// range starts 280 ids above the channel 1 System range, which leaves 5160 to 5279 outside
		/// both channels.
		/// </summary>
		private const ushort GuestStartSVIDCh2 = 5360;

		// Used to cut down on the number of spurious SetSV calls to the node
		// when updating the UI to reflect the node's current state
		private bool fAllowSVUpdate = true;

		/// <summary>
		/// Assigned once in the constructor from node.VirtualDevices[0] and then passed to
		/// LinkControls, so every linked control talks to that first virtual device.
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Object obj; //Will hold a reference to the TeltaNex node in the node manager
		private bool formClosing;

		// Generated control images
		private System.Drawing.Image bmpUserLabel;
		private System.Drawing.Image bmpFilterEQ;
		private System.Drawing.Image bmpInputCompressor;
		private System.Drawing.Image bmpInputDelay;
		private System.Drawing.Image bmpInputEQ;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterFreq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlCompressor;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlDelay;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMtrs;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayFt;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMs;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterEQ;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCompThreshold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCompReleaseTime;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCompMakeupGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCompRatio;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCompAttackTime;
		private CyriTix.CrownTickMarker tmGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMiniWizard;
		private System.Windows.Forms.Timer SACTimer;
		private byte fFilterBank;
		private int fFilterNumber;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblUserLabel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmGainReduction;
		/// <summary>
		/// The default of 1 is only a starting value. The constructor overwrites it with its
		/// channel argument before any of the setup calls run.
		/// </summary>
		private int fChannel = 1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMakeUpGainDB;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMakeUpGain;
		/// <summary>
		/// The constructor checks this for null. When it is null, the graph setup, the System/Guest
		/// labels, the selection-changed handler and the selector-panel defaults are all skipped.
		/// </summary>
		private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph teltaNexFiltersGraph;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel WidgetPanel;
		/// <summary>
		/// Gets its base selector defaults only inside the constructor's graph null check, so
		/// without a graph it keeps its designer settings.
		/// </summary>
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel SelectorPanel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbFilterType;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompositeView;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFlat;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRestore;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnBypass;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnDelayBypass;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRestoreDefault;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFilterEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompEnable;
		private System.ComponentModel.IContainer components;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputEQ;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFrequency;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputDelay;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputCompressor;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSelect;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQFilter;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblto1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReleaseTimeTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAttackTimeTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRatioTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThresholdTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeters1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFeet1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSeconds1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterType;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGR;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblUserLabelLCD;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterEQLCD;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton9;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton10;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton11;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton12;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton13;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton14;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton15;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton16;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton1;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton2;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton3;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton4;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton5;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton6;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton7;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton8;
		private System.Windows.Forms.Button btnCompFast;
		private System.Windows.Forms.Button btnCompMid;
		private System.Windows.Forms.Button btnCompSlow;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton17;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton18;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton19;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton20;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton21;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton22;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton23;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton24;
		/// <summary>
		/// Like SelectorPanel, it receives InitializeSelectorDefaults only when
		/// teltaNexFiltersGraph is not null.
		/// </summary>
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel ChannelSelectorPanel;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton33;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton34;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton25;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton26;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton27;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton28;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton29;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton30;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton31;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton32;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton35;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton36;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton37;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton38;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton39;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton40;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton41;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton42;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton43;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton44;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton45;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton46;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton47;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton48;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton49;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton50;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton51;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton52;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton53;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton54;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton55;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton56;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton57;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton58;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton59;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton60;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton61;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton62;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton63;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton64;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton65;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton66;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton67;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton68;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton69;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton70;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton71;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton72;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton73;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton74;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton75;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton76;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton77;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton78;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton79;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton80;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton81;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton82;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton83;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton84;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton85;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton86;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton87;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton88;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton89;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton90;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton91;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton92;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton93;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton94;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterQSlope;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblQSlope;

		/// <summary>
		/// Thirty-two arrays of five doubles each, named on a 2 by 2 by 8 grid. Each holds five
		/// values, just as each state variable block below detaches five ids. New arrays start at
		/// all zeros until something fills them.
		/// </summary>
		double[] arrayC1B1F1 = new double[5]; //array of user preset filters
		double[] arrayC1B1F2 = new double[5]; //array of user preset filters
		double[] arrayC1B1F3 = new double[5]; //array of user preset filters
		double[] arrayC1B1F4 = new double[5]; //array of user preset filters
		double[] arrayC1B1F5 = new double[5]; //array of user preset filters
		double[] arrayC1B1F6 = new double[5]; //array of user preset filters
		double[] arrayC1B1F7 = new double[5]; //array of user preset filters
		double[] arrayC1B1F8 = new double[5]; //array of user preset filters

		/// <summary>
		/// The second group of eight five-value arrays, with the same shape as the group above.
		/// </summary>
		double[] arrayC1B2F1 = new double[5]; //array of user preset filters
		double[] arrayC1B2F2 = new double[5]; //array of user preset filters
		double[] arrayC1B2F3 = new double[5]; //array of user preset filters
		double[] arrayC1B2F4 = new double[5]; //array of user preset filters
		double[] arrayC1B2F5 = new double[5]; //array of user preset filters
		double[] arrayC1B2F6 = new double[5]; //array of user preset filters
		double[] arrayC1B2F7 = new double[5]; //array of user preset filters
		double[] arrayC1B2F8 = new double[5]; //array of user preset filters

		/// <summary>
		/// The third group of eight; only the first digit of the name differs from the two groups
		/// above.
		/// </summary>
		double[] arrayC2B1F1 = new double[5]; //array of user preset filters
		double[] arrayC2B1F2 = new double[5]; //array of user preset filters
		double[] arrayC2B1F3 = new double[5]; //array of user preset filters
		double[] arrayC2B1F4 = new double[5]; //array of user preset filters
		double[] arrayC2B1F5 = new double[5]; //array of user preset filters
		double[] arrayC2B1F6 = new double[5]; //array of user preset filters
		double[] arrayC2B1F7 = new double[5]; //array of user preset filters
		double[] arrayC2B1F8 = new double[5]; //array of user preset filters

		/// <summary>
		/// The last group of eight, which brings the total to thirty-two.
		/// </summary>
		double[] arrayC2B2F1 = new double[5]; //array of user preset filters
		double[] arrayC2B2F2 = new double[5]; //array of user preset filters
		double[] arrayC2B2F3 = new double[5]; //array of user preset filters
		double[] arrayC2B2F4 = new double[5]; //array of user preset filters
		double[] arrayC2B2F5 = new double[5]; //array of user preset filters
		double[] arrayC2B2F6 = new double[5]; //array of user preset filters
		double[] arrayC2B2F7 = new double[5]; //array of user preset filters
		double[] arrayC2B2F8 = new double[5]; //array of user preset filters

		private bool fRestoreEnable;
		private int arrayPreset;
		/// <summary>
		/// Index 0 holds the channel 1 start and index 1 the channel 2 start. The start of block k
		/// (k from 0 to 7) is that start plus 10 × k. For example, channel 2 Guest block 3 starts
		/// at 5360 + 30 = 5390, the same range UnInitializeChangeHandlers detaches.
		/// </summary>
		private ushort[] guestStartSVID = new ushort[]{GuestStartSVIDCh1, GuestStartSVIDCh2};	// #1,#0
		/// <summary>
		/// Uses the same index order as guestStartSVID. For example, index 1 block 7 starts at 5280
		/// + 70 = 5350, the last channel 2 System block.
		/// </summary>
		private ushort[] systemStartSVID = new ushort[]{SystemStartSVIDCh1, SystemStartSVIDCh2};	// #1,#0
		private System.Windows.Forms.Button btnChSelect1;
		private System.Windows.Forms.Button btnChSelect2;

		/// <summary>
		/// The node must be a PelmeFen.BradeLin, because the help lookup casts it with 'as' and
		/// calls through the result. The form is bound to node.VirtualDevices[0], so that list must
		/// have at least one entry. The steps after InitializeComponent run in a set order: labels
		/// and help, graph setup when a graph exists, SetVisible, SetupControls, SetLabelIndex,
		/// InitSVIDs, SetupCompWizard, LinkControls, CheckRestoreState, CheckFlatState and finally
		/// InitConvertToCustom.
		/// </summary>
		public PIPInputEQForm(Node node, int channel) : base(node)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// pick up the TeltaNex object for this node from the Storage class
			this.obj = node.VirtualDevices[0];

			// Set before StoreCH1Labels and every later setup call, so any of them that reads
			// fChannel sees the requested channel rather than the default 1.
			fChannel = channel; // input channel to display
			// The window caption below is built by appending to the Text already present after
			// InitializeComponent, while the title label is replaced outright.
			this.lblTitle.Text = "Input Processing";
			this.Text = this.Text + " Input Processing";

			StoreCH1Labels();

			// Get the name of the help file and the contents page
			helpContents = (node as PelmeFen.BradeLin).GetHelpFileName(29);

			// This needs helpContents from the line above. The 'as' cast gives null for a node
			// that is not a BradeLin, and the call on it would then throw, so the node passed in
			// must be a BradeLin.
			base.SetHelp((string)this.dc["HelpNameSpace"], helpFileName, helpContents);

			// This is only the starting state. CheckRestoreState runs near the end of the
			// constructor, after LinkControls, and may enable the button again.
			btnRestore.Enabled = false;
			btnRestore.TextColor = Color.Black;

			// added this for tes_ts
			if (this.teltaNexFiltersGraph != null)
			{
				// Base defaults are applied first, so the filter-graph setup call that follows
				// runs on a graph that already carries them.
				base.InitializeGraphDefaults(this.teltaNexFiltersGraph);
				base.InitializeSelectorDefaults(this.SelectorPanel);
				base.InitializeSelectorDefaults(this.ChannelSelectorPanel);

				// Channels[0] and Channels[1] are used right after this call, so the two label
				// assignments must stay below it.
				CrownGraphUtils.SetupTeltaNexFilterGraph(this.teltaNexFiltersGraph, PIPInputEQForm.numChan, 8, 0);
				this.teltaNexFiltersGraph.Channels[0].ChannelLabel = "System";
				this.teltaNexFiltersGraph.Channels[1].ChannelLabel = "Guest";

				// Placed after SetupTeltaNexFilterGraph, so this position and size are the ones left
				// on the graph whatever the setup call did.
				this.teltaNexFiltersGraph.Location = new Point(9, 31);
				this.teltaNexFiltersGraph.Size = new Size(916, 226);

				// Subscribed only inside this branch. A form built without a graph therefore never
				// receives selection-changed events from it.
				this.teltaNexFiltersGraph.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler(this.teltaNexFiltersGraph_OnSelectionChanged);
			}

			// make the controls invisible
			this.SetVisible();

			// Update controls with state variable values
			SetupControls();

			//this is used by the right click menu process
			SetLabelIndex();

			// Runs after SetupControls and SetLabelIndex and before LinkControls, so the ids are
			// set up by the time the controls are linked.
			InitSVIDs();

			// The compressor wizard is set up before LinkControls runs, which keeps it in the same
			// pass as the other controls.
			SetupCompWizard();

			// Links the form's controls to the device stored in obj, using the base class's lm.
			// Everything that follows in the constructor runs on linked controls.
			this.LinkControls(obj, this.lm);

			// Checks the restore state after linking, which can override the disabled Restore
			// button set earlier in the constructor.
			CheckRestoreState();

			// Like the restore check, this runs on linked controls and so reflects the device
			// state rather than the designer defaults.
			CheckFlatState();

			// Runs last, after every control has been created, set up and linked.
			InitConvertToCustom();
		}

		/// <summary>
		/// Sets ConvertToCustomAction to Invisible on seven controls in every case: the mini wizard
		/// panel, the Flat, Restore, Composite View and Restore Default buttons, and the two filter
		/// EQ labels. The three makeup-gain controls are set to Invisible as well only when IsItech
		/// is false.
		/// </summary>
		void InitConvertToCustom()
		{
			this.pnlMiniWizard.ConvertToCustomAction = ControlConvertCustom.Invisible;
			this.btnFlat.ConvertToCustomAction = ControlConvertCustom.Invisible;
			this.btnRestore.ConvertToCustomAction = ControlConvertCustom.Invisible;
			this.btnCompositeView.ConvertToCustomAction = ControlConvertCustom.Invisible;
			this.btnRestoreDefault.ConvertToCustomAction = ControlConvertCustom.Invisible;
			this.lblFilterEQ.ConvertToCustomAction = ControlConvertCustom.Invisible;
			this.lblFilterEQLCD.ConvertToCustomAction = ControlConvertCustom.Invisible;
			// When IsItech is true, the makeup gain spinner and its two labels keep whatever
			// ConvertToCustomAction they already had.
			if (!this.IsItech)
			{
				this.spCompMakeupGain.ConvertToCustomAction = ControlConvertCustom.Invisible;
				this.lblMakeUpGain.ConvertToCustomAction = ControlConvertCustom.Invisible;
				this.lblMakeUpGainDB.ConvertToCustomAction = ControlConvertCustom.Invisible;
			}
		}


		/// <summary>
		/// Calls the base version first, then detaches HandleSVChanged. The ids come from 32 blocks
		/// of five: channel 1 from 5000 to 5154 and channel 2 from 5280 to 5434, each block
		/// starting 10 above the last, plus the single id 16306. The Contains check means ids the
		/// node manager lacks are skipped instead of indexed. A new SvChangeHandler built on the
		/// same target and method compares equal to the delegate added earlier, which is why a
		/// fresh instance can remove it.
		/// </summary>
		public override void UnInitializeChangeHandlers()
		{
			base.UnInitializeChangeHandlers();

			//Ch1
			for (ushort svid = 5000; svid <= 5004; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Second channel 1 System block, 5010 to 5014. Only the first five ids of each ten are
			// detached, so ids such as 5005 to 5009 are never touched here.
			for (ushort svid = 5010; svid <= 5014; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Third channel 1 System block, 5020 to 5024, following the same ten-id stride.
			for (ushort svid = 5020; svid <= 5024; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Fourth channel 1 System block, 5030 to 5034.
			for (ushort svid = 5030; svid <= 5034; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Fifth channel 1 System block, 5040 to 5044.
			for (ushort svid = 5040; svid <= 5044; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Sixth channel 1 System block, 5050 to 5054.
			for (ushort svid = 5050; svid <= 5054; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Seventh channel 1 System block, 5060 to 5064.
			for (ushort svid = 5060; svid <= 5064; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Eighth and last channel 1 System block, 5070 to 5074. The next block, 5080, is
			// GuestStartSVIDCh1.
			for (ushort svid = 5070; svid <= 5074; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// From here on these are the channel 1 Guest blocks, starting at GuestStartSVIDCh1
			// (5080) and ending with the block at 5150. That makes eight Guest blocks after eight
			// System blocks, which matches the 8 passed to SetupTeltaNexFilterGraph.
			for (ushort svid = 5080; svid <= 5084; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Second channel 1 Guest block, 5090 to 5094, which is 5080 + 10 × 1.
			for (ushort svid = 5090; svid <= 5094; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Third channel 1 Guest block, 5100 to 5104.
			for (ushort svid = 5100; svid <= 5104; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Fourth channel 1 Guest block, 5110 to 5114.
			for (ushort svid = 5110; svid <= 5114; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Fifth channel 1 Guest block, 5120 to 5124.
			for (ushort svid = 5120; svid <= 5124; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Sixth channel 1 Guest block, 5130 to 5134.
			for (ushort svid = 5130; svid <= 5134; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Seventh channel 1 Guest block, 5140 to 5144.
			for (ushort svid = 5140; svid <= 5144; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Eighth and last channel 1 Guest block, 5150 to 5154, which is 5080 + 10 × 7. Nothing
			// from 5155 up to 5279 is detached.
			for (ushort svid = 5150; svid <= 5154; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			//Ch2
			for (ushort svid = 5280; svid <= 5284; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Second channel 2 System block, 5290 to 5294. The channel 2 System blocks run 5280 to
			// 5350, the same layout as channel 1 shifted up by 280.
			for (ushort svid = 5290; svid <= 5294; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Third channel 2 System block, 5300 to 5304.
			for (ushort svid = 5300; svid <= 5304; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Fourth channel 2 System block, 5310 to 5314.
			for (ushort svid = 5310; svid <= 5314; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Fifth channel 2 System block, 5320 to 5324.
			for (ushort svid = 5320; svid <= 5324; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Sixth channel 2 System block, 5330 to 5334.
			for (ushort svid = 5330; svid <= 5334; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Seventh channel 2 System block, 5340 to 5344.
			for (ushort svid = 5340; svid <= 5344; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Eighth and last channel 2 System block, 5350 to 5354.
			for (ushort svid = 5350; svid <= 5354; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// First channel 2 Guest block, starting at GuestStartSVIDCh2 (5360). Eight Guest
			// blocks follow, ending at 5430.
			for (ushort svid = 5360; svid <= 5364; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Second channel 2 Guest block, 5370 to 5374.
			for (ushort svid = 5370; svid <= 5374; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Third channel 2 Guest block, 5380 to 5384.
			for (ushort svid = 5380; svid <= 5384; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Fourth channel 2 Guest block, 5390 to 5394.
			for (ushort svid = 5390; svid <= 5394; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Fifth channel 2 Guest block, 5400 to 5404.
			for (ushort svid = 5400; svid <= 5404; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Sixth channel 2 Guest block, 5410 to 5414.
			for (ushort svid = 5410; svid <= 5414; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Seventh channel 2 Guest block, 5420 to 5424.
			for (ushort svid = 5420; svid <= 5424; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// Eighth and last channel 2 Guest block, 5430 to 5434, which is 5360 + 10 × 7.
			for (ushort svid = 5430; svid <= 5434; svid++)
				if (node.NodeManager.StateVariables.Contains(svid))
					node.NodeManager.StateVariables[svid].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			// A single id outside both channel ranges, detached with the same Contains guard as
			// the blocks above.
			if (node.NodeManager.StateVariables.Contains((ushort)16306))
				node.NodeManager.StateVariables[(ushort)16306].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
		}
	}
}
