/*
 * Shows and edits eight parametric output EQ filters for one channel of a two-channel node, plus a
 * graph that draws the curves of both channels. Filter n's controls and graph curve are bound to
 * state variables n*5 through n*5+4 of object (9, 200, channel), in the order active, frequency,
 * Q, gain and filter type. Choosing another channel rebinds the controls to that channel's object.
 * State variable 1 of object (0, 120, 0) is read as the bridged flag; while it equals 1, the
 * channel selector and show-all button are hidden and only the selected channel is drawn.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

using GalveVio;
using PelmeFen;
using CyriTix;

#endregion

namespace GarveFen
{
#pragma warning disable 1591

    internal sealed partial class CEquelOutputEQForm : MelroTo
    {
        #region constructor
        public CEquelOutputEQForm(TELTANEX.VALRIBEX.Storage.Node node, byte channel)
            : base(node)
        {
            this.InitializeComponent();
            lblTitle.Text = "Output EQ Settings";
            Text += " Output EQ Settings";
            // SelectedChannel must be set before default filter selection and InitSVIDs, because
            // both read it.
            SelectedChannel = channel;

            InitializeGraphDefaults15dBGain(teltaNexEQGraph1);
            CrownGraphUtils.InitializeSelectorDefaults(ChannelSelectorPanel);
            CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexEQGraph1, (byte)2, (byte)8, (byte)0);
            CrownGraphUtils.SelectDefaultFilter(teltaNexEQGraph1, SelectedChannel);
            
            this.InitGraph();
            this.InitSVIDs();
            SetVisible();
            SetupChannelLabels();
            // Subscribes to the bridged flag once per form instance; OnLoad installs separate
            // handlers through InitializeChangeHandlers.
            ConnectChangeHandlers();
            ShowAndHideChannels();

            //Update EQCurve width so the center vertical line is updated
            this.teltaNexEQGraph1.Width = this.teltaNexEQGraph1.Width + 1;
            this.teltaNexEQGraph1.Width = this.teltaNexEQGraph1.Width - 1;

            //Help startup code
            helpContents = ((PelmeFen.BradeLin)node).GetHelpFileName(9);
            base.SetHelp((string)this.dc["HelpNameSpace"], this.helpFileName, this.helpContents);

            this.InitConvertToCustom();
        }
        #endregion

        /// <summary>
        /// Gives the channel selector and show-all button the RLI custom-conversion action.
        /// </summary>
        private void InitConvertToCustom()
        {
            this.ChannelSelectorPanel.ConvertToCustomAction = ControlConvertCustom.RLI;

            this.btnShowAllChannels.ConvertToCustomAction = ControlConvertCustom.RLI;
        }
        /// <summary>
        /// Rebinds the eight filter rows to the selected channel's EQ object; the graph's channel
        /// and curve indexes are zero-based, so channel 2 maps to index 1.
        /// </summary>
        private void InitSVIDs()
        {
            TELTANEX.VALRIBEX.Storage.Object eq = (node as GarveFenBase).GetObject(9, 200, SelectedChannel);
            this.teltaNexEQGraph1.SetSelectedChannel(SelectedChannel - 1, null);
            this.teltaNexEQGraph1.SetSelectedCurve(0, SelectedChannel - 1, null);

            //filter 1
            this.SetupFilterControls(0, eq, this.spEQFreq1, this.slEQGain1, this.btnEnableEQFilter1, this.spEQQ1, null);
            //filter 2
            this.SetupFilterControls(5, eq, this.spEQFreq2, this.slEQGain2, this.btnEnableEQFilter2, this.spEQQ2, null);
            //filter 3
            this.SetupFilterControls(10, eq, this.spEQFreq3, this.slEQGain3, this.btnEnableEQFilter3, this.spEQQ3, null);
            //filter 4
            this.SetupFilterControls(15, eq, this.spEQFreq4, this.slEQGain4, this.btnEnableEQFilter4, this.spEQQ4, null);
            //filter 5
            this.SetupFilterControls(20, eq, this.spEQFreq5, this.slEQGain5, this.btnEnableEQFilter5, this.spEQQ5, null);
            //filter 6
            this.SetupFilterControls(25, eq, this.spEQFreq6, this.slEQGain6, this.btnEnableEQFilter6, this.spEQQ6, null);
            //filter 7
            this.SetupFilterControls(30, eq, this.spEQFreq7, this.slEQGain7, this.btnEnableEQFilter7, this.spEQQ7, null);
            //filter 8
            this.SetupFilterControls(35, eq, this.spEQFreq8, this.slEQGain8, this.btnEnableEQFilter8, this.spEQQ8, null);
        }

        /// <summary>
        /// Binds the curves of both channels, whatever channel is selected, so the show-all view
        /// can draw channel 2 even while channel 1 is being edited.
        /// </summary>
        private void InitGraph()
        {
            TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph eq = this.teltaNexEQGraph1;

            for (byte channel = 1; channel <= 2; channel++)
            {
                Color theColor = this.GetChannelColor(channel);
                TELTANEX.VALRIBEX.Storage.Object eqnode = (node as GarveFenBase).GetObject(9, 200, channel);
                // The curve address combines the node address with the EQ object's own address, so
                // each channel's curves track only that channel's state variables.
                IQNetAddress addr = new IQNetAddress(node.Address, 0, eqnode.Address);
                EQChannel eqchannel = eq.Channels[channel - 1];
                if (eqchannel != null)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        TeltaNexParametricEQCurve teltaNexEQCurve = (TeltaNexParametricEQCurve)eqchannel.Curves[i];
                        this.SetupCurve(teltaNexEQCurve, channel, i, theColor, addr);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a single-entry parameter set whose five state variable ids start at i * 5; for i
        /// = 2 these are 10 to 14, the same ids SetupFilterControls gives filter 3. Null curves are
        /// skipped.
        /// </summary>
        private void SetupCurve(TeltaNexParametricEQCurve curve, int channel, int i, Color theColor, IQNetAddress addr)
        {
            if (curve != null)
            {
                PEQ_Params[] peq = new PEQ_Params[1];
                PEQ_Params evq = new PEQ_Params();
                peq[0] = evq;
                evq._ActiveSVI = new StateVariableItem(addr, (UInt16)(i * 5), 1);
                evq._FrequencySVI = new StateVariableItem(addr, (UInt16)(i * 5 + 1), 2);
                evq._QSVI = new StateVariableItem(addr, (UInt16)(i * 5 + 2), 4);
                evq._GainSVI = new StateVariableItem(addr, (UInt16)(i * 5 + 3), 3);
                evq._FilterTypeSVI = new StateVariableItem(addr, (UInt16)(i * 5 + 4), 6);
                curve.Color = theColor;
                curve.Parameters = peq;
            }

        }

        /// <summary>
        /// Binds each non-null control to ssvid plus a fixed offset: enable +0, frequency +1, Q +2,
        /// gain +3, type +4. With ssvid 35 the gain slider gets 38. InitSVIDs passes a null type
        /// chooser, so offset +4 gets no control here.
        /// </summary>
        private void SetupFilterControls(UInt16 ssvid, TELTANEX.VALRIBEX.Storage.Object obj, TeltaNexSVControl spinner, TeltaNexSVControl slider, TeltaNexSVControl enable, TeltaNexSVControl q, TeltaNexSVControl typechooser)
        {
            if (enable != null)
            {
                this.InitializeControl(enable, obj, ssvid);
            }
            if (spinner != null)
            {
                this.InitializeControl(spinner, obj, (UInt16)(ssvid + 1));
            }
            if (q != null)
            {
                this.InitializeControl(q, obj, (UInt16)(ssvid + 2));
            }
            if (slider != null)
            {
                this.InitializeControl(slider, obj, (UInt16)(ssvid + 3));
            }
            if (typechooser != null)
            {
                this.InitializeControl(typechooser, obj, (UInt16)(ssvid + 4));
            }
        }

        /// <summary>
        /// The selector number is zero-based and SelectedChannel is one-based, so selector 1 means
        /// channel 2; nothing is rebound when the choice matches the current channel.
        /// </summary>
        private void btnCHSelect_Click(object sender, EventArgs e)
        {
            if (SelectedChannel != this.ChannelSelectorPanel.SelectedChannelNumber + 1)
            {
                SelectedChannel = (byte)(this.ChannelSelectorPanel.SelectedChannelNumber + 1);
                this.InitSVIDs();
                SetupChannelLabels();
                ShowAndHideChannels();
            }
        }
        /// <summary>
        /// Both channels are drawn only when show-all is pressed and the amplifier is not bridged;
        /// otherwise only the selected channel is drawn.
        /// </summary>
        private void ShowAndHideChannels()
        {
            if (btnShowAllChannels.State && !AmpIsBridged())
            {
                teltaNexEQGraph1.ChannelVisibility = ChannelVisibility.BothChannelsAlone;
            }
            else
            {
                teltaNexEQGraph1.ChannelVisibility = ChannelVisibility.SelectiveChannel;
            }
        }

        private void SetVisible()
        {
            btnShowAllChannels.OverrideAlert = true;
            btnShowAllChannels._IsDragable = false;
            // When bridged, the show-all state is also cleared, so ShowAndHideChannels falls back
            // to the selected channel alone.
            if (AmpIsBridged())	//Bridged
            {
                this.ChannelSelectorPanel.Visible = false;
                this.btnShowAllChannels.Visible = false;
                btnShowAllChannels.State = false;
            }
            else
            {
                this.ChannelSelectorPanel.Visible = true;
                this.btnShowAllChannels.Visible = true;
            }
        }
        private void SetupChannelLabels()
        {
            Color channelColor = GetChannelColor(SelectedChannel);
            lblEQFilters.ForeColor = channelColor;
        }
        /// <summary>
        /// Channel 2 is red and every other value is blue, so the filter label color matches the
        /// channel's curve in the graph.
        /// </summary>
        private Color GetChannelColor(byte channel)
        {
            switch (channel)
            {
                case 2: return (Color.Red);
                default: return (Color.Blue);
            }
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad (e);

			// Change handlers are installed here and removed in OnClosed, which keeps them tied to
			// the form's displayed lifetime.
			this.InitializeChangeHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed (e);
			UnInitializeChangeHandlers();
		}

		protected override void OnShown(EventArgs e)
		{
            // Only the first two selector controls are wired, and only if they are selector
            // buttons; a click reaches btnCHSelect_Click, which reads the panel's updated
            // selection.
            if (this.ChannelSelectorPanel.Controls[0] is TeltaNexSelectorButton)
            {
                this.ChannelSelectorPanel.Controls[0].MouseClick += new MouseEventHandler(this.btnCHSelect_Click);
            }

            if (this.ChannelSelectorPanel.Controls[1] is TeltaNexSelectorButton)
            {
                this.ChannelSelectorPanel.Controls[1].MouseClick += new MouseEventHandler(this.btnCHSelect_Click);
            }

			base.OnShown (e);
		}

		#region Node name changed methods

		public override void Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node nd)
		{
			base.Node_NodeNameChanged (nd);
			// Appends the form's title suffix after the base handler has run.
			this.Text += " Output EQ Settings";
		}

		public override void Node_NodeAddressChanged(TELTANEX.VALRIBEX.Storage.Node nd)
		{
			base.Node_NodeAddressChanged (nd);
			this.Text += " Output EQ Settings";
		}
		#endregion Node name changed methods

        /// <summary>
        /// Scans only the graph's direct child controls, and the first control whose Name matches
        /// wins.
        /// </summary>
        private TeltaNexEQCurve FindCurve(TeltaNexEQGraph graph, string name)
        {
            foreach (Control c in graph.Controls)
            {
                if (c.Name == name)
                {
                    // This returns null both when no control has the name and when the matching
                    // control is not a TeltaNexEQCurve.
                    return c as TeltaNexEQCurve;
                }
            }
            return null;
        }


        private bool AmpIsBridged()
        {
            TELTANEX.VALRIBEX.Storage.Object ReadOnly = (node as GarveFenBase).GetObject(0, 120, 0);
            // Variable 1 of this object counts as bridged only when its value converts to exactly
            // 1; any other value is read as not bridged.
            return (Convert.ToInt32(ReadOnly.StateVariables[1].Value) == 1);
        }
        /// <summary>
        /// The timer blocks repeated clicks: the button stays disabled until the first tick, and
        /// clicks while the timer runs are ignored.
        /// </summary>
        private void ShowAllChannels_Click(object sender, EventArgs e)
        {
            if (!this.SACTimer.Enabled)
            {
                SACTimer.Enabled = true;
                this.btnShowAllChannels.Enabled = false;
                this.ShowAndHideChannels();
            }
        }

        private void SACTimer_Tick(object sender, EventArgs e)
        {
            SACTimer.Enabled = false;
            this.btnShowAllChannels.Enabled = true;
            SACTimer.Dispose();
        }

        private void ConnectChangeHandlers()
        {
            TELTANEX.VALRIBEX.Storage.Object ReadOnly = (node as GarveFenBase).GetObject(0, 120, 0);
            // Any change to the bridged flag runs BridgeMonoStatusChanged, whatever the new value.
            ReadOnly.StateVariables[1].SvChanged += new SvChangeHandler(BridgeMonoStatusChanged);
        }

        /// <summary>
        /// The lookup result is checked for null before the handler is removed.
        /// </summary>
        private void DisconnectChangeHandlers()
        {
            TELTANEX.VALRIBEX.Storage.Object ReadOnly = (node as GarveFenBase).GetObject(0, 120, 0);
            if (ReadOnly != null)
                ReadOnly.StateVariables[1].SvChanged -= new SvChangeHandler(BridgeMonoStatusChanged);
        }
        private void BridgeMonoStatusChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Any change of the flag moves a non-first channel back to channel 1: the selector is
            // set to index 0 and the click handler rebinds the controls and labels.
            if (SelectedChannel != 1)
            {
                this.ChannelSelectorPanel.SelectedChannelNumber = 0;
                btnCHSelect_Click(Sender, null);
            }
            // Visibility is updated after the channel reset, so hiding the selector leaves channel
            // 1 selected.
            SetVisible();
            ShowAndHideChannels();
        }
    }
#pragma warning restore 1591
}
