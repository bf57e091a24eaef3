/*
 * Edits the speaker processing of one module output: it binds the EQ graph's parametric and
 * bandpass curves, and the delay, limiter, mute and polarity controls, to the module's state
 * variables, then keeps the form in step with the device. The constructor sets up the graph, works
 * out which state-variable bank each output uses, binds everything and checks whether the filters
 * are flat. Later, the graph's selection handler switches the edited output and rechecks the two
 * filter-reset buttons. A change to 400 to 402 rebinds every output's bandpass, while a change to
 * any EQ filter or slope only refreshes "all filters default", whose per-output snapshot is what
 * restore writes back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace DrivePack
{
	/// <summary>
	/// The speaker processing of one output of a module: its eight EQ filters and bandpass on the
	/// graph, delay, peak and RMS limiters, mute and polarity. A two-way box's second output uses
	/// the third output's state variables. The module's own counterpart of DPMasterSpkrProcForm.
	/// </summary>
	public partial class DPSpkrProcForm : PelmeFen.MelroTo
	{
		#region Controls

		/// <summary>
		/// Runs while a composite/individual view switch is pending; its tick re-enables
		/// btnCompositeView.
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
		private System.ComponentModel.IContainer components;
		private CyriTix.CrownXoverLabel crownXoverLabel1;
		private CyriTix.CrownXoverLabel crownXoverLabel2;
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
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slOutput;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spBandpassFreqHP;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spBandpassFreqLP;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayFt;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMs;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMtrs;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterFreq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterQ;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spNominalImpedance;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spOutput;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakAttack;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakRelease;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakThreshold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerAttack;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerRelease;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerThreshold;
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
		private CyriTix.CrownTickMarker tmGain;
		private CyriTix.CrownTickMarker tmHPTrim;

		#endregion

		#region State

		// The first filter state variable of each output's eight EQ filters, and of its eight
		// slopes.
		private static readonly ushort[] FilterStartSVIDS = { 5300, 5400, 5500 };
		private static readonly ushort[] SlopeStartSVIDS = { 5930, 5938, 5946 };

		/// <summary>
		/// The module's first virtual device, whose state variables the filter logic here reads and
		/// the curves are bound to.
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Object obj;
		/// <summary>
		/// Outputs shown on the graph; the bound for the per-output loops over graph channels.
		/// </summary>
		private byte NumChan;
		/// <summary>
		/// The output being edited, 1-based as on the graph; it picks colours, selection and dialog
		/// text.
		/// </summary>
		private int activeChannel;
		/// <summary>
		/// activeChannel mapped by AdjustedChannel: the 1-based bank (1 to 3) used to index
		/// FilterStartSVIDS, SlopeStartSVIDS and restoreArrays.
		/// </summary>
		private int adjustedChannel;
		/// <summary>
		/// True only for a two-output module whose DrivePackBase has UseHighForMids set; output 2
		/// then uses bank 3.
		/// </summary>
		private bool fUseHighForMids;
		/// <summary>
		/// Set while restoreArrays holds a snapshot for the edited output that restore can write
		/// back.
		/// </summary>
		private bool fRestoreEnable;
		/// <summary>
		/// Set once a close goes through uncanceled, so HandleSVChanged stops touching the form.
		/// </summary>
		private bool formClosing;
		// Each output's eight filters as they were before "all filters default": the five filter
		// values and the slope.
		private double[][][] restoreArrays = new double[3][][];

		// The state variables the bandpass frequency and type controls of outputs 1 and 2 drive.
		private ushort bpHPFreqSVIDC1, bpHPFreqSVIDC2, bpHPTypeSVIDC1, bpHPTypeSVIDC2;
		private ushort bpLPFreqSVIDC1, bpLPFreqSVIDC2, bpLPTypeSVIDC1, bpLPTypeSVIDC2;

		#endregion

		/// <summary>
		/// Order matters: activeChannel and adjustedChannel are set before InitSVIDs because
		/// InitFiltersGraph selects activeChannel and CheckFlatState reads adjustedChannel's bank,
		/// and the graph's channels must exist before curves are bound or labelled.
		/// </summary>
		public DPSpkrProcForm(Node node, int channel) : base(node)
		{
			InitializeComponent();
			obj = node.VirtualDevices[0];
			DrivePackBase dp = (DrivePackBase)node;
			NumChan = (byte)dp.NumOutputChannels;
			// Example: a two-output module with UseHighForMids gives true, so opening output 2
			// edits bank 3; a one-output module always gives false.
			fUseHighForMids = NumChan == 2 && dp.UseHighForMids;
			// Three banks of 8 filters by 6 values (five filter values and the slope), whatever
			// NumChan is, since output 2 may use bank 3.
			for (int i = 0; i < restoreArrays.Length; i++)
			{
				restoreArrays[i] = new double[8][];
				for (int n = 0; n < 8; n++)
					restoreArrays[i][n] = new double[6];
			}

			lblTitle.Text = "Speaker Processing";
			Text += " Speaker Processing";
			// Nothing has been saved yet, so restore starts greyed.
			DRADETIAUtils.ShowEnabled(btnRestore, false);

			activeChannel = channel;
			adjustedChannel = AdjustedChannel(channel);

			InitializeGraphDefaults(teltaNexFiltersGraph);
			InitializeSelectorDefaults(SelectorPanel1);
			InitializeSelectorDefaults(teltaNexSelectorPanel1);
			// The graph gets NumChan channels of 8 filter curves; the location and size set next
			// override the designer's.
			CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexFiltersGraph, NumChan, 8, 1);
			teltaNexFiltersGraph.Location = new Point(8, 27);
			teltaNexFiltersGraph.Size = new Size(936, 250);
			if (NumChan == 2)
			{
				teltaNexSelectorPanel1.Config = SelectorConfig.RightAndLeft;
				teltaNexSelectorPanel1.SelectorType = SelectorType.Blue;
			}
			else if (NumChan == 1)
			{
				teltaNexSelectorPanel1.Config = SelectorConfig.del_LowAndHigh;
				teltaNexSelectorPanel1.SelectorType = SelectorType.Blue;
			}
			// Each graph channel is labelled from state variable 302 plus its zero-based index.
			for (int ch = 0; ch < NumChan; ch++)
				teltaNexFiltersGraph.Channels[ch].ChannelLabel = obj.StateVariables[(ushort)(302 + ch)].Value.ToString();
			// Selecting another output or curve on the graph retargets the whole form through
			// teltaNexFiltersGraph_OnSelectionChanged.
			teltaNexFiltersGraph.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler(teltaNexFiltersGraph_OnSelectionChanged);

			SetupControls();
			SetupLabels();
			InitSVIDs();
			LinkControls(obj, lm);
			CheckFlatState();
			// The help page is chosen by offsetting DRADETIAForms.SpkrProcess1 by the 1-based
			// channel, so channel 1 gives SpkrProcess1 itself.
			SetHelp(dc["HelpNameSpace"], helpFileName, dp.GetHelpFileName((DRADETIAForms)((int)DRADETIAForms.SpkrProcess1 + channel - 1)));
		}

		/// <summary>
		/// Maps a 1-based output to its state-variable bank: with fUseHighForMids, 2 or higher
		/// becomes 3; otherwise the output is its own bank, e.g. 1 stays 1.
		/// </summary>
		private int AdjustedChannel(int channel)
		{
			return (fUseHighForMids && channel >= 2) ? 3 : channel;
		}

		private void InitSVIDs()
		{
			// Must run first, since InitFiltersGraph copies the bp*SVID fields set here into each
			// output's bandpass binding.
			InitAlternateFilterSVIDs();
			for (byte ch = 1; ch <= NumChan; ch++)
				InitFiltersGraph(ch);

			// Each call passes adjustedChannel with three IDs, one per bank and 100 apart, the
			// spacing the bandpass gain also uses in InitFiltersGraph.
			InitializeControl(spDelayMs, true, adjustedChannel, 4080, 4180, 4280);
			InitializeControl(spDelayFt, true, adjustedChannel, 4080, 4180, 4280);
			InitializeControl(spDelayMtrs, true, adjustedChannel, 4080, 4180, 4280);
			InitializeControl(gmGainReduction, true, adjustedChannel, 4099, 4199, 4299);
			// The alternate-filter switch is one shared state variable, so no bank is passed.
			InitializeControl(btnAltFiltersEnabled, true, 400);
			InitializeControl(btnOutputMute, true, adjustedChannel, 4082, 4182, 4282);
			InitializeControl(btnPolarity, true, adjustedChannel, 4083, 4183, 4283);
			InitializeControl(btnPeakEnable, true, adjustedChannel, 4020, 4120, 4220);
			InitializeControl(spPeakThreshold, true, adjustedChannel, 4021, 4121, 4221);
			InitializeControl(spPeakAttack, true, adjustedChannel, 4022, 4122, 4222);
			InitializeControl(spPeakRelease, true, adjustedChannel, 4023, 4123, 4223);
			InitializeControl(btnRMSEnable, true, adjustedChannel, 4030, 4130, 4230);
			InitializeControl(spPowerThreshold, true, adjustedChannel, 4031, 4131, 4231);
			InitializeControl(spPowerAttack, true, adjustedChannel, 4032, 4132, 4232);
			InitializeControl(spPowerRelease, true, adjustedChannel, 4033, 4133, 4233);
			InitializeControl(spNominalImpedance, true, adjustedChannel, 4003, 4103, 4203);

			// The graph and its selector and widget panels find each other by Name, so these links
			// must follow any rename.
			teltaNexFiltersGraph.SelectorPanelName = SelectorPanel1.Name;
			teltaNexFiltersGraph.ChannelSelectorName = teltaNexSelectorPanel1.Name;
			teltaNexFiltersGraph.WidgetPanelBName = teltaNexWidgetPanel1.Name;
			teltaNexFiltersGraph.WidgetPanelName = teltaNexWidgetPanel2.Name;
			SelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
			teltaNexSelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
			teltaNexWidgetPanel1.GraphName = teltaNexFiltersGraph.Name;
			teltaNexWidgetPanel2.GraphName = teltaNexFiltersGraph.Name;

			// The three delay spinners share one state variable and differ only in the unit shown.
			CrownUtils.InitializeDelayControl(spDelayMs, "s");
			CrownUtils.InitializeDelayControl(spDelayFt, "ft");
			CrownUtils.InitializeDelayControl(spDelayMtrs, "m");
		}

		/// <summary>
		/// Binds one output's EQ curves and bandpass curve on the graph, and selects the output
		/// the form was opened for.
		/// </summary>
		private void InitFiltersGraph(byte channel)
		{
			// IDs come from the bank, but the curves, colour and graph channel come from the
			// output itself.
			int ch = AdjustedChannel(channel);
			Color color = CrownColors.GetCurveColor((byte)(channel - 1));
			int svid = FilterStartSVIDS[ch - 1];
			int band = 0;
			// Example for output 2 without fUseHighForMids: bank 2, so EQ filters start at 5400,
			// the bandpass high-pass enable is 5910 and its low-pass enable 5915.
			int bp = 5900 + (ch - 1) * 10;
			// Only banks 1 and 2 take the alternate-filter IDs; bank 3 is always bound to its own
			// bandpass variables.
			ushort[] hpFreq = { bpHPFreqSVIDC1, bpHPFreqSVIDC2, 5921 };
			ushort[] hpType = { bpHPTypeSVIDC1, bpHPTypeSVIDC2, 5924 };
			ushort[] lpFreq = { bpLPFreqSVIDC1, bpLPFreqSVIDC2, 5926 };
			ushort[] lpType = { bpLPTypeSVIDC1, bpLPTypeSVIDC2, 5929 };
			foreach (TeltaNexEQCurve c in teltaNexFiltersGraph.Channels[channel - 1].Curves)
			{
				if (c is TeltaNexParametricEQCurve)
				{
					// Five consecutive variables per filter: active, frequency, Q, gain, type.
					// Example: bank 2, third filter (band 2) uses 5410 to 5414 and slope 5940.
					int id = svid + band * 5;
					PEQ_Params p = new PEQ_Params();
					p._ActiveSVI = new StateVariableItem(obj, id, (int)ControlId.EQActive);
					p._FrequencySVI = new StateVariableItem(obj, id + 1, (int)ControlId.EQFrequency);
					p._QSVI = new StateVariableItem(obj, id + 2, (int)ControlId.EQQ);
					p._GainSVI = new StateVariableItem(obj, id + 3, (int)ControlId.EQGain);
					p._FilterTypeSVI = new StateVariableItem(obj, id + 4, (int)ControlId.cbType);
					p._SlopeSVI = new StateVariableItem(obj, SlopeStartSVIDS[ch - 1] + band, (int)ControlId.cbSlopeType);
					((TeltaNexParametricEQCurve)c).Parameters = new PEQ_Params[] { p };
					c.Color = color;
					c.CurveLabel = (band + 1).ToString();
					// band counts parametric curves only, so the crossover curve does not shift
					// the filter numbering.
					band++;
				}
				else if (c is TeltaNexCrossoverCurve)
				{
					Bandpass_Params p = new Bandpass_Params();
					p._HighpassEnabledSVI = new StateVariableItem(obj, bp, (int)ControlId.cbHighPassEnabled);
					p._HighpassFrequencySVI = new StateVariableItem(obj, hpFreq[ch - 1], (int)ControlId.spHighPassFrequency);
					p._HighpassSlopeTypeSVI = new StateVariableItem(obj, hpType[ch - 1], (int)ControlId.cbHighPassSlopeType);
					p._LowpassEnabledSVI = new StateVariableItem(obj, bp + 5, (int)ControlId.cbLowPassEnabled);
					p._LowpassFrequencySVI = new StateVariableItem(obj, lpFreq[ch - 1], (int)ControlId.spLowPassFrequency);
					p._LowpassSlopeTypeSVI = new StateVariableItem(obj, lpType[ch - 1], (int)ControlId.cbLowPassSlopeType);
					// Bandpass gain follows the 100-per-bank spacing: 4085, 4185, 4285.
					p._BandpassGainSVI = new StateVariableItem(obj, 4085 + (ch - 1) * 100, (int)ControlId.spDigitalFaderGain);
					((TeltaNexCrossoverCurve)c).Parameters = new Bandpass_Params[] { p };
					c.Color = color;
					c.CurveLabel = "BP";
				}
			}
			// This runs for every output during setup and rebinding, so the selection always ends
			// on activeChannel's first curve.
			teltaNexFiltersGraph.SetSelectedChannel(activeChannel - 1, null);
			teltaNexFiltersGraph.SetSelectedCurve(0, activeChannel - 1, null);
		}

		/// <summary>
		/// With the alternate filters on (400), the bandpass of outputs 1 and 2 is driven by the
		/// alternate high-pass (403, 404; 407, 408 for output 2) or low-pass (405, 406; 409, 410)
		/// filters: for both outputs or output 1 only (401 = 0 for both), on the high-pass side or
		/// the low-pass side (402 = 0 for high-pass).
		/// </summary>
		private void InitAlternateFilterSVIDs()
		{
			// All eight bandpass ID fields are recomputed on each call, so a later change to 400
			// to 402 leaves no stale IDs.
			StateVariableCollection svs = obj.StateVariables;
			// Output 2's own bandpass IDs come from bank 3 when fUseHighForMids, matching
			// AdjustedChannel.
			ushort hp2Freq = fUseHighForMids ? (ushort)5921 : (ushort)5911;
			ushort hp2Type = fUseHighForMids ? (ushort)5924 : (ushort)5914;
			ushort lp2Freq = fUseHighForMids ? (ushort)5926 : (ushort)5916;
			ushort lp2Type = fUseHighForMids ? (ushort)5929 : (ushort)5919;
			bool altFilterEnable = svs[400].UnitValue == 1;
			bool enableBothChannels = svs[401].UnitValue == 0;
			bool highpassEnable = svs[402].UnitValue == 0;

			bpHPFreqSVIDC1 = 5901; bpHPFreqSVIDC2 = hp2Freq;
			bpHPTypeSVIDC1 = 5904; bpHPTypeSVIDC2 = hp2Type;
			bpLPFreqSVIDC1 = 5906; bpLPFreqSVIDC2 = lp2Freq;
			bpLPTypeSVIDC1 = 5909; bpLPTypeSVIDC2 = lp2Type;
			// Example: 400 = 1, 401 = 1, 402 = 0 gives output 1 high-pass 404/403 while output 2
			// keeps its own high-pass; the low-pass fields keep their own IDs in this branch.
			if (altFilterEnable && highpassEnable)
			{
				bpHPFreqSVIDC1 = 404; bpHPTypeSVIDC1 = 403;
				if (enableBothChannels)
				{
					bpHPFreqSVIDC2 = 408; bpHPTypeSVIDC2 = 407;
				}
			}
			else if (altFilterEnable)
			{
				bpLPFreqSVIDC1 = 406; bpLPTypeSVIDC1 = 405;
				if (enableBothChannels)
				{
					bpLPFreqSVIDC2 = 410; bpLPTypeSVIDC2 = 409;
				}
			}
		}

		#region Restore

		private void btnRestoreDefault_Click(object sender, EventArgs e)
		{
			// Only a selected parametric EQ curve can be defaulted; for the bandpass curve the
			// click only clears the button.
			TeltaNexEQCurve curve = teltaNexFiltersGraph.SelectedCurve;
			if (curve is TeltaNexParametricEQCurve)
			{
				int band = teltaNexFiltersGraph.SelectedCurveIndex;
				// The dialog numbers filters from 1, matching the curve labels set in
				// InitFiltersGraph.
				string message = "Are you sure you want to delete Filter " + (band + 1) + " from Channel " + activeChannel + "?\n(Deleting a filter sets it's parameters to default values.)";
				if (MessageBox.Show(message, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					SetOneFilterToDefault(band);
				// Runs even after No, when the filter is left as it was.
				CheckFlatState();
			}
			// The button acts as a momentary push, so its state is cleared after every click.
			btnRestoreDefault.State = false;
		}

		private void btnAllFiltersDefault_Click(object sender, EventArgs e)
		{
			// The snapshot is read before defaulting; swapping the two loops would save the
			// defaults instead.
			double[][] restore = restoreArrays[adjustedChannel - 1];
			int start = FilterStartSVIDS[adjustedChannel - 1];
			int slope = SlopeStartSVIDS[adjustedChannel - 1];
			for (int n = 0; n < 8; n++)
			{
				for (int m = 0; m < 5; m++)
					restore[n][m] = obj.StateVariables[(ushort)(start + n * 5 + m)].UnitValue;
				restore[n][5] = obj.StateVariables[(ushort)(slope + n)].UnitValue;
			}
			for (int n = 0; n < 8; n++)
				SetOneFilterToDefault(n);
			// Reselects the first curve of the edited output after the reset.
			teltaNexFiltersGraph.SetSelectedChannel(activeChannel - 1, null);
			teltaNexFiltersGraph.SetSelectedCurve(0, activeChannel - 1, null);

			// Restore is offered and this button greyed until restore is used or CheckFlatState
			// finds a filter away from default again.
			fRestoreEnable = true;
			DRADETIAUtils.ShowEnabled(btnRestore, true);
			DRADETIAUtils.ShowEnabled(btnAllFiltersDefault, false);
			btnAllFiltersDefault.State = false;
		}

		private void btnRestore_Click(object sender, EventArgs e)
		{
			// With no snapshot for the edited output, the click only clears the button.
			if (fRestoreEnable)
			{
				double[][] restore = restoreArrays[adjustedChannel - 1];
				int start = FilterStartSVIDS[adjustedChannel - 1];
				int slope = SlopeStartSVIDS[adjustedChannel - 1];
				for (int n = 0; n < 8; n++)
				{
					for (int m = 0; m < 5; m++)
						CrownUtils.UpdateSVIDValue(node, start + n * 5 + m, restore[n][m]);
					CrownUtils.UpdateSVIDValue(node, slope + n, restore[n][5]);
				}
				// The snapshot is zeroed; CheckRestoreState later derives fRestoreEnable from this
				// bank's contents through DRADETIAUtils.BankSaved.
				foreach (double[] r in restore)
					Array.Clear(r, 0, r.Length);
				fRestoreEnable = false;
				DRADETIAUtils.ShowEnabled(btnRestore, false);
				DRADETIAUtils.ShowEnabled(btnAllFiltersDefault, true);
			}
			btnRestore.State = false;
		}

		/// <summary>
		/// One EQ filter of the edited output back to its defaults, its slope too.
		/// </summary>
		private void SetOneFilterToDefault(int band)
		{
			(node as BradeLin).SetOneFilterToDefault((ushort)(FilterStartSVIDS[adjustedChannel - 1] + band * 5));
			// The slope sits outside the filter's five variables, so it is reset here to 12, the
			// value CheckFlatState treats as default.
			CrownUtils.UpdateSVIDValue(node, SlopeStartSVIDS[adjustedChannel - 1] + band, 12);
		}

		/// <summary>
		/// "All filters default" is offered while one of the edited output's filters is not at its
		/// default (off, 1 kHz, Q 3.875 or 1.383, 0 dB, slope 12).
		/// </summary>
		private void CheckFlatState()
		{
			// The loop stops at the first filter found away from default; with none, the button is
			// greyed.
			bool hasFilters = false;
			for (int n = 0; n < 8 && !hasFilters; n++)
			{
				int svid = FilterStartSVIDS[adjustedChannel - 1] + n * 5;
				// Q is scaled by 1000 and rounded so values compare exactly: 3.875 becomes 3875,
				// 1.3829 becomes 1383.
				double q = Math.Round(obj.StateVariables[(ushort)(svid + 2)].UnitValue * 1000);
				// Any one differing value counts, e.g. a filter switched on, a gain of 0.5 dB or a
				// slope of 24.
				hasFilters = obj.StateVariables[(ushort)svid].UnitValue == 1
					|| obj.StateVariables[(ushort)(svid + 1)].UnitValue != 1000
					|| (q != 3875 && q != 1383)
					|| obj.StateVariables[(ushort)(svid + 3)].UnitValue != 0
					|| obj.StateVariables[(ushort)(SlopeStartSVIDS[adjustedChannel - 1] + n)].UnitValue != 12;
			}
			DRADETIAUtils.ShowEnabled(btnAllFiltersDefault, hasFilters);
		}

		private void CheckRestoreState()
		{
			// Each output has its own snapshot, so switching outputs re-reads whether restore
			// applies.
			fRestoreEnable = DRADETIAUtils.BankSaved(restoreArrays[adjustedChannel - 1]);
			DRADETIAUtils.ShowEnabled(btnRestore, fRestoreEnable);
		}

		#endregion

		#region Handlers

		private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
		{
			// ChannelNumber is zero-based on the graph; activeChannel is 1-based.
			activeChannel = args._graph.SelectedChannel.ChannelNumber + 1;
			adjustedChannel = AdjustedChannel(activeChannel);
			// Labels take the new output's colours before both buttons are rechecked against its
			// bank.
			SetupLabels();
			if (args._graph.SelectedCurve is TeltaNexParametricEQCurve)
				lblFilterEQ.Text = "EQ Filter " + (args._graph.SelectedCurveIndex + 1);
			CheckRestoreState();
			CheckFlatState();
		}

		private void btnCompositeView_Click(object sender, EventArgs e)
		{
			// Clicks while SACTimer runs are dropped, and the button stays disabled until the
			// tick.
			if (SACTimer.Enabled)
				return;
			SACTimer.Enabled = true;
			btnCompositeView.Enabled = false;
			// The view follows the button's state: on gives Composite, off gives Individual.
			teltaNexFiltersGraph.ChannelVisibility = btnCompositeView.State ? ChannelVisibility.Composite : ChannelVisibility.Individual;
		}

		private void SACTimer_Tick(object sender, EventArgs e)
		{
			SACTimer.Enabled = false;
			btnCompositeView.Enabled = true;
		}

		private void PIPSpkrSetupForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A close that another handler canceled leaves the form live.
			if (!e.Cancel)
				formClosing = true;
		}

		/// <summary>
		/// Switching the alternate filters on or off rebinds the bandpass curves; a changed filter
		/// updates "all filters default".
		/// </summary>
		private void HandleSVChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			// File loads are skipped, and nothing is done once closing.
			if (formClosing || type == eSvChangeType.FileLoad)
				return;
			// 400 to 402 change which IDs bind the bandpass, so every output is rebound; any other
			// subscribed variable is an EQ filter or slope.
			if (sv.ID >= 400 && sv.ID <= 402)
			{
				InitAlternateFilterSVIDs();
				for (byte ch = 1; ch <= NumChan; ch++)
					InitFiltersGraph(ch);
			}
			else
			{
				CheckFlatState();
			}
		}

		/// <summary>
		/// Visits one fixed list for subscribing and unsubscribing, so -= removes exactly what +=
		/// added: 400 to 402, then for all three banks 40 filter variables (8 filters by 5) and 8
		/// slopes, whatever NumChan is.
		/// </summary>
		private void ForChangeHandlerSVs(Action<StateVariable> action)
		{
			for (ushort id = 400; id <= 402; id++)
				action(obj.StateVariables[id]);
			for (int ch = 0; ch < 3; ch++)
			{
				for (int n = 0; n < 40; n++)
					action(obj.StateVariables[(ushort)(FilterStartSVIDS[ch] + n)]);
				for (int n = 0; n < 8; n++)
					action(obj.StateVariables[(ushort)(SlopeStartSVIDS[ch] + n)]);
			}
		}

		public override void InitializeChangeHandlers()
		{
			// HandleSVChanged is attached after the base class's handlers.
			base.InitializeChangeHandlers();
			ForChangeHandlerSVs(delegate(StateVariable sv) { sv.SvChanged += new SvChangeHandler(HandleSVChanged); });
		}

		public override void UnInitializeChangeHandlers()
		{
			base.UnInitializeChangeHandlers();
			ForChangeHandlerSVs(delegate(StateVariable sv) { sv.SvChanged -= new SvChangeHandler(HandleSVChanged); });
		}

		#endregion

		#region Setup

		private void SetupControls()
		{
			// These four buttons drive form actions, not state variables, so alerts are overridden
			// and dragging is off.
			foreach (TeltaNexOnOffButton b in new TeltaNexOnOffButton[] { btnRestoreDefault, btnCompositeView, btnAllFiltersDefault, btnRestore })
			{
				b.OverrideAlert = true;
				b._IsDragable = false;
			}
			btnRestore.ConvertToCustomAction = ControlConvertCustom.CustomOverride;
			btnCompositeView.ConvertToCustomAction = ControlConvertCustom.CustomOverride;
			btnAllFiltersDefault.ConvertToCustomAction = ControlConvertCustom.CustomOverride;
			btnRestoreDefault.ConvertToCustomAction = ControlConvertCustom.CustomOverride;
			pnlAltFilters.ConvertToCustomAction = ControlConvertCustom.CustomOverride;
		}

		private void SetupLabels()
		{
			foreach (TeltaNexLabel l in new TeltaNexLabel[] { lblBandpass, lblDelay, lblFilterEQ, lblPeakVoltageLimiter, lblRMSPower, lblOutputControls })
			{
				// ChannelColors is indexed by the 1-based activeChannel, with a left and a right
				// colour per entry.
				l.LeftColor = CrownColors.ChannelColors[activeChannel][0];
				l.RightColor = CrownColors.ChannelColors[activeChannel][1];
			}
			tmHPTrim.MinorTickColor = CrownColors.ChannelColors[activeChannel][1];
			tmGain.MinorTickColor = CrownColors.ChannelColors[activeChannel][1];
		}

		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on an explicit dispose and when it exists,
			// then the base form.
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#endregion
	}
}
