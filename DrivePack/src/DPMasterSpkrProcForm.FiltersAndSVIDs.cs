/*
 * Builds the speaker-processing form for one or more amplifier nodes and binds its controls and
 * filter graph to node state variables. The form uses the node with the most output channels. It
 * maps the selected channel to an adjusted channel, which picks which per-channel state variable
 * IDs each control and graph curve uses. InitAlternateFilterSVIDs must run before
 * InitFiltersGraph, because the crossover curves read the bandpass IDs it stores in fields. Each
 * channel has eight EQ bands, five state variables apart. These can be reset one at a time or all
 * together, and the all-bands reset first snapshots the bands into a restore bank that the Restore
 * button writes back. Many methods share the node field, which the loops over _NodeList reassign,
 * so a read outside a loop uses whichever node was assigned last.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Storage = TELTANEX.VALRIBEX.Storage;
using Microsoft.Win32;
using CyriTix;
using System.Linq;


#endregion //Using directives

namespace DrivePack
{
    /// <summary>
    /// 
    /// </summary>
    public partial class DPMasterSpkrProcForm : CrownMasterControlForm
    {
        /// <summary>
        /// Initializes a new instance of the DPMasterSpkrProcForm class.
        /// </summary>
        public DPMasterSpkrProcForm( List<PanelNode> nodes, int channel ): base( nodes )
        {
            //
            // Required to designer support
            //
            InitializeComponent();

            //This can be done for every node since all nodes are the same be definition...
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                //figure out which node has the most channels in case of a mixed master
                int maxChannelCount = 1;
                // The search starts at 1 channel and index 0, so if no node reports more than one
                // output channel, the first node in the list is used.
                int maxChanNode = 0;

                // Only a strictly larger count replaces the current pick, so on a tie the earliest
                // node wins.
                for (int i = 0; i < _NodeList.Count; i++)
                {
                    node = _NodeList[i].GetNode();

                    // Every node is cast to DrivePackBase here to read its output channel count.
                    if ((node as DrivePackBase).NumOutputChannels > maxChannelCount)
                    {
                        maxChannelCount = (node as DrivePackBase).NumOutputChannels;
                        maxChanNode = i;
                    }
                }

                // The node and obj fields are left pointing at the widest node, and the graph
                // setup below reads its labels from this node.
                node = _NodeList[maxChanNode].GetNode();

                // fUseHighForMids is taken from the node only for a two-channel master, so one-
                // and three-channel masters keep the field's existing value.
                if( maxChannelCount == 2 )
                {
                    fUseHighForMids = (node as DrivePackBase).UseHighForMids;
                }

                // For example, a list holding a 2-channel node and a 3-channel node gives NumChan
                // 3, with maxChanNode pointing at the second node.
                NumChan = (Byte)maxChannelCount;

                // The first virtual device becomes obj, which the StateVariableItem objects built
                // later are tied to.
                obj = node.VirtualDevices[0];

                this.Text = "Speaker Processing";
 
            }

            // Restore starts disabled because the restore bank has not been filled yet;
            // btnAllFiltersDefault_Click enables it.
            btnRestore.Enabled = false;
            btnRestore.TextColor = Color.Black;

            
            // Active Channel
            activeChannel = channel;

            // On a two-way master that uses the high output for mids, any channel from 2 up is
            // treated as channel 3, so channel 2 selects the third state variable set. Otherwise
            // the adjusted channel equals the selected one.
            if( fUseHighForMids == true && activeChannel >= 2 )
                adjustedChannel = 3;
            else
                adjustedChannel = activeChannel;

            //Setup Graph and Filter list
            if (CrownUtils.GetFirstValidNode(_NodeList) != null && teltaNexFiltersGraph != null)
            {

                // Graph and selector defaults are applied before SetupTeltaNexFilterGraph sizes
                // the graph for NumChan channels, with 8 and 1 passed as its count arguments.
                InitializeGraphDefaults(teltaNexFiltersGraph);
                InitializeSelectorDefaults(SelectorPanel1);
                InitializeSelectorDefaults(teltaNexSelectorPanel1);

                //Setup Graph--------
                CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexFiltersGraph, NumChan, (Byte)8, (Byte)1);
                // The graph's position and size are set in code after SetupTeltaNexFilterGraph.
                teltaNexFiltersGraph.Location = new Point(8, 27);
                // The graph's location and size are set after setup so that setup does not reset
                // them.
                teltaNexFiltersGraph.Size = new System.Drawing.Size(936, 250);

                // The channel labels come from state variables 302, 303 and 304 of the chosen
                // node, one per graph channel.
                teltaNexFiltersGraph.Channels[0].ChannelLabel = node.NodeManager.StateVariables[(ushort)302].Value.ToString();

                // For two channels the graph's channel array is cut to its first two entries and
                // the selector shows right/left.
                if (NumChan == 2)
                {
                    teltaNexSelectorPanel1.Config = SelectorConfig.RightAndLeft;
                    teltaNexSelectorPanel1.SelectorType = SelectorType.Blue;
                    teltaNexFiltersGraph.Channels = new EQChannel[2] { teltaNexFiltersGraph.Channels[0], teltaNexFiltersGraph.Channels[1] };

                }
                // For one channel only the first graph channel is kept, so later code that indexes
                // channel 2 is guarded by NumChan.
                if (NumChan == 1)
                {
                    teltaNexSelectorPanel1.Config = SelectorConfig.del_LowAndHigh;
                    teltaNexSelectorPanel1.SelectorType = SelectorType.Blue;
                    teltaNexFiltersGraph.Channels = new EQChannel[1] { teltaNexFiltersGraph.Channels[0] };
                }
                // Channel 2 and 3 labels are set only when that many channels exist, which keeps
                // the indexing inside the trimmed array.
                if (NumChan > 1)
                    teltaNexFiltersGraph.Channels[1].ChannelLabel = node.NodeManager.StateVariables[(ushort)303].Value.ToString();
                if (NumChan > 2)
                    teltaNexFiltersGraph.Channels[2].ChannelLabel = node.NodeManager.StateVariables[(ushort)304].Value.ToString();


                // Selecting a curve on the graph updates activeChannel, adjustedChannel and the
                // button states through teltaNexFiltersGraph_OnSelectionChanged.
                teltaNexFiltersGraph.OnSelectionChanged += teltaNexFiltersGraph_OnSelectionChanged;
            }
            

            //setup controls
            SetupControls();
            // SetupControls, SetDraggable, SetAlertIconOverride and SetupLabels run before
            // InitSVIDs. InitSVIDs binds the controls to state variables, and initConvertToCustom
            // runs last.
            SetDraggable();
            SetAlertIconOverride();
            SetupLabels();

            InitSVIDs();

            initConvertToCustom();

        }

        /// <summary>
        /// 
        /// </summary>
        private void InitSVIDs()
        {

            // This must come first, because InitFiltersGraph builds the crossover curves from the
            // bpHP/bpLP ID fields that this call fills in.
            InitAlternateFilterSVIDs();

            // A graph channel is bound for each channel the master has: channel 1 always, channel
            // 2 from NumChan 2 up, and channel 3 only when NumChan is 3.
            InitFiltersGraph(1);

            if (NumChan >= 2)
                InitFiltersGraph(2);

            if (NumChan == 3)
                InitFiltersGraph(3);

            
            // Each per-channel control takes its ID from a set of three, chosen by
            // adjustedChannel. For example, delay uses 4080 for channel 1, 4180 for channel 2 and
            // 4280 for channel 3. The three delay spinners share the same state variable in
            // different units.
            InitializeControl(spDelayMs, true, adjustedChannel, 4080, 4180, 4280);
            InitializeControl(spDelayFt, true, adjustedChannel, 4080, 4180, 4280);
            InitializeControl(spDelayMtrs, true, adjustedChannel, 4080, 4180, 4280);
            
            // The gain-reduction meter follows the same three-way choice (4099/4199/4299).
            InitializeControl(gmGainReduction, true, adjustedChannel, 4099, 4199, 4299);

            // The alternate-filter enable is one state variable (400) shared by all channels, so
            // it uses the base overload without a channel choice.
            base.InitializeControl(btnAltFiltersEnabled, true, (ushort)400 );

            InitializeControl(btnOutputMute, true, adjustedChannel, 4082, 4182, 4282);
            InitializeControl(btnPolarity, true, adjustedChannel, 4083, 4183, 4283);
            
            InitializeControl(btnPeakEnable, true, adjustedChannel, 4020, 4120, 4220);
            InitializeControl(spPeakThreshold, true, adjustedChannel, 4021, 4121, 4221);
            InitializeControl(spPeakAttack, true, adjustedChannel, 4022, 4122, 4222);
            InitializeControl(spPeakRelease, true, adjustedChannel, 4023, 4123, 4223);
            
            InitializeControl(btnRMSEnable, true, adjustedChannel, 4030, 4130, 4230);
            InitializeControl(spPowerThreshold, true, adjustedChannel, 4031, 4131, 4231);
            InitializeControl(spPowerAttack, true, adjustedChannel, 4032, 4132, 4232);
            InitializeControl(spPowerRelease, true, adjustedChannel, 4033, 4133, 4233);

            // Nominal impedance follows the same pattern (4003/4103/4203). Each channel set is 100
            // IDs above the one before.
            InitializeControl(spNominalImpedance, true, adjustedChannel, 4003, 4103, 4203);

            // Controls are attached after all of them have their state variables, and graph panel
            // associations and delays are set up last.
            AttachNodeSVsToControls();

            SetGraphPanelAssociations();

            SetupDelays();
        }


        /// <summary>
        /// 
        /// </summary>
        public override void AttachNodeSVsToControls()
        {
            // Each control is attached separately; btnHPEnable and btnLPEnable are attached here
            // even though InitSVIDs does not initialize them.
            AttachNodeSVsToControl(spDelayMs);
            AttachNodeSVsToControl(spDelayFt);
            AttachNodeSVsToControl(spDelayMtrs);
            AttachNodeSVsToControl(gmGainReduction);
            AttachNodeSVsToControl(btnAltFiltersEnabled);
            AttachNodeSVsToControl(btnOutputMute);
            AttachNodeSVsToControl(btnPolarity);
            AttachNodeSVsToControl(btnPeakEnable);
            AttachNodeSVsToControl(spPeakThreshold);
            AttachNodeSVsToControl(spPeakAttack);
            AttachNodeSVsToControl(spPeakRelease);
            AttachNodeSVsToControl(btnRMSEnable);
            AttachNodeSVsToControl(spPowerThreshold);
            AttachNodeSVsToControl(spPowerAttack);
            AttachNodeSVsToControl(spPowerRelease);
            AttachNodeSVsToControl(spNominalImpedance);
            AttachNodeSVsToControl(btnHPEnable);
            AttachNodeSVsToControl(btnLPEnable);
    
            // The graph is attached to the state variables of every node only when at least one
            // valid node exists.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
                AttachNodeSVsToGraph(teltaNexFiltersGraph, _NodeList);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="visible"></param>
        /// <param name="ch"></param>
        /// <param name="svid1"></param>
        /// <param name="svid2"></param>
        /// <param name="svid3"></param>
        protected void InitializeControl(TeltaNexSVControl ctrl, Boolean visible, int ch, int svid1, int svid2, int svid3)
        {
            // Channel 0 and channel 1 both map to the first ID, 2 maps to the second, and any
            // other value, including 3 or above, maps to the third. For example, adjustedChannel 3
            // with 4082/4182/4282 binds mute to 4282.
            if (ch == 0 || ch == 1)
                base.InitializeControl(ctrl, visible, (ushort)svid1);

            else if (ch == 2)
                base.InitializeControl(ctrl, visible, (ushort)svid2);

            else
                base.InitializeControl(ctrl, visible, (ushort)svid3);
        }


        #region TeltaNexEQ

        /// <summary>
        /// 
        /// </summary>
        /// <param name="channel"></param>
        private void InitFiltersGraph(Byte channel)
        {

            // Nothing is bound when no valid node exists, and that includes the channel and curve
            // selection calls at the end.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {

                //Get Color from appropriate channel
                Color curveColor;
                // Curve colours are picked by zero-based channel index, so channel 1 uses colour
                // 0.
                curveColor = CrownColors.GetCurveColor((Byte)(channel - 1));

                // prevState counts the parametric curves already bound. Band n starts at
                // GetStartSVID(channel) + n*5 and is labelled n+1; for example, the third curve
                // uses start + 10 and shows "3".
                ushort prevState = 0;

                // Crossover state variable tables are indexed by channel minus one. The channel 1
                // and 2 entries for HP/LP frequency and type come from fields set by
                // InitAlternateFilterSVIDs, while the channel 3 entries are fixed.
                ushort[] bpSVIDs = new ushort[] { 5900, 5910, 5920 };
                ushort[] bpHPFreqSVIDs = new ushort[] { bpHPFreqSVIDC1, bpHPFreqSVIDC2, 5921 };
                ushort[] bpHPTypeSVIDs = new ushort[] { bpHPTypeSVIDC1, bpHPTypeSVIDC2, 5924 };
                ushort[] bpLPEnabledSVIDs = new ushort[] { 5905, 5915, 5925 };
                ushort[] bpLPFreqSVIDs = new ushort[] { bpLPFreqSVIDC1, bpLPFreqSVIDC2, 5926 };
                ushort[] bpLPTypeSVIDs = new ushort[] { bpLPTypeSVIDC1, bpLPTypeSVIDC2, 5929 };
                // The bandpass gain item is bound to state variables 4085/4185/4285, one per
                // channel.
                ushort[] bandpassEnabled = new ushort[] { 4085, 4185, 4285 };
                //
                //EQ curves
                if (channel <= teltaNexFiltersGraph.ChannelCount)
                {
                    // The curve list is taken from the graph channel passed in before any
                    // remapping, so on a high-for-mids master, graph channel 2 shows curves bound
                    // to channel 3's state variables.
                    foreach (TeltaNexEQCurve c in teltaNexFiltersGraph.Channels[channel - 1].Curves)
                    {
                        // Three-way systems use channel 3 in place of channel 2.
                        if (fUseHighForMids == true && channel == 2)
                            channel = 3; 

                        // Parametric curves get the five consecutive state variables of their
                        // band, plus a slope state variable that the node resolves from the
                        // filter-type state variable.
                        if (c is TeltaNexParametricEQCurve)
                        {

                            TeltaNexParametricEQCurve ParametricEQCurve = (TeltaNexParametricEQCurve)c;

                            PEQ_Params[] peqParams = new PEQ_Params[1];

                            PEQ_Params peqParam1 = new PEQ_Params();
                            peqParams[0] = peqParam1;

                            // GetStartSVID gives the first state variable of band 0 for this,
                            // possibly remapped, channel.
                            Int32 startSVID = GetStartSVID(channel);



                            // Parameters is reassigned for each node, so once the loop ends the
                            // curve holds the items built for the last node in _NodeList.
                            for (int i = 0; i < _NodeList.Count; i++)
                            {

                                node = _NodeList[i].GetNode();

                                obj = node.VirtualDevices[0];

                                // Type
                                StateVariable fType = node.NodeManager.StateVariables[(ushort)(startSVID + (prevState * 5))];
                                // Slope
                                StateVariable sType = node.NodeManager.StateVariables[(ushort)(fType.ID + 4)];

                                // The type state variable at fType.ID + 4 is passed to the node's
                                // GetSlopeSVForFilterTypeSV to find the slope state variable,
                                // whose ID is not at a fixed offset.
                                StateVariable slopeSV = (node as BradeLin).GetSlopeSVForFilterTypeSV( sType );


                                // Band layout: ID = active, +1 = frequency, +2 = Q, +3 = gain, +4
                                // = filter type.
                                peqParam1._ActiveSVI = new StateVariableItem(obj, fType.ID, (Byte)ControlId.EQActive);

                                peqParam1._FrequencySVI = new StateVariableItem(obj, (ushort)(fType.ID + 1), (Byte)ControlId.EQFrequency);

                                peqParam1._QSVI = new StateVariableItem(obj, (ushort)(fType.ID + 2), (Byte)ControlId.EQQ);

                                peqParam1._GainSVI = new StateVariableItem(obj, (ushort)(fType.ID + 3), (Byte)ControlId.EQGain);

                                peqParam1._FilterTypeSVI = new StateVariableItem(obj, (ushort)(fType.ID + 4), (Byte)ControlId.cbType);

                                peqParam1._SlopeSVI = new StateVariableItem(obj, slopeSV.ID, (Byte)ControlId.cbSlopeType);
                                ParametricEQCurve.Parameters = peqParams;
                                ParametricEQCurve.Color = curveColor;
                                ParametricEQCurve.CurveLabel = (prevState + 1).ToString();

                            }

                            
                            // prevState only advances on parametric curves, so a crossover curve
                            // in the list does not shift the band numbering.
                            prevState++;
                        }
                        else if (c is TeltaNexCrossoverCurve)
                        {
                            // Crossover curves use the bandpass tables. For example, channel 1
                            // with alternate filters off binds the high-pass frequency to 5901 and
                            // the low-pass frequency to 5906.
                            for (int i = 0; i < _NodeList.Count; i++)
                            {

                                node = _NodeList[i].GetNode();
                                obj = node.VirtualDevices[0];

                                Bandpass_Params[] bp_filtparams = new Bandpass_Params[1];

                                Bandpass_Params bp_param1 = new Bandpass_Params();
                                bp_filtparams[0] = bp_param1;

                                ushort bpLabelSVID = bpSVIDs[channel - 1];
                                ushort hpFreqSVID = bpHPFreqSVIDs[channel - 1];
                                ushort hpTypeSVID = bpHPTypeSVIDs[channel - 1];

                                ushort lpEnabledSVID = bpLPEnabledSVIDs[channel - 1];
                                ushort lpFreqSVID = bpLPFreqSVIDs[channel - 1];
                                ushort lpTypeSVID = bpLPTypeSVIDs[channel - 1];
                                ushort bandpassGainSVID = bandpassEnabled[channel - 1];

                                // The high-pass enabled item is bound to the ID from bpSVIDs
                                // (5900/5910/5920), which the code names bpLabelSVID.
                                bp_param1._HighpassEnabledSVI = new StateVariableItem(obj, bpLabelSVID, (Byte)ControlId.cbHighPassEnabled);
                                bp_param1._HighpassFrequencySVI = new StateVariableItem(obj, hpFreqSVID, (Byte)ControlId.spHighPassFrequency);
                                bp_param1._HighpassSlopeTypeSVI = new StateVariableItem(obj, hpTypeSVID, (Byte)ControlId.cbHighPassSlopeType);
                                bp_param1._LowpassEnabledSVI = new StateVariableItem(obj, lpEnabledSVID, (Byte)ControlId.cbLowPassEnabled);
                                bp_param1._LowpassFrequencySVI = new StateVariableItem(obj, lpFreqSVID, (Byte)ControlId.spLowPassFrequency);
                                bp_param1._LowpassSlopeTypeSVI = new StateVariableItem(obj, lpTypeSVID, (Byte)ControlId.cbLowPassSlopeType);
                                bp_param1._BandpassGainSVI = new StateVariableItem(obj, bandpassGainSVID, (Byte)ControlId.spDigitalFaderGain);

                                TeltaNexCrossoverCurve BandpassCurve = (TeltaNexCrossoverCurve)c;

                                // As with the parametric curves, the last node's parameters are
                                // the ones left on the curve.
                                BandpassCurve.Parameters = bp_filtparams;
                                BandpassCurve.Color = curveColor;
                                BandpassCurve.CurveLabel = "BP";
                            }

                        }
                    }
                }
                // Whichever channel is being bound, selection is reset to the active channel's
                // first curve.
                teltaNexFiltersGraph.SetSelectedChannel(activeChannel - 1, null);
                teltaNexFiltersGraph.SetSelectedCurve(0, activeChannel - 1, null);
            }
        }
        #endregion //  TeltaNexEQ
        
        /// <summary>
        /// 
        /// </summary>
        private void InitAlternateFilterSVIDs()
        {

            // The HP/LP ID fields are changed only when a valid node exists.
            if( CrownUtils.GetFirstValidNode(_NodeList) != null )
            {

                //Check to see if 2W or 3W
                if (fUseHighForMids)
                {
                    //Little bit of black mojo to handle fact that there 
                    //are more filters based on the 2 or 3 way configuration.
                    lp2FreqId = 5926;
                    // Channel 2 of a high-for-mids (three-way) master uses the 592x filter IDs,
                    // while a plain two-way master uses the 591x IDs.
                    lp2TypeId = 5929;
                    hp2FreqId = 5921;
                    hp2TypeId = 5924;
                }
                else
                {
                    lp2FreqId = 5916;
                    lp2TypeId = 5919;
                    hp2FreqId = 5911;
                    hp2TypeId = 5914;
                }


                // The ID fields are shared by the whole form, so when several nodes are processed,
                // the last node's settings decide them.
                for (int i = 0; i < _NodeList.Count; i++)
                {

                    node = _NodeList[i].GetNode();

                    // State variable 400 equal to 1 turns alternate filters on. State variables
                    // 401 and 402 are checked for 0, which means "both channels" and "high-pass"
                    // respectively.
                    Boolean altFilterEnable = node.NodeManager.StateVariables[400].UnitValue == 1;
                    Boolean enableBothChannels = node.NodeManager.StateVariables[401].UnitValue == 0;
                    Boolean highpassEnable = node.NodeManager.StateVariables[402].UnitValue == 0;

                    // If all three switches still match the values cached from the last run, the
                    // method returns at once, skipping any remaining nodes and leaving the ID
                    // fields unchanged.
                    if (saveEnable == (byte)node.NodeManager.StateVariables[400].UnitValue && saveBothChannels == (byte)node.NodeManager.StateVariables[401].UnitValue && saveHighpass == (byte)node.NodeManager.StateVariables[402].UnitValue)
                        return;


                    // With alternate filters on, exactly one of HP or LP is moved onto the 403–410
                    // block and the other keeps its normal IDs.
                    if (altFilterEnable)
                    {
                        // High-pass mode: LP keeps 5906/5909 for channel 1. HP uses 404/403 for
                        // channel 1, and for channel 2 it uses 408/407 when both channels are
                        // enabled, or the normal channel-2 IDs otherwise.
                        if (highpassEnable)
                        {
                            InitAltFilterFreq(spBandpassFreqLP, 5906, lp2FreqId);
                            InitAltFilterType(cbBandpassLP, 5909, lp2TypeId);

                            if (enableBothChannels)
                            {
                                InitAltFilterFreq(spBandpassFreqHP, 404, 408);
                                InitAltFilterType(cbBandpassHP, 403, 407);
                            }
                            else
                            {
                                InitAltFilterFreq(spBandpassFreqHP, 404, hp2FreqId);
                                InitAltFilterType(cbBandpassHP, 403, hp2TypeId);
                            }
                        }
                        else
                        {
                            // Low-pass mode mirrors this: HP keeps 5901/5904, and LP uses 406/405
                            // with 410/409 or the normal channel-2 IDs.
                            InitAltFilterFreq(spBandpassFreqHP, 5901, hp2FreqId);
                            InitAltFilterType(cbBandpassHP, 5904, hp2TypeId);

                            if (enableBothChannels)
                            {
                                InitAltFilterFreq(spBandpassFreqLP, 406, 410);
                                InitAltFilterType(cbBandpassLP, 405, 409);
                            }
                            else
                            {
                                InitAltFilterFreq(spBandpassFreqLP, 406, lp2FreqId);
                                InitAltFilterType(cbBandpassLP, 405, lp2TypeId);
                            }
                        }
                    }
                    else
                    {
                        // With alternate filters off, both sides use their normal per-channel IDs.
                        InitAltFilterFreq(spBandpassFreqHP, 5901, hp2FreqId);
                        InitAltFilterType(cbBandpassHP, 5904, hp2TypeId);

                        InitAltFilterFreq(spBandpassFreqLP, 5906, lp2FreqId);
                        InitAltFilterType(cbBandpassLP, 5909, lp2TypeId);
                    }

                    // The switch values are cached so the early return above can skip the next
                    // call when nothing has changed.
                    saveEnable = (Byte)node.NodeManager.StateVariables[400].UnitValue;
                    saveBothChannels = (Byte)node.NodeManager.StateVariables[401].UnitValue;
                    saveHighpass = (Byte)node.NodeManager.StateVariables[402].UnitValue;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="c"></param>
        /// <param name="svid1"></param>
        /// <param name="svid2"></param>
        private void InitAltFilterFreq(TeltaNexSVControl c, ushort svid1, ushort svid2)
        {
            // The control's Name picks which field pair is written. Any name other than these two
            // leaves every field untouched, so these strings must match the control names.
            if ( c.Name == "spBandpassFreqLP" )
            {
                bpLPFreqSVIDC1 = svid1;
                bpLPFreqSVIDC2 = svid2;
            }
            else if (c.Name == "spBandpassFreqHP")
            {
                bpHPFreqSVIDC1 = svid1;
                bpHPFreqSVIDC2 = svid2;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="c"></param>
        /// <param name="svid1"></param>
        /// <param name="svid2"></param>
        private void InitAltFilterType(TeltaNexSVControl c, ushort svid1, ushort svid2)
        {
            // Same name-based dispatch for the type IDs: only cbBandpassLP and cbBandpassHP have
            // any effect.
            if (c.Name == "cbBandpassLP")
            {
                bpLPTypeSVIDC1 = svid1;
                bpLPTypeSVIDC2 = svid2;
            }
            else if (c.Name == "cbBandpassHP")
            {
                bpHPTypeSVIDC1 = svid1;
                bpHPTypeSVIDC2 = svid2;
            }
        }

        #region Restore Functions

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRestoreDefault_Click(object sender, EventArgs e)
        {

            // Only runs when a valid node exists; the button's pressed state is cleared at the end
            // either way.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {

                // Only the eight EQ bands (curve indexes 0 to 7) can be deleted.
                if (teltaNexFiltersGraph.SelectedCurveIndex >= 0 && teltaNexFiltersGraph.SelectedCurveIndex <= 7)
                {
                    // The band shown to the user is one-based; for example, BandNumber 2 on
                    // channel 1 asks about "Filter 3" on "Channel 1".
                    String message = "Are you sure you want to delete Filter " + (teltaNexFiltersGraph.SelectedCurve.BandNumber + 1) + " from Channel " + activeChannel.ToString() + "?" + "\n(Deleting a filter sets it's parameters to default values.)";
                    if (MessageBox.Show(message, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {

                        // On Yes, the band is reset on every node through the node's own
                        // SetOneFilterToDefault, not this form's method of the same name.
                        for (int i = 0; i < _NodeList.Count; i++)
                        {

                            node = _NodeList[i].GetNode();

                            if (teltaNexFiltersGraph.SelectedCurve.BandNumber < 8)
                            {
                                // The band's first state variable is the adjusted channel's start
                                // plus five per band; for example, band 2 starting at 5400 gives
                                // 5410.
                                UInt16 svid = (UInt16)(GetStartSVID(adjustedChannel) + teltaNexFiltersGraph.SelectedCurve.BandNumber * 5);
                                (node as BradeLin).SetOneFilterToDefault(svid);
                            }
                        }
                    }
                    // The graph is rebound and reattached even when the user answers No.
                    InitFiltersGraph((byte)activeChannel);

                    if (CrownUtils.GetFirstValidNode(_NodeList) != null)
                        AttachNodeSVsToGraph(teltaNexFiltersGraph, _NodeList);

                    InitializeSelectorDefaults(SelectorPanel1);

                    SetGraphPanelAssociations();

                }
                btnRestoreDefault.State = false;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAllFiltersDefault_Click(object sender, EventArgs e)
        {

            // Nothing happens unless a valid node exists.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {


                // The restore bank for the adjusted channel is filled in place with one row per
                // band: columns 0 to 4 hold the band's five state variables and column 5 its
                // slope.
                double[][] restoreArray = GetRestoreArray(adjustedChannel);
                int filterSVID = GetStartSVID(adjustedChannel);
                int filterTypeSVID = 0;

                // Each start ID maps to its own slope block, and the slope blocks are eight apart,
                // one slope per band. For example, band 3 with start 5400 reads 5415–5419 and
                // slope 5941.
                switch (filterSVID)
                {
                    case 5300:
                        filterTypeSVID = 5930;
                        break;
                    case 5400:
                        filterTypeSVID = 5938;
                        break;
                    case 5500:
                        filterTypeSVID = 5946;
                        break;
                }

                // The snapshot is read from the node field, which holds whichever node was
                // assigned last.
                for (int n = 0; n < 8; n++)
                {
                    int start = filterSVID + (n * 5);

                    for (int m = 0; m < 5; m++)
                    {
                        restoreArray[n][m] = node.NodeManager.StateVariables[(ushort)(start + m)].UnitValue;
                    }

                    restoreArray[n][5] = node.NodeManager.StateVariables[(ushort)(filterTypeSVID + n)].UnitValue;
                }


                // The snapshot has to be taken before AllFiltersDefault overwrites these values.
                AllFiltersDefault();

                // Restore is enabled and reset-all disabled, so the snapshot cannot be overwritten
                // by a second reset before it is restored.
                fRestoreEnable = true;

                btnRestore.Enabled = true;
                btnRestore.TextColor = Color.White;

                btnAllFiltersDefault.Enabled = false;
                btnAllFiltersDefault.TextColor = Color.Black;
                btnAllFiltersDefault.State = false;
            }

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            // Without a snapshot the click only clears the button's pressed state.
            if (fRestoreEnable)
            {
                // The same bank and ID layout as in btnAllFiltersDefault_Click are used, so each
                // column goes back to the state variable it was read from.
                double[][] restoreArray = GetRestoreArray(adjustedChannel);
                int filterSVID = GetStartSVID(adjustedChannel);
                int filterTypeSVID = 0;

                switch (filterSVID)
                {
                    case 5300:
                        filterTypeSVID = 5930;
                        break;
                    case 5400:
                        filterTypeSVID = 5938;
                        break;
                    case 5500:
                        filterTypeSVID = 5946;
                        break;
                }

                // The single snapshot is written to every node in the list.
                for (int i = 0; i < _NodeList.Count; i++)
                {

                    node = _NodeList[i].GetNode();

                    for (int n = 0; n < 8; n++)
                    {
                        int start = filterSVID + (n * 5);

                        CyriTix.CrownUtils.UpdateSVIDValue(node, start, restoreArray[n][0]);
                        CyriTix.CrownUtils.UpdateSVIDValue(node, start + 1, restoreArray[n][1]);
                        CyriTix.CrownUtils.UpdateSVIDValue(node, start + 2, restoreArray[n][2]);
                        CyriTix.CrownUtils.UpdateSVIDValue(node, start + 3, restoreArray[n][3]);
                        CyriTix.CrownUtils.UpdateSVIDValue(node, start + 4, restoreArray[n][4]);
                        CyriTix.CrownUtils.UpdateSVIDValue(node, filterTypeSVID + n, restoreArray[n][5]);

                    }

                }
                // Zeroing the bank means CheckRestoreState will see no stored bands and keep
                // Restore disabled.
                ClearRestoreBank(restoreArray);

                fRestoreEnable = false;

                btnRestore.Enabled = false;
                btnRestore.TextColor = Color.Black;

                btnAllFiltersDefault.Enabled = true;
                btnAllFiltersDefault.TextColor = Color.White;

            }

            // The button's pressed state is cleared whether or not a restore happened.
            btnRestore.State = false;
        }

        #region Set filters to default
       /// <summary>
       /// 
       /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCompositeView_Click(object sender, EventArgs e)
        {
            // Clicks are ignored while SACTimer is enabled. A click that gets through starts the
            // timer and disables the button.
            if (SACTimer.Enabled)
                return;

            SACTimer.Enabled = true;
            btnCompositeView.Enabled = false;

            // The toggle's state picks the view: pressed shows all channels combined, released
            // shows them one by one.
            if (btnCompositeView.State == true)
            {

                teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.Composite;
            }
            else
            {
                teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.Individual;
            }

        }

        /// <summary>
        /// Checks the state of the filter and returns whether it is at its default values.
        /// </summary>
        /// <param name="SVID"></param>
        /// <param name="defaultType"></param>
        /// <param name="band"></param>
        /// <returns></returns>
        public Boolean FilterIsDefault(UInt16 SVID, UInt16 defaultType, Int32 band)
        {
            // The slope state variable block is chosen from the start ID in the same way as in the
            // restore methods.
            int filterSVID = GetStartSVID( (byte) adjustedChannel );
            int filterTypeSVID = 0;

            switch (filterSVID)
            {
                case 5300:
                    filterTypeSVID = 5930;
                    break;
                case 5400:
                    filterTypeSVID = 5938;
                    break;
                case 5500:
                    filterTypeSVID = 5946;
                    break;
            }

            // All values are read from the node field, meaning the node assigned last.
            Boolean On = node.NodeManager.StateVariables[SVID].UnitValue == 1;
            Double Frequency = node.NodeManager.StateVariables[(ushort)(SVID + 1)].UnitValue;
            Double Q = node.NodeManager.StateVariables[(ushort)(SVID + 2)].UnitValue;
            // Q is scaled and rounded to whole thousandths, so 3.875 becomes 3875 and 1.383
            // becomes 1383, to allow an exact comparison.
            Q = Math.Round(Q * 1000);
            Double Gain = node.NodeManager.StateVariables[(ushort)(SVID + 3)].UnitValue;
            UInt16 Type = (ushort)node.NodeManager.StateVariables[(ushort)(SVID + 4)].UnitValue;

            StateVariable slopeSV = node.NodeManager.StateVariables[(ushort)(SVID + 4)];

            // The slope is read from the channel's slope block at offset band, for example 5938 +
            // 2 for band 2 on a 5400 start.
            Double Slope = node.NodeManager.StateVariables[(ushort)(filterTypeSVID + band)].UnitValue;

            // A band counts as default when it is off, at 1000, has Q 3.875 or 1.383, gain 0 and
            // slope 12, which are the values SetOneFilterToDefault writes.
            if( !On && Frequency == 1000 && ( Q == 3875 || Q == 1383 ) && Gain == 0 && Slope == 12 )
            {
                // A defaultType of 0 accepts any filter type; any other value must equal the
                // band's type.
                return defaultType == 0 || Type == defaultType;
            }

            return false;

        }

        /// <summary>
        /// Sets a single filter state variable to the given value if it is writeable
        /// </summary>
        private void SetOneFilterSVToDefault(UInt16 svid, Double val)
        {
            if (node.NodeManager.StateVariables[svid].IsWriteable == true)
            {
                node.NodeManager.StateVariables[svid].UnitValue = val;
                // The change is announced as a user change, and a state variable that is not
                // writeable is skipped without any error.
                node.NodeManager.StateVariables[svid].FireChangeNotification(null, eSvChangeType.User);
            }
        }
        /// <summary>
        /// Resets one band, whose start ID is passed in, on the node field: active off, slope 12,
        /// type 6, frequency 1000, gain 0 and Q 3.875. The slope state variable is resolved from
        /// the type state variable before the type is changed. When the slope is not writeable, the
        /// type is first set to 7 and the slope write is then attempted. The Q maximum is set to 35
        /// before Q is written.
        /// </summary>
        public void SetOneFilterToDefault(UInt16 SVID)
        {
            SetOneFilterSVToDefault(SVID, 0);

            StateVariable slopeSV = node.NodeManager.StateVariables[(ushort)(SVID + 4)];

            StateVariable rolloffSV = (node as BradeLin).GetSlopeSVForFilterTypeSV(slopeSV);
            if( !node.NodeManager.StateVariables[rolloffSV.ID].IsWriteable )
                SetOneFilterSVToDefault( (ushort) ( SVID + 4 ), 7);
            SetOneFilterSVToDefault(rolloffSV.ID, 12); 

            SetOneFilterSVToDefault((ushort)(SVID + 4), 6);
            SetOneFilterSVToDefault((ushort)(SVID + 1), 1000);
            SetOneFilterSVToDefault((ushort)(SVID + 3), 0);
            UInt16 qsv = (ushort)(SVID + 2);

            node.NodeManager.StateVariables[qsv].Max = 35;

            SetOneFilterSVToDefault((ushort)(SVID + 2), 3.875);
        }

        /// <summary>
        /// Resets all eight bands of the adjusted channel on every node, five IDs apart from
        /// GetStartSVID. It reads state variable 16306 into arrayPreset for each node, and it
        /// resets the graph selection to the active channel's first curve after each node.
        /// </summary>
        private void AllFiltersDefault()
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                for (int i = 0; i < _NodeList.Count; i++)
                {

                    node = _NodeList[i].GetNode();

                    UInt16 svid = GetStartSVID(adjustedChannel);
                    arrayPreset = Convert.ToInt16(node.NodeManager.StateVariables[16306].UnitValue);

                    SetOneFilterToDefault(svid);
                    SetOneFilterToDefault((ushort)(svid + 5));
                    SetOneFilterToDefault((ushort)(svid + 10));
                    SetOneFilterToDefault((ushort)(svid + 15));
                    SetOneFilterToDefault((ushort)(svid + 20));
                    SetOneFilterToDefault((ushort)(svid + 25));
                    SetOneFilterToDefault((ushort)(svid + 30));
                    SetOneFilterToDefault((ushort)(svid + 35));
                    teltaNexFiltersGraph.SetSelectedChannel(activeChannel - 1, null);
                    teltaNexFiltersGraph.SetSelectedCurve(0, activeChannel - 1, null);

                }
            }
        }
        #endregion //  Set filters to default

        #endregion //Restore Functions

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {

            // The band is read before activeChannel changes; the channel is stored one-based.
            int bandNumberSelected = args._graph.SelectedCurve.BandNumber;

            activeChannel = args._graph.SelectedChannel.ChannelNumber + 1;

            // The same high-for-mids rule as in the constructor maps channel 2 and above to 3.
            if (fUseHighForMids == true && activeChannel >= 2 ) 
                adjustedChannel = 3;
            else
                adjustedChannel = activeChannel;

            SetupLabels();

            // fFilterNumber is one-based; only bands 0 to 7 update the EQ filter label.
            fFilterNumber = bandNumberSelected + 1;

            if (bandNumberSelected <= 7)
                lblFilterEQ.Text = "EQ Filter " + fFilterNumber.ToString();

            // Both checks use the new adjusted channel, so the Restore and reset-all buttons
            // follow the channel just selected.
            CheckRestoreState();
            CheckFlatState();

        }
            
        #region StateChecks

        /// <summary>
        /// 
        /// </summary>
        private void CheckRestoreState()
        {

            // A band row counts as stored when its frequency (column 1) and Q (column 2) are both
            // nonzero.
            double[][] restoreArray = GetRestoreArray(adjustedChannel);
            int nonZeroCount = 0;

            foreach (double[] val in restoreArray)
            {
                if (val[1] != 0 && val[2] != 0)
                    nonZeroCount++;
            }

            // Restore is enabled only when all eight rows are stored, so a cleared or partly
            // filled bank disables it.
            if (nonZeroCount == 8)
            {
                fRestoreEnable = true;

                btnRestore.Enabled = true;
                btnRestore.TextColor = Color.White;
            }
            else
            {
                fRestoreEnable = false;

                btnRestore.Enabled = false;
                btnRestore.TextColor = Color.Black;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="flatArrays"></param>
        private void ClearRestoreBank(double[][] flatArrays)
        {
            // Every row has its six columns zeroed, the five band values and the slope; rows need
            // at least six entries.
            foreach (double[] val in flatArrays)
            {
                for (int n = 0; n < 6; n++)
                {
                    val[n] = 0;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        private void CheckFlatState()
        {
            //Loop over all the filter States and see if they are all Flat
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // Only runs when a valid node exists.
                int startSVID = GetStartSVID(adjustedChannel);
                bool hasFilters = false;

                for (int n = 0; n < 8; n++)
                {
                    ushort svid = (ushort)(startSVID + (n * 5));

                    // The search stops at the first band that is not default, and any such band
                    // enables reset-all.
                    if (!FilterIsDefault(svid, 0, n))
                    {
                        hasFilters = true;
                        break;
                    }
                }

                // When every band is already default, reset-all is disabled because it would
                // change nothing.
                if (hasFilters)
                {
                    btnAllFiltersDefault.Enabled = true;
                    btnAllFiltersDefault.TextColor = Color.White;
                }
                else
                {
                    btnAllFiltersDefault.Enabled = false;
                    btnAllFiltersDefault.TextColor = Color.Black;
                }
            }
        }



        #endregion //StateChecks

    }

}
