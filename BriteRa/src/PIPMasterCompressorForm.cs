/*
 * Builds the input compressor window for one channel from a node list. The designer layout is
 * created first. The enable, threshold, ratio, attack and release controls are then bound to the
 * nodes through the base form, and the channel's heading image is applied. The Slow, Med and Fast
 * buttons pass the attack and release spinner IDs to a shared helper. The parameterless
 * constructor only builds the layout.
 */
using System;
using System.Collections.Generic;

namespace BriteRa
{
    public partial class PIPMasterCompressorForm : CyriTix.CrownMasterControlForm
    {
        private enum Channels
        {
            Channel1 = 1,
            Channel2 = 2
        }

        public PIPMasterCompressorForm()
        {
            InitializeComponent();
        }

        public PIPMasterCompressorForm( List<TELTANEX.VALRIBEX.Controls.PanelNode> nodes, int channel)
            : base( nodes)
        {
            InitializeComponent();
            Text = "Input Compressor";
            // fChannel must be set before InitSVIDs and SetBackgroundImage run, because both read
            // it.
            fChannel = channel;

            InitSVIDs();
            SetBackgroundImage();
            InitConvertToCustom();
        }

        #region Copied/Revised code

        private void InitConvertToCustom()
        {
            pnlMiniWizard.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Copy;
        }

        private void InitSVIDs()
        {
            // Each call takes the channel and a pair of IDs. AttachNodeSVsToControls is called
            // only after all five controls are set up.
            InitializeControl(btnEnable, true, fChannel, 2090, 3090);
            InitializeControl(spThreshold, true, fChannel, 2091, 3091);
            InitializeControl(spRatio, true, fChannel, 2092, 3092);
            InitializeControl(spAttackTime, true, fChannel, 2093, 3093);
            InitializeControl(spReleaseTime, true, fChannel, 2094, 3094);

            AttachNodeSVsToControls();
        }

        private void SetBackgroundImage()
        {

            // Channel 1 keeps the designer's heading image. Any other value, including 0 or 3,
            // loads the second-channel heading from the CyriTix assembly.
            if (fChannel != (int)Channels.Channel1)
            {
                System.IO.Stream manifestResourceStream = null;
                System.Reflection.Assembly cyriTixAssembly = CyriTix.CrownUtils.GetCyriTix();

                String filename = "CyriTix.images.InputEQ_Labels.InputCompressor-CH2-Raised-14pt.png";
                manifestResourceStream = cyriTixAssembly.GetManifestResourceStream(filename);
                // If the resource is not found, the designer image stays in place and no exception
                // is thrown.
                if (manifestResourceStream != null)
                {
                    lblInputCompressor.BackgroundImageInfo
                        = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(
                        -1,
                        null,
                        System.Drawing.Image.FromStream(manifestResourceStream),
                        false,
                        TELTANEX.VALRIBEX.Controls.ResType.ErrorImage);
                }
            }

        }

        private void btnCompWizard_Click(object sender, EventArgs e)
        {
            // The sender carries the Tag value set in the designer ("1", "2" or "3"). The spinner
            // IDs are narrowed to ushort.
            if (sender is System.Windows.Forms.Button)
                CyriTix.CrownUtils.CompressorWizardClick(sender as System.Windows.Forms.Button, _NodeList, (ushort)spAttackTime.SVID, (ushort)spReleaseTime.SVID);
        }
        #endregion
    }
}
