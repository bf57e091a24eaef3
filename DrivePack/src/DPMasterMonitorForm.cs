/*
 * Builds a monitor panel for a group of units: an input fader and meters, then up to three output
 * bands (low, mid, high), each with meters, clip, limit, ready, thermal and load lamps and a mute
 * button. The constructor scans the node list for the largest output count and for any unit with
 * UseHighForMids. It then calls InitSVIDs to bind controls to state variable IDs, SetVisible to
 * hide unused bands, and InitCustomControls to mark those bands for conversion. InitSVIDs ends by
 * calling AttachNodeSVsToControls, which sorts units into high and low lists. The fields numChan,
 * useHighForMids and node carry results between these steps, so their call order matters.
 */
using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using TELTANEX.VALRIBEX.Storage;
using System.Windows.Forms;

namespace DrivePack
{
    /// <summary>
    /// The attribute carries sixteen ushort values and a panel title string; the values are used as
    /// they stand and nothing in this class reads them.
    /// </summary>
    [SupportedNodes(new ushort[] { 
        38, 40, 42, 36, 73, 39, 41, 43, 37, 74, 44, 71, 45, 72, 34, 35
    }, "Overall DRADETIA Master Monitor Panel")]
    public class DPMasterMonitorForm : CrownMasterProductForm
    {
        // Scratch reference shared by the constructor and AttachNodeSVsToControls. Each of their
        // loops overwrites it, so after construction it holds whatever the last loop left there.
        // loadReadyImgList declares its own local of the same name and does not touch this field.
        private TELTANEX.VALRIBEX.Storage.Node node;
        // 0 means no valid node was found; otherwise it is at least 1, because the scan starts
        // from 1. SetVisible, InitCustomControls, InitSVIDs and AttachNodeSVsToControls all branch
        // on it.
        private int numChan = 0;
        // Index into _NodeList of the unit with the most outputs. It stays 0 when no unit reports
        // more than one output.
        private int ocFlag = 0;
        // Combined with numChan == 2, this switches the mid band to the two-source binding in
        // InitSVIDs and to the high node list in AttachNodeSVsToControls.
        private bool useHighForMids = false;
        #region GUI Code
        #region Control Declarations
        private System.ComponentModel.IContainer components;
        // Outer container that holds every other control. The band meters sit in teltaNexPanel2
        // (low), teltaNexPanel4 (mid) and teltaNexPanel5 (high), and the input meters sit in
        // teltaNexPanel6. Lamp and mute suffixes 1, 2 and 3 follow the same low, mid, high order.
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLoad;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTemp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInputFader;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReady;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMonitor;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldBFS;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOut;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblIn;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClip;
        private CyriTix.CrownTickMarker tmInSlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutClip2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutClip3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutClip1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInClip;
        private CyriTix.CrownTickMarker tmInOut;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnInMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidAvgRight;
        #endregion

        #region Constructor/Dispose

        // Builds the panel for a group of units. The band count shown is the largest
        // NumOutputChannels found; it starts at 1, so it stays 1 unless some unit reports more. If
        // no valid node is found, numChan stays 0. Everything after InitializeComponent runs
        // inside a catch-all, so a failure leaves the panel partly bound and gives no error.
        public DPMasterMonitorForm(List<PanelNode> nodes)
            : base(nodes)
        {
            // This call sits outside the try, so a failure while building the controls reaches the
            // caller instead of being dropped.
            InitializeComponent();
            try
            {
                int maxNumOutputChannels = 1;
                // The returned node only gates the scan; the loop below reads every entry of
                // _NodeList again.
                Node panelNode = CrownUtils.GetFirstValidNode(this._NodeList);
                if (panelNode != null)
                {
                    for (int i = 0; i < _NodeList.Count; i++)
                    {
                        // Writes the shared field on every pass, including for units that do not
                        // change the maximum.
                        node = _NodeList[i].GetNode();
                        if (node != null)
                        {
                            // Every node is cast to DrivePackBase. A node of any other type throws
                            // InvalidCastException, which the outer catch swallows, and the steps
                            // that follow are skipped.
                            if (((DrivePackBase)node).NumOutputChannels > maxNumOutputChannels)
                            {
                                maxNumOutputChannels = ((DrivePackBase)node).NumOutputChannels;
                                // Only a strictly greater count moves ocFlag, so on a tie the
                                // earliest unit with the largest count wins. Example: counts 2, 3,
                                // 3 give ocFlag 1.
                                ocFlag = i;
                            }
                            // This is sticky OR across the group: once any unit sets
                            // UseHighForMids, later units cannot clear it.
                            if (!useHighForMids)
                            {
                                useHighForMids = ((DrivePackBase)node).UseHighForMids;
                            }
                        }
                    }
                    // The shared node field is left pointing at the unit with the most outputs.
                    // AttachNodeSVsToControls overwrites it later with the last non-null node in
                    // the list.
                    node = _NodeList[ocFlag].GetNode();
                    // Runs only inside the null check, so with no valid node numChan keeps its
                    // initial 0.
                    numChan = maxNumOutputChannels;
                }
                lblMonitor.Text = "Master Monitor";
                // InitSVIDs reads numChan and useHighForMids, so it must run after the loop above
                // has set them.
                InitSVIDs();
                // Passes the field as the parameter, which the method's own parameter name then
                // shadows.
                SetVisible(numChan);
                // Runs last; it only sets ConvertToCustomAction and does not undo the hiding done
                // by SetVisible.
                InitCustomControls();
            }
            catch
            {
            }
        }

