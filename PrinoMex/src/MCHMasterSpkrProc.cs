/*
 * Shows one channel's speaker processing controls for a list of panel nodes and restores that
 * channel's speaker settings to defaults on all of them. The node-list constructor passes the
 * nodes to the base form, which exposes them as _NodeList, and it stores the channel number that
 * the restore handler later uses. When the restore button is clicked, the handler walks the node
 * list, calls MCHPanels.RestoreSpeakerDefaults once for each TelriTo node, and then turns the
 * button back off.
 */
using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The speaker processing sub-panel of the master panels, for one channel of every device:
	/// the controls its designer pieces build, and restoring the channel's speaker processing to
	/// its defaults.
	/// </summary>
	public partial class MCHMasterSpkrProc : CrownMasterControlForm
	{
		/// <summary>
		/// Holds the designer-created components, and Dispose releases them with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private TeltaNexSelectorPanel ChannelSelector;
		private TeltaNexSelectorPanel SelectorPanel;
		private TeltaNexWidgetPanel WidgetPanel;
		private TeltaNexOnOffButton btnBypass;
		private TeltaNexSelectorButton btnCHSelector1;
		private TeltaNexSelectorButton btnCHSelector2;
		private TeltaNexOnOffButton btnDelayBypass;
		private TeltaNexOnOffButton btnFilterEnable;
		private TeltaNexOnOffButton btnHPEnable;
		private TeltaNexOnOffButton btnLPEnable;
		private TeltaNexOnOffButton btnOutputMute;
		private TeltaNexOnOffButton btnPeakEnable;
		private TeltaNexOnOffButton btnPolarity;
		private TeltaNexOnOffButton btnRMSEnable;
		private TeltaNexOnOffButton btnRestoreDefault;
		private TeltaNexComboBox cbFilterType;
		private TeltaNexComboBox cbHPType;
		private TeltaNexComboBox cbLPType;
		private TeltaNexLabel lblAttackTimeTEXT1;
		private TeltaNexLabel lblAttackTimeTEXT2;
		private TeltaNexLabel lblBandPass;
		private TeltaNexLabel lblDriverDelay;
		private TeltaNexLabel lblEQFilter;
		private TeltaNexLabel lblFeet1;
		private TeltaNexLabel lblFilterEQ;
		private TeltaNexLabel lblFilterLCD;
		private TeltaNexLabel lblFilterType;
		private TeltaNexLabel lblFreqTEXT1;
		private TeltaNexLabel lblFreqTEXT2;
		private TeltaNexLabel lblFrequency;
		private TeltaNexLabel lblGain;
		private TeltaNexLabel lblHpTypeTEXT;
		private TeltaNexLabel lblLpTypeTEXT;
		private TeltaNexLabel lblMeters1;
		private TeltaNexLabel lblNominalTEXT;
		private TeltaNexLabel lblPeakVoltage;
		private TeltaNexLabel lblProcessorOutput;
		private TeltaNexLabel lblQSlope;
		private TeltaNexLabel lblRMSPower;
		private TeltaNexLabel lblRatedTEXT;
		private TeltaNexLabel lblReleaseTimeTEXT1;
		private TeltaNexLabel lblReleaseTimeTEXT2;
		private TeltaNexLabel lblSec1;
		private TeltaNexLabel lblSec2;
		private TeltaNexLabel lblSec3;
		private TeltaNexLabel lblSec4;
		private TeltaNexLabel lblSeconds1;
		private TeltaNexLabel lblSelect;
		private TeltaNexLabel lblSliderGroove1;
		private TeltaNexLabel lblSliderGroove2;
		private TeltaNexLabel lblThresholdTEXT1;
		private TeltaNexLabel lblThresholdTEXT2;
		private TeltaNexLabel lblVoltsTEXT;
		private TeltaNexLabel lblWattsTEXT;
		private TeltaNexPanel pnlBackground;
		private TeltaNexMVSliderV slBPGain;
		private TeltaNexMVSliderV slOutput;
		private TeltaNexSpinner spDelayFt;
		private TeltaNexSpinner spDelayMs;
		private TeltaNexSpinner spDelayMtrs;
		private TeltaNexSpinner spFilterFreq;
		private TeltaNexSpinner spFilterGain;
		private TeltaNexSpinner spHPFreq;
		private TeltaNexSpinner spLPFreq;
		private TeltaNexSpinner spNominalImpedance;
		private TeltaNexSpinner spPeakAttack;
		private TeltaNexSpinner spPeakRelease;
		private TeltaNexSpinner spPeakThreshold;
		private TeltaNexSpinner spPowerAttack;
		private TeltaNexSpinner spPowerRelease;
		private TeltaNexSpinner spPowerThreshold;
		private TeltaNexSpinner spQSlope;
		private TeltaNexEQGraph teltaNexEQGraph1;
		private TeltaNexSelectorButton teltaNexSelectorButton9;
		private TeltaNexSelectorButton teltaNexSelectorButton10;
		private TeltaNexSelectorButton teltaNexSelectorButton11;
		private TeltaNexSelectorButton teltaNexSelectorButton12;
		private TeltaNexSelectorButton teltaNexSelectorButton13;
		private TeltaNexSelectorButton teltaNexSelectorButton14;
		private TeltaNexSelectorButton teltaNexSelectorButton15;
		private TeltaNexSelectorButton teltaNexSelectorButton16;
		private TeltaNexSelectorButton teltaNexSelectorButton17;
		private TeltaNexSelectorButton teltaNexSelectorButton18;
		private TeltaNexSelectorButton teltaNexSelectorButton19;
		private TeltaNexSelectorButton teltaNexSelectorButton20;
		private TeltaNexSelectorButton teltaNexSelectorButton21;
		private TeltaNexSelectorButton teltaNexSelectorButton22;
		private CrownTickMarker tmBPGain;
		private CrownTickMarker tmHPTrim;

		/// <summary>
		/// Channel number given at construction. The restore handler casts it to byte before
		/// passing it on, and it stays 0 when the parameterless constructor is used.
		/// </summary>
		private int fChannel;

		/// <summary>
		/// Builds only the controls. No node list is passed to the base form here, and fChannel
		/// keeps its default of 0.
		/// </summary>
		public MCHMasterSpkrProc()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The nodes go to the base constructor before this body runs. Text is set after
		/// InitializeComponent, so this title replaces any title the designer assigned.
		/// </summary>
		public MCHMasterSpkrProc(List<PanelNode> nodes, int channel)
			: base(nodes)
		{
			InitializeComponent();
			Text = "Speaker Processing";
			fChannel = channel;
		}

		/// <summary>
		/// Disposes the components container only on an explicit dispose (disposing is true), and
		/// always finishes by calling the base form's Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every setting of the channel's speaker processing objects (crossover, output EQ,
		/// output delay, limiters) goes back to its default on every device.
		/// </summary>
		private void btnRestoreDefault_Click(object sender, EventArgs e)
		{
			// Visits every node the base form holds, so a single click resets the same channel on
			// each device in the list.
			foreach (PanelNode pn in _NodeList)
			{
				// The as cast gives null for any node that is not a TelriTo. The null check then
				// skips that node, so a list with mixed node types still completes without
				// throwing.
				TelriTo n = pn.GetNode() as TelriTo;
				if (n != null)
					MCHPanels.RestoreSpeakerDefaults(n, (byte)fChannel);
			}
			// Sets the on/off button back to off after every node has been handled, so it acts
			// like a one-shot press instead of staying latched on.
			btnRestoreDefault.State = false;
		}
	}
}
