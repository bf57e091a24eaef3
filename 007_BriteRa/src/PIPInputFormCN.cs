using System.Windows.Forms;
using TELTANEX;
using TELTANEX.VALRIBEX;
using PelmeFen;

namespace BriteRa
{
    internal sealed partial class PIPInputFormCN : PelmeFen.MelroTo
    {
        /// <summary>
        /// Container for non-visual components created with the form. Disposing it disposes
        /// everything it holds, so such components need no separate cleanup.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Per-channel controls come in pairs named by the Ch1/Ch2 (or CH1/CH2) suffix, one per
        /// amplifier channel. A change to one member of a pair usually needs the same change to its
        /// partner to keep both channels alike.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton teltaNexOnOffButton1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton teltaNexOnOffButton2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton teltaNexOnOffButton7;
        private CyriTix.CrownTickMarker tmAnalog;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAnalogInput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackGround;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAnalogOverrideCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAnalogOverrideCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAnalogDetectCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThresholdCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHoldCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slAmpInputCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slAnalogInputCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAnalogDetectCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThresholdCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHoldCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputModeCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogSourceCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDigitalSourceCh2;
        private CyriTix.CrownTriMeter gmAmpInputCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slAnalogInputCh2;
        private CyriTix.CrownTriMeter gmAnalogInputCh2;
        private CyriTix.CrownTriMeter gmAnalogInputCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetActiveCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCNetBundleCh2;
        private CyriTix.CrownTriMeter gmCNetInputCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetActiveCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCNetBundleCh1;
        private CyriTix.CrownTriMeter gmCNetInputCh2;
        private CyriTix.CrownTriMeter gmAmpInputCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slAmpInputCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAmpInputClipCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAnalogClipCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAnalogClipCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAmpInputClipCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetClipCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetClipCh2;
        private CyriTix.CrownTickMarker tmInputCh1;
        private CyriTix.CrownTickMarker tmInputCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpInputCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpInputCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSourceSelectCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSourceSelectCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDigitalSourceCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputModeCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogSourceCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlCNetInput;
        private CyriTix.CrownTickMarker tmCNet;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbCNetSlotCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbCNetSlotCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCh1OutputMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCh2OutputMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCH2_1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogSource1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCH1_1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh2_2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh1_2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDigitalSource1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogSource2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDigitalSource2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputMode1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputMode2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlot2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlot1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBundle2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBundle1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblActive2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblActive1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDetThreshLevCH1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSigDetIndCH1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHoldTimeCH1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHoldTimeCH2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDetThreshLevCH2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSigDetIndCH2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnAnalogInputMuteCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnAnalogInputMuteCh2;

        /// <summary>
        /// InitializeComponent creates, configures and lays out every control field. Until it has
        /// run those fields are null, so any added setup that reads or wires them must come after
        /// this call.
        /// </summary>
        public PIPInputFormCN( )
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Only touch managed objects when disposing is true; a false value means the call came
            // from a finalizer, where other objects may already be gone. The components container
            // stays null when the form holds no non-visual components, hence the null check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always reached, whatever the flag, so the base form still releases its handle and
            // disposes its child controls, which covers every control field listed here.
            base.Dispose(disposing);
        }
    }
}