        // Any exception raised during the base load is dropped here, so the form still opens.
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
            }
            catch
            {
            }
        }


        #endregion //Constructor

        #region GUI Procedures
        // Example: numChan 2 runs only the first block, so only the high-band controls change.
        // numChan 1 runs both blocks. numChan 3 or more runs neither.
        private void InitCustomControls()
        {
            // Unused bands get switched to CustomMeterType1 conversion; the thresholds match
            // SetVisible. Unlike SetVisible, numChan 0 counts as fewer than 2 and 3 here.
            if (numChan < 3)
            {
                teltaNexPanel5.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                ilOutClip3.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                ilLoad3.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                ilLimit3.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                ilThermal3.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                ilReady3.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                btnHFMute.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
            }
            if (numChan < 2)
            {
                teltaNexPanel4.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                ilOutClip2.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                ilLoad2.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                ilLimit2.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                ilThermal2.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                ilReady2.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
                btnMFMute.ConvertToCustomAction = ControlConvertCustom.CustomMeterType1;
            }
        }

        // Hides the high band below 3 outputs and the mid band below 2. A count of 0 means no node
        // was found, and then all bands stay visible.
        private void SetVisible(int numChan)
        {
            // Example: numChan 2 passes the first test and fails the second, so the high band
            // hides and the mid band stays. The method only ever sets Visible to false, so shown
            // bands keep their designer default.
            if ((numChan < 3)&&(numChan!=0))
            {
                teltaNexPanel5.Visible = false;
                ilOutClip3.Visible = false;
                ilLoad3.Visible = false;
                ilLimit3.Visible = false;
                ilThermal3.Visible = false;
                ilReady3.Visible = false;
                btnHFMute.Visible = false;
            }
            if ((numChan < 2)&&(numChan!=0))
            {
                teltaNexPanel4.Visible = false;
                ilOutClip2.Visible = false;
                ilLoad2.Visible = false;
                ilLimit2.Visible = false;
                ilThermal2.Visible = false;
                ilReady2.Visible = false;
                btnMFMute.Visible = false;
            }
        }

        #endregion //GUI Procedures

        #region Node Procedures
        // Binds each control to its state variable IDs. The mid and high blocks run when numChan
        // is 0 as well, matching SetVisible, which keeps all bands visible in that case.
        protected void InitSVIDs()
        {
            // The input and low-band controls bind whatever the band count is, because every unit
            // in the group is expected to have them.
            InitializeControl(this.slInputFader, true, (ushort)0x834);
            InitializeControl(this.gmInputAvgLeft, true, (ushort)0x7db);
            InitializeControl(this.gmInputPeak, true, (ushort)0x7da);
            // Both average meters share one state variable. VEQSelection below picks the left or
            // right part, and the peak meter uses the combined value.
            InitializeControl(this.gmInputAvgRight, true, (ushort)0x7db);
            gmInputAvgLeft.VEQSelection = VEQSelect.AverageLeft;
            gmInputPeak.VEQSelection = VEQSelect.PeakCombined;
            gmInputAvgRight.VEQSelection = VEQSelect.AverageRight;
            InitializeControl(this.ilInClip, true, (ushort)0x7dc);
            InitializeControl(this.ilInLimit, true, (ushort)0xc25);
            // All three thermal lamps read the same ID, so they show the same reading whatever the
            // band count.
            InitializeControl(this.ilThermal1, true, (ushort)0x4b1);
            InitializeControl(this.ilThermal2, true, (ushort)0x4b1);
            InitializeControl(this.ilThermal3, true, (ushort)0x4b1);
            // The low band follows the same pattern as the input meters: one average ID shared by
            // both average meters, and a separate peak ID.
            InitializeControl(this.gmLowAvgLeft, true, (ushort)0xffe);
            InitializeControl(this.gmLowPeak, true, (ushort)0xffd);
            InitializeControl(this.gmLowAvgRight, true, (ushort)0xffe);
            gmLowAvgLeft.VEQSelection = VEQSelect.AverageLeft;
            gmLowPeak.VEQSelection = VEQSelect.PeakCombined;
            gmLowAvgRight.VEQSelection = VEQSelect.AverageRight;
            InitializeControl(this.ilOutClip1, true, (ushort)0xfac);
            InitializeControl(this.ilLimit1, true, (ushort)0x1003);
            InitializeControl(this.ilLoad1, true, (ushort)0xfcd);
            InitializeControl(this.btnInMute, true, (ushort)0x835);
            InitializeControl(this.btnLFMute, true, (ushort)0xff2);
            // The low-band Ready lamp is bound even when numChan is 1.
            loadReadyImgList(ilReady1);

            // Example: numChan 1 skips this block, leaving the mid controls with their designer
            // items. numChan 0, 2 or 3 enter it.
            if ((numChan > 1) || (numChan == 0))
            {
                // When some unit routes its high output to the mids and the group has only two
                // bands, each mid control gets two sources: the high-band ID first, then the
                // regular mid-band ID.
                if (useHighForMids && numChan == 2)
                {
                    // The loop is guarded by numChan == 2, which is only reached when a valid node
                    // exists, so at least one pass assigns the arrays.
                    for (int i = 0; i < _NodeList.Count; i++)
                    {
                        // Each pass replaces the arrays, so only the last non-null node's
                        // NodeManager ends up in the items. Attaching to the node list happens
                        // later, in AttachNodeSVsToControls.
                        Node tmpNode = _NodeList[i].GetNode();
                        if (tmpNode != null)
                        {
                            gmMidAvgLeft.StateVariableItems = new StateVariableItem[] {
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x10c6,0),
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x1062,0)
                            };
                            gmMidPeak.StateVariableItems = new StateVariableItem[] {
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x10c5,0),
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x1061,0)
                            };
                            gmMidAvgRight.StateVariableItems = new StateVariableItem[] {
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x10c6,0),
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x1062,0)
                            };
                            ilOutClip2.StateVariableItems = new StateVariableItem[] {
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x1074,0),
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x1010,0)
                            };
                            ilLimit2.StateVariableItems = new StateVariableItem[] {
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x10cb,0),
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x1067,0)
                            };
                            // Load keeps only the high-band ID here; it has no mid-band fallback
                            // the way the other controls do.
                            ilLoad2.StateVariableItems = new StateVariableItem[] {
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x1095,0),
                            };
                            btnMFMute.StateVariableItems = new StateVariableItem[] {
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x10ba,0),
                                new StateVariableItem(tmpNode.NodeManager,(ushort)0x1056,0)
                            };
                        }
                    }
                    // The selections are set once, after the loop, because they do not depend on
                    // which node's manager went into the items.
                    gmMidAvgLeft.VEQSelection = VEQSelect.AverageLeft;
                    gmMidPeak.VEQSelection = VEQSelect.PeakCombined;
                    gmMidAvgRight.VEQSelection = VEQSelect.AverageRight;
                }
                else
                {
                    // The regular mid path reuses InitializeControl with a single ID per control,
                    // unlike the two-source arrays above.
                    InitializeControl(this.gmMidAvgLeft, true, (ushort)0x1062);
                    InitializeControl(this.gmMidPeak, true, (ushort)0x1061);
                    InitializeControl(this.gmMidAvgRight, true, (ushort)0x1062);
                    gmMidAvgLeft.VEQSelection = VEQSelect.AverageLeft;
                    gmMidPeak.VEQSelection = VEQSelect.PeakCombined;
                    gmMidAvgRight.VEQSelection = VEQSelect.AverageRight;
                    InitializeControl(this.ilOutClip2, true, (ushort)0x1010);
                    InitializeControl(this.ilLimit2, true, (ushort)0x1067);
                    InitializeControl(this.ilLoad2, true, (ushort)0x1031);
                    InitializeControl(this.btnMFMute, true, (ushort)0x1056);
                }
                // The Ready lamp goes through loadReadyImgList rather than InitializeControl, so
                // it takes the two-item source and the DRADETIASpcl equation.
                loadReadyImgList(ilReady2);
            }

            // The high-band IDs here are the same IDs that the two-source mid controls list first,
            // so both bands point at one set of values.
            if ((numChan > 2) || (numChan == 0))
            {
                InitializeControl(this.gmHiAvgLeft, true, (ushort)0x10c6);
                InitializeControl(this.gmHiPeak, true, (ushort)0x10c5);
                InitializeControl(this.gmHiAvgRight, true, (ushort)0x10c6);
                gmHiAvgLeft.VEQSelection = VEQSelect.AverageLeft;
                gmHiPeak.VEQSelection = VEQSelect.PeakCombined;
                gmHiAvgRight.VEQSelection = VEQSelect.AverageRight;
                InitializeControl(this.ilOutClip3, true, (ushort)0x1074);
                InitializeControl(this.ilLimit3, true, (ushort)0x10cb);
                InitializeControl(this.ilLoad3, true, (ushort)0x1095);
                InitializeControl(this.btnHFMute, true, (ushort)0x10ba);

                loadReadyImgList(ilReady3);
            }

            // Attaching has to come after every StateVariableItems array is set, because attaching
            // reads those arrays.
            AttachNodeSVsToControls();
        }

        // Sorts the nodes into two lists. hiNodeList holds units with the VT4888 class names or
        // with UseHighForMids set. loNodeList holds every unit except the VT4881 and VPSB7118
        // names and UseHighForMids units. A unit can sit in both lists or in neither.
        public override void AttachNodeSVsToControls()
        {
            List<PanelNode> hiNodeList = new List<PanelNode>();
            for (int i = 0; i < this._NodeList.Count; i++)
            {
                node = this._NodeList[i].GetNode();
                if (node != null)
                {
                    // The node is cast to DrivePackBase only when the class-name tests fail. A
                    // non-DrivePackBase node with some other name throws here.
                    if ((node.ClassName == "DRADETIA VT4888AN") ||
                        (node.ClassName == "DRADETIA VT4888CN") || ((DrivePackBase)node).UseHighForMids)
                    {
                        // The list stores the PanelNode entry, not the Node, which is what
                        // DRADETIAUtils.AttachThisNodeListSVsToControl receives.
                        hiNodeList.Add(_NodeList[i]);  
                    }
                }
            }
            List<PanelNode> loNodeList = new List<PanelNode>();
            for (int i = 0; i < this._NodeList.Count; i++)
            {
                node = this._NodeList[i].GetNode();
                if (node != null)
                {
                    // Example: a VT4888AN unit without UseHighForMids passes both tests and goes
                    // into both lists. A VT4881CN unit without the flag fails here and misses the
                    // high test, so it is in neither list. Any unit with the flag goes into the
                    // high list only.
                    if ((node.ClassName != "DRADETIA VT4881AN") &&
                        (node.ClassName != "DRADETIA VT4881CN") &&
                        (node.ClassName != "DRADETIA VPSB7118AN") &&
                        (node.ClassName != "DRADETIA VPSB7118CN") && 
                        (!((DrivePackBase)node).UseHighForMids))
                    {
                        loNodeList.Add(_NodeList[i]);
                    }
                }
            }
            // Input, low-band and thermal controls attach across the whole node list by default,
            // not through the filtered lists.
            AttachNodeSVsToControl(this.slInputFader);
            AttachNodeSVsToControl(this.gmInputAvgLeft);
            AttachNodeSVsToControl(this.gmInputPeak);
            AttachNodeSVsToControl(this.gmInputAvgRight);
            AttachNodeSVsToControl(this.ilInClip);
            AttachNodeSVsToControl(this.ilInLimit);
            AttachNodeSVsToControl(this.ilThermal1);
            AttachNodeSVsToControl(this.ilThermal2);
            AttachNodeSVsToControl(this.ilThermal3);
            AttachNodeSVsToControl(this.gmLowAvgLeft);
            AttachNodeSVsToControl(this.gmLowPeak);
            AttachNodeSVsToControl(this.gmLowAvgRight);
            AttachNodeSVsToControl(this.ilOutClip1);
            AttachNodeSVsToControl(this.ilLimit1);
            AttachNodeSVsToControl(this.ilLoad1);
            AttachNodeSVsToControl(this.btnInMute);
            AttachNodeSVsToControl(this.btnLFMute);
            // The low-band Ready lamp goes through the default path even though loadReadyImgList
            // gave it two items.
            AttachNodeSVsToControl(this.ilReady1);

            // Example: numChan 1 skips all mid attaching, matching InitSVIDs, which left the mid
            // controls unbound.
            if ((numChan > 1) ||(numChan == 0))
            {
                // This condition must match the one in InitSVIDs, so the two-source mid items get
                // attached to the units that produce them.
                if (useHighForMids && numChan == 2)
                {
                    // In this branch the Ready lamp also attaches to the high list, so it follows
                    // the same units as the mid meters.
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidAvgLeft, hiNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidPeak, hiNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidAvgRight, hiNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilOutClip2,hiNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilLimit2,hiNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilLoad2,hiNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilReady2,hiNodeList);
                }
                else
                {
                    // Units with UseHighForMids are already excluded from loNodeList, so this
                    // branch never attaches mid meters to them.
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidAvgLeft, loNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidPeak, loNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmMidAvgRight, loNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilOutClip2,loNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilLimit2,loNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilLoad2,loNodeList);
                    DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilReady2,loNodeList);
                }
                // The mute buttons attach through the default list, not the hi/lo lists the meters
                // use.
                AttachNodeSVsToControl(this.btnMFMute);
            }
            // The high controls always use hiNodeList, whichever way the mid band was bound.
            if ((numChan > 2) || (numChan == 0))
            {
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmHiAvgLeft, hiNodeList);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmHiPeak, hiNodeList);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.gmHiAvgRight, hiNodeList);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilOutClip3,hiNodeList);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilLimit3,hiNodeList);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilLoad3,hiNodeList);
                DRADETIAUtils.AttachThisNodeListSVsToControl(this.ilReady3,hiNodeList);
                AttachNodeSVsToControl(this.btnHFMute);
            }
        }

        // Fills a Ready lamp with two state variables and the DRADETIASpcl(P) equation. Like the mid
        // loop in InitSVIDs, it overwrites on each pass, so the last non-null node's NodeManager
        // is the one kept. With no valid node, the items keep their designer defaults, but the
        // equation is still set.
        private void loadReadyImgList(TeltaNexImgList imgList)
        {
            // Uses a local node, so the shared field keeps the value AttachNodeSVsToControls left
            // in it.
            for (int i = 0; i < _NodeList.Count; i++)
            {
                Node node = _NodeList[i].GetNode();
                if (node != null)
                {
                    // Both items take index 0 and differ only in ID; the equation set below
                    // combines them into one displayed value.
                    imgList.StateVariableItems = new StateVariableItem[] { 
                        new StateVariableItem(node.NodeManager, 0x3e9, 0),
                        new StateVariableItem(node.NodeManager, 0x3eb, 0)
                    };
                }
            }
            // The equation is set after the loop, so it applies even when the list is empty.
            imgList.ValueEquation = "DRADETIASpcl(P)";
        }


        #endregion //Node Procedures

        #endregion //GUI Code

        // Only forwards to the base class; no node bindings are released here.
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }

        // components is disposed only on an explicit dispose, not from a finalizer call; the base
        // dispose runs in both cases.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Designer layout for the fixed 148 by 225 panel. The fader spans SVMin -80 to SVMax 20 in
        // 0.5 steps, and tmInSlider's 11 labels split that 100-unit span into 10 steps of 10.
        // Lamps pick an image from MinMaxArray ranges: limit lamps use 0, 0 to -20 and -20 to -80,
        // and Ready lamps use the exact values 0, 1 and 2. The placeholder items on ilInClip and
        // ilOutClip1 to ilOutClip3 are replaced by InitSVIDs, which for ilOutClip2 in the
        // two-source case assigns a new array outright.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterMonitorForm));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashingState1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashingState2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem offState1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem onState1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashingState3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashingState4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem offState2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem onState2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashingState5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashingState6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem offState3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem onState3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashingState7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashingState8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem offState4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem onState4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxIm2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg24 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg25 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg26 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg27 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg28 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg29 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg30 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg31 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg32 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg33 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg34 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg35 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg36 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg37 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg38 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg39 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg40 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg41 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg42 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg43 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg44 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg45 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg46 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg47 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg48 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg49 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexPanel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmHiAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmHiPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmHiAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexPanel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmMidAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmMidPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmMidAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmLowAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmLowPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmLowAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.btnInMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.teltaNexPanel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmInputAvgRight = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputAvgLeft = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.btnHFMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMFMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblLoad = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldBFS = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblTemp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tmInSlider = new CyriTix.CrownTickMarker();
            this.ilThermal1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblOut = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReady = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilLoad1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLFMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.ilLimit3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblIn = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilReady1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilLoad2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilThermal3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.slInputFader = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.ilInLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblClip = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilThermal2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLoad3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilReady3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilInClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilReady2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutClip3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.tmInOut = new CyriTix.CrownTickMarker();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
            this.teltaNexPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel5)).BeginInit();
            this.teltaNexPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel4)).BeginInit();
            this.teltaNexPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
            this.teltaNexPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel6)).BeginInit();
            this.teltaNexPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHFMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMFMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInSlider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLFMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInOut)).BeginInit();
            this.SuspendLayout();
            // 
            // teltaNexPanel1
            // 
            this.teltaNexPanel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel1.BackgroundImage")));
            this.teltaNexPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.teltaNexPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.teltaNexPanel1.BorderDraw = false;
            this.teltaNexPanel1.Controls.Add(this.teltaNexPanel5);
            this.teltaNexPanel1.Controls.Add(this.teltaNexPanel4);
            this.teltaNexPanel1.Controls.Add(this.teltaNexPanel2);
            this.teltaNexPanel1.Controls.Add(this.btnInMute);
            this.teltaNexPanel1.Controls.Add(this.teltaNexPanel6);
            this.teltaNexPanel1.Controls.Add(this.btnHFMute);
            this.teltaNexPanel1.Controls.Add(this.btnMFMute);
            this.teltaNexPanel1.Controls.Add(this.lblLoad);
            this.teltaNexPanel1.Controls.Add(this.lbldBFS);
            this.teltaNexPanel1.Controls.Add(this.lblInput);
            this.teltaNexPanel1.Controls.Add(this.lblTemp);
            this.teltaNexPanel1.Controls.Add(this.tmInSlider);
            this.teltaNexPanel1.Controls.Add(this.ilThermal1);
            this.teltaNexPanel1.Controls.Add(this.lblOut);
            this.teltaNexPanel1.Controls.Add(this.lblReady);
            this.teltaNexPanel1.Controls.Add(this.ilLoad1);
            this.teltaNexPanel1.Controls.Add(this.lblLimit);
            this.teltaNexPanel1.Controls.Add(this.btnLFMute);
            this.teltaNexPanel1.Controls.Add(this.ilLimit3);
            this.teltaNexPanel1.Controls.Add(this.lblIn);
            this.teltaNexPanel1.Controls.Add(this.ilReady1);
            this.teltaNexPanel1.Controls.Add(this.lblMonitor);
            this.teltaNexPanel1.Controls.Add(this.ilLoad2);
            this.teltaNexPanel1.Controls.Add(this.ilThermal3);
            this.teltaNexPanel1.Controls.Add(this.slInputFader);
            this.teltaNexPanel1.Controls.Add(this.ilInLimit);
            this.teltaNexPanel1.Controls.Add(this.lblClip);
            this.teltaNexPanel1.Controls.Add(this.ilThermal2);
            this.teltaNexPanel1.Controls.Add(this.ilLoad3);
            this.teltaNexPanel1.Controls.Add(this.ilReady3);
            this.teltaNexPanel1.Controls.Add(this.ilOutClip2);
            this.teltaNexPanel1.Controls.Add(this.ilLimit1);
            this.teltaNexPanel1.Controls.Add(this.ilInClip);
            this.teltaNexPanel1.Controls.Add(this.ilReady2);
            this.teltaNexPanel1.Controls.Add(this.ilLimit2);
            this.teltaNexPanel1.Controls.Add(this.ilOutClip1);
            this.teltaNexPanel1.Controls.Add(this.ilOutClip3);
            this.teltaNexPanel1.Controls.Add(this.tmInOut);
            this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel1.ConvertToCustomDelegate = null;
            this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel1.Location = new System.Drawing.Point(0, 0);
            this.teltaNexPanel1.Name = "teltaNexPanel1";
            this.teltaNexPanel1.Size = new System.Drawing.Size(148, 225);
            this.teltaNexPanel1.TabIndex = 3;
            // 
            // teltaNexPanel5
            // 
            this.teltaNexPanel5.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel5.BorderDraw = true;
            this.teltaNexPanel5.Controls.Add(this.gmHiAvgRight);
            this.teltaNexPanel5.Controls.Add(this.gmHiPeak);
            this.teltaNexPanel5.Controls.Add(this.gmHiAvgLeft);
            this.teltaNexPanel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel5.ConvertToCustomDelegate = null;
            this.teltaNexPanel5.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel5.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel5.Location = new System.Drawing.Point(123, 49);
            this.teltaNexPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexPanel5.Name = "teltaNexPanel5";
            this.teltaNexPanel5.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel5.TabIndex = 7;
            // 
            // gmHiAvgRight
            // 
            this.gmHiAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmHiAvgRight.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmHiAvgRight.ConvertToCustomDelegate = null;
            this.gmHiAvgRight.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmHiAvgRight.Grouping = "Un-grouped";
            this.gmHiAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmHiAvgRight.LiveControl = true;
            this.gmHiAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmHiAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmHiAvgRight.MaxValue = 0;
            this.gmHiAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmHiAvgRight.MinValue = 0;
            this.gmHiAvgRight.Name = "gmHiAvgRight";
            this.gmHiAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmHiAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmHiAvgRight.TabIndex = 6;
            this.gmHiAvgRight.TabStop = false;
            this.gmHiAvgRight.ToolTipText = null;

            // 
            // gmHiPeak
            // 
            this.gmHiPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmHiPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmHiPeak.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmHiPeak.ConvertToCustomDelegate = null;
            this.gmHiPeak.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmHiPeak.Grouping = "Un-grouped";
            this.gmHiPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmHiPeak.LiveControl = true;
            this.gmHiPeak.Location = new System.Drawing.Point(14, 0);
            this.gmHiPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmHiPeak.MaxValue = 0;
            this.gmHiPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmHiPeak.MinValue = 0;
            this.gmHiPeak.Name = "gmHiPeak";
            this.gmHiPeak.Size = new System.Drawing.Size(7, 112);
            this.gmHiPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmHiPeak.TabIndex = 4;
            this.gmHiPeak.TabStop = false;
            this.gmHiPeak.ToolTipText = null;

            // 
            // gmHiAvgLeft
            // 
            this.gmHiAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmHiAvgLeft.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmHiAvgLeft.ConvertToCustomDelegate = null;
            this.gmHiAvgLeft.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmHiAvgLeft.Grouping = "Un-grouped";
            this.gmHiAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmHiAvgLeft.LiveControl = true;
            this.gmHiAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmHiAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmHiAvgLeft.MaxValue = 0;
            this.gmHiAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmHiAvgLeft.MinValue = 0;
            this.gmHiAvgLeft.Name = "gmHiAvgLeft";
            this.gmHiAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmHiAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmHiAvgLeft.TabIndex = 5;
            this.gmHiAvgLeft.TabStop = false;
            this.gmHiAvgLeft.ToolTipText = null;
 
            // 
            // teltaNexPanel4
            // 
            this.teltaNexPanel4.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel4.BorderDraw = true;
            this.teltaNexPanel4.Controls.Add(this.gmMidAvgRight);
            this.teltaNexPanel4.Controls.Add(this.gmMidPeak);
            this.teltaNexPanel4.Controls.Add(this.gmMidAvgLeft);
            this.teltaNexPanel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel4.ConvertToCustomDelegate = null;
            this.teltaNexPanel4.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel4.Location = new System.Drawing.Point(101, 49);
            this.teltaNexPanel4.Name = "teltaNexPanel4";
            this.teltaNexPanel4.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel4.TabIndex = 6;
            // 
            // gmMidAvgRight
            // 
            this.gmMidAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmMidAvgRight.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmMidAvgRight.ConvertToCustomDelegate = null;
            this.gmMidAvgRight.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmMidAvgRight.Grouping = "Un-grouped";
            this.gmMidAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmMidAvgRight.LiveControl = true;
            this.gmMidAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmMidAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmMidAvgRight.MaxValue = 0;
            this.gmMidAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmMidAvgRight.MinValue = 0;
            this.gmMidAvgRight.Name = "gmMidAvgRight";
            this.gmMidAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmMidAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmMidAvgRight.TabIndex = 6;
            this.gmMidAvgRight.TabStop = false;
            this.gmMidAvgRight.ToolTipText = null;
 
            // 
            // gmMidPeak
            // 
            this.gmMidPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmMidPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmMidPeak.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmMidPeak.ConvertToCustomDelegate = null;
            this.gmMidPeak.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmMidPeak.Grouping = "Un-grouped";
            this.gmMidPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmMidPeak.LiveControl = true;
            this.gmMidPeak.Location = new System.Drawing.Point(14, 0);
            this.gmMidPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmMidPeak.MaxValue = 0;
            this.gmMidPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmMidPeak.MinValue = 0;
            this.gmMidPeak.Name = "gmMidPeak";
            this.gmMidPeak.Size = new System.Drawing.Size(7, 112);
            this.gmMidPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmMidPeak.TabIndex = 4;
            this.gmMidPeak.TabStop = false;
            this.gmMidPeak.ToolTipText = null;
 
            // 
            // gmMidAvgLeft
            // 
            this.gmMidAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmMidAvgLeft.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmMidAvgLeft.ConvertToCustomDelegate = null;
            this.gmMidAvgLeft.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmMidAvgLeft.Grouping = "Un-grouped";
            this.gmMidAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmMidAvgLeft.LiveControl = true;
            this.gmMidAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmMidAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmMidAvgLeft.MaxValue = 0;
            this.gmMidAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmMidAvgLeft.MinValue = 0;
            this.gmMidAvgLeft.Name = "gmMidAvgLeft";
            this.gmMidAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmMidAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmMidAvgLeft.TabIndex = 5;
            this.gmMidAvgLeft.TabStop = false;
            this.gmMidAvgLeft.ToolTipText = null;
 

            // 
            // teltaNexPanel2
            // 
            this.teltaNexPanel2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel2.BorderDraw = true;
            this.teltaNexPanel2.Controls.Add(this.gmLowAvgRight);
            this.teltaNexPanel2.Controls.Add(this.gmLowPeak);
            this.teltaNexPanel2.Controls.Add(this.gmLowAvgLeft);
            this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel2.ConvertToCustomDelegate = null;
            this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel2.Location = new System.Drawing.Point(79, 49);
            this.teltaNexPanel2.Name = "teltaNexPanel2";
            this.teltaNexPanel2.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel2.TabIndex = 4;
            // 
            // gmLowAvgRight
            // 
            this.gmLowAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmLowAvgRight.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmLowAvgRight.ConvertToCustomDelegate = null;
            this.gmLowAvgRight.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmLowAvgRight.Grouping = "Un-grouped";
            this.gmLowAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmLowAvgRight.LiveControl = true;
            this.gmLowAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmLowAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmLowAvgRight.MaxValue = 0;
            this.gmLowAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmLowAvgRight.MinValue = 0;
            this.gmLowAvgRight.Name = "gmLowAvgRight";
            this.gmLowAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmLowAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmLowAvgRight.TabIndex = 6;
            this.gmLowAvgRight.TabStop = false;
            this.gmLowAvgRight.ToolTipText = null;
 
            // 
            // gmLowPeak
            // 
            this.gmLowPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmLowPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmLowPeak.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmLowPeak.ConvertToCustomDelegate = null;
            this.gmLowPeak.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmLowPeak.Grouping = "Un-grouped";
            this.gmLowPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmLowPeak.LiveControl = true;
            this.gmLowPeak.Location = new System.Drawing.Point(14, 0);
            this.gmLowPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmLowPeak.MaxValue = 0;
            this.gmLowPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmLowPeak.MinValue = 0;
            this.gmLowPeak.Name = "gmLowPeak";
            this.gmLowPeak.Size = new System.Drawing.Size(7, 112);
            this.gmLowPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmLowPeak.TabIndex = 4;
            this.gmLowPeak.TabStop = false;
            this.gmLowPeak.ToolTipText = null;
 
            // 
            // gmLowAvgLeft
            // 
            this.gmLowAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmLowAvgLeft.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmLowAvgLeft.ConvertToCustomDelegate = null;
            this.gmLowAvgLeft.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmLowAvgLeft.Grouping = "Un-grouped";
            this.gmLowAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmLowAvgLeft.LiveControl = true;
            this.gmLowAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmLowAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmLowAvgLeft.MaxValue = 0;
            this.gmLowAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmLowAvgLeft.MinValue = 0;
            this.gmLowAvgLeft.Name = "gmLowAvgLeft";
            this.gmLowAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmLowAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmLowAvgLeft.TabIndex = 5;
            this.gmLowAvgLeft.TabStop = false;
            this.gmLowAvgLeft.ToolTipText = null;
 
            // 
            // btnInMute
            // 
            this.btnInMute.BackColor = System.Drawing.Color.Transparent;
            this.btnInMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time500ms;
            this.btnInMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnInMute.ConvertToCustomDelegate = null;
            this.btnInMute.EnableFlashing = false;
            this.btnInMute.FlashInPhase = true;
            flashingState1.BackingColor = System.Drawing.Color.DarkGray;
            flashingState1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            flashingState1.LabelColor = System.Drawing.Color.LightGray;
            flashingState1.LabelText = "";
            flashingState1.ObsoleteStateValue = "1";
            flashingState1.StateName = "Flash Off";
            this.btnInMute.FlashOffStateIndicationItem = flashingState1;
            flashingState2.BackingColor = System.Drawing.Color.Red;
            flashingState2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            flashingState2.LabelColor = System.Drawing.Color.LightGray;
            flashingState2.LabelText = "";
            flashingState2.ObsoleteStateValue = "1";
            flashingState2.StateName = "Flash On";
            this.btnInMute.FlashOnStateIndicationItem = flashingState2;
            this.btnInMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnInMute.Grouping = "Un-grouped";
            this.btnInMute.LiveControl = true;
            this.btnInMute.Location = new System.Drawing.Point(42, 164);
            this.btnInMute.Name = "btnInMute";
            offState1.BackingColor = System.Drawing.Color.Lime;
            offState1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            offState1.LabelColor = System.Drawing.Color.White;
            offState1.LabelText = "";
            offState1.ObsoleteStateValue = "1";
            offState1.StateName = "Off";
            this.btnInMute.OffStateIndicationItem = offState1;
            onState1.BackingColor = System.Drawing.Color.Red;
            onState1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            onState1.LabelColor = System.Drawing.Color.White;
            onState1.LabelText = "";
            onState1.ObsoleteStateValue = "1";
            onState1.StateName = "On";
            this.btnInMute.OnStateIndicationItem = onState1;
            this.btnInMute.Size = new System.Drawing.Size(15, 10);
            this.btnInMute.StateButtonIndicationItem = onState1;
            this.btnInMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnInMute.TabIndex = 48;
            this.btnInMute.TextOffset = new System.Drawing.Point(-1, 0);
            this.btnInMute.TimerInterval = 0;
            this.btnInMute.ToolTipText = null;
 
            // 
            // teltaNexPanel6
            // 
            this.teltaNexPanel6.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel6.BorderDraw = true;
            this.teltaNexPanel6.Controls.Add(this.gmInputAvgRight);
            this.teltaNexPanel6.Controls.Add(this.gmInputAvgLeft);
            this.teltaNexPanel6.Controls.Add(this.gmInputPeak);
            this.teltaNexPanel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel6.ConvertToCustomDelegate = null;
            this.teltaNexPanel6.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel6.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel6.Location = new System.Drawing.Point(41, 49);
            this.teltaNexPanel6.Name = "teltaNexPanel6";
            this.teltaNexPanel6.Size = new System.Drawing.Size(21, 112);
            this.teltaNexPanel6.TabIndex = 5;
            // 
            // gmInputAvgRight
            // 
            this.gmInputAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputAvgRight.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmInputAvgRight.ConvertToCustomDelegate = null;
            this.gmInputAvgRight.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInputAvgRight.Grouping = "Un-grouped";
            this.gmInputAvgRight.HighColor = System.Drawing.Color.Blue;
            this.gmInputAvgRight.LiveControl = true;
            this.gmInputAvgRight.Location = new System.Drawing.Point(0, 0);
            this.gmInputAvgRight.LowColor = System.Drawing.Color.Blue;
            this.gmInputAvgRight.MaxValue = 0;
            this.gmInputAvgRight.MidColor = System.Drawing.Color.Blue;
            this.gmInputAvgRight.MinValue = 0;
            this.gmInputAvgRight.Name = "gmInputAvgRight";
            this.gmInputAvgRight.Size = new System.Drawing.Size(7, 112);
            this.gmInputAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputAvgRight.TabIndex = 6;
            this.gmInputAvgRight.TabStop = false;
            this.gmInputAvgRight.ToolTipText = null;
 
            // 
            // gmInputAvgLeft
            // 
            this.gmInputAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputAvgLeft.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmInputAvgLeft.ConvertToCustomDelegate = null;
            this.gmInputAvgLeft.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInputAvgLeft.Grouping = "Un-grouped";
            this.gmInputAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
            this.gmInputAvgLeft.LiveControl = true;
            this.gmInputAvgLeft.Location = new System.Drawing.Point(7, 0);
            this.gmInputAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
            this.gmInputAvgLeft.MaxValue = 0;
            this.gmInputAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
            this.gmInputAvgLeft.MinValue = 0;
            this.gmInputAvgLeft.Name = "gmInputAvgLeft";
            this.gmInputAvgLeft.Size = new System.Drawing.Size(7, 112);
            this.gmInputAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputAvgLeft.TabIndex = 5;
            this.gmInputAvgLeft.TabStop = false;
            this.gmInputAvgLeft.ToolTipText = null;
 
            // 
            // gmInputPeak
            // 
            this.gmInputPeak.BackColor = System.Drawing.Color.Transparent;
            this.gmInputPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmInputPeak.ConvertToCustomDelegate = null;
            this.gmInputPeak.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInputPeak.Grouping = "Un-grouped";
            this.gmInputPeak.HighColor = System.Drawing.Color.DarkBlue;
            this.gmInputPeak.LiveControl = true;
            this.gmInputPeak.Location = new System.Drawing.Point(14, 0);
            this.gmInputPeak.LowColor = System.Drawing.Color.DarkBlue;
            this.gmInputPeak.MaxValue = 0;
            this.gmInputPeak.MidColor = System.Drawing.Color.DarkBlue;
            this.gmInputPeak.MinValue = 0;
            this.gmInputPeak.Name = "gmInputPeak";
            this.gmInputPeak.Size = new System.Drawing.Size(7, 112);
            this.gmInputPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak.TabIndex = 4;
            this.gmInputPeak.TabStop = false;
            this.gmInputPeak.ToolTipText = null;
 
            // 
            // btnHFMute
            // 
            this.btnHFMute.BackColor = System.Drawing.Color.Transparent;
            this.btnHFMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time500ms;
            this.btnHFMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnHFMute.ConvertToCustomDelegate = null;
            this.btnHFMute.EnableFlashing = false;
            this.btnHFMute.FlashInPhase = true;
            flashingState3.BackingColor = System.Drawing.Color.DarkGray;
            flashingState3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            flashingState3.LabelColor = System.Drawing.Color.LightGray;
            flashingState3.LabelText = "";
            flashingState3.ObsoleteStateValue = "1";
            flashingState3.StateName = "Flash Off";
            this.btnHFMute.FlashOffStateIndicationItem = flashingState3;
            flashingState4.BackingColor = System.Drawing.Color.Red;
            flashingState4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            flashingState4.LabelColor = System.Drawing.Color.LightGray;
            flashingState4.LabelText = "";
            flashingState4.ObsoleteStateValue = "1";
            flashingState4.StateName = "Flash On";
            this.btnHFMute.FlashOnStateIndicationItem = flashingState4;
            this.btnHFMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnHFMute.Grouping = "Un-grouped";
            this.btnHFMute.LiveControl = true;
            this.btnHFMute.Location = new System.Drawing.Point(127, 164);
            this.btnHFMute.Name = "btnHFMute";
            offState2.BackingColor = System.Drawing.Color.Lime;
            offState2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            offState2.LabelColor = System.Drawing.Color.White;
            offState2.LabelText = "";
            offState2.ObsoleteStateValue = "1";
            offState2.StateName = "Off";
            this.btnHFMute.OffStateIndicationItem = offState2;
            onState2.BackingColor = System.Drawing.Color.Red;
            onState2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            onState2.LabelColor = System.Drawing.Color.White;
            onState2.LabelText = "";
            onState2.ObsoleteStateValue = "1";
            onState2.StateName = "On";
            this.btnHFMute.OnStateIndicationItem = onState2;
            this.btnHFMute.Size = new System.Drawing.Size(15, 10);
            this.btnHFMute.StateButtonIndicationItem = onState2;
            this.btnHFMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnHFMute.TabIndex = 47;
            this.btnHFMute.TextOffset = new System.Drawing.Point(-1, 0);
            this.btnHFMute.TimerInterval = 0;
            this.btnHFMute.ToolTipText = null;
 
            // 
            // btnMFMute
            // 
            this.btnMFMute.BackColor = System.Drawing.Color.Transparent;
            this.btnMFMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time500ms;
            this.btnMFMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnMFMute.ConvertToCustomDelegate = null;
            this.btnMFMute.EnableFlashing = false;
            this.btnMFMute.FlashInPhase = true;
            flashingState5.BackingColor = System.Drawing.Color.DarkGray;
            flashingState5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            flashingState5.LabelColor = System.Drawing.Color.LightGray;
            flashingState5.LabelText = "";
            flashingState5.ObsoleteStateValue = "1";
            flashingState5.StateName = "Flash Off";
            this.btnMFMute.FlashOffStateIndicationItem = flashingState5;
            flashingState6.BackingColor = System.Drawing.Color.Red;
            flashingState6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            flashingState6.LabelColor = System.Drawing.Color.LightGray;
            flashingState6.LabelText = "";
            flashingState6.ObsoleteStateValue = "1";
            flashingState6.StateName = "Flash On";
            this.btnMFMute.FlashOnStateIndicationItem = flashingState6;
            this.btnMFMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMFMute.Grouping = "Un-grouped";
            this.btnMFMute.LiveControl = true;
            this.btnMFMute.Location = new System.Drawing.Point(107, 164);
            this.btnMFMute.Name = "btnMFMute";
            offState3.BackingColor = System.Drawing.Color.Lime;
            offState3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            offState3.LabelColor = System.Drawing.Color.White;
            offState3.LabelText = "";
            offState3.ObsoleteStateValue = "1";
            offState3.StateName = "Off";
            this.btnMFMute.OffStateIndicationItem = offState3;
            onState3.BackingColor = System.Drawing.Color.Red;
            onState3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            onState3.LabelColor = System.Drawing.Color.White;
            onState3.LabelText = "";
            onState3.ObsoleteStateValue = "1";
            onState3.StateName = "On";
            this.btnMFMute.OnStateIndicationItem = onState3;
            this.btnMFMute.Size = new System.Drawing.Size(15, 10);
            this.btnMFMute.StateButtonIndicationItem = onState3;
            this.btnMFMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMFMute.TabIndex = 46;
            this.btnMFMute.TextOffset = new System.Drawing.Point(-1, 0);
            this.btnMFMute.TimerInterval = 0;
            this.btnMFMute.ToolTipText = null;
 
            // 
            // lblLoad
            // 
            this.lblLoad.BackColor = System.Drawing.Color.Transparent;
            this.lblLoad.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblLoad.ConvertToCustomDelegate = null;
            this.lblLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoad.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoad.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLoad.Grouping = "Un-grouped";
            this.lblLoad.LiveControl = true;
            this.lblLoad.Location = new System.Drawing.Point(57, 207);
            this.lblLoad.Name = "lblLoad";
            this.lblLoad.Size = new System.Drawing.Size(30, 14);
            this.lblLoad.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLoad.TabIndex = 45;
            this.lblLoad.TabStop = false;
            this.lblLoad.Text = "Load";
            this.lblLoad.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLoad.ToolTipText = null;
 
            // 
            // lbldBFS
            // 
            this.lbldBFS.BackColor = System.Drawing.Color.Transparent;
            this.lbldBFS.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lbldBFS.ConvertToCustomDelegate = null;
            this.lbldBFS.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldBFS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldBFS.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldBFS.Grouping = "Un-grouped";
            this.lbldBFS.LiveControl = true;
            this.lbldBFS.Location = new System.Drawing.Point(58, 163);
            this.lbldBFS.Margin = new System.Windows.Forms.Padding(0);
            this.lbldBFS.Name = "lbldBFS";
            this.lbldBFS.Size = new System.Drawing.Size(29, 10);
            this.lbldBFS.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldBFS.TabIndex = 45;
            this.lbldBFS.TabStop = false;
            this.lbldBFS.Text = "Mutes";
            this.lbldBFS.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lbldBFS.ToolTipText = null;
 
            // 
            // lblInput
            // 
            this.lblInput.BackColor = System.Drawing.Color.Transparent;
            this.lblInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblInput.ConvertToCustomDelegate = null;
            this.lblInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInput.Grouping = "Un-grouped";
            this.lblInput.LiveControl = true;
            this.lblInput.Location = new System.Drawing.Point(5, 26);
            this.lblInput.Name = "lblInput";
            this.lblInput.Size = new System.Drawing.Size(34, 10);
            this.lblInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput.TabIndex = 45;
            this.lblInput.TabStop = false;
            this.lblInput.Text = "INPUT";
            this.lblInput.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblInput.ToolTipText = null;
 
            // 
            // lblTemp
            // 
            this.lblTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblTemp.ConvertToCustomDelegate = null;
            this.lblTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTemp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblTemp.Grouping = "Un-grouped";
            this.lblTemp.LiveControl = true;
            this.lblTemp.Location = new System.Drawing.Point(57, 196);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(30, 14);
            this.lblTemp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTemp.TabIndex = 45;
            this.lblTemp.TabStop = false;
            this.lblTemp.Text = "Temp";
            this.lblTemp.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTemp.ToolTipText = null;
 
            // 
            // tmInSlider
            // 
            this.tmInSlider.Allignment = CyriTix.allignment.Left;
            this.tmInSlider.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.tmInSlider.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInSlider.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInSlider.AutoSize = true;
            this.tmInSlider.BackColor = System.Drawing.Color.Transparent;
            this.tmInSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tmInSlider.centerOffsetMajor = 0;
            this.tmInSlider.centerOffsetMinor = 0;
            this.tmInSlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tmInSlider.ConvertToCustomDelegate = null;
            this.tmInSlider.displayLabels = true;
            this.tmInSlider.displayTicks = true;
            this.tmInSlider.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmInSlider.Grouping = "Un-grouped";
            this.tmInSlider.highMargin = 0;
            this.tmInSlider.labelOffset = 1;
            this.tmInSlider.leftMargin = 0;
            this.tmInSlider.Location = new System.Drawing.Point(3, 45);
            this.tmInSlider.lowMargin = 0;
            this.tmInSlider.MajorTickColor = System.Drawing.Color.Black;
            this.tmInSlider.MajorTickCount = 11;
            this.tmInSlider.MajorTickLength = 3;
            this.tmInSlider.Margin = new System.Windows.Forms.Padding(0);
            this.tmInSlider.MinorSplitCenter = false;
            this.tmInSlider.MinorTickColor = System.Drawing.Color.Blue;
            this.tmInSlider.MinorTickCount = 1;
            this.tmInSlider.MinorTickLength = 2;
            this.tmInSlider.Name = "tmInSlider";
            this.tmInSlider.rightMargin = 0;
            this.tmInSlider.Size = new System.Drawing.Size(15, 130);
            this.tmInSlider.TabIndex = 41;
            this.tmInSlider.TabStop = false;
            this.tmInSlider.tickLabels = new string[] {
        "20",
        "10",
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60",
        "70",
        "80"};
            this.tmInSlider.TickThickness = 1;
            this.tmInSlider.ToolTipText = null;
 
            // 
            // ilThermal1
            // 
            this.ilThermal1.BackColor = System.Drawing.Color.Transparent;
            this.ilThermal1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilThermal1.ConvertToCustomDelegate = null;
            this.ilThermal1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilThermal1.Grouping = "Un-grouped";
            this.ilThermal1.LiveControl = true;
            this.ilThermal1.Location = new System.Drawing.Point(87, 198);
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "69";
            minMaxImg3.MinString = "-59";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "79";
            minMaxImg4.MinString = "70";
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg5.MaxString = "273";
            minMaxImg5.MinString = "80";
            this.ilThermal1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4,
        minMaxImg5};
            this.ilThermal1.Name = "ilThermal1";
            this.ilThermal1.Size = new System.Drawing.Size(12, 9);
            this.ilThermal1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal1.TabIndex = 7;
            this.ilThermal1.TabStop = false;
            this.ilThermal1.ToolTipText = null;
 
            // 
            // lblOut
            // 
            this.lblOut.BackColor = System.Drawing.Color.Transparent;
            this.lblOut.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblOut.ConvertToCustomDelegate = null;
            this.lblOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOut.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblOut.Grouping = "Un-grouped";
            this.lblOut.LiveControl = true;
            this.lblOut.Location = new System.Drawing.Point(81, 26);
            this.lblOut.Name = "lblOut";
            this.lblOut.Size = new System.Drawing.Size(30, 10);
            this.lblOut.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOut.TabIndex = 45;
            this.lblOut.TabStop = false;
            this.lblOut.Text = "OUT";
            this.lblOut.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblOut.ToolTipText = null;
 
            // 
            // lblReady
            // 
            this.lblReady.BackColor = System.Drawing.Color.Transparent;
            this.lblReady.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblReady.ConvertToCustomDelegate = null;
            this.lblReady.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReady.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReady.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReady.Grouping = "Un-grouped";
            this.lblReady.LiveControl = true;
            this.lblReady.Location = new System.Drawing.Point(57, 185);
            this.lblReady.Name = "lblReady";
            this.lblReady.Size = new System.Drawing.Size(30, 14);
            this.lblReady.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReady.TabIndex = 44;
            this.lblReady.TabStop = false;
            this.lblReady.Text = "Ready";
            this.lblReady.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblReady.ToolTipText = null;
 
            // 
            // ilLoad1
            // 
            this.ilLoad1.BackColor = System.Drawing.Color.Transparent;
            this.ilLoad1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLoad1.ConvertToCustomDelegate = null;
            this.ilLoad1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLoad1.Grouping = "Un-grouped";
            this.ilLoad1.LiveControl = true;
            this.ilLoad1.Location = new System.Drawing.Point(87, 209);
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg6.MaxString = "Normal";
            minMaxImg6.MinString = "Normal";
            minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg7.MaxString = "Low";
            minMaxImg7.MinString = "Low";
            minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg8.MaxString = "High";
            minMaxImg8.MinString = "High";
            this.ilLoad1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg6,
        minMaxImg7,
        minMaxImg8};
            this.ilLoad1.Name = "ilLoad1";
            this.ilLoad1.Size = new System.Drawing.Size(12, 9);
            this.ilLoad1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad1.TabIndex = 10;
            this.ilLoad1.TabStop = false;
            this.ilLoad1.ToolTipText = null;
 
            // 
            // lblLimit
            // 
            this.lblLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblLimit.ConvertToCustomDelegate = null;
            this.lblLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLimit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLimit.Grouping = "Un-grouped";
            this.lblLimit.LiveControl = true;
            this.lblLimit.Location = new System.Drawing.Point(60, 174);
            this.lblLimit.Name = "lblLimit";
            this.lblLimit.Size = new System.Drawing.Size(26, 14);
            this.lblLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLimit.TabIndex = 43;
            this.lblLimit.TabStop = false;
            this.lblLimit.Text = "Limit";
            this.lblLimit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLimit.ToolTipText = null;
 
            // 
            // btnLFMute
            // 
            this.btnLFMute.BackColor = System.Drawing.Color.Transparent;
            this.btnLFMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time500ms;
            this.btnLFMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnLFMute.ConvertToCustomDelegate = null;
            this.btnLFMute.EnableFlashing = false;
            this.btnLFMute.FlashInPhase = true;
            flashingState7.BackingColor = System.Drawing.Color.DarkGray;
            flashingState7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            flashingState7.LabelColor = System.Drawing.Color.LightGray;
            flashingState7.LabelText = "";
            flashingState7.ObsoleteStateValue = "1";
            flashingState7.StateName = "Flash Off";
            this.btnLFMute.FlashOffStateIndicationItem = flashingState7;
            flashingState8.BackingColor = System.Drawing.Color.Red;
            flashingState8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            flashingState8.LabelColor = System.Drawing.Color.LightGray;
            flashingState8.LabelText = "";
            flashingState8.ObsoleteStateValue = "1";
            flashingState8.StateName = "Flash On";
            this.btnLFMute.FlashOnStateIndicationItem = flashingState8;
            this.btnLFMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLFMute.Grouping = "Un-grouped";
            this.btnLFMute.LiveControl = true;
            this.btnLFMute.Location = new System.Drawing.Point(88, 164);
            this.btnLFMute.Name = "btnLFMute";
            offState4.BackingColor = System.Drawing.Color.Lime;
            offState4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            offState4.LabelColor = System.Drawing.Color.White;
            offState4.LabelText = "";
            offState4.ObsoleteStateValue = "1";
            offState4.StateName = "Off";
            this.btnLFMute.OffStateIndicationItem = offState4;
            onState4.BackingColor = System.Drawing.Color.Red;
            onState4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            onState4.LabelColor = System.Drawing.Color.White;
            onState4.LabelText = "";
            onState4.ObsoleteStateValue = "1";
            onState4.StateName = "On";
            this.btnLFMute.OnStateIndicationItem = onState4;
            this.btnLFMute.Size = new System.Drawing.Size(15, 10);
            this.btnLFMute.StateButtonIndicationItem = onState4;
            this.btnLFMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLFMute.TabIndex = 39;
            this.btnLFMute.TextOffset = new System.Drawing.Point(-1, 0);
            this.btnLFMute.TimerInterval = 0;
            this.btnLFMute.ToolTipText = null;
 
            // 
            // ilLimit3
            // 
            this.ilLimit3.BackColor = System.Drawing.Color.Transparent;
            this.ilLimit3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLimit3.ConvertToCustomDelegate = null;
            this.ilLimit3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLimit3.Grouping = "Un-grouped";
            this.ilLimit3.LiveControl = true;
            this.ilLimit3.Location = new System.Drawing.Point(127, 176);
            minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg9.MaxString = "0";
            minMaxImg9.MinString = "0";
            minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg10.MaxString = "0";
            minMaxImg10.MinString = "-20";
            minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg11.MaxString = "-20";
            minMaxImg11.MinString = "-80";
            this.ilLimit3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10,
        minMaxImg11};
            this.ilLimit3.Name = "ilLimit3";
            this.ilLimit3.Size = new System.Drawing.Size(12, 9);
            this.ilLimit3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit3.TabIndex = 3;
            this.ilLimit3.TabStop = false;
            this.ilLimit3.ToolTipText = null;
 
            // 
            // lblIn
            // 
            this.lblIn.BackColor = System.Drawing.Color.Transparent;
            this.lblIn.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblIn.ConvertToCustomDelegate = null;
            this.lblIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblIn.Grouping = "Un-grouped";
            this.lblIn.LiveControl = true;
            this.lblIn.Location = new System.Drawing.Point(40, 26);
            this.lblIn.Name = "lblIn";
            this.lblIn.Size = new System.Drawing.Size(20, 10);
            this.lblIn.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblIn.TabIndex = 45;
            this.lblIn.TabStop = false;
            this.lblIn.Text = "IN";
            this.lblIn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblIn.ToolTipText = null;
 
            // 
            // ilReady1
            // 
            this.ilReady1.BackColor = System.Drawing.Color.Transparent;
            this.ilReady1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilReady1.ConvertToCustomDelegate = null;
            this.ilReady1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilReady1.Grouping = "Un-grouped";
            this.ilReady1.LiveControl = true;
            this.ilReady1.Location = new System.Drawing.Point(87, 187);
            minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg12.MaxString = "0";
            minMaxImg12.MinString = "0";
            minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg13.MaxString = "1";
            minMaxImg13.MinString = "1";
            minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg14.MaxString = "2";
            minMaxImg14.MinString = "2";
            this.ilReady1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg12,
        minMaxImg13,
        minMaxImg14};
            this.ilReady1.Name = "ilReady1";
            this.ilReady1.Size = new System.Drawing.Size(12, 9);
            this.ilReady1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady1.TabIndex = 4;
            this.ilReady1.TabStop = false;
            this.ilReady1.ToolTipText = null;
 
            // 
            // lblMonitor
            // 
            this.lblMonitor.BackColor = System.Drawing.Color.Transparent;
            this.lblMonitor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblMonitor.ConvertToCustomDelegate = null;
            this.lblMonitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonitor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMonitor.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblMonitor.Grouping = "Un-grouped";
            this.lblMonitor.LiveControl = true;
            this.lblMonitor.Location = new System.Drawing.Point(17, 4);
            this.lblMonitor.Name = "lblMonitor";
            this.lblMonitor.Size = new System.Drawing.Size(116, 22);
            this.lblMonitor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMonitor.TabIndex = 7;
            this.lblMonitor.TabStop = false;
            this.lblMonitor.Text = "Master Monitor";
            this.lblMonitor.ToolTipText = null;
 
            // 
            // ilLoad2
            // 
            this.ilLoad2.BackColor = System.Drawing.Color.Transparent;
            this.ilLoad2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLoad2.ConvertToCustomDelegate = null;
            this.ilLoad2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLoad2.Grouping = "Un-grouped";
            this.ilLoad2.LiveControl = true;
            this.ilLoad2.Location = new System.Drawing.Point(107, 209);
            minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg15.MaxString = "Normal";
            minMaxImg15.MinString = "Normal";
            minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg16.MaxString = "Low";
            minMaxImg16.MinString = "Low";
            minMaxImg17.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg17.MaxString = "High";
            minMaxImg17.MinString = "High";
            this.ilLoad2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg15,
        minMaxImg16,
        minMaxImg17};
            this.ilLoad2.Name = "ilLoad2";
            this.ilLoad2.Size = new System.Drawing.Size(12, 9);
            this.ilLoad2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad2.TabIndex = 11;
            this.ilLoad2.TabStop = false;
            this.ilLoad2.ToolTipText = null;
 
            // 
            // ilThermal3
            // 
            this.ilThermal3.BackColor = System.Drawing.Color.Transparent;
            this.ilThermal3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilThermal3.ConvertToCustomDelegate = null;
            this.ilThermal3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilThermal3.Grouping = "Un-grouped";
            this.ilThermal3.LiveControl = true;
            this.ilThermal3.Location = new System.Drawing.Point(127, 198);
            minMaxImg18.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg18.MaxString = "69";
            minMaxImg18.MinString = "-59";
            minMaxImg19.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg19.MaxString = "79";
            minMaxImg19.MinString = "70";
            minMaxImg20.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg20.MaxString = "273";
            minMaxImg20.MinString = "80";
            this.ilThermal3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg18,
        minMaxImg19,
        minMaxImg20};
            this.ilThermal3.Name = "ilThermal3";
            this.ilThermal3.Size = new System.Drawing.Size(12, 9);
            this.ilThermal3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal3.TabIndex = 9;
            this.ilThermal3.TabStop = false;
            this.ilThermal3.ToolTipText = null;
 
            // 
            // slInputFader
            // 
            this.slInputFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader.AutoValueLocation")));
            this.slInputFader.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader.CapSize = new System.Drawing.Size(28, 42);
            this.slInputFader.ChannelCenter = 0.8F;
            this.slInputFader.ChannelEnd = 0.915F;
            this.slInputFader.ChannelStart = 0.0975F;
            this.slInputFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.FourSegment;
            this.slInputFader.ChannelWidth = 2F;
            this.slInputFader.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slInputFader.ConvertToCustomDelegate = null;
            this.slInputFader.DisplayPopupValue = true;
            this.slInputFader.DisplayTicks = false;
            this.slInputFader.DisplayWidth = 10;
            this.slInputFader.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader.FaderImage")));
            this.slInputFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slInputFader.Grouping = "Un-grouped";
            this.slInputFader.Increment = 0.5;
            this.slInputFader.InsideMargin = 8;
            this.slInputFader.LiveControl = true;
            this.slInputFader.Location = new System.Drawing.Point(8, 37);
            this.slInputFader.Margin = new System.Windows.Forms.Padding(0);
            this.slInputFader.Name = "slInputFader";
            this.slInputFader.RelativePos = 0.5;
            this.slInputFader.Size = new System.Drawing.Size(32, 137);
            this.slInputFader.SVMax = "20";
            this.slInputFader.SVMin = "-80";
            this.slInputFader.TabIndex = 6;
            this.slInputFader.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.None;
            this.slInputFader.ToolTipText = null;
 
            // 
            // ilInLimit
            // 
            this.ilInLimit.BackColor = System.Drawing.Color.Transparent;
            this.ilInLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilInLimit.ConvertToCustomDelegate = null;
            this.ilInLimit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInLimit.Grouping = "Un-grouped";
            this.ilInLimit.LiveControl = true;
            this.ilInLimit.Location = new System.Drawing.Point(44, 176);
            minMaxImg21.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg21.MaxString = "0";
            minMaxImg21.MinString = "0";
            minMaxImg22.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg22.MaxString = "0";
            minMaxImg22.MinString = "-20";
            minMaxIm2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxIm2.Image")));
            minMaxIm2.MaxString = "-20";
            minMaxIm2.MinString = "-80";
            this.ilInLimit.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg21,
        minMaxImg22,
        minMaxIm2};
            this.ilInLimit.Name = "ilInLimit";
            this.ilInLimit.Size = new System.Drawing.Size(12, 9);
            this.ilInLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInLimit.TabIndex = 0;
            this.ilInLimit.TabStop = false;
            this.ilInLimit.ToolTipText = null;
 
            // 
            // lblClip
            // 
            this.lblClip.BackColor = System.Drawing.Color.Transparent;
            this.lblClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblClip.ConvertToCustomDelegate = null;
            this.lblClip.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblClip.Grouping = "Un-grouped";
            this.lblClip.LiveControl = true;
            this.lblClip.Location = new System.Drawing.Point(63, 36);
            this.lblClip.Name = "lblClip";
            this.lblClip.Size = new System.Drawing.Size(20, 14);
            this.lblClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClip.TabIndex = 42;
            this.lblClip.TabStop = false;
            this.lblClip.Text = "Clip";
            this.lblClip.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblClip.ToolTipText = null;
 
            // 
            // ilThermal2
            // 
            this.ilThermal2.BackColor = System.Drawing.Color.Transparent;
            this.ilThermal2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilThermal2.ConvertToCustomDelegate = null;
            this.ilThermal2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilThermal2.Grouping = "Un-grouped";
            this.ilThermal2.LiveControl = true;
            this.ilThermal2.Location = new System.Drawing.Point(107, 198);
            minMaxImg24.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg24.MaxString = "69";
            minMaxImg24.MinString = "-59";
            minMaxImg25.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg25.MaxString = "79";
            minMaxImg25.MinString = "70";
            minMaxImg26.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg26.MaxString = "273";
            minMaxImg26.MinString = "80";
            this.ilThermal2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg24,
        minMaxImg25,
        minMaxImg26};
            this.ilThermal2.Name = "ilThermal2";
            this.ilThermal2.Size = new System.Drawing.Size(12, 9);
            this.ilThermal2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal2.TabIndex = 8;
            this.ilThermal2.TabStop = false;
            this.ilThermal2.ToolTipText = null;
 
            // 
            // ilLoad3
            // 
            this.ilLoad3.BackColor = System.Drawing.Color.Transparent;
            this.ilLoad3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLoad3.ConvertToCustomDelegate = null;
            this.ilLoad3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLoad3.Grouping = "Un-grouped";
            this.ilLoad3.LiveControl = true;
            this.ilLoad3.Location = new System.Drawing.Point(127, 209);
            minMaxImg27.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg27.MaxString = "Normal";
            minMaxImg27.MinString = "Normal";
            minMaxImg28.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg28.MaxString = "Low";
            minMaxImg28.MinString = "Low";
            minMaxImg29.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg29.MaxString = "High";
            minMaxImg29.MinString = "High";
            this.ilLoad3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg27,
        minMaxImg28,
        minMaxImg29};
            this.ilLoad3.Name = "ilLoad3";
            this.ilLoad3.Size = new System.Drawing.Size(12, 9);
            this.ilLoad3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad3.TabIndex = 12;
            this.ilLoad3.TabStop = false;
            this.ilLoad3.ToolTipText = null;
 
            // 
            // ilReady3
            // 
            this.ilReady3.BackColor = System.Drawing.Color.Transparent;
            this.ilReady3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilReady3.ConvertToCustomDelegate = null;
            this.ilReady3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilReady3.Grouping = "Un-grouped";
            this.ilReady3.LiveControl = true;
            this.ilReady3.Location = new System.Drawing.Point(127, 187);
            minMaxImg30.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg30.MaxString = "0";
            minMaxImg30.MinString = "0";
            minMaxImg31.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg31.MaxString = "1";
            minMaxImg31.MinString = "1";
            minMaxImg32.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg32.MaxString = "2";
            minMaxImg32.MinString = "2";
            this.ilReady3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg30,
        minMaxImg31,
        minMaxImg32};
            this.ilReady3.Name = "ilReady3";
            this.ilReady3.Size = new System.Drawing.Size(12, 9);
            this.ilReady3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady3.TabIndex = 6;
            this.ilReady3.TabStop = false;
            this.ilReady3.ToolTipText = null;
 
            // 
            // ilOutClip2
            // 
            this.ilOutClip2.BackColor = System.Drawing.Color.Transparent;
            this.ilOutClip2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilOutClip2.ConvertToCustomDelegate = null;
            this.ilOutClip2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutClip2.Grouping = "Un-grouped";
            this.ilOutClip2.LiveControl = true;
            this.ilOutClip2.Location = new System.Drawing.Point(107, 40);
            minMaxImg33.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg33.MaxString = "0";
            minMaxImg33.MinString = "0";
            minMaxImg34.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg34.MaxString = "1";
            minMaxImg34.MinString = "1";
            this.ilOutClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg33,
        minMaxImg34};
            this.ilOutClip2.Name = "ilOutClip2";
            this.ilOutClip2.Size = new System.Drawing.Size(12, 8);
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(3172));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.ilOutClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.ilOutClip2.TabIndex = 2;
            this.ilOutClip2.TabStop = false;
            this.ilOutClip2.ToolTipText = null;
 
            // 
            // ilLimit1
            // 
            this.ilLimit1.BackColor = System.Drawing.Color.Transparent;
            this.ilLimit1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLimit1.ConvertToCustomDelegate = null;
            this.ilLimit1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLimit1.Grouping = "Un-grouped";
            this.ilLimit1.LiveControl = true;
            this.ilLimit1.Location = new System.Drawing.Point(87, 176);
            minMaxImg35.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg35.MaxString = "0";
            minMaxImg35.MinString = "0";
            minMaxImg36.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg36.MaxString = "0";
            minMaxImg36.MinString = "-20";
            minMaxImg37.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg37.MaxString = "-20";
            minMaxImg37.MinString = "-80";
            this.ilLimit1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg35,
        minMaxImg36,
        minMaxImg37};
            this.ilLimit1.Name = "ilLimit1";
            this.ilLimit1.Size = new System.Drawing.Size(12, 9);
            this.ilLimit1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit1.TabIndex = 1;
            this.ilLimit1.TabStop = false;
            this.ilLimit1.ToolTipText = null;
 
            // 
            // ilInClip
            // 
            this.ilInClip.BackColor = System.Drawing.Color.Transparent;
            this.ilInClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilInClip.ConvertToCustomDelegate = null;
            this.ilInClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInClip.Grouping = "Un-grouped";
            this.ilInClip.LiveControl = true;
            this.ilInClip.Location = new System.Drawing.Point(44, 40);
            minMaxImg38.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg38.MaxString = "0";
            minMaxImg38.MinString = "0";
            minMaxImg39.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg39.MaxString = "1";
            minMaxImg39.MinString = "1";
            this.ilInClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg38,
        minMaxImg39};
            this.ilInClip.Name = "ilInClip";
            this.ilInClip.Size = new System.Drawing.Size(12, 8);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(1022));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.ilInClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.ilInClip.TabIndex = 0;
            this.ilInClip.TabStop = false;
            this.ilInClip.ToolTipText = null;
 
            // 
            // ilReady2
            // 
            this.ilReady2.BackColor = System.Drawing.Color.Transparent;
            this.ilReady2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilReady2.ConvertToCustomDelegate = null;
            this.ilReady2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilReady2.Grouping = "Un-grouped";
            this.ilReady2.LiveControl = true;
            this.ilReady2.Location = new System.Drawing.Point(107, 187);
            minMaxImg40.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg40.MaxString = "0";
            minMaxImg40.MinString = "0";
            minMaxImg41.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg41.MaxString = "1";
            minMaxImg41.MinString = "1";
            minMaxImg42.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg42.MaxString = "2";
            minMaxImg42.MinString = "2";
            this.ilReady2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg40,
        minMaxImg41,
        minMaxImg42};
            this.ilReady2.Name = "ilReady2";
            this.ilReady2.Size = new System.Drawing.Size(12, 9);
            this.ilReady2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady2.TabIndex = 5;
            this.ilReady2.TabStop = false;
            this.ilReady2.ToolTipText = null;
 
            // 
            // ilLimit2
            // 
            this.ilLimit2.BackColor = System.Drawing.Color.Transparent;
            this.ilLimit2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLimit2.ConvertToCustomDelegate = null;
            this.ilLimit2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLimit2.Grouping = "Un-grouped";
            this.ilLimit2.LiveControl = true;
            this.ilLimit2.Location = new System.Drawing.Point(107, 176);
            minMaxImg43.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg43.MaxString = "0";
            minMaxImg43.MinString = "0";
            minMaxImg44.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg44.MaxString = "0";
            minMaxImg44.MinString = "-20";
            minMaxImg45.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg45.MaxString = "-20";
            minMaxImg45.MinString = "-80";
            this.ilLimit2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg43,
        minMaxImg44,
        minMaxImg45};
            this.ilLimit2.Name = "ilLimit2";
            this.ilLimit2.Size = new System.Drawing.Size(12, 9);
            this.ilLimit2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit2.TabIndex = 2;
            this.ilLimit2.TabStop = false;
            this.ilLimit2.ToolTipText = null;
 
            // 
            // ilOutClip1
            // 
            this.ilOutClip1.BackColor = System.Drawing.Color.Transparent;
            this.ilOutClip1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilOutClip1.ConvertToCustomDelegate = null;
            this.ilOutClip1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutClip1.Grouping = "Un-grouped";
            this.ilOutClip1.LiveControl = true;
            this.ilOutClip1.Location = new System.Drawing.Point(87, 40);
            minMaxImg46.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg46.MaxString = "0";
            minMaxImg46.MinString = "0";
            minMaxImg47.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg47.MaxString = "1";
            minMaxImg47.MinString = "1";
            this.ilOutClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg46,
        minMaxImg47};
            this.ilOutClip1.Name = "ilOutClip1";
            this.ilOutClip1.Size = new System.Drawing.Size(12, 8);
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(1032));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.ilOutClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.ilOutClip1.TabIndex = 1;
            this.ilOutClip1.TabStop = false;
            this.ilOutClip1.ToolTipText = null;
 
            // 
            // ilOutClip3
            // 
            this.ilOutClip3.BackColor = System.Drawing.Color.Transparent;
            this.ilOutClip3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilOutClip3.ConvertToCustomDelegate = null;
            this.ilOutClip3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutClip3.Grouping = "Un-grouped";
            this.ilOutClip3.LiveControl = true;
            this.ilOutClip3.Location = new System.Drawing.Point(127, 40);
            minMaxImg48.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg48.MaxString = "0";
            minMaxImg48.MinString = "0";
            minMaxImg49.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg49.MaxString = "1";
            minMaxImg49.MinString = "1";
            this.ilOutClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg48,
        minMaxImg49};
            this.ilOutClip3.Name = "ilOutClip3";
            this.ilOutClip3.Size = new System.Drawing.Size(12, 8);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(2172));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.ilOutClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
            this.ilOutClip3.TabIndex = 3;
            this.ilOutClip3.TabStop = false;
            this.ilOutClip3.ToolTipText = null;
 
            // 
            // tmInOut
            // 
            this.tmInOut.Allignment = CyriTix.allignment.Right;
            this.tmInOut.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInOut.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInOut.BackColor = System.Drawing.Color.Transparent;
            this.tmInOut.centerOffsetMajor = 0;
            this.tmInOut.centerOffsetMinor = 0;
            this.tmInOut.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tmInOut.ConvertToCustomDelegate = null;
            this.tmInOut.displayLabels = true;
            this.tmInOut.displayTicks = true;
            this.tmInOut.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInOut.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmInOut.Grouping = "Un-grouped";
            this.tmInOut.highMargin = 0;
            this.tmInOut.labelOffset = 2;
            this.tmInOut.leftMargin = 0;
            this.tmInOut.Location = new System.Drawing.Point(60, 46);
            this.tmInOut.lowMargin = 0;
            this.tmInOut.MajorTickColor = System.Drawing.Color.Black;
            this.tmInOut.MajorTickCount = 7;
            this.tmInOut.MajorTickLength = 10;
            this.tmInOut.MinorSplitCenter = true;
            this.tmInOut.MinorTickColor = System.Drawing.Color.DarkBlue;
            this.tmInOut.MinorTickCount = 4;
            this.tmInOut.MinorTickLength = 5;
            this.tmInOut.Name = "tmInOut";
            this.tmInOut.rightMargin = 0;
            this.tmInOut.Size = new System.Drawing.Size(20, 125);
            this.tmInOut.TabIndex = 5;
            this.tmInOut.TabStop = false;
            this.tmInOut.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmInOut.TickThickness = 1;
            this.tmInOut.ToolTipText = null;
 
            // 
            // DPMasterMonitorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.ClientSize = new System.Drawing.Size(148, 225);
            this.Controls.Add(this.teltaNexPanel1);
            this.Name = "DPMasterMonitorForm";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
            this.teltaNexPanel1.ResumeLayout(false);
            this.teltaNexPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel5)).EndInit();
            this.teltaNexPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiPeak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel4)).EndInit();
            this.teltaNexPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidPeak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
            this.teltaNexPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowPeak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel6)).EndInit();
            this.teltaNexPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHFMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMFMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInSlider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLFMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutClip3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInOut)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
