/*
 * Sets up a form for one node. The constructor stores the form type, saves the CPU panel's
 * position, runs the layout, slider, meter, drag, SVID, icon and mute-label setup, sets the online
 * status label, and marks three controls for horizontal mirroring. When the form is shown as a PIP
 * form, its menu items are resized first.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;

namespace PrinoMex
{
    internal sealed partial class ZenvoLin : GalneTixMCH
    {
        #region || Constructor ||

        public ZenvoLin(Node node, FormTypes formType)
            : base(node)
        {
            InitializeComponent();

            thisformType = formType;

            // Saved before the setup calls below, so it holds the panel's designer-set Top.
            pnlCPUUsageTOP = pnlCPUUsage.Top;

            SetFormLayout();
            SetSliders();
            SetMeters();
            SetIsDragable();

            InitSVIDs();
            
            InitializeProgramIcons();
            SetupAllMuteLabel();

            // Called once directly so the label matches the node's current state.
            node_NodeOnlineStatusChanged(node);

            InitConvertToCustom();
        }

        

        private void InitConvertToCustom()
        {
            pnlControls.ConvertToCustomAction = ControlConvertCustom.MirrorHorizontal;
            pnlTop.ConvertToCustomAction = ControlConvertCustom.MirrorHorizontal;
            lblAllMute.ConvertToCustomAction = ControlConvertCustom.MirrorHorizontal;
            
        }

        #endregion

        #region Overriden events

        protected override void OnShown(EventArgs e)
        {
            if (thisformType == FormTypes.PIP)
            {
                CrownUtils.ResizeMenuItemsForBasicView(ref menuStrip1, ref miFile, ref miEdit, ref miPanel, ref miHelp);
            }

            base.OnShown(e);
        }

        #endregion

        #region || Logic ||



        /// <summary>
        /// Text is the fixed model name followed by Online or Offline.
        /// </summary>
        void node_NodeOnlineStatusChanged(Node node)
        {
            if (node.Online)
            {
                lblModelName.Text = "CTs 8200/CN - Online";
            }
            else
            {
                lblModelName.Text = "CTs 8200/CN - Offline";
            }
        }

        #endregion
    }
}
