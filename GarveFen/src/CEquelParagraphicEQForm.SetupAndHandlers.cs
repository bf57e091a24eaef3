/*
 * Sets up and runs a two-channel equalizer settings window that binds an EQ graph and its
 * on-screen controls to a node's state variables. The constructor builds the graph's curves for
 * both channels (InitGraph), then binds the spinners, sliders and buttons to whichever channel is
 * selected (InitSVIDs). Each filter owns a block of five state variable IDs: active, frequency, Q,
 * gain and filter type. Choosing another channel rebinds the controls through btnCHSelect_Click. A
 * watched bridge state variable hides the channel 2 controls and forces channel 1 when the amp
 * goes Bridge-Mono.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using CyriTix;
using GalveVio;
using PelmeFen;

namespace GarveFen
{
	internal sealed partial class CEquelParagraphicEQForm : MelroTo
	{
        public CEquelParagraphicEQForm(TELTANEX.VALRIBEX.Storage.Node node, byte channel)
            : base(node)
        {
            InitializeComponent();

            lblTitle.Text = "EQ Settings";
            Text += " EQ Settings";

            // The channel must be set before the graph and control setup below, since InitSVIDs
            // and SetupChannelLabels read SelectedChannel; it is 1-based.
            SelectedChannel = channel;

            this.InitializeGraphDefaults15dBGain(theGraph);
            CrownGraphUtils.InitializeSelectorDefaults(ChannelSelectorPanel);
            CrownGraphUtils.SetupTeltaNexFilterGraph(theGraph, 2, 8, 0);
            CrownGraphUtils.SelectDefaultFilter(theGraph, SelectedChannel);
            // InitGraph runs before InitSVIDs because InitSVIDs assigns state variable items to
            // theGraph.Channels[0] and [1], which InitGraph checks are present.
            InitGraph();
            InitSVIDs();
            SetVisible();
            SetupChannelLabels();
            // Connecting the bridge handler also records the current bridge value, so
            // ShowAndHideChannels and later change events compare against a known state.
            ConnectChangeHandlers();
            ShowAndHideChannels();
            // Growing and then shrinking the width leaves the size unchanged but makes WinForms
            // raise its size-change handling for the graph twice.
            theGraph.Width += 1;
            theGraph.Width -= 1;

            this.helpContents = (node as BradeLin).GetHelpFileName(3);
            SetHelp(((string)dc["HelpNameSpace"]), helpFileName, helpContents);

            // Both the channel selector and the show-all button get the pop-up convert-to-custom
            // action.
            this.InitConvertToCustom();
        }
                
        private void InitConvertToCustom()
        {
            this.ChannelSelectorPanel.ConvertToCustomAction = ControlConvertCustom.CtrlCvtCustomPopUp;
            this.btnShowAllChannels.ConvertToCustomAction = ControlConvertCustom.CtrlCvtCustomPopUp;
        }

        private void ConnectChangeHandlers()
        {
            // Object (0, 120, 0), state variable 1, is the bridge/stereo setting that AmpIsBridged
            // also reads.
            TELTANEX.VALRIBEX.Storage.Object o = (node as GarveFenBase).GetObject(0, 120, 0);

            o.StateVariables[1].SvChanged += new SvChangeHandler(BridgeMonoStatusChanged);
            // Stored so BridgeMonoStatusChanged can ignore events that do not change the value.
            bridgeState = o.StateVariables[1].ParameterValue;
        }

        private void DisconnectChangeHandlers()
        {
            TELTANEX.VALRIBEX.Storage.Object o = (node as GarveFenBase).GetObject(0, 120, 0);

            if (o != null)
                o.StateVariables[1].SvChanged -= new SvChangeHandler(BridgeMonoStatusChanged);
        }

        //Ub/Xti need to hide Ch2 if Amp is Bridged, didn't have the smarts to hide previously.  Defaulted to CH1 so they didn't have problems with DECAP
        //However if CH2 and changed to Bridge-Mono it will throw an out of bounds exception.
        //New code changes to into CH1 if amp is changed to Bridge while on CH02
        private void BridgeMonoStatusChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Only a change of the "Stereo/Mono" variable away from the stored bridgeState is
            // acted on; repeated events with the same value do nothing.
            if (sv.Name == "Stereo/Mono" && this.bridgeState != sv.ParameterValue)
            {
                if (SelectedChannel != 1)
                {
                    if (sv.ParameterValue == "Bridge-Mono")
                    {
                        // Selector numbers are 0-based, so 0 means channel 1; the click handler
                        // then sees 0 + 1 differ from SelectedChannel and rebinds everything to
                        // channel 1.
                        ChannelSelectorPanel.SelectedChannelNumber = 0;
                        this.btnCHSelect_Click(Sender, null);
                    }
                }
                SetVisible();
                ShowAndHideChannels();
                this.bridgeState = sv.ParameterValue;
            }
        }


        private void InitSVIDs()
        {
            // Channel is 1-based here, while the graph uses 0-based indexes; channel 2 selects
            // graph channel 1.
            byte tmpSelectedChannel = this.SelectedChannel;

            TELTANEX.VALRIBEX.Storage.Object o = (node as GarveFenBase).GetObject(3, 50, tmpSelectedChannel);

            this.theGraph.SetSelectedChannel(tmpSelectedChannel - 1, null);
            this.theGraph.SetSelectedCurve(0, tmpSelectedChannel - 1, null);

            // Low and High Shelf
            SetupFilterControls(00, o, spLSFreq, slLSGain, btnLSEnable);
            // Shelves use ID blocks 0 and 5, and the six parametric bands use 10 through 35,
            // matching the blocks InitGraph gives curves LF, HF and 1–6.
            SetupFilterControls(05, o, spHSFreq, slHSGain, btnHSEnable);

            // Parametric EQ Filters
            SetupFilterControls(10, o, spEQFreq1, slEQGain1, null);
            SetupFilterControls(15, o, spEQFreq2, slEQGain2, null);
            SetupFilterControls(20, o, spEQFreq3, slEQGain3, null);
            SetupFilterControls(25, o, spEQFreq4, slEQGain4, null);
            SetupFilterControls(30, o, spEQFreq5, slEQGain5, null);
            SetupFilterControls(35, o, spEQFreq6, slEQGain6, null);

            // Detach runs before rebinding because InitSVIDs runs again on every channel change
            // from btnCHSelect_Click.
            btnEnableEQFilters.Detach();
            // The single enable button drives the active variable of all six parametric bands of
            // the selected channel at once.
            this.InitializeControlMultipleSVs(btnEnableEQFilters, o, new ushort[] { 10, 15, 20, 25, 30, 35 });

            const int NUMSELECTORS = 1;
            StateVariableItem[] svi = new StateVariableItem[NUMSELECTORS];

            // Enable Channel 1 EQ states
            o = (node as GarveFenBase).GetObject(3, 50, 1);

            // Unlike the filter controls, the bypass buttons are always bound to their own
            // channel, whichever channel is selected.
            this.InitializeControl(btnEQEnable1, o, 40);
            svi[0] = new StateVariableItem(o, btnEQEnable1.SVID, 1);
            this.theGraph.Channels[0].StateVariableItems = svi;

            // Enable Channel 2 EQ states
            o = (node as GarveFenBase).GetObject(3, 50, 2);

            this.InitializeControl(btnEQEnable2, o, 40);
            svi = new StateVariableItem[NUMSELECTORS];
            svi[0] = new StateVariableItem(o, btnEQEnable2.SVID, 1);
            this.theGraph.Channels[1].StateVariableItems = svi;

            
            // Object (3, 90, channel) holds the sub-synth settings: ID 0 enables it and ID 1 sets
            // its gain.
            o = (node as GarveFenBase).GetObject(3, 90, tmpSelectedChannel);

            this.InitializeControl(btnSSEnable, o, 0);
            this.InitializeControl(slSSGain, o, 01);
        }

        private void InitGraph()
        {
            const int MAXFILTERNUM = 6;

            // Everything below indexes channels 0 and 1 and curves 0–7, so any other channel count
            // stops setup with a message box.
            if (theGraph.ChannelCount != 2)
            {
                MessageBox.Show("EQ Graph not configured properly for two channels");
                return;
            }

            for (byte i = 1; i <= 2; i++)
            {
                string s = "";
                Color theColor = GetChannelColor(i);
                TELTANEX.VALRIBEX.Storage.Object o = (node as GarveFenBase).GetObject(3, 50, i);
                IQNetAddress addr = new IQNetAddress(node.Address, 0, o.Address);
                TeltaNexParametricEQCurve c;
                EQChannel chan = theGraph.Channels[i - 1];

                if (chan != null)
                {
                    // j runs 2 to 7, filling curves 0–5 labeled "1" to "6" with ID blocks 10 to
                    // 35; e.g. j = 3 gives curve 1, label "2", IDs 15–19.
                    for (int j = 2; j < (MAXFILTERNUM + 2); j++)
                    {
                        c = chan.Curves[j - 2] as TeltaNexParametricEQCurve;
                        s = (j - 1).ToString();
                        SetupCurve(c, i, j, theColor, addr, s);
                    }

                    c = chan.Curves[6] as TeltaNexParametricEQCurve;
                    SetupCurve(c, i, 0, theColor, addr, "LF");

                    c = chan.Curves[7] as TeltaNexParametricEQCurve;
                    SetupCurve(c, i, 1, theColor, addr, "HF");
                }
            }
        }

        private void SetupCurve(TeltaNexParametricEQCurve curve, int channel, int i, Color theColor, IQNetAddress addr, string label)
        {
            if (curve != null)
            {
                PEQ_Params[] p = new PEQ_Params[1];
                PEQ_Params p1 = new PEQ_Params();

                p[0] = p1;

                // Each filter's five IDs start at i * 5; for i = 1 (HF) they are 5 active, 6
                // frequency, 7 Q, 8 gain and 9 type.
                p1._ActiveSVI = new StateVariableItem(addr, (ushort)(i * 5 + 0), 1);
                p1._FrequencySVI = new StateVariableItem(addr, (ushort)(i * 5 + 1), (ushort)TELTANEX.VALRIBEX.Storage.StateVariable.SVTYPEID.Index);
                p1._QSVI = new StateVariableItem(addr, (ushort)(i * 5 + 2), (ushort)TELTANEX.VALRIBEX.Storage.StateVariable.SVTYPEID.Decimal);
                p1._GainSVI = new StateVariableItem(addr, (ushort)(i * 5 + 3), (ushort)TELTANEX.VALRIBEX.Storage.StateVariable.SVTYPEID.Integer);
                p1._FilterTypeSVI = new StateVariableItem(addr, (ushort)(i * 5 + 4), (ushort)TELTANEX.VALRIBEX.Storage.StateVariable.SVTYPEID.List);

                curve.Color = theColor;
                curve.CurveLabel = label;
                curve.Parameters = p;
            }
        }

        /// <summary>
        /// Offsets follow the SetupCurve layout: spinner gets base + 1 (frequency), slider base + 3
        /// (gain), enable the base itself; e.g. base 05 gives 6, 8 and 5. A null control is
        /// skipped.
        /// </summary>
        private void SetupFilterControls(ushort ssvid, TELTANEX.VALRIBEX.Storage.Object obj, TeltaNexSVControl spinner, TeltaNexSVControl slider, TeltaNexSVControl enable)
        {
            if (spinner != null)
                this.InitializeControl(spinner, obj, (ushort)(ssvid + 1));

            if (slider != null)
                this.InitializeControl(slider, obj, (ushort)(ssvid + 3));

            if (enable != null)
                this.InitializeControl(enable, obj, ssvid);
        }

        private void ShowAndHideChannels()
        {
            // Show-all only applies when not bridged; in bridge mode the graph always shows a
            // single channel, even if the button is on.
            if (btnShowAllChannels.State && !AmpIsBridged())
                theGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.ShowAllChannels;
            else
                theGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.ShowSingleChannel;
        }

        private void btnCHSelect_Click(object sender, EventArgs e)
        {
            // If the user made a change...
            if (this.SelectedChannel != ChannelSelectorPanel.SelectedChannelNumber + 1)
            {
                // Save new channel state.
                this.SelectedChannel = (byte)(ChannelSelectorPanel.SelectedChannelNumber + 1);
                // Switch over SV's.
                this.InitSVIDs();
                this.SetupChannelLabels();

                // Show All or Show Single.
                this.ShowAndHideChannels();
            }
        }

        /// <summary>
        /// Set visibility of notes that do not apply to Bridge mode
        /// </summary>
        private void SetVisible()
        {
            // OverrideAlert is set on every call, before the bridged branch is chosen.
            btnShowAllChannels.OverrideAlert = true;
            if (AmpIsBridged())
            {
                ChannelSelectorPanel.Visible = false;
                btnShowAllChannels.Visible = false;
                btnEQEnable2.Visible = false;
                // In bridge mode the channel 1 bypass button covers the whole EQ, so its texts
                // drop the channel name.
                btnEQEnable1.OffText = "Bypass EQ";
                btnEQEnable1.OnText = "EQ Bypassed";
            }
            else
            {
                ChannelSelectorPanel.Visible = true;
                btnShowAllChannels.Visible = true;
                btnEQEnable2.Visible = true;
                btnEQEnable1.OffText = "Bypass Ch1";
                btnEQEnable1.OnText = "Ch1 Bypassed";
            }
        }

        private void SetupChannelLabels()
        {
            byte c = SelectedChannel;
            Color theColor = GetChannelColor(c);

            lblSubSynth.ForeColor = theColor;
            LabelEQFilters.ForeColor = theColor;
            lblHighShelf.ForeColor = theColor;
            lblLowShelf.ForeColor = theColor;
        }

        private Color GetChannelColor(byte channel)
        {
            // Channel 1 is blue, channel 2 red, and any other value falls back to blue.
            switch (channel)
            {
                case 1:
                    return Color.Blue;
                case 2:
                    return Color.Red;
                default:
                    return Color.Blue;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.InitializeChangeHandlers();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Change handlers are torn down after the base close handling has run.
            this.UnInitializeChangeHandlers();
        }

        protected override void OnShown(EventArgs e)
        {
            // Order of operations here is to ensure that the selector button is there when we attach to the
            //    click event.  If not, ignore and continue.
            if (ChannelSelectorPanel.Controls[0] is TeltaNexSelectorButton)
                ChannelSelectorPanel.Controls[0].MouseClick += new MouseEventHandler(btnCHSelect_Click);
            if (ChannelSelectorPanel.Controls[1] is TeltaNexSelectorButton)
                ChannelSelectorPanel.Controls[1].MouseClick += new MouseEventHandler(btnCHSelect_Click);

            // The base handling runs only after the selector click handlers are attached.
            base.OnShown(e);
        }

        public override void Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node nd)
        {
            base.Node_NodeNameChanged(nd);
            // The " EQ Settings" suffix is appended again after the base handling, as in the
            // constructor.
            Text += " EQ Settings";
        }

        public override void Node_NodeAddressChanged(TELTANEX.VALRIBEX.Storage.Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            Text += " EQ Settings";
        }

        private TeltaNexEQCurve FindCurve(TeltaNexEQGraph graph, string name)
        {
            // Only direct child controls of the graph are searched; a match that is not a
            // TeltaNexEQCurve, or no match at all, gives null.
            foreach (Control c in graph.Controls)
            {
                if (c.Name == name)
                    return c as TeltaNexEQCurve;
            }

            return null;
        }

        private bool AmpIsBridged()
        {                     
            TELTANEX.VALRIBEX.Storage.Object obj = (node as GarveFenBase).GetObject(0, 120, 0);
            // The state variable's value is converted to an integer, and only 1 counts as bridged.
            return Convert.ToInt32(obj.StateVariables[1].Value) == 1;
        }

        #region GUI Event Handlers
        private void btnShowAllChannels_Click(object sender, EventArgs e)
        {
            // While the timer runs, further clicks are ignored and the button stays disabled,
            // which limits how quickly show-all can be toggled.
            if (!SACTimer.Enabled)
            {
                SACTimer.Enabled = true;
                btnShowAllChannels.Enabled = false;
                ShowAndHideChannels();
            }
        }

        private void SACTimer_Tick(object sender, EventArgs e)
        {
            SACTimer.Enabled = false;
            btnShowAllChannels.Enabled = true;
            // The tick stops the timer and re-enables the button before the timer is disposed.
            SACTimer.Dispose();
        }
        #endregion
    }
}
