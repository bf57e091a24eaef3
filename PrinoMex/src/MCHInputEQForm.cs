/*
 * Builds the window for editing one input channel of a multichannel device node: compressor,
 * coarse and fine delay, bypass, user label and a parametric EQ filter graph. The constructor gets
 * objects from the node with GetObject and hands each control an index within one of them through
 * InitializeControl. It also picks channel-specific label images and sets the graph up for the
 * node's channel count. Clicking a channel selector button reruns InitSVIDs and SetBackgroundImage
 * for the new channel. The Flat, Restore, Delete and compressor wizard handlers fetch the current
 * channel's object again each time, so the shared field obj holds only the object fetched last.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using System.Reflection;
using System.IO;

using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using GalveVio;
using PelmeFen;

namespace PrinoMex
{
    internal sealed partial class MCHInputEQForm : MelroToMCH
    {

        /// <summary>
        /// Reassigned by every Init method and button handler just before use; it is not meant to
        /// keep a value between calls.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;
        /// <summary>
        /// Captured right after InitializeComponent, before SetBackgroundImage can replace the
        /// panel image for a four-channel node.
        /// </summary>
        private Image ch1Image;
        /// <summary>
        /// One-based channel number: 1 selects the stored designer images and InitGraph indexes
        /// Channels[channel - 1].
        /// </summary>
        private byte currentChannel;
        /// <summary>
        /// Read once from the node; 8 adds graphs 5 to 8 in InitSVIDs, 4 switches the background,
        /// and 4 or fewer narrows the selector.
        /// </summary>
        private byte numChan;
        /// <summary>
        /// This and the next five fields keep the designer's channel 1 label images so
        /// SetBackgroundImage can put them back when channel 1 is selected again.
        /// </summary>
        private Image bmpUserLabel;
        private Image bmpFilterEQ;
        private Image bmpInputCompressor;
        private Image bmpCoarseDelay;
        private Image bmpFineDelay;
        private Image bmpInputEQ;

        private IContainer components;
        private TeltaNexEQGraph teltaNexEQGraph1;
        private EQChannel eqChannel1;
        private TeltaNexPanel pnlBackground;
        private TeltaNexSpinner spCompThreshold;
        private TeltaNexSpinner spCompRatio;
        private TeltaNexSpinner spCompRelease;
        private TeltaNexSpinner spCompAttack;
        private TeltaNexSpinner spCoarseDelayMeters;
        private TeltaNexSpinner spCoarseDelayFeet;
        private TeltaNexSpinner spCoarseDelaySeconds;
        private TeltaNexPanel pnlCourseDelay;
        private TeltaNexPanel pnlFineDelay;
        private TeltaNexSpinner spFineDelaySeconds;
        private TeltaNexSpinner spFineDelayFeet;
        private TeltaNexSpinner spFineDelayMeters;
        private TeltaNexWidgetPanel WidgetPanel;
        private TeltaNexComboBox cbFilterType;
        private TeltaNexSpinner spQSlope;
        private TeltaNexSpinner cbFilterGain;
        private TeltaNexSpinner cbFilterFreq;
        private TeltaNexSelectorPanel SelectorPanel;
        private TeltaNexLabel lblUserLabel;
        private TeltaNexGradMeter gmGainReduction;
        private TeltaNexPanel pnlMiniWizard;
        private CrownTickMarker alberoTickMarker1;
        private TeltaNexLabel lblFilterEQ;
        private TeltaNexOnOffButton btnRestore;
        private TeltaNexOnOffButton btnFlat;
        private TeltaNexOnOffButton btnBypass;
        private TeltaNexOnOffButton btnCoarseDelayBypass;
        private TeltaNexOnOffButton btnFineDelayBypass;
        private TeltaNexOnOffButton btnCompEnable;
        private TeltaNexOnOffButton btnDeleteFilter;
        private TeltaNexOnOffButton btnFilterEnable;
        private TeltaNexLabel lblLCDUserLabel;
        private TeltaNexLabel lblReleaseTimeTEXT;
        private TeltaNexLabel lblAttackTimeTEXT;
        private TeltaNexLabel lblRatioTEXT;
        private TeltaNexLabel lblThresholdTEXT;
        private TeltaNexLabel lblGR;
        private TeltaNexLabel lblSec2;
        private TeltaNexLabel lblSec1;
        private TeltaNexLabel lblto1;
        private TeltaNexLabel lbldB1;
        private TeltaNexLabel lbldB2;
        private TeltaNexLabel lblFeet1;
        private TeltaNexLabel lblSeconds2;
        private TeltaNexLabel lblSeconds1;
        private TeltaNexLabel lblFeet2;
        private TeltaNexLabel lblMeters2;
        private TeltaNexLabel lblMeters1;
        private TeltaNexLabel lblFrequency;
        private TeltaNexLabel lblFilterType;
        private TeltaNexLabel lblGain;
        private TeltaNexLabel lblLCDFilterEQ;
        private TeltaNexLabel lblEQFilter;
        private TeltaNexLabel lblSelect;
        private TeltaNexLabel lblInputEQ;
        private TeltaNexLabel lblFineDelay;
        private TeltaNexLabel lblCoarseDelay;
        private TeltaNexLabel lblInputCompressor;
        private TeltaNexSelectorButton teltaNexSelectorButton1;
        private TeltaNexSelectorButton teltaNexSelectorButton2;
        private TeltaNexSelectorButton teltaNexSelectorButton3;
        private TeltaNexSelectorButton teltaNexSelectorButton4;
        private TeltaNexSelectorButton teltaNexSelectorButton5;
        private TeltaNexSelectorButton teltaNexSelectorButton6;
        private TeltaNexSelectorButton teltaNexSelectorButton7;
        private TeltaNexSelectorButton teltaNexSelectorButton8;
        private TeltaNexSelectorButton teltaNexSelectorButton9;
        private TeltaNexSelectorButton teltaNexSelectorButton10;
        private TeltaNexSelectorButton teltaNexSelectorButton11;
        private TeltaNexSelectorButton teltaNexSelectorButton12;
        private TeltaNexSelectorButton teltaNexSelectorButton13;
        private TeltaNexSelectorButton teltaNexSelectorButton14;
        private TeltaNexSelectorButton teltaNexSelectorButton15;
        private TeltaNexSelectorButton teltaNexSelectorButton16;
        private Button btnCompFast;
        private Button btnCompMid;
        private Button btnCompSlow;
        private TeltaNexLabel lblQSlope;
        private TeltaNexSelectorPanel ChannelSelector;
        private TeltaNexSelectorButton btnCHSelector1;
        private TeltaNexSelectorButton btnCHSelector2;
        private TeltaNexSelectorButton teltaNexSelectorButton17;
        private TeltaNexSelectorButton teltaNexSelectorButton18;
        private TeltaNexSelectorButton teltaNexSelectorButton19;
        private TeltaNexSelectorButton teltaNexSelectorButton20;
        private TeltaNexSelectorButton teltaNexSelectorButton21;
        private TeltaNexSelectorButton teltaNexSelectorButton22;


        /// <summary>
        /// The order of steps matters. StoreCH1Labels must run before SetBackgroundImage overwrites
        /// the label images, and InitSVIDs runs after the graph is set up because it indexes
        /// teltaNexEQGraph1.Channels up to numChan.
        /// </summary>
        public MCHInputEQForm(Node node, int InputNr)
            : base(node)
        {
            InitializeComponent();
            ch1Image = pnlBackground.BackgroundImage;
            lblTitle.Text = "Input Processing";
            this.Text += " Input Processing";
            // InputNr is expected to be one-based; the cast to byte keeps only the low eight bits
            // of larger values.
            currentChannel = (byte)InputNr;
            // The node must be an TelriTo; its channel count decides four or eight filter
            // graphs throughout.
            numChan = (node as TelriTo).NumChannels;
            StoreCH1Labels();
            SetBackgroundImage();
            SetVisible();
            SetupDelays();
            if (teltaNexEQGraph1 != null)
            {
                InitializeGraphDefaults(teltaNexEQGraph1);
                InitializeSelectorDefaults(SelectorPanel);
                InitializeSelectorDefaults(ChannelSelector);
                CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexEQGraph1, numChan, 8, 0);
                teltaNexEQGraph1.Location = new Point(9, 32);
                teltaNexEQGraph1.Size = new Size(915, 224);
                // Keeps lblFilterEQ in step with the curve the user selects on the graph.
                teltaNexEQGraph1.OnSelectionChanged += new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph.SelectionChangedEventHandler(theGraph_OnSelectionChanged);
            }

            InitSVIDs(currentChannel);
            // False is the same state a channel switch or Restore leaves; only Flat passes true.
            CrownGraphUtils.SetFlatRestoreButtons(btnFlat, btnRestore, false);

            AlertIconOverride();   //Override TeltaNexSVControl OverrideAlert value

            helpContents = (node as BradeLin).GetHelpFileName(4);
            SetHelp(dc["HelpNameSpace"] as String, helpFileName, helpContents);

            InitConvertToCustom();
        }

        /// <summary>
        /// Only builds the controls; no node is set, InitSVIDs is not called and the channel fields
        /// keep their defaults.
        /// </summary>
        public MCHInputEQForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets Enable on the channel selector, the mini wizard panel, Flat, Restore, Delete and
        /// both filter labels; what that action does is decided by the control classes.
        /// </summary>
        private void InitConvertToCustom()
        {
            ChannelSelector.ConvertToCustomAction = ControlConvertCustom.Enable;

            pnlMiniWizard.ConvertToCustomAction = ControlConvertCustom.Enable;
            btnFlat.ConvertToCustomAction = ControlConvertCustom.Enable;
            btnRestore.ConvertToCustomAction = ControlConvertCustom.Enable;

            btnDeleteFilter.ConvertToCustomAction = ControlConvertCustom.Enable;
            lblFilterEQ.ConvertToCustomAction = ControlConvertCustom.Enable;
            lblLCDFilterEQ.ConvertToCustomAction = ControlConvertCustom.Enable;
        }

        /// <summary>
        /// Hooks the channel click handler to the first four selector children without checking the
        /// count. When there are more than four children it also reads indices 4 to 7, so the
        /// selector must hold exactly four or at least eight controls. InitializeGraphSetup is
        /// repeated before base.OnShown raises the Shown event.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            if (ChannelSelector.Controls[0] is TeltaNexSelectorButton)
            {
                ChannelSelector.Controls[0].MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            }
            if (ChannelSelector.Controls[1] is TeltaNexSelectorButton)
            {
                ChannelSelector.Controls[1].MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            }
            if (ChannelSelector.Controls[2] is TeltaNexSelectorButton)
            {
                ChannelSelector.Controls[2].MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            }
            if (ChannelSelector.Controls[3] is TeltaNexSelectorButton)
            {
                ChannelSelector.Controls[3].MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
            }
            if (ChannelSelector.Controls.Count > 4)
            {
                if (ChannelSelector.Controls[4] is TeltaNexSelectorButton)
                {
                    ChannelSelector.Controls[4].MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
                }
                if (ChannelSelector.Controls[5] is TeltaNexSelectorButton)
                {
                    ChannelSelector.Controls[5].MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
                }
                if (ChannelSelector.Controls[6] is TeltaNexSelectorButton)
                {
                    ChannelSelector.Controls[6].MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
                }
                if (ChannelSelector.Controls[7] is TeltaNexSelectorButton)
                {
                    ChannelSelector.Controls[7].MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCHSelector_MouseClick);
                }
            }

            InitializeGraphSetup();
            base.OnShown(e);
        }

        /// <summary>
        /// These four buttons get OverrideAlert set; the other state-variable controls keep their
        /// own setting.
        /// </summary>
        private void AlertIconOverride()
        {
            TeltaNexOnOffButton[] svControls = { btnDeleteFilter, btnFlat, btnRestore, btnBypass };

            foreach (TeltaNexOnOffButton control in svControls)
                control.OverrideAlert = true;       
        }


        /// <summary>
        /// Must run before the first SetBackgroundImage, while the labels still show the designer's
        /// channel 1 images.
        /// </summary>
        private void StoreCH1Labels()
        {
            bmpUserLabel = lblLCDUserLabel.BackgroundImage;
            bmpFilterEQ = lblLCDFilterEQ.BackgroundImage;
            bmpInputCompressor = lblInputCompressor.BackgroundImage;
            bmpCoarseDelay = lblCoarseDelay.BackgroundImage;
            bmpFineDelay = lblFineDelay.BackgroundImage;
            bmpInputEQ = lblInputEQ.BackgroundImage;
        }


        /// <summary>
        /// Each delay is shown in seconds, feet and meters; InitDelays later gives the three
        /// spinners of a group the same index.
        /// </summary>
        private void SetupDelays()
        {
            CrownUtils.InitializeDelayControl(spCoarseDelaySeconds, "s");
            CrownUtils.InitializeDelayControl(spCoarseDelayFeet, "ft");
            CrownUtils.InitializeDelayControl(spCoarseDelayMeters, "m");
            CrownUtils.InitializeDelayControl(spFineDelaySeconds, "s");
            CrownUtils.InitializeDelayControl(spFineDelayFeet, "ft");
            CrownUtils.InitializeDelayControl(spFineDelayMeters, "m");

        }


        /// <summary>
        /// A four-channel node gets its own background; an eight-channel node keeps the designer
        /// image. For channels other than 1, six label images are loaded from CyriTix resources
        /// named by channel number. For example, channel 3 loads
        /// "CyriTix.images.LCDs.LCD-FilterLabel-CH3-Raised-144x26.png". A missing resource leaves
        /// that label with whatever image it had, which may belong to the channel shown before.
        /// </summary>
        private void SetBackgroundImage()
        {
            if (numChan == 4)
            {
                pnlBackground.BackgroundImage = new Bitmap(GetType(), "images.MCHInputEQForm4.jpg");

            }
            if (currentChannel != 1)
            {
                Stream resStream = null;
                Assembly ourAssembly = CrownUtils.GetCyriTix();
                // The channel number is inserted as decimal text, so channel 5 gives
                // "...-CH5-Raised-144x26.png".
                string partialPath = "CyriTix.images.LCDs.LCD-FilterLabel-CH" + currentChannel + "-Raised-144x26.png";
                resStream = ourAssembly.GetManifestResourceStream(partialPath);
                // GetManifestResourceStream returns null for a name not in the assembly, so this
                // check skips missing images.
                if (resStream != null)
                {
                    lblLCDFilterEQ.BackgroundImage = System.Drawing.Image.FromStream(resStream);
                }

                partialPath = "CyriTix.images.LCDs.LCD-UserLabel-CH" + currentChannel + "-Raised-391x41.png";
                resStream = ourAssembly.GetManifestResourceStream(partialPath);
                if (resStream != null)
                {
                    lblLCDUserLabel.BackgroundImage = System.Drawing.Image.FromStream(resStream);
                }

                partialPath = "CyriTix.images.InputEQ_Labels.InputCompressor-CH" + currentChannel + "-Sunk-14pt.png";
                resStream = ourAssembly.GetManifestResourceStream(partialPath);
                if (resStream != null)
                {
                    lblInputCompressor.BackgroundImage = System.Drawing.Image.FromStream(resStream);
                }

                partialPath = "CyriTix.images.InputEQ_Labels.CoarseDelay-CH" + currentChannel + "-Sunk-14pt.png";
                resStream = ourAssembly.GetManifestResourceStream(partialPath);
                if (resStream != null)
                {
                    lblCoarseDelay.BackgroundImage = System.Drawing.Image.FromStream(resStream);
                }

                partialPath = "CyriTix.images.InputEQ_Labels.FineDelay-CH" + currentChannel + "-Sunk-14pt.png";
                resStream = ourAssembly.GetManifestResourceStream(partialPath);
                if (resStream != null)
                {
                    lblFineDelay.BackgroundImage = System.Drawing.Image.FromStream(resStream);
                }

                partialPath = "CyriTix.images.InputEQ_Labels.InputEQ-CH" + currentChannel + "-Sunk-14pt.png";
                resStream = ourAssembly.GetManifestResourceStream(partialPath);
                if (resStream != null)
                {
                    lblInputEQ.BackgroundImage = System.Drawing.Image.FromStream(resStream);
                }


            }
            else
            {
                // Channel 1 has no resource lookup; it reuses the images saved by StoreCH1Labels.
                lblLCDUserLabel.BackgroundImage = bmpUserLabel;
                lblLCDFilterEQ.BackgroundImage = bmpFilterEQ;
                lblInputCompressor.BackgroundImage = bmpInputCompressor;
                lblCoarseDelay.BackgroundImage = bmpCoarseDelay;
                lblFineDelay.BackgroundImage = bmpFineDelay;
                lblInputEQ.BackgroundImage = bmpInputEQ;
            }

        }


        /// <summary>
        /// With four or fewer channels the selector is switched to FourChannel and made four
        /// buttons wide. For example, a 60-pixel first button gives a width of 240. If the selector
        /// has no children, nwidth stays 0 and the width is left unchanged.
        /// </summary>
        private void SetVisible()
        {
            if (numChan <= 4)
            {
                int nwidth = 0;
                if (ChannelSelector.Controls.Count > 0)
                {
                    nwidth = ChannelSelector.Controls[0].Size.Width;
                }
                ChannelSelector.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.FourChannel;
                if (nwidth > 0)
                {
                    ChannelSelector.Width = nwidth * 4;
                }
            }
        }

        /// <summary>
        /// Cross-links the graph, selector panel and widget panel by control Name; called from
        /// InitSVIDs and again from OnShown.
        /// </summary>
        private void InitializeGraphSetup()
        {
            teltaNexEQGraph1.SelectorPanelName = SelectorPanel.Name;
            teltaNexEQGraph1.WidgetPanelName = WidgetPanel.Name;

            SelectorPanel.GraphName = teltaNexEQGraph1.Name;
            WidgetPanel.GraphName = teltaNexEQGraph1.Name;
        }

        /// <summary>
        /// The compressor, delays, bypass and user label follow the channel argument. The graph
        /// curves of every channel (1 to 4, plus 5 to 8 only when numChan is exactly 8) are linked
        /// again on each call, whichever channel is selected.
        /// </summary>
        private void InitSVIDs(byte channel)
        {
                InitCompressor(channel);
                InitDelays(channel);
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

            // Uses the field currentChannel rather than the channel argument; every caller passes
            // currentChannel, so the two agree.
            CrownGraphUtils.SelectDefaultFilter(teltaNexEQGraph1, (int)currentChannel);
            InitializeGraphSetup();
            
            // Same object InitGraph uses for the filters. If a channel has eight parametric
            // curves, their six indices each fill 0 to 47, so 48 is the first index after them.
            obj = (node as TelriTo).GetObject(4, 16, channel);
            InitializeControl(btnBypass, obj, (ushort)48);

            // Every graph channel gets index 48 of its own channel's object, not only the selected
            // channel; numChan is 4 or 8, so indices 0 to 7 are expected in Channels.
            for (int channelNumber = 0; channelNumber < numChan; channelNumber++)
            {
                obj = (node as TelriTo).GetObject(4, 16, (byte)(channelNumber + 1));
                teltaNexEQGraph1.Channels[channelNumber].StateVariableItems = new StateVariableItem[] { new StateVariableItem(obj, 48, 1) };
            }


            // One shared object holds every channel's user label at a zero-based index, so channel
            // 3 uses index 2.
            obj = (node as TelriTo).GetObject(3, 5, 0);
            InitializeControl(lblUserLabel, obj, (ushort)(channel - 1));

        }

        /// <summary>
        /// Index layout of the delay object: 0 is coarse bypass, 1 is coarse time, 2 is fine bypass
        /// and 3 is fine time. The seconds, feet and meters spinners of a group all share one
        /// index.
        /// </summary>
        private void InitDelays(byte channel)
        {
            obj = (node as TelriTo).GetObject(4, 34, channel);

            InitializeControl(btnCoarseDelayBypass, obj, 0);
            InitializeControl(spCoarseDelaySeconds, obj, 1);
            InitializeControl(spCoarseDelayFeet, obj, 1);
            InitializeControl(spCoarseDelayMeters, obj, 1);

            InitializeControl(btnFineDelayBypass, obj, 2);
            InitializeControl(spFineDelaySeconds, obj, 3);
            InitializeControl(spFineDelayFeet, obj, 3);
            InitializeControl(spFineDelayMeters, obj, 3);

        }

        /// <summary>
        /// Indices 0 to 4 go to the enable button and the four spinners, and index 8 goes to the
        /// gain reduction meter; indices 5 to 7 are not used here.
        /// </summary>
        private void InitCompressor(byte channel)
        {
            obj = (node as TelriTo).GetObject(4, 14, channel);

            InitializeControl(btnCompEnable, obj, 0);

            InitializeControl(spCompThreshold, obj, 1);
            InitializeControl(spCompRatio, obj, 2);
            InitializeControl(spCompAttack, obj, 3);
            InitializeControl(spCompRelease, obj, 4);

            InitializeControl(gmGainReduction, obj, 8);
        }


        /// <summary>
        /// Curves that are not TeltaNexParametricEQCurve are skipped and do not advance count, so
        /// parametric curves get consecutive six-index blocks. For example, the third parametric
        /// curve has count 2 and base 12. It gets active 12, frequency 13, Q 14, slope 15, gain 16
        /// and filter type 17, with the label "3". The curve color depends only on the zero-based
        /// channel index.
        /// </summary>
        private void InitGraph(byte channel)
        {
            Color curveColor = CrownColors.GetCurveColor((byte)(channel - 1));

            obj = (node as TelriTo).GetObject(4, 16, channel);
            ushort count = 0;
            //Link curves to BiQuad filters
            foreach (TeltaNexEQCurve curve in teltaNexEQGraph1.Channels[channel - 1].Curves)
            {
                if (curve is TeltaNexParametricEQCurve)
                {
                    PEQ_Params[] parameters = new PEQ_Params[1];
                    PEQ_Params parameter = new PEQ_Params();
                    parameters[0] = parameter;

                    ushort index = (ushort)(count * 6);
                    parameter._ActiveSVI = new StateVariableItem(obj, index, 1);
                    parameter._FrequencySVI = new StateVariableItem(obj, (ushort)(index + 1), 2);
                    parameter._QSVI = new StateVariableItem(obj, (ushort)(index + 2), 4);
                    parameter._SlopeSVI = new StateVariableItem(obj, (ushort)(index + 3), 5);
                    parameter._GainSVI = new StateVariableItem(obj, (ushort)(index + 4), 3);
                    parameter._FilterTypeSVI = new StateVariableItem(obj, (ushort)(index + 5), 6);
                    (curve as TeltaNexParametricEQCurve).Parameters = parameters;

                    curve.Color = curveColor;
                    curve.CurveLabel = (count + 1).ToString();
                    count++;
                }
            }
        }


        /// <summary>
        /// SelectedChannelNumber is zero-based, so the third button gives 2 and channel 3. Clicking
        /// the channel already shown does nothing, so no controls are re-linked.
        /// </summary>
        private void btnCHSelector_MouseClick(object sender, MouseEventArgs e)
        {
            if (currentChannel != ChannelSelector.SelectedChannelNumber + 1)
            {
                currentChannel = (byte)(ChannelSelector.SelectedChannelNumber + 1);
                InitSVIDs(currentChannel);
                CrownGraphUtils.SetFlatRestoreButtons(btnFlat, btnRestore, false);
                SetBackgroundImage();
            }
        }


        /// <summary>
        /// SelectedCurveIndex is zero-based and is shown plus 1 in the prompt. When it is -1, the
        /// ushort cast gives 65535, which fails the check below, so nothing is reset. After a
        /// confirmed delete, InitGraph relinks that channel's curves. The button state is cleared
        /// in every case, including Cancel or a null graph.
        /// </summary>
        private void btnFilterDelete_Click(object sender, EventArgs e)
        {
            if (teltaNexEQGraph1 != null)
            {
                string message = "Are you sure you want to delete Filter " + (teltaNexEQGraph1.SelectedCurveIndex + 1) +
                                " from Channel " + currentChannel + "?" +
                                "\n(Deleting a filter sets it's parameters to default values.)";
                if (MessageBox.Show(message,
                                    "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    obj = (node as TelriTo).GetObject(4, 16, currentChannel);
                    ushort svi = (ushort)teltaNexEQGraph1.SelectedCurveIndex;
                    if (svi < 8)
                    {
                        SetEQFilterCurveToDefault(obj, svi);
                    }

                    InitGraph(currentChannel);
                }
            }
            btnDeleteFilter.State = false;
        } 


        /// <summary>
        /// Works on the current channel's EQ object only; passing true to SetFlatRestoreButtons
        /// marks that a restore is now possible. The State reset makes the button act as a
        /// momentary push.
        /// </summary>
        private void btnFlat_Click(object sender, EventArgs e)
        {
            obj = (node as TelriTo).GetObject(4, 16, currentChannel);
            DoFlat(obj);
            CrownGraphUtils.SetFlatRestoreButtons(btnFlat, btnRestore, true);
            btnFlat.State = false;
        }

        /// <summary>
        /// The reverse of Flat: restores through DoRestore, and passing false returns the Flat and
        /// Restore buttons to their starting state.
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            obj = (node as TelriTo).GetObject(4, 16, currentChannel);
            DoRestore(obj);
            CrownGraphUtils.SetFlatRestoreButtons(btnFlat, btnRestore, false);
            btnRestore.State = false;
        }

        /// <summary>
        /// Only a Button sender reaches the wizard; it receives the attack and release spinners'
        /// SVIDs, so the wizard settings are written at those indices of the current channel's
        /// compressor object.
        /// </summary>
        private void btnCompWizard_Click(object sender, EventArgs e)
        {
            obj = (node as TelriTo).GetObject(4, 14, currentChannel);
            if (sender is Button)
            {
                CrownUtils.CompressorWizardClick(sender as Button, obj, (ushort)spCompAttack.SVID, (ushort)spCompRelease.SVID);
            }
        }

        /// <summary>
        /// Converts the zero-based index to the one-based number shown, so index 0 gives "EQ Filter
        /// 1".
        /// </summary>
        private void theGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            int Filter = args._graph.SelectedCurveIndex + 1;
            lblFilterEQ.Text = "EQ Filter " + Filter.ToString();
        }

        /// <summary>
        /// components is disposed only for an explicit dispose; base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
