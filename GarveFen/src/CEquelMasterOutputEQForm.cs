/*
 * Builds an equaliser editor form for a two-channel output stage, with eight parametric filters
 * per channel, each filter having an on/off button, a frequency spinner, a Q spinner and a gain
 * slider. The graph is configured first, and every filter curve of both channels is tied to
 * state-variable addresses on the first valid node. Then the controls for the selected channel are
 * bound to that channel's storage object. The `selectedChannel` field drives the binding, and
 * changing it through the selector rebuilds the curves, the bindings, the label panels and the
 * graph visibility in that order. A timer briefly disables the show-all button after each press.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;

namespace GarveFen
{
    public partial class CEquelMasterOutputEQForm : CrownMasterControlForm
    {
        /// <summary>
        /// One-based channel number currently being edited (1 or 2). The graph calls take it minus
        /// one, and the selector's zero-based number is stored plus one.
        /// </summary>
        private byte selectedChannel;

        private System.ComponentModel.IContainer components;
        private TeltaNexSpinner spEQQ5;
        private TeltaNexSpinner spEQQ4;
        private TeltaNexSpinner spEQQ3;
        private TeltaNexSpinner spEQQ2;
        private TeltaNexLabel lblEQQ1;
        private TeltaNexSpinner spEQQ1;
        private TeltaNexOnOffButton btnEnableEQFilter6;
        private TeltaNexOnOffButton btnEnableEQFilter5;
        private TeltaNexOnOffButton btnEnableEQFilter4;
        private TeltaNexOnOffButton btnEnableEQFilter3;
        private TeltaNexOnOffButton btnEnableEQFilter2;
        private CrownTickMarker tmEQGain6;
        private CrownTickMarker tmEQGain5;
        private CrownTickMarker tmEQGain4;
        private CrownTickMarker tmEQGain3;
        private CrownTickMarker tmEQGain2;
        private TeltaNexOnOffButton btnEnableEQFilter1;
        private TeltaNexSliderV slEQGain6;
        private TeltaNexLabel lblEQFreq6;
        private TeltaNexSliderV slEQGain5;
        private TeltaNexLabel lblEQFreq5;
        /// <summary>
        /// Started by the show-all button and stopped on its first tick, so it spans one interval
        /// during which that button stays disabled.
        /// </summary>
        private System.Windows.Forms.Timer SACTimer;
        private TeltaNexSliderV slEQGain4;
        private TeltaNexLabel lblEQFreq4;
        private TeltaNexSliderV slEQGain3;
        private TeltaNexLabel lblEQFreq3;
        private TeltaNexSliderV slEQGain2;
        private TeltaNexLabel lblEQFreq2;
        private TeltaNexSliderV slEQGain1;
        private TeltaNexSpinner spEQFreq6;
        private TeltaNexSpinner spEQFreq5;
        private TeltaNexSpinner spEQFreq4;
        private TeltaNexSpinner spEQFreq3;
        private TeltaNexSpinner spEQFreq2;
        private CrownTickMarker tmEQGain1;
        private TeltaNexLabel lblEQFreq1;
        private TeltaNexSpinner spEQFreq1;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve1;
        private EQChannel eqChannel1;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve2;
        private TeltaNexEQGraph teltaNexEQGraph1;
        private EQChannel eqChannel2;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve9;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve10;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve11;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve12;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve13;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve14;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve15;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve16;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve3;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve4;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve5;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve6;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve7;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve8;
        private TeltaNexLabel lblEQQ7;
        private TeltaNexSpinner spEQQ8;
        private TeltaNexSpinner spEQQ7;
        private TeltaNexOnOffButton btnEnableEQFilter8;
        private TeltaNexLabel lblEQQ8;
        private TeltaNexPanel pnlBackground;
        private TeltaNexPanel pnlEQFilters;
        private TeltaNexOnOffButton btnEnableEQFilter7;
        private CrownTickMarker tmEQGain8;
        private CrownTickMarker tmEQGain7;
        private TeltaNexSliderV slEQGain8;
        private TeltaNexLabel lblEQFreq8;
        private TeltaNexSliderV slEQGain7;
        private TeltaNexLabel lblEQFreq7;
        private TeltaNexSpinner spEQFreq8;
        private TeltaNexSpinner spEQFreq7;
        private TeltaNexLabel lblEQQ6;
        private TeltaNexLabel lblEQQ5;
        private TeltaNexLabel lblEQQ4;
        private TeltaNexLabel lblEQQ3;
        private TeltaNexLabel lblEQQ2;
        private TeltaNexSpinner spEQQ6;
        private TeltaNexPanel pnlEQFiltersLabelCH1;
        private TeltaNexPanel pnlEQFiltersLabelCH2;
        private TeltaNexOnOffButton btnShowAllChannels;
        /// <summary>
        /// Holds the channel buttons; its first two child controls get the click handler in
        /// OnShown.
        /// </summary>
        private TeltaNexSelectorPanel ChannelSelectorPanel;
        private TeltaNexSelectorButton teltaNexSelectorButton85;
        private TeltaNexSelectorButton teltaNexSelectorButton86;

        /// <summary>
        /// The `channel` argument must be 1 or 2: InitSVIDs indexes the graph with it minus one,
        /// and SetupChannelLabels only shows a label panel for those two values.
        /// </summary>
        public CEquelMasterOutputEQForm( List<PanelNode> nodes, byte channel )
            : base( nodes )
        {   
            InitializeComponent();

            // this is used to make the graph take effect until the show all channel button
            // has been pressed
            btnShowAllChannels.OverrideAlert = true;

            // Must be set before InitSVIDs and SetupChannelLabels below, which both read it.
            selectedChannel = channel;             
            
            InitializeGraphDefaults15dBGain( teltaNexEQGraph1 );
            CrownGraphUtils.InitializeSelectorDefaults(ChannelSelectorPanel);
            // The 2 and 8 here match the two channels and eight curves per channel that InitGraph
            // indexes, so this must run before InitGraph.
            CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexEQGraph1, 2, 8, 0);

            InitGraph();
            // InitGraph wires curves for both channels, while InitSVIDs binds the filter controls
            // only for the selected channel and then attaches node state variables.
            InitSVIDs();

            SetupChannelLabels();

            InitConvertToCustom();
            
            // Changing the width and restoring it makes the graph go through a resize with its
            // final settings.
            teltaNexEQGraph1.Width += 1;
            teltaNexEQGraph1.Width -= 1;
        }

        protected override void OnShown( EventArgs e )
        {   
            // The selector's buttons are hooked here rather than in the constructor, so channel
            // clicks only take effect once the form has been shown.
            if ( ChannelSelectorPanel.Controls[0] is TeltaNexSelectorButton )
            {
                ChannelSelectorPanel.Controls[0].MouseClick += new MouseEventHandler( this.btnCHSelect_Click );
            }

            if ( ChannelSelectorPanel.Controls[1] is TeltaNexSelectorButton )
            {
                ChannelSelectorPanel.Controls[1].MouseClick += new MouseEventHandler( this.btnCHSelect_Click );
            }

            base.OnShown( e );
        }

        /// <summary>
        /// This method sets up the controls on the form to appear in width
        /// under a custom view
        /// </summary>
        private void InitConvertToCustom()
        {
            ChannelSelectorPanel.ConvertToCustomAction = ControlConvertCustom.StretchWidth;
            btnShowAllChannels.ConvertToCustomAction = ControlConvertCustom.StretchWidth;
        }

        private void InitSVIDs()
        {
            // The storage object for the selected channel; the filter controls read their
            // state-variable ids from it.
            TELTANEX.VALRIBEX.Storage.Object eqObj = GetObject( (byte)9, (byte)200, (byte)selectedChannel);

            // The graph counts channels from zero, so channel 1 maps to index 0.
            teltaNexEQGraph1.SetSelectedChannel( (int) selectedChannel - 1, null );
            teltaNexEQGraph1.SetSelectedCurve( 0, (int)selectedChannel - 1, null );

            // Each filter owns a block of five ids, so filter n starts at (n - 1) * 5, giving the
            // starts 0, 5, … 35. The type chooser is passed as null, so the fifth id of each block
            // gets no control here.
            SetupFilterControls( 0, eqObj, spEQFreq1, slEQGain1, btnEnableEQFilter1, spEQQ1, null );
            SetupFilterControls( 5, eqObj, spEQFreq2, slEQGain2, btnEnableEQFilter2, spEQQ2, null );
            SetupFilterControls( 10, eqObj, spEQFreq3, slEQGain3, btnEnableEQFilter3, spEQQ3, null );
            SetupFilterControls( 15, eqObj, spEQFreq4, slEQGain4, btnEnableEQFilter4, spEQQ4, null );
            SetupFilterControls( 20, eqObj, spEQFreq5, slEQGain5, btnEnableEQFilter5, spEQQ5, null );
            SetupFilterControls( 25, eqObj, spEQFreq6, slEQGain6, btnEnableEQFilter6, spEQQ6, null );
            SetupFilterControls( 30, eqObj, spEQFreq7, slEQGain7, btnEnableEQFilter7, spEQQ7, null );
            SetupFilterControls( 35, eqObj, spEQFreq8, slEQGain8, btnEnableEQFilter8, spEQQ8, null );

            // Runs after every InitializeControl call above, so each control already has its id
            // when it is attached to the node.
            AttachNodeSVsToControls();
        }

        /// <summary>
        /// Binds each non-null control to an offset inside the filter's five-id block: enable +0,
        /// frequency +1, Q +2, gain +3, type +4. For example, ssvid 10 gives 10, 11, 12, 13 and 14.
        /// This is the same layout SetupCurve uses with i * 5.
        /// </summary>
        private void SetupFilterControls( ushort ssvid, TELTANEX.VALRIBEX.Storage.Object obj, TeltaNexSVControl spinner, TeltaNexSVControl slider, TeltaNexSVControl enable, TeltaNexSVControl q, TeltaNexSVControl typechooser )
        {
            if ( enable != null )
            {
                this.InitializeControl( enable, obj, ssvid );
            }

            if ( spinner != null )
            {
                this.InitializeControl( spinner, obj, (ushort)( ssvid + 1 ) );
            }

            if ( q != null )
            {
                this.InitializeControl( q, obj, (ushort)( ssvid + 2 ) );
            }

            if ( slider != null )
            {
                this.InitializeControl( slider, obj, (ushort)( ssvid + 3 ) );
            }

            if ( typechooser != null )
            {
                this.InitializeControl( typechooser, obj, (ushort)( ssvid + 4 ) );
            }

        }

        private System.Drawing.Color GetChannelColor( byte channel )
        {
            // Channel 2 is drawn red; every other value, including channel 1, falls to blue.
            switch ( channel )
            {
                case 2:
                    return Color.Red;
                default:
                    return Color.Blue;
            }

        }

        private void SetupChannelLabels()
        {
            // Only the label panel for the selected channel is visible; any value other than 1 or
            // 2 hides both.
            pnlEQFiltersLabelCH1.Visible = ( selectedChannel == 1 );
            pnlEQFiltersLabelCH2.Visible = ( selectedChannel == 2 );
        }

        private void InitGraph()
        {
            // With no valid node the graph curves are left untouched.
            Node node = CyriTix.CrownUtils.GetFirstValidNode( _NodeList );

            if ( node != null )
            {
                TeltaNexEQGraph graph = teltaNexEQGraph1;

                // Curves are wired for both channels regardless of which one is selected, so the
                // graph can draw both when all channels are visible.
                for ( byte channelNumber = 1; channelNumber <= 2; channelNumber++ )
                {
                    Color channelColor = GetChannelColor( channelNumber );

                    TELTANEX.VALRIBEX.Storage.Object eqObj = GetObject( (byte)9, (byte)200, channelNumber );
                    // Each channel's curves share one address built from the node address and that
                    // channel's EQ object address; only the ssvid differs per parameter.
                    IQNetAddress addr = new IQNetAddress( node.Address, 0, eqObj.Address );
                    // Graph channels are zero-based, so channel number 1 reads Channels[0].
                    EQChannel channel = graph.Channels[channelNumber - 1];

                    if ( channel != null )
                    {
                        for ( int i = 0; i < 8; i++ )
                        {
                            TeltaNexParametricEQCurve curve = ( TeltaNexParametricEQCurve )channel.Curves[i];
                            SetupCurve( curve, channelNumber, i, channelColor, addr );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives one curve a single parameter set whose five state-variable items point at filter
        /// i's id block. For example, i = 2 uses ssvids 10 through 14, the same ids
        /// SetupFilterControls binds for the third filter.
        /// </summary>
        private void SetupCurve( TeltaNexParametricEQCurve curve, int channel, int i, System.Drawing.Color theColor, IQNetAddress addr )
        {
            if ( curve != null )
            {
                // The graph takes an array of parameter sets; each curve here gets exactly one.
                var Params = new PEQ_Params[1];

                // init the struct for the parameters
                PEQ_Params newParam = new PEQ_Params();
                Params[0] = newParam;

                // fill in each of the parameters with a new ssvid that is calculated based on the 
                // 5 attributes per filter and the attribute offsets
                newParam._ActiveSVI = new StateVariableItem( addr, (ushort)( ( i * 5 ) + 0 ), 1 );
                newParam._FrequencySVI = new StateVariableItem( addr, (ushort)( ( i * 5 ) + 1 ), 2 );
                newParam._QSVI = new StateVariableItem( addr, (ushort)( ( i * 5 ) + 2 ), 4 );
                newParam._GainSVI = new StateVariableItem( addr, (ushort)( ( i * 5 ) + 3 ), 3 );
                newParam._FilterTypeSVI = new StateVariableItem( addr, (ushort)( ( i * 5 ) + 4 ), 6 );

                // set the parameters for the graph
                curve.Color = theColor;
                curve.Parameters = Params;
            }
        }

        /// <summary>
        /// SelectedChannelNumber is zero-based, so adding one compares it with the one-based field.
        /// A click on the already selected channel does nothing.
        /// </summary>
        private void btnCHSelect_Click( object sender, EventArgs e )
        {
            if ( this.selectedChannel != ( ChannelSelectorPanel.SelectedChannelNumber + 1 ) )
            {
                this.selectedChannel = (byte)( ChannelSelectorPanel.SelectedChannelNumber + 1 );

                // The same rebuild order as the constructor: curves, then control bindings and
                // node attachment, then labels, then visibility.
                InitGraph();
                InitSVIDs();

                SetupChannelLabels();

                ShowAndHideChannels();
            }
        }

        /// <summary>
        /// Reads the button state at call time. A State of true restricts the graph to the selected
        /// channel; false shows all channels.
        /// </summary>
        private void ShowAndHideChannels()
        {
            if ( btnShowAllChannels.State )
            {
                teltaNexEQGraph1.ChannelVisibility = ChannelVisibility.Selected;
            }
            else
            {
                teltaNexEQGraph1.ChannelVisibility = ChannelVisibility.All;
            }
        }

        /// <summary>
        /// Clicks while the timer is running are ignored, and the button is also disabled until the
        /// next tick, so the visibility is applied at most once per timer interval.
        /// </summary>
        private void ShowAllChannels_Click( object sender, EventArgs e )
        {
            if ( !this.SACTimer.Enabled )
            {
                this.SACTimer.Enabled = true;
                this.btnShowAllChannels.Enabled = false;

                ShowAndHideChannels();
            }
        }

        /// <summary>
        /// Acts as a one-shot: it stops itself on the first tick and gives the show-all button back
        /// to the user.
        /// </summary>
        private void SACTimer_Tick( object sender, EventArgs e )
        {
            this.SACTimer.Enabled = false;
            this.btnShowAllChannels.Enabled = true;
        }

        /// <summary>
        /// Attaches all 32 filter controls (four per filter, eight filters) for the current
        /// channel, then attaches the graph to every node in the list. The type chooser has no
        /// control, so it is not attached.
        /// </summary>
        public override void AttachNodeSVsToControls()
        {

            this.AttachNodeSVsToControl( this.spEQFreq1 );
            this.AttachNodeSVsToControl( this.slEQGain1 );
            this.AttachNodeSVsToControl( this.btnEnableEQFilter1 );
            this.AttachNodeSVsToControl( this.spEQQ1 );
            this.AttachNodeSVsToControl( this.spEQFreq2 );
            this.AttachNodeSVsToControl( this.slEQGain2 );
            this.AttachNodeSVsToControl( this.btnEnableEQFilter2 );
            this.AttachNodeSVsToControl( this.spEQQ2 );
            this.AttachNodeSVsToControl( this.spEQFreq3 );
            this.AttachNodeSVsToControl( this.slEQGain3 );
            this.AttachNodeSVsToControl( this.btnEnableEQFilter3 );
            this.AttachNodeSVsToControl( this.spEQQ3 );
            this.AttachNodeSVsToControl( this.spEQFreq4 );
            this.AttachNodeSVsToControl( this.slEQGain4 );
            this.AttachNodeSVsToControl( this.btnEnableEQFilter4 );
            this.AttachNodeSVsToControl( this.spEQQ4 );
            this.AttachNodeSVsToControl( this.spEQFreq5 );
            this.AttachNodeSVsToControl( this.slEQGain5 );
            this.AttachNodeSVsToControl( this.btnEnableEQFilter5 );
            this.AttachNodeSVsToControl( this.spEQQ5 );
            this.AttachNodeSVsToControl( this.spEQFreq6 );
            this.AttachNodeSVsToControl( this.slEQGain6 );
            this.AttachNodeSVsToControl( this.btnEnableEQFilter6 );
            this.AttachNodeSVsToControl( this.spEQQ6 );
            this.AttachNodeSVsToControl( this.spEQFreq7 );
            this.AttachNodeSVsToControl( this.slEQGain7 );
            this.AttachNodeSVsToControl( this.btnEnableEQFilter7 );
            this.AttachNodeSVsToControl( this.spEQQ7 );
            this.AttachNodeSVsToControl( this.spEQFreq8 );
            this.AttachNodeSVsToControl( this.slEQGain8 );
            this.AttachNodeSVsToControl( this.btnEnableEQFilter8 );
            this.AttachNodeSVsToControl( this.spEQQ8 );

            this.AttachNodeSVsToGraph( teltaNexEQGraph1, _NodeList );

        }

        /// <summary>
        /// Frees the designer's component container, when one exists, before the base form disposes
        /// the controls.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }
    }
}
