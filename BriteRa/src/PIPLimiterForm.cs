/*
 * Builds the output-limiter window for one amplifier channel: peak-voltage and power limiter
 * controls, an output meter and a gain-reduction meter. The constructor stores the channel number
 * first, because the title, image, color and binding steps all read fChannel. InitializeControl
 * then binds each control to a pair of IDs for that channel. After that, LinkControls attaches the
 * controls to the node's virtual device at index 0. The node rename and readdress handlers let the
 * base class run first, then append FormText to the window text again.
 */
#pragma warning disable

using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace BriteRa
{
    #region Main Form
    internal sealed partial class PIPLimiterForm : PelmeFen.MelroTo
    {
        #region Form Constructors
        public PIPLimiterForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Creates the limiter form for the given node and channel.
        /// </summary>
        /// <param name="node"></param>
        /// <param name="InputNr"></param>
        public PIPLimiterForm(TELTANEX.VALRIBEX.Storage.Node node, int InputNr)
            : base(node)
        {
            InitializeComponent();
            //
            // Required for Windows Form Designer support
            //
            fChannel = InputNr;

            // fChannel - 1 indexes a two-element array, so only channel 1 or 2 works; InputNr 2
            // selects TitleCh2, while 0 or 3 throws IndexOutOfRangeException.
            FormText = new string[] { TitleCh1, TitleCh2 }[fChannel - 1] + " Output Limiters";
            lblTitle.Text = FormText;
            // Appends rather than assigns, so whatever text the base constructor set stays in
            // front, followed by a space and FormText.
            this.Text += " " + FormText;

            // These three steps read fChannel, so they must stay after the assignment above.
            SetBackgroundImage();
            SetColors();
            InitSVIDs();

            // The byte cast selects the device keyed 0 in the node's VirtualDevices; the controls
            // are linked to that object only after InitSVIDs has given them their IDs.
            TELTANEX.VALRIBEX.Storage.Object obj = node.VirtualDevices[(byte)0];
            base.LinkControls(obj, lm);

            // The node must actually be a BradeLin; any other Node subtype makes this cast throw
            // InvalidCastException.
            this.helpContents = ((PelmeFen.BradeLin)node).GetHelpFileName(18u);
            this.SetHelp((string)dc["HelpNameSpace"], this.helpFileName, this.helpContents);

            InitConverToCustom();
        }
        #endregion
        #region Various
        // Established the transition between Custom and different values
        private void InitConverToCustom()
        {
            // Both compressor graphs use actionAlwaysModified; the spinners keep whatever
            // ConvertToCustomAction they already have.
            this.averagePowerGraph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.actionAlwaysModified;
            this.peakVoltageGraph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.actionAlwaysModified;
        }

        /// <summary>
        /// Establishes the IDs for SV
        /// </summary>
        private void InitSVIDs()
        {
            // Peak Voltage Limiter
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)btnPeakEnable, true, fChannel, 2130, 3130);
            // The threshold spinner and peakVoltageGraph get the same 2131/3131 pair, so both
            // controls are bound to one threshold value.
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)spPeakThreshold, true, fChannel, 2131, 3131);
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.peakVoltageGraph, true, fChannel, 2131, 3131);
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)spPeakAttack, true, fChannel, 2132, 3132);
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)spPeakRelease, true, fChannel, 2133, 3133);

            // Power Limiter
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)btnPowerEnable, true, fChannel, 2140, 3140);
            // As with the peak limiter, spPowerThreshold and averagePowerGraph share the 2141/3141
            // pair.
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)spPowerThreshold, true, fChannel, 2141, 3141);
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)this.averagePowerGraph, true, fChannel, 2141, 3141);
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)spPowerAttack, true, fChannel, 2142, 3142);
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)spPowerRelease, true, fChannel, 2143, 3143);

            // Meters
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)mtrAmpOutput, true, fChannel, 2173, 3173);
            // Each call passes two IDs 1000 apart (2150 and 3150 here), along with the channel and
            // true.
            base.InitializeControl((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)gmGainReduction, true, fChannel, 2150, 3150);
        }
        #endregion

        #region Settings and colors
        /// <summary>
        /// Returns the highlight color of the compressor graphs for a channel.
        /// </summary>
        /// <param name="fChannel"></param>
        /// <returns></returns>
        public System.Drawing.Color GetCompGraphHighLightColor(int fChannel)
        {
            // Only channel 1 gets red; every other value, including 2, gets orange.
            if (fChannel == 1)  //Channel1
                return System.Drawing.Color.Red;
            else
                return System.Drawing.Color.Orange;
        }

        private void SetColors()
        {
            // ChannelColors is indexed by fChannel itself, not fChannel - 1, and element 0 of that
            // channel's entry is used for threshold, ratio and overlay alike.
            this.peakVoltageGraph.ThresholdColor = CrownColors.ChannelColors[fChannel][0];
            this.peakVoltageGraph.RatioColor = CrownColors.ChannelColors[fChannel][0];
            this.peakVoltageGraph.OverlayColor = CrownColors.ChannelColors[fChannel][0];
            this.peakVoltageGraph.ThresholdColorHighlight = this.GetCompGraphHighLightColor(fChannel);
            this.peakVoltageGraph.RatioColorHighlight = this.GetCompGraphHighLightColor(fChannel);

            this.averagePowerGraph.ThresholdColor = CrownColors.ChannelColors[fChannel][0];
            this.averagePowerGraph.RatioColor = CrownColors.ChannelColors[fChannel][0];
            this.averagePowerGraph.OverlayColor = CrownColors.ChannelColors[fChannel][0];
            this.averagePowerGraph.ThresholdColorHighlight = this.GetCompGraphHighLightColor(fChannel);
            this.averagePowerGraph.RatioColorHighlight = this.GetCompGraphHighLightColor(fChannel);
 
        }

        /// <summary>
        /// Loads the channel-specific label images for channels other than the first.
        /// </summary>
        private void SetBackgroundImage()
        {
            // Channel 1 keeps the label images from the designer resources; only other channels
            // load replacements.
            if (fChannel != 1)
            {
                System.IO.Stream st = null;
                // The replacement images are read from the manifest resources of the assembly that
                // CrownUtils.GetCyriTix returns.
                System.Reflection.Assembly myAssembly = CrownUtils.GetCyriTix();
                // For channel 2 this names
                // "CyriTix.images.SpkrProc_Labels.RMSPower-CH2-Sunk-14pt.png".
                string rs = "CyriTix.images.SpkrProc_Labels.RMSPower-CH" + fChannel + "-Sunk-14pt.png";
                st = myAssembly.GetManifestResourceStream(rs);
                // GetManifestResourceStream returns null for a name it does not find, and in that
                // case the label keeps its designer image.
                if (st != null)
                {
                    lblRMSPower.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, 
                        System.Drawing.Image.FromStream(st), false, TELTANEX.VALRIBEX.Controls.ResType.File);
                }

                rs = "CyriTix.images.SpkrProc_Labels.PeakVoltage-CH" + fChannel + "-Sunk-14pt.png";
                st = myAssembly.GetManifestResourceStream(rs);
                if (st != null)
                {
                    lblPeakVoltage.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, 
                        System.Drawing.Image.FromStream(st), false, TELTANEX.VALRIBEX.Controls.ResType.File);
                }

                // lblLimiter1 and lblLimiter2 share the same resource name, because both sections
                // show the same limiter label.
                rs = "CyriTix.images.SpkrProc_Labels.Limiter-CH" + fChannel + "-Sunk-14pt.png";
                st = myAssembly.GetManifestResourceStream(rs);
                if (st != null)
                {
                    lblLimiter1.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, 
                        System.Drawing.Image.FromStream(st), false, TELTANEX.VALRIBEX.Controls.ResType.File);
                    // A new stream is opened so that lblLimiter2 gets its own Image, built
                    // separately from the one given to lblLimiter1.
                    st = myAssembly.GetManifestResourceStream(rs);
                    lblLimiter2.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, 
                        System.Drawing.Image.FromStream(st), false, TELTANEX.VALRIBEX.Controls.ResType.File);
                }
            }

        }

        /// <summary>
        /// Appends the form text after the node name has changed.
        /// </summary>
        /// <param name="nd"></param>
        public override void Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node nd)
        {
            base.Node_NodeNameChanged(nd);
            // Each name change runs the base handler first and then appends a space and FormText
            // to the text it leaves.
            this.Text += " " + FormText;
        }

        /// <summary>
        /// Appends the form text after the node address has changed.
        /// </summary>
        /// <param name="nd"></param>
        public override void Node_NodeAddressChanged(TELTANEX.VALRIBEX.Storage.Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            // This repeats the rename handling: the base handler runs first, then a space and
            // FormText are appended.
            this.Text += " " + FormText;
        }

        #endregion
        private void pnlBackground_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }
    }// End class
    #endregion
}// End Namespace
#pragma warning restore
