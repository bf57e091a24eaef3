/*
 * Sets up a master panel for a list of amplifier nodes and handles its buttons. The constructor
 * scans the nodes, records which one has the most output channels and which is the first to report
 * CobraNet, and picks the node whose first virtual device drives the panel. It then configures the
 * filter graph, colors, SVIDs, flat state and custom-conversion actions in a fixed order. Click
 * and double-click handlers open sub-forms over the same node list once a valid node exists. Flat,
 * Restore and Delete act on the selected filter bank, where each of 8 filters spans 5 consecutive
 * state variables from the bank's start SVID; the graph selection handler keeps fFilterBank and
 * fFilterNumber current for them.
 */
#region using

using System;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
#endregion

namespace DrivePack
{
    public partial class DPMasterBasicForm : CrownMasterProductForm
    {

        /// <summary>
        /// The constructor for DPMasterBasicForm.
        /// </summary>
        public DPMasterBasicForm(List<PanelNode> nodes)
            : base(nodes)
        {

            // InitializeComponent has to run before the try block, because that block reads and
            // changes designer controls such as piFoldback, menuStrip1 and the panels.
            InitializeComponent();


            // Any exception from here to the end of setup is swallowed by the catch below, so the
            // remaining setup steps after the failing one are skipped.
            try
            {
                // Foldback Monitor Button Hidden by default
                this.piFoldback.Visible = false; ;

                // Initialize to the low bound for numChan
                int b = 1;

                // If none of the nodes are cobranet:
                bool cbE = false;

                // nodeCount is the raw list length, so it also counts entries whose GetNode
                // returns null.
                nodeCount = _NodeList.Count;

                // Loop through all nodes in the panel
                for (int i = 0; i < _NodeList.Count; i++)
                {

                    // node is a field, so after the loop it holds the last entry's node, possibly
                    // null, unless a branch below assigns it again.
                    node = _NodeList[i].GetNode();

                    if (node != null)
                    {
                        // Track the node with the greatest number of Channels
                        if (((DrivePackBase)node).NumOutputChannels > b)
                        {

                            // The test is strictly greater-than, so ties keep the earlier node;
                            // output channel counts 2, 3, 3 give b = 3 and ocFlag = 1. Because b
                            // starts at 1, a list where every node has one channel never assigns
                            // ocFlag here.
                            b = ((DrivePackBase)node).NumOutputChannels;
                            ocFlag = i;

                        }

                        // Track if any nodes have cobranet capabilities
                        if (((DrivePackBase)node).IsCobraNet && cnFlag == 0 && cbE == false)
                        {
                            // Once cbE is true this branch cannot run again, so later CobraNet
                            // nodes do not overwrite cnFlag, and the foldback button becomes
                            // visible as soon as one is found.
                            cnFlag = i;
                            cbE = true;
                            piFoldback.Visible = true;
                        }

                    }

                }

                // Only the listed subclasses run the like-type test; any other instance of this
                // form takes the else branch and is handled as a mixed-type panel.
                if (this is DPMasterVT4888CN || this is DPMasterVT4888AN || this is DPMasterVT4881CN
                 || this is DPMasterVT4881AN || this is DPMasterVT4882CN || this is DPMasterVT4882AN
                 || this is DPMasterVT4887CN || this is DPMasterVT4887AN || this is DPMasterVP7212AN || this is DPMasterVP7212CN
                 || this is DPMasterVP7215AN || this is DPMasterVP7215CN || this is DPMasterVP7315AN 
                 || this is DPMasterVP7315CN || this is DPMasterVPSB7118AN || this is DPMasterVPSB7118CN)
                {
                    // The result decides whether the label shows a single class name or the
                    // mixed-types text, and InitConvertToCustom reads it again later.
                    likeTypeNodes = DRADETIAUtils.testLikeTypeNodes(_NodeList);
                }
                else
                {
                    likeTypeNodes = false;
                }
                // Handle mixed device types
                if (likeTypeNodes == true)
                {
                    if (CrownUtils.GetFirstValidNode(_NodeList) != null)
                    {
                        node = CrownUtils.GetFirstValidNode(_NodeList);
                        // With like-type nodes the panel is labelled after the first valid node,
                        // and that node becomes the one the rest of setup reads.
                        lblSpeakerType.Text = node.ClassName;
                        // "DRADETIA VT4882CN" , "DRADETIA VT4882AN"
                        if(node.ClassName == "DRADETIA VT4882CN" || node.ClassName == "DRADETIA VT4882AN")
                        {
                            // isLinkedChannel is set only on this path; when no valid node exists
                            // it keeps whatever value it already had.
                            isLinkedChannel = true;
                        }
                        else
                        {
                            isLinkedChannel = false;
                        }
                    }
                }
                else
                {

                    // InitConvertToCustom compares against this exact text, so changing it changes
                    // which controls get the update-to-custom action.
                    lblSpeakerType.Text = "Mixed Types Master";

                    // For mixed panels the node with the most output channels, found in the loop
                    // above, drives the panel.
                    node = _NodeList[ocFlag].GetNode();
                }// end. mixed devices check

                // Initialize all Devices for Mixed device types master panel
                if (node != null)
                {

                    // obj takes the node's first virtual device, so VirtualDevices needs at least
                    // one entry or the catch block runs instead.
                    obj = node.VirtualDevices[0];

                    // Init. Restore Bank 
                    btnRestore.Enabled = (false);
                    btnRestore.TextColor = (Color.Black);

                    // Hide Menu strip if no factory access
                    if (!((DrivePackBase)node).FactoryGuy || !((DrivePackBase)node).DRADETIACoolGuy)
                    {
                        // The strip is removed when either factory flag is false. The three panels
                        // and the form shrink by 24 pixels, and setting the field to null lets the
                        // catch block tell that it is already gone.
                        menuStrip1.Dispose();
                        menuStrip1 = null;

                        teltaNexPanel1.Top -= 24;
                        teltaNexPanel2.Top -= 24;
                        teltaNexPanel3.Top -= 24;
                        this.Height -= 24;
                    }

                    // useHighForMids is read from the node only when the highest output channel
                    // count is exactly 2.
                    if (b == 2)
                    {
                        useHighForMids = ((DrivePackBase)node).UseHighForMids;
                    }

                    if (((DrivePackBase)node).IsVPSeries)
                    {
                        // VP-series setup runs only when the driving node reports IsVPSeries.
                        SetupVPSeries();
                    }
                } // End initialize all devices

                // Save for later use
                numChan = (ushort)b;



                // Setup the Master Panel Filter Response Graph Control to function
                if (teltaNexFiltersGraph != null)
                {
                    // Setup Graph
                    DRADETIAUtils.InitializeGraphDefaults(teltaNexFiltersGraph);

                    // Setup Selector Panel
                    InitializeSelectorDefaults(SelectorPanel1);

                    // Initialize grapher for 2 channels, 8 filteres/channel, hide composite view by default
                    CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexFiltersGraph, 2, 8, 0);

                    // Init. channel labels
                    teltaNexFiltersGraph.Channels[0].ChannelLabel = "System";
                    // Channel 0 is System and channel 1 is Guest, which matches the fFilterBank
                    // values 0 and 1 used by the selection handler.
                    teltaNexFiltersGraph.Channels[1].ChannelLabel = "Guest";

                    // Init. Channel Colors
                    teltaNexFiltersGraph.Channels[0].ChannelColor = Color.Blue;
                    // Both channels use the same color.
                    teltaNexFiltersGraph.Channels[1].ChannelColor = Color.Blue;

                    // The graph gets a fixed position and size, whatever its designer layout was.
                    teltaNexFiltersGraph.Location = new Point(12, 33);
                    teltaNexFiltersGraph.Size = new Size(887, 287);
                    // This subscription is what keeps fFilterBank, fFilterNumber and the
                    // selected-filter label in step with the graph.
                    teltaNexFiltersGraph.OnSelectionChanged += new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph.SelectionChangedEventHandler(teltaNexFiltersGraph_OnSelectionChanged);

                }


                // Fix Child and Parent UI Colors
                SetupColors();
                // Fix Child and Parent draggable property
                SetupIsDraggable();

                // State variables are initialized before CheckFlatState runs.
                InitSVIDs();

                CheckFlatState();

                SetupVisible();
                // This runs last because it reads likeTypeNodes, the speaker label text and
                // numChan, all of which are set above.
                InitConvertToCustom();

            }

