/*
 * Keeps a speaker-processing setup form in step with a device node's state variables.
 * HandleSVChanged reacts to changes on the filter variables and on variable 16306, enabling the
 * all-filters-default button and clearing both channels' restore banks when that variable takes a
 * new value; UnInitializeChangeHandlers detaches it again. fChannel, set from the channel
 * selector, drives which restore bank, start SVID, channel colours and label images are used.
 * fAllowSVUpdates and arrayPreset are shared between AllFiltersDefault and the change handler so
 * that a bulk reset does not trigger per-filter slot checks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;
using System.Drawing.Drawing2D;
using System.Reflection;
using CyriTix;


namespace BriteRa
{
    sealed partial class PIPSpkrSetupForm : PelmeFen.MelroTo
    {
        /// <summary>
        /// Calls the base first, then detaches HandleSVChanged from twenty blocks of five IDs each
        /// (the 5200–5270 and 5480–5550 series plus 5160, 5180, 5440 and 5460) and from 16306.
        /// </summary>
        public override void UnInitializeChangeHandlers()
        {
            base.UnInitializeChangeHandlers();
            // One try wraps every loop, so an exception from any lookup abandons all removals
            // after it; the empty catch discards that exception.
            try
            {
                for (ushort SVID = 5200; SVID <= 5204; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5210; SVID <= 5214; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5220; SVID <= 5224; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5230; SVID <= 5234; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5240; SVID <= 5244; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5250; SVID <= 5254; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5260; SVID <= 5264; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5270; SVID <= 5274; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5480; SVID <= 5484; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5490; SVID <= 5494; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5500; SVID <= 5504; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5510; SVID <= 5514; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5520; SVID <= 5524; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5530; SVID <= 5534; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5540; SVID <= 5544; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5550; SVID <= 5554; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5160; SVID <= 5164; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                for (ushort SVID = 5180; SVID <= 5184; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }

                for (ushort SVID = 5440; SVID <= 5444; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }

                for (ushort SVID = 5460; SVID <= 5464; SVID++)
                {
                    node.NodeManager.StateVariables[SVID].SvChanged -= HandleSVChanged;
                }
                node.NodeManager.StateVariables[16306].SvChanged -= HandleSVChanged;
            }
            catch
            { }
        }



        /// <summary>
        /// Acts only when the change type is something other than ValueUpdated, and does nothing
        /// once formClosing has been set by the Closing handler.
        /// </summary>
        public void HandleSVChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, TELTANEX.VALRIBEX.Storage.eSvChangeType type)
        {
            if (type != TELTANEX.VALRIBEX.Storage.eSvChangeType.ValueUpdated)
            {
                if (!formClosing)
                {
                    // Skipped while AllFiltersDefault has fAllowSVUpdates set to false, so a bulk
                    // reset does not run a slot check for every variable it writes.
                    if (fAllowSVUpdates)
                        ((CrownBase)node).CheckPIPFilterSlot(sv.ID);

                    // Only the two filter ID ranges are tested here; changes from the other
                    // registered blocks and from 16306 skip this check.
                    if ((sv.ID >= 5200 && sv.ID <= 5274) || (sv.ID >= 5480 && sv.ID <= 5554))
                    {
                        // Rounding the ID down to a multiple of five gives the first ID of its
                        // five-ID block, e.g. 5213 − 3 = 5210. This test can only enable the
                        // button; disabling it is left to CheckFlatState.
                        if (!((PelmeFen.BradeLin)node).FilterIsDefault((ushort)(sv.ID - (sv.ID % 5)), 0))
                        {
                            btnAllFiltersDefault.Enabled = true;
                            btnAllFiltersDefault.TextColor = System.Drawing.Color.White;
                        }
                    }

                    // A change counts only if the new value differs from the stored arrayPreset,
                    // so an event repeating the value recorded by AllFiltersDefault leaves the
                    // banks intact.
                    if(sv.ID == 16306  && sv.UnitValue != arrayPreset)
                    {

                        double[][] restoreArray1;
                        double[][] restoreArray2;
                        // The inner arrays are the form's fields, not copies, so zeroing through
                        // these wrappers clears the stored restore data for both channels; each
                        // array must hold at least five elements.
                        restoreArray1 = new double[][] {arrayC1F1,  arrayC1F2,  arrayC1F3,  arrayC1F4,  arrayC1F5,  arrayC1F6,  arrayC1F7,  arrayC1F8,};
                        restoreArray2 = new double[][] {arrayC2F1,  arrayC2F2,  arrayC2F3,  arrayC2F4,  arrayC2F5,  arrayC2F6,  arrayC2F7,  arrayC2F8,};
                        foreach(double[] i in restoreArray1)
                        {
                            for(int j = 0; j < 5; j++)
                            {
                                i[j] = 0;
                            }
                        }
                        foreach(double[] i in restoreArray2)
                        {
                            for(int j = 0; j < 5; j++)
                            {
                                i[j] = 0;
                            }
                        }    
                        
                        // Stored as Int16 so the next 16306 event is compared against it.
                        arrayPreset = Convert.ToInt16(sv.UnitValue);

                            
                        // With the banks now zeroed, CheckRestoreState disables Restore;
                        // CheckFlatState then re-evaluates the defaults button for the current
                        // channel.
                        CheckRestoreState();
                        CheckFlatState();

                    }
                }
            }
        }


        /// <summary>
        /// Links the graph and its three panels to each other by control Name in both directions.
        /// </summary>
        private void SetGraphPanelAssociations()
        {
            teltaNexFiltersGraph.SelectorPanelName = SelectorPanel1.Name;
            teltaNexFiltersGraph.ChannelSelectorName = ChannelSelector.Name;
            teltaNexFiltersGraph.WidgetPanelName = WidgetPanel.Name;
            SelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
            WidgetPanel.GraphName = teltaNexFiltersGraph.Name;
            ChannelSelector.GraphName = teltaNexFiltersGraph.Name;
        }


        /// <summary>
        /// Runs only when the selected channel actually changes. fChannel is set before the checks
        /// because CheckRestoreState and CheckFlatState read it.
        /// </summary>
        private void btnCHSelector_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (fChannel != ChannelSelector.SelectedChannelNumber)
            {
                fChannel = ChannelSelector.SelectedChannelNumber;
                InitSVIDs();
                CheckRestoreState();
                CheckFlatState();
            }
        }


        /// <summary>
        /// Sets formClosing only if no handler has cancelled the close, so a cancelled close keeps
        /// SV updates flowing to the controls.
        /// </summary>
        private void PIPSpkrSetupForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!e.Cancel)
                formClosing = true;
        }


        /// <summary>
        /// BandNumber is zero-based and fFilterNumber one-based: band 3 gives fFilterNumber 4 and
        /// the label "EQ Filter - 4". The label changes only for filter numbers up to 8.
        /// </summary>
        private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            int select = args._graph.SelectedCurve.BandNumber;
            if (fFilterNumber != (select + 1))
            {
                fFilterNumber = (select + 1);
                if ((fFilterNumber - 1 <= 7))
                    lblFilterEQ.Text = "EQ Filter - " + fFilterNumber;
            }
        }


        /// <summary>
        /// Resets the eight filters of the current channel, which lie 10 SVIDs apart from the
        /// channel's start SVID.
        /// </summary>
        private void AllFiltersDefault()
        {
            ushort startSVID = GetStartSVID(fChannel + 1);
            // Cleared for the duration of the resets and set again at the end; with no
            // try/finally, an exception from a reset call leaves it false.
            fAllowSVUpdates = false;
            
            // Records 16306's current value so HandleSVChanged does not treat it as a new value
            // and clear the restore banks.
            arrayPreset = Convert.ToInt16(node.NodeManager.StateVariables[16306].UnitValue);


            ((PelmeFen.BradeLin)node).SetOneFilterToDefault(startSVID);
            ((PelmeFen.BradeLin)node).SetOneFilterToDefault((ushort)(startSVID + 10));
            ((PelmeFen.BradeLin)node).SetOneFilterToDefault((ushort)(startSVID + 20));
            ((PelmeFen.BradeLin)node).SetOneFilterToDefault((ushort)(startSVID + 30));
            ((PelmeFen.BradeLin)node).SetOneFilterToDefault((ushort)(startSVID + 40));
            ((PelmeFen.BradeLin)node).SetOneFilterToDefault((ushort)(startSVID + 50));
            ((PelmeFen.BradeLin)node).SetOneFilterToDefault((ushort)(startSVID + 60));
            ((PelmeFen.BradeLin)node).SetOneFilterToDefault((ushort)(startSVID + 70));

            // Reselects the channel and its first curve on the graph after the resets.
            teltaNexFiltersGraph.SetSelectedChannel(fChannel, null);
            teltaNexFiltersGraph.SetSelectedCurve(0, fChannel, null);
            fAllowSVUpdates = true;
        }


        /// <summary>
        /// Sets up the three delay displays with their unit strings: seconds, feet and metres.
        /// </summary>
        private void SetupDelays()
        {
            CyriTix.CrownUtils.InitializeDelayControl(spDelayMs, "s");
            CyriTix.CrownUtils.InitializeDelayControl(spDelayFt, "ft");
            CyriTix.CrownUtils.InitializeDelayControl(spDelayMtrs, "m");
        }


        /// <summary>
        /// Channel 0 (shown as channel 1) reuses the bitmaps saved by StoreCH1Labels, so that
        /// method must have run before this branch is used. Other channels load embedded images
        /// whose names carry fChannel + 1, e.g. fChannel 1 loads the "CH2" variants.
        /// </summary>
        private void SetBackImage()
        {
            if (fChannel != 0)
            {
                System.IO.Stream imgStream = null;
                System.Reflection.Assembly controlLibraryAssembly = CyriTix.CrownUtils.GetCyriTix();
                string resourceName = "CyriTix.images.LCDs.LCD-FilterLabel-CH" + (fChannel + 1) + "-Raised-141x30.png";
                imgStream = controlLibraryAssembly.GetManifestResourceStream(resourceName);
                // GetManifestResourceStream returns null for a missing resource, in which case the
                // label keeps its current image.
                if (imgStream != null)
                    lblFilterEQLCD.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, System.Drawing.Image.FromStream(imgStream), false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);

                resourceName = "CyriTix.images.LCDs.LCD-UserLabel-CH" + (fChannel + 1) + "-Raised-391x41.png";
                imgStream = controlLibraryAssembly.GetManifestResourceStream(resourceName);
                if (imgStream != null)
                    lblUserLabelLCD.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, System.Drawing.Image.FromStream(imgStream), false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);


                resourceName = "CyriTix.images.SpkrProc_Labels.BandPass-CH" + (fChannel + 1) + "-Sunk-14pt.png";
                imgStream = controlLibraryAssembly.GetManifestResourceStream(resourceName);
                if (imgStream != null)
                    lblBandPass.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, System.Drawing.Image.FromStream(imgStream), false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);

                resourceName = "CyriTix.images.SpkrProc_Labels.OutputDelay-CH" + (fChannel + 1) + "-Sunk-14pt.png";
                imgStream = controlLibraryAssembly.GetManifestResourceStream(resourceName);
                if (imgStream != null)
                    lblOutputDelay.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, System.Drawing.Image.FromStream(imgStream), false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);

                resourceName = "CyriTix.images.SpkrProc_Labels.PeakVoltage-CH" + (fChannel + 1) + "-Sunk-14pt.png";
                imgStream = controlLibraryAssembly.GetManifestResourceStream(resourceName);
                if (imgStream != null)
                    lblPeakVoltage.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, System.Drawing.Image.FromStream(imgStream), false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);

                resourceName = "CyriTix.images.SpkrProc_Labels.RMSPower-CH" + (fChannel + 1) + "-Sunk-14pt.png";
                imgStream = controlLibraryAssembly.GetManifestResourceStream(resourceName);
                if (imgStream != null)
                    lblRMSPower.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, System.Drawing.Image.FromStream(imgStream), false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);

                resourceName = "CyriTix.images.SpkrProc_Labels.BandPassGain-CH" + (fChannel + 1) + "-Sunk-14pt.png";
                imgStream = controlLibraryAssembly.GetManifestResourceStream(resourceName);
                if (imgStream != null)
                    lblBandPassGain.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, System.Drawing.Image.FromStream(imgStream), false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);
            }
            else
            {
                lblUserLabelLCD.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, bmpUserLabelLCD, false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);
                lblFilterEQLCD.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, bmpFilterEQLCD, false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);
                lblBandPass.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, bmpBandPass, false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);
                lblOutputDelay.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, bmpOutputDelay, false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);
                lblPeakVoltage.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, bmpPeakVoltage, false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);
                lblRMSPower.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, bmpRMSPower, false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);
                lblBandPassGain.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, bmpBandPassGain, false, TELTANEX.VALRIBEX.Controls.ResType.Assembly);
            }
        }


        /// <summary>
        /// Captures the designer-set channel-1 label images so SetBackImage can put them back after
        /// another channel's images have replaced them.
        /// </summary>
        private void StoreCH1Labels()
        {
            bmpUserLabelLCD = lblUserLabelLCD.BackgroundImage;
            bmpFilterEQLCD = lblFilterEQLCD.BackgroundImage;
            bmpBandPass = lblBandPass.BackgroundImage;
            bmpOutputDelay = lblOutputDelay.BackgroundImage;
            bmpPeakVoltage = lblPeakVoltage.BackgroundImage;
            bmpRMSPower = lblRMSPower.BackgroundImage;
            bmpBandPassGain = lblBandPassGain.BackgroundImage;
        }


        /// <summary>
        /// A bank is restorable only when all eight saved filters have nonzero values at both index
        /// 1 and index 2; if one filter has a zero there, the count is 7 and Restore is disabled.
        /// </summary>
        private void CheckRestoreState()
        {
            double[][] restoreArray;
            restoreArray = GetRestoreArray(fChannel + 1);
            int numFlatFilters = 0;
            foreach (double[] i in restoreArray)
            {
                if (i[1] != 0 && i[2] != 0)
                    numFlatFilters++;
            }

            
            

            // fRestoreEnable mirrors the button's Enabled state, and the text colour is switched
            // with it.
            if (numFlatFilters == 8)
            {
                fRestoreEnable = true;
                btnRestore.Enabled = true;
                btnRestore.TextColor = System.Drawing.Color.White;
            }
            else
            {
                fRestoreEnable = false;
                btnRestore.Enabled = false;
                btnRestore.TextColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Zeroes the first five values of each saved filter for the current channel;
        /// CheckRestoreState then disables Restore, since indexes 1 and 2 are zero.
        /// </summary>
        private void ClearRestoreBank()
        {
            double[][] restoreArray = GetRestoreArray(fChannel + 1);
            foreach (double[] i in restoreArray)
            {
                for(int j = 0; j < 5; j++)
                {
                    i[j] = 0;
                }
            }
        }


        /// <summary>
        /// Walks the channel's eight filters, 10 SVIDs apart (a start of 5200 checks 5200, 5210, …
        /// 5270), and stops at the first one that is not at its default.
        /// </summary>
        private void CheckFlatState()
        {
            ushort curFilterNum = 0;
            bool filtersNonDef = false;
            int startPoint = GetStartSVID(fChannel + 1);

            for (int j = 0; j < 8; j++)
            {
                ushort startSVID = (ushort)(startPoint + (curFilterNum * 10));
                if (!((PelmeFen.BradeLin)node).FilterIsDefault(startSVID, 0))
                {
                    filtersNonDef = true;
                    break;
                }
                curFilterNum++;
            }
            //so if any are not flat
            if (filtersNonDef)
            {
                btnAllFiltersDefault.Enabled = true;
                btnAllFiltersDefault.TextColor = System.Drawing.Color.White;
            }
            else
            {
                btnAllFiltersDefault.Enabled = false;
                btnAllFiltersDefault.TextColor = System.Drawing.Color.Black;
            }
        }


        /// <summary>
        /// Runs once: the timer stops, the composite-view button is enabled, and the timer is
        /// disposed.
        /// </summary>
        private void SACTimer_Tick(object sender, System.EventArgs e)
        {
            SACTimer.Enabled = false;
            btnCompositeView.Enabled = true;
            SACTimer.Dispose();
        }


        /// <summary>
        /// ChannelColors is indexed by the one-based channel number; entry [0] colours the left
        /// side and [1] colours the right side and the tick marks.
        /// </summary>
        private void SetupLabels()
        {
            TeltaNexLabel[] labelsArray = { lblUserLabel, lblFilterEQ };
            foreach (TeltaNexLabel l in labelsArray)
            {
                l.LeftColor = CyriTix.CrownColors.ChannelColors[fChannel + 1][0];
                l.RightColor = CyriTix.CrownColors.ChannelColors[fChannel + 1][1];
            }
            tmHPTrim.MinorTickColor = CyriTix.CrownColors.ChannelColors[fChannel + 1][1];
            tmGain.MinorTickColor = CyriTix.CrownColors.ChannelColors[fChannel + 1][1];
        }


        /// <summary>
        /// Picks channel 1's eight arrays when fChannel is 0 and channel 2's otherwise. The arrays
        /// are returned by reference, so callers that write to them change the form's stored data.
        /// </summary>
        private double[][] GetRestoreArray(int channel)
        {
            if (fChannel == 0)
                return new double[][] { arrayC1F1, arrayC1F2, arrayC1F3, arrayC1F4, arrayC1F5, arrayC1F6, arrayC1F7, arrayC1F8 };
            return new double[][] { arrayC2F1, arrayC2F2, arrayC2F3, arrayC2F4, arrayC2F5, arrayC2F6, arrayC2F7, arrayC2F8 };
        }

        /// <summary>
        /// Marks all four action buttons to override alert state and not be draggable.
        /// </summary>
        private void SetupControls()
        {
            foreach (TeltaNexOnOffButton i in new[]{btnCompositeView, btnAllFiltersDefault, btnRestore, btnRestoreDefault})
            {
                i.OverrideAlert = true;
                i._IsDragable = false;
            }
        }


        /// <summary>
        /// Takes a one-based channel number, so channel 1 reads StartSVIDs[0]; a number outside the
        /// table's range throws.
        /// </summary>
        private ushort GetStartSVID(int channel)
        {
            return StartSVIDs[channel - 1];
        }


        /// <summary>
        /// The suffix is appended after the base handler runs, so it follows whatever Text the base
        /// leaves.
        /// </summary>
        public override void Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node nd)
        {
            base.Node_NodeNameChanged(nd);
            Text += " Speaker Processing";
        }


        /// <summary>
        /// Appends the same suffix as the name handler, after the base update.
        /// </summary>
        public override void Node_NodeAddressChanged(TELTANEX.VALRIBEX.Storage.Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            Text += " Speaker Processing";
        }

        /// <summary>
        /// Only builds the designer controls; handler wiring and channel setup are done elsewhere.
        /// </summary>
        public PIPSpkrSetupForm()
        {
            InitializeComponent();
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
