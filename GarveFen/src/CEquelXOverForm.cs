using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using GarveFen;
using GalveVio;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace GarveFen
{
	/// <summary>
	/// Crossover settings dialog.
	/// </summary>
	internal sealed partial class CEquelXOverForm : MelroTo
	{
        /// <summary>
        /// With no node, this constructor sets up no state variables, handlers or graph curves.
        /// </summary>
        public CEquelXOverForm()
        {
            InitializeComponent();
        }

		// The CEquelXOverForm must have an associated storaged node. 
		// Use this constructor.

		public CEquelXOverForm(Node node) : base(node)
		{
			// Required for Windows Form Designer support

			InitializeComponent();
            
            lblTitle.Text = "Crossover Settings";
            // Append some general description to form title.
			this.Text += " Crossover Settings";

			// Set up the state variables.
			InitSVIDs();

			// Set initial state of control display.
			SetVisible();

            // This is connected only after InitSVIDs has built the graph, because the handler
            // calls SetVisible, which reads the graph curves.
            ConnectChangeHandlers();

            // This clears the 440×266 minimum set in InitializeComponent, so the form no longer
            // keeps that scroll size.
            this.AutoScrollMinSize = new System.Drawing.Size(0, 0);
           
            helpContents = (node as BradeLin).GetHelpFileName((byte)4);
			SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);

            // this forces a redrawing of the graph when initializing the GUI.
            theGraph.Width += 1;
            // This restores the designed width of 638, so the net size change is zero and only the
            // resize takes effect.
            theGraph.Width -= 1;
		}

		// Connect handlers which are specific to this dialog
        private void ConnectChangeHandlers()
        {
            Object ampMono = (node as GarveFenBase).GetObject((byte)0, (byte)120, (byte)0);

            SvChangeHandler bridgeHandler;
            bridgeHandler = new SvChangeHandler(BridgeMonoStatusChanged);
            ampMono.StateVariables[(ushort)1].SvChanged += bridgeHandler;
        }

        // Disconnect handlers which are specific to this dialog
        private void DisconnectChangeHandlers()
        {
            Object ampMono = (node as GarveFenBase).GetObject((byte)0, (byte)120, (byte)0);
            // Dispose calls this method, so nothing is detached when GetObject finds no object.
            if (ampMono != null)
            {
                SvChangeHandler bridgeHandler;
                // A new delegate for the same method on this instance compares equal to the one
                // added, so this removal detaches it.
                bridgeHandler = new SvChangeHandler(BridgeMonoStatusChanged);
                ampMono.StateVariables[(ushort)1].SvChanged -= bridgeHandler;
            }
        }

        // Handle changes to the "Stereo/Bridged" state
        private void BridgeMonoStatusChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
        	// Update control visibility.
            SetVisible();
        }

        private void InitSVIDs()
        {
            // Channel 1 settings live in object (4, 60, 1) and channel 2 in (4, 70, 2). Both use
            // the same ids: 0, 1 and 4 are HP enable, frequency and type; 5, 6 and 9 are LP
            // enable, frequency and type; 10 is band-pass gain.
            Object bandpass = (node as GarveFenBase).GetObject((byte)4, (byte)60, (byte)1);
            Object bandpass2 = (node as GarveFenBase).GetObject((byte)4, (byte)70, (byte)2);

            // CrossoverEnable updates the HP and LP enables of both channels
            CrossoverEnable.Attach
            (
                new StateVariableItem(bandpass, (ushort)0, (ushort)0),  // Enable HP
                new StateVariableItem(bandpass, (ushort)5, (ushort)0),  // Enable LP
                new StateVariableItem(bandpass2, (ushort)0, (ushort)0),  // Enable HP
                new StateVariableItem(bandpass2, (ushort)5, (ushort)0)  // Enable LP
            );

            // CrossoverFreq updates the channel 1 LP and channel 2 HP freq values
            CrossoverFreq.Attach
            (
                new StateVariableItem(bandpass, (ushort)6, (ushort)0),
                new StateVariableItem(bandpass2, (ushort)1, (ushort)0)
            );

            // Enable
            InitializeControl(EnableHP1, bandpass, (ushort)0);
            InitializeControl(EnableLP1, bandpass, (ushort)5);
            InitializeControl(EnableHP2, bandpass2, (ushort)0);
            InitializeControl(EnableLP2, bandpass2, (ushort)5);

            // Filter Type
            InitializeControl(FilterTypeHP1, bandpass, (ushort)4);
            InitializeControl(FilterTypeLP1, bandpass, (ushort)9);
            InitializeControl(FilterTypeHP2, bandpass2, (ushort)4);
            InitializeControl(FilterTypeLP2, bandpass2, (ushort)9);

            // Freq
            InitializeControl(FreqHP1, bandpass, (ushort)1);
            InitializeControl(FreqLP1, bandpass, (ushort)6);
            InitializeControl(FreqHP2, bandpass2, (ushort)1);
            InitializeControl(FreqLP2, bandpass2, (ushort)6);

            // Set up bandpass
            InitializeControl(slBandpass1, bandpass, (ushort)10);
            InitializeControl(slBandpass2, bandpass2, (ushort)10);

            // The two variables are reused here for the polarity objects (1, 30, channel), so
            // every band-pass control must be attached above this point.
            bandpass = (node as GarveFenBase).GetObject((byte)1, (byte)30, (byte)1);
            bandpass2 = (node as GarveFenBase).GetObject((byte)1, (byte)30, (byte)2);

            // Set up Polarity
            InitializeControl(PolarityCh1, bandpass, (ushort)1);
            InitializeControl(PolarityCh2, bandpass2, (ushort)1);

            // Set up crossover curve
            SetupGraph();
        }

        // Prepare the graph associated with the crossover settings.
        private void SetupGraph()
        {
            // Do common initialization.
            InitializeGraphDefaults15dBGain(theGraph);

            // Setup HPF and LPF curves on channel 1
            CrownGraphUtils.SetupTeltaNexFilterGraph(theGraph, (byte)1, (byte)0, (byte)2);

            // Add crossover curves
            if (theGraph.Channels[0].Curves[0] is TeltaNexCrossoverCurve)
                SetupXOverCurve(theGraph.Channels[0].Curves[0] as TeltaNexCrossoverCurve, (byte)1);

            // Both channels' curves sit on graph channel 0, with Curves[1] belonging to channel 2.
            // SetVisible indexes that curve, so this setup must run before SetVisible is first
            // called.
            if (theGraph.Channels[0].Curves[1] is TeltaNexCrossoverCurve)
                SetupXOverCurve(theGraph.Channels[0].Curves[1] as TeltaNexCrossoverCurve, (byte)2);

            // Select the HP FC Nub for dragging purposes.
            CrownGraphUtils.SelectDefaultFilter(theGraph, (byte)1);

            // Ignore the controls attached to the graph and get the graph to refresh
            // as the attached controls are modified
            theGraph.OverrideAlert = true;

            // Only graph channel one is shown, and it carries both crossover curves.
            theGraph.ChannelVisibility = ChannelVisibility.ChannelOneVisible;

            theGraph.Channels[0].Curves[1].Color = CyriTix.CrownColors.GetCurveColor((byte)1);
        }

        /// <summary>
        /// Channel 1 maps to object 60 and any other channel value maps to 70. The ids match those
        /// bound in InitSVIDs, so dragging the curve and using the controls edit the same values.
        /// </summary>
        private TeltaNexEQCurve[] SetupXOverCurve(TeltaNexCrossoverCurve curve, byte channel)
        {
            // Object holding the state variables on which this curve depends
            Object object3 = (node as GarveFenBase).GetObject((byte)4, channel == (byte)1 ? (byte)60 : (byte)70, (byte)channel);

            // Specify controls which determine theGraph display and which the 
            // graph reacts to when being manipulated.
            curve.StateVariableItems = new StateVariableItem[] {
                new StateVariableItem(object3, (ushort)0, (ushort)22),                              // Enable HP
                new StateVariableItem(object3, (ushort)1, (ushort)23),                              // Freq HP
                new StateVariableItem(object3, (ushort)4, (ushort)24),                              // FType HP
                new StateVariableItem(object3, (ushort)5, (ushort)25),                              // Enable LP
                new StateVariableItem(object3, (ushort)6, (ushort)26),                              // Freq LP
                new StateVariableItem(object3, (ushort)9, (ushort)27),                              // FType LP
                new StateVariableItem(object3, (ushort)10, (ushort)21)                              // Band Pass
            };
            // Bound here as the master form binds its curves; the graph only draws them.
            curve.Attach();

            TeltaNexEQCurve[] curves = new TeltaNexEQCurve[1];
            curves[0] = curve;
            return curves;
        }

        // Set which nubs are visible according to the amp status
        private void SetVisible()
        {
            // The stereo branch leaves the selected tab alone, so after leaving bridged mode the
            // Independent page stays selected.
            if (AmpIsBridged())
            {
                // Go to Bridged mode's pane
                teltaNexTabControl1.SelectedIndex = 1;

                // Disable settings on tab 1 because they're for Stereo mode only
                CrossoverPage.TabVisible = false;
                Channel2BandpassPanel.Visible = false;
                Channel2Panel.Visible = false;

                // No label needed for one channel
                Channel1Label.Visible = false;

                // Only Channel 1 is visible in Bridged mode.
                theGraph.Channels[0].Curves[1].IsVisible = false;
            }
            else
            {
                CrossoverPage.TabVisible = true;
                Channel2BandpassPanel.Visible = true;
                Channel2Panel.Visible = true;

                Channel1Label.Visible = true;

                theGraph.Channels[0].Curves[1].IsVisible = true;
            }
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            // These base change handlers are active only between load and close. The bridge
            // handler lives from construction until Dispose.
            InitializeChangeHandlers();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            base.OnClosed(e);
            UnInitializeChangeHandlers();
        }

        public override void Node_NodeNameChanged(Node nd)
        {
            base.Node_NodeNameChanged(nd);
            this.Text += " XOver Settings";
        }

        public override void Node_NodeAddressChanged(Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            this.Text += " XOver Settings";
        }

        // Determine if node amp is currently in "Bridged" mode.
        private bool AmpIsBridged()
        {
            Object ampMono = (node as GarveFenBase).GetObject((byte)0, (byte)120, (byte)0);
            // Only a value of exactly 1 counts as bridged. Any other value gives the stereo
            // layout.
            return Convert.ToInt32(ampMono.StateVariables[(ushort)1].Value) == 1 ? true : false;
        }
	}
}
