/*
 * Backs an input processing window that edits eight-filter EQ banks, a compressor and a delay on
 * every node in _NodeList, with a System bank (0) and a Guest bank (1). The constructor takes the
 * first valid node, sets up the EQ graph and binds controls to state variable ids through
 * InitSVIDs and AttachNodeSVsToControls. Graph selection events set fFilterBank, which picks both
 * the state variable range (GetStartSVID) and the snapshot arrays (GetRestoreArray) that the Flat,
 * Restore and delete-filter buttons use. Flat snapshots the current bank into those arrays before
 * resetting it, and Restore writes the snapshot back to all nodes and then clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;

using PelmeFen;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Storage = TELTANEX.VALRIBEX.Storage;

namespace DrivePack
{
	public partial class DPMasterInputEQForm : CrownMasterControlForm
	{
        #region "Member Variables"

        /// <summary>
        /// Set to true by DPInputEQForm_Closing only when the close was not cancelled.
        /// </summary>
        private bool formClosing = false;

        /// <summary>
        /// Restore snapshot, one five-value array per filter: the B1 arrays serve bank 0 (System)
        /// and the B2 arrays serve bank 1 (Guest). Each array holds the five consecutive state
        /// variable values of one filter. All zeros means no snapshot is held, which
        /// CheckRestoreState reads as Restore being unavailable.
        /// </summary>
        private double[] arrayC1B1F1 = new double[5];
        private double[] arrayC1B1F2 = new double[5];
        private double[] arrayC1B1F3 = new double[5];
        private double[] arrayC1B1F4 = new double[5];
        private double[] arrayC1B1F5 = new double[5];
        private double[] arrayC1B1F6 = new double[5];
        private double[] arrayC1B1F7 = new double[5];
        private double[] arrayC1B1F8 = new double[5];
        private double[] arrayC1B2F1 = new double[5];
        private double[] arrayC1B2F2 = new double[5];
        private double[] arrayC1B2F3 = new double[5];
        private double[] arrayC1B2F4 = new double[5];
        private double[] arrayC1B2F5 = new double[5];
        private double[] arrayC1B2F6 = new double[5];
        private double[] arrayC1B2F7 = new double[5];
        private double[] arrayC1B2F8 = new double[5];

        /// <summary>
        /// Bank of the curve selected in the graph: 0 selects System and any other value selects
        /// Guest. It keys GetStartSVID and GetRestoreArray.
        /// </summary>
        private byte fFilterBank = 0;
        /// <summary>
        /// One-based filter number shown in lblFilterEQ, derived as SelectedCurveIndex + 1.
        /// </summary>
        private int fFilterNumber = 0;
        /// <summary>
        /// True only while a snapshot taken by btnAllFiltersDefault_Click is waiting to be
        /// restored.
        /// </summary>
        private bool fRestoreEnable = false;
        /// <summary>
        /// Receives the value of state variable 16306 in AllFiltersDefault.
        /// </summary>
        private int arrayPreset = 0;

        /// <summary>
        /// Each bank has 8 filters of 5 ids, so it spans 40 ids. System covers 5100 to 5139 and
        /// Guest starts directly after it at 5140, covering 5140 to 5179.
        /// </summary>
        private const ushort SystemStartSVID = 5100;
        private const ushort GuestStartSVID = 5140;

        /// <summary>
        /// First valid node and its first virtual device. Both are reassigned on every InitSVIDs
        /// call; btnBypass binds through obj.
        /// </summary>
        Storage.Object obj = null;
        Storage.Node node = null;
        #endregion

        #region "Designer Variables"
        private System.ComponentModel.IContainer components;
        private TeltaNexPanel pnlBackground;
        private TeltaNexPanel crownColorPanel2;
        private TeltaNexSpinner spFilterQ;
        private TeltaNexSpinner spFilterGain;
        private TeltaNexSpinner spFilterFreq;
        private TeltaNexPanel crownColorPanel6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMakeupGain;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private CrownArrowLabel crownArrowLabel1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private TeltaNexPanel pnlDelay;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private TeltaNexSpinner spDelayMtrs;
        private TeltaNexSpinner spDelayFt;
        private TeltaNexSpinner spDelayMs;
        private TeltaNexLabel lblDelay;
        private CrownArrowLabel crownArrowLabel2;
        private TeltaNexLabel lblFilterEQ;
        private TeltaNexSpinner spCompThreshold;
        private TeltaNexSpinner spCompReleaseTime;
        private TeltaNexSpinner spCompMakeupGain;
        private TeltaNexSpinner spCompRatio;
        private TeltaNexSpinner spCompAttackTime;
        private System.Windows.Forms.Label lblMakeupGain2;
        private TeltaNexLabel lblCompressor;
        private System.Windows.Forms.Panel pnlAttackRelease;
        private System.Windows.Forms.Label label1;
        private CrownTickMarker tmGain;
        private TeltaNexPanel teltaNexPanel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Timer SACTimer;
        private TeltaNexLabel lblUserLabel;
        private TeltaNexPanel pnlEQFilter;
        private TeltaNexGradMeter gmGainReduction;
        private TeltaNexComboBox cbFilterType;
        private TeltaNexSelectorPanel SelectorPanel1;
        private TeltaNexEQGraph teltaNexFiltersGraph;
        private TeltaNexWidgetPanel WidgetPanel1;
        private TeltaNexLabel teltaNexLabel1;
        private TeltaNexLabel teltaNexLabel2;
        private TeltaNexLabel teltaNexLabel4;
        private TeltaNexLabel teltaNexLabel3;
        private TeltaNexOnOffButton btnCompositeView;
        private TeltaNexOnOffButton btnFlat;
        private TeltaNexOnOffButton btnBypass;
        private TeltaNexOnOffButton btnRestore;
        private TeltaNexOnOffButton btnCompEnable;
        private TeltaNexOnOffButton btnDelayBypass;
        private TeltaNexOnOffButton btnRestoreDefault;
        private TeltaNexOnOffButton btnFilterEnable;
        private TeltaNexOnOffButton btnCompSlow;
        private TeltaNexOnOffButton btnCompFast;
        private TeltaNexOnOffButton btnCompMid;
        private TeltaNexSelectorButton teltaNexSelectorButton9;
        private TeltaNexSelectorButton teltaNexSelectorButton10;
        private TeltaNexSelectorButton teltaNexSelectorButton11;
        private TeltaNexSelectorButton teltaNexSelectorButton12;
        private TeltaNexSelectorButton teltaNexSelectorButton13;
        private TeltaNexSelectorButton teltaNexSelectorButton14;
        private TeltaNexSelectorButton teltaNexSelectorButton15;
        private TeltaNexSelectorButton teltaNexSelectorButton16;
        private TeltaNexSelectorPanel ChannelSelectorPanel1;
        private TeltaNexSelectorButton teltaNexSelectorButton7;
        private TeltaNexSelectorButton teltaNexSelectorButton8;
        #endregion

        #region "Constructor"
		/// <summary>
		/// The remaining setup calls run even when no valid node exists.
		/// </summary>
		public DPMasterInputEQForm(List<PanelNode> nodes) : base(nodes)
		{
			InitializeComponent();

            if( CyriTix.CrownUtils.GetFirstValidNode( _NodeList ) != null )
            {
                // GetFirstValidNode is called a second time here to store the node that the check
                // above found.
                this.node = CyriTix.CrownUtils.GetFirstValidNode(_NodeList);
                this.obj = node.VirtualDevices[0];
                this.Text = node.Name + " EQ Input Processing";

                // Setup graph
                if( teltaNexFiltersGraph != null)
                {
                    DRADETIAUtils.InitializeGraphDefaults(this.teltaNexFiltersGraph);
                    InitializeSelectorDefaults( this.SelectorPanel1 );
                    // After this call, channels 0 and 1 are labelled to match the bank numbers
                    // used by GetStartSVID and lblFilterEQ.
                    CrownGraphUtils.SetupTeltaNexFilterGraph(this.teltaNexFiltersGraph, (byte)2, (byte)8, (byte)0);
                    teltaNexFiltersGraph.Channels[0].ChannelLabel = "System";
                    teltaNexFiltersGraph.Channels[1].ChannelLabel = "Guest";
                    teltaNexFiltersGraph.Channels[0].ChannelColor = Color.Blue;
                    teltaNexFiltersGraph.Channels[1].ChannelColor = Color.Blue;

                    teltaNexFiltersGraph.Location = new Point( 5, 30 );
                    teltaNexFiltersGraph.Size = new Size( 916, 231);
                    teltaNexFiltersGraph.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler(teltaNexFiltersGraph_OnSelectionChanged);

                }
            }

            // InitSVIDs has to run after the graph is set up above, because it initialises graph
            // channels 0 and 1. CheckFlatState then reads the bound state variables to decide
            // whether Flat starts enabled.
            this.SetupControls();
            this.InitSVIDs();
            this.CheckFlatState();
            this.initConvertToCustom();
		}

        /// <summary>
        /// Only builds the controls; no node, state variable binding or graph channel setup takes
        /// place.
        /// </summary>
        public DPMasterInputEQForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the custom-conversion action of six buttons to Color.
        /// </summary>
        private void initConvertToCustom()
        {
            btnCompFast.ConvertToCustomAction = ControlConvertCustom.Color;
            btnCompMid.ConvertToCustomAction = ControlConvertCustom.Color;
            btnRestore.ConvertToCustomAction = ControlConvertCustom.Color;
            btnFlat.ConvertToCustomAction = ControlConvertCustom.Color;
            btnCompositeView.ConvertToCustomAction = ControlConvertCustom.Color;
            btnCompSlow.ConvertToCustomAction = ControlConvertCustom.Color;
        }


        /// <summary>
        /// Binds every control to its state variable id and attaches them, but only when a valid
        /// node exists. The three delay spinners all share id 3201; SetupDelays later gives each
        /// its own unit.
        /// </summary>
        private void InitSVIDs()
        {
            node = CyriTix.CrownUtils.GetFirstValidNode(_NodeList);
            if (node != null )
            {
                this.obj = node.VirtualDevices[0];
                InitializeControl(btnBypass, obj, (ushort)500);
                DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, _NodeList, 0, fFilterBank);
                // One item for state variable 500 is shared by both graph channels. It is the same
                // id that btnBypass is bound to.
                StateVariableItem[] sv = { new StateVariableItem(node.NodeManager, (ushort)500, (ushort)0) };
                this.teltaNexFiltersGraph.Channels[0].Attach(sv);

                DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, _NodeList, 1, fFilterBank);
                this.teltaNexFiltersGraph.Channels[1].Attach(sv);

                InitializeControl(spDelayMs, true, (ushort)3201);
                InitializeControl(spDelayFt, true, (ushort)3201);
                InitializeControl(spDelayMtrs, true, (ushort)3201);
                InitializeControl(btnDelayBypass, true, (ushort)3204);
                InitializeControl(lblUserLabel, true, (ushort)302);

                InitializeControl(gmGainReduction, true, (ushort)3109);
                InitializeControl(btnCompEnable, true, (ushort)3100);
                InitializeControl(spCompThreshold, true, (ushort)3101);
                InitializeControl(spCompRatio, true, (ushort)3102);
                InitializeControl(spCompAttackTime, true, (ushort)3103);
                InitializeControl(spCompReleaseTime, true, (ushort)3104);
                InitializeControl(spCompMakeupGain, true, (ushort)3108);
                
                // Must follow the InitializeControl calls, since it attaches the ids those calls
                // assigned.
                AttachNodeSVsToControls();

                this.SetupDelays();
            }
        }

        /// <summary>
        /// Attaches node state variables to each bound control. The graph is only attached, linked
        /// to its panels and given selector defaults when a valid node exists.
        /// </summary>
        public override void AttachNodeSVsToControls()
        {
            AttachNodeSVsToControl(btnBypass);

            AttachNodeSVsToControl(spDelayMs);
            AttachNodeSVsToControl(spDelayFt);
            AttachNodeSVsToControl(spDelayMtrs);
            AttachNodeSVsToControl(btnDelayBypass);
            AttachNodeSVsToControl(lblUserLabel);
            AttachNodeSVsToControl( this.gmGainReduction );

            AttachNodeSVsToControl(spDelayMs);
            AttachNodeSVsToControl(btnCompEnable);
            AttachNodeSVsToControl( this.spCompRatio );
            AttachNodeSVsToControl( this.spCompAttackTime );
            AttachNodeSVsToControl( this.spCompReleaseTime );
            AttachNodeSVsToControl( this.spCompMakeupGain );
            AttachNodeSVsToControl( this.spCompThreshold );

            if( CyriTix.CrownUtils.GetFirstValidNode( _NodeList ) != null )
            {
                DRADETIAUtils.AttachNodeSVsToGraph(teltaNexFiltersGraph, _NodeList);
                this.SetGraphPanelAssociations();
                this.InitializeSelectorDefaults( this.SelectorPanel1 );
            }
        }        
		#endregion 

        #region "Filter EQ"
        /// <summary>
        /// Writes the snapshot back only when one is held (fRestoreEnable). Filter i of the bank is
        /// written at startSVID + i*5 through +4. For example, Guest filter 3 (i = 2) writes ids
        /// 5150 to 5154 on every node via UpdateSVIDValue.
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            if (fRestoreEnable && CyriTix.CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                double[][] EQArray = GetRestoreArray(fFilterBank);
                int startSVID = GetStartSVID(fFilterBank);
                for (int i = 0; i < 8; i++)
                {
                    int SVID = startSVID + (i * 5);
                    UpdateSVIDValue(SVID, EQArray[i][0]);
                    UpdateSVIDValue(SVID + 1, EQArray[i][1]);
                    UpdateSVIDValue(SVID + 2, EQArray[i][2]);
                    UpdateSVIDValue(SVID + 3, EQArray[i][3]);
                    UpdateSVIDValue(SVID + 4, EQArray[i][4]);
                }

                // Rebinds the controls and the graph so they reflect the values just written.
                this.InitSVIDs();

                this.SetupDelays();

                // Zeroes the snapshot fields in place, so a later CheckRestoreState counts no
                // filters and keeps Restore disabled.
                ClearRestoreBank(EQArray);

                fRestoreEnable = false;
                btnRestore.Enabled = false;
                btnRestore.TextColor = Color.Black;
                btnRestore.State = false;
            }
        }
        #endregion

        /// <summary>
        /// Flat handler: copies the 40 UnitValues of the current bank into the snapshot, resets all
        /// eight filters on every node, then arms Restore and clears the Flat button.
        /// </summary>
        private void btnAllFiltersDefault_Click( object sender, EventArgs e )
        {
            if (CyriTix.CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                double[][] EQArray = GetRestoreArray(fFilterBank);
                int startSVID = GetStartSVID(fFilterBank);
                // Every node writes into the same eight arrays, so the snapshot ends up holding
                // the values of the last valid node in _NodeList.
                for (int j = 0; j < _NodeList.Count; j++)
                {
                    Storage.Node node = _NodeList[j].GetNode();
                    if (node == null)
                        continue;
                    for (int i = 0; i < 8; i++)
                    {
                        int SVID = startSVID + (i * 5);
                        for (int k = 0; k < 5; k++)
                        {
                            EQArray[i][k] = node.NodeManager.StateVariables[(ushort)(SVID + k)].UnitValue;
                        }
                    }
                }
                // The snapshot has to be taken before this call, since it overwrites the same ids.
                this.AllFiltersDefault();
                fRestoreEnable = true;
                btnRestore.Enabled = true;
                btnRestore.TextColor = Color.White;
                btnFlat.TextColor = Color.Black;
                btnFlat.State = false;
            }                      
        }

        /// <summary>
        /// Acts only when the sender is a Button. It passes the attack and release spinner ids
        /// (3103 and 3104, as bound in InitSVIDs) to the compressor wizard.
        /// </summary>
        private void btnCompWizard_Click( object sender, EventArgs e )
        {
            if( sender is Button )
            {
                CrownUtils.CompressorWizardClick( sender as Button,
                                                  _NodeList,
                                                  (ushort)this.spCompAttackTime.SVID,
                                                  (ushort)this.spCompReleaseTime.SVID );
            }
        }

        /// <summary>
        /// Deletes the filter selected in the graph after a Yes/No confirmation; only indices 0 to
        /// 7 are accepted. Whatever the answer, the graph channels are rebuilt and reattached, and
        /// the button state is reset.
        /// </summary>
        private void btnRestoreDefault_Click(object sender, EventArgs e)
        {
            if (CyriTix.CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                ushort startSVID;
                if (teltaNexFiltersGraph.SelectedCurveIndex >= 0 && teltaNexFiltersGraph.SelectedCurveIndex <= 7)
                {
                    String message = "Are you sure you want to delete filter " + (teltaNexFiltersGraph.SelectedCurveIndex + 1).ToString() + "?\n(Deleting a filter sets it's parameters to default values.)";
                    DialogResult result = MessageBox.Show(message, "Confirm",
                     MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        if (teltaNexFiltersGraph.SelectedCurveIndex < 8)
                        {
                            // Here the start id comes from DRADETIAUtils.GetStartSVID, not from
                            // the form's own GetStartSVID. For example, selected curve 2 gives the
                            // bank start + 10.
                            startSVID = (ushort)(DRADETIAUtils.GetStartSVID(fFilterBank) + (teltaNexFiltersGraph.SelectedCurveIndex * 5));
                            SetOneFilterToDefault( startSVID );
                        }
                    }
                    DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, _NodeList, 0, fFilterBank);
                    // Uses the node stored by the constructor or InitSVIDs, not a fresh lookup.
                    StateVariableItem[] sv = { new StateVariableItem(node.NodeManager, (ushort)500, (ushort)0) };
                    this.teltaNexFiltersGraph.Channels[0].Attach(sv);
                    DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, _NodeList, 1, fFilterBank);
                    this.teltaNexFiltersGraph.Channels[1].Attach(sv);
                    DRADETIAUtils.AttachNodeSVsToGraph(teltaNexFiltersGraph, _NodeList);
                    this.SetGraphPanelAssociations();
                    this.InitializeSelectorDefaults( this.SelectorPanel1 );
                    CheckFlatState();
                }
                this.btnRestoreDefault.State = false;
            }
        }

        /// <summary>
        /// Resets all eight filters of the current bank on each non-null node by calling that
        /// node's own SetOneFilterToDefault as a BradeLin, at start + 0, 5, …, 35. It then selects
        /// the bank's channel and its first curve in the graph; these two calls repeat once for
        /// each node.
        /// </summary>
        private void AllFiltersDefault()
        {
            if( CyriTix.CrownUtils.GetFirstValidNode( _NodeList ) != null )
            {

                for (int i = 0; i < _NodeList.Count; i++)
                {
                    Storage.Node node = _NodeList[i].GetNode();
                    if (node != null)
                    {
                        arrayPreset = Convert.ToInt16(node.NodeManager.StateVariables[(ushort)16306].UnitValue);
                        ushort startSVID = GetStartSVID(fFilterBank);
                        (node as BradeLin).SetOneFilterToDefault(startSVID);
                        (node as BradeLin).SetOneFilterToDefault((ushort)(startSVID + 5));
                        (node as BradeLin).SetOneFilterToDefault((ushort)(startSVID + 10));
                        (node as BradeLin).SetOneFilterToDefault((ushort)(startSVID + 15));
                        (node as BradeLin).SetOneFilterToDefault((ushort)(startSVID + 20));
                        (node as BradeLin).SetOneFilterToDefault((ushort)(startSVID + 25));
                        (node as BradeLin).SetOneFilterToDefault((ushort)(startSVID + 30));
                        (node as BradeLin).SetOneFilterToDefault((ushort)(startSVID + 35));
                        teltaNexFiltersGraph.SetSelectedChannel((int)fFilterBank, null);
                        teltaNexFiltersGraph.SetSelectedCurve(0, (int)fFilterBank, null);
                    }
                }
            }
        }

        /// <summary>
        /// Writes fixed defaults to a filter's five consecutive ids on every non-null node through
        /// CrownSV.TheValue; the fifth id is set to FilterTypes.NoFilter.
        /// </summary>
        private void SetOneFilterToDefault(ushort SVID )
        {
            for (int i = 0; i < _NodeList.Count; i++)
            {
                Storage.Node node = _NodeList[i].GetNode();
                if (node != null)
                {
                    (node.NodeManager.StateVariables[SVID] as CrownSV).TheValue = 0;
                    (node.NodeManager.StateVariables[(ushort)(SVID + 1)] as CrownSV).TheValue = 1000;
                    (node.NodeManager.StateVariables[(ushort)(SVID + 2)] as CrownSV).TheValue = 4.0;
                    (node.NodeManager.StateVariables[(ushort)(SVID + 3)] as CrownSV).TheValue = 0.0;
                    (node.NodeManager.StateVariables[(ushort)(SVID + 4)] as CrownSV).TheValue = FilterTypes.NoFilter;
                }
            }
        }

        /// <summary>
        /// Restore is enabled only if all eight snapshot filters of the current bank have non-zero
        /// values at positions 1 and 2. For example, if one filter has a zero at position 1, the
        /// count is 7 and Restore stays disabled. A cleared or never-filled bank counts 0.
        /// </summary>
        private void CheckRestoreState()
        {
            double[][] EQArray = GetRestoreArray(fFilterBank);
            int count = 0;
            foreach (double[] c in EQArray)
            {
                if (c[1] != 0 && c[2] != 0)
                    count++;
            }

            if (count == 8)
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
        /// Enables Flat when any filter in the current bank on any node is not at its default, as
        /// checked by DrivePackBase.FilterIsDefault. Does nothing when no valid node exists.
        /// </summary>
        private void CheckFlatState()
        {
            if( CyriTix.CrownUtils.GetFirstValidNode( _NodeList ) != null )
            {
                int startSVID = GetStartSVID(fFilterBank);
                bool notFlat = false;
                for (int k = 0; k < _NodeList.Count; k++)
                {
                    Storage.Node node = _NodeList[k].GetNode();
                    if (node != null)
                    {
                        ushort nextFilter = 0;
                        for (int i = 0; i < 8; i++)
                        {
                            // nextFilter steps in lockstep with i, giving ids start, start+5, …,
                            // start+35.
                            ushort SVID = (ushort)(startSVID + (nextFilter * 5));

                            if (!(node as DrivePackBase).FilterIsDefault(SVID, 0))
                            {
                                notFlat = true;
                                // Leaves only the filter loop of this node. notFlat is never
                                // reset, so one non-default filter anywhere is enough.
                                break;
                            }
                            nextFilter++;
                        }
                    }
                }

                if (notFlat)
                {
                    btnFlat.Enabled = true;
                    btnFlat.TextColor = Color.White;
                }
                else
                {
                    btnFlat.Enabled = false;
                    btnFlat.TextColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Sets UnitValue for the id on each non-null node and fires eSvCommDataChanged with this
        /// form as the source.
        /// </summary>
        public void UpdateSVIDValue(int SVID, double value)
        {
            if( CyriTix.CrownUtils.GetFirstValidNode( _NodeList ) != null )
            {
                for (int j = 0; j < _NodeList.Count; j++)
                {
                    Storage.Node node = _NodeList[j].GetNode();
                    if (node == null)
                        continue;
                    node.NodeManager.StateVariables[(ushort)SVID].UnitValue = value;
                    node.NodeManager.StateVariables[(ushort)SVID].FireChangeNotification(this, eSvChangeType.eSvCommDataChanged);
                }
            }
        }

        /// <summary>
        /// Switches the working bank and filter to the graph selection, relabels the EQ title, then
        /// recomputes Flat and Restore for the newly selected bank's ids and snapshot.
        /// </summary>
        private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            if ( CyriTix.CrownUtils.GetFirstValidNode( _NodeList ) != null )
            {
                fFilterNumber = (args._graph.SelectedCurveIndex + 1);
                fFilterBank = (byte)args._graph.SelectedChannelNumber;
                if (fFilterBank == 0)
                    lblFilterEQ.Text = "Input EQ\nSystem Filter " + fFilterNumber.ToString();
                else
                    lblFilterEQ.Text = "Input EQ\nGuest Filter " + fFilterNumber.ToString();
                CheckFlatState();
                this.CheckRestoreState();
            }
        }

        /// <summary>
        /// Clears the arrays in place; the jagged array from GetRestoreArray holds the field arrays
        /// themselves, so the fields are cleared.
        /// </summary>
        private void ClearRestoreBank(double[][] array)
        {
            foreach (double[] d in array)
            {
                for (int i = 0; i < 5; i++)
                    d[i] = 0;
            }
        }

        /// <summary>
        /// Sets OverrideAlert and turns off dragging on seven buttons.
        /// </summary>
        private void SetupControls()
        {
            TeltaNexOnOffButton[] buttons = { btnCompSlow, btnCompMid, btnCompFast,
                                          btnRestoreDefault, btnCompositeView, btnFlat, btnRestore };
            foreach (TeltaNexOnOffButton button in buttons)
            {
                button.OverrideAlert = true;
                button._IsDragable = false;
            }
        }

        /// <summary>
        /// Gives each delay spinner, all bound to id 3201, its own unit string.
        /// </summary>
        private void SetupDelays()
        {
            CrownUtils.InitializeDelayControl(spDelayMs, "s");
            CrownUtils.InitializeDelayControl(spDelayFt, "ft");
            CrownUtils.InitializeDelayControl(spDelayMtrs, "m");
        }

        private void DPInputEQForm_Closing(object sender, CancelEventArgs e)
        {
            if (!e.Cancel)
                formClosing = true;
        }

        /// <summary>
        /// SACTimer acts as a lockout: while it runs, further clicks return at once and the button
        /// stays disabled until SACTimer_Tick. The button state picks either
        /// Channel1AndCustomSummation or Channel1 only.
        /// </summary>
        private void btnCompositeView_Click(object sender, EventArgs e)
        {
            if (SACTimer.Enabled) return;
            SACTimer.Enabled = true;
            this.btnCompositeView.Enabled = false;
            if (btnCompositeView.State)
                teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.Channel1AndCustomSummation;
            else
                teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.Channel1;
        }

        /// <summary>
        /// Ends the lockout started by btnCompositeView_Click and re-enables the button.
        /// </summary>
        private void SACTimer_Tick(object sender, EventArgs e)
        {
            SACTimer.Enabled = false;
            btnCompositeView.Enabled = true;
            SACTimer.Dispose();
        }

        /// <summary>
        /// Returns a new outer array on each call, but its elements are the shared field arrays, so
        /// writes through it change the fields. Bank 0 gives B1 and any other bank gives B2.
        /// </summary>
        private double[][] GetRestoreArray(byte bank)
        {
            if (bank == 0)
            {
                return new double[][] { arrayC1B1F1, arrayC1B1F2, arrayC1B1F3, arrayC1B1F4,
                                                arrayC1B1F5, arrayC1B1F6, arrayC1B1F7, arrayC1B1F8 };
            }
            else
            {
                return new double[][] { arrayC1B2F1, arrayC1B2F2, arrayC1B2F3, arrayC1B2F4,
                                                arrayC1B2F5, arrayC1B2F6, arrayC1B2F7, arrayC1B2F8 };
            }
        }

        /// <summary>
        /// Bank 0 maps to 5100 and any other value maps to 5140, so bank 2 would also map to Guest.
        /// </summary>
        private ushort GetStartSVID(byte bank)
        {
            if (bank == 0)
                return SystemStartSVID;
            else
                return GuestStartSVID;
        }

        /// <summary>
        /// Links the graph and its three panels to each other by control Name, in both directions.
        /// </summary>
        private void SetGraphPanelAssociations()
        {
            this.teltaNexFiltersGraph.ChannelSelectorName = this.ChannelSelectorPanel1.Name;
            this.teltaNexFiltersGraph.SelectorPanelName = this.SelectorPanel1.Name;
            this.teltaNexFiltersGraph.WidgetPanelName = this.WidgetPanel1.Name;

            this.ChannelSelectorPanel1.GraphName = this.teltaNexFiltersGraph.Name;
            this.SelectorPanel1.GraphName = this.teltaNexFiltersGraph.Name;
            this.WidgetPanel1.GraphName = this.teltaNexFiltersGraph.Name;       
        }
    }
}
