/*
 * Provides a speaker-processing editor for one of two amplifier channels, bound to the first valid
 * node in the base form's node list. The constructor saves the designer's channel-1 label images,
 * sets up the filter graph and its selector panels, then calls InitSVIDs to bind every output,
 * limiter, bandpass and delay control to that channel's state variables. OnShown hooks the channel
 * selector buttons, and choosing a different channel reruns InitSVIDs, which swaps label images
 * and rebinds. fChannel (zero-based), node, obj and fAllowSVUpdates are shared by all the
 * handlers, and SACTimer throttles the composite-view toggle.
 */
using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace BriteRa
{
    public partial class PIPMasterSpkrProcForm : CyriTix.CrownMasterControlForm
    {
        /// <summary>
        /// Zero-based channel indices in the same numbering as fChannel; SetBackImage compares
        /// fChannel against Channel1, which is 0.
        /// </summary>
        enum Channels
        {
            Channel1,
            Channel2
        };

        /// <summary>
        /// The channel argument is one-based and is stored zero-based in fChannel, so channel 2
        /// gives fChannel 1. InitializeComponent must run first because every later step reads
        /// designer-created controls.
        /// </summary>
        public PIPMasterSpkrProcForm(List<PanelNode> nodes, int channel) : base(nodes)
        {
            this.InitializeComponent();
            this.Text = "Speaker Processing";
            fChannel = channel - 1;
            // This runs before InitSVIDs because SetBackImage overwrites the label backgrounds for
            // channel 2, and these saved copies are the only way to show the channel-1 images
            // again after switching back.
            StoreCH1Labels();
            node = CyriTix.CrownUtils.GetFirstValidNode(_NodeList);
            if (node != null)
            {
                // obj starts as the first virtual device, but InitSVIDs replaces it with the
                // node's NodeManager whenever a valid node is found.
                obj = node.VirtualDevices[0];
            }
            if (teltaNexFiltersGraph != null)
            {
                this.InitializeGraphDefaults(teltaNexFiltersGraph);
                this.InitializeSelectorDefaults(SelectorPanel1);
                this.InitializeSelectorDefaults(ChannelSelector);
                CyriTix.CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexFiltersGraph, 2, 8, 1);
                teltaNexFiltersGraph.Location = new System.Drawing.Point(9, 28);
                teltaNexFiltersGraph.Size = new System.Drawing.Size(891, 228);
                // Selection changes on the graph update the EQ filter label through
                // teltaNexFiltersGraph_OnSelectionChanged.
                teltaNexFiltersGraph.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler(teltaNexFiltersGraph_OnSelectionChanged);
            }
            // State-variable binding runs before the button tweaks in SetupControls and the
            // custom-convert actions, so the bound controls exist in their final channel state
            // first.
            InitSVIDs();
            SetupControls();
            InitConvertToCustom();
        }

        /// <summary>
        /// Gives the channel selector, both action buttons and the two filter labels the back-image
        /// conversion action.
        /// </summary>
        private void InitConvertToCustom()
        {
            ChannelSelector.ConvertToCustomAction = ControlConvertCustom.ConvertBackImage;
            btnCompositeView.ConvertToCustomAction = ControlConvertCustom.ConvertBackImage;
            btnRestoreDefault.ConvertToCustomAction = ControlConvertCustom.ConvertBackImage;
            btnRestoreDefault.ConvertToCustomAction = ControlConvertCustom.ConvertBackImage;
            lblFilterEQ.ConvertToCustomAction = ControlConvertCustom.ConvertBackImage;
            lblFilterEQLCD.ConvertToCustomAction = ControlConvertCustom.ConvertBackImage;
        }

        /// <summary>
        /// Runs once from the constructor and again on every channel switch. It looks up the node
        /// again, and if none is valid nothing is bound and the controls keep their previous
        /// bindings.
        /// </summary>
        private void InitSVIDs()
        {
            node = CyriTix.CrownUtils.GetFirstValidNode(_NodeList);
            if (node != null)
            {
                obj = node.NodeManager;
                // Both graph channels, 0 and 1, are initialised with their own start, high-pass,
                // low-pass and gain ID sets, so the graph holds curves for both channels even
                // though only fChannel is edited.
                CyriTix.CrownGraphUtils.InitFiltersGraph_Bandpass(teltaNexFiltersGraph, obj, 0, (byte)fChannel,
                        StartSVIDs[0], HPSVIDs[0], LPSVIDs[0], GainSVIDs[0]);
                CyriTix.CrownGraphUtils.InitFiltersGraph_Bandpass(teltaNexFiltersGraph, obj, 1, (byte)fChannel,
                        StartSVIDs[1], HPSVIDs[1], LPSVIDs[1], GainSVIDs[1]);

                // Input Selector Panel
                SetGraphPanelAssociations();
                this.InitializeSelectorDefaults(SelectorPanel1);

                //Setup Output Controls
                this.InitializeControl(slOutput, true, fChannel + 1, 2166, 3166);
                this.InitializeControl(spOutput, true, fChannel + 1, 2166, 3166);
                this.InitializeControl(btnOutputMute, true, fChannel + 1, 2161, 3161);
                this.InitializeControl(btnPolarity, true, fChannel + 1, 2162, 3162);
                //Peak Output Controls
                this.InitializeControl(btnPeakEnable, true, fChannel + 1, 2130, 3130);
                this.InitializeControl(spPeakThreshold, true, fChannel + 1, 2131, 3131);
                this.InitializeControl(spPeakAttack, true, fChannel + 1, 2132, 3132);
                this.InitializeControl(spPeakRelease, true, fChannel + 1, 2133, 3133);
                this.InitializeControl(btnDelayBypass, true, fChannel + 1, 2082, 3082);
                this.InitializeControl(btnRMSEnable, true, fChannel + 1, 2140, 3140);
                this.InitializeControl(spPowerThreshold, true, fChannel + 1, 2141, 3141);
                this.InitializeControl(spPowerAttack, true, fChannel + 1, 2142, 3142);
                this.InitializeControl(spPowerRelease, true, fChannel + 1, 2143, 3143);
                this.InitializeControl(spNominalImpedance, true, fChannel + 1, 2181, 3181);
                //EQ Filter Controls 
                this.InitializeControl(btnHPEnable, true, fChannel + 1, 5160, 5440);
                this.InitializeControl(btnLPEnable, true, fChannel + 1, 5180, 5460);
                this.InitializeControl(spBandpassFreqHP, true, fChannel + 1, 5161, 5441);
                this.InitializeControl(spBandpassFreqLP, true, fChannel + 1, 5181, 5461);
                this.InitializeControl(cbBandpassHP, true, fChannel + 1, 5164, 5444);
                this.InitializeControl(cbBandpassLP, true, fChannel + 1, 5184, 5464);
                //Audio Delay Controls
                this.InitializeControl(spDelayMs, true, fChannel + 1, 2080, 3080);
                // The feet and metre spinners share the millisecond spinner's state-variable items
                // instead of being initialised separately, so all three edit the same delay value;
                // SetupDelays later gives each its unit.
                spDelayFt.StateVariableItems = spDelayMs.StateVariableItems;
                spDelayMtrs.StateVariableItems = spDelayMs.StateVariableItems;
                // Label images are swapped for the current channel before the state variables are
                // attached. The panel associations are then set again because attaching can follow
                // the earlier InitializeSelectorDefaults call.
                SetBackImage();
                this.AttachNodeSVsToControls();
                SetGraphPanelAssociations();
                SetupDelays();
            }
        }

        /// <summary>
        /// For any channel other than the first, this loads embedded PNG resources from the CyriTix
        /// assembly whose names carry the one-based channel number. For example, fChannel 1 loads
        /// the "BandPass-CH2-Raised-14pt.png" resource. Channel 1 restores the bitmaps saved by
        /// StoreCH1Labels.
        /// </summary>
        private void SetBackImage()
        {
            if (fChannel != (int)Channels.Channel1)
            {
                System.IO.Stream img = null;
                System.Reflection.Assembly assembly = CyriTix.CrownUtils.GetCyriTix();
                string path = "CyriTix.images.LCDs.LCD-FilterLabel-CH" + (fChannel + 1) + "-Raised-141x30.png";
                img = assembly.GetManifestResourceStream(path);

                // A resource that is not found returns null, and the label then keeps whatever
                // background it already had.
                if (img != null)
                    lblFilterEQLCD.BackgroundImageInfo = new ImageInfoItem(-1, null, System.Drawing.Image.FromStream(img));

                // Labels
                path = "CyriTix.images.SpkrProc_Labels.BandPass-CH" + (fChannel + 1) + "-Raised-14pt.png";
                img = assembly.GetManifestResourceStream(path);
                if (img != null)
                    lblBandPass.BackgroundImageInfo = new ImageInfoItem(-1, null, System.Drawing.Image.FromStream(img));

                path = "CyriTix.images.SpkrProc_Labels.OutputDelay-CH" + (fChannel + 1) + "-Raised-14pt.png";
                img = assembly.GetManifestResourceStream(path);
                if (img != null)
                    lblOutputDelay.BackgroundImageInfo = new ImageInfoItem(-1, null, System.Drawing.Image.FromStream(img));

                path = "CyriTix.images.SpkrProc_Labels.PeakVoltage-CH" + (fChannel + 1) + "-Raised-14pt.png";
                img = assembly.GetManifestResourceStream(path);
                if (img != null)
                    lblPeakVoltage.BackgroundImageInfo = new ImageInfoItem(-1, null, System.Drawing.Image.FromStream(img));

                path = "CyriTix.images.SpkrProc_Labels.RMSPower-CH" + (fChannel + 1) + "-Raised-14pt.png";
                img = assembly.GetManifestResourceStream(path);
                if (img != null)
                    lblRMSPower.BackgroundImageInfo = new ImageInfoItem(-1, null, System.Drawing.Image.FromStream(img));

                path = "CyriTix.images.SpkrProc_Labels.BandPassGain-CH" + (fChannel + 1) + "-Raised-14pt.png";
                img = assembly.GetManifestResourceStream(path);
                if (img != null)
                    lblBandPassGain.BackgroundImageInfo = new ImageInfoItem(-1, null, System.Drawing.Image.FromStream(img));
            }
            else
            {
                // These are the designer images captured in the constructor; without
                // StoreCH1Labels they would be null here.
                lblFilterEQLCD.BackgroundImageInfo = new ImageInfoItem(-1, null, bmpFilterEQLCD);
                lblBandPass.BackgroundImageInfo = new ImageInfoItem(-1, null, bmpBandPass);
                lblOutputDelay.BackgroundImageInfo = new ImageInfoItem(-1, null, bmpOutputDelay);
                lblPeakVoltage.BackgroundImageInfo = new ImageInfoItem(-1, null, bmpPeakVoltage);
                lblRMSPower.BackgroundImageInfo = new ImageInfoItem(-1, null, bmpRMSPower);
                lblBandPassGain.BackgroundImageInfo = new ImageInfoItem(-1, null, bmpBandPassGain);
            }
        }

        /// <summary>
        /// Captures the designer-time backgrounds of the six channel-sensitive labels. It must run
        /// before the first SetBackImage call replaces them.
        /// </summary>
        private void StoreCH1Labels()
        {
            bmpFilterEQLCD = lblFilterEQLCD.BackgroundImage;
            bmpBandPass = lblBandPass.BackgroundImage;
            bmpOutputDelay = lblOutputDelay.BackgroundImage;
            bmpPeakVoltage = lblPeakVoltage.BackgroundImage;
            bmpRMSPower = lblRMSPower.BackgroundImage;
            bmpBandPassGain = lblBandPassGain.BackgroundImage;
        }

        /// <summary>
        /// Gives the three views of the one shared delay value their unit strings: seconds, feet
        /// and metres.
        /// </summary>
        private void SetupDelays()
        {
            CyriTix.CrownUtils.InitializeDelayControl(spDelayMs, "s");
            CyriTix.CrownUtils.InitializeDelayControl(spDelayFt, "ft");
            CyriTix.CrownUtils.InitializeDelayControl(spDelayMtrs, "m");
        }

        /// <summary>
        /// This is ignored while fAllowSVUpdates is false, as it is during AllFiltersDefault, whose
        /// SetSelectedCurve call could otherwise rewrite the label mid-reset. The band number is
        /// zero-based and fFilterNumber is one-based, so band 3 shows "EQ Filter - 4". Bands above
        /// 7 still set fFilterNumber but leave the label unchanged.
        /// </summary>
        void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            if (fAllowSVUpdates)
            {
                int nSelIndex = args._graph.SelectedCurve.BandNumber;
                fFilterNumber = nSelIndex + 1;
                if (nSelIndex <= 7)
                {
                    lblFilterEQ.Text = "EQ Filter - " + fFilterNumber;
                }
            }
        }

        /// <summary>
        ///  Call this on graph initialization and if panels are switched
        /// </summary>
        private void SetGraphPanelAssociations()
        {
            // The graph and its panels find each other by control Name, so the links are set in
            // both directions. This is repeated after any rebinding.
            teltaNexFiltersGraph.SelectorPanelName = SelectorPanel1.Name;
            teltaNexFiltersGraph.WidgetPanelName = WidgetPanel.Name;
            teltaNexFiltersGraph.ChannelSelectorName = ChannelSelector.Name;
            SelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
            ChannelSelector.GraphName = teltaNexFiltersGraph.Name;
            WidgetPanel.GraphName = teltaNexFiltersGraph.Name;
        }

        /// <summary>
        /// Stops both action buttons from being dragged and sets OverrideAlert on them.
        /// </summary>
        private void SetupControls()
        {
            foreach (TeltaNexOnOffButton button in new TeltaNexOnOffButton[] { btnCompositeView, btnRestoreDefault })
            {
                button._IsDragable = false;
                button.OverrideAlert = true;
            }
        }

        /// <summary>
        /// Indexing Controls[0] and Controls[1] requires the channel selector to have at least two
        /// child controls. Only children that are selector buttons get the click handler.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            //btnCHSelector MouseEvents
            if (ChannelSelector.Controls[0] is TeltaNexSelectorButton)
            {
                ChannelSelector.Controls[0].MouseClick += new System.Windows.Forms.MouseEventHandler(btnCHSelector_MouseClick);
            }
            if (ChannelSelector.Controls[1] is TeltaNexSelectorButton)
            {
                ChannelSelector.Controls[1].MouseClick += new System.Windows.Forms.MouseEventHandler(btnCHSelector_MouseClick);
            }

            SetGraphPanelAssociations();

            // The associations are set before base.OnShown so they are in place when the base
            // class raises the Shown event.
            base.OnShown(e);
        }

        /// <summary>
        /// This compares zero-based fChannel directly with SelectedChannelNumber. It rebinds only
        /// on a real change, so clicking the already selected channel does nothing.
        /// </summary>
        private void btnCHSelector_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (fChannel != ChannelSelector.SelectedChannelNumber)
            {
                fChannel = ChannelSelector.SelectedChannelNumber;
                InitSVIDs();
            }
        }

        /// <summary>
        /// The confirmation text shows the filter and the channel one-based. Whatever the user
        /// answers, and even with no valid node, the button's State is cleared at the end so it
        /// does not stay latched.
        /// </summary>
        private void btnRestoreDefault_Click(object sender, EventArgs e)
        {
            if (CyriTix.CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                String msg = "Are you sure you want to delete Filter " +
                             (teltaNexFiltersGraph.SelectedCurveIndex + 1) + " from Channel " + (fChannel + 1) +
                             "?\n(Deleting a filter sets it's parameters to default values.)";
                var result = System.Windows.Forms.MessageBox.Show(msg, "Confirm", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    // Reset the selected filter to it's default state
                    if (teltaNexFiltersGraph.SelectedCurveIndex < 8) // Last filter is a gain filter so it can't be deleted.
                    {
                        // Each filter occupies a block of 10 state-variable IDs from the channel's
                        // start ID, and its filter-type variable sits at offset 4. For example,
                        // curve 2 uses start+20 with its type at start+24.
                        var index = (ushort)(StartSVIDs[fChannel] + teltaNexFiltersGraph.SelectedCurveIndex * 10);
                        var svFilterType = this.node.NodeManager.StateVariables[(ushort)(index + 4)];
                        // node must be a BradeLin; otherwise the as-cast yields null and the call
                        // throws.
                        var slopeSV = (this.node as PelmeFen.BradeLin).GetSlopeSVForFilterTypeSV(svFilterType);
                        // Call to base protected control
                        this.SetOneMasterFilterToDefault(index, _NodeList, slopeSV.ID);
                        // Call this every time after any filter related SVCommands are sent.
                        CyriTix.CrownGraphUtils.InitFiltersGraph_Bandpass(teltaNexFiltersGraph, obj, (byte)fChannel, (byte)fChannel,
                            StartSVIDs[fChannel], HPSVIDs[fChannel], LPSVIDs[fChannel], GainSVIDs[fChannel]);
                        // Update SV's linked to the Gui
                        this.AttachNodeSVsToGraph(teltaNexFiltersGraph, base._NodeList);
                        // The graph is reinitialised and re-attached after the reset so it shows
                        // the restored values, and then relinked to its panels.
                        SetGraphPanelAssociations();
                    }
                }
            }
            btnRestoreDefault.State = false;
        }

        /// <summary>
        /// While SACTimer runs, further clicks are ignored and the button stays disabled until the
        /// tick. A State of true shows only the selected channel; false shows all channels.
        /// </summary>
        private void btnCompositeView_Click(object sender, EventArgs e)
        {
            if (this.SACTimer.Enabled)
            {
                return;
            }
            this.SACTimer.Enabled = true;
            btnCompositeView.Enabled = false;
            if (btnCompositeView.State)
            {
                teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.SelectedChannelOnly;
            }
            else
            {
                teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.AllChannelsVisible;
            }
        }

        /// <summary>
        /// Resets the channel's eight filters, whose IDs step by 10 from StartSVIDs[fChannel].
        /// fAllowSVUpdates is false throughout so the selection handler ignores the reselection of
        /// channel fChannel and curve 0. It also reads state variable 16306 into arrayPreset as a
        /// short.
        /// </summary>
        private void AllFiltersDefault()
        {
            var index = StartSVIDs[fChannel];
            fAllowSVUpdates = false;
            arrayPreset = Convert.ToInt16(node.NodeManager.StateVariables[(ushort)16306].UnitValue);
            (this.node as PelmeFen.BradeLin).SetOneFilterToDefault((ushort)index);
            (this.node as PelmeFen.BradeLin).SetOneFilterToDefault((ushort)(index + 10));
            (this.node as PelmeFen.BradeLin).SetOneFilterToDefault((ushort)(index + 20));
            (this.node as PelmeFen.BradeLin).SetOneFilterToDefault((ushort)(index + 30));
            (this.node as PelmeFen.BradeLin).SetOneFilterToDefault((ushort)(index + 40));
            (this.node as PelmeFen.BradeLin).SetOneFilterToDefault((ushort)(index + 50));
            (this.node as PelmeFen.BradeLin).SetOneFilterToDefault((ushort)(index + 60));
            (this.node as PelmeFen.BradeLin).SetOneFilterToDefault((ushort)(index + 70));

            teltaNexFiltersGraph.SetSelectedChannel(fChannel, null);
            teltaNexFiltersGraph.SetSelectedCurve(0, fChannel, null);

            fAllowSVUpdates = true;
        }

        /// <summary>
        /// A single tick ends the throttle: it stops the timer, re-enables the composite-view
        /// button and disposes the timer.
        /// </summary>
        private void SACTimer_Tick(System.Object sender, System.EventArgs e)
        {
            this.SACTimer.Enabled = false;
            btnCompositeView.Enabled = true;
            this.SACTimer.Dispose();
        }

        /// <summary>
        /// InitSVIDs calls this after all the InitializeControl calls, so every control already has
        /// its IDs. The feet and metre spinners are attached here too, because they share the
        /// millisecond spinner's items, and the graph is attached last.
        /// </summary>
        public override void AttachNodeSVsToControls()
        {
            this.AttachNodeSVsToControl(slOutput);
            this.AttachNodeSVsToControl(spOutput);
            this.AttachNodeSVsToControl(btnOutputMute);
            this.AttachNodeSVsToControl(btnPolarity);
            this.AttachNodeSVsToControl(btnPeakEnable);
            this.AttachNodeSVsToControl(spPeakThreshold);
            this.AttachNodeSVsToControl(spPeakAttack);
            this.AttachNodeSVsToControl(spPeakRelease);
            this.AttachNodeSVsToControl(btnDelayBypass);
            this.AttachNodeSVsToControl(btnRMSEnable);
            this.AttachNodeSVsToControl(spPowerThreshold);
            this.AttachNodeSVsToControl(spPowerAttack);
            this.AttachNodeSVsToControl(spPowerRelease);
            this.AttachNodeSVsToControl(spNominalImpedance);
            this.AttachNodeSVsToControl(btnHPEnable);
            this.AttachNodeSVsToControl(btnLPEnable);
            this.AttachNodeSVsToControl(spBandpassFreqHP);
            this.AttachNodeSVsToControl(spBandpassFreqLP);
            this.AttachNodeSVsToControl(cbBandpassHP);
            this.AttachNodeSVsToControl(cbBandpassLP);
            this.AttachNodeSVsToControl(spDelayMs);
            this.AttachNodeSVsToControl(spDelayMtrs);
            this.AttachNodeSVsToControl(spDelayFt);
            this.AttachNodeSVsToGraph(teltaNexFiltersGraph, _NodeList);
        }

        private void btnCorrect_MouseLeave(object sender, EventArgs e)
        {
            TeltaNexOnOffButton btn = sender as TeltaNexOnOffButton;
            // Restores the composite-view button to match the graph's actual visibility. Any other
            // button it is attached to is released. The sender must be an TeltaNexOnOffButton, or btn
            // is null and the Name access throws.
            if (btn.Name == "btnCompositeView")
            {
                if (teltaNexFiltersGraph.ChannelVisibility == ChannelVisibility.SelectedChannelOnly)
                {
                    btn.State = true;
                }
                else
                {
                    btn.State = false;
                }
            }
            else
            {
                if (btn.State == true)
                {
                    btn.State = false;
                }
            }
        }
    }
}
