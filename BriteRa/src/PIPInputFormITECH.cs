/*
 * Declares the controls of a two-channel input form and the code that creates and disposes them.
 * Each channel gets its own panels, combo boxes, spinners, vertical sliders, meters, tick markers,
 * clip image lists, labels and buttons, paired by their Ch1 and Ch2 (or 1 and 2) suffixes. The
 * constructor builds these controls through InitializeComponent, so every control field stays null
 * until it has run. Dispose then releases the components container before handing off to the base
 * class.
 */
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using PelmeFen;

namespace BriteRa
{
    internal sealed partial class PIPInputFormITECH : MelroTo
    {
        /// <summary>
        /// Container for components that need disposal alongside the form; it starts null and
        /// Dispose checks for null, so it may stay unassigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Control fields are declared without initializers and are assigned only when
        /// InitializeComponent runs.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackGround;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlDigitalInput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAnalogOverrideCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAnalogOverrideCh1;
        /// <summary>
        /// Channel 1 analog override group: an image list, threshold and hold spinners, and the amp
        /// input slider, which mirrors the channel 2 fields that follow.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAnalogDetectCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThresholdCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHoldCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slAmpInputCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAnalogDetectCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThresholdCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHoldCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputModeCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogSourceCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDigitalSourceCh2;
        /// <summary>
        /// CrownTriMeter and CrownTickMarker are used here beside the TeltaNex control types, and
        /// the tick markers go by the tm prefix.
        /// </summary>
        private CrownTriMeter gmAmpInputCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slDigitalInputCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilDigitalInputClipCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slDigitalInputCh2;
        private CrownTriMeter gmDigitalInputCh2;
        private CrownTriMeter gmDigitalInputCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilDigitalInputClipCh1;
        private CrownTriMeter gmAmpInputCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slAmpInputCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAmpInputClipCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAmpInputClipCh2;
        private CrownTickMarker tmInputCh1;
        private CrownTickMarker tmInputCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpInputCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpInputCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSourceSelectCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSourceSelectCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDigitalSourceCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputModeCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogSourceCh1;
        private CrownTickMarker tmDigital;
        /// <summary>
        /// Unlike its neighbours, this tick marker keeps a numbered default-style name rather than
        /// a channel or role name.
        /// </summary>
        private CrownTickMarker alberoTickMarker1;
        /// <summary>
        /// A separate analog input group named for ITech, with its own sensitivity spinners, meters
        /// and clip image lists for each channel.
        /// </summary>
        private TeltaNexPanel pnlITechAnalogInput;
        private TeltaNexSpinner spITechInputSensitivityCh2;
        private TeltaNexSpinner spITechInputSensitivityCh1;
        private TeltaNexImgList ilITechAnalogClipCh2;
        private CrownTriMeter gmITechAnalogInCh2;
        private TeltaNexImgList ilITechAnalogClipCh1;
        private CrownTriMeter gmITechAnalogInCh1;
        /// <summary>
        /// Labels whose names point to input RMS voltage, gain in dB and dBFS readouts; their text
        /// comes from InitializeComponent, not from this file.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputVRMS1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputGainDB2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputGainDB1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputVRMS2;
        /// <summary>
        /// Output mute, input and link buttons use the on/off button type, while the input mute
        /// buttons declared at the end use the momentary button type.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCh2OutputMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCh1OutputMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnInputY;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogSource1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCH2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCH1_1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCH1_2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldBFS2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldBFS1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputMode1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDigitalSource2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDigitalSource1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogSource2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCH2_2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputMode2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TeltaNexOnOffButton btnLink;
        private TeltaNexLabel lblHoldTimeCH1;
        private TeltaNexLabel lblDetThreshLevCH1;
        private TeltaNexLabel lblSigDetIndCH1;
        private TeltaNexLabel lblHoldTimeCH2;
        private TeltaNexLabel lblDetThreshLevCH2;
        private TeltaNexLabel lblSigDetIndCH2;
        private TeltaNexMomentaryButton btnITechAnalogInputMuteCh2;
        private TeltaNexMomentaryButton btnITechAnalogInputMuteCh1;
        private TeltaNexMomentaryButton btnDigitalInputMuteCh2;
        private TeltaNexMomentaryButton btnDigitalInputMuteCh1;

        /// <summary>
        /// Creating the form runs InitializeComponent first, so every control above exists once
        /// construction returns.
        /// </summary>
        public PIPInputFormITECH()
        {
            this.InitializeComponent();
        }

        //
        // Clean up any resources being used
        //
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit dispose, and the null check
            // covers a form whose container was never created.
            if( disposing && components != null )
                components.Dispose();

            // The base class is always called, even when disposing is false, so it can release its
            // own resources.
            base.Dispose( disposing );
        }
    }
}
