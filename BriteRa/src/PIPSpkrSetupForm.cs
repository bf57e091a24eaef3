/*
 * Builds a two-channel speaker-processing editor for one node, where each control is bound to a
 * pair of state-variable IDs, one per channel. An EQ graph shows eight parametric filters per
 * channel plus a high-pass and a low-pass bandpass section. The constructor lays out the graph,
 * and InitSVIDs then binds the graph curves and controls to the channel held in fChannel.
 * InitializeChangeHandlers subscribes HandleSVChanged to every filter and bandpass ID of both
 * channels. Filter parameters sit in blocks of ten IDs, starting at 5200 for channel 1 and 5480
 * for channel 2, with five IDs used per block. Three buttons act on the selected channel's
 * filters: one resets a single filter, one snapshots all eight before resetting them, and one
 * writes that snapshot back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

using PelmeFen;
using CyriTix;

namespace BriteRa
{
    internal sealed partial class PIPSpkrSetupForm : MelroTo
    {
        /// <summary>
        /// Indexed by the zero-based channel in fChannel, so element 0 belongs to channel 1 and
        /// element 1 to channel 2. Filter n of a channel starts at this ID plus 10*n, so channel
        /// 1's filters span 5200 to 5274 and channel 2's span 5480 to 5554.
        /// </summary>
        private ushort[] StartSVIDs = new ushort[] {5200,5480};
        private const ushort Ch1StartSVID = 5200;
        private const ushort Ch2StartSVID = 5480;

        /// <summary>
        /// High-pass and low-pass section base IDs per zero-based channel. InitSVIDs binds the
        /// enable button to the base, the frequency spinner to base+1 and the type combo box to
        /// base+4, and InitializeChangeHandlers watches the base and the four IDs after it.
        /// </summary>
        private ushort[] HPSVIDs = new ushort[] {5160,5440};
        private ushort[] LPSVIDs = new ushort[] {5180,5460};
        private const ushort Ch1HPSVID = 5160;
        private const ushort Ch2HPSVID = 5440;
        private const ushort Ch1LPSVID = 5180;
        private const ushort Ch2LPSVID = 5460;

        /// <summary>
        /// Output gain IDs per zero-based channel. The same pair binds slOutput and spOutput in
        /// InitSVIDs and is handed to the graph along with the filter IDs.
        /// </summary>
        private ushort[] GainSVIDs = new ushort[] {2166,3166};
        private const ushort Ch1GainSVID = 2166;
        private const ushort Ch2GainSVID = 3166;

        /// <summary>
        /// Virtual device 0 of the node, taken in the constructor and passed to the graph setup and
        /// to LinkControls.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj; //virtual device 0:0
        /// <summary>
        /// Channel count given to the filter graph setup; it matches the two-element ID arrays
        /// above.
        /// </summary>
        private const byte NumChan = (byte) 2;
        /// <summary>
        /// Cleared by btnRestore_Click while it writes the saved filter values back and rebinds the
        /// controls, then set again.
        /// </summary>
        private bool fAllowSVUpdates = true;

        private System.Drawing.Image bmpUserLabelLCD;
        private System.Drawing.Image bmpFilterEQLCD;
        private System.Drawing.Image bmpBandPass;
        private System.Drawing.Image bmpOutputDelay;
        private System.Drawing.Image bmpPeakVoltage;
        private System.Drawing.Image bmpRMSPower;
        private System.Drawing.Image bmpBandPassGain;

        /// <summary>
        /// Sixteen five-element arrays, one per channel and filter (C1F1 to C2F8), each sized to
        /// the five parameter IDs used in a filter's ten-ID block.
        /// </summary>
        private double[] arrayC1F1 = new double[5];
        private double[] arrayC1F2 = new double[5];
        private double[] arrayC1F3 = new double[5];
        private double[] arrayC1F4 = new double[5];
        private double[] arrayC1F5 = new double[5];
        private double[] arrayC1F6 = new double[5];
        private double[] arrayC1F7 = new double[5];
        private double[] arrayC1F8 = new double[5];
        private double[] arrayC2F1 = new double[5];
        private double[] arrayC2F2 = new double[5];
        private double[] arrayC2F3 = new double[5];
        private double[] arrayC2F4 = new double[5];
        private double[] arrayC2F5 = new double[5];
        private double[] arrayC2F6 = new double[5];
        private double[] arrayC2F7 = new double[5];
        private double[] arrayC2F8 = new double[5];

        //variables to prevent errors
        private bool formClosing = false;

        //innout variables
        private int fChannel = 0;
        private int fFilterNumber;

        //button to restore arrays
        private bool fRestoreEnable = false;

        private int arrayPreset;

        private System.ComponentModel.IContainer components;
        private TeltaNexPanel pnlBackground;
        private TeltaNexPanel pnlLimiters;
        private TeltaNexLabel lblFilterEQ;
        private TeltaNexPanel pnlDelay;
        private TeltaNexPanel pnlBandpass;
        private TeltaNexSpinner spPeakRelease;
        private TeltaNexSpinner spPeakAttack;
        private TeltaNexSpinner spPeakThreshold;
        private TeltaNexSpinner spPowerThreshold;
        private TeltaNexSpinner spPowerAttack;
        private TeltaNexSpinner spPowerRelease;
        private TeltaNexPanel pnlBPGain;
        private CrownTickMarker tmHPTrim;
        private TeltaNexSliderV slOutput;
        private TeltaNexSpinner spNominalImpedance;
        private TeltaNexSpinner spBandpassFreqLP;
        private TeltaNexSpinner spBandpassFreqHP;
        private TeltaNexSpinner spDelayMtrs;
        private TeltaNexSpinner spDelayFt;
        private TeltaNexSpinner spDelayMs;
        private CrownTickMarker tmGain;
        private TeltaNexSpinner spOutput;
        private System.Windows.Forms.Timer SACTimer;
        private TeltaNexLabel lblUserLabel;
        private TeltaNexPanel pnlHPcontrols;
        private TeltaNexPanel pnlLPcontrols;
        private TeltaNexGradMeter gmGainReduction;
        private TeltaNexComboBox cbBandpassHP;
        private TeltaNexComboBox cbBandpassLP;
        private TeltaNexEQGraph teltaNexFiltersGraph;
        private TeltaNexSelectorPanel SelectorPanel1;
        private TeltaNexOnOffButton btnCompositeView;
        private TeltaNexOnOffButton btnRestore;
        private TeltaNexOnOffButton btnAllFiltersDefault;
        private TeltaNexOnOffButton btnLPEnable;
        private TeltaNexOnOffButton btnHPEnable;
        private TeltaNexOnOffButton btnPolarity;
        private TeltaNexOnOffButton btnDelayBypass;
        private TeltaNexOnOffButton btnOutputMute;
        private TeltaNexOnOffButton btnRMSEnable;
        private TeltaNexOnOffButton btnPeakEnable;
        private TeltaNexLabel lblSeconds;
        private TeltaNexLabel lblFeet;
        private TeltaNexLabel lblMeters;
        private TeltaNexLabel lblSelect;
        private TeltaNexLabel lblEQFilter;
        private TeltaNexLabel lblUserLabelLCD;
        private TeltaNexLabel lblFilterEQLCD;
        private TeltaNexLabel lblFreq_1;
        private TeltaNexLabel lblHpType;
        private TeltaNexLabel lblLpType;
        private TeltaNexLabel lblFreq_2;
        private TeltaNexLabel lbldB;
        private TeltaNexLabel lblGR;
        private TeltaNexLabel lblReleaseTime_1;
        private TeltaNexLabel lblAttackTime_2;
        private TeltaNexLabel lblAttackTime_1;
        private TeltaNexLabel lblThreshold_2;
        private TeltaNexLabel lblThreshold_1;
        private TeltaNexLabel lblRated;
        private TeltaNexLabel lblReleaseTime_2;
        private TeltaNexLabel lblNominal;
        private TeltaNexLabel lblSec4;
        private TeltaNexLabel lblSec2;
        private TeltaNexLabel lblSec3;
        private TeltaNexLabel lblSec1;
        private TeltaNexLabel lblWatts;
        private TeltaNexLabel lblVolts;
        private TeltaNexLabel lblPeakVoltage;
        private TeltaNexLabel lblBandPass;
        private TeltaNexLabel lblOutputDelay;
        private TeltaNexLabel lblRMSPower;
        private TeltaNexLabel lblBandPassGain;
        private TeltaNexSelectorButton teltaNexSelectorButton17;
        private TeltaNexSelectorButton teltaNexSelectorButton18;
        private TeltaNexSelectorButton teltaNexSelectorButton19;
        private TeltaNexSelectorButton teltaNexSelectorButton20;
        private TeltaNexSelectorButton teltaNexSelectorButton21;
        private TeltaNexSelectorButton teltaNexSelectorButton22;
        private TeltaNexSelectorButton teltaNexSelectorButton23;
        private TeltaNexSelectorButton teltaNexSelectorButton24;
        private TeltaNexSelectorPanel ChannelSelector;
        private TeltaNexSelectorButton btnCHSelector1;
        private TeltaNexSelectorButton btnCHSelector2;
        private TeltaNexWidgetPanel WidgetPanel;
        private TeltaNexLabel lblFilterType;
        private TeltaNexLabel lblFrequency;
        private TeltaNexOnOffButton btnFilterEnable;
        private TeltaNexOnOffButton btnRestoreDefault;
        private TeltaNexLabel lblGain;
        private TeltaNexComboBox cbFilterType;
        private TeltaNexSpinner spFilterQSlope;
        private TeltaNexSpinner spFilterGain;
        private TeltaNexSpinner spFilterFreq;
        private TeltaNexLabel lblQSlope;

        /// <summary>
        /// channel is one-based and is stored as channel - 1, so only 1 and 2 index the per-channel
        /// ID arrays. InitializeComponent runs first because every later step uses the designer
        /// controls.
        /// </summary>
        public PIPSpkrSetupForm(TELTANEX.VALRIBEX.Storage.Node node, int channel)
            : base(node)
        {
            this.InitializeComponent();
            this.obj = node.VirtualDevices[(byte) 0];
            this.lblTitle.Text = "Speaker Processing";
            this.Text += " Speaker Processing";
            // Kept zero-based here; every later call that needs a channel number adds 1 back.
            this.fChannel = channel - 1;
            this.StoreCH1Labels();
            this.helpContents = ((PelmeFen.BradeLin)(object)node).GetHelpFileName(27U);
            base.SetHelp((string)this.dc["HelpNameSpace"], this.helpFileName, this.helpContents);
            // Restore starts disabled with black text because no snapshot exists yet.
            // btnAllFiltersDefault_Click enables it and switches the text to white.
            this.btnRestore.Enabled = false;
            this.btnRestore.TextColor = Color.Black;
            if (this.teltaNexFiltersGraph != null)
            {
                this.InitializeGraphDefaults(this.teltaNexFiltersGraph);
                this.InitializeSelectorDefaults(this.SelectorPanel1);
                this.InitializeSelectorDefaults(this.ChannelSelector);
                // The graph gets NumChan channels of 8 curves each, which agrees with the eight
                // ten-ID filter blocks per channel. It is then pinned to a fixed position and
                // size, and its selection event is hooked.
                CrownGraphUtils.SetupTeltaNexFilterGraph(this.teltaNexFiltersGraph, (byte)NumChan, (byte)8, (byte)1);
                this.teltaNexFiltersGraph.Location = new Point(9, 28);
                this.teltaNexFiltersGraph.Size = new Size(932, 216);
                this.teltaNexFiltersGraph.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler(this.teltaNexFiltersGraph_OnSelectionChanged);
            }
            // InitSVIDs binds the graph and controls to fChannel before LinkControls,
            // SetupControls and the restore and flat checks read them.
            this.InitSVIDs();
            this.SetupLabels();
            this.LinkControls(this.obj, this.lm);
            this.SetupControls();
            this.CheckRestoreState();
            this.CheckFlatState();
            this.InitConvertToCustom();
        }
        /// <summary>
        /// Gives the channel selector, the filter buttons and the filter EQ labels the ToLeftText
        /// custom-conversion action.
        /// </summary>
        private void InitConvertToCustom()
        {
            this.ChannelSelector.ConvertToCustomAction = ControlConvertCustom.ToLeftText;
            this.btnRestore.ConvertToCustomAction = ControlConvertCustom.ToLeftText;
            this.btnAllFiltersDefault.ConvertToCustomAction = ControlConvertCustom.ToLeftText;
            this.btnCompositeView.ConvertToCustomAction = ControlConvertCustom.ToLeftText;
            this.btnRestoreDefault.ConvertToCustomAction = ControlConvertCustom.ToLeftText;
            this.btnRestoreDefault.ConvertToCustomAction = ControlConvertCustom.ToLeftText;
            this.lblFilterEQ.ConvertToCustomAction = ControlConvertCustom.ToLeftText;
            this.lblFilterEQLCD.ConvertToCustomAction = ControlConvertCustom.ToLeftText;
        }
        /// <summary>
        /// Hooks btnCHSelector_MouseClick to the first two ChannelSelector children, so clicks on
        /// either channel button reach the same handler, then lets the base class raise Shown.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            // Children 0 and 1 must exist in ChannelSelector.Controls. The type check only skips a
            // child that is some other kind of control.
            if (this.ChannelSelector.Controls[(int)0] is TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton)
            {
                this.ChannelSelector.Controls[(int)0].MouseClick += new MouseEventHandler(this.btnCHSelector_MouseClick);
            }
            if (this.ChannelSelector.Controls[(int)1] is TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton)
            {
                this.ChannelSelector.Controls[(int)1].MouseClick += new MouseEventHandler(this.btnCHSelector_MouseClick);
            }

            // Graph-to-panel associations are set again here, after the same call made inside
            // InitSVIDs during construction.
            SetGraphPanelAssociations();

            base.OnShown(e);
        }

        /// <summary>
        /// Binds the graph and every channel-dependent control to the selected channel. Both
        /// channels' filter sets are loaded into the graph as curve sets 0 and 1. Each
        /// InitializeControl call then receives the one-based channel plus the channel-1 and
        /// channel-2 IDs for that control. btnRestore_Click calls this again to rebind after
        /// writing values back.
        /// </summary>
        private void InitSVIDs()
        {
            // Initialize Graph.
            CrownGraphUtils.InitFiltersGraph_Bandpass(this.teltaNexFiltersGraph, this.obj, 0,
                (byte)this.fChannel,
                this.StartSVIDs[0], this.HPSVIDs[0], this.LPSVIDs[0], this.GainSVIDs[0]);
            // Channel-2 set: filters at 5480, HP at 5440, LP at 5460, gain at 3166.
            CrownGraphUtils.InitFiltersGraph_Bandpass(this.teltaNexFiltersGraph, this.obj, 1,
                (byte)this.fChannel,
                this.StartSVIDs[1], this.HPSVIDs[1], this.LPSVIDs[1], this.GainSVIDs[1]);

            SetGraphPanelAssociations();

            // Select default Filter.
            CrownGraphUtils.SelectDefaultFilter(this.teltaNexFiltersGraph, this.fChannel + 1);

            // User Label 
            InitializeControl(lblUserLabel, true, this.fChannel + 1, 200, 201);
            // OUTPUT DELAY Controls
            InitializeControl(spDelayMs, true, this.fChannel + 1, 2080, 3080);
            // All three delay spinners share IDs 2080/3080, so the ms, feet and meters spinners
            // read one stored value. SetupDelays runs at the end of this method.
            InitializeControl(spDelayFt, true, this.fChannel + 1, 2080, 3080);
            InitializeControl(spDelayMtrs, true, this.fChannel + 1, 2080, 3080);
            // For most controls the channel-2 ID is the channel-1 ID plus 1000. The user label
            // instead uses 200 and 201, and the bandpass controls differ by 280.
            InitializeControl(gmGainReduction, true, this.fChannel + 1, 2150, 3150);
            // OUTPUT GAIN Controls
            InitializeControl(slOutput, true, this.fChannel + 1, 2166, 3166);
            InitializeControl(spOutput, true, this.fChannel + 1, 2166, 3166);
            InitializeControl(btnOutputMute, true, this.fChannel + 1, 2161, 3161);
            InitializeControl(btnPolarity, true, this.fChannel + 1, 2162, 3162);
            // POWER PROTECTOR Controls
            InitializeControl(btnPeakEnable, true, this.fChannel + 1, 2130, 3130);
            InitializeControl(spPeakThreshold, true, this.fChannel + 1, 2131, 3131);
            InitializeControl(spPeakAttack, true, this.fChannel + 1, 2132, 3132);
            InitializeControl(spPeakRelease, true, this.fChannel + 1, 2133, 3133);
            // General Controls  -- Spkr Proc Tab
            InitializeControl(btnDelayBypass, true, this.fChannel + 1, 2082, 3082);
            // Thermal Limit Controls  -- Spkr Proc Tab
            InitializeControl(btnRMSEnable, true, this.fChannel + 1, 2140, 3140);
            InitializeControl(spPowerThreshold, true, this.fChannel + 1, 2141, 3141);
            InitializeControl(spPowerAttack, true, this.fChannel + 1, 2142, 3142);
            InitializeControl(spPowerRelease, true, this.fChannel + 1, 2143, 3143);
            // SPEAKER LOAD Controls  -- Spkr Proc Tab
            InitializeControl(spNominalImpedance, true, this.fChannel + 1, 2181, 3181);
            // BandPass Filters
            InitializeControl(btnHPEnable, true, this.fChannel + 1, 5160, 5440);
            InitializeControl(btnLPEnable, true, this.fChannel + 1, 5180, 5460);
            InitializeControl(spBandpassFreqHP, true, this.fChannel + 1, 5161, 5441);
            InitializeControl(spBandpassFreqLP, true, this.fChannel + 1, 5181, 5461);
            InitializeControl(cbBandpassHP, true, this.fChannel + 1, 5164, 5444);
            InitializeControl(cbBandpassLP, true, this.fChannel + 1, 5184, 5464);

            // Runs after all controls are bound to the current channel.
            SetBackImage();
            SetupLabels();
            SetupDelays();
        }
        /// <summary>
        /// Resets only the graph's selected filter on the current channel, after a Yes/No prompt.
        /// The selected index must be 0 to 7, so a negative index (no selection) skips the prompt
        /// entirely. For channel 2 with curve 3 selected, start_sv = 5480 + 3*10 = 5510.
        /// </summary>
        private void btnRestoreDefault_Click(object sender, EventArgs e)
        {
            if (this.teltaNexFiltersGraph.SelectedCurveIndex >= (int) 0 && this.teltaNexFiltersGraph.SelectedCurveIndex <= (int) 7)
            {
                // The message shows one-based numbers, so curve index 3 appears as Filter 4.
                string textMessage = "Are you sure you want to delete Filter " + (object)(this.teltaNexFiltersGraph.SelectedCurveIndex + 1) + " from Channel " + (object)(this.fChannel + 1) + "?\n(Deleting a filter sets it's parameters to default values.)";
                if (MessageBox.Show(textMessage, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes && this.teltaNexFiltersGraph.SelectedCurveIndex < (int) 8)
                {
                    ushort start_sv = (ushort)((uint)this.GetStartSVID(this.fChannel + 1) + (uint)this.teltaNexFiltersGraph.SelectedCurveIndex * (uint)10);
                    ((PelmeFen.BradeLin)(object)this.node).SetOneFilterToDefault(start_sv);
                    // Rebuilds the channel's curve set from its four base IDs so the reset values
                    // appear on the graph. fChannel serves as both the curve-set index and the
                    // channel.
                    CrownGraphUtils.InitFiltersGraph_Bandpass(this.teltaNexFiltersGraph, this.obj, (byte)this.fChannel,
                        (byte)this.fChannel,
                        this.StartSVIDs[this.fChannel], this.HPSVIDs[this.fChannel], this.LPSVIDs[this.fChannel], this.GainSVIDs[this.fChannel]);
                }
                // Flat state is rechecked even when the user answers No.
                this.CheckFlatState();
            }
            // The button is released on every path, including an out-of-range selection.
            this.btnRestoreDefault.State = false;
        }
        /// <summary>
        /// Saves the current channel's eight filters and then resets them all, so btnRestore_Click
        /// can put them back. restoreArray must have at least 8 rows of 5 entries. For example,
        /// filter 2, parameter 4 on channel 1 reads ID 5200 + 20 + 4 = 5224.
        /// </summary>
        private void btnAllFiltersDefault_Click(object sender, EventArgs e)
        {
            double[][] restoreArray;
            restoreArray = GetRestoreArray(fChannel + 1);
            int startsv, SVID;
            startsv = GetStartSVID(fChannel + 1);
            int fn, pr;
            for (fn = 0; fn < 8; fn++)
            {
                SVID = startsv + fn * 10;
                for (pr = 0; pr < 5; pr++)
                {
                    // Each UnitValue is read straight from the node manager's state variables.
                    restoreArray[fn][pr] = this.node.NodeManager.StateVariables[(ushort)(SVID + pr)].UnitValue;
                }
            }
            // The snapshot is taken first, so the saved values are the ones in place before the
            // reset.
            AllFiltersDefault();
            this.fRestoreEnable = true;
            btnRestore.Enabled = true;
            this.btnRestore.TextColor = Color.White;
            // While this button is disabled, a further click can't replace the snapshot with the
            // reset values.
            btnAllFiltersDefault.Enabled = false;
            this.btnAllFiltersDefault.TextColor = Color.Black;
            this.btnAllFiltersDefault.State = false;
        }
        /// <summary>
        /// Writes the snapshot back using the same ID arithmetic as btnAllFiltersDefault_Click, and
        /// only while fRestoreEnable is set. Afterwards InitSVIDs rebinds the controls, the saved
        /// bank is cleared, and restore stays disabled until another snapshot is taken.
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            if (this.fRestoreEnable)
            {
                // Held false across all 40 writes (8 filters × 5 values) and the rebinding, then
                // set back to true.
                fAllowSVUpdates = false;

                double[][] restoreArray;
                restoreArray = GetRestoreArray(fChannel + 1);
                int startsv, SVID;
                startsv = GetStartSVID(fChannel + 1);
                int fn, pr;
                for (fn = 0; fn < 8; fn++)
                {
                    SVID = startsv + fn * 10;
                    for (pr = 0; pr < 5; pr++)
                    {
                        // UpdateSVIDValue takes an int ID; for example, channel 2, filter 7,
                        // parameter 0 is 5480 + 70 = 5550.
                        CrownUtils.UpdateSVIDValue(this.node, SVID + pr, restoreArray[fn][pr]);
                    }
                }
                this.InitSVIDs();
                this.ClearRestoreBank();
                this.fRestoreEnable = false;
                this.btnRestore.Enabled = false;
                this.btnRestore.TextColor = Color.Black;
                fAllowSVUpdates = true;
                this.CheckFlatState();
            }
            // State is cleared even when there is nothing to restore.
            this.btnRestore.State = false;
        }
        /// <summary>
        /// Switches the graph between the composite curve and all channels' curves, following the
        /// toggle's new state. While SACTimer is enabled the click is ignored; otherwise this
        /// handler starts the timer and disables the button.
        /// </summary>
        private void btnCompositeView_Click(object sender, EventArgs e)
        {
            if (this.SACTimer.Enabled)
                return;
            this.SACTimer.Enabled = true;
            this.btnCompositeView.Enabled = false;
            if (this.btnCompositeView.State)
                this.teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.Composite;
            else
                this.teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.AllChannels;
        }
        /// <summary>
        /// Subscribes HandleSVChanged to 101 state variables. These are ID 16306, the five IDs
        /// (offsets 0 to 4) in each of the eight ten-ID filter blocks of both channels, and five
        /// IDs from each HP and LP base of both channels. Both channels are watched whatever
        /// fChannel is, and the base class handlers are set up first.
        /// </summary>
        public override void InitializeChangeHandlers()
        {
            base.InitializeChangeHandlers();

            this.node.NodeManager.StateVariables[(ushort)16306].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            // Channel 1 filter blocks: 5200 to 5270 in steps of 10.
            for (ushort index = (ushort)5200; index <= (ushort)5204; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5210; index <= (ushort)5214; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5220; index <= (ushort)5224; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5230; index <= (ushort)5234; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5240; index <= (ushort)5244; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5250; index <= (ushort)5254; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5260; index <= (ushort)5264; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5270; index <= (ushort)5274; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            // Channel 2 filter blocks: 5480 to 5550 in steps of 10.
            for (ushort index = (ushort)5480; index <= (ushort)5484; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5490; index <= (ushort)5494; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5500; index <= (ushort)5504; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5510; index <= (ushort)5514; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5520; index <= (ushort)5524; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5530; index <= (ushort)5534; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5540; index <= (ushort)5544; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5550; index <= (ushort)5554; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            // Bandpass bases, five IDs each: channel 1 HP 5160 and LP 5180, channel 2 HP 5440 and
            // LP 5460.
            for (ushort index = (ushort)5160; index <= (ushort)5164; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5180; index <= (ushort)5184; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5440; index <= (ushort)5444; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
            for (ushort index = (ushort)5460; index <= (ushort)5464; ++index)
            {
                this.node.NodeManager.StateVariables[index].SvChanged += new SvChangeHandler(this.HandleSVChanged);
            }
        }//END InitializeChangeHandlers
    }
}