            catch
            {

                // The null check makes sure the strip is removed and the 24-pixel shift applied
                // only once, even if the failure happened after the strip was already removed in
                // the try block.
                if (menuStrip1 != null)
                {
                    menuStrip1.Dispose();
                    menuStrip1 = null;

                    teltaNexPanel1.Top -= 24;
                    teltaNexPanel2.Top -= 24;
                    teltaNexPanel3.Top -= 24;
                    this.Height -= 24;
                }
            }

        }//end. constructor
    
        /// <summary>
        /// Gives controls the update-to-custom action. Band faders, mutes, ticks and labels get it
        /// only for mixed or unlike-type panels, while the graph buttons always get it. HF controls
        /// get it when numChan &lt; 3 and MF controls when numChan &lt; 2, so numChan 2 covers only
        /// pnlHF and numChan 1 covers both.
        /// </summary>
        private void InitConvertToCustom()
        {
            if((likeTypeNodes == false) || lblSpeakerType.Text.ToString()  == "Mixed Types Master")
            {
                teltaNexPanel2.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                teltaNexPanel5.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                teltaNexPanel6.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                teltaNexPanel7.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                slLoFader.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                slMidFader.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                slHiFader.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                teltaNexLabel36.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                teltaNexLabel1.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                teltaNexLabel7.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                teltaNexLabel8.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                tmLoSliderTicks.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                tmMidSliderTicks.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                tmHiSliderTicks.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                btnLoMute.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                btnMidMute.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                btnHiMute.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
            }
            btnFlat.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
            btnRestore.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
            btnCompositeView.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
            btnDeleteFilter.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;

            if (this.numChan < 3)
            {
                foreach (Control c in pnlHF.Controls)
                {

                    // Only direct children of the panel are visited, and children that are not
                    // TeltaNexSVControl keep their current action.
                    if (c is TeltaNexSVControl)
                    {
                        ((TeltaNexSVControl)c).ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                    }

                }

                pnlHF.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
            }

            if (numChan < 2)
            {
                foreach (Control c in pnlMF.Controls)
                {

                    if (c is TeltaNexSVControl)
                    {
                        ((TeltaNexSVControl)c).ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
                    }

                }

                pnlMF.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
            }
            // The three preset controls can be null, so each one is assigned only if it exists.
            if(btnPresetStore != null)
            {
                btnPresetStore.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
            }

            if(btnPresetRecall != null)
            {
                btnPresetRecall.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
            }

            if(lblPresetSelect  != null)
            {
                lblPresetSelect.ConvertToCustomAction = ControlConvertCustom.ConvertWithUpdateToCustomAction;
            }
        }

