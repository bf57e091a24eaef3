/*
 * Binds the DrivePack master form's controls to device state variables and supplies its layout,
 * colour and help-text helpers. InitSVIDs gives each control its state variable ID. It picks the
 * IDs by channel count, by whether Low and Mid are linked, and by whether Mid uses the High ID
 * set. Once a valid node exists, it calls AttachNodeSVsToControls, which splits _NodeList into
 * high and mid subsets by class name and UseHighForMids, and hands some band controls only the
 * matching subset. The setup helpers adjust visibility and styling, the hover handlers fill
 * lblHelp, and UpdateSVIDValue writes one value to every node in a list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;

namespace DrivePack
{
    public partial class DPMasterBasicForm : CrownMasterProductForm
    {
        #region SV mapping methods...

        /// <summary>
        /// Gives every control its state variable ID, then calls attachment last, once all IDs are
        /// set. The fields isLinkedChannel, likeTypeNodes, useHighForMids and numChan must already
        /// hold their final values, because they decide which IDs each control gets.
        /// </summary>
        protected void InitSVIDs()
        {
            #region Common controls

            this.InitializeControl(btnAmpEnable, true, 1002);
            this.InitializeControl(ilThermal, true, 1201);
            this.InitializeControl(this.btnBypass, true, 500);

            // The filter graph is set up only when the list holds a valid node. Graph channels 0
            // and 1 are both built from the same filter bank and share one item array for SV 500,
            // the same ID bound to btnBypass. That item uses the form's node field as it stands
            // when this runs.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, _NodeList, 0, (int)fFilterBank);
                StateVariableItem[] filterItems = new StateVariableItem[] { new StateVariableItem(node.NodeManager, 500, 0) };
                teltaNexFiltersGraph.Channels[0].Attach(filterItems);

                DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, _NodeList, 1, (int)fFilterBank);
                teltaNexFiltersGraph.Channels[1].Attach(filterItems);
            }
            #endregion Common controls

            #region Channel 1 - Input
            this.InitializeControl(gmInGain, true, 3109);
            this.InitializeControl(slInFader, true, 2100);
            this.InitializeControl(tbInputValue, true, 2100);
            this.InitializeControl(slInputBtns, true, 2100);

            #region Input Mute
            this.InitializeControl(btnInMute, true, 2101);
            #endregion

            #region Input Polarity
            this.InitializeControl(btnInPolarity, true, 2102);
            #endregion

            #region Input Metering
            this.InitializeControl(gmInputAvgLeft, true, 2011);
            this.InitializeControl(gmInputPeak, true, 2010);
            this.InitializeControl(gmInputAvgRight, true, 2011);

            // The three meters in each band are told apart only by VEQSelection: Large for the
            // left average meter, Small for the peak meter and Large2 for the right average meter.
            // In the Input band both average meters share ID 2011 and the peak meter uses 2010.
            gmInputAvgLeft.VEQSelection = VEQSelect.Large;
            gmInputPeak.VEQSelection = VEQSelect.Small;
            gmInputAvgRight.VEQSelection = VEQSelect.Large2;
            #endregion
            #region Input Clip
            this.InitializeControl(ilInClip, true, 2012);
            #endregion
            #endregion Channel 1 - Input

            #region Channel 2 - Low
            // When linked, each Low control gets two items: its 40xx ID and the matching 41xx ID
            // (mute 4082 with 4182, level 4081 with 4181). One control is therefore bound to both
            // sets. When not linked, each control gets only its 40xx ID.
            if (isLinkedChannel)
            {
                btnLoMute.StateVariableItems = new StateVariableItem[] { 
                    new StateVariableItem(node.NodeManager, 4082, 0),
                    new StateVariableItem(node.NodeManager, 4182, 0)
                };

                slLoFader.StateVariableItems = new StateVariableItem[] { 
                    new StateVariableItem(node.NodeManager, 4081, 0),
                    new StateVariableItem(node.NodeManager, 4181, 0)
                };

                slLowBtn.StateVariableItems = new StateVariableItem[] { 
                    new StateVariableItem(node.NodeManager, 4081, 0),
                    new StateVariableItem(node.NodeManager, 4181, 0)
                };

                tbLowValue.StateVariableItems = new StateVariableItem[] { 
                    new StateVariableItem(node.NodeManager, 4081, 0),
                    new StateVariableItem(node.NodeManager, 4181, 0)
                };
            }
            else
            {

                this.InitializeControl(btnLoMute, true, 4082);
                this.InitializeControl(slLoFader, true, 4081);
                this.InitializeControl(slLowBtn, true, 4081);
                this.InitializeControl(tbLowValue, true, 4081);
            }
            #region Low Metering
            // Only the mute and level controls change with linking. The Low meters, clip, gain and
            // load controls always keep their single 40xx IDs.
            this.InitializeControl(gmLowAvgLeft, true, 4094);
            this.InitializeControl(gmLowPeak, true, 4093);
            this.InitializeControl(gmLowAvgRight, true, 4094);

            gmLowAvgLeft.VEQSelection = VEQSelect.Large;
            gmLowPeak.VEQSelection = VEQSelect.Small;
            gmLowAvgRight.VEQSelection = VEQSelect.Large2;
            #endregion
            #region Low Clip
            this.InitializeControl(ilLoClip, true, 4012);
            #endregion
            this.InitializeControl(gmLoGain, true, 4099);
            this.InitializeControl(ilLoLoad, true, 4045);
            #endregion Channel 2 - Low

            #region Channel 3 - Mid
            // With like-type nodes the label is bound to SV 302. Otherwise it gets the fixed text
            // "Channel 1" and OverrideAlert is set, and attachment later skips it under the same
            // condition.
            if (likeTypeNodes)
            {
                this.InitializeControl(lblChannel1, true, 302);
            }
            else
            {
                lblChannel1.OverrideAlert = true;
                lblChannel1.Text = "Channel 1";
            }

            // The Channel 2 label is bound only with like-type nodes and at least two channels. It
            // reads 304 when Mid uses the High IDs and 303 otherwise, so its source follows the
            // same choice as the Mid controls below.
            if (likeTypeNodes && numChan > 1)
            {
                if (useHighForMids)
                {
                    this.InitializeControl(lblChannel2, true, 304);
                }
                else
                {
                    this.InitializeControl(lblChannel2, true, 303);
                }
            }
            else
            {
                lblChannel2.OverrideAlert = true;
                lblChannel2.Text = "Channel 2";
            }

            // With useHighForMids set, Mid takes the 42xx IDs that the High controls further down
            // also use. For example, slMidFader and slHiFader both get 4281.
            if (useHighForMids)
            {
                #region Channel 3 - Mid using high SVIDS
                this.InitializeControl(btnMidMute, true, 4282);
                this.InitializeControl(slMidFader, true, 4281);
                this.InitializeControl(slMidBtn, true, 4281);
                this.InitializeControl(tbMidValue, true, 4281);
                this.InitializeControl(gmMidAvgLeft, true, 4294);
                this.InitializeControl(gmMidPeak, true, 4293);
                this.InitializeControl(gmMidAvgRight, true, 4294);
                this.InitializeControl(ilMidClip, true, 4212);
                this.InitializeControl(gmMidGain, true, 4299);
                this.InitializeControl(ilMidLoad, true, 4245);
                #endregion
            }
            else
            {

                // When linked, the Mid mute and level controls get the same 4082/4182 and
                // 4081/4181 pairs as the Low controls, so slMidFader and slLoFader are bound to
                // identical IDs. When not linked, they get only the 41xx IDs.
                if (isLinkedChannel)
                {
                    btnMidMute.StateVariableItems = new StateVariableItem[] { 
                    new StateVariableItem(node.NodeManager, 4082, 0),
                    new StateVariableItem(node.NodeManager, 4182, 0)
                };

                    slMidFader.StateVariableItems = new StateVariableItem[] { 
                    new StateVariableItem(node.NodeManager, 4081, 0),
                    new StateVariableItem(node.NodeManager, 4181, 0)
                };

                    slMidBtn.StateVariableItems = new StateVariableItem[] { 
                    new StateVariableItem(node.NodeManager, 4081, 0),
                    new StateVariableItem(node.NodeManager, 4181, 0)
                };

                    tbMidValue.StateVariableItems = new StateVariableItem[] { 
                    new StateVariableItem(node.NodeManager, 4081, 0),
                    new StateVariableItem(node.NodeManager, 4181, 0)
                };
                }
                else
                {
                    this.InitializeControl(btnMidMute, true, 4182);
                    this.InitializeControl(slMidFader, true, 4181);
                    this.InitializeControl(slMidBtn, true, 4181);
                    this.InitializeControl(tbMidValue, true, 4181);
                }
                // The Mid meters, clip, gain and load controls stay on their single 41xx IDs, even
                // when linked.
                this.InitializeControl(gmMidAvgLeft, true, 4194);
                this.InitializeControl(gmMidPeak, true, 4193);
                this.InitializeControl(gmMidAvgRight, true, 4194);
                this.InitializeControl(ilMidClip, true, 4112);
                this.InitializeControl(gmMidGain, true, 4199);
                this.InitializeControl(ilMidLoad, true, 4145);

            }
            gmMidAvgLeft.VEQSelection = VEQSelect.Large;
            gmMidPeak.VEQSelection = VEQSelect.Small;
            gmMidAvgRight.VEQSelection = VEQSelect.Large2;

            #endregion Channel 3 - Mid

            #region Channel 4 - High
            // numChan == 3 is passed as the second argument for this label and for the High mute,
            // fader and button. The other High controls pass true whatever the channel count.
            if (likeTypeNodes && numChan > 2)
            {
                this.InitializeControl(lblChannel3, numChan == 3, 304);
            }
            else
            {
                lblChannel3.OverrideAlert = true;
                lblChannel3.Text = "Channel 3";
            }

            // - High
            this.InitializeControl(btnHiMute, numChan == 3, 4282);
            this.InitializeControl(slHiFader, numChan == 3, 4281);
            this.InitializeControl(slHiBtn, numChan == 3, 4281);
            this.InitializeControl(tbHiValue, true, 4281);
            this.InitializeControl(gmHiAvgLeft, true, 4294);
            this.InitializeControl(gmHiPeak, true, 4293);
            this.InitializeControl(gmHiAvgRight, true, 4294);

            gmHiAvgLeft.VEQSelection = VEQSelect.Large;
            gmHiPeak.VEQSelection = VEQSelect.Small;
            gmHiAvgRight.VEQSelection = VEQSelect.Large2;

            this.InitializeControl(ilHiClip, true, 4212);
            this.InitializeControl(gmHiGain, true, 4299);
            this.InitializeControl(ilHiLoad, true, 4245);

            #endregion Channel 4 - High
            // Without a valid node, attachment is skipped here. AttachNodeSVsToControls is public
            // and can be run later.
            DRADETIAUtils.loadReadyImgList(_NodeList, this.ilReady);
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                AttachNodeSVsToControls();
            }
        }

        #region Attach the NodeLists to the Controls
        /// <summary>
        /// Connects the controls set up by InitSVIDs to the nodes. Most controls go through the
        /// form's AttachNodeSVsToControl. The Mid controls and the High fader, button, value box
        /// and load indicator go through DRADETIAUtils with a filtered subset of the nodes.
        /// </summary>
        public override void AttachNodeSVsToControls()
        {
            // High list
            List<PanelNode> highNodes = new List<PanelNode>();
            // Both scans assign the form's node field as they go, so afterwards it holds the last
            // list entry's node, which may be null. Entries whose GetNode returns null are left
            // out of both subsets.
            for (int i = 0; i < _NodeList.Count; i++)
            {
                node = _NodeList[i].GetNode();
                if (node != null)
                {
                    // A node joins highNodes if its class is one of the two listed models, or else
                    // if its UseHighForMids is set. Because of the short-circuit, the cast is
                    // reached only for other classes, and there it assumes the node is a
                    // DrivePackBase.
                    if (node.ClassName == "DRADETIA VT4888AN" ||
                        node.ClassName == "DRADETIA VT4888CN" ||
                        (node as DrivePackBase).UseHighForMids)
                    {
                        highNodes.Add(_NodeList[i]);
                    }
                }
            }

            // Mid list
            List<PanelNode> midNodes = new List<PanelNode>();
            for (int i = 0; i < _NodeList.Count; i++)
            {
                node = _NodeList[i].GetNode();
                if (node != null)
                {
                    // midNodes leaves out four listed models and any node using High for Mids. So
                    // a node with UseHighForMids set is in highNodes and never in midNodes. A
                    // VT4888AN node with the flag clear passes both tests and lands in both lists.
                    if (node.ClassName != "DRADETIA VT4881AN" &&
                        node.ClassName != "DRADETIA VT4881CN" &&
                        node.ClassName != "DRADETIA VPSB7118AN" &&
                        node.ClassName != "DRADETIA VPSB7118CN" &&
                        !(node as DrivePackBase).UseHighForMids)
                    {
                        midNodes.Add(_NodeList[i]);
                    }
                }
            }

            this.AttachNodeSVsToControl(btnAmpEnable);
            this.AttachNodeSVsToControl(ilThermal);
            this.AttachNodeSVsToControl(btnBypass);

            this.AttachNodeSVsToControl(gmInGain);
            this.AttachNodeSVsToControl(slInFader);
            this.AttachNodeSVsToControl(tbInputValue);
            this.AttachNodeSVsToControl(slInputBtns);
            this.AttachNodeSVsToControl(btnInMute);
            this.AttachNodeSVsToControl(btnInPolarity);
            this.AttachNodeSVsToControl(gmInputPeak);
            this.AttachNodeSVsToControl(gmInputAvgRight);
            this.AttachNodeSVsToControl(gmInputAvgLeft);
            this.AttachNodeSVsToControl(ilInClip);

            // Channel labels are attached only under the same conditions that bound them in
            // InitSVIDs, so fixed-text labels are left alone.
            if (likeTypeNodes)
            {
                this.AttachNodeSVsToControl(lblChannel1);
            }

            this.AttachNodeSVsToControl(btnLoMute);
            this.AttachNodeSVsToControl(slLoFader);
            this.AttachNodeSVsToControl(slLowBtn);
            this.AttachNodeSVsToControl(tbLowValue);
            this.AttachNodeSVsToControl(gmLowPeak);
            this.AttachNodeSVsToControl(gmLowAvgRight);
            this.AttachNodeSVsToControl(gmLowAvgLeft);
            this.AttachNodeSVsToControl(ilLoClip);
            this.AttachNodeSVsToControl(gmLoGain);
            this.AttachNodeSVsToControl(ilLoLoad);
            if (likeTypeNodes && numChan > 1)
            {
                this.AttachNodeSVsToControl(lblChannel2);
            }

            // Mid controls use highNodes only when useHighForMids is set and there are exactly two
            // channels. Every other case uses midNodes. InitSVIDs picks the Mid IDs from
            // useHighForMids alone, so with three channels the Mid controls hold 42xx IDs but
            // attach to midNodes.
            if (useHighForMids && numChan == 2)
            {
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.slMidFader, highNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.slMidBtn, highNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.tbMidValue, highNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.btnMidMute, highNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidPeak, highNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidAvgRight, highNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidAvgLeft, highNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilMidClip, highNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidGain, highNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilMidLoad, highNodes);
            }
            else
            {
                #region Channel 3 - Mid
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.slMidFader, midNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.slMidBtn, midNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.tbMidValue, midNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.btnMidMute, midNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidPeak, midNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidAvgRight, midNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidAvgLeft, midNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilMidClip, midNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidGain, midNodes);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilMidLoad, midNodes);
                #endregion
            }

            if (likeTypeNodes && numChan > 2)
            {
                this.AttachNodeSVsToControl(lblChannel3);
            }

            // The High mute, meters, clip and gain controls go through the form's own attach. The
            // fader, button, value box and load indicator are limited to highNodes.
            this.AttachNodeSVsToControl(btnHiMute);
            DRADETIAUtils.AttachThisNodeListSVsToControl(slHiFader, highNodes);
            DRADETIAUtils.AttachThisNodeListSVsToControl(slHiBtn, highNodes);
            DRADETIAUtils.AttachThisNodeListSVsToControl(tbHiValue, highNodes);
            this.AttachNodeSVsToControl(gmHiPeak);
            this.AttachNodeSVsToControl(gmHiAvgRight);
            this.AttachNodeSVsToControl(gmHiAvgLeft);
            this.AttachNodeSVsToControl(ilHiClip);
            this.AttachNodeSVsToControl(gmHiGain);
            DRADETIAUtils.AttachThisNodeListSVsToControl(ilHiLoad, highNodes);

            this.AttachNodeSVsToControl(ilReady);

            // The filter graph is attached to the whole node list, and the selector panel defaults
            // are set up last.
            DRADETIAUtils.AttachNodeSVsToGraph(teltaNexFiltersGraph, _NodeList);

            InitializeSelectorDefaults(this.SelectorPanel1);
        }
        #endregion

        #region  Mapping controls to functions
        /// <summary>
        /// The High panel, its label and its meter ticks appear only with exactly three channels,
        /// and the Mid panel with two or more.
        /// </summary>
        private void SetupVisible()
        {
            lblChannel3.Visible = numChan == 3;
            tmHiMeterTicks.Visible = numChan == 3;
            pnlHF.Visible = numChan == 3;
            pnlMF.Visible = numChan >= 2;

            // For mixed node types, or when the speaker label reads "Mixed Types Master", the
            // channel name boxes, faders, slider ticks and mute buttons are hidden. teltaNexPanel3
            // then moves up 396 pixels and the form shrinks by the same amount. Because it
            // subtracts rather than sets, a second call would move and shrink them again.
            if (!likeTypeNodes || lblSpeakerType.Text.ToString() == "Mixed Types Master")
            {
                teltaNexPanel2.Visible = false;
                teltaNexPanel5.Visible = false; //This takes out all the channel name boxes
                teltaNexPanel6.Visible = false;
                teltaNexPanel7.Visible = false;
                piXOver1.Visible = false;
                teltaNexLabel36.Visible = false;
                teltaNexLabel1.Visible = false;
                teltaNexLabel7.Visible = false;
                teltaNexLabel8.Visible = false;
                slLoFader.Visible = false;
                slMidFader.Visible = false;
                slHiFader.Visible = false;
                tmLoSliderTicks.Visible = false;
                tmMidSliderTicks.Visible = false;
                tmHiSliderTicks.Visible = false;
                btnLoMute.Visible = false;
                btnMidMute.Visible = false;
                btnHiMute.Visible = false;
                teltaNexPanel2.Visible = false;
                teltaNexPanel3.Top -= 396;
                this.Height -= 396;
            }
        }

        /// <summary>
        /// Marks the speaker type label with white text on magenta.
        /// </summary>
        private void SetupVPSeries()
        {
            lblSpeakerType.BackColor = Color.Magenta;
            lblSpeakerType.ForeColor = Color.White;
        }

        /// <summary>
        /// Gives all four band panels the same colour, entry [0][1] of CrownColors.ChannelColors,
        /// so they are not told apart by colour.
        /// </summary>
        private void SetupColors()
        {
            pnlInput.BackColor = CyriTix.CrownColors.ChannelColors[0][1];
            pnlLF.BackColor = CyriTix.CrownColors.ChannelColors[0][1];
            pnlMF.BackColor = CyriTix.CrownColors.ChannelColors[0][1];
            pnlHF.BackColor = CyriTix.CrownColors.ChannelColors[0][1];
        }

        /// <summary>
        /// Stops the four filter-editor buttons and the speaker type label from being dragged, and
        /// sets OverrideAlert on the buttons.
        /// </summary>
        private void SetupIsDraggable()
        {
            TeltaNexOnOffButton[] teltaNexButtonList = { this.btnCompositeView, this.btnFlat, this.btnRestore, this.btnDeleteFilter };
            foreach (TeltaNexOnOffButton button in teltaNexButtonList)
            {
                button._IsDragable = false;
                button.OverrideAlert = true;
            }

            this.lblSpeakerType._IsDragable = false;
        }
        #endregion
        #region Timers and Helpers
        /// <summary>
        /// Acts as a one-shot delay: the first tick stops the timer, re-enables the composite view
        /// button and disposes the timer. The timer cannot be started again afterwards.
        /// </summary>
        private void SACTimer_Tick(object sender, EventArgs e)
        {
            SACTimer.Enabled = false;
            btnCompositeView.Enabled = true;
            SACTimer.Dispose();
        }
        #endregion

        #region Help Text
        /// <summary>
        /// Picks help text by comparing the sender to each control in turn. The first match wins,
        /// and a control not listed leaves lblHelp empty. Some panels, such as teltaNexPanel8 to
        /// teltaNexPanel11, stand in for their band's peak meters.
        /// </summary>
        private void MouseEnter(object sender, EventArgs e)
        {
            String s = "";

            // Common buttons, etc.
            if (sender == lblSpeakerType)
            {
                s = "Speaker type";
            }
            else if (sender == teltaNexFiltersGraph)
            {
                s = "Input EQ Filter Editor";
            }
            else if (sender == lblPresetSelect)
            {
                s = "Current preset name";
            }
            else if (sender == btnPresetStore)
            {
                s = "Store current settings of the device into a preset";
            }
            else if (sender == btnPresetRecall)
            {
                s = "Recall previewed preset settings into the device";
            }
            else if (sender == btnAmpEnable)
            {
                s = "Enable amplifier";
            }
            else if (sender == piFoldback)
            {
                s = "Foldback Settings";
            }
            else if (sender == piSigGen)
            {
                s = "Signal generator settings";
            }
            else if (sender == piInput)
            {
                s = "Input Routing Settings";
            }
            else if (sender == piInCompress)
            {
                s = "Input compressor settings";
            }
            else if (sender == piInDelay)
            {
                s = "Input delay settings";
            }

            // Input EQ
            else if (sender == btnFlat)
            {
                s = "Flat all input EQ filters";
            }
            else if (sender == btnRestore)
            {
                s = "Restore all input EQ filters";
            }
            else if (sender == btnBypass)
            {
                s = "Bypass all input EQ filters";
            }
            else if (sender == btnDeleteFilter)
            {
                s = "Delete the currently selected filter";
            }
            else if (sender == btnFilterEnable)
            {
                s = "Enable the currently selected filter";
            }
            else if (sender == cbFilterType)
            {
                s = "Select the type of the currently selected filter";
            }
            else if (sender == spFrequency)
            {
                s = "Select the frequency of the currently selected filter";
            }
            else if (sender == spGain)
            {
                s = "Select the gain of the currently selected filter";
            }
            else if (sender == spQ)
            {
                s = "Select the Q or Slope of the currently selected filter";
            }

            // Input (Channel 1)
            else if (sender == btnInMute)
            {
                s = "Input mute";
            }
            else if (sender == teltaNexPanel11)
            {
                s = "Peak input level";
            }
            else if (sender == ilInClip)
            {
                s = "Input clipping on channel";
            }

            else if (sender == ilReady)
            {
                s = "Amplifier ready indicator";
            }
            else if (sender == ilThermal)
            {
                s = "Thermal indicator";
            }


            else if (sender == btnCompositeView)
            {
                s = "Composite View Toggle";
            }


            // Input (Channel 1)
            else if (sender == slInFader)
            {
                s = "Input gain fader";
            }
            else if (sender == btnInPolarity)
            {
                s = "Polarity for input signal";
            }
            else if (sender == gmInGain)
            {
                // Although gmInGain is bound to SV 3109 with the input controls, its help text
                // describes compressor gain reduction.
                s = "Amount of gain reduced by the compressor";
            }

            // Channel 2 (Low) controls
            else if (sender == slLoFader)
            {
                // The Low, Mid and High sections use the same wording, so the help text does not
                // name the band.
                s = "Channel output gain adjustment";
            }
            else if (sender == btnLoMute)
            {
                s = "Channel output mute";
            }
            else if (sender == ilLoLoad)
            {
                s = "Channel load indicator";
            }
            else if (sender == teltaNexPanel8)
            {
                s = "Channel peak output level";
            }
            else if (sender == gmLoGain)
            {
                s = "Compressor gain reduction for channel";
            }
            else if (sender == ilLoClip)
            {
                s = "Channel output clipping indicator";
            }

            // Channel 3 (Mid) controls
            else if (sender == slMidFader)
            {
                s = "Channel output gain adjustment";
            }
            else if (sender == btnMidMute)
            {
                s = "Channel output mute";
            }
            else if (sender == ilMidLoad)
            {
                s = "Channel load indicator";
            }
            else if (sender == teltaNexPanel9)
            {
                s = "Channel peak output level";
            }
            else if (sender == gmMidGain)
            {
                s = "Compressor gain reduction for channel";
            }
            else if (sender == ilMidClip)
            {
                s = "Channel output clipping indicator";
            }

            // Channel 4 (High) controls
            else if (sender == slHiFader)
            {
                s = "Channel output gain adjustment";
            }
            else if (sender == btnHiMute)
            {
                s = "Channel output mute";
            }
            else if (sender == ilHiLoad)
            {
                s = "Channel load indicator";
            }
            else if (sender == teltaNexPanel10)
            {
                s = "Channel peak output level";
            }
            else if (sender == gmHiGain)
            {
                s = "Compressor gain reduction for channel";
            }
            else if (sender == ilHiClip)
            {
                s = "Channel output clipping indicator";
            }
            lblHelp.Text = s;
        }

        /// <summary>
        /// Leaving any hooked control restores the fixed default help line.
        /// </summary>
        private void MouseLeave(object sender, EventArgs e)
        {
            lblHelp.Text = "DRADETIA DrivePack Operator Advanced";
        }
        #endregion

        #endregion
        #region Send command methods...
        /// <summary>
        /// Writes one value to the same state variable on every node in the given list, which hides
        /// the form's field of the same name. Entries whose GetNode returns null are skipped.
        /// </summary>
        public void UpdateSVIDValue(List<PanelNode> _NodeList, int SVID, double value)
        {
            for (int i = 0; i < _NodeList.Count; i++)
            {
                Node node = _NodeList[i].GetNode();
                if (node != null)
                {
                    // SVID is cast to ushort, so a value outside 0 to 65535 wraps; for example,
                    // 65536 addresses ID 0. The change notification is fired after the value is
                    // set and uses eSvChangeType.NodeOnly.
                    node.NodeManager.StateVariables[(ushort)SVID].UnitValue = value;
                    node.NodeManager.StateVariables[(ushort)SVID].FireChangeNotification(this, eSvChangeType.NodeOnly);
                }
            }
        }
        #endregion
    }
}
