/*
 * Shows and edits the input processing of one channel of a multi-channel device: a compressor,
 * coarse and fine delays, and a parametric EQ graph whose curves cover every channel at once. The
 * constructor reads the channel count from the first valid node and keeps the designer's channel-1
 * label images. It then builds the graph, and InitSVIDs binds each control and curve to
 * state-variable objects fetched from that node for the selected channel. Channel selector clicks
 * change fChannel, then rerun InitSVIDs and SetBackgroundImage. The filter-delete and
 * compressor-wizard buttons write to every node in the panel's node list. The obj field is shared
 * scratch, overwritten by each binding step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

using CyriTix;
using PelmeFen;

namespace PrinoMex
{
    public partial class MCHMasterInputEQ : CrownMasterControlForm
    {
        #region Fields
        /// <summary>
        /// Only the values 4 and 8 are tested later: 8 adds graph channels 5 to 8, 4 swaps the
        /// background image, and 4 or fewer narrows the channel selector to four buttons.
        /// </summary>
        private byte numChan = 8;//max 8 Input channels. Initialized to max to take care of case when node list is null.
        /// <summary>
        /// Scratch reference that each init step and each button handler reassigns to the object it
        /// just fetched, so its value between calls is whatever was fetched last.
        /// </summary>
        TELTANEX.VALRIBEX.Storage.Object obj;
        /// <summary>
        /// First valid node in _NodeList, refetched in the constructor and on every InitSVIDs call;
        /// InitGraph looks up its own local copy instead.
        /// </summary>
        private TelriTo node;
        /// <summary>
        /// One-based number of the channel being edited. It is compared with the selector's
        /// zero-based index plus one and is built into the per-channel image resource names.
        /// </summary>
        private int fChannel;
        /// <summary>
        /// Sized to the eight-channel maximum rather than to numChan.
        /// </summary>
        protected FilterStoreNode[] FilterStore = new FilterStoreNode[8];//Max channels

        // From MCHMasterProcessing.cs
        private System.Drawing.Image bmpFilterEQ;
        /// <summary>
        /// Copies of the label images as loaded by the designer, captured in StoreCH1Labels and put
        /// back whenever channel 1 is selected.
        /// </summary>
        private System.Drawing.Image bmpInputCompressor;
        private System.Drawing.Image bmpCoarseDelay;
        private System.Drawing.Image bmpFineDelay;
        private System.Drawing.Image bmpInputEQ;

        #region Controls

        /// <summary>
        /// Disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private TeltaNexPanel pnlBackground;
        private TeltaNexLabel lblInputEQ;
        private TeltaNexLabel lblFineDelay;
        private TeltaNexLabel lblCoarseDelay;
        private TeltaNexLabel lblInputCompressor;
        private TeltaNexLabel lblSelect;
        private TeltaNexLabel lblEQFilter;
        private TeltaNexLabel lblSec2;
        private TeltaNexLabel lblSec1;
        private TeltaNexLabel lblto1;
        private TeltaNexLabel lbldB1;
        private TeltaNexLabel lblReleaseTimeTEXT;
        private TeltaNexLabel lblAttackTimeTEXT;
        private TeltaNexLabel lblRatioTEXT;
        private TeltaNexLabel lblThresholdTEXT;
        private TeltaNexOnOffButton btnCompEnable;
        private TeltaNexOnOffButton btnBypass;
        private TeltaNexEQGraph teltaNexEQGraph1;
        private TeltaNexLabel lblFilterEQ;
        private TeltaNexPanel pnlMiniWizard;
        private TeltaNexWidgetPanel WidgetPanel;
        private TeltaNexLabel lblFilterType;
        private TeltaNexLabel lblGain;
        private TeltaNexLabel lblFrequency;
        private TeltaNexOnOffButton btnDeleteFilter;
        private TeltaNexOnOffButton btnFilterEnable;
        private TeltaNexComboBox cbFilterType;
        private TeltaNexSpinner spQSlope;
        private TeltaNexSpinner cbFilterGain;
        private TeltaNexSpinner cbFilterFreq;
        private TeltaNexSelectorPanel SelectorPanel;
        private TeltaNexPanel pnlFineDelay;
        private TeltaNexLabel lblMeters2;
        private TeltaNexLabel lblFeet2;
        private TeltaNexLabel lblSeconds2;
        private TeltaNexOnOffButton btnFineDelayBypass;
        private TeltaNexSpinner spFineDelaySeconds;
        private TeltaNexSpinner spFineDelayFeet;
        private TeltaNexSpinner spFineDelayMeters;
        private TeltaNexPanel pnlCourseDelay;
        private TeltaNexLabel lblMeters1;
        private TeltaNexLabel lblFeet1;
        private TeltaNexLabel lblSeconds1;
        private TeltaNexOnOffButton btnCoarseDelayBypass;
        private TeltaNexSpinner spCoarseDelaySeconds;
        private TeltaNexSpinner spCoarseDelayFeet;
        private TeltaNexSpinner spCoarseDelayMeters;
        private TeltaNexSpinner spCompThreshold;
        private TeltaNexSpinner spCompRatio;
        private TeltaNexSpinner spCompRelease;
        private TeltaNexSpinner spCompAttack;

        // From MCHMasterProcessing.cs
        private TeltaNexLabel lblLCDFilterEQ;
        private TeltaNexSelectorButton teltaNexSelectorButton1;
        private TeltaNexSelectorButton teltaNexSelectorButton2;
        private TeltaNexSelectorButton teltaNexSelectorButton3;
        private TeltaNexSelectorButton teltaNexSelectorButton4;
        private TeltaNexSelectorButton teltaNexSelectorButton5;
        private TeltaNexSelectorButton teltaNexSelectorButton6;
        private TeltaNexSelectorButton teltaNexSelectorButton7;
        private TeltaNexSelectorButton teltaNexSelectorButton8;
        private Button btnCompFast;
        private Button btnCompMid;
        private Button btnCompSlow;
        private TeltaNexSelectorButton teltaNexSelectorButton9;
        private TeltaNexSelectorButton teltaNexSelectorButton10;
        private TeltaNexSelectorButton teltaNexSelectorButton11;
        private TeltaNexSelectorButton teltaNexSelectorButton12;
        private TeltaNexSelectorButton teltaNexSelectorButton13;
        private TeltaNexSelectorButton teltaNexSelectorButton14;
        private TeltaNexSelectorButton teltaNexSelectorButton15;
        private TeltaNexSelectorButton teltaNexSelectorButton16;
        private TeltaNexLabel lblQSlope;
        /// <summary>
        /// OnShown attaches the click handler to its first four children, and to children five to
        /// eight when there are more than four; SetVisible narrows it for four-channel nodes.
        /// </summary>
        private TeltaNexSelectorPanel ChannelSelector;
        private TeltaNexSelectorButton btnCHSelector1;
        private TeltaNexSelectorButton btnCHSelector2;
        private TeltaNexSelectorButton teltaNexSelectorButton17;
        private TeltaNexSelectorButton teltaNexSelectorButton18;
        private TeltaNexSelectorButton teltaNexSelectorButton19;
        private TeltaNexSelectorButton teltaNexSelectorButton20;
        private TeltaNexSelectorButton teltaNexSelectorButton21;
        private TeltaNexSelectorButton teltaNexSelectorButton22;
        #endregion
        #endregion

        /// <summary>
        /// The order matters. InitializeComponent must create the controls first, and numChan is
        /// read before SetBackgroundImage because the background depends on it. StoreCH1Labels runs
        /// before SetBackgroundImage so the channel-1 images are saved before a non-1 channel
        /// overwrites them. For example, opening on channel 3 first saves the designer images and
        /// then loads the CH3 resources.
        /// </summary>
        public MCHMasterInputEQ(List<PanelNode> nodes, int channel)
            : base(nodes)
        {
            InitializeComponent();
            this.node = (TelriTo)CrownUtils.GetFirstValidNode(_NodeList);
            this.Text = "Input Processing";
            fChannel = channel;
            // With no valid node, numChan keeps its initial 8, so the graph is still built with
            // eight channels.
            if (node != null) numChan = (byte)node.NumChannels;

            StoreCH1Labels();
            SetBackgroundImage();

            if (teltaNexEQGraph1 != null)
            {
                this.InitializeGraphDefaults(teltaNexEQGraph1);
                this.InitializeSelectorDefaults(SelectorPanel);
                this.InitializeSelectorDefaults(ChannelSelector);
                CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexEQGraph1, numChan, 8, 0);
                // Position and size are set after setup, so they replace whatever the designer
                // placed.
                teltaNexEQGraph1.Location = new System.Drawing.Point(8,32);
                teltaNexEQGraph1.Size = new System.Drawing.Size(860, 231);
                // Keeps the "EQ Filter n" label in step with the selected curve.
                teltaNexEQGraph1.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler(theGraph_OnSelectionChanged);
            }

            // This runs after the graph is set up because InitGraph walks
            // teltaNexEQGraph1.Channels[...].Curves, which SetupTeltaNexFilterGraph creates.
            InitSVIDs();
            // Both button calls run after InitSVIDs, so they apply even when no node was found.
            AlertIconOverride();
            // Both button calls run after InitSVIDs, so they apply even when no node was found.
            InitConvertToCustom();
        }

        /// <summary>
        /// Initializes custom controls to be converted to standard controls.
        /// </summary>
        private void InitConvertToCustom()
        {
            // All five controls get the same ContextPopup action.
            ChannelSelector.ConvertToCustomAction = ControlConvertCustom.ContextPopup;
            pnlMiniWizard.ConvertToCustomAction = ControlConvertCustom.ContextPopup;

            btnDeleteFilter.ConvertToCustomAction = ControlConvertCustom.ContextPopup;
            lblFilterEQ.ConvertToCustomAction = ControlConvertCustom.ContextPopup;
            lblLCDFilterEQ.ConvertToCustomAction = ControlConvertCustom.ContextPopup;
        }

        /// <summary>
        /// Form.Shown is raised only on the first display, so each channel button receives the
        /// click handler once. Indexes 0 to 3 are read without a count check, so the selector must
        /// hold at least four children. When it holds more than four, indexes 4 to 7 are read as
        /// well, which needs at least eight.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            if (ChannelSelector.Controls[0] is TeltaNexSelectorButton)
            {
                ChannelSelector.Controls[0].MouseClick += new MouseEventHandler(btnCHSelector_MouseClick);
            }

            if (ChannelSelector.Controls[1] is TeltaNexSelectorButton)
            {
                ChannelSelector.Controls[1].MouseClick += new MouseEventHandler(btnCHSelector_MouseClick);
            }

            if (ChannelSelector.Controls[2] is TeltaNexSelectorButton)
            {
                ChannelSelector.Controls[2].MouseClick += new MouseEventHandler(btnCHSelector_MouseClick);
            }

            if (ChannelSelector.Controls[3] is TeltaNexSelectorButton)
            {
                ChannelSelector.Controls[3].MouseClick += new MouseEventHandler(btnCHSelector_MouseClick);
            }

            if (ChannelSelector.Controls.Count > 4)
            { // is A4 or A8
                if (ChannelSelector.Controls[4] is TeltaNexSelectorButton)
                {
                    ChannelSelector.Controls[4].MouseClick += new MouseEventHandler(btnCHSelector_MouseClick);
                }

                if (ChannelSelector.Controls[5] is TeltaNexSelectorButton)
                {
                    ChannelSelector.Controls[5].MouseClick += new MouseEventHandler(btnCHSelector_MouseClick);
                }

                if (ChannelSelector.Controls[6] is TeltaNexSelectorButton)
                {
                    ChannelSelector.Controls[6].MouseClick += new MouseEventHandler(btnCHSelector_MouseClick);
                }

                if (ChannelSelector.Controls[7] is TeltaNexSelectorButton)
                {
                    ChannelSelector.Controls[7].MouseClick += new MouseEventHandler(btnCHSelector_MouseClick);
                }
            }

            // Called here as well as from InitSVIDs, so the graph and panels are linked even when
            // no node was found and InitSVIDs did nothing.
            InitializeGraphSetup();
            base.OnShown(e);
        }

        /// <summary>
        /// Initializes settings not normally available in Designer.
        /// </summary>
        private void InitializeGraphSetup()
        {
            // The graph and its two panels refer to each other by control Name, so these strings
            // must match the designer names at the time this runs.
            teltaNexEQGraph1.SelectorPanelName = SelectorPanel.Name;
            teltaNexEQGraph1.WidgetPanelName = WidgetPanel.Name;
            SelectorPanel.GraphName = teltaNexEQGraph1.Name;
            WidgetPanel.GraphName = teltaNexEQGraph1.Name;
        }

        /// <summary>
        /// Rebinds everything for the current fChannel and does nothing if no valid node exists.
        /// The compressor, delays and bypass button follow only the selected channel, while the
        /// graph curves are bound for every channel. The curves are bound before
        /// SelectDefaultFilter and the per-channel bypass items. AttachNodeSVsToControls comes
        /// after all InitializeControl calls so it attaches the new bindings.
        /// </summary>
        private void InitSVIDs()
        {
            this.node = (TelriTo)CrownUtils.GetFirstValidNode(_NodeList);
            if (node != null)
            {
                // Local byte copy shadows the int field. Convert.ToByte throws OverflowException
                // for values outside 0 to 255.
                byte fChannel = System.Convert.ToByte(this.fChannel);

                InitCompressor(fChannel);

                InitDelays(fChannel);

                // Channels 1 to 4 are always bound; 5 to 8 only when numChan is exactly 8, so any
                // other count binds just the first four.
                InitGraph(1);
                InitGraph(2);
                InitGraph(3);
                InitGraph(4);
                if (numChan == 8)
                {
                    InitGraph(5);
                    InitGraph(6);
                    InitGraph(7);
                    InitGraph(8);
                }

                // Passes the int field, not the byte local above.
                CrownGraphUtils.SelectDefaultFilter(teltaNexEQGraph1, this.fChannel);

                obj = node.GetObject(CrownMCSubsys.MAINSS, (byte)MCHMasterSubss.InputEQ, fChannel);
                // Binds the bypass button to the InputEQ object of the selected channel only.
                InitializeControl(btnBypass, obj, (ushort)MonoLoudnessCompFilterEx.ParametriceEqBypass);

                // Graph channel index i, which is zero-based, reads the bypass of device channel i
                // + 1. For example, graph channel 2 uses the InputEQ object of channel 3.
                for (int i = 0; i < numChan; ++i)
                {
                    obj = node.GetObject(CrownMCSubsys.MAINSS, (byte)MCHMasterSubss.InputEQ, (byte)(i + 1));

                    teltaNexEQGraph1.Channels[i].StateVariableItems = new StateVariableItem[] { new StateVariableItem(obj, (ushort)MonoLoudnessCompFilterEx.ParametriceEqBypass, (ushort)1) };
                }

                // Graph attachment happens inside this call, after every channel's curves and
                // bypass items have been set above.
                AttachNodeSVsToControls();
                SetupDelays();
                SetVisible();
                InitializeGraphSetup();
            }
        }

        /// <summary>
        /// Coarse and fine delay each use three spinners bound to the same state variable.
        /// SetupDelays later gives those spinners seconds, feet and meters as their units.
        /// </summary>
        private void InitDelays(byte channel)
        {
            if (node != null)
            {
                // One InputDelays object per channel holds both the coarse and the fine delay
                // variables.
                obj = node.GetObject(CrownMCSubsys.MAINSS, (byte)MCHMasterSubss.InputDelays, channel);
                InitializeControl(btnCoarseDelayBypass, obj, (ushort)MCHBaseSubss.CourseDelayBypass);
                InitializeControl(spCoarseDelaySeconds, obj, (ushort)MCHBaseSubss.CourseTimeOffsetSeconds);
                InitializeControl(spCoarseDelayFeet, obj, (ushort)MCHBaseSubss.CourseTimeOffsetSeconds);
                InitializeControl(spCoarseDelayMeters, obj, (ushort)MCHBaseSubss.CourseTimeOffsetSeconds);
                InitializeControl(btnFineDelayBypass, obj, (ushort)MCHBaseSubss.FineDelayBypass);
                InitializeControl(spFineDelaySeconds, obj, (ushort)MCHBaseSubss.FineTimeOffsetSeconds);
                InitializeControl(spFineDelayFeet, obj, (ushort)MCHBaseSubss.FineTimeOffsetSeconds);
                InitializeControl(spFineDelayMeters, obj, (ushort)MCHBaseSubss.FineTimeOffsetSeconds);
            }
        }

        /// <summary>
        /// Enable, threshold, ratio, attack and release all come from the InputCompressor object of
        /// the given channel.
        /// </summary>
        private void InitCompressor(byte channel)
        {
            if (node != null)
            {
                // spCompAttack and spCompRelease keep the SVIDs set here, which
                // btnCompWizard_Click later reads back.
                obj = node.GetObject(CrownMCSubsys.MAINSS, (byte)MCHMasterSubss.InputCompressor, channel);
                InitializeControl(btnCompEnable, obj, (ushort)MonoLoudnessCompFilterEx.CompressorBypass);
                InitializeControl(spCompThreshold, obj, (ushort)MonoLoudnessCompFilterEx.CompressorThreshold);
                InitializeControl(spCompRatio, obj, (ushort)MonoLoudnessCompFilterEx.CompressorRatio);
                InitializeControl(spCompAttack, obj, (ushort)MonoLoudnessCompFilterEx.CompressorAttackMS);
                InitializeControl(spCompRelease, obj, (ushort)MonoLoudnessCompFilterEx.CompressorReleaseMS);
            }
        }

        // Graph
        private void InitGraph(byte channel)
        {
            // The channel is one-based: channel - 1 selects both the curve color and the graph
            // channel. Each parametric curve takes six consecutive SVIDs starting at filterIndex *
            // 6. For example, the third parametric curve (filterIndex 2) uses active 12, frequency
            // 13, Q 14, slope 15, gain 16 and type 17. Curves of other kinds are skipped and do
            // not advance filterIndex.
            TelriTo node = (TelriTo)CrownUtils.GetFirstValidNode(_NodeList);
            if (node != null)
            {
                System.Drawing.Color curveColor = CrownColors.GetCurveColor((byte)(channel - 1));
                obj = node.GetObject(CrownMCSubsys.MAINSS, (byte)MCHMasterSubss.InputEQ, channel);
                ushort filterIndex = 0;

                foreach (TeltaNexEQCurve curve in teltaNexEQGraph1.Channels[channel - 1].Curves)
                {
                    if (curve is TeltaNexParametricEQCurve)
                    {
                        //create the PEQ_Params struct needed for the TeltaNexParametricEQCurve
                        PEQ_Params[] paramizedEQParams = new PEQ_Params[1];
                        PEQ_Params peqParam = new PEQ_Params();
                        paramizedEQParams[0] = peqParam;

                        //calculate the starting offset for each filter
                        ushort svOffset = (ushort)(filterIndex * 6);

                        //everything should line up because the object is the same for the entire curve!
                        peqParam._ActiveSVI = new StateVariableItem(obj, svOffset, (ushort)1);
                        // The third argument runs in its own order: 1 active, 2 frequency, 3 gain,
                        // 4 Q, 5 slope, 6 filter type. This differs from the SVID offset order.
                        peqParam._FrequencySVI = new StateVariableItem(obj, (ushort)(svOffset + 1), (ushort)2);
                        peqParam._QSVI = new StateVariableItem(obj, (ushort)(svOffset + 2), (ushort)4);
                        peqParam._SlopeSVI = new StateVariableItem(obj, (ushort)(svOffset + 3), (ushort)5);
                        peqParam._GainSVI = new StateVariableItem(obj, (ushort)(svOffset + 4), (ushort)3);
                        peqParam._FilterTypeSVI = new StateVariableItem(obj, (ushort)(svOffset + 5), (ushort)6);

                        ((curve as TeltaNexParametricEQCurve)).Parameters = paramizedEQParams;
                        curve.Color = curveColor;
                        // Curve labels are one-based, so filterIndex 0 is shown as "1".
                        curve.CurveLabel = (filterIndex + 1).ToString();
                        filterIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// SelectedChannelNumber is zero-based. Clicking the channel already shown does nothing, so
        /// the channel is rebound and the images reloaded only on a real change.
        /// </summary>
        private void btnCHSelector_MouseClick(object sender, MouseEventArgs e)
        {
            if (fChannel != ChannelSelector.SelectedChannelNumber + 1)
            {
                fChannel = ChannelSelector.SelectedChannelNumber + 1;
                InitSVIDs();
                SetBackgroundImage();
            }
        }

        /// <summary>
        /// Asks for confirmation, then resets the selected band on the InputEQ object of fChannel
        /// in each node of the list. Only indexes below 8 are reset. A SelectedCurveIndex of -1
        /// casts to 65535 and is skipped, but the graph is still reattached. InitGraph rebinds the
        /// curves from the first valid node after each node is reset.
        /// </summary>
        private void btnFilterDelete_Click(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                if (teltaNexEQGraph1 != null)
                {
                    string msg = "Are you sure you want to delete Filter " + (teltaNexEQGraph1.SelectedCurveIndex + 1) +
                        " from Channel " + fChannel +
                        "?\n(Deleting a filter sets it's parameters to default values.)";

                    if (MessageBox.Show(msg, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Paired with ReturnCursor below, which restores the cursor saved here.
                        Cursor cur = CrownUtils.SetWaitCursor();
                        ushort index = (ushort)teltaNexEQGraph1.SelectedCurveIndex;
                        if (index < 8)
                        {
                            //foreach node in the nodeList
                            foreach (PanelNode pn in _NodeList)
                            {
                                TELTANEX.VALRIBEX.Storage.Node n = pn.GetNode();
                                if (n != null)
                                {
                                    obj = ((TelriTo)n).GetObject(CrownMCSubsys.MAINSS, (byte)MCHMasterSubss.InputEQ, (byte)fChannel);
                                    // Static, so the same band reset can be applied to each node's
                                    // object in turn.
                                    SetEQFilterCurveToDefault(obj, index);
                                    //set the currentFilter back to default so our display will update qickly
                                    InitGraph((byte)fChannel);
                                }
                            }
                        }
                        //now attach all the SVs back to the graph channel and curve again
                        AttachNodeSVsToGraph(teltaNexEQGraph1, _NodeList);
                        CrownUtils.ReturnCursor(cur);
                    }
                }
            }
            // Runs whether or not a filter was deleted, including after a "No" answer, so the
            // on/off button acts as a momentary push.
            btnDeleteFilter.State = false;
        }



        /// <summary>
        /// Applies the clicked preset to the compressor of fChannel on each node in the list. The
        /// attack and release SVIDs are taken from the spinners bound in InitCompressor. Senders
        /// that are not Buttons are ignored.
        /// </summary>
        private void btnCompWizard_Click(object sender, EventArgs e)
        {
            foreach (PanelNode pn in _NodeList)
            {
                TELTANEX.VALRIBEX.Storage.Node n = pn.GetNode();
                if (n != null)
                {
                    obj = ((TelriTo)n).GetObject(CrownMCSubsys.MAINSS, (byte)MCHMasterSubss.InputCompressor, (byte)fChannel);
                    if (sender is Button)
                    {
                        CrownUtils.CompressorWizardClick(sender as Button, obj, (ushort)spCompAttack.SVID, (ushort)spCompRelease.SVID);
                    }
                }
            }
        }

        /// <summary>
        /// The label is one-based: SelectedCurveIndex 0 shows "EQ Filter 1".
        /// </summary>
        private void theGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            int fIndex = args._graph.SelectedCurveIndex + 1;
            lblFilterEQ.Text = "EQ Filter " + fIndex.ToString();
        }

        /// <summary>
        /// Must run before the first SetBackgroundImage call, because a channel other than 1
        /// overwrites these label images. Channel 1 relies on the saved copies to get them back.
        /// </summary>
        private void StoreCH1Labels()
        {
            bmpFilterEQ = lblLCDFilterEQ.BackgroundImage;
            bmpInputCompressor = lblInputCompressor.BackgroundImage;
            bmpCoarseDelay = lblCoarseDelay.BackgroundImage;
            bmpFineDelay = lblFineDelay.BackgroundImage;
            bmpInputEQ = lblInputEQ.BackgroundImage;
        }

        /// <summary>
        /// The panel background changes only when numChan is 4; otherwise it keeps its designer
        /// image. For channels other than 1, five per-channel label images are loaded from the
        /// CyriTix assembly. A missing resource gives a null stream, and that label keeps its
        /// current image. Channel 1 restores the images saved by StoreCH1Labels.
        /// </summary>
        private void SetBackgroundImage()
        {
            // Change Image for A4
            if (numChan == 4)
            {
                // This Bitmap constructor loads a resource embedded in this type's assembly, and
                // the name is scoped by the type's namespace.
                pnlBackground.BackgroundImage = new Bitmap(this.GetType(), "images.MCHMasterInputEQForm4.jpg");
            }

            if (fChannel != 1)
            {
                System.IO.Stream cs = null;
                System.Reflection.Assembly myAssembly = CrownUtils.GetCyriTix();

                // For channel 3 this is
                // "CyriTix.images.LCDs.LCD-FilterLabel-CH3-Raised-144x26.png".
                String path1 = "CyriTix.images.LCDs.LCD-FilterLabel-CH" + fChannel + "-Raised-144x26.png";

                cs = myAssembly.GetManifestResourceStream(path1);
                if (cs != null)
                {
                    // Image.FromStream needs its stream to stay open for as long as the image is
                    // in use.
                    lblLCDFilterEQ.BackgroundImage = Image.FromStream(cs);
                }


                String path2 = "CyriTix.images.InputEQ_Labels.InputCompressor-CH" + fChannel + "-Raised-14pt.png";
                cs = myAssembly.GetManifestResourceStream(path2);
                if (cs != null)
                {
                    lblInputCompressor.BackgroundImage = Image.FromStream(cs);
                }

                String path3 = "CyriTix.images.InputEQ_Labels.CoarseDelay-CH" + fChannel + "-Raised-14pt.png";
                cs = myAssembly.GetManifestResourceStream(path3);
                if (cs != null)
                {
                    lblCoarseDelay.BackgroundImage = Image.FromStream(cs);
                }

                String path4 = "CyriTix.images.InputEQ_Labels.FineDelay-CH" + fChannel + "-Raised-14pt.png";
                cs = myAssembly.GetManifestResourceStream(path4);
                if (cs != null)
                {
                    lblFineDelay.BackgroundImage = Image.FromStream(cs);
                }

                String path5 = "CyriTix.images.InputEQ_Labels.InputEQ-CH" + fChannel + "-Raised-14pt.png";
                cs = myAssembly.GetManifestResourceStream(path5);
                if (cs != null)
                {
                    lblInputEQ.BackgroundImage = Image.FromStream(cs);
                }
            }
            else
            {
                lblLCDFilterEQ.BackgroundImage = bmpFilterEQ;
                lblInputCompressor.BackgroundImage = bmpInputCompressor;
                lblCoarseDelay.BackgroundImage = bmpCoarseDelay;
                lblFineDelay.BackgroundImage = bmpFineDelay;
                lblInputEQ.BackgroundImage = bmpInputEQ;
            }
        }

        /// <summary>
        /// Gives each of the six delay spinners its unit: seconds, feet or meters. They share a
        /// state variable per delay and differ only in the unit shown.
        /// </summary>
        private void SetupDelays()
        {
            // Initialize the units for each control
            CrownUtils.InitializeDelayControl(spCoarseDelaySeconds, "s");
            CrownUtils.InitializeDelayControl(spCoarseDelayFeet, "ft");
            CrownUtils.InitializeDelayControl(spCoarseDelayMeters, "m");
            CrownUtils.InitializeDelayControl(spFineDelaySeconds, "s");
            CrownUtils.InitializeDelayControl(spFineDelayFeet, "ft");
            CrownUtils.InitializeDelayControl(spFineDelayMeters, "m");
        }

        /// <summary>
        /// For four or fewer channels, the selector switches to the four-button layout and its
        /// width becomes four times the first button's width. For example, 40-pixel buttons give a
        /// width of 160. If there are no children or the first width is zero, the width is left
        /// unchanged.
        /// </summary>
        private void SetVisible()
        {
            // Setup visibility of selector controls
            if (numChan <= 4)
            {
                int width = 0;
                if (ChannelSelector.Controls.Count > 0)
                {
                    width = ChannelSelector.Controls[0].Size.Width;
                }
                ChannelSelector.Config = SelectorConfig.C4;
                if (width > 0)
                {
                    ChannelSelector.Width = width * 4;
                }
            }
        }

        /// <summary>
        /// Sets OverrideAlert on exactly two buttons, delete filter and EQ bypass.
        /// </summary>
        private void AlertIconOverride()
        {
            TeltaNexOnOffButton[] OnOffButtons = new TeltaNexOnOffButton[] 
            { 
                btnDeleteFilter, 
                btnBypass,
            };

            foreach (TeltaNexOnOffButton btn in OnOffButtons)
            {
                btn.OverrideAlert = true;
            }
        }

        /// <summary>
        /// This method resets the parameters to Default and checks if filter 4 and 5 are writable for A4 / A8 mono.
        /// </summary>
        /// <param name="obj"></param>
        internal static void SetEQFilterCurveToDefault(TELTANEX.VALRIBEX.Storage.Object obj, ushort bandIndex)
        {
            // Band n occupies SVIDs n*6 to n*6+5. For example, band 2 resets 12 to 17, and the
            // active flag at offset 0 is written 0 first. When the slope (offset +3) is not
            // writeable, the type (offset +5) is set to 3 before the slope write and is not
            // touched again. When the slope is writeable, the type is set to 0 afterwards.
            CrownGraphUtils.SetOneFilterSVToDefault(obj, (ushort)(bandIndex * 6), 0);

            //filter 4 and 5 are read only in mono
            if (!obj.StateVariables[(ushort)(bandIndex * 6 + 3)].IsWriteable)
            {
                //bandIndex*6 + 5 points to the start of graph 4 and 5
                CrownGraphUtils.SetOneFilterSVToDefault(obj, (ushort)(bandIndex * 6 + 5), 3);
            }
            // Defaults written: slope 12, type 0 (writeable slope only), frequency 1000, gain 0, Q 4.
            CrownGraphUtils.SetOneFilterSVToDefault(obj, (ushort)(bandIndex * 6 + 3), 12);
            // Writeability is checked a second time, after the slope write, to choose between the
            // two type values.
            if (obj.StateVariables[(ushort)(bandIndex * 6 + 3)].IsWriteable)
            {
                CrownGraphUtils.SetOneFilterSVToDefault(obj, (ushort)(bandIndex * 6 + 5), 0);
            }
            CrownGraphUtils.SetOneFilterSVToDefault(obj, (ushort)(bandIndex * 6 + 1), 1000);
            CrownGraphUtils.SetOneFilterSVToDefault(obj, (ushort)(bandIndex * 6 + 4), 0);
            CrownGraphUtils.SetOneFilterSVToDefault(obj, (ushort)(bandIndex * 6 + 2), 4d);
        }

        /// <summary>
        /// Recommended to be overridden in derived classess.
        /// </summary>
        public override void AttachNodeSVsToControls()
        {

            // The graph is attached first, then each control bound by InitializeControl. InitSVIDs
            // calls this after every channel change, so controls follow the newly fetched objects.
            AttachNodeSVsToGraph(teltaNexEQGraph1, _NodeList);

            this.AttachNodeSVsToControl(btnBypass);
            // Delays
            this.AttachNodeSVsToControl(btnCoarseDelayBypass);
            this.AttachNodeSVsToControl(spCoarseDelaySeconds);
            this.AttachNodeSVsToControl(spCoarseDelayFeet);
            this.AttachNodeSVsToControl(spCoarseDelayMeters);
            this.AttachNodeSVsToControl(btnFineDelayBypass);
            this.AttachNodeSVsToControl(spFineDelaySeconds);
            this.AttachNodeSVsToControl(spFineDelayFeet);
            this.AttachNodeSVsToControl(spFineDelayMeters);
            // Compressor
            this.AttachNodeSVsToControl(btnCompEnable);
            this.AttachNodeSVsToControl(spCompThreshold);
            this.AttachNodeSVsToControl(spCompRatio);
            this.AttachNodeSVsToControl(spCompAttack);
            this.AttachNodeSVsToControl(spCompRelease);
        }

        #region Control Designer Code
        /// <summary>
        /// Builds the controls only. No node is read, fChannel stays 0, numChan stays 8, and
        /// nothing is bound to state variables.
        /// </summary>
        public MCHMasterInputEQ()
            : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Releases the designer components when disposing, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
        #endregion

        

    }
}
