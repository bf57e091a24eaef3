using System;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace BriteRa
{
    internal sealed partial class PIPInputEQForm : PelmeFen.MelroTo
    {

        /// <summary>Constructor - required by Windows Form Designer.</summary>
        public PIPInputEQForm()
        {
            //1. Call InitializeComponent. Must be first call after constructor start.
            //   Remember: while the designer is active OnPaint shouldn't do anything.
            InitializeComponent();
        }

        #region Dispose
        /// <summary>Clean up any resources being used</summary>
        protected override void Dispose(bool disposing)
        {
            //1. Dispose the designer components
            if (disposing && components != null) 
            {
                    components.Dispose();            
            }

            //2. Perform Standard Dispose actions
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Wizard Related Functions
        /// <summary>
        /// Disables the compressor preset buttons when the attack or release time
        /// cannot be both read and written.
        /// </summary>
        private void SetupCompWizard()
        {
            // Any one of the four checks failing disables all three buttons. Nothing here enables
            // them again, so when all checks pass they keep whatever state they already had.
            if ((!node.NodeManager.StateVariables[(ushort)spCompAttackTime.SVID].IsWriteable) ||
                (!node.NodeManager.StateVariables[(ushort)spCompReleaseTime.SVID].IsWriteable) ||
                (!node.NodeManager.StateVariables[(ushort)spCompAttackTime.SVID].IsReadable) ||
                (!node.NodeManager.StateVariables[(ushort)spCompReleaseTime.SVID].IsReadable))
            {
                btnCompFast.Enabled = false;
                btnCompMid.Enabled = false;
                btnCompSlow.Enabled = false;
            }
        }
        #endregion Wizard Related Functions

        #region TeltaNexSmartGraph Functions
        /// <summary>
        /// Links the filters graph with its selector, widget and channel selector panels.
        /// </summary>
        private void SetGraphPanelAssociations()
        {
            //3. Set each associated name with graph.
            //    Use this function instead of manually setting the associate panel's
            //    names in the designer because it gets screwed up when changing
            //    the instance name (strange but true).
            teltaNexFiltersGraph.SelectorPanelName = SelectorPanel.Name;
            teltaNexFiltersGraph.WidgetPanelName = WidgetPanel.Name;
            teltaNexFiltersGraph.ChannelSelectorName = ChannelSelectorPanel.Name;
            // The link is set from both sides: the graph holds each panel's name, and each panel
            // holds the graph's name.
            SelectorPanel.GraphName = teltaNexFiltersGraph.Name;
            WidgetPanel.GraphName = teltaNexFiltersGraph.Name;
            ChannelSelectorPanel.GraphName = teltaNexFiltersGraph.Name;
        }

        #endregion TeltaNexSmartGraph Functions

        #region Preset Array Related Items

        /// <summary>
        /// Picks the first SVID for the current channel: bank 0 uses the system table, and any
        /// other bank uses the guest table. The channel comes from fChannel, not from a parameter.
        /// </summary>
        ushort GetStartSVID(byte filterBank)
        {
            if (filterBank == 0)
            {
                // fChannel is 1-based, so channel 1 reads index 0, and a value of 0 would throw
                // IndexOutOfRangeException.
                return systemStartSVID[fChannel - 1];
            }
            else
            {
                return guestStartSVID[fChannel - 1];
            }
        }

        /// <summary>
        /// Gathers the eight filter arrays for one channel and bank, in filter order F1 to F8. Only
        /// channel 1 or 2 with bank 0 or 1 is matched exactly; any other pair, such as channel 3 or
        /// bank 2, falls through to channel 2 bank 2.
        /// </summary>
        double[][] GetRestoreArray(int channel, int filterBank)
        {
            if ((channel == 1) && (filterBank == 0))
            {
                // The outer array is new on each call, but its entries are the field arrays
                // themselves, so writes through the result change those fields.
                double[][] C1B1Filters = new double[8][];
                C1B1Filters[0] = arrayC1B1F1;
                C1B1Filters[1] = arrayC1B1F2;
                C1B1Filters[2] = arrayC1B1F3;
                C1B1Filters[3] = arrayC1B1F4;
                C1B1Filters[4] = arrayC1B1F5;
                C1B1Filters[5] = arrayC1B1F6;
                C1B1Filters[6] = arrayC1B1F7;
                C1B1Filters[7] = arrayC1B1F8;
                return C1B1Filters;
            }
            else if ((channel == 1) && (filterBank == 1))
            {
                double[][] C1B2Filters = new double[8][];
                C1B2Filters[0] = arrayC1B2F1;
                C1B2Filters[1] = arrayC1B2F2;
                C1B2Filters[2] = arrayC1B2F3;
                C1B2Filters[3] = arrayC1B2F4;
                C1B2Filters[4] = arrayC1B2F5;
                C1B2Filters[5] = arrayC1B2F6;
                C1B2Filters[6] = arrayC1B2F7;
                C1B2Filters[7] = arrayC1B2F8;
                return C1B2Filters;
            }
            else if ((channel == 2) && (filterBank == 0))
            {
                double[][] C2B1Filters = new double[8][];
                C2B1Filters[0] = arrayC2B1F1;
                C2B1Filters[1] = arrayC2B1F2;
                C2B1Filters[2] = arrayC2B1F3;
                C2B1Filters[3] = arrayC2B1F4;
                C2B1Filters[4] = arrayC2B1F5;
                C2B1Filters[5] = arrayC2B1F6;
                C2B1Filters[6] = arrayC2B1F7;
                C2B1Filters[7] = arrayC2B1F8;
                return C2B1Filters;
            }
            else
            {
                double[][] C2B2Filters = new double[8][];
                C2B2Filters[0] = arrayC2B2F1;
                C2B2Filters[1] = arrayC2B2F2;
                C2B2Filters[2] = arrayC2B2F3;
                C2B2Filters[3] = arrayC2B2F4;
                C2B2Filters[4] = arrayC2B2F5;
                C2B2Filters[5] = arrayC2B2F6;
                C2B2Filters[6] = arrayC2B2F7;
                C2B2Filters[7] = arrayC2B2F8;
                return C2B2Filters;
            }
        }
        #endregion Preset Array Related Items

        #region Event Handlers
        /// <summary>
        /// Node_NodeNameChanged
        /// </summary>
        /// <param name="nd"></param>
        public override void Node_NodeNameChanged(Node nd)
        {
            //1. Call Base
            base.Node_NodeNameChanged(nd);
            //2. Set form text
            this.Text += " Input Processing";
        }

        /// <summary>
        /// Node_NodeAddressChanged
        /// </summary>
        /// <param name="nd"></param>
        public override void Node_NodeAddressChanged(Node nd)
        {
            //1. Call Base
            base.Node_NodeAddressChanged(nd);
            //2. Set form text
            this.Text += " Input Processing";
        }
        #endregion Event Handlers

    }
}
