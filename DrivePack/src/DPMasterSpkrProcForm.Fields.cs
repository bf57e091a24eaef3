/*
 * Declares the speaker processing master panel's controls and the state its logic keeps between
 * events. The state covers the channel being shown and the one whose state variables are edited,
 * the number of outputs, and the filter and bandpass state variable numbers in use. It also holds
 * one six-value snapshot for each of every output's eight EQ filters, kept so that "all filters
 * default" can be undone.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;

namespace DrivePack
{
	/// <summary>
	/// The speaker processing master panel's controls and state.
	/// </summary>
	public partial class DPMasterSpkrProcForm : CrownMasterControlForm
	{
		#region Controls

		/// <summary>
		/// A Windows Forms timer raises Tick on the UI thread, so its handler can touch these
		/// controls without marshalling.
		/// </summary>
		private System.Windows.Forms.Timer SACTimer;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel SelectorPanel1;
		private CyriTix.CrownArrowLabel arwBandpass;
		private CyriTix.CrownArrowLabel arwDelay;
		private CyriTix.CrownArrowLabel arwFilterEQ;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAllFiltersDefault;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAltFiltersEnabled;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompositeView;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFilterEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHPEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLPEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnOutputMute;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPeakEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRMSEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRestore;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRestoreDefault;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbBandpassHP;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbBandpassLP;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbFilterType;
		/// <summary>
		/// The usual Windows Forms container for components that are disposed together with the
		/// form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private CyriTix.CrownXoverLabel crownXoverLabel1;
		private CyriTix.CrownXoverLabel crownXoverLabel2;
		/// <summary>
		/// The only meter declared on this panel.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmGainReduction;
		private System.Windows.Forms.Label label12;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBandpass;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDelay;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterEQ;
		private System.Windows.Forms.Label lblGRdb;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOutputControls;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPeakVoltageLimiter;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRMSPower;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAltFilters;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBandpass;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlChannelControls;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlDelay;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlEQFilters;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlPeakVoltageLimiter;
		private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slLowBtn;
		private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slOutput;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spBandpassFreqHP;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spBandpassFreqLP;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayFt;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMs;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMtrs;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterFreq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterQ;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spNominalImpedance;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakAttack;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakRelease;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakThreshold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerAttack;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerRelease;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerThreshold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbLowValue;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox teltaNexComboBox2;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph teltaNexFiltersGraph;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel10;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel11;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel12;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel13;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel14;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel15;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel16;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel17;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel18;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel9;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton1;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton10;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton11;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton2;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton3;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton4;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton5;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton6;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton7;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton8;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton9;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel teltaNexSelectorPanel1;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel teltaNexWidgetPanel1;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel teltaNexWidgetPanel2;
		/// <summary>
		/// The two tick markers are the only CrownTickMarker controls declared here.
		/// </summary>
		private CyriTix.CrownTickMarker tmGain;
		private CyriTix.CrownTickMarker tmHPTrim;

		#endregion

		#region State

		// The first filter state variable of each output's eight EQ filters.
		private static readonly ushort[] FilterStartSVIDS = { 5300, 5400, 5500 };

		/// <summary>
		/// Starts at one output until the form learns the real count; a byte is enough for the
		/// handful of outputs a node has.
		/// </summary>
		private byte NumChan = 1;
		/// <summary>
		/// Channel numbers here start at 1, and the form opens on the first output.
		/// </summary>
		private int activeChannel = 1;
		// The channel whose state variables the form edits: a two-way box's second output uses
		// the third output's.
		private int adjustedChannel = 1;
		/// <summary>
		/// Starts false, so adjustedChannel follows activeChannel until the flag is set.
		/// </summary>
		private bool fUseHighForMids;
		private int fFilterNumber;
		private bool fRestoreEnable;
		/// <summary>
		/// Starts false while the form is open.
		/// </summary>
		private bool formClosing;
		private int arrayPreset;

		// The state variables the bandpass frequency and type controls of outputs 1 and 2 drive.
		private ushort bpHPFreqSVIDC1, bpHPFreqSVIDC2, bpHPTypeSVIDC1, bpHPTypeSVIDC2;
		/// <summary>
		/// The low-pass counterparts of the high-pass bandpass fields, also one per output for
		/// outputs 1 and 2 only.
		/// </summary>
		private ushort bpLPFreqSVIDC1, bpLPFreqSVIDC2, bpLPTypeSVIDC1, bpLPTypeSVIDC2;
		/// <summary>
		/// A separate set of filter frequency and type numbers, held apart from the per-output
		/// fields above.
		/// </summary>
		private ushort hp2FreqId, hp2TypeId, lp2FreqId, lp2TypeId;
		// The alternate-filter switches (400, 401, 402) the filter ids were last chosen for; none
		// at first.
		private byte saveEnable = byte.MaxValue, saveBothChannels = byte.MaxValue, saveHighpass = byte.MaxValue;

		// Each output's eight filters as they were before "all filters default": the five
		// filter values and the slope.
		private double[] arrayC1F1 = new double[6], arrayC1F2 = new double[6], arrayC1F3 = new double[6], arrayC1F4 = new double[6];
		/// <summary>
		/// There are twenty-four snapshots, named by output (C1 to C3) and filter (F1 to F8). Each
		/// is allocated up front as six zeros, so a snapshot exists for every filter before any
		/// default has been taken.
		/// </summary>
		private double[] arrayC1F5 = new double[6], arrayC1F6 = new double[6], arrayC1F7 = new double[6], arrayC1F8 = new double[6];
		private double[] arrayC2F1 = new double[6], arrayC2F2 = new double[6], arrayC2F3 = new double[6], arrayC2F4 = new double[6];
		private double[] arrayC2F5 = new double[6], arrayC2F6 = new double[6], arrayC2F7 = new double[6], arrayC2F8 = new double[6];
		/// <summary>
		/// The third output's snapshots match its FilterStartSVIDS entry, 5500, just as C1 matches
		/// 5300.
		/// </summary>
		private double[] arrayC3F1 = new double[6], arrayC3F2 = new double[6], arrayC3F3 = new double[6], arrayC3F4 = new double[6];
		private double[] arrayC3F5 = new double[6], arrayC3F6 = new double[6], arrayC3F7 = new double[6], arrayC3F8 = new double[6];

		#endregion
	}
}
