/*
 * A window derived from MelroToMCH that shows and edits a node's foldback outputs: analog and
 * network output enable buttons with their channel boxes, eight output level meters, and one set
 * of bundle, priority, receiver-count and slot controls shared by four transmitters. The node
 * constructor reads the channel count first, because the meter binding, which controls are visible
 * and the compact layout all depend on it. It then fetches storage objects into the shared obj
 * field and passes each control with an id to InitializeControl. Transmitter TxA is bound first.
 * Clicking a select button passes the same controls again with another transmitter's ids, and
 * activeTx records which transmitter is current.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using GalveVio;
using PelmeFen;

namespace PrinoMex
{
    /// <summary>
    /// lblTitle, node, dc, helpFileName, helpContents, SetHelp and InitializeControl are not
    /// declared in this class and come from MelroToMCH.
    /// </summary>
    internal sealed class MCHFoldbackCNet : MelroToMCH
    {
        /// <summary>
        /// Its values are the indexes into every id table below and match the button Tags. Only TxA
        /// is named in code, as the transmitter bound first.
        /// </summary>
        private enum TxIndex { TxA = 0, TxB = 1, TxC = 2, TxD = 3 }

        /// <summary>
        /// Indexed the same way as the other tables, and matched by the "0" to "3" Tag strings on
        /// the select buttons.
        /// </summary>
        private static string[] Labels = new string[] { "TxA", "TxB", "TxC", "TxD" };
        /// <summary>
        /// Each transmitter owns a block of four ids starting at 4 × index: bundle at +0, priority
        /// at +1, receiver count at +3. TxC (index 2) gives 8, 9 and 11.
        /// </summary>
        private static ushort[] Bundles = new ushort[] { (ushort)0, (ushort)4, (ushort)8, (ushort)12 };
        private static ushort[] Prioritys = new ushort[] { (ushort)1, (ushort)5, (ushort)9, (ushort)13 };
        /// <summary>
        /// Offset +2 of each block (2, 6, 10, 14) is not in any table, so no control is bound to it
        /// in the (9, 9, 0) object.
        /// </summary>
        private static ushort[] RxCounts = new ushort[] { (ushort)3, (ushort)7, (ushort)11, (ushort)15 };
        /// <summary>
        /// Slot ids run 16 + 8 × index + (slot − 1). TxC's slots are 32 to 39. Every table here is
        /// indexed by TxIndex, so the four columns must stay in A, B, C, D order.
        /// </summary>
        private static ushort[] Slot1s = new ushort[] { (ushort)16, (ushort)24, (ushort)32, (ushort)40 };
        private static ushort[] Slot2s = new ushort[] { (ushort)17, (ushort)25, (ushort)33, (ushort)41 };
        private static ushort[] Slot3s = new ushort[] { (ushort)18, (ushort)26, (ushort)34, (ushort)42 };
        private static ushort[] Slot4s = new ushort[] { (ushort)19, (ushort)27, (ushort)35, (ushort)43 };
        private static ushort[] Slot5s = new ushort[] { (ushort)20, (ushort)28, (ushort)36, (ushort)44 };
        private static ushort[] Slot6s = new ushort[] { (ushort)21, (ushort)29, (ushort)37, (ushort)45 };
        private static ushort[] Slot7s = new ushort[] { (ushort)22, (ushort)30, (ushort)38, (ushort)46 };
        private static ushort[] Slot8s = new ushort[] { (ushort)23, (ushort)31, (ushort)39, (ushort)47 };

        #region Member Declarations
        private System.ComponentModel.IContainer components;

        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPriority;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxCount;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput5;
        private CyriTix.CrownTickMarker tmOutputMeters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSlot3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSlot2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSlot1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSlot8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSlot7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSlot6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSlot5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSlot4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbCNetCH;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogCH;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblActiveTx;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlTxControls;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTxASelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTxBSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTxDSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTxCSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAnalogEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCNetEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMeters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReceiver;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPriority;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCount;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl8Slot;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl7Slot;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl6Slot;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl5Slot;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl4Slot;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl3Slot;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl2Slot;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl1Slot;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlot2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlot1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlot8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlot7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlot6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlot5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlot4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlot3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCobraNetOutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogOutput;

        /// <summary>
        /// Holds the storage object fetched by the most recent Init method. Each binding call uses
        /// it right after it is set, so its value between calls has no lasting meaning.
        /// </summary>
        TELTANEX.VALRIBEX.Storage.Object obj = null;
        /// <summary>
        /// Index 0 to 3 of the transmitter whose ids the shared controls were last bound to. It
        /// stays 0 until a different select button is clicked.
        /// </summary>
        int activeTx = 0;
        /// <summary>
        /// Stays 0 under the parameterless constructor. The layout code tests for exactly 8 (all
        /// channels) or exactly 4 (compact layout).
        /// </summary>
        int numChan = 0;
        #endregion Member Declarations

        #region Constructors
        /// <summary>
        /// Builds the layout only. With no node, nothing is bound or sized for a channel count.
        /// </summary>
        public MCHFoldbackCNet()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit Dispose, not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three panels on pnlBackground: enables on the left, transmitter controls in the
        /// middle, meters on the right. lblTitle is inherited and only sized here. Every BeginInit
        /// and SuspendLayout is matched by an EndInit and ResumeLayout at the end, so properties
        /// are applied as one batch. The select buttons get Tags "0" to "3" and share one Click
        /// handler. The meters are left with MaxValue and MinValue both 0.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHFoldbackCNet));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblMeter8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmOutput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.tmOutputMeters = new CyriTix.CrownTickMarker();
            this.gmOutput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.pnlTxControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblSlot8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl8Slot = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCount = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl7Slot = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReceiver = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl6Slot = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPriority = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl5Slot = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl4Slot = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnTxDSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lbl3Slot = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnTxCSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lbl2Slot = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnTxBSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lbl1Slot = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnTxASelect = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblActiveTx = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbSlot2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbSlot6 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbSlot3 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbSlot1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbSlot4 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbSlot5 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblRxCount = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbSlot7 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spPriority = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbSlot8 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.pnlEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCobraNetOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAnalogEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblAnalogOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbAnalogCH = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.btnCNetEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbCNetCH = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMeters)).BeginInit();
            this.pnlMeters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmOutputMeters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTxControls)).BeginInit();
            this.pnlTxControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl8Slot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7Slot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6Slot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5Slot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4Slot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxDSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3Slot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxCSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2Slot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxBSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1Slot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxASelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActiveTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEnable)).BeginInit();
            this.pnlEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCobraNetOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnalogEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogCH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCNetEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetCH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(610, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.pnlMeters);
            this.pnlBackground.Controls.Add(this.pnlTxControls);
            this.pnlBackground.Controls.Add(this.pnlEnable);
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlBackground.Size = new System.Drawing.Size(610, 297);
            this.pnlBackground.TabIndex = 1;
            // 
            // pnlMeters
            // 
            this.pnlMeters.BackColor = System.Drawing.Color.Transparent;
            this.pnlMeters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlMeters.BorderDraw = true;
            this.pnlMeters.Controls.Add(this.lblMeter8);
            this.pnlMeters.Controls.Add(this.lblMeter7);
            this.pnlMeters.Controls.Add(this.lblMeter6);
            this.pnlMeters.Controls.Add(this.lblMeter5);
            this.pnlMeters.Controls.Add(this.lblMeter4);
            this.pnlMeters.Controls.Add(this.lblMeter3);
            this.pnlMeters.Controls.Add(this.lblMeter2);
            this.pnlMeters.Controls.Add(this.lblMeter1);
            this.pnlMeters.Controls.Add(this.gmOutput8);
            this.pnlMeters.Controls.Add(this.gmOutput4);
            this.pnlMeters.Controls.Add(this.gmOutput3);
            this.pnlMeters.Controls.Add(this.gmOutput5);
            this.pnlMeters.Controls.Add(this.gmOutput2);
            this.pnlMeters.Controls.Add(this.gmOutput6);
            this.pnlMeters.Controls.Add(this.gmOutput1);
            this.pnlMeters.Controls.Add(this.tmOutputMeters);
            this.pnlMeters.Controls.Add(this.gmOutput7);
            this.pnlMeters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMeters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMeters.Location = new System.Drawing.Point(459, 88);
            this.pnlMeters.Name = "pnlMeters";
            this.pnlMeters.Size = new System.Drawing.Size(140, 143);
            this.pnlMeters.TabIndex = 2;
            // 
            // lblMeter8
            // 
            this.lblMeter8.BackColor = System.Drawing.Color.Transparent;
            this.lblMeter8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter8.BackgroundImage")));
            this.lblMeter8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMeter8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMeter8.Grouping = "Un-grouped";
            this.lblMeter8.LiveControl = true;
            this.lblMeter8.Location = new System.Drawing.Point(125, 125);
            this.lblMeter8.Name = "lblMeter8";
            this.lblMeter8.Size = new System.Drawing.Size(5, 5);
            this.lblMeter8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter8.TabIndex = 19;
            this.lblMeter8.TabStop = false;
            this.lblMeter8.Text = "";
            this.lblMeter8.ToolTipText = null;
            // 
            // lblMeter7
            // 
            this.lblMeter7.BackColor = System.Drawing.Color.Transparent;
            this.lblMeter7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter7.BackgroundImage")));
            this.lblMeter7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMeter7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMeter7.Grouping = "Un-grouped";
            this.lblMeter7.LiveControl = true;
            this.lblMeter7.Location = new System.Drawing.Point(113, 125);
            this.lblMeter7.Name = "lblMeter7";
            this.lblMeter7.Size = new System.Drawing.Size(4, 5);
            this.lblMeter7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter7.TabIndex = 19;
            this.lblMeter7.TabStop = false;
            this.lblMeter7.Text = "";
            this.lblMeter7.ToolTipText = null;
            // 
            // lblMeter6
            // 
            this.lblMeter6.BackColor = System.Drawing.Color.Transparent;
            this.lblMeter6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter6.BackgroundImage")));
            this.lblMeter6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMeter6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMeter6.Grouping = "Un-grouped";
            this.lblMeter6.LiveControl = true;
            this.lblMeter6.Location = new System.Drawing.Point(101, 125);
            this.lblMeter6.Name = "lblMeter6";
            this.lblMeter6.Size = new System.Drawing.Size(5, 5);
            this.lblMeter6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter6.TabIndex = 19;
            this.lblMeter6.TabStop = false;
            this.lblMeter6.Text = "";
            this.lblMeter6.ToolTipText = null;
            // 
            // lblMeter5
            // 
            this.lblMeter5.BackColor = System.Drawing.Color.Transparent;
            this.lblMeter5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter5.BackgroundImage")));
            this.lblMeter5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMeter5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMeter5.Grouping = "Un-grouped";
            this.lblMeter5.LiveControl = true;
            this.lblMeter5.Location = new System.Drawing.Point(89, 125);
            this.lblMeter5.Name = "lblMeter5";
            this.lblMeter5.Size = new System.Drawing.Size(5, 5);
            this.lblMeter5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter5.TabIndex = 19;
            this.lblMeter5.TabStop = false;
            this.lblMeter5.Text = "";
            this.lblMeter5.ToolTipText = null;
            // 
            // lblMeter4
            // 
            this.lblMeter4.BackColor = System.Drawing.Color.Transparent;
            this.lblMeter4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter4.BackgroundImage")));
            this.lblMeter4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMeter4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMeter4.Grouping = "Un-grouped";
            this.lblMeter4.LiveControl = true;
            this.lblMeter4.Location = new System.Drawing.Point(45, 125);
            this.lblMeter4.Name = "lblMeter4";
            this.lblMeter4.Size = new System.Drawing.Size(5, 5);
            this.lblMeter4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter4.TabIndex = 19;
            this.lblMeter4.TabStop = false;
            this.lblMeter4.Text = "";
            this.lblMeter4.ToolTipText = null;
            // 
            // lblMeter3
            // 
            this.lblMeter3.BackColor = System.Drawing.Color.Transparent;
            this.lblMeter3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter3.BackgroundImage")));
            this.lblMeter3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMeter3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMeter3.Grouping = "Un-grouped";
            this.lblMeter3.LiveControl = true;
            this.lblMeter3.Location = new System.Drawing.Point(33, 125);
            this.lblMeter3.Name = "lblMeter3";
            this.lblMeter3.Size = new System.Drawing.Size(5, 5);
            this.lblMeter3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter3.TabIndex = 19;
            this.lblMeter3.TabStop = false;
            this.lblMeter3.Text = "";
            this.lblMeter3.ToolTipText = null;
            // 
            // lblMeter2
            // 
            this.lblMeter2.BackColor = System.Drawing.Color.Transparent;
            this.lblMeter2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter2.BackgroundImage")));
            this.lblMeter2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMeter2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMeter2.Grouping = "Un-grouped";
            this.lblMeter2.LiveControl = true;
            this.lblMeter2.Location = new System.Drawing.Point(21, 125);
            this.lblMeter2.Name = "lblMeter2";
            this.lblMeter2.Size = new System.Drawing.Size(5, 5);
            this.lblMeter2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter2.TabIndex = 18;
            this.lblMeter2.TabStop = false;
            this.lblMeter2.Text = "";
            this.lblMeter2.ToolTipText = null;
            // 
            // lblMeter1
            // 
            this.lblMeter1.BackColor = System.Drawing.Color.Transparent;
            this.lblMeter1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter1.BackgroundImage")));
            this.lblMeter1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMeter1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMeter1.Grouping = "Un-grouped";
            this.lblMeter1.LiveControl = true;
            this.lblMeter1.Location = new System.Drawing.Point(10, 125);
            this.lblMeter1.Name = "lblMeter1";
            this.lblMeter1.Size = new System.Drawing.Size(3, 5);
            this.lblMeter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter1.TabIndex = 17;
            this.lblMeter1.TabStop = false;
            this.lblMeter1.Text = "";
            this.lblMeter1.ToolTipText = null;
            // 
            // gmOutput8
            // 
            this.gmOutput8.Grouping = "Un-grouped";
            this.gmOutput8.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput8.LiveControl = true;
            this.gmOutput8.Location = new System.Drawing.Point(123, 9);
            this.gmOutput8.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput8.MaxValue = 0;
            this.gmOutput8.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput8.MinValue = 0;
            this.gmOutput8.Name = "gmOutput8";
            this.gmOutput8.Size = new System.Drawing.Size(10, 110);
            this.gmOutput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput8.TabIndex = 13;
            this.gmOutput8.TabStop = false;
            this.gmOutput8.ToolTipText = null;
            // 
            // gmOutput4
            // 
            this.gmOutput4.Grouping = "Un-grouped";
            this.gmOutput4.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput4.LiveControl = true;
            this.gmOutput4.Location = new System.Drawing.Point(43, 9);
            this.gmOutput4.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput4.MaxValue = 0;
            this.gmOutput4.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput4.MinValue = 0;
            this.gmOutput4.Name = "gmOutput4";
            this.gmOutput4.Size = new System.Drawing.Size(10, 110);
            this.gmOutput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput4.TabIndex = 8;
            this.gmOutput4.TabStop = false;
            this.gmOutput4.ToolTipText = null;
            // 
            // gmOutput3
            // 
            this.gmOutput3.Grouping = "Un-grouped";
            this.gmOutput3.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput3.LiveControl = true;
            this.gmOutput3.Location = new System.Drawing.Point(31, 9);
            this.gmOutput3.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput3.MaxValue = 0;
            this.gmOutput3.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput3.MinValue = 0;
            this.gmOutput3.Name = "gmOutput3";
            this.gmOutput3.Size = new System.Drawing.Size(10, 110);
            this.gmOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput3.TabIndex = 7;
            this.gmOutput3.TabStop = false;
            this.gmOutput3.ToolTipText = null;
            // 
            // gmOutput5
            // 
            this.gmOutput5.Grouping = "Un-grouped";
            this.gmOutput5.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput5.LiveControl = true;
            this.gmOutput5.Location = new System.Drawing.Point(87, 9);
            this.gmOutput5.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput5.MaxValue = 0;
            this.gmOutput5.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput5.MinValue = 0;
            this.gmOutput5.Name = "gmOutput5";
            this.gmOutput5.Size = new System.Drawing.Size(10, 110);
            this.gmOutput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput5.TabIndex = 10;
            this.gmOutput5.TabStop = false;
            this.gmOutput5.ToolTipText = null;
            // 
            // gmOutput2
            // 
            this.gmOutput2.Grouping = "Un-grouped";
            this.gmOutput2.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput2.LiveControl = true;
            this.gmOutput2.Location = new System.Drawing.Point(19, 9);
            this.gmOutput2.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput2.MaxValue = 0;
            this.gmOutput2.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput2.MinValue = 0;
            this.gmOutput2.Name = "gmOutput2";
            this.gmOutput2.Size = new System.Drawing.Size(10, 110);
            this.gmOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput2.TabIndex = 6;
            this.gmOutput2.TabStop = false;
            this.gmOutput2.ToolTipText = null;
            // 
            // gmOutput6
            // 
            this.gmOutput6.Grouping = "Un-grouped";
            this.gmOutput6.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput6.LiveControl = true;
            this.gmOutput6.Location = new System.Drawing.Point(99, 9);
            this.gmOutput6.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput6.MaxValue = 0;
            this.gmOutput6.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput6.MinValue = 0;
            this.gmOutput6.Name = "gmOutput6";
            this.gmOutput6.Size = new System.Drawing.Size(10, 110);
            this.gmOutput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput6.TabIndex = 11;
            this.gmOutput6.TabStop = false;
            this.gmOutput6.ToolTipText = null;
            // 
            // gmOutput1
            // 
            this.gmOutput1.Grouping = "Un-grouped";
            this.gmOutput1.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput1.LiveControl = true;
            this.gmOutput1.Location = new System.Drawing.Point(7, 9);
            this.gmOutput1.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput1.MaxValue = 0;
            this.gmOutput1.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput1.MinValue = 0;
            this.gmOutput1.Name = "gmOutput1";
            this.gmOutput1.Size = new System.Drawing.Size(10, 110);
            this.gmOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput1.TabIndex = 5;
            this.gmOutput1.TabStop = false;
            this.gmOutput1.ToolTipText = null;
            // 
            // tmOutputMeters
            // 
            this.tmOutputMeters.Allignment = CyriTix.allignment.Right;
            this.tmOutputMeters.BackColor = System.Drawing.Color.Transparent;
            this.tmOutputMeters.centerOffsetMajor = 0;
            this.tmOutputMeters.centerOffsetMinor = 0;
            this.tmOutputMeters.displayLabels = true;
            this.tmOutputMeters.displayTicks = true;
            this.tmOutputMeters.Font = new System.Drawing.Font("Verdana", 6F);
            this.tmOutputMeters.Grouping = "Un-grouped";
            this.tmOutputMeters.highMargin = 0;
            this.tmOutputMeters.labelOffset = 2;
            this.tmOutputMeters.leftMargin = 0;
            this.tmOutputMeters.Location = new System.Drawing.Point(53, 5);
            this.tmOutputMeters.lowMargin = 0;
            this.tmOutputMeters.MajorTickColor = System.Drawing.Color.Black;
            this.tmOutputMeters.MajorTickCount = 7;
            this.tmOutputMeters.MajorTickLength = 10;
            this.tmOutputMeters.MinorSplitCenter = true;
            this.tmOutputMeters.MinorTickColor = System.Drawing.Color.DarkMagenta;
            this.tmOutputMeters.MinorTickCount = 3;
            this.tmOutputMeters.MinorTickLength = 5;
            this.tmOutputMeters.Name = "tmOutputMeters";
            this.tmOutputMeters.rightMargin = 0;
            this.tmOutputMeters.Size = new System.Drawing.Size(32, 121);
            this.tmOutputMeters.TabIndex = 9;
            this.tmOutputMeters.TabStop = false;
            this.tmOutputMeters.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmOutputMeters.TickThickness = 1;
            this.tmOutputMeters.ToolTipText = null;
            // 
            // gmOutput7
            // 
            this.gmOutput7.Grouping = "Un-grouped";
            this.gmOutput7.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput7.LiveControl = true;
            this.gmOutput7.Location = new System.Drawing.Point(111, 9);
            this.gmOutput7.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput7.MaxValue = 0;
            this.gmOutput7.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput7.MinValue = 0;
            this.gmOutput7.Name = "gmOutput7";
            this.gmOutput7.Size = new System.Drawing.Size(10, 110);
            this.gmOutput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput7.TabIndex = 12;
            this.gmOutput7.TabStop = false;
            this.gmOutput7.ToolTipText = null;
            // 
            // pnlTxControls
            // 
            this.pnlTxControls.BackColor = System.Drawing.Color.Transparent;
            this.pnlTxControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlTxControls.BorderDraw = true;
            this.pnlTxControls.Controls.Add(this.lblSlot8);
            this.pnlTxControls.Controls.Add(this.lblSlot7);
            this.pnlTxControls.Controls.Add(this.lblSlot6);
            this.pnlTxControls.Controls.Add(this.lblSlot5);
            this.pnlTxControls.Controls.Add(this.lblSlot4);
            this.pnlTxControls.Controls.Add(this.lblSlot3);
            this.pnlTxControls.Controls.Add(this.lblSlot2);
            this.pnlTxControls.Controls.Add(this.lblSlot1);
            this.pnlTxControls.Controls.Add(this.lbl8Slot);
            this.pnlTxControls.Controls.Add(this.lblCount);
            this.pnlTxControls.Controls.Add(this.lbl7Slot);
            this.pnlTxControls.Controls.Add(this.lblReceiver);
            this.pnlTxControls.Controls.Add(this.lbl6Slot);
            this.pnlTxControls.Controls.Add(this.lblPriority);
            this.pnlTxControls.Controls.Add(this.lbl5Slot);
            this.pnlTxControls.Controls.Add(this.lblBundle);
            this.pnlTxControls.Controls.Add(this.lbl4Slot);
            this.pnlTxControls.Controls.Add(this.btnTxDSelect);
            this.pnlTxControls.Controls.Add(this.lbl3Slot);
            this.pnlTxControls.Controls.Add(this.btnTxCSelect);
            this.pnlTxControls.Controls.Add(this.lbl2Slot);
            this.pnlTxControls.Controls.Add(this.btnTxBSelect);
            this.pnlTxControls.Controls.Add(this.lbl1Slot);
            this.pnlTxControls.Controls.Add(this.btnTxASelect);
            this.pnlTxControls.Controls.Add(this.lblActiveTx);
            this.pnlTxControls.Controls.Add(this.cbSlot2);
            this.pnlTxControls.Controls.Add(this.cbSlot6);
            this.pnlTxControls.Controls.Add(this.cbSlot3);
            this.pnlTxControls.Controls.Add(this.cbSlot1);
            this.pnlTxControls.Controls.Add(this.cbSlot4);
            this.pnlTxControls.Controls.Add(this.cbSlot5);
            this.pnlTxControls.Controls.Add(this.spBundle);
            this.pnlTxControls.Controls.Add(this.lblRxCount);
            this.pnlTxControls.Controls.Add(this.cbSlot7);
            this.pnlTxControls.Controls.Add(this.spPriority);
            this.pnlTxControls.Controls.Add(this.cbSlot8);
            this.pnlTxControls.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlTxControls.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlTxControls.Location = new System.Drawing.Point(244, 11);
            this.pnlTxControls.Name = "pnlTxControls";
            this.pnlTxControls.Size = new System.Drawing.Size(200, 270);
            this.pnlTxControls.TabIndex = 4;
            // 
            // lblSlot8
            // 
            this.lblSlot8.BackColor = System.Drawing.Color.Transparent;
            this.lblSlot8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlot8.BackgroundImage")));
            this.lblSlot8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSlot8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlot8.Grouping = "Un-grouped";
            this.lblSlot8.LiveControl = true;
            this.lblSlot8.Location = new System.Drawing.Point(30, 252);
            this.lblSlot8.Name = "lblSlot8";
            this.lblSlot8.Size = new System.Drawing.Size(22, 5);
            this.lblSlot8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot8.TabIndex = 35;
            this.lblSlot8.TabStop = false;
            this.lblSlot8.Text = "";
            this.lblSlot8.ToolTipText = null;
            // 
            // lblSlot7
            // 
            this.lblSlot7.BackColor = System.Drawing.Color.Transparent;
            this.lblSlot7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlot7.BackgroundImage")));
            this.lblSlot7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSlot7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlot7.Grouping = "Un-grouped";
            this.lblSlot7.LiveControl = true;
            this.lblSlot7.Location = new System.Drawing.Point(30, 231);
            this.lblSlot7.Name = "lblSlot7";
            this.lblSlot7.Size = new System.Drawing.Size(22, 5);
            this.lblSlot7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot7.TabIndex = 34;
            this.lblSlot7.TabStop = false;
            this.lblSlot7.Text = "";
            this.lblSlot7.ToolTipText = null;
            // 
            // lblSlot6
            // 
            this.lblSlot6.BackColor = System.Drawing.Color.Transparent;
            this.lblSlot6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlot6.BackgroundImage")));
            this.lblSlot6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSlot6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlot6.Grouping = "Un-grouped";
            this.lblSlot6.LiveControl = true;
            this.lblSlot6.Location = new System.Drawing.Point(30, 210);
            this.lblSlot6.Name = "lblSlot6";
            this.lblSlot6.Size = new System.Drawing.Size(22, 5);
            this.lblSlot6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot6.TabIndex = 33;
            this.lblSlot6.TabStop = false;
            this.lblSlot6.Text = "";
            this.lblSlot6.ToolTipText = null;
            // 
            // lblSlot5
            // 
            this.lblSlot5.BackColor = System.Drawing.Color.Transparent;
            this.lblSlot5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlot5.BackgroundImage")));
            this.lblSlot5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSlot5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlot5.Grouping = "Un-grouped";
            this.lblSlot5.LiveControl = true;
            this.lblSlot5.Location = new System.Drawing.Point(30, 189);
            this.lblSlot5.Name = "lblSlot5";
            this.lblSlot5.Size = new System.Drawing.Size(22, 5);
            this.lblSlot5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot5.TabIndex = 32;
            this.lblSlot5.TabStop = false;
            this.lblSlot5.Text = "";
            this.lblSlot5.ToolTipText = null;
            // 
            // lblSlot4
            // 
            this.lblSlot4.BackColor = System.Drawing.Color.Transparent;
            this.lblSlot4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlot4.BackgroundImage")));
            this.lblSlot4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSlot4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlot4.Grouping = "Un-grouped";
            this.lblSlot4.LiveControl = true;
            this.lblSlot4.Location = new System.Drawing.Point(30, 168);
            this.lblSlot4.Name = "lblSlot4";
            this.lblSlot4.Size = new System.Drawing.Size(22, 5);
            this.lblSlot4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot4.TabIndex = 31;
            this.lblSlot4.TabStop = false;
            this.lblSlot4.Text = "";
            this.lblSlot4.ToolTipText = null;
            // 
            // lblSlot3
            // 
            this.lblSlot3.BackColor = System.Drawing.Color.Transparent;
            this.lblSlot3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlot3.BackgroundImage")));
            this.lblSlot3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSlot3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlot3.Grouping = "Un-grouped";
            this.lblSlot3.LiveControl = true;
            this.lblSlot3.Location = new System.Drawing.Point(30, 147);
            this.lblSlot3.Name = "lblSlot3";
            this.lblSlot3.Size = new System.Drawing.Size(22, 5);
            this.lblSlot3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot3.TabIndex = 30;
            this.lblSlot3.TabStop = false;
            this.lblSlot3.Text = "";
            this.lblSlot3.ToolTipText = null;
            // 
            // lblSlot2
            // 
            this.lblSlot2.BackColor = System.Drawing.Color.Transparent;
            this.lblSlot2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlot2.BackgroundImage")));
            this.lblSlot2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSlot2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlot2.Grouping = "Un-grouped";
            this.lblSlot2.LiveControl = true;
            this.lblSlot2.Location = new System.Drawing.Point(30, 126);
            this.lblSlot2.Name = "lblSlot2";
            this.lblSlot2.Size = new System.Drawing.Size(22, 5);
            this.lblSlot2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot2.TabIndex = 29;
            this.lblSlot2.TabStop = false;
            this.lblSlot2.Text = "";
            this.lblSlot2.ToolTipText = null;
            // 
            // lblSlot1
            // 
            this.lblSlot1.BackColor = System.Drawing.Color.Transparent;
            this.lblSlot1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlot1.BackgroundImage")));
            this.lblSlot1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSlot1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlot1.Grouping = "Un-grouped";
            this.lblSlot1.LiveControl = true;
            this.lblSlot1.Location = new System.Drawing.Point(30, 105);
            this.lblSlot1.Name = "lblSlot1";
            this.lblSlot1.Size = new System.Drawing.Size(22, 5);
            this.lblSlot1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot1.TabIndex = 28;
            this.lblSlot1.TabStop = false;
            this.lblSlot1.Text = "";
            this.lblSlot1.ToolTipText = null;
            // 
            // lbl8Slot
            // 
            this.lbl8Slot.BackColor = System.Drawing.Color.Transparent;
            this.lbl8Slot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbl8Slot.BackgroundImage")));
            this.lbl8Slot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl8Slot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl8Slot.Grouping = "Un-grouped";
            this.lbl8Slot.LiveControl = true;
            this.lbl8Slot.Location = new System.Drawing.Point(56, 252);
            this.lbl8Slot.Name = "lbl8Slot";
            this.lbl8Slot.Size = new System.Drawing.Size(5, 5);
            this.lbl8Slot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl8Slot.TabIndex = 23;
            this.lbl8Slot.TabStop = false;
            this.lbl8Slot.Text = "";
            this.lbl8Slot.ToolTipText = null;
            // 
            // lblCount
            // 
            this.lblCount.BackColor = System.Drawing.Color.Transparent;
            this.lblCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCount.BackgroundImage")));
            this.lblCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCount.Grouping = "Un-grouped";
            this.lblCount.LiveControl = true;
            this.lblCount.Location = new System.Drawing.Point(153, 62);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(29, 5);
            this.lblCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCount.TabIndex = 17;
            this.lblCount.TabStop = false;
            this.lblCount.Text = "";
            this.lblCount.ToolTipText = null;
            // 
            // lbl7Slot
            // 
            this.lbl7Slot.BackColor = System.Drawing.Color.Transparent;
            this.lbl7Slot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbl7Slot.BackgroundImage")));
            this.lbl7Slot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl7Slot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl7Slot.Grouping = "Un-grouped";
            this.lbl7Slot.LiveControl = true;
            this.lbl7Slot.Location = new System.Drawing.Point(56, 231);
            this.lbl7Slot.Name = "lbl7Slot";
            this.lbl7Slot.Size = new System.Drawing.Size(4, 5);
            this.lbl7Slot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl7Slot.TabIndex = 25;
            this.lbl7Slot.TabStop = false;
            this.lbl7Slot.Text = "";
            this.lbl7Slot.ToolTipText = null;
            // 
            // lblReceiver
            // 
            this.lblReceiver.BackColor = System.Drawing.Color.Transparent;
            this.lblReceiver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReceiver.BackgroundImage")));
            this.lblReceiver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblReceiver.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReceiver.Grouping = "Un-grouped";
            this.lblReceiver.LiveControl = true;
            this.lblReceiver.Location = new System.Drawing.Point(147, 55);
            this.lblReceiver.Name = "lblReceiver";
            this.lblReceiver.Size = new System.Drawing.Size(40, 5);
            this.lblReceiver.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReceiver.TabIndex = 17;
            this.lblReceiver.TabStop = false;
            this.lblReceiver.Text = "";
            this.lblReceiver.ToolTipText = null;
            // 
            // lbl6Slot
            // 
            this.lbl6Slot.BackColor = System.Drawing.Color.Transparent;
            this.lbl6Slot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbl6Slot.BackgroundImage")));
            this.lbl6Slot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl6Slot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl6Slot.Grouping = "Un-grouped";
            this.lbl6Slot.LiveControl = true;
            this.lbl6Slot.Location = new System.Drawing.Point(56, 210);
            this.lbl6Slot.Name = "lbl6Slot";
            this.lbl6Slot.Size = new System.Drawing.Size(5, 5);
            this.lbl6Slot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl6Slot.TabIndex = 26;
            this.lbl6Slot.TabStop = false;
            this.lbl6Slot.Text = "";
            this.lbl6Slot.ToolTipText = null;
            // 
            // lblPriority
            // 
            this.lblPriority.BackColor = System.Drawing.Color.Transparent;
            this.lblPriority.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPriority.BackgroundImage")));
            this.lblPriority.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPriority.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPriority.Grouping = "Un-grouped";
            this.lblPriority.LiveControl = true;
            this.lblPriority.Location = new System.Drawing.Point(86, 59);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.Size = new System.Drawing.Size(39, 5);
            this.lblPriority.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPriority.TabIndex = 17;
            this.lblPriority.TabStop = false;
            this.lblPriority.Text = "";
            this.lblPriority.ToolTipText = null;
            // 
            // lbl5Slot
            // 
            this.lbl5Slot.BackColor = System.Drawing.Color.Transparent;
            this.lbl5Slot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbl5Slot.BackgroundImage")));
            this.lbl5Slot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl5Slot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl5Slot.Grouping = "Un-grouped";
            this.lbl5Slot.LiveControl = true;
            this.lbl5Slot.Location = new System.Drawing.Point(56, 189);
            this.lbl5Slot.Name = "lbl5Slot";
            this.lbl5Slot.Size = new System.Drawing.Size(5, 5);
            this.lbl5Slot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl5Slot.TabIndex = 27;
            this.lbl5Slot.TabStop = false;
            this.lbl5Slot.Text = "";
            this.lbl5Slot.ToolTipText = null;
            // 
            // lblBundle
            // 
            this.lblBundle.BackColor = System.Drawing.Color.Transparent;
            this.lblBundle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblBundle.BackgroundImage")));
            this.lblBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBundle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBundle.Grouping = "Un-grouped";
            this.lblBundle.LiveControl = true;
            this.lblBundle.Location = new System.Drawing.Point(20, 59);
            this.lblBundle.Name = "lblBundle";
            this.lblBundle.Size = new System.Drawing.Size(33, 5);
            this.lblBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBundle.TabIndex = 16;
            this.lblBundle.TabStop = false;
            this.lblBundle.Text = "";
            this.lblBundle.ToolTipText = null;
            // 
            // lbl4Slot
            // 
            this.lbl4Slot.BackColor = System.Drawing.Color.Transparent;
            this.lbl4Slot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbl4Slot.BackgroundImage")));
            this.lbl4Slot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl4Slot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl4Slot.Grouping = "Un-grouped";
            this.lbl4Slot.LiveControl = true;
            this.lbl4Slot.Location = new System.Drawing.Point(56, 168);
            this.lbl4Slot.Name = "lbl4Slot";
            this.lbl4Slot.Size = new System.Drawing.Size(5, 5);
            this.lbl4Slot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl4Slot.TabIndex = 24;
            this.lbl4Slot.TabStop = false;
            this.lbl4Slot.Text = "";
            this.lbl4Slot.ToolTipText = null;
            // 
            // btnTxDSelect
            // 
            this.btnTxDSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnTxDSelect.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval1;
            this.btnTxDSelect.EnableFlashing = false;
            this.btnTxDSelect.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem1.LabelText = "";
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnTxDSelect.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem2.LabelText = "";
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnTxDSelect.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnTxDSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnTxDSelect.Grouping = "Un-grouped";
            this.btnTxDSelect.LiveControl = true;
            this.btnTxDSelect.Location = new System.Drawing.Point(150, 3);
            this.btnTxDSelect.Name = "btnTxDSelect";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.LabelText = "";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnTxDSelect.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.LabelText = "";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnTxDSelect.OnStateIndicationItem = stateIndicationItem4;
            this.btnTxDSelect.Size = new System.Drawing.Size(50, 30);
            this.btnTxDSelect.StateButtonIndicationItem = stateIndicationItem4;
            this.btnTxDSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnTxDSelect.TabIndex = 16;
            this.btnTxDSelect.Tag = "3";
            this.btnTxDSelect.TextOffset = new System.Drawing.Point(12, 8);
            this.btnTxDSelect.TimerInterval = 0;
            this.btnTxDSelect.ToolTipText = null;
            this.btnTxDSelect.Click += new System.EventHandler(btnTxSelect_Click);
            // 
            // lbl3Slot
            // 
            this.lbl3Slot.BackColor = System.Drawing.Color.Transparent;
            this.lbl3Slot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbl3Slot.BackgroundImage")));
            this.lbl3Slot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl3Slot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl3Slot.Grouping = "Un-grouped";
            this.lbl3Slot.LiveControl = true;
            this.lbl3Slot.Location = new System.Drawing.Point(56, 147);
            this.lbl3Slot.Name = "lbl3Slot";
            this.lbl3Slot.Size = new System.Drawing.Size(5, 5);
            this.lbl3Slot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl3Slot.TabIndex = 22;
            this.lbl3Slot.TabStop = false;
            this.lbl3Slot.Text = "";
            this.lbl3Slot.ToolTipText = null;
            // 
            // btnTxCSelect
            // 
            this.btnTxCSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnTxCSelect.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval1;
            this.btnTxCSelect.EnableFlashing = false;
            this.btnTxCSelect.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem5.LabelText = "";
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnTxCSelect.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem6.LabelText = "";
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnTxCSelect.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnTxCSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnTxCSelect.Grouping = "Un-grouped";
            this.btnTxCSelect.LiveControl = true;
            this.btnTxCSelect.Location = new System.Drawing.Point(102, 3);
            this.btnTxCSelect.Name = "btnTxCSelect";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.LabelText = "";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnTxCSelect.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.LabelText = "";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnTxCSelect.OnStateIndicationItem = stateIndicationItem8;
            this.btnTxCSelect.Size = new System.Drawing.Size(50, 30);
            this.btnTxCSelect.StateButtonIndicationItem = stateIndicationItem8;
            this.btnTxCSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnTxCSelect.TabIndex = 15;
            this.btnTxCSelect.Tag = "2";
            this.btnTxCSelect.TextOffset = new System.Drawing.Point(12, 8);
            this.btnTxCSelect.TimerInterval = 0;
            this.btnTxCSelect.ToolTipText = null;
            this.btnTxCSelect.Click += new System.EventHandler(btnTxSelect_Click);
            // 
            // lbl2Slot
            // 
            this.lbl2Slot.BackColor = System.Drawing.Color.Transparent;
            this.lbl2Slot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbl2Slot.BackgroundImage")));
            this.lbl2Slot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl2Slot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl2Slot.Grouping = "Un-grouped";
            this.lbl2Slot.LiveControl = true;
            this.lbl2Slot.Location = new System.Drawing.Point(56, 126);
            this.lbl2Slot.Name = "lbl2Slot";
            this.lbl2Slot.Size = new System.Drawing.Size(5, 5);
            this.lbl2Slot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl2Slot.TabIndex = 21;
            this.lbl2Slot.TabStop = false;
            this.lbl2Slot.Text = "";
            this.lbl2Slot.ToolTipText = null;
            // 
            // btnTxBSelect
            // 
            this.btnTxBSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnTxBSelect.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval1;
            this.btnTxBSelect.EnableFlashing = false;
            this.btnTxBSelect.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem9.LabelText = "";
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnTxBSelect.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem10.LabelText = "";
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnTxBSelect.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnTxBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnTxBSelect.Grouping = "Un-grouped";
            this.btnTxBSelect.LiveControl = true;
            this.btnTxBSelect.Location = new System.Drawing.Point(54, 3);
            this.btnTxBSelect.Name = "btnTxBSelect";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.LabelText = "";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnTxBSelect.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem12.LabelText = "";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnTxBSelect.OnStateIndicationItem = stateIndicationItem12;
            this.btnTxBSelect.Size = new System.Drawing.Size(50, 30);
            this.btnTxBSelect.StateButtonIndicationItem = stateIndicationItem12;
            this.btnTxBSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnTxBSelect.TabIndex = 15;
            this.btnTxBSelect.Tag = "1";
            this.btnTxBSelect.TextOffset = new System.Drawing.Point(12, 8);
            this.btnTxBSelect.TimerInterval = 0;
            this.btnTxBSelect.ToolTipText = null;
            this.btnTxBSelect.Click += new System.EventHandler(btnTxSelect_Click);
            // 
            // lbl1Slot
            // 
            this.lbl1Slot.BackColor = System.Drawing.Color.Transparent;
            this.lbl1Slot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbl1Slot.BackgroundImage")));
            this.lbl1Slot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl1Slot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl1Slot.Grouping = "Un-grouped";
            this.lbl1Slot.LiveControl = true;
            this.lbl1Slot.Location = new System.Drawing.Point(57, 105);
            this.lbl1Slot.Name = "lbl1Slot";
            this.lbl1Slot.Size = new System.Drawing.Size(3, 5);
            this.lbl1Slot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl1Slot.TabIndex = 20;
            this.lbl1Slot.TabStop = false;
            this.lbl1Slot.Text = "";
            this.lbl1Slot.ToolTipText = null;
            // 
            // btnTxASelect
            // 
            this.btnTxASelect.BackColor = System.Drawing.Color.Transparent;
            this.btnTxASelect.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval1;
            this.btnTxASelect.EnableFlashing = false;
            this.btnTxASelect.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem13.LabelText = "";
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnTxASelect.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem14.LabelText = "";
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnTxASelect.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnTxASelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnTxASelect.Grouping = "Un-grouped";
            this.btnTxASelect.LiveControl = true;
            this.btnTxASelect.Location = new System.Drawing.Point(6, 3);
            this.btnTxASelect.Name = "btnTxASelect";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.LabelText = "";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnTxASelect.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.LabelText = "";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnTxASelect.OnStateIndicationItem = stateIndicationItem16;
            this.btnTxASelect.Size = new System.Drawing.Size(50, 30);
            this.btnTxASelect.StateButtonIndicationItem = stateIndicationItem16;
            this.btnTxASelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnTxASelect.TabIndex = 14;
            this.btnTxASelect.Tag = "0";
            this.btnTxASelect.TextOffset = new System.Drawing.Point(12, 8);
            this.btnTxASelect.TimerInterval = 0;
            this.btnTxASelect.ToolTipText = null;
            this.btnTxASelect.Click += new System.EventHandler(btnTxSelect_Click);
            // 
            // lblActiveTx
            // 
            this.lblActiveTx.BackColor = System.Drawing.Color.Transparent;
            this.lblActiveTx.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblActiveTx.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblActiveTx.Grouping = "Un-grouped";
            this.lblActiveTx.LiveControl = true;
            this.lblActiveTx.Location = new System.Drawing.Point(38, 35);
            this.lblActiveTx.Name = "lblActiveTx";
            this.lblActiveTx.Size = new System.Drawing.Size(130, 15);
            this.lblActiveTx.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblActiveTx.TabIndex = 4;
            this.lblActiveTx.TabStop = false;
            this.lblActiveTx.Text = "TxA";
            this.lblActiveTx.ToolTipText = null;
            // 
            // cbSlot2
            // 
            this.cbSlot2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot2.ForeColor = System.Drawing.Color.Black;
            this.cbSlot2.Grouping = "Un-grouped";
            this.cbSlot2.LiveControl = true;
            this.cbSlot2.Location = new System.Drawing.Point(70, 117);
            this.cbSlot2.Name = "cbSlot2";
            this.cbSlot2.Size = new System.Drawing.Size(98, 21);
            this.cbSlot2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot2.TabIndex = 9;
            this.cbSlot2.ToolTipText = null;
            this.cbSlot2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbSlot6
            // 
            this.cbSlot6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot6.ForeColor = System.Drawing.Color.Black;
            this.cbSlot6.Grouping = "Un-grouped";
            this.cbSlot6.LiveControl = true;
            this.cbSlot6.Location = new System.Drawing.Point(70, 201);
            this.cbSlot6.Name = "cbSlot6";
            this.cbSlot6.Size = new System.Drawing.Size(98, 21);
            this.cbSlot6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot6.TabIndex = 13;
            this.cbSlot6.ToolTipText = null;
            this.cbSlot6.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbSlot3
            // 
            this.cbSlot3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot3.ForeColor = System.Drawing.Color.Black;
            this.cbSlot3.Grouping = "Un-grouped";
            this.cbSlot3.LiveControl = true;
            this.cbSlot3.Location = new System.Drawing.Point(70, 138);
            this.cbSlot3.Name = "cbSlot3";
            this.cbSlot3.Size = new System.Drawing.Size(98, 21);
            this.cbSlot3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot3.TabIndex = 10;
            this.cbSlot3.ToolTipText = null;
            this.cbSlot3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbSlot1
            // 
            this.cbSlot1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot1.ForeColor = System.Drawing.Color.Black;
            this.cbSlot1.Grouping = "Un-grouped";
            this.cbSlot1.LiveControl = true;
            this.cbSlot1.Location = new System.Drawing.Point(70, 96);
            this.cbSlot1.Name = "cbSlot1";
            this.cbSlot1.Size = new System.Drawing.Size(98, 21);
            this.cbSlot1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot1.TabIndex = 8;
            this.cbSlot1.ToolTipText = null;
            this.cbSlot1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbSlot4
            // 
            this.cbSlot4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot4.ForeColor = System.Drawing.Color.Black;
            this.cbSlot4.Grouping = "Un-grouped";
            this.cbSlot4.LiveControl = true;
            this.cbSlot4.Location = new System.Drawing.Point(70, 159);
            this.cbSlot4.Name = "cbSlot4";
            this.cbSlot4.Size = new System.Drawing.Size(98, 21);
            this.cbSlot4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot4.TabIndex = 11;
            this.cbSlot4.ToolTipText = null;
            this.cbSlot4.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbSlot5
            // 
            this.cbSlot5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot5.ForeColor = System.Drawing.Color.Black;
            this.cbSlot5.Grouping = "Un-grouped";
            this.cbSlot5.LiveControl = true;
            this.cbSlot5.Location = new System.Drawing.Point(70, 180);
            this.cbSlot5.Name = "cbSlot5";
            this.cbSlot5.Size = new System.Drawing.Size(98, 21);
            this.cbSlot5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot5.TabIndex = 12;
            this.cbSlot5.ToolTipText = null;
            this.cbSlot5.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spBundle
            // 
            this.spBundle.ArrowWidth = 0.5;
            this.spBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spBundle.Grouping = "Un-grouped";
            this.spBundle.Increment = 1;
            this.spBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDown;
            this.spBundle.LiveControl = true;
            this.spBundle.Location = new System.Drawing.Point(3, 70);
            this.spBundle.Name = "spBundle";
            this.spBundle.RelativePos = 0.5;
            this.spBundle.Size = new System.Drawing.Size(69, 20);
            this.spBundle.SpinnerPosition = 0.25;
            this.spBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spBundle.TabIndex = 5;
            this.spBundle.ToolTipText = null;
            // 
            // lblRxCount
            // 
            this.lblRxCount.BackColor = System.Drawing.Color.DimGray;
            this.lblRxCount.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblRxCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRxCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblRxCount.Grouping = "Un-grouped";
            this.lblRxCount.LiveControl = true;
            this.lblRxCount.Location = new System.Drawing.Point(138, 70);
            this.lblRxCount.Name = "lblRxCount";
            this.lblRxCount.Size = new System.Drawing.Size(59, 20);
            this.lblRxCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRxCount.TabIndex = 7;
            this.lblRxCount.TabStop = false;
            this.lblRxCount.Text = "88";
            this.lblRxCount.ToolTipText = null;
            // 
            // cbSlot7
            // 
            this.cbSlot7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot7.ForeColor = System.Drawing.Color.Black;
            this.cbSlot7.Grouping = "Un-grouped";
            this.cbSlot7.LiveControl = true;
            this.cbSlot7.Location = new System.Drawing.Point(70, 222);
            this.cbSlot7.Name = "cbSlot7";
            this.cbSlot7.Size = new System.Drawing.Size(98, 21);
            this.cbSlot7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot7.TabIndex = 14;
            this.cbSlot7.ToolTipText = null;
            this.cbSlot7.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spPriority
            // 
            this.spPriority.ArrowWidth = 0.5;
            this.spPriority.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spPriority.Grouping = "Un-grouped";
            this.spPriority.Increment = 1;
            this.spPriority.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDown;
            this.spPriority.LiveControl = true;
            this.spPriority.Location = new System.Drawing.Point(77, 70);
            this.spPriority.Name = "spPriority";
            this.spPriority.RelativePos = 0.5;
            this.spPriority.Size = new System.Drawing.Size(56, 20);
            this.spPriority.SpinnerPosition = 0.3;
            this.spPriority.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPriority.TabIndex = 6;
            this.spPriority.ToolTipText = null;
            // 
            // cbSlot8
            // 
            this.cbSlot8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot8.ForeColor = System.Drawing.Color.Black;
            this.cbSlot8.Grouping = "Un-grouped";
            this.cbSlot8.LiveControl = true;
            this.cbSlot8.Location = new System.Drawing.Point(70, 243);
            this.cbSlot8.Name = "cbSlot8";
            this.cbSlot8.Size = new System.Drawing.Size(98, 21);
            this.cbSlot8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot8.TabIndex = 15;
            this.cbSlot8.ToolTipText = null;
            this.cbSlot8.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // pnlEnable
            // 
            this.pnlEnable.BackColor = System.Drawing.Color.Transparent;
            this.pnlEnable.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlEnable.BorderDraw = true;
            this.pnlEnable.Controls.Add(this.lblChannel2);
            this.pnlEnable.Controls.Add(this.lblChannel1);
            this.pnlEnable.Controls.Add(this.lblCobraNetOutput);
            this.pnlEnable.Controls.Add(this.btnAnalogEnable);
            this.pnlEnable.Controls.Add(this.lblAnalogOutput);
            this.pnlEnable.Controls.Add(this.cbAnalogCH);
            this.pnlEnable.Controls.Add(this.btnCNetEnable);
            this.pnlEnable.Controls.Add(this.cbCNetCH);
            this.pnlEnable.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlEnable.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlEnable.Location = new System.Drawing.Point(9, 80);
            this.pnlEnable.Name = "pnlEnable";
            this.pnlEnable.Size = new System.Drawing.Size(226, 124);
            this.pnlEnable.TabIndex = 2;
            // 
            // lblChannel2
            // 
            this.lblChannel2.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblChannel2.BackgroundImage")));
            this.lblChannel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblChannel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel2.Grouping = "Un-grouped";
            this.lblChannel2.LiveControl = true;
            this.lblChannel2.Location = new System.Drawing.Point(175, 104);
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.Size = new System.Drawing.Size(39, 5);
            this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel2.TabIndex = 32;
            this.lblChannel2.TabStop = false;
            this.lblChannel2.Text = "";
            this.lblChannel2.ToolTipText = null;
            // 
            // lblChannel1
            // 
            this.lblChannel1.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblChannel1.BackgroundImage")));
            this.lblChannel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblChannel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel1.Grouping = "Un-grouped";
            this.lblChannel1.LiveControl = true;
            this.lblChannel1.Location = new System.Drawing.Point(175, 38);
            this.lblChannel1.Name = "lblChannel1";
            this.lblChannel1.Size = new System.Drawing.Size(39, 5);
            this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel1.TabIndex = 31;
            this.lblChannel1.TabStop = false;
            this.lblChannel1.Text = "";
            this.lblChannel1.ToolTipText = null;
            // 
            // lblCobraNetOutput
            // 
            this.lblCobraNetOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblCobraNetOutput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCobraNetOutput.BackgroundImage")));
            this.lblCobraNetOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCobraNetOutput.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCobraNetOutput.Grouping = "Un-grouped";
            this.lblCobraNetOutput.LiveControl = true;
            this.lblCobraNetOutput.Location = new System.Drawing.Point(69, 80);
            this.lblCobraNetOutput.Name = "lblCobraNetOutput";
            this.lblCobraNetOutput.Size = new System.Drawing.Size(86, 5);
            this.lblCobraNetOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCobraNetOutput.TabIndex = 30;
            this.lblCobraNetOutput.TabStop = false;
            this.lblCobraNetOutput.Text = "";
            this.lblCobraNetOutput.ToolTipText = null;
            // 
            // btnAnalogEnable
            // 
            this.btnAnalogEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnAnalogEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval1;
            this.btnAnalogEnable.EnableFlashing = false;
            this.btnAnalogEnable.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem17.LabelText = "";
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnAnalogEnable.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem18.LabelText = "";
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnAnalogEnable.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnAnalogEnable.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAnalogEnable.Grouping = "Un-grouped";
            this.btnAnalogEnable.LiveControl = true;
            this.btnAnalogEnable.Location = new System.Drawing.Point(6, 6);
            this.btnAnalogEnable.Name = "btnAnalogEnable";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Enable";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnAnalogEnable.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = "Enabled";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnAnalogEnable.OnStateIndicationItem = stateIndicationItem20;
            this.btnAnalogEnable.Size = new System.Drawing.Size(56, 20);
            this.btnAnalogEnable.StateButtonIndicationItem = stateIndicationItem20;
            this.btnAnalogEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAnalogEnable.TabIndex = 14;
            this.btnAnalogEnable.TextOffset = new System.Drawing.Point(6, 2);
            this.btnAnalogEnable.TimerInterval = 0;
            this.btnAnalogEnable.ToolTipText = null;
            // 
            // lblAnalogOutput
            // 
            this.lblAnalogOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogOutput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogOutput.BackgroundImage")));
            this.lblAnalogOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAnalogOutput.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAnalogOutput.Grouping = "Un-grouped";
            this.lblAnalogOutput.LiveControl = true;
            this.lblAnalogOutput.Location = new System.Drawing.Point(69, 14);
            this.lblAnalogOutput.Name = "lblAnalogOutput";
            this.lblAnalogOutput.Size = new System.Drawing.Size(74, 5);
            this.lblAnalogOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogOutput.TabIndex = 29;
            this.lblAnalogOutput.TabStop = false;
            this.lblAnalogOutput.Text = "";
            this.lblAnalogOutput.ToolTipText = null;
            // 
            // cbAnalogCH
            // 
            this.cbAnalogCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnalogCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbAnalogCH.ForeColor = System.Drawing.Color.Black;
            this.cbAnalogCH.Grouping = "Un-grouped";
            this.cbAnalogCH.LiveControl = true;
            this.cbAnalogCH.Location = new System.Drawing.Point(6, 29);
            this.cbAnalogCH.Name = "cbAnalogCH";
            this.cbAnalogCH.Size = new System.Drawing.Size(164, 21);
            this.cbAnalogCH.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAnalogCH.TabIndex = 1;
            this.cbAnalogCH.ToolTipText = null;
            this.cbAnalogCH.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // btnCNetEnable
            // 
            this.btnCNetEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnCNetEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval1;
            this.btnCNetEnable.EnableFlashing = false;
            this.btnCNetEnable.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem21.LabelText = "";
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnCNetEnable.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem22.LabelText = "";
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnCNetEnable.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnCNetEnable.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnCNetEnable.Grouping = "Un-grouped";
            this.btnCNetEnable.LiveControl = true;
            this.btnCNetEnable.Location = new System.Drawing.Point(6, 71);
            this.btnCNetEnable.Name = "btnCNetEnable";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Enable";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnCNetEnable.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = "Enabled";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnCNetEnable.OnStateIndicationItem = stateIndicationItem24;
            this.btnCNetEnable.Size = new System.Drawing.Size(56, 20);
            this.btnCNetEnable.StateButtonIndicationItem = stateIndicationItem24;
            this.btnCNetEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCNetEnable.TabIndex = 15;
            this.btnCNetEnable.TextOffset = new System.Drawing.Point(6, 2);
            this.btnCNetEnable.TimerInterval = 0;
            this.btnCNetEnable.ToolTipText = null;
            // 
            // cbCNetCH
            // 
            this.cbCNetCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetCH.ForeColor = System.Drawing.Color.Black;
            this.cbCNetCH.Grouping = "Un-grouped";
            this.cbCNetCH.LiveControl = true;
            this.cbCNetCH.Location = new System.Drawing.Point(6, 95);
            this.cbCNetCH.Name = "cbCNetCH";
            this.cbCNetCH.Size = new System.Drawing.Size(164, 21);
            this.cbCNetCH.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetCH.TabIndex = 3;
            this.cbCNetCH.ToolTipText = null;
            this.cbCNetCH.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // MCHFoldbackCNet
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(610, 321);
            this.Controls.Add(this.pnlBackground);
            this.Name = "MCHFoldbackCNet";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMeters)).EndInit();
            this.pnlMeters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmOutputMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTxControls)).EndInit();
            this.pnlTxControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl8Slot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl7Slot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl6Slot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl5Slot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4Slot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxDSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3Slot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxCSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2Slot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxBSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1Slot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxASelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActiveTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEnable)).EndInit();
            this.pnlEnable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCobraNetOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnalogEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogCH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCNetEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetCH)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Binds the window to a node, which must be a TelriTo and a BradeLin, and sets up the
        /// layout for its channel count.
        /// </summary>
        public MCHFoldbackCNet(TELTANEX.VALRIBEX.Storage.Node node)
            : base(node)
        {
            // The controls must exist before any of the setup calls below touch them.
            InitializeComponent();

            lblTitle.Text = "Foldback Control";
            // Appends to the existing Text rather than replacing it.
            Text += " Foldback Control";

            // Read before the setup calls below, because SetVisible, InitMeters and InitCNetTx all
            // branch on the channel count.
            numChan = ((TelriTo)node).NumChannels;

            SetMeters();
            SetVisible();
            // Leaves activeTx at 0, so the window opens on TxA.
            InitSVIDs();
            SetAlertOverride();

            // Runs after SetVisible and InitSVIDs. It moves controls that are already bound and
            // uses cbSlot4's final position.
            if (numChan == 4)
            {
                Set4CHLocations();
            }
            // This cast throws InvalidCastException if the node is not a BradeLin, just as the
            // TelriTo cast above does for that type.
            helpContents = ((BradeLin)node).GetHelpFileName(9u);
            SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);
            InitConvertToCustom();
        }

        /// <summary>
        /// Only the four transmitter select buttons get the ForceCustomOnChildControl action. Every
        /// other control keeps its default.
        /// </summary>
        private void InitConvertToCustom()
        {
            btnTxASelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ForceCustomOnChildControl;
            btnTxBSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ForceCustomOnChildControl;
            btnTxCSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ForceCustomOnChildControl;
            btnTxDSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ForceCustomOnChildControl;          
        }

        /// <summary>
        /// Binds every data control in three steps, and each step fetches its own object into obj
        /// before binding: the enable and channel controls, then the meters, then the TxA
        /// transmitter controls.
        /// </summary>
        private void InitSVIDs()
        {
            // Analog and network output settings live in this object, at ids 0 to 3.
            obj = ((TelriTo)node).GetObject( (byte)9, 
                                                  (byte)53, 
                                                  (byte)0);
            // Each output has an enable button and a channel box side by side: the analog pair at
            // ids 0 and 1, the network pair at 2 and 3.
            InitializeControl(btnAnalogEnable, obj, 
                              (ushort)0);
            InitializeControl(cbAnalogCH, obj, 
                              (ushort)1);
            InitializeControl(btnCNetEnable, obj, 
                              (ushort)2);
            InitializeControl(cbCNetCH, obj, 
                              (ushort)3);
            // InitMeters and InitCNetTx both reassign obj. After this method it refers to the (9,
            // 9, 0) object, not the one bound above.
            InitMeters();
            // Starting on TxA matches the "TxA" text the designer gives lblActiveTx.
            InitCNetTx((int)TxIndex.TxA);
        }

        /// <summary>
        /// The meters read from the same (9, 9, 0) object as the transmitter controls. Meter n uses
        /// id 81 + n, so gmOutput3 gets 84.
        /// </summary>
        private void InitMeters()
        {
            obj = ((TelriTo)node).GetObject( (byte)9, 
                                                  (byte)9, 
                                                  (byte)0);
            // Output meters use ids 82 to 89, one per channel in order.
            InitializeControl(gmOutput1, obj,
                                   (ushort)82);
            InitializeControl(gmOutput2, obj,
                                   (ushort)83);
            InitializeControl(gmOutput3, obj,
                                   (ushort)84);
            InitializeControl(gmOutput4, obj,
                                   (ushort)85);
            // Channels 5 to 8 are bound only on eight-channel units. On four-channel units those
            // controls stay unbound and hidden.
            if (numChan == 8)
            {
                InitializeControl(gmOutput5, obj,
                                   (ushort)86);
                InitializeControl(gmOutput6, obj,
                                   (ushort)87);
                InitializeControl(gmOutput7, obj,
                                   (ushort)88);
                InitializeControl(gmOutput8, obj,
                                   (ushort)89);
            }
        }

        /// <summary>
        /// One set of controls serves all four transmitters, so only the transmitter at inx is on
        /// screen. The object is fetched again on each call. For inx 1 (TxB): bundle 4, priority 5,
        /// receiver count 7, slots 24 to 27, plus 28 to 31 on eight-channel units.
        /// </summary>
        private void InitCNetTx(int inx)
        {
            obj = ((TelriTo)node).GetObject( (byte)9, 
                                                  (byte)9, 
                                                  (byte)0);

            // Stored before the lookups so the click handler can tell whether the selection
            // changed.
            activeTx = inx;
            // Labels is indexed the same way as the id tables, so the heading names the
            // transmitter whose ids follow.
            lblActiveTx.Text = Labels[activeTx];
            InitializeControl(spBundle, obj, Bundles[activeTx]);
            InitializeControl(spPriority, obj, Prioritys[activeTx]);
            InitializeControl(lblRxCount, obj, RxCounts[activeTx]);

            InitializeControl(cbSlot1, obj, Slot1s[activeTx]);
            InitializeControl(cbSlot2, obj, Slot2s[activeTx]);
            InitializeControl(cbSlot3, obj, Slot3s[activeTx]);
            InitializeControl(cbSlot4, obj, Slot4s[activeTx]);
            // Only eight-channel units have slots 5 to 8.
            if (numChan == 8)
            {
                InitializeControl(cbSlot5, obj, Slot5s[activeTx]);
                InitializeControl(cbSlot6, obj, Slot6s[activeTx]);
                InitializeControl(cbSlot7, obj, Slot7s[activeTx]);
                InitializeControl(cbSlot8, obj, Slot8s[activeTx]);
            }
        }

        /// <summary>
        /// Sets the scale on all eight meters, including channels 5 to 8, which stay hidden on
        /// four-channel units.
        /// </summary>
        private void SetMeters()
        {
            // Range 0 to −60 matches the seven tick labels 0 to 60. The designer leaves both
            // bounds at 0, so the meters have no span until this runs.
            double max = 0;
            double min = -60;
            TeltaNexGradMeter[] meters = { gmOutput1, gmOutput2, gmOutput3, gmOutput4,
                                      gmOutput5, gmOutput6, gmOutput7, gmOutput8};

            foreach (TeltaNexGradMeter mtr in meters)
            {
                mtr.MaxValue = max;
                mtr.MinValue = min;
            }
        }

        /// <summary>
        /// Replaces the background with an image embedded under the type's namespace and sizes the
        /// panel and the window from it. It then shortens and recentres the panels, and moves
        /// meters 1 to 4 into the middle of the meter panel.
        /// </summary>
        private void Set4CHLocations()
        {
            pnlBackground.BackgroundImage = new Bitmap(this.GetType(),"images.MCHFoldbackCN4.jpg");
            // The client size set below follows this image size, so a different image changes the
            // window size.
            pnlBackground.Size = pnlBackground.BackgroundImage.Size;

            // One extra pixel is added below the title bar height.
            ClientSize = new Size(pnlBackground.Width, pnlBackground.Height + 
                                  lblTitle.Height + 1);

            // The panel ends 4 pixels below the fourth slot box, since slots 5 to 8 are hidden.
            pnlTxControls.Height = cbSlot4.Bottom + 4;
            // Centres the transmitter panel vertically. The other two panels keep fixed offsets
            // from that same centre line.
            pnlTxControls.Top = (pnlBackground.Height/2) - (pnlTxControls.Height/2) - 3;
            // The divisions are integer divisions. Relative to pnlTxControls.Top, pnlEnable sits
            // 32 pixels lower (29 versus −3) and pnlMeters 40 pixels lower. With a 250-pixel panel
            // and a 184-pixel transmitter panel, the tops are 30, 62 and 70.
            pnlEnable.Top = (pnlBackground.Height/2) - 
                            (pnlTxControls.Height/2) + 29;
            pnlMeters.Top = (pnlBackground.Height/2) - 
                            (pnlTxControls.Height/2) + 37;
            // Meters 1 to 4 take the spots of 3 to 6 so the shorter row is centred. The copies
            // must go in ascending order: each source is read before it is itself moved.
            gmOutput1.Location = gmOutput3.Location;
            gmOutput2.Location = gmOutput4.Location;
            gmOutput3.Location = gmOutput5.Location;
            gmOutput4.Location = gmOutput6.Location;
            // Each label is moved to its meter's new left edge. lblMeter1 sits one pixel further
            // right than the other three.
            lblMeter1.Left = gmOutput1.Left + 2;
            lblMeter2.Left = gmOutput2.Left + 1;
            lblMeter3.Left = gmOutput3.Left + 1;
            lblMeter4.Left = gmOutput4.Left + 1;
        }

        /// <summary>
        /// Only the visibility of channels 5 to 8 is set here. Channels 1 to 4 keep the designer's
        /// default.
        /// </summary>
        private void SetVisible()
        {
            // On four-channel units every channel 5 to 8 control is hidden. On eight-channel units
            // all are shown.
            TeltaNexComboBox[] cbs8 = { cbSlot5, cbSlot6, cbSlot7, cbSlot8};
            foreach(TeltaNexComboBox cb in cbs8)
                cb.Visible = (numChan == 8);
            gmOutput5.Visible = (numChan == 8);
            gmOutput6.Visible = (numChan == 8);
            gmOutput7.Visible = (numChan == 8);
            gmOutput8.Visible = (numChan == 8);
            // With a count of 4 or 8, these thresholds give the same result as numChan == 8.
            lblMeter5.Visible = numChan >= 5;
            lblMeter6.Visible = numChan >= 6;
            lblMeter7.Visible = numChan >= 7;
            lblMeter8.Visible = numChan == 8;
            lblSlot5.Visible = numChan >= 5;
            lblSlot6.Visible = numChan >= 6;
            lblSlot7.Visible = numChan >= 7;
            lblSlot8.Visible = numChan == 8;
            lbl5Slot.Visible = numChan >= 5;
            lbl6Slot.Visible = numChan >= 6;
            lbl7Slot.Visible = numChan >= 7;
            lbl8Slot.Visible = numChan == 8;

        }

        /// <summary>
        /// Only the four transmitter select buttons get OverrideAlert. The enable buttons and the
        /// other controls keep their default.
        /// </summary>
        private void SetAlertOverride()
        {
            btnTxASelect.OverrideAlert = true;
            btnTxBSelect.OverrideAlert = true;
            btnTxCSelect.OverrideAlert = true;
            btnTxDSelect.OverrideAlert = true;
        }

        /// <summary>
        /// Only the four select buttons are wired to this handler, so sender is always one of them
        /// and its Tag is one of "0" to "3".
        /// </summary>
        private void btnTxSelect_Click(object sender, EventArgs e)
        {
            TeltaNexOnOffButton btn = sender as TeltaNexOnOffButton;
            int inx;

            // Tag must parse to 0 to 3. Any other value would go past the end of the id tables in
            // InitCNetTx.
            inx = System.Convert.ToInt16(btn.Tag);
            // Rebinding the controls costs work, so clicking the transmitter already shown is
            // skipped.
            if (inx != activeTx)
            {
                // For Tag "1" this binds TxB: the heading reads TxB, bundle 4, priority 5,
                // receiver count 7, and the slots start at 24.
                InitCNetTx(inx);
            }
            // Switched back off on every click, so the select buttons act as momentary triggers
            // rather than latching.
            btn.State = false;
        }

        #endregion Methods
   }
}
