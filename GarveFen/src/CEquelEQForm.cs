using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using GalveVio;
using PelmeFen;
using CyriTix;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace GarveFen
{
    internal sealed partial class CEquelEQForm : MelroTo
    {
        private TeltaNexPanel pnlEQFilters;
        private TeltaNexLabel lblEQFilters;
        private TeltaNexLabel lblFreq1;
        private TeltaNexSpinner spFreq1;
        private TeltaNexPanel pnlHighShelfFilter;
        private TeltaNexLabel lblHighShelfFilters;
        private TeltaNexPanel pnlLowShelfFilter;
        private TeltaNexLabel lblLowShelfFilter;
        private TeltaNexLabel lblHSFreq;
        private TeltaNexSpinner cbHSFreq;
        private TeltaNexSpinner spFreq6;
        private TeltaNexSpinner spFreq5;
        private TeltaNexSpinner spFreq4;
        private TeltaNexSpinner spFreq3;
        private TeltaNexSpinner spFreq2;
        private CrownTickMarker tmEQGain1;
        private TeltaNexSliderV slLSGain;
        private TeltaNexLabel lblLSFreq;
        private TeltaNexSpinner spLSFreq;
        private TeltaNexSliderV slHSGain;
        private TeltaNexSliderV slEQGain6;
        private TeltaNexLabel lblFreq6;
        private TeltaNexSliderV slEQGain5;
        private TeltaNexLabel lblFreq5;
        private TeltaNexSliderV slEQGain4;
        private TeltaNexLabel lblFreq4;
        private TeltaNexSliderV slEQGain3;
        private TeltaNexLabel lblFreq3;
        private TeltaNexSliderV slEQGain2;
        private TeltaNexLabel lblFreq2;
        private TeltaNexSliderV slEQGain1;
        private TeltaNexOnOffButton btnEnableEQFilter1;
        private TeltaNexOnOffButton btnHSEnable;
        private TeltaNexOnOffButton btnLSEnable;
        private CrownTickMarker tmHSGain;
        private CrownTickMarker tmEQGain6;
        private CrownTickMarker tmEQGain5;
        private CrownTickMarker tmEQGain4;
        private CrownTickMarker tmEQGain3;
        private CrownTickMarker tmEQGain2;
        private CrownTickMarker tmLSGain;
        private TeltaNexEQGraph teltaNexEQGraph1;
        private EQChannel eqChannel1;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve1;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve2;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve3;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve4;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve5;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve6;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve7;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve8;
        private EQChannel eqChannel2;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve9;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve10;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve11;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve12;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve13;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve14;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve15;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve16;
        private TeltaNexOnOffButton btnEnableEQFilter6;
        private TeltaNexOnOffButton btnEnableEQFilter5;
        private TeltaNexOnOffButton btnEnableEQFilter4;
        private TeltaNexOnOffButton btnEnableEQFilter3;
        private TeltaNexOnOffButton btnEnableEQFilter2;
        private TeltaNexLabel lblHSType;
        private TeltaNexComboBox cbHSType;
        private TeltaNexLabel lblLSType;
        private TeltaNexComboBox cbLSType;
        private TeltaNexLabel lblQ6;
        private TeltaNexLabel lblQ5;
        private TeltaNexLabel lblQ4;
        private TeltaNexLabel lblQ3;
        private TeltaNexLabel lblQ2;
        private TeltaNexSpinner spQ6;
        private TeltaNexSpinner spQ5;
        private TeltaNexSpinner spQ4;
        private TeltaNexSpinner spQ3;
        private TeltaNexSpinner spQ2;
        private TeltaNexLabel lblQ1;
        private TeltaNexSpinner spQ1;
        private byte SelectedChannel;
        private Timer SACTimer;
        private TeltaNexOnOffButton btnEQEnable1;
        private TeltaNexOnOffButton btnEQEnable2;
        private TeltaNexOnOffButton btnShowAllChannels;
        private TeltaNexPanel pnlBackground;
        private TeltaNexLabel lblLSQ;
        private TeltaNexSpinner spLSQ;
        private TeltaNexLabel lblHSQ;
        private TeltaNexSpinner spHSQ;
        private TeltaNexSelectorPanel ChannelSelectorPanel;
        private TeltaNexSelectorButton teltaNexSelectorButton85;
        private TeltaNexSelectorButton teltaNexSelectorButton86;
        
        /// <summary>
        /// Allows the programmer to set the EQForm to the proper channel
        /// Always open the Input version of this form.
        /// </summary>
        /// <param name="node">Node that the form will be associated with</param>
        /// <param name="channel">Initial channel that will be shown of the EQ.</param>
        public CEquelEQForm(Node node, byte channel)
            : base(node)
        {
            //
            // SDIG InitializeComponent
            //
            InitializeComponent();

            #region Set form title
            lblTitle.Text = "Input EQ Settings";						// set the title of the form
            this.Text += " Input EQ Settings";				// set the access name of the form
            #endregion

            // The channel must be set before SelectDefaultFilter, InitSVIDs and
            // SetupChannelLabels, all of which read it.
            SelectedChannel = channel;

            #region Initialize ClearPath EQs
            InitializeGraphDefaults15dBGain(this.teltaNexEQGraph1);

            CrownGraphUtils.InitializeSelectorDefaults(ChannelSelectorPanel);

            // The 2 and 8 must match InitGraph, which walks channels 1 to 2 and curves 0 to 7 in
            // each channel.
            CrownGraphUtils.SetupTeltaNexFilterGraph(this.teltaNexEQGraph1, 2, 8, 0);

            // select a channel on the EQ graph
            CrownGraphUtils.SelectDefaultFilter(teltaNexEQGraph1, SelectedChannel);
            #endregion

            // InitGraph binds every curve of both channels, and InitSVIDs then binds the controls
            // for the selected channel only.
            InitGraph();
            InitSVIDs();
            SetupControls();								// set the visibility of the controls is needed.
            SetupChannelLabels();

            this.ConnectChangeHandlers();

            // Runs after SetupControls so that the bridge state is already reflected when graph
            // visibility is chosen.
            this.ShowAndHideChannels();

            // changing the size of the graph will force a graph refresh.
            // this prevents the control from disappearing until it is either mouse overed or when the filter types change.
            this.teltaNexEQGraph1.Width += 1;
            this.teltaNexEQGraph1.Width -= 1;

            this.helpContents = ((BradeLin)Node).GetHelpFileName(3);
            this.SetHelp((string)this.dc["HelpNameSpace"], this.helpFileName, this.helpContents);
            this.InitConvertToCustom();
        }

        private void InitConvertToCustom()
        {
            this.ChannelSelectorPanel.ConvertToCustomAction = ControlConvertCustom.eInitCustom;
            this.btnShowAllChannels.ConvertToCustomAction = ControlConvertCustom.eInitCustom;
        }

        private void ConnectChangeHandlers()
        {
            // These subscriptions are undone in DisconnectChangeHandlers, which Dispose calls.
            // Both channels are subscribed so that a type change is seen whichever channel is
            // selected.
            Object bridgeMono = ((GarveFenBase)this.Node).GetObject(0x00, 120, 0x00);
            bridgeMono.StateVariables[1].SvChanged += this.BridgeMonoStatusChanged;

            Object ch1 = ((GarveFenBase)this.Node).GetObject(0x03, 0x32, 0x01);
            if (ch1 != null)
            {
                ch1.StateVariables[4].SvChanged += this.FilterTypeChanged;
                ch1.StateVariables[9].SvChanged += this.FilterTypeChanged;
            }

            Object ch2 = ((GarveFenBase)this.Node).GetObject(0x03, 0x32, 0x02);
            if (ch2 != null)
            {
                ch2.StateVariables[4].SvChanged += this.FilterTypeChanged;
                ch2.StateVariables[9].SvChanged += this.FilterTypeChanged;
            }			
        }

        /// <summary>
        /// Each lookup is null-checked, so disconnecting is skipped for any object the node no
        /// longer returns.
        /// </summary>
        private void DisconnectChangeHandlers()
        {
            Object bridgeMono = ((GarveFenBase)this.Node).GetObject(0x00, 120, 0x00);
            if (bridgeMono != null)
            {
                bridgeMono.StateVariables[1].SvChanged -= this.BridgeMonoStatusChanged;
            }

            Object ch1 = ((GarveFenBase)this.Node).GetObject(0x03, 0x32, 0x01);
            if (ch1 != null)
            {
                ch1.StateVariables[4].SvChanged -= this.FilterTypeChanged;
                ch1.StateVariables[9].SvChanged -= this.FilterTypeChanged;
            }

            Object ch2 = ((GarveFenBase)this.Node).GetObject(0x03, 0x32, 0x02);
            if (ch2 != null)
            {
                ch2.StateVariables[4].SvChanged -= this.FilterTypeChanged;
                ch2.StateVariables[9].SvChanged -= this.FilterTypeChanged;
            }
        }

        private void BridgeMonoStatusChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Any change of the bridge state moves the view back to channel 1. The channel
            // selector may be hidden when bridged, so channel 2 must not be left selected.
            if (SelectedChannel != 1)
            {
                ChannelSelectorPanel.SelectedChannelNumber = 0;
                this.btnCHSelect_Click(Sender, null);
            }

            // Runs after the channel switch so that visibility, bypass labels and the channels the
            // graph shows reflect the new bridge state.
            this.SetupControls();
            this.ShowAndHideChannels();
        }

        /// <summary>
        /// Sets up which SVIDs go to what controls. If adding controls, this is where it is set up.
        /// Always sets up like an input case, thats why it is an internal class.
        /// </summary>
        private void InitSVIDs()
        {
            Object obj = ((GarveFenBase)this.Node).GetObject(0x03, 0x32, SelectedChannel);

            // SelectedChannel is 1-based, while graph channel indexes are 0-based.
            this.teltaNexEQGraph1.SetSelectedChannel((byte)(SelectedChannel - 1), null);
            this.teltaNexEQGraph1.SetSelectedCurve(0,(byte) (SelectedChannel - 1), null);

            // ssvid values are filter index * 5: 0 for the low shelf, 5 for the high shelf, then
            // 10 to 35 for bands 1 to 6. They must stay in step with SetupCurve so the controls
            // and the curves address the same state variables.
            this.SetupFilterControls(0,obj,this.spLSFreq,this.slLSGain,this.btnLSEnable,this.spLSQ,this.cbLSType);

            this.SetupFilterControls(5,obj,this.cbHSFreq,this.slHSGain,this.btnHSEnable,this.spHSQ,this.cbHSType);

            this.SetupFilterControls(10,obj,this.spFreq1,this.slEQGain1,this.btnEnableEQFilter1,this.spQ1,null);

            this.SetupFilterControls(15,obj,this.spFreq2,this.slEQGain2,this.btnEnableEQFilter2,this.spQ2,null);

            this.SetupFilterControls(20,obj,this.spFreq3,this.slEQGain3,this.btnEnableEQFilter3,this.spQ3,null);

            this.SetupFilterControls(25,obj,this.spFreq4,this.slEQGain4,this.btnEnableEQFilter4,this.spQ4,null);

            this.SetupFilterControls(30,obj,this.spFreq5,this.slEQGain5,this.btnEnableEQFilter5,this.spQ5,null);

            this.SetupFilterControls(35, obj, this.spFreq6, this.slEQGain6, this.btnEnableEQFilter6, this.spQ6, null);

            StateVariableItem[] svItems = new StateVariableItem[1];

            //Channel 1 Enable
            obj = ((GarveFenBase)this.Node).GetObject(0x03, 0x32, 0x01);
            // SVID 40 comes just after the eight filters' blocks, 0 to 39. Both bypass buttons are
            // bound to their own channel's object regardless of which channel is selected, so each
            // stays live while the other channel is shown.
            this.InitializeControl(this.btnEQEnable1, obj, 40);
            svItems[0] = new StateVariableItem(obj, (ushort)this.btnEQEnable1.SVID, 1);
            this.teltaNexEQGraph1.Channels[0].StateVariableItems = svItems;

            //Channel 2 Enable
            obj = ((GarveFenBase)this.Node).GetObject(0x03, 0x32, 0x02);
            this.InitializeControl(this.btnEQEnable2, obj, 40);
            svItems = new StateVariableItem[1];
            svItems[0] = new StateVariableItem(obj, (ushort)this.btnEQEnable2.SVID, 1);
            this.teltaNexEQGraph1.Channels[1].StateVariableItems = svItems;
        }

        /// <summary>
        /// Initializes the EQGraph
        /// </summary>
        private void InitGraph()
        {
            TeltaNexEQGraph graph = this.teltaNexEQGraph1;
            EQChannel channel;
            TeltaNexParametricEQCurve curve;
            for (byte chan = 1; chan <= 2; chan++)
            {
                string label = "";
                Color theColor = this.GetChannelColor(chan);

                Object obj = ((GarveFenBase)this.Node).GetObject(0x03, 0x32, chan);
                IQNetAddress addr = new IQNetAddress(this.node.Address, 0x00, ((Object)obj).Address);

                curve = null;
                channel = graph.Channels[chan - 1];
                if (channel != null)
                {
                    // Curves 0 to 5 hold the six bands, using filter indexes 2 to 7 and labels "1"
                    // to "6". Curves 6 and 7 hold the shelves at filter indexes 0 and 1. For
                    // example, curve 3 gives i = 5, label "4", SVIDs 25 to 29, which matches
                    // spFreq4's block.
                    for (int i = 2; i < 8; i++)
                    {
                        curve = (TeltaNexParametricEQCurve)channel.Curves[i - 2];
                        label = (i - 1).ToString();
                        this.SetupCurve(curve, chan, i, theColor, addr, label);
                    }

                    curve = (TeltaNexParametricEQCurve)channel.Curves[6];
                    this.SetupCurve(curve, chan, 0, theColor, addr, "LF");

                    curve = (TeltaNexParametricEQCurve)channel.Curves[7];
                    this.SetupCurve(curve, chan, 1, theColor, addr, "HF");
                }
            }
        }

        private void SetupCurve(TeltaNexParametricEQCurve curve, int channel, int i, Color theColor, IQNetAddress addr, string label)
        {
            if (curve != null)
            {
                PEQ_Params[] peqParams = new PEQ_Params[1];
                PEQ_Params filterParams = new PEQ_Params();
                peqParams[0] = filterParams;

                // SVIDs are laid out five per filter as i * 5 plus an offset: 0 enable, 1
                // frequency, 2 Q or slope, 3 gain, 4 type. Filter i = 2 (band "1") therefore uses
                // SVIDs 10 to 14, the same block SetupFilterControls binds with ssvid 10.
                filterParams._ActiveSVI = new StateVariableItem(addr, (ushort)((i * 5) + 0), (ushort)1);
                filterParams._FrequencySVI = new StateVariableItem(addr, (ushort)((i * 5) + 1), (ushort)2);
                filterParams._QSVI = new StateVariableItem(addr, (ushort)((i * 5) + 2), (ushort)4);
                // Slope deliberately shares the Q SVID (i * 5 + 2); only the final argument
                // differs. FilterTypeChanged relabels the one spinner as "Q" or "Slope" to match.
                filterParams._SlopeSVI = new StateVariableItem(addr, (ushort)((i * 5) + 2), (ushort)5);
                filterParams._GainSVI = new StateVariableItem(addr, (ushort)((i * 5) + 3), (ushort)3);
                filterParams._FilterTypeSVI = new StateVariableItem(addr, (ushort)((i * 5) + 4), (ushort)6);

                curve.Color = theColor;
                curve.CurveLabel = label;
                curve.Parameters = peqParams;
            }
        }

        /// <summary>
        /// Used to setup the a more generic control selection.
        /// </summary>
        /// <param name="ssvid">Start of the SVIDs for assignment</param>
        /// <param name="obj">The object for the state variables</param>
        /// <param name="spinner">The control assigned to a spinner</param>
        /// <param name="slider">The control assigned to a slider</param>
        /// <param name="enable">The enable control</param>
        /// <param name="q">The Q control</param>
        /// <param name="typechooser">The channel type controls</param>
        private void SetupFilterControls(ushort ssvid, Object obj, TeltaNexSVControl spinner, TeltaNexSVControl slider, TeltaNexSVControl enable, TeltaNexSVControl q, TeltaNexSVControl typechooser)
        {
            if (enable != null)
            {
                this.InitializeControl(enable,obj, ssvid);
            }
            // A null control is skipped and its SVID stays unbound. The bands pass a null type
            // chooser, so offset +4 is bound only for the two shelves.
            if (spinner != null)
                this.InitializeControl(spinner, obj, Convert.ToUInt16(ssvid + 1));

            if (q != null)
                this.InitializeControl(q, obj, Convert.ToUInt16(ssvid + 2));

            if (slider != null)
                this.InitializeControl(slider, obj, Convert.ToUInt16(ssvid + 3));

            if (typechooser != null)
                this.InitializeControl(typechooser, obj, Convert.ToUInt16(ssvid + 4));
        }

        /// <summary>
        /// Controls the channel selections
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCHSelect_Click(object sender, System.EventArgs e)
        {
            // The selector number is 0-based and SelectedChannel is 1-based. Rebinding only
            // happens when the selection actually changes, so repeated clicks on the current
            // channel do nothing. The arguments are ignored, which lets BridgeMonoStatusChanged
            // call this with a null EventArgs.
            if (SelectedChannel != ChannelSelectorPanel.SelectedChannelNumber + 1)
            {
                SelectedChannel = (byte)(ChannelSelectorPanel.SelectedChannelNumber + 1);
                this.InitSVIDs();
                SetupChannelLabels();
                this.ShowAndHideChannels();
            }
        }

        private void ShowAndHideChannels()
        {
            //If one of the channels is bridged we want to hide the second.
            if (btnShowAllChannels.State && !this.AmpIsBridged())
            {
                this.teltaNexEQGraph1.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.ShowAllChannels;
                return;
            }
            this.teltaNexEQGraph1.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.ShowSelectedChannel;
        }

        private void SetupControls()
        {

            this.btnShowAllChannels.OverrideAlert = true;
            this.btnShowAllChannels._IsDragable = false;
            if (this.AmpIsBridged())
            {
                this.ChannelSelectorPanel.Visible = false;
                this.btnShowAllChannels.Visible = false;
                this.btnEQEnable2.Visible = false;
                this.btnEQEnable1.OffText = "Bypass EQ";
                this.btnEQEnable1.OnText = "EQ Bypassed";
            }
            else
            {
                this.ChannelSelectorPanel.Visible = true;
                this.btnShowAllChannels.Visible = true;
                this.btnEQEnable2.Visible = true;
                this.btnEQEnable1.OffText = "Bypass Ch1";
                this.btnEQEnable1.OnText = "Ch1 Bypassed";
            }
        }

            /// <summary>
        /// Sets up the label color for the labels to channel color
        /// </summary>
        private void SetupChannelLabels()
        {
            Color theColor = GetChannelColor(this.SelectedChannel);
            this.lblEQFilters.ForeColor = theColor;
            this.lblHighShelfFilters.ForeColor = theColor;
            this.lblLowShelfFilter.ForeColor = theColor;
        }

        /// <summary>
        /// Returns the color for a specific channel.
        /// </summary>
        /// <param name="channel">Channel to retrieve the color as a byte</param>
        /// <returns>Color as Color</returns>
        private Color GetChannelColor(byte channel)
        {
            // Any channel other than 1 or 2 falls back to blue. The same colors are used for
            // curves and labels, so they match.
            switch (channel)
            {
                case 1:
                    {
                        return Color.Blue;
                    }
                case 2:
                    {
                        return Color.Red;
                    }
            }
            return Color.Blue;
        }

        #region Window Events Overrides
        /// <summary>
        /// Called by the control form when the form is intialized/loaded.
        /// </summary>
        /// <param name="e">Event arguments</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.InitializeChangeHandlers();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            this.UnInitializeChangeHandlers();
        }
        
        /// <summary>
        /// Called by the control form when we are active. At this point, start updating the enabled
        /// state | Enables not much use for base.Shown(), but call it anyway in case the base Widget
        /// class needs to do something
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(EventArgs e)
        {
            // ChannelSelectorPanel must hold at least two children here, or the indexing throws.
            // The click handler is attached only to children that are TeltaNexSelectorButton.
            if (this.ChannelSelectorPanel.Controls[0] is TeltaNexSelectorButton)
                this.ChannelSelectorPanel.Controls[0].MouseClick += new MouseEventHandler(btnCHSelect_Click);

            if (this.ChannelSelectorPanel.Controls[1] is TeltaNexSelectorButton)
                this.ChannelSelectorPanel.Controls[1].MouseClick += new MouseEventHandler(btnCHSelect_Click);

            base.OnShown(e);
        }

        public override void Node_NodeNameChanged(Node nd)
        {
            base.Node_NodeNameChanged(nd);
            this.Text += " Input EQ Settings";				// set the access name of the form
        }

        public override void Node_NodeAddressChanged(Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            this.Text += " Input EQ Settings";				// set the access name of the form
        }

        /// <summary>
        /// Returns null when no child has the name or when the match is not an TeltaNexEQCurve.
        /// </summary>
        private TeltaNexEQCurve FindCurve(TeltaNexEQGraph graph, string name)
        {
            foreach (Control c in graph.Controls)
            {
                if (c.Name == name)
                {
                    return c as TeltaNexEQCurve;
                }
            }
            return null;
        }

        private bool AmpIsBridged()
        {
            Object amp = ((GarveFenBase)this.Node).GetObject(0x00, 120, 0x00);
            // The amplifier counts as bridged only when state variable 1 of this object equals 1.
            // This is the same state variable that BridgeMonoStatusChanged listens on.
            return (Convert.ToInt32(amp.StateVariables[1].Value) == 1);
        }

        private void ShowAllChannels_Click(object sender, EventArgs e)
        {
            // While the timer runs, further clicks are ignored and the button stays disabled until
            // SACTimer_Tick re-enables it.
            if (this.SACTimer.Enabled)
                return;

            this.SACTimer.Enabled = true;
            this.btnShowAllChannels.Enabled = false;

            this.ShowAndHideChannels();
        }

        private void SACTimer_Tick(object sender, EventArgs e)
        {
            this.SACTimer.Enabled = false;
            this.btnShowAllChannels.Enabled = true;
            this.SACTimer.Dispose();
        }

        private void FilterTypeChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Only value changes (the device's or the user's) relabel the Q spinner. The state
            // variable is matched by ID against the shelf type combo boxes. Type values 5 and 6
            // switch the label to "Slope", and every other value switches it to "Q".
            if (type == eSvChangeType.Value)
            {
                if (sv.ID == this.cbLSType.SV.ID)
                {
                    if (sv.UnitValue == 5 || sv.UnitValue == 6)
                        this.lblLSQ.Text = "Slope";
                    else
                        this.lblLSQ.Text = "Q";
                }
                else if (sv.ID == this.cbHSType.SV.ID)
                {
                    if (sv.UnitValue == 5 || sv.UnitValue == 6)
                        this.lblHSQ.Text = "Slope";
                    else
                        this.lblHSQ.Text = "Q";
                }
            }
        }        
        #endregion
                
        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        
        /// <summary>
        /// Initializes the component
        /// </summary>
        public CEquelEQForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // This runs on both dispose paths and before base.Dispose, so the node is still
            // available for the lookups.
            DisconnectChangeHandlers();
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion
    }
}
