/*
 * Builds a two-way crossover editor: a form whose controls and graph are bound to state variables
 * of two crossover filter objects and two channel output objects on the nodes it is given. The
 * constructor creates the designer controls first, then InitSVIDs takes the first valid node from
 * _NodeList and reads from it the object IDs each control binds to. InitSVIDs then calls
 * SetupGraph, which calls SetupXOverCurve for each curve, and finally calls
 * AttachNodeSVsToControls, which connects every bound control and the graph to the node list.
 * Bindings must be set before that attach step. With no valid node, only the attach step runs, and
 * the controls still hold the empty designer arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;

namespace GarveFen
{
    /// <summary>
    /// Sealed form built on CrownMasterControlForm; the node list goes straight to the base, which
    /// exposes it as _NodeList.
    /// </summary>
    internal sealed class CEquelMasterXOverForm : CrownMasterControlForm
    {
        #region Constructor and Initalizers

        /// <summary>
        /// InitializeComponent must run first, because InitSVIDs assigns to the control fields it
        /// creates.
        /// </summary>
        public CEquelMasterXOverForm(List<PanelNode> nodes) : base(nodes)
        {
            // Initialize the form's components, but don't make the form visible yet.
            InitializeComponent();

            // Establish a link between the controls and SVs.
            InitSVIDs();

            // refresh graph over particular regions to prevent artifacts
            theGraph.Width += 1;
            // The two assignments leave the width where it started, but each one is a separate
            // size change on the graph.
            theGraph.Width -= 1;
        }

        /// <summary>
        /// The first valid node only serves as a template for object IDs; attaching to every node
        /// in _NodeList happens later, in AttachNodeSVsToControls.
        /// </summary>
        private void InitSVIDs()
        {
            //
            // get a node to derive the ObjectIDs from
            GarveFenBase node = (GarveFenBase)CyriTix.CrownUtils.GetFirstValidNode(_NodeList);
            // A null node skips all binding and graph setup, but the attach call at the end still
            // runs.
            if (node != null)
            {
                // XO1 and XO2 share one index layout. In the code below, 0 and 5 go to the enable
                // buttons, 4 and 9 to the type selectors, 1 and 6 to the frequency spinners, and
                // 10 to the sliders.
                TELTANEX.VALRIBEX.Storage.Object XO1 = node.GetObject(CQPanels.XOver, CQObjects.XOverFilters1, 1);
                // btnCrossoverEnable binds indices 0 and 5 of both objects, the same four
                // variables as the four enable buttons. A single press therefore drives all of
                // them.
                TELTANEX.VALRIBEX.Storage.Object XO2 = node.GetObject(CQPanels.XOver, CQObjects.XOverFilters2, 2);

                //
                // Handle those SV ID's that are not controls, but still need to be handled.
                // In our case a set of state variables that cause multiple control updates.
                //
                btnCrossoverEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[]
                {
                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(XO1, 0, 0),
                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(XO1, 5, 0),
                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(XO2, 0, 0),
                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(XO2, 5, 0),
                };

                // Index 6 of XO1 and index 1 of XO2 are the variables bound to btnFreqLP1 and
                // btnFreqHP2. One frequency value thus sets the low-pass of filter 1 and the
                // high-pass of filter 2 together.
                spCrossoverFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[]
                {
                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(XO1, 6, 0),
                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(XO2, 1, 0),
                };

                //
                // Handle those controls who have default fixed connections
                //
                base.InitializeControl(btnEnableHP1, XO1, 0);
                base.InitializeControl(btnEnableLP1, XO1, 5);
                base.InitializeControl(btnEnableHP2, XO2, 0);
                base.InitializeControl(btnEnableLP2, XO2, 5);

                // cbFilterTypeLP2 and spFreqLP2 follow other naming, but they fill the same slots
                // as their btn-named counterparts.
                base.InitializeControl(btnFilterTypeHP1, XO1, 4);
                base.InitializeControl(btnFilterTypeLP1, XO1, 9);
                base.InitializeControl(btnFilterTypeHP2, XO2, 4);
                base.InitializeControl(cbFilterTypeLP2, XO2, 9);

                base.InitializeControl(btnFreqHP1, XO1, 1);
                base.InitializeControl(btnFreqLP1, XO1, 6);
                base.InitializeControl(btnFreqHP2, XO2, 1);
                base.InitializeControl(spFreqLP2, XO2, 6);

                // Index 10 of each filter object goes to a multi-value slider.
                base.InitializeControl(slBandpass1, XO1, 10);
                base.InitializeControl(slBandpass2, XO2, 10);

                // establish links to the output polarity switches
                TELTANEX.VALRIBEX.Storage.Object ch1Out = node.GetObject(CQPanels.Main, CQObjects.Output, 1);
                // Polarity comes from index 1 of the Main panel Output object, taken per channel
                // (instance 1 and 2), not from the crossover objects.
                TELTANEX.VALRIBEX.Storage.Object ch2Out = node.GetObject(CQPanels.Main, CQObjects.Output, 2);
                base.InitializeControl(btnPolarityCh1, ch1Out, 1);
                base.InitializeControl(btnPolarityCh2, ch2Out, 1);

                //
                // Handle the custom state controls and graph initializations
                //
                SetupGraph();
            }

            // This call sits outside the null check, so it runs even when no valid node was found.
            AttachNodeSVsToControls();
        }

        /// <summary>
        /// Applies the 15 dB gain defaults, builds the filter graph, then binds each of the two
        /// curves of channel 0 to its frequency-response object.
        /// </summary>
        private void SetupGraph()
        {
            base.InitializeGraphDefaults15dBGain(theGraph);

            CyriTix.CrownGraphUtils.SetupTeltaNexFilterGraph(theGraph, 1, 0, 2);
            // A curve is bound only if it is a TeltaNexCrossoverCurve; any other curve type is
            // left unbound and no error is raised.
            if (theGraph.Channels[0].Curves[0] is TeltaNexCrossoverCurve)
            {
                SetupXOverCurve(theGraph.Channels[0].Curves[0] as TeltaNexCrossoverCurve, 1);
            }
            if (theGraph.Channels[0].Curves[1] is TeltaNexCrossoverCurve)
            {
                SetupXOverCurve(theGraph.Channels[0].Curves[1] as TeltaNexCrossoverCurve, 2);
            }
			// CrownGraphUtils chooses the initially selected filter here, after both curves have
			// their bindings.
			CyriTix.CrownGraphUtils.SelectDefaultFilter(theGraph, 1);

            theGraph.OverrideAlert = true;
            theGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.All;
            // This replaces the designer colour of the second curve with
            // CrownColors.GetCurveColor(1).
            theGraph.Channels[0].Curves[1].Color = CrownColors.GetCurveColor(1);
        }

		/// <summary>
		/// Fetches the frequency-response object for one filter and maps seven of its indices to
		/// curve slots 21–27. Returns a one-element array holding the curve, or null when no valid
		/// node exists. SetupGraph ignores the return value.
		/// </summary>
		private TeltaNexEQCurve[] SetupXOverCurve(TeltaNexCrossoverCurve curve, byte channel)
		{
			// get a node to derive the ObjectIDs from
            GarveFenBase node = (GarveFenBase)CyriTix.CrownUtils.GetFirstValidNode(_NodeList);
            if (node != null)
            {
                // Channel 1 uses object ID 60; every other channel value uses 70. For example,
                // channel 2 gives GetObject(4, 70, 2), with the channel byte also used as the
                // instance.
                TELTANEX.VALRIBEX.Storage.Object FreqResp = node.GetObject((byte)4, (byte)(channel == 1 ? 60 : 70), channel);
                curve.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[]
                {
                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(FreqResp, 0, 22),
                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(FreqResp, 1, 23),
                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(FreqResp, 4, 24),
                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(FreqResp, 5, 25),

                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(FreqResp, 6, 26),
                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(FreqResp, 9, 27),

                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(FreqResp, 10, 21),
                };
                // The array wraps the same curve instance that was passed in, not a copy.
                TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve[] returnArray = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve[] { curve };
                return returnArray;
            }
            else
                return null;
		}

        #endregion Constructor and Initalizers
 
        /// <summary>
        /// Override the base which connects generic objects. In this
        /// case we pick up all objects which were established in
        /// Initializer and connect them to the master control element.
        /// </summary>
        public override void AttachNodeSVsToControls()
        {
            // Attaches the single-binding controls first, then the multi-variable custom controls,
            // then the graph.
            this.AttachNodeSVsToControl(btnEnableHP1);
            this.AttachNodeSVsToControl(btnEnableLP1);
            this.AttachNodeSVsToControl(btnEnableHP2);
            this.AttachNodeSVsToControl(btnEnableLP2);

            this.AttachNodeSVsToControl(btnFilterTypeHP1);
            this.AttachNodeSVsToControl(btnFilterTypeLP1);
            this.AttachNodeSVsToControl(btnFilterTypeHP2);
            this.AttachNodeSVsToControl(cbFilterTypeLP2);

            this.AttachNodeSVsToControl(btnFreqHP1);
            this.AttachNodeSVsToControl(btnFreqLP1);
            this.AttachNodeSVsToControl(btnFreqHP2);
            this.AttachNodeSVsToControl(spFreqLP2);
            
            this.AttachNodeSVsToControl(slBandpass1);   // mv slider
            this.AttachNodeSVsToControl(slBandpass2);   // mv slider

            this.AttachNodeSVsToControl(btnPolarityCh1);
            this.AttachNodeSVsToControl(btnPolarityCh2);

            // derive the custom controls from the init settings
            this.AttachNodeSVsToControl(btnCrossoverEnable);
            // These two controls receive the StateVariableItems arrays built in InitSVIDs. Without
            // a valid node they still hold the empty designer arrays.
            this.AttachNodeSVsToControl(spCrossoverFrequency);
            
            // The graph is attached with the whole _NodeList, while the curve bindings came from
            // the first valid node only.
            this.AttachNodeSVsToGraph(theGraph, _NodeList);
        }

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param> 
        protected override void Dispose(bool disposing)
        {
            // components owns the two tab pages, because both were created with this.components.
            // Disposing it releases them before the base disposes the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer container; disposed only when Dispose is called with disposing set.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabControl tcXOver;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage tpCrossover;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlXOver;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlXoverControls;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCrossoverEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCrossoverFrequency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCrossoverFrequency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage tpIndependent;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlIndependant;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlChannel1Bandpass;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlChannel2Bandpass;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlChannel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHPcontrols2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox btnFilterTypeHP2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner btnFreqHP2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLPcontrols2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbFilterTypeLP2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFreqLP2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlChannel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHPcontrols1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox btnFilterTypeHP1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner btnFreqHP1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLPcontrols1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox btnFilterTypeLP1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner btnFreqLP1;
        /// <summary>
        /// The designer leaves Channels empty. SetupGraph reads Channels[0] only after calling
        /// CrownGraphUtils.SetupTeltaNexFilterGraph.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph theGraph;
        private TELTANEX.VALRIBEX.Graphs.EQChannel eqChannel1;
        /// <summary>
        /// The designer places both crossover curves in eqChannel1.Curves and also adds them as
        /// child controls of theGraph.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexCrossoverCurve XOverCurve1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexCrossoverCurve XOverCurve2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlChannel2TEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlChannel1TEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlCrossoverPointTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBandPassTEXT_CH1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlGainTEXT_CH1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBandPassTEXT_CH2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlGainTEXT_CH2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarityCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnableHP2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnableLP2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnableHP1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnableLP1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarityCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slBandpass2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slBandpass1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHpType2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLpType2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHpType1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLpType1;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor. 
        /// </summary> 
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelMasterXOverForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem53 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem54 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem55 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem56 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.tcXOver = new TELTANEX.VALRIBEX.Controls.TeltaNexTabControl();
            this.tpCrossover = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage(this.components);
            this.pnlXOver = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlXoverControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.spCrossoverFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlCrossoverPointTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnCrossoverEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblCrossoverFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tpIndependent = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage(this.components);
            this.pnlIndependant = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlChannel1Bandpass = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlGainTEXT_CH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.slBandpass1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.btnPolarityCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlBandPassTEXT_CH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlChannel2Bandpass = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlGainTEXT_CH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.slBandpass2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.btnPolarityCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlBandPassTEXT_CH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlChannel2TEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlHPcontrols2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblHpType2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnEnableHP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnFilterTypeHP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.btnFreqHP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlLPcontrols2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblLpType2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnEnableLP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbFilterTypeLP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spFreqLP2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlChannel1TEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlHPcontrols1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblHpType1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnEnableHP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnFilterTypeHP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.btnFreqHP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlLPcontrols1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblLpType1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnEnableLP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnFilterTypeLP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.btnFreqLP1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.eqChannel1 = new TELTANEX.VALRIBEX.Graphs.EQChannel();
            this.XOverCurve1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexCrossoverCurve();
            this.theGraph =new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.XOverCurve2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexCrossoverCurve();
            ((System.ComponentModel.ISupportInitialize)(this.tcXOver)).BeginInit();
            this.tcXOver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tpCrossover)).BeginInit();
            this.tpCrossover.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlXOver)).BeginInit();
            this.pnlXOver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlXoverControls)).BeginInit();
            this.pnlXoverControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spCrossoverFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCrossoverPointTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCrossoverEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCrossoverFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpIndependent)).BeginInit();
            this.tpIndependent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIndependant)).BeginInit();
            this.pnlIndependant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel1Bandpass)).BeginInit();
            this.pnlChannel1Bandpass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGainTEXT_CH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBandpass1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarityCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBandPassTEXT_CH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel2Bandpass)).BeginInit();
            this.pnlChannel2Bandpass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGainTEXT_CH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBandpass2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarityCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBandPassTEXT_CH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel2)).BeginInit();
            this.pnlChannel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel2TEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHPcontrols2)).BeginInit();
            this.pnlHPcontrols2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHpType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableHP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterTypeHP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFreqHP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLPcontrols2)).BeginInit();
            this.pnlLPcontrols2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLpType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableLP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeLP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreqLP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel1)).BeginInit();
            this.pnlChannel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel1TEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHPcontrols1)).BeginInit();
            this.pnlHPcontrols1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHpType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableHP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterTypeHP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFreqHP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLPcontrols1)).BeginInit();
            this.pnlLPcontrols1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLpType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableLP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterTypeLP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFreqLP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XOverCurve1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.theGraph)).BeginInit();
            this.theGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XOverCurve2)).BeginInit();
            this.SuspendLayout();
            // 
            // tcXOver
            // 
            this.tcXOver.BackColor = System.Drawing.Color.LightGray;
            this.tcXOver.Controls.Add(this.tpCrossover);
            this.tcXOver.Controls.Add(this.tpIndependent);
            this.tcXOver.InactiveTabColor = System.Drawing.Color.Silver;
            this.tcXOver.ItemSize = new System.Drawing.Size(30, 20);
            this.tcXOver.Location = new System.Drawing.Point(2, 3);
            this.tcXOver.Name = "tcXOver";
            this.tcXOver.Size = new System.Drawing.Size(675, 435);
            this.tcXOver.SizeMode = Syncfusion.Windows.Forms.Tools.TabSizeMode.FillToRight;
            this.tcXOver.TabIndex = 0;
            this.tcXOver.TabPanelBackColor = System.Drawing.Color.Transparent;
            this.tcXOver.TabStop = false;
            // 
            // tpCrossover
            // 
            this.tpCrossover.BackColor = System.Drawing.Color.DarkGray;
            this.tpCrossover.Controls.Add(this.pnlXOver);
            this.tpCrossover.IsTransparent = false;
            this.tpCrossover.Location = new System.Drawing.Point(1, 23);
            this.tpCrossover.Name = "tpCrossover";
            this.tpCrossover.Size = new System.Drawing.Size(672, 410);
            this.tpCrossover.TabIndex = 1;
            this.tpCrossover.Text = "Crossover";
            this.tpCrossover.ThemesEnabled = false;
            // 
            // pnlXOver
            // 
            this.pnlXOver.BackColor = System.Drawing.Color.DimGray;
            this.pnlXOver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlXOver.BackgroundImage")));
            this.pnlXOver.BorderDraw = false;
            this.pnlXOver.Controls.Add(this.pnlXoverControls);
            this.pnlXOver.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlXOver.ConvertToCustomDelegate = null;
            this.pnlXOver.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlXOver.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlXOver.Location = new System.Drawing.Point(0, 0);
            this.pnlXOver.Name = "pnlXOver";
            this.pnlXOver.Size = new System.Drawing.Size(674, 410);
            this.pnlXOver.TabIndex = 0;
            // 
            // pnlXoverControls
            // 
            this.pnlXoverControls.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlXoverControls.BackColor = System.Drawing.Color.Transparent;
            this.pnlXoverControls.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlXoverControls.BackgroundImage")));
            this.pnlXoverControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlXoverControls.BorderDraw = false;
            this.pnlXoverControls.Controls.Add(this.spCrossoverFrequency);
            this.pnlXoverControls.Controls.Add(this.pnlCrossoverPointTEXT);
            this.pnlXoverControls.Controls.Add(this.btnCrossoverEnable);
            this.pnlXoverControls.Controls.Add(this.lblCrossoverFrequency);
            this.pnlXoverControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlXoverControls.ConvertToCustomDelegate = null;
            this.pnlXoverControls.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlXoverControls.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlXoverControls.Location = new System.Drawing.Point(233, 187);
            this.pnlXoverControls.Name = "pnlXoverControls";
            this.pnlXoverControls.Size = new System.Drawing.Size(210, 207);
            this.pnlXoverControls.TabIndex = 0;
            // 
            // spCrossoverFrequency
            // 
            this.spCrossoverFrequency.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.spCrossoverFrequency.ConvertToCustomDelegate = null;
            this.spCrossoverFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spCrossoverFrequency.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spCrossoverFrequency.Grouping = "Un-grouped";
            this.spCrossoverFrequency.LiveControl = true;
            this.spCrossoverFrequency.Location = new System.Drawing.Point(42, 79);
            this.spCrossoverFrequency.Name = "spCrossoverFrequency";
            this.spCrossoverFrequency.RelativePos = 0.5D;
            this.spCrossoverFrequency.Size = new System.Drawing.Size(120, 24);
            this.spCrossoverFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spCrossoverFrequency.TabIndex = 2;
            this.spCrossoverFrequency.ToolTipText = null;
            // 
            // pnlCrossoverPointTEXT
            // 
            this.pnlCrossoverPointTEXT.BackColor = System.Drawing.Color.Transparent;
            this.pnlCrossoverPointTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlCrossoverPointTEXT.BackgroundImage")));
            this.pnlCrossoverPointTEXT.BorderDraw = false;
            this.pnlCrossoverPointTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlCrossoverPointTEXT.ConvertToCustomDelegate = null;
            this.pnlCrossoverPointTEXT.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlCrossoverPointTEXT.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlCrossoverPointTEXT.Location = new System.Drawing.Point(13, 9);
            this.pnlCrossoverPointTEXT.Name = "pnlCrossoverPointTEXT";
            this.pnlCrossoverPointTEXT.Size = new System.Drawing.Size(180, 20);
            this.pnlCrossoverPointTEXT.TabIndex = 0;
            // 
            // btnCrossoverEnable
            // 
            this.btnCrossoverEnable.BackColor = System.Drawing.Color.Black;
            this.btnCrossoverEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnCrossoverEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnCrossoverEnable.ConvertToCustomDelegate = null;
            this.btnCrossoverEnable.EnableFlashing = false;
            this.btnCrossoverEnable.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnCrossoverEnable.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnCrossoverEnable.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnCrossoverEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCrossoverEnable.ForeColor = System.Drawing.Color.White;
            this.btnCrossoverEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCrossoverEnable.Grouping = "Un-grouped";
            this.btnCrossoverEnable.LiveControl = true;
            this.btnCrossoverEnable.Location = new System.Drawing.Point(66, 137);
            this.btnCrossoverEnable.Name = "btnCrossoverEnable";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = "Enable";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnCrossoverEnable.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.White;
            stateIndicationItem32.LabelText = "Enabled";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnCrossoverEnable.OnStateIndicationItem = stateIndicationItem32;
            this.btnCrossoverEnable.Size = new System.Drawing.Size(71, 20);
            this.btnCrossoverEnable.StateButtonIndicationItem = stateIndicationItem32;
            this.btnCrossoverEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCrossoverEnable.TabIndex = 3;
            this.btnCrossoverEnable.TimerInterval = 0;
            this.btnCrossoverEnable.ToolTipText = null;
            // 
            // lblCrossoverFrequency
            // 
            this.lblCrossoverFrequency.BackColor = System.Drawing.Color.Transparent;
            this.lblCrossoverFrequency.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblCrossoverFrequency.ConvertToCustomDelegate = null;
            this.lblCrossoverFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrossoverFrequency.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCrossoverFrequency.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCrossoverFrequency.Grouping = "Un-grouped";
            this.lblCrossoverFrequency.LiveControl = true;
            this.lblCrossoverFrequency.Location = new System.Drawing.Point(39, 61);
            this.lblCrossoverFrequency.Name = "lblCrossoverFrequency";
            this.lblCrossoverFrequency.Size = new System.Drawing.Size(117, 16);
            this.lblCrossoverFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCrossoverFrequency.TabIndex = 1;
            this.lblCrossoverFrequency.TabStop = false;
            this.lblCrossoverFrequency.Text = "Crossover Frequency";
            this.lblCrossoverFrequency.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblCrossoverFrequency.ToolTipText = null;
            // 
            // tpIndependent
            // 
            this.tpIndependent.BackColor = System.Drawing.Color.DarkGray;
            this.tpIndependent.Controls.Add(this.pnlIndependant);
            this.tpIndependent.IsTransparent = false;
            this.tpIndependent.Location = new System.Drawing.Point(1, 23);
            this.tpIndependent.Name = "tpIndependent";
            this.tpIndependent.Size = new System.Drawing.Size(672, 410);
            this.tpIndependent.TabIndex = 2;
            this.tpIndependent.Text = "Independent";
            this.tpIndependent.ThemesEnabled = false;
            // 
            // pnlIndependant
            // 
            this.pnlIndependant.BackColor = System.Drawing.Color.DimGray;
            this.pnlIndependant.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlIndependant.BackgroundImage")));
            this.pnlIndependant.BorderDraw = false;
            this.pnlIndependant.Controls.Add(this.pnlChannel1Bandpass);
            this.pnlIndependant.Controls.Add(this.pnlChannel2Bandpass);
            this.pnlIndependant.Controls.Add(this.pnlChannel2);
            this.pnlIndependant.Controls.Add(this.pnlChannel1);
            this.pnlIndependant.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlIndependant.ConvertToCustomDelegate = null;
            this.pnlIndependant.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlIndependant.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlIndependant.Location = new System.Drawing.Point(0, 0);
            this.pnlIndependant.Name = "pnlIndependant";
            this.pnlIndependant.Size = new System.Drawing.Size(674, 410);
            this.pnlIndependant.TabIndex = 0;
            // 
            // pnlChannel1Bandpass
            // 
            this.pnlChannel1Bandpass.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannel1Bandpass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannel1Bandpass.BackgroundImage")));
            this.pnlChannel1Bandpass.BorderDraw = false;
            this.pnlChannel1Bandpass.Controls.Add(this.pnlGainTEXT_CH1);
            this.pnlChannel1Bandpass.Controls.Add(this.slBandpass1);
            this.pnlChannel1Bandpass.Controls.Add(this.btnPolarityCh1);
            this.pnlChannel1Bandpass.Controls.Add(this.pnlBandPassTEXT_CH1);
            this.pnlChannel1Bandpass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlChannel1Bandpass.ConvertToCustomDelegate = null;
            this.pnlChannel1Bandpass.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel1Bandpass.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel1Bandpass.Location = new System.Drawing.Point(239, 187);
            this.pnlChannel1Bandpass.Name = "pnlChannel1Bandpass";
            this.pnlChannel1Bandpass.Size = new System.Drawing.Size(83, 207);
            this.pnlChannel1Bandpass.TabIndex = 1;
            // 
            // pnlGainTEXT_CH1
            // 
            this.pnlGainTEXT_CH1.BackColor = System.Drawing.Color.Transparent;
            this.pnlGainTEXT_CH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlGainTEXT_CH1.BackgroundImage")));
            this.pnlGainTEXT_CH1.BorderDraw = false;
            this.pnlGainTEXT_CH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlGainTEXT_CH1.ConvertToCustomDelegate = null;
            this.pnlGainTEXT_CH1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlGainTEXT_CH1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlGainTEXT_CH1.Location = new System.Drawing.Point(21, 23);
            this.pnlGainTEXT_CH1.Name = "pnlGainTEXT_CH1";
            this.pnlGainTEXT_CH1.Size = new System.Drawing.Size(34, 14);
            this.pnlGainTEXT_CH1.TabIndex = 1;
            // 
            // slBandpass1
            // 
            this.slBandpass1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slBandpass1.AutoValueLocation")));
            this.slBandpass1.BackColor = System.Drawing.Color.Transparent;
            this.slBandpass1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slBandpass1.BumpDnImage")));
            this.slBandpass1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slBandpass1.BumpDnPImage")));
            this.slBandpass1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slBandpass1.BumpUpImage")));
            this.slBandpass1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slBandpass1.BumpUpPImage")));
            this.slBandpass1.CapSize = new System.Drawing.Size(29, 40);
            this.slBandpass1.ChannelCenter = 0.5F;
            this.slBandpass1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.TriChannel;
            this.slBandpass1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.slBandpass1.ConvertToCustomDelegate = null;
            this.slBandpass1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slBandpass1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slBandpass1.FaderImage")));
            this.slBandpass1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slBandpass1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slBandpass1.Grouping = "Un-grouped";
            this.slBandpass1.Increment = 0.5D;
            this.slBandpass1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickDouble;
            this.slBandpass1.KnobRunOffset = -5;
            this.slBandpass1.KnobSpanOffset = 1;
            this.slBandpass1.LiveControl = true;
            this.slBandpass1.Location = new System.Drawing.Point(5, 38);
            this.slBandpass1.Name = "slBandpass1";
            this.slBandpass1.RelativePos = 0.5D;
            this.slBandpass1.Size = new System.Drawing.Size(72, 133);
            this.slBandpass1.TabIndex = 2;
            this.slBandpass1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slBandpass1.ToolTipText = null;
            // 
            // btnPolarityCh1
            // 
            this.btnPolarityCh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPolarityCh1.BackColor = System.Drawing.Color.Black;
            this.btnPolarityCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnPolarityCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnPolarityCh1.ConvertToCustomDelegate = null;
            this.btnPolarityCh1.EnableFlashing = false;
            this.btnPolarityCh1.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem33.BackingImage")));
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnPolarityCh1.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem34.BackingImage")));
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnPolarityCh1.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnPolarityCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarityCh1.ForeColor = System.Drawing.Color.White;
            this.btnPolarityCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPolarityCh1.Grouping = "Un-grouped";
            this.btnPolarityCh1.LiveControl = true;
            this.btnPolarityCh1.Location = new System.Drawing.Point(5, 174);
            this.btnPolarityCh1.Name = "btnPolarityCh1";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.White;
            stateIndicationItem35.LabelText = "Polarity (+)";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnPolarityCh1.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.White;
            stateIndicationItem36.LabelText = "Polarity (-)";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnPolarityCh1.OnStateIndicationItem = stateIndicationItem36;
            this.btnPolarityCh1.Size = new System.Drawing.Size(68, 20);
            this.btnPolarityCh1.StateButtonIndicationItem = stateIndicationItem36;
            this.btnPolarityCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarityCh1.TabIndex = 3;
            this.btnPolarityCh1.TimerInterval = 0;
            this.btnPolarityCh1.ToolTipText = null;
            // 
            // pnlBandPassTEXT_CH1
            // 
            this.pnlBandPassTEXT_CH1.BackColor = System.Drawing.Color.Transparent;
            this.pnlBandPassTEXT_CH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBandPassTEXT_CH1.BackgroundImage")));
            this.pnlBandPassTEXT_CH1.BorderDraw = false;
            this.pnlBandPassTEXT_CH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlBandPassTEXT_CH1.ConvertToCustomDelegate = null;
            this.pnlBandPassTEXT_CH1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBandPassTEXT_CH1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBandPassTEXT_CH1.Location = new System.Drawing.Point(1, 7);
            this.pnlBandPassTEXT_CH1.Name = "pnlBandPassTEXT_CH1";
            this.pnlBandPassTEXT_CH1.Size = new System.Drawing.Size(73, 14);
            this.pnlBandPassTEXT_CH1.TabIndex = 0;
            // 
            // pnlChannel2Bandpass
            // 
            this.pnlChannel2Bandpass.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannel2Bandpass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannel2Bandpass.BackgroundImage")));
            this.pnlChannel2Bandpass.BorderDraw = false;
            this.pnlChannel2Bandpass.Controls.Add(this.pnlGainTEXT_CH2);
            this.pnlChannel2Bandpass.Controls.Add(this.slBandpass2);
            this.pnlChannel2Bandpass.Controls.Add(this.btnPolarityCh2);
            this.pnlChannel2Bandpass.Controls.Add(this.pnlBandPassTEXT_CH2);
            this.pnlChannel2Bandpass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlChannel2Bandpass.ConvertToCustomDelegate = null;
            this.pnlChannel2Bandpass.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel2Bandpass.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel2Bandpass.Location = new System.Drawing.Point(564, 187);
            this.pnlChannel2Bandpass.Name = "pnlChannel2Bandpass";
            this.pnlChannel2Bandpass.Size = new System.Drawing.Size(83, 207);
            this.pnlChannel2Bandpass.TabIndex = 3;
            // 
            // pnlGainTEXT_CH2
            // 
            this.pnlGainTEXT_CH2.BackColor = System.Drawing.Color.Transparent;
            this.pnlGainTEXT_CH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlGainTEXT_CH2.BackgroundImage")));
            this.pnlGainTEXT_CH2.BorderDraw = false;
            this.pnlGainTEXT_CH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlGainTEXT_CH2.ConvertToCustomDelegate = null;
            this.pnlGainTEXT_CH2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlGainTEXT_CH2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlGainTEXT_CH2.Location = new System.Drawing.Point(21, 23);
            this.pnlGainTEXT_CH2.Name = "pnlGainTEXT_CH2";
            this.pnlGainTEXT_CH2.Size = new System.Drawing.Size(34, 14);
            this.pnlGainTEXT_CH2.TabIndex = 1;
            // 
            // slBandpass2
            // 
            this.slBandpass2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slBandpass2.AutoValueLocation")));
            this.slBandpass2.BackColor = System.Drawing.Color.Transparent;
            this.slBandpass2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slBandpass2.BumpDnImage")));
            this.slBandpass2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slBandpass2.BumpDnPImage")));
            this.slBandpass2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slBandpass2.BumpUpImage")));
            this.slBandpass2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slBandpass2.BumpUpPImage")));
            this.slBandpass2.CapSize = new System.Drawing.Size(29, 40);
            this.slBandpass2.ChannelCenter = 0.5F;
            this.slBandpass2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.TriChannel;
            this.slBandpass2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.slBandpass2.ConvertToCustomDelegate = null;
            this.slBandpass2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slBandpass2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slBandpass2.FaderImage")));
            this.slBandpass2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slBandpass2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slBandpass2.Grouping = "Un-grouped";
            this.slBandpass2.Increment = 0.5D;
            this.slBandpass2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickDouble;
            this.slBandpass2.KnobRunOffset = -5;
            this.slBandpass2.KnobSpanOffset = 1;
            this.slBandpass2.LiveControl = true;
            this.slBandpass2.Location = new System.Drawing.Point(5, 38);
            this.slBandpass2.Name = "slBandpass2";
            this.slBandpass2.RelativePos = 0.5D;
            this.slBandpass2.Size = new System.Drawing.Size(72, 133);
            this.slBandpass2.TabIndex = 2;
            this.slBandpass2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slBandpass2.ToolTipText = null;
            // 
            // btnPolarityCh2
            // 
            this.btnPolarityCh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPolarityCh2.BackColor = System.Drawing.Color.Black;
            this.btnPolarityCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnPolarityCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnPolarityCh2.ConvertToCustomDelegate = null;
            this.btnPolarityCh2.EnableFlashing = false;
            this.btnPolarityCh2.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem37.BackingImage")));
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnPolarityCh2.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem38.BackingImage")));
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnPolarityCh2.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnPolarityCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarityCh2.ForeColor = System.Drawing.Color.White;
            this.btnPolarityCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPolarityCh2.Grouping = "Un-grouped";
            this.btnPolarityCh2.LiveControl = true;
            this.btnPolarityCh2.Location = new System.Drawing.Point(5, 174);
            this.btnPolarityCh2.Name = "btnPolarityCh2";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.White;
            stateIndicationItem39.LabelText = "Polarity (+)";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnPolarityCh2.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.White;
            stateIndicationItem40.LabelText = "Polarity (-)";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnPolarityCh2.OnStateIndicationItem = stateIndicationItem40;
            this.btnPolarityCh2.Size = new System.Drawing.Size(68, 20);
            this.btnPolarityCh2.StateButtonIndicationItem = stateIndicationItem40;
            this.btnPolarityCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarityCh2.TabIndex = 3;
            this.btnPolarityCh2.TimerInterval = 0;
            this.btnPolarityCh2.ToolTipText = null;
            // 
            // pnlBandPassTEXT_CH2
            // 
            this.pnlBandPassTEXT_CH2.BackColor = System.Drawing.Color.Transparent;
            this.pnlBandPassTEXT_CH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBandPassTEXT_CH2.BackgroundImage")));
            this.pnlBandPassTEXT_CH2.BorderDraw = false;
            this.pnlBandPassTEXT_CH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlBandPassTEXT_CH2.ConvertToCustomDelegate = null;
            this.pnlBandPassTEXT_CH2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBandPassTEXT_CH2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBandPassTEXT_CH2.Location = new System.Drawing.Point(2, 7);
            this.pnlBandPassTEXT_CH2.Name = "pnlBandPassTEXT_CH2";
            this.pnlBandPassTEXT_CH2.Size = new System.Drawing.Size(73, 14);
            this.pnlBandPassTEXT_CH2.TabIndex = 0;
            // 
            // pnlChannel2
            // 
            this.pnlChannel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlChannel2.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannel2.BackgroundImage")));
            this.pnlChannel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannel2.BorderDraw = false;
            this.pnlChannel2.Controls.Add(this.pnlChannel2TEXT);
            this.pnlChannel2.Controls.Add(this.pnlHPcontrols2);
            this.pnlChannel2.Controls.Add(this.pnlLPcontrols2);
            this.pnlChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlChannel2.ConvertToCustomDelegate = null;
            this.pnlChannel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel2.Location = new System.Drawing.Point(337, 187);
            this.pnlChannel2.Name = "pnlChannel2";
            this.pnlChannel2.Size = new System.Drawing.Size(224, 207);
            this.pnlChannel2.TabIndex = 2;
            // 
            // pnlChannel2TEXT
            // 
            this.pnlChannel2TEXT.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannel2TEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannel2TEXT.BackgroundImage")));
            this.pnlChannel2TEXT.BorderDraw = false;
            this.pnlChannel2TEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlChannel2TEXT.ConvertToCustomDelegate = null;
            this.pnlChannel2TEXT.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel2TEXT.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel2TEXT.Location = new System.Drawing.Point(55, 7);
            this.pnlChannel2TEXT.Name = "pnlChannel2TEXT";
            this.pnlChannel2TEXT.Size = new System.Drawing.Size(114, 20);
            this.pnlChannel2TEXT.TabIndex = 2;
            // 
            // pnlHPcontrols2
            // 
            this.pnlHPcontrols2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlHPcontrols2.BackColor = System.Drawing.Color.Transparent;
            this.pnlHPcontrols2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlHPcontrols2.BorderDraw = false;
            this.pnlHPcontrols2.Controls.Add(this.lblHpType2);
            this.pnlHPcontrols2.Controls.Add(this.btnEnableHP2);
            this.pnlHPcontrols2.Controls.Add(this.btnFilterTypeHP2);
            this.pnlHPcontrols2.Controls.Add(this.btnFreqHP2);
            this.pnlHPcontrols2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlHPcontrols2.ConvertToCustomDelegate = null;
            this.pnlHPcontrols2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlHPcontrols2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlHPcontrols2.Location = new System.Drawing.Point(10, 33);
            this.pnlHPcontrols2.Name = "pnlHPcontrols2";
            this.pnlHPcontrols2.Size = new System.Drawing.Size(196, 72);
            this.pnlHPcontrols2.TabIndex = 0;
            // 
            // lblHpType2
            // 
            this.lblHpType2.BackColor = System.Drawing.Color.Transparent;
            this.lblHpType2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHpType2.BackgroundImage")));
            this.lblHpType2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblHpType2.ConvertToCustomDelegate = null;
            this.lblHpType2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHpType2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHpType2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHpType2.Grouping = "Un-grouped";
            this.lblHpType2.LiveControl = true;
            this.lblHpType2.Location = new System.Drawing.Point(3, 16);
            this.lblHpType2.Name = "lblHpType2";
            this.lblHpType2.Size = new System.Drawing.Size(46, 8);
            this.lblHpType2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHpType2.TabIndex = 89;
            this.lblHpType2.TabStop = false;
            this.lblHpType2.Text = "";
            this.lblHpType2.ToolTipText = null;
            // 
            // btnEnableHP2
            // 
            this.btnEnableHP2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEnableHP2.BackColor = System.Drawing.Color.Black;
            this.btnEnableHP2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnEnableHP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnEnableHP2.ConvertToCustomDelegate = null;
            this.btnEnableHP2.EnableFlashing = false;
            this.btnEnableHP2.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem41.BackingImage")));
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnEnableHP2.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem42.BackingImage")));
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnEnableHP2.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnEnableHP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableHP2.ForeColor = System.Drawing.Color.White;
            this.btnEnableHP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnableHP2.Grouping = "Un-grouped";
            this.btnEnableHP2.LiveControl = true;
            this.btnEnableHP2.Location = new System.Drawing.Point(143, 0);
            this.btnEnableHP2.Name = "btnEnableHP2";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.White;
            stateIndicationItem43.LabelText = "Enable";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnEnableHP2.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.White;
            stateIndicationItem44.LabelText = "Enabled";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnEnableHP2.OnStateIndicationItem = stateIndicationItem44;
            this.btnEnableHP2.Size = new System.Drawing.Size(53, 20);
            this.btnEnableHP2.StateButtonIndicationItem = stateIndicationItem44;
            this.btnEnableHP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableHP2.TabIndex = 1;
            this.btnEnableHP2.TimerInterval = 0;
            this.btnEnableHP2.ToolTipText = null;
            // 
            // btnFilterTypeHP2
            // 
            this.btnFilterTypeHP2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFilterTypeHP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnFilterTypeHP2.ConvertToCustomDelegate = null;
            this.btnFilterTypeHP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.btnFilterTypeHP2.ForeColor = System.Drawing.Color.Black;
            this.btnFilterTypeHP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFilterTypeHP2.Grouping = "Un-grouped";
            this.btnFilterTypeHP2.LiveControl = true;
            this.btnFilterTypeHP2.Location = new System.Drawing.Point(2, 26);
            this.btnFilterTypeHP2.Name = "btnFilterTypeHP2";
            this.btnFilterTypeHP2.Size = new System.Drawing.Size(193, 21);
            this.btnFilterTypeHP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilterTypeHP2.TabIndex = 2;
            this.btnFilterTypeHP2.ToolTipText = null;
            this.btnFilterTypeHP2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // btnFreqHP2
            // 
            this.btnFreqHP2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFreqHP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnFreqHP2.ConvertToCustomDelegate = null;
            this.btnFreqHP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFreqHP2.Format = "0.###";
            this.btnFreqHP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFreqHP2.Grouping = "Un-grouped";
            this.btnFreqHP2.Increment = 1D;
            this.btnFreqHP2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickDouble;
            this.btnFreqHP2.LiveControl = true;
            this.btnFreqHP2.Location = new System.Drawing.Point(61, 52);
            this.btnFreqHP2.Name = "btnFreqHP2";
            this.btnFreqHP2.RelativePos = 0.5D;
            this.btnFreqHP2.Size = new System.Drawing.Size(132, 20);
            this.btnFreqHP2.SpinnerPosition = 0.25D;
            this.btnFreqHP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFreqHP2.TabIndex = 3;
            this.btnFreqHP2.ToolTipText = null;
            // 
            // pnlLPcontrols2
            // 
            this.pnlLPcontrols2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlLPcontrols2.BackColor = System.Drawing.Color.Transparent;
            this.pnlLPcontrols2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlLPcontrols2.BorderDraw = false;
            this.pnlLPcontrols2.Controls.Add(this.lblLpType2);
            this.pnlLPcontrols2.Controls.Add(this.btnEnableLP2);
            this.pnlLPcontrols2.Controls.Add(this.cbFilterTypeLP2);
            this.pnlLPcontrols2.Controls.Add(this.spFreqLP2);
            this.pnlLPcontrols2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlLPcontrols2.ConvertToCustomDelegate = null;
            this.pnlLPcontrols2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLPcontrols2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLPcontrols2.Location = new System.Drawing.Point(11, 111);
            this.pnlLPcontrols2.Name = "pnlLPcontrols2";
            this.pnlLPcontrols2.Size = new System.Drawing.Size(196, 76);
            this.pnlLPcontrols2.TabIndex = 1;
            // 
            // lblLpType2
            // 
            this.lblLpType2.BackColor = System.Drawing.Color.Transparent;
            this.lblLpType2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLpType2.BackgroundImage")));
            this.lblLpType2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblLpType2.ConvertToCustomDelegate = null;
            this.lblLpType2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLpType2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLpType2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLpType2.Grouping = "Un-grouped";
            this.lblLpType2.LiveControl = true;
            this.lblLpType2.Location = new System.Drawing.Point(2, 16);
            this.lblLpType2.Name = "lblLpType2";
            this.lblLpType2.Size = new System.Drawing.Size(45, 8);
            this.lblLpType2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLpType2.TabIndex = 90;
            this.lblLpType2.TabStop = false;
            this.lblLpType2.Text = "";
            this.lblLpType2.ToolTipText = null;
            // 
            // btnEnableLP2
            // 
            this.btnEnableLP2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEnableLP2.BackColor = System.Drawing.Color.Black;
            this.btnEnableLP2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnEnableLP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnEnableLP2.ConvertToCustomDelegate = null;
            this.btnEnableLP2.EnableFlashing = false;
            this.btnEnableLP2.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem45.BackingImage")));
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnEnableLP2.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem46.BackingImage")));
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnEnableLP2.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnEnableLP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableLP2.ForeColor = System.Drawing.Color.White;
            this.btnEnableLP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnableLP2.Grouping = "Un-grouped";
            this.btnEnableLP2.LiveControl = true;
            this.btnEnableLP2.Location = new System.Drawing.Point(143, 1);
            this.btnEnableLP2.Name = "btnEnableLP2";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.White;
            stateIndicationItem47.LabelText = "Enable";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnEnableLP2.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.White;
            stateIndicationItem48.LabelText = "Enabled";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnEnableLP2.OnStateIndicationItem = stateIndicationItem48;
            this.btnEnableLP2.Size = new System.Drawing.Size(53, 20);
            this.btnEnableLP2.StateButtonIndicationItem = stateIndicationItem48;
            this.btnEnableLP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableLP2.TabIndex = 1;
            this.btnEnableLP2.TimerInterval = 0;
            this.btnEnableLP2.ToolTipText = null;
            // 
            // cbFilterTypeLP2
            // 
            this.cbFilterTypeLP2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbFilterTypeLP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.cbFilterTypeLP2.ConvertToCustomDelegate = null;
            this.cbFilterTypeLP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterTypeLP2.ForeColor = System.Drawing.Color.Black;
            this.cbFilterTypeLP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbFilterTypeLP2.Grouping = "Un-grouped";
            this.cbFilterTypeLP2.LiveControl = true;
            this.cbFilterTypeLP2.Location = new System.Drawing.Point(1, 26);
            this.cbFilterTypeLP2.Name = "cbFilterTypeLP2";
            this.cbFilterTypeLP2.Size = new System.Drawing.Size(194, 21);
            this.cbFilterTypeLP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterTypeLP2.TabIndex = 2;
            this.cbFilterTypeLP2.ToolTipText = null;
            this.cbFilterTypeLP2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFreqLP2
            // 
            this.spFreqLP2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.spFreqLP2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.spFreqLP2.ConvertToCustomDelegate = null;
            this.spFreqLP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFreqLP2.Format = "0.###";
            this.spFreqLP2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFreqLP2.Grouping = "Un-grouped";
            this.spFreqLP2.Increment = 1D;
            this.spFreqLP2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickDouble;
            this.spFreqLP2.LiveControl = true;
            this.spFreqLP2.Location = new System.Drawing.Point(60, 52);
            this.spFreqLP2.Name = "spFreqLP2";
            this.spFreqLP2.RelativePos = 0.5D;
            this.spFreqLP2.Size = new System.Drawing.Size(133, 20);
            this.spFreqLP2.SpinnerPosition = 0.25D;
            this.spFreqLP2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFreqLP2.TabIndex = 3;
            this.spFreqLP2.ToolTipText = null;
            // 
            // pnlChannel1
            // 
            this.pnlChannel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlChannel1.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannel1.BackgroundImage")));
            this.pnlChannel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannel1.BorderDraw = false;
            this.pnlChannel1.Controls.Add(this.pnlChannel1TEXT);
            this.pnlChannel1.Controls.Add(this.pnlHPcontrols1);
            this.pnlChannel1.Controls.Add(this.pnlLPcontrols1);
            this.pnlChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlChannel1.ConvertToCustomDelegate = null;
            this.pnlChannel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel1.Location = new System.Drawing.Point(13, 187);
            this.pnlChannel1.Name = "pnlChannel1";
            this.pnlChannel1.Size = new System.Drawing.Size(224, 207);
            this.pnlChannel1.TabIndex = 0;
            // 
            // pnlChannel1TEXT
            // 
            this.pnlChannel1TEXT.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannel1TEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannel1TEXT.BackgroundImage")));
            this.pnlChannel1TEXT.BorderDraw = false;
            this.pnlChannel1TEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlChannel1TEXT.ConvertToCustomDelegate = null;
            this.pnlChannel1TEXT.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel1TEXT.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel1TEXT.Location = new System.Drawing.Point(55, 7);
            this.pnlChannel1TEXT.Name = "pnlChannel1TEXT";
            this.pnlChannel1TEXT.Size = new System.Drawing.Size(114, 20);
            this.pnlChannel1TEXT.TabIndex = 2;
            // 
            // pnlHPcontrols1
            // 
            this.pnlHPcontrols1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlHPcontrols1.BackColor = System.Drawing.Color.Transparent;
            this.pnlHPcontrols1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlHPcontrols1.BorderDraw = false;
            this.pnlHPcontrols1.Controls.Add(this.lblHpType1);
            this.pnlHPcontrols1.Controls.Add(this.btnEnableHP1);
            this.pnlHPcontrols1.Controls.Add(this.btnFilterTypeHP1);
            this.pnlHPcontrols1.Controls.Add(this.btnFreqHP1);
            this.pnlHPcontrols1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlHPcontrols1.ConvertToCustomDelegate = null;
            this.pnlHPcontrols1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlHPcontrols1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlHPcontrols1.Location = new System.Drawing.Point(10, 33);
            this.pnlHPcontrols1.Name = "pnlHPcontrols1";
            this.pnlHPcontrols1.Size = new System.Drawing.Size(196, 72);
            this.pnlHPcontrols1.TabIndex = 0;
            // 
            // lblHpType1
            // 
            this.lblHpType1.BackColor = System.Drawing.Color.Transparent;
            this.lblHpType1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHpType1.BackgroundImage")));
            this.lblHpType1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblHpType1.ConvertToCustomDelegate = null;
            this.lblHpType1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHpType1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHpType1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHpType1.Grouping = "Un-grouped";
            this.lblHpType1.LiveControl = true;
            this.lblHpType1.Location = new System.Drawing.Point(4, 16);
            this.lblHpType1.Name = "lblHpType1";
            this.lblHpType1.Size = new System.Drawing.Size(46, 8);
            this.lblHpType1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHpType1.TabIndex = 88;
            this.lblHpType1.TabStop = false;
            this.lblHpType1.Text = "";
            this.lblHpType1.ToolTipText = null;
            // 
            // btnEnableHP1
            // 
            this.btnEnableHP1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEnableHP1.BackColor = System.Drawing.Color.Black;
            this.btnEnableHP1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnEnableHP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnEnableHP1.ConvertToCustomDelegate = null;
            this.btnEnableHP1.EnableFlashing = false;
            this.btnEnableHP1.FlashInPhase = true;
            stateIndicationItem49.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem49.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem49.BackingImage")));
            stateIndicationItem49.LabelColor = System.Drawing.Color.White;
            stateIndicationItem49.LabelText = null;
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Flash Off";
            this.btnEnableHP1.FlashOffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem50.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem50.BackingImage")));
            stateIndicationItem50.LabelColor = System.Drawing.Color.White;
            stateIndicationItem50.LabelText = null;
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "Flash On";
            this.btnEnableHP1.FlashOnStateIndicationItem = stateIndicationItem50;
            this.btnEnableHP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableHP1.ForeColor = System.Drawing.Color.White;
            this.btnEnableHP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnableHP1.Grouping = "Un-grouped";
            this.btnEnableHP1.LiveControl = true;
            this.btnEnableHP1.Location = new System.Drawing.Point(143, 1);
            this.btnEnableHP1.Name = "btnEnableHP1";
            stateIndicationItem51.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem51.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem51.LabelColor = System.Drawing.Color.White;
            stateIndicationItem51.LabelText = "Enable";
            stateIndicationItem51.ObsoleteStateValue = "1";
            stateIndicationItem51.StateName = "Off";
            this.btnEnableHP1.OffStateIndicationItem = stateIndicationItem51;
            stateIndicationItem52.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem52.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem52.LabelColor = System.Drawing.Color.White;
            stateIndicationItem52.LabelText = "Enabled";
            stateIndicationItem52.ObsoleteStateValue = "1";
            stateIndicationItem52.StateName = "On";
            this.btnEnableHP1.OnStateIndicationItem = stateIndicationItem52;
            this.btnEnableHP1.Size = new System.Drawing.Size(53, 20);
            this.btnEnableHP1.StateButtonIndicationItem = stateIndicationItem52;
            this.btnEnableHP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableHP1.TabIndex = 1;
            this.btnEnableHP1.TimerInterval = 0;
            this.btnEnableHP1.ToolTipText = null;
            // 
            // btnFilterTypeHP1
            // 
            this.btnFilterTypeHP1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFilterTypeHP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnFilterTypeHP1.ConvertToCustomDelegate = null;
            this.btnFilterTypeHP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.btnFilterTypeHP1.ForeColor = System.Drawing.Color.Black;
            this.btnFilterTypeHP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFilterTypeHP1.Grouping = "Un-grouped";
            this.btnFilterTypeHP1.LiveControl = true;
            this.btnFilterTypeHP1.Location = new System.Drawing.Point(3, 26);
            this.btnFilterTypeHP1.Name = "btnFilterTypeHP1";
            this.btnFilterTypeHP1.Size = new System.Drawing.Size(193, 21);
            this.btnFilterTypeHP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilterTypeHP1.TabIndex = 2;
            this.btnFilterTypeHP1.ToolTipText = null;
            this.btnFilterTypeHP1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // btnFreqHP1
            // 
            this.btnFreqHP1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFreqHP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnFreqHP1.ConvertToCustomDelegate = null;
            this.btnFreqHP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFreqHP1.Format = "0.###";
            this.btnFreqHP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFreqHP1.Grouping = "Un-grouped";
            this.btnFreqHP1.Increment = 1D;
            this.btnFreqHP1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickDouble;
            this.btnFreqHP1.LiveControl = true;
            this.btnFreqHP1.Location = new System.Drawing.Point(61, 52);
            this.btnFreqHP1.Name = "btnFreqHP1";
            this.btnFreqHP1.RelativePos = 0.5D;
            this.btnFreqHP1.Size = new System.Drawing.Size(132, 20);
            this.btnFreqHP1.SpinnerPosition = 0.25D;
            this.btnFreqHP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFreqHP1.TabIndex = 3;
            this.btnFreqHP1.ToolTipText = null;
            // 
            // pnlLPcontrols1
            // 
            this.pnlLPcontrols1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlLPcontrols1.BackColor = System.Drawing.Color.Transparent;
            this.pnlLPcontrols1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlLPcontrols1.BorderDraw = false;
            this.pnlLPcontrols1.Controls.Add(this.lblLpType1);
            this.pnlLPcontrols1.Controls.Add(this.btnEnableLP1);
            this.pnlLPcontrols1.Controls.Add(this.btnFilterTypeLP1);
            this.pnlLPcontrols1.Controls.Add(this.btnFreqLP1);
            this.pnlLPcontrols1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlLPcontrols1.ConvertToCustomDelegate = null;
            this.pnlLPcontrols1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLPcontrols1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLPcontrols1.Location = new System.Drawing.Point(11, 111);
            this.pnlLPcontrols1.Name = "pnlLPcontrols1";
            this.pnlLPcontrols1.Size = new System.Drawing.Size(196, 76);
            this.pnlLPcontrols1.TabIndex = 1;
            // 
            // lblLpType1
            // 
            this.lblLpType1.BackColor = System.Drawing.Color.Transparent;
            this.lblLpType1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLpType1.BackgroundImage")));
            this.lblLpType1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblLpType1.ConvertToCustomDelegate = null;
            this.lblLpType1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLpType1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLpType1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLpType1.Grouping = "Un-grouped";
            this.lblLpType1.LiveControl = true;
            this.lblLpType1.Location = new System.Drawing.Point(3, 16);
            this.lblLpType1.Name = "lblLpType1";
            this.lblLpType1.Size = new System.Drawing.Size(45, 8);
            this.lblLpType1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLpType1.TabIndex = 89;
            this.lblLpType1.TabStop = false;
            this.lblLpType1.Text = "";
            this.lblLpType1.ToolTipText = null;
            // 
            // btnEnableLP1
            // 
            this.btnEnableLP1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEnableLP1.BackColor = System.Drawing.Color.Black;
            this.btnEnableLP1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnEnableLP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnEnableLP1.ConvertToCustomDelegate = null;
            this.btnEnableLP1.EnableFlashing = false;
            this.btnEnableLP1.FlashInPhase = true;
            stateIndicationItem53.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem53.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem53.BackingImage")));
            stateIndicationItem53.LabelColor = System.Drawing.Color.White;
            stateIndicationItem53.LabelText = null;
            stateIndicationItem53.ObsoleteStateValue = "1";
            stateIndicationItem53.StateName = "Flash Off";
            this.btnEnableLP1.FlashOffStateIndicationItem = stateIndicationItem53;
            stateIndicationItem54.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem54.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem54.BackingImage")));
            stateIndicationItem54.LabelColor = System.Drawing.Color.White;
            stateIndicationItem54.LabelText = null;
            stateIndicationItem54.ObsoleteStateValue = "1";
            stateIndicationItem54.StateName = "Flash On";
            this.btnEnableLP1.FlashOnStateIndicationItem = stateIndicationItem54;
            this.btnEnableLP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableLP1.ForeColor = System.Drawing.Color.White;
            this.btnEnableLP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnableLP1.Grouping = "Un-grouped";
            this.btnEnableLP1.LiveControl = true;
            this.btnEnableLP1.Location = new System.Drawing.Point(142, 1);
            this.btnEnableLP1.Name = "btnEnableLP1";
            stateIndicationItem55.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem55.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem55.BackingImage")));
            stateIndicationItem55.LabelColor = System.Drawing.Color.White;
            stateIndicationItem55.LabelText = "Enable";
            stateIndicationItem55.ObsoleteStateValue = "1";
            stateIndicationItem55.StateName = "Off";
            this.btnEnableLP1.OffStateIndicationItem = stateIndicationItem55;
            stateIndicationItem56.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem56.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem56.BackingImage")));
            stateIndicationItem56.LabelColor = System.Drawing.Color.White;
            stateIndicationItem56.LabelText = "Enabled";
            stateIndicationItem56.ObsoleteStateValue = "1";
            stateIndicationItem56.StateName = "On";
            this.btnEnableLP1.OnStateIndicationItem = stateIndicationItem56;
            this.btnEnableLP1.Size = new System.Drawing.Size(53, 20);
            this.btnEnableLP1.StateButtonIndicationItem = stateIndicationItem56;
            this.btnEnableLP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableLP1.TabIndex = 1;
            this.btnEnableLP1.TimerInterval = 0;
            this.btnEnableLP1.ToolTipText = null;
            // 
            // btnFilterTypeLP1
            // 
            this.btnFilterTypeLP1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFilterTypeLP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnFilterTypeLP1.ConvertToCustomDelegate = null;
            this.btnFilterTypeLP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.btnFilterTypeLP1.ForeColor = System.Drawing.Color.Black;
            this.btnFilterTypeLP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFilterTypeLP1.Grouping = "Un-grouped";
            this.btnFilterTypeLP1.LiveControl = true;
            this.btnFilterTypeLP1.Location = new System.Drawing.Point(1, 26);
            this.btnFilterTypeLP1.Name = "btnFilterTypeLP1";
            this.btnFilterTypeLP1.Size = new System.Drawing.Size(194, 21);
            this.btnFilterTypeLP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilterTypeLP1.TabIndex = 2;
            this.btnFilterTypeLP1.ToolTipText = null;
            this.btnFilterTypeLP1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // btnFreqLP1
            // 
            this.btnFreqLP1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFreqLP1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnFreqLP1.ConvertToCustomDelegate = null;
            this.btnFreqLP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFreqLP1.Format = "0.###";
            this.btnFreqLP1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFreqLP1.Grouping = "Un-grouped";
            this.btnFreqLP1.Increment = 1D;
            this.btnFreqLP1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickDouble;
            this.btnFreqLP1.LiveControl = true;
            this.btnFreqLP1.Location = new System.Drawing.Point(60, 52);
            this.btnFreqLP1.Name = "btnFreqLP1";
            this.btnFreqLP1.RelativePos = 0.5D;
            this.btnFreqLP1.Size = new System.Drawing.Size(133, 20);
            this.btnFreqLP1.SpinnerPosition = 0.25D;
            this.btnFreqLP1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFreqLP1.TabIndex = 3;
            this.btnFreqLP1.ToolTipText = null;
            // 
            // eqChannel1
            // 
            this.eqChannel1.Active = true;
            this.eqChannel1.BandpassGain = 0.46666666666666856D;
            this.eqChannel1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.eqChannel1.ChannelLabel = null;
            this.eqChannel1.ChannelNumber = 0;
            this.eqChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.eqChannel1.ConvertToCustomDelegate = null;
            this.eqChannel1.Curves = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve[] {
            this.XOverCurve1,
            this.XOverCurve2};
            this.eqChannel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.eqChannel1.Grouping = "Un-grouped";
            this.eqChannel1.LiveControl = true;
            this.eqChannel1.Location = new System.Drawing.Point(23, 20);
            this.eqChannel1.Name = "eqChannel1";
            this.eqChannel1.ParentGraph = this.theGraph;
            this.eqChannel1.Size = new System.Drawing.Size(150, 150);
            this.eqChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.eqChannel1.SumCurveColor = System.Drawing.Color.LightGray;
            this.eqChannel1.SumCurveStale = true;
            this.eqChannel1.SumCurveThickness = 0F;
            this.eqChannel1.TabIndex = 1;
            this.eqChannel1.ToolTipText = null;
            // 
            // XOverCurve1
            // 
            this.XOverCurve1.Active = true;
            this.XOverCurve1.BandNumber = 0;
            this.XOverCurve1.BandpassGain = 0D;
            this.XOverCurve1.ChannelNumber = 0;
            this.XOverCurve1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.XOverCurve1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.XOverCurve1.ConvertToCustomDelegate = null;
            this.XOverCurve1.CurveIndex = 0;
            this.XOverCurve1.CurveLabel = null;
            this.XOverCurve1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.XOverCurve1.Grouping = "Un-grouped";
            this.XOverCurve1.IsSelected = true;
            this.XOverCurve1.LiveControl = true;
            this.XOverCurve1.Location = new System.Drawing.Point(15, 15);
            this.XOverCurve1.Name = "XOverCurve1";
            this.XOverCurve1.ParentChannel = this.eqChannel1;
            this.XOverCurve1.ParentGraph = this.theGraph;
            this.XOverCurve1.Size = new System.Drawing.Size(608, 135);
            this.XOverCurve1.Stale = true;
            this.XOverCurve1.TabIndex = 2;
            this.XOverCurve1.ToolTipText = null;
            // 
            // theGraph
            // 
            this.theGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
            this.theGraph.BlockHeight = 40;
            this.theGraph.BlockWidth = 45;
            this.theGraph.BpLabelCurves = false;
            this.theGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
            this.theGraph.ChannelSelectorName = null;
            this.theGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.First;
            this.theGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.BySelectedBand;
            this.theGraph.CompositeCurveColor = System.Drawing.Color.White;
            this.theGraph.CurveColors = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))};
            this.theGraph.CurveFont = new System.Drawing.Font("Arial", 7F);
            this.theGraph.Controls.Add(this.XOverCurve2);
            this.theGraph.Controls.Add(this.XOverCurve1);
            this.theGraph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.theGraph.ConvertToCustomDelegate = null;
            this.theGraph.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.theGraph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.theGraph.Grouping = "Un-grouped";
            this.theGraph.LiveControl = true;
            this.theGraph.Location = new System.Drawing.Point(14, 40);
            this.theGraph.MarginHeight = 15;
            this.theGraph.MarginWidth = 15;
            this.theGraph.Name = "theGraph";
            this.theGraph.NubDiameter = 6F;
            this.theGraph.NubDiameterEx = 8F;
            this.theGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.SELECTED;
            this.theGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.BpBands;
            this.theGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.SELECTED;
            this.theGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.BpBands;
            this.theGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.DIAMOND;
            this.theGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.DIAMOND;
            this.theGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.RECTANGLE;
            this.theGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.CIRCLE;
            this.theGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.NONE;
            this.theGraph.PeqLabelCurves = false;
            this.theGraph.SampleRate = 4;
            this.theGraph.SelectorPanelName = null;
            this.theGraph.ShowBlocks = true;
            this.theGraph.ShowCompositeCurve = false;
            this.theGraph.ShowSumCurves = false;
            this.theGraph.Size = new System.Drawing.Size(638, 165);
            this.theGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.theGraph.SumCurveColor = System.Drawing.Color.LightGray;
            this.theGraph.TabIndex = 1;
            this.theGraph.ToolTipText = null;
            this.theGraph.WidgetPanelBName = null;
            this.theGraph.WidgetPanelName = null;
            // 
            // XOverCurve2
            // 
            this.XOverCurve2.Active = true;
            this.XOverCurve2.BandNumber = 1;
            this.XOverCurve2.BandpassGain = 0D;
            this.XOverCurve2.ChannelNumber = 0;
            this.XOverCurve2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.XOverCurve2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.XOverCurve2.ConvertToCustomDelegate = null;
            this.XOverCurve2.CurveIndex = 1;
            this.XOverCurve2.CurveLabel = null;
            this.XOverCurve2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.XOverCurve2.Grouping = "Un-grouped";
            this.XOverCurve2.IsSelected = false;
            this.XOverCurve2.LiveControl = true;
            this.XOverCurve2.Location = new System.Drawing.Point(15, 15);
            this.XOverCurve2.Name = "XOverCurve2";
            this.XOverCurve2.ParentChannel = this.eqChannel1;
            this.XOverCurve2.ParentGraph = this.theGraph;
            this.XOverCurve2.Size = new System.Drawing.Size(608, 135);
            this.XOverCurve2.Stale = true;
            this.XOverCurve2.TabIndex = 1;
            this.XOverCurve2.ToolTipText = null;
            // 
            // CEquelMasterXOverForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(679, 440);
            this.Controls.Add(this.theGraph);
            this.Controls.Add(this.tcXOver);
            this.Name = "CEquelMasterXOverForm";
            this.Text = "Crossover Settings";
            ((System.ComponentModel.ISupportInitialize)(this.tcXOver)).EndInit();
            this.tcXOver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpCrossover)).EndInit();
            this.tpCrossover.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlXOver)).EndInit();
            this.pnlXOver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlXoverControls)).EndInit();
            this.pnlXoverControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spCrossoverFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCrossoverPointTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCrossoverEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCrossoverFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpIndependent)).EndInit();
            this.tpIndependent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlIndependant)).EndInit();
            this.pnlIndependant.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel1Bandpass)).EndInit();
            this.pnlChannel1Bandpass.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGainTEXT_CH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBandpass1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarityCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBandPassTEXT_CH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel2Bandpass)).EndInit();
            this.pnlChannel2Bandpass.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGainTEXT_CH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBandpass2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarityCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBandPassTEXT_CH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel2)).EndInit();
            this.pnlChannel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel2TEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHPcontrols2)).EndInit();
            this.pnlHPcontrols2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblHpType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableHP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterTypeHP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFreqHP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLPcontrols2)).EndInit();
            this.pnlLPcontrols2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblLpType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableLP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeLP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFreqLP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel1)).EndInit();
            this.pnlChannel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel1TEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHPcontrols1)).EndInit();
            this.pnlHPcontrols1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblHpType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableHP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterTypeHP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFreqHP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLPcontrols1)).EndInit();
            this.pnlLPcontrols1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblLpType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableLP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterTypeLP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFreqLP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XOverCurve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.theGraph)).EndInit();
            this.theGraph.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.XOverCurve2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