        /// <summary>
        /// A sub-panel this panel launched, reopened by its FormId from a window set.
        /// </summary>
        public override MasterControlPanel FormFactory(FormId frmID)
        {
            // The sub-panel is rebuilt through the form manager proxy over this panel's node list,
            // with both flags passed as false.
            return DRADETIAMasterFormManager.GetMasterFormProxy(frmID, _NodeList, false, false);
        }

        private void piXOver1_DoubleClick(object sender, System.EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                try
                {
                    // The bandpass form opens only when the user clicks OK. Exceptions from
                    // building or launching it are swallowed, just as in the input handler.
                    if (MessageBox.Show("You are about to access the Factory DSP Bandpass tunings.\n" +
                                "Changes made here can cause physical damage to your equipment.\n" +
                                "Please don’t make changes unless you are absolutely sure of what you are doing.",
                               "WARNING", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        DPMasterBandpassForm bpForm = new DPMasterBandpassForm(_NodeList);
                        LaunchForm(bpForm, 119);
                    }
                }
                catch { }
            }
        }//end. piXOver1

        private void piInput_DoubleClick(object sender, System.EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                try
                {
                    DPMasterInputForm iForm = new DPMasterInputForm(_NodeList);
                    LaunchForm(iForm, 68);
                }
                catch { }
            }
        }// end. piInput

        /// <summary>
        /// Unlike the crossover and input handlers, this and the following launch handlers have no
        /// try block, so exceptions from the form constructor reach the caller.
        /// </summary>
        private void piInCompress_DoubleClick(object sender, System.EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                DPMasterCompressorForm cForm = new DPMasterCompressorForm(_NodeList);
                LaunchForm(cForm, 69);
            }
        }// end. piInCompress

        private void piInDelay_DoubleClick(object sender, System.EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                DPMasterDelayForm dForm = new DPMasterDelayForm(_NodeList);
                LaunchForm(dForm, 71);
            }
        }// end. piInDelay

        private void btnMonitor_Click(object sender, System.EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                DPMasterFoldbackForm fbForm = new DPMasterFoldbackForm(_NodeList);
                LaunchForm(fbForm, 96);
            }
        }// end. btnMonitor

        private void btnSigGen_Click(object sender, System.EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                DPMasterSigGenForm sgenForm = new DPMasterSigGenForm(_NodeList);
                LaunchForm(sgenForm, 66);
            }
        }// end. btnSigGen

        private void btnCompositeView_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (CrownUtils.GetFirstValidNode(_NodeList) != null)
                {

                    // While SACTimer is enabled, clicks return at once. This method only enables
                    // the timer and disables the button; neither is reset here.
                    if (SACTimer.Enabled == true)
                    {
                        return;
                    }

                    this.SACTimer.Enabled = true;

                    this.btnCompositeView.Enabled = false;

                    // A set button state shows both channels; a cleared state shows only the
                    // selected channel.
                    if (btnCompositeView.State == true)
                    {

                        this.teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.Both;
                        
                    }
                    else
                    {
                        this.teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.Selected;
                    }


                }

            }
            catch { }
        }// end. btnCompositeView

        private void teltaNexFiltersGraph_OnSelectionChanged(object sender, TELTANEX.VALRIBEX.Graphs.CurveSelectionEventArgs args)
        {

            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // Curve indices start at 0, so fFilterNumber starts at 1; curve index 2 on channel
                // 1 gives fFilterNumber 3 and the label "Guest Filter 3".
                this.fFilterNumber = (args._graph.SelectedCurveIndex + 1);

                // The channel number is cast to byte. Bank 0 is labelled System, and any other
                // value is labelled Guest.
                this.fFilterBank = (byte)args._graph.SelectedChannelNumber;

                if (this.fFilterBank == 0)
                {
                    lblSelectedFilter.Text = "System Filter " + this.fFilterNumber.ToString();
                }
                else
                {
                    lblSelectedFilter.Text = "Guest Filter " + this.fFilterNumber.ToString();
                }

                // Restore and flat state are re-checked because they depend on the newly selected
                // bank.
                CheckRestoreState();

                CheckFlatState();

            }
        }// end. SelectionChanged

        private void openFactoryMasterPanelToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                DPMasterFlowForm fForm = new DPMasterFlowForm(_NodeList);
                LaunchProductForm(fForm, 98);
            }
        }// end. openFactoryMasterPanelToolStripMenuItem_Click

       private void btnFlat_Click(object sender, System.EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {

                // Cache Filter Bank for Restore Later
                double[][] FilterBank = GetRestoreArray(fFilterBank);

                // Get the starting SVID for the selected filter bank
                int sid = DRADETIAUtils.GetStartSVID(fFilterBank);


                // Every node is read into the same cache slots, so after the loop the cache holds
                // the values of the last valid node in the list.
                for (int i = 0; i < _NodeList.Count; i++)
                {
                    Node node = _NodeList[i].GetNode();

                    if (node == null)
                    {
                        continue;
                    }

                    for (int j = 0; j < 8; j++)
                    {

                        // Filter j occupies SVIDs sid + 5j through sid + 5j + 4; with sid 100,
                        // filter 2 reads SVIDs 110 to 114 into FilterBank[2][0..4].
                        int tmpIncrement = sid + (j * 5);

                        for (int k = 0; k < 5; k++)
                        {
                            FilterBank[j][k] = node.NodeManager.StateVariables[(ushort)(tmpIncrement + k)].UnitValue;
                        }
                    }
                }


                    // Set all curves to default
                    AllFiltersDefault();

                    // Enable restore button
                     fRestoreEnable = true;
                    // fRestoreEnable is the gate btnRestore_Click checks; without it, Restore does
                    // nothing even when the button is enabled.
                    btnRestore.Enabled = true;
                    btnRestore.TextColor = Color.White;

                    // Disable Flat Button
                    btnFlat.Enabled = false;
                    btnFlat.TextColor = Color.Black;
                    // Flat stays disabled until a restore turns it back on.
                    btnFlat.State = false;

            }
        }// end. btnFlat_Click

        private void btnDeleteFilter_Click(object sender, System.EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // Only curves 0 to 7 are handled; with no curve selected the handler does nothing.
                if (teltaNexFiltersGraph.SelectedCurveIndex >= 0 && teltaNexFiltersGraph.SelectedCurveIndex <= 7)
                {
                    string s = "Are you sure you want to delete filter " + (teltaNexFiltersGraph.SelectedCurveIndex + 1) +
                               "?\n(Deleting a filter sets it's parameters to default values.)";

                    if (MessageBox.Show(s, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {

                        // The offset uses the same 5-SVID layout as Flat; with start SVID S, curve
                        // index 3 resets SVIDs starting at S + 15.
                        if (teltaNexFiltersGraph.SelectedCurveIndex < 8)
                        {

                            // Get the starting SVID for the current bank
                            int sid = DRADETIAUtils.GetStartSVID(fFilterBank);

                            // Get the offset SVID for the given filter for the current bank
                            UInt16 offset = (UInt16)(sid + (teltaNexFiltersGraph.SelectedCurveIndex * 5));

                            // Set the filter parameters to default
                            SetOneFilterToDefault(offset);
                        }
                    }

                    // Refresh 2 channel graph
                    DRADETIAUtils.InitFiltersGraph(this.teltaNexFiltersGraph,this._NodeList, 0, fFilterBank);

                    // The graph is rebuilt whether or not the deletion was confirmed. One
                    // state-variable item on this.node's manager is attached to both graph
                    // channels.
                    StateVariableItem[] svItem = 
                                                      new StateVariableItem[1]{new StateVariableItem
                
                                                      (this.node.NodeManager,500, 0)};

                    this.teltaNexFiltersGraph.Channels[0].Attach(svItem);

                    DRADETIAUtils.InitFiltersGraph(this.teltaNexFiltersGraph, this._NodeList, 1, fFilterBank);

                    this.teltaNexFiltersGraph.Channels[1].Attach(svItem);

                    // Node state variables are attached only after both channels have been
                    // rebuilt.
                    DRADETIAUtils.AttachNodeSVsToGraph(teltaNexFiltersGraph, this._NodeList);

                    // Reset Filter Selection
                    InitializeSelectorDefaults(SelectorPanel1);

                    // Take care of Flat button State
                    CheckFlatState();

                    // Turn off Delete button
                    btnDeleteFilter.TextColor = Color.Black;
                    btnDeleteFilter.State = false;

                }
            }

        }// end. btnDeleteFilter_Click

        private void btnRestore_Click(object sender, System.EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                try
                {
                    // Restore does anything only after a Flat has filled the cache and set
                    // fRestoreEnable.
                    if (fRestoreEnable == true)
                    {
                        // Get the restore bank
                        double[][] FilterBank = GetRestoreArray(fFilterBank);

                        // Get starting SVID
                        int sid = DRADETIAUtils.GetStartSVID(fFilterBank);

                        for (int i = 0; i < 8; i++)
                        {
                            int m = sid + (i * 5);

                            // Values are written back in the same 8-by-5 layout Flat read them in,
                            // and each write goes to every valid node.
                            UpdateSVIDValue(m, FilterBank[i][0]);
                            UpdateSVIDValue(m + 1, FilterBank[i][1]);
                            UpdateSVIDValue(m + 2, FilterBank[i][2]);
                            UpdateSVIDValue(m + 3, FilterBank[i][3]);
                            UpdateSVIDValue(m + 4, FilterBank[i][4]);
                        }

                        // SVIDs are re-initialized after all 40 writes so the controls reflect the
                        // restored values.
                        InitSVIDs();

                        // The cache is cleared and the flag dropped, so a second click cannot
                        // write the same values again.
                        ClearRestoreBank(FilterBank);

                        fRestoreEnable = false;

                        // Update Buttons
                        btnRestore.TextColor = Color.Black;

                        // Flat is re-enabled here, which completes the Flat and Restore cycle.
                        this.btnFlat.Enabled = true;
                        this.btnRestore.Enabled = false;

                        this.btnRestore.State = false;

                    }
                }
                catch { }

            }
        }// end. btnRestore_Click

        /// <summary>
        /// Writes the same unit value to the given SVID on every non-null node and fires a
        /// UnitValue change notification with this form as sender. The cast to ushort means an SVID
        /// above 65535 wraps around, and a null node is skipped.
        /// </summary>
        public void UpdateSVIDValue(int SVID, double value)
        {
            for (int i = 0; i < _NodeList.Count; i++)
            {
                TELTANEX.VALRIBEX.Storage.Node tmpNode = _NodeList[i].GetNode();

                if (tmpNode != null)
                {
                    tmpNode.NodeManager.StateVariables[(ushort)SVID].UnitValue = value;
                    tmpNode.NodeManager.StateVariables[(ushort)SVID].FireChangeNotification((object)this,
                                                                                                             eSvChangeType.UnitValue);
                }
               }
        }  // end. UpdateSVIDValue
    }// end. class
}// end. namespace
