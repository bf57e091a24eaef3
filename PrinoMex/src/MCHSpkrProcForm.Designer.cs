using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PrinoMex
{
	internal sealed partial class MCHSpkrProcForm : PrinoMex.MelroToMCH
	{
		private TELTANEX.VALRIBEX.Storage.Object obj = null;
		private Image ch1Image = null;
		private byte currentChannel = 0;
		private byte numChan;

		#region Protected Methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null ) components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion Protected Methods


		#region Designer

		private IContainer components;

		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHPFreq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLPFreq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slBPGain;
		private CyriTix.CrownTickMarker tmBPGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMtrs;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayFt;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMs;
		private CyriTix.CrownTickMarker tmGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakRelease;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakAttack;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakThreshold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spNominalImpedance;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerAttack;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerThreshold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerRelease;
		private CyriTix.CrownTickMarker tmHPTrim;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slOutput;
		private CyriTix.CrownTriMeter gmOutput;
		private TeltaNexLabel lblFilterEQ;
		private TeltaNexLabel lblIncludeInDisplay;
		private TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox chkbCH1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox chkbCH8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox chkbCH7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox chkbCH6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox chkbCH5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox chkbCH4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox chkbCH3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox chkbCH2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutputClip;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel SelectorPanel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHPType;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLPType;
		private TeltaNexLabel lblUserLabel;
		private TeltaNexGradMeter gmGainReduction;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph teltaNexEQGraph1;
		private TELTANEX.VALRIBEX.Graphs.EQChannel eqChannel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnBypass;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRestore;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFlat;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompositeView;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnDelayBypass;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPeakEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRMSEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHPEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLPEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnOutputMute;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity;
		private TeltaNexLabel lblSelect;
		private TeltaNexLabel lblEQFilter;
		private TeltaNexLabel lblReleaseTimeTEXT2;
		private TeltaNexLabel lblAttackTimeTEXT2;
		private TeltaNexLabel lblThresholdTEXT2;
		private TeltaNexLabel lblSec4;
		private TeltaNexLabel lblSec3;
		private TeltaNexLabel lblMeters1;
		private TeltaNexLabel lblFeet1;
		private TeltaNexLabel lblSec2;
		private TeltaNexLabel lblSec1;
		private TeltaNexLabel lblReleaseTimeTEXT1;
		private TeltaNexLabel lblSeconds1;
		private TeltaNexLabel lblAttackTimeTEXT1;
		private TeltaNexLabel lblThresholdTEXT1;
		private TeltaNexLabel lblLCDUserLabel;
		private TeltaNexLabel lbldB2;
		private TeltaNexLabel lblGR;
		private TeltaNexLabel lblFilterLCD;
		private TeltaNexLabel lblNominalTEXT;
		private TeltaNexLabel lblRatedTEXT;
		private TeltaNexLabel lblWattsTEXT;
		private TeltaNexLabel lblVoltsTEXT;
		private TeltaNexLabel lblLpTypeTEXT;
		private TeltaNexLabel lblHpTypeTEXT;
		private TeltaNexLabel lblFreqTEXT2;
		private TeltaNexLabel lblFreqTEXT1;
		private TeltaNexLabel lblRMSPower;
		private TeltaNexLabel lblPeakVoltage;
		private TeltaNexLabel lblDriverDelay;
		private TeltaNexLabel lblBandPass;
		private TeltaNexLabel lblProcessorOutput;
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
		private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel WidgetPanel;
		private TeltaNexLabel lblFilterType;
		private TeltaNexLabel lblFrequency;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFilterEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRestoreDefault;
		private TeltaNexLabel lblGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbFilterType;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterQSlope;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterFreq;
		private TeltaNexLabel lblQSlope;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel ChannelSelector;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCHSelector1;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCHSelector2;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton17;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton18;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton19;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton20;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton21;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton22;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public MCHSpkrProcForm()
		{
			this.InitializeComponent();
		}

		#endregion Constructor


		private System.Drawing.Image bmpUserLabel = null,
			bmpFilterEQ = null,
			bmpBandPass = null,
			bmpDriverDelay = null,
			bmpPeakVoltage = null,
			bmpRMSPower = null,
			bmpProcessorOutput = null;
	}
}
