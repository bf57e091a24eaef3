/*
 * Lays out a two-channel input form and links its mute buttons, source lists and faders to the
 * nodes passed to the base form. The node-taking constructor registers each control with a numeric
 * ID through InitializeControl, then calls AttachNodeSVsToControls once.
 */
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using System.Collections.Generic;

namespace BriteRa
{
    public partial class PIPMasterInputFormUSP3 : CyriTix.CrownMasterControlForm
    {
        /// <summary>
        /// Only builds the layout; no control is registered with an ID.
        /// </summary>
        public PIPMasterInputFormUSP3()
        {
            InitializeComponent();
        }

        // This constructor is to be used
        public PIPMasterInputFormUSP3(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();

            // Set after InitializeComponent, which would otherwise overwrite this title with the
            // designer's text.
            this.Text = "Source Routing";

            //Call methods to attach SVs to items on form/panel
            InitSVIDs();
        }

        private void InitSVIDs()
        {
            InitializeControl(btnOutputMute1, true, (ushort)2071);
            InitializeControl(btnOutputMute2, true, (ushort)3071);
            InitializeControl(btnAnalogInputMuteCh1, true, (ushort)1041);
            InitializeControl(btnAnalogInputMuteCh2, true, (ushort)1051);
            InitializeControl(cbAnalogSourceCh1, true, (ushort)2042);
            InitializeControl(cbAnalogSourceCh2, true, (ushort)3042);
            InitializeControl(slAmpInput1, true, (ushort)2070);
            InitializeControl(slAmpInput2, true, (ushort)3070);
            InitializeControl(slAnalogInputCh1, true, (ushort)1040);
            InitializeControl(slAnalogInputCh2, true, (ushort)1050);
            // Called only after all ten controls have been registered above.
            AttachNodeSVsToControls();
        }
    }
}
