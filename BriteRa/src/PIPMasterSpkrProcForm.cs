/*
 * Declares the controls, per-channel constants and working state of a two-channel Windows Forms
 * form built on CrownMasterControlForm. The controls include panels, combo boxes, spinners, on/off
 * buttons, a vertical slider, an EQ graph with eight parametric curves and eight selector buttons,
 * and a timer. The constructor creates them through InitializeComponent, and Dispose releases the
 * designer's component container before passing on to the base form. SVID numbers for each channel
 * sit in four two-entry arrays that share one index, so a single channel index picks matching
 * start, HP, LP and gain values. A flag that starts true, a preset number, and channel and filter
 * indexes that start at 0 make up the rest of the state.
 */
using CyriTix;
using System;
using System.Windows.Forms;


using TELTANEX.VALRIBEX.Graphs;
using System.Drawing;


namespace BriteRa
{
    public partial class PIPMasterSpkrProcForm : CrownMasterControlForm
    {
        #region Fields (16) 

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBandpass;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbBandpassLP;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbBandpassHP;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spBandpassFreqHP;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spBandpassFreqLP;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMtrs;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayFt;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMs;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLimiters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spNominalImpedance;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBPGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spOutput;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph teltaNexFiltersGraph;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel SelectorPanel1;
        private TELTANEX.VALRIBEX.Graphs.EQChannel eqChannel1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexCrossoverCurve teltaNexCrossoverCurve1;
        /// <summary>
        /// There are eight curve fields of this one type, numbered 1 to 8, the same count as the
        /// eight selector buttons numbered 201 to 208 below.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve2;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve3;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve4;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve5;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve6;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve7;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterEQ;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slOutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnOutputMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPeakEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRMSEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnDelayBypass;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLPEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHPEnable;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread, so its handler can read and set the
        /// controls here without marshalling. It does nothing until Enabled is set or Start is
        /// called.
        /// </summary>
        private System.Windows.Forms.Timer SACTimer;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompositeView;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQFilter;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton201;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton202;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton203;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton204;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton205;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton206;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton207;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton208;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblNominal;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblWatts;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblVolts;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRated;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReleaseTime_2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReleaseTime_1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAttackTime_2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAttackTime_1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThreshold_2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThreshold_1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSeconds;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFeet;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFreq_1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFreq_2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLpType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHpType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterEQLCD;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOutputDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBandPass;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBandPassGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRMSPower;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPeakVoltage;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel WidgetPanel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblQSlope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRestoreDefault;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFrequency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFilterEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFilterType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbFilterType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spQSlope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFilterFreq;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel ChannelSelector;
        /// <summary>
        /// Two selector buttons, the same count as NumChan.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCHSelector1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton btnCHSelector2;
        /// <summary>
        /// Two channels. Each per-channel array below holds one entry per channel, so its length
        /// must stay equal to this count.
        /// </summary>
        const byte NumChan = 2;
        /// <summary>
        /// Channel 2's block starts 280 above channel 1's (5480 - 5200 = 280).
        /// </summary>
        const ushort Ch1StartSVID = 5200;
        const ushort Ch2StartSVID = 5480;

        //XOSVIDs
        const ushort Ch1HPSVID = 5160;
        /// <summary>
        /// Each channel-2 value is 280 above its channel-1 pair, the same gap as the start values:
        /// 5440 - 5160 = 280 and 5460 - 5180 = 280. Within a channel, LP is 20 above HP (5180 -
        /// 5160 = 20), and HP is 40 below the start (5200 - 5160 = 40).
        /// </summary>
        const ushort Ch2HPSVID = 5440;
        const ushort Ch1LPSVID = 5180;
        const ushort Ch2LPSVID = 5460;

        //BPGain
        const ushort Ch1GainSVID = 2166;
        /// <summary>
        /// The gain values do not follow the 280 gap, because channel 2 is 1000 above channel 1
        /// (3166 - 2166 = 1000). A gain value cannot be found by adding the start offset and has to
        /// be read from GainSVIDs.
        /// </summary>
        const ushort Ch2GainSVID = 3166;

        /// <summary>
        /// Index 0 is channel 1 and index 1 is channel 2. All four arrays must list the channels in
        /// the same order, because a single index picks the same channel in each.
        /// </summary>
        ushort[] StartSVIDs = { Ch1StartSVID, Ch2StartSVID };
        /// <summary>
        /// For index 1 the arrays give StartSVIDs[1] = 5480, HPSVIDs[1] = 5440, LPSVIDs[1] = 5460
        /// and GainSVIDs[1] = 3166. An index below 0 or of 2 or more throws
        /// IndexOutOfRangeException.
        /// </summary>
        ushort[] HPSVIDs = { Ch1HPSVID, Ch2HPSVID };
        ushort[] LPSVIDs = { Ch1LPSVID, Ch2LPSVID };
        ushort[] GainSVIDs = { Ch1GainSVID, Ch2GainSVID };
        /// <summary>
        /// CrownTickMarker comes from the CyriTix namespace imported at the top, and the field
        /// starts null.
        /// </summary>
        CyriTix.CrownTickMarker tmHPTrim;

        TELTANEX.VALRIBEX.Storage.Object obj;
        TELTANEX.VALRIBEX.Storage.Node node;

        int arrayPreset;
        /// <summary>
        /// Starts true, so SV updates are allowed from construction until some code clears the
        /// flag.
        /// </summary>
        bool fAllowSVUpdates = true;

        #region Private Fields (1) 

        // Bitmaps
        Image bmpFilterEQLCD;
        /// <summary>
        /// Each image field shares its name stem with a label declared above, such as bmpBandPass
        /// with lblBandPass and bmpRMSPower with lblRMSPower. All six start null.
        /// </summary>
        Image bmpBandPass;
        Image bmpOutputDelay;
        Image bmpPeakVoltage;
        Image bmpRMSPower;
        Image bmpBandPassGain;
        /// <summary>
        /// Both start at 0. Used as an index into the SVID arrays, 0 picks channel 1, and only 0
        /// and 1 are valid because each array has NumChan entries.
        /// </summary>
        int fChannel;
        int fFilterNumber;

        #endregion Private Fields 
        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// The base CrownMasterControlForm constructor runs before this body, so the base form is
        /// set up before any designer control exists.
        /// </summary>
        public PIPMasterSpkrProcForm()
        {
			// Creates and lays out every designer control. The control fields stay null until this
			// returns.
			InitializeComponent();
		}

        #endregion Constructors 

        #region Methods (1) 

        // Protected Methods (1) 

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is null when the designer added no container-owned components, hence the
			// check.
			if( disposing && (components != null) )
			{
				// Disposing the container disposes every component that was added to it, so
				// components placed there need no separate cleanup.
				components.Dispose();
			}
			// Runs whether or not disposing is true, so the base form always releases its own
			// resources.
			base.Dispose( disposing );
		}

        #endregion Methods 
    }
}
