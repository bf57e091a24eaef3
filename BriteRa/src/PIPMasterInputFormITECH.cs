/*
 * Lays out a two-channel input and routing panel and binds its live controls to device state. The
 * node-list constructor runs in a fixed order: InitializeComponent creates every control, the
 * title is set, InitSVIDs binds the controls, two pairs of read-only labels get display formats,
 * and AttachNodeSVsToControls runs last. The parameterless constructor stops after layout, so its
 * controls show only designer values. The sliders, spinners, tick markers and labels are
 * configured in matching channel 1 and channel 2 copies that differ mainly in position and SVID.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using System.Collections.Generic;
using CyriTix;

namespace BriteRa
{
    /// <summary>
    /// Two-channel input and source-routing window. Each live control is tied to one SVID in
    /// InitSVIDs, and channel 1 and channel 2 controls mirror each other.
    /// </summary>
    public class PIPMasterInputFormITECH : CrownMasterControlForm
    {
        #region Child Form Controls
        /// <summary>
        /// The form's only direct child, sized 684x557 to match the client area. Every other panel
        /// and loose control is added to it rather than to the form.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackGround;
        /// <summary>
        /// The channel 2 threshold and hold spinners sit 326 pixels below their channel 1 twins (y
        /// 432/455 against 106/130) and share their 0.5 step.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThresholdCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHoldCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSourceSelectCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputModeCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogSourceCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDigitalSourceCh2;
        /// <summary>
        /// The threshold spinners use the "##0.0" format. The hold spinners set no Format, so they
        /// keep whatever the spinner control uses by default.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThresholdCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHoldCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSourceSelectCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogSourceCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputModeCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDigitalSourceCh1;
        /// <summary>
        /// Holds both channels' sensitivity spinners and readouts side by side. Channel 1 is on the
        /// left (x 4 and 27) and channel 2 on the right (x 72 and 115).
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlITechAnalogInput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputGainDB2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputGainDB1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputVRMS2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputVRMS1;
        /// <summary>
        /// Steps by 0.1 and shows one decimal ("0.0"). Both sensitivity spinners carry the same
        /// ResetParamString, "1.4Vrms, 0dB".
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spITechInputSensitivityCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spITechInputSensitivityCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlDigitalInput;
        /// <summary>
        /// Its five labels run from 20 down to -60 in 20 dB steps. This spans the AES sliders'
        /// SVMin of -60 and SVMax of 20, so a change to that range needs new labels here.
        /// </summary>
        private CrownTickMarker tmDigital;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpInputCh1;
        /// <summary>
        /// The amp input sliders range from SVMin -100 to SVMax 0 in 0.5 steps. Their tick markers
        /// show six major labels, 0 to 100 in steps of 20, one per 20 dB of that span.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slAmpInput1;
        private CrownTickMarker tmInputCh1;
        /// <summary>
        /// The off state reads "Mute" on lime and the on state reads "Muted" on red.
        /// StateButtonIndicationItem is the on item.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnOutputMute1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpInputCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slAmpInput2;
        private CrownTickMarker tmInputCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnOutputMute2;
        /// <summary>
        /// slAES1 and slAES2 share the range, step and size but differ in ChannelCenter (0.8
        /// against 0.3) and InsideMargin (10 against -32).
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slAES1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slAES2;
        /// <summary>
        /// Sits outside the channel panels, next to btnLink. Both buttons are 61x20 and stack at x
        /// 523.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnInputY;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldBFS;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblVrms;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputSensitivity;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCH1_1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh2_2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh1_2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCH2_1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDetectThresh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHoldTime2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDetectThresh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHoldTime1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDigitalSource2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogSource2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputMode2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDigitalSource1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogSource1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputMode1;
        /// <summary>
        /// The off state shows "Link" on grey and the on state shows "Linked" on yellow.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLink;
        #endregion
        

        /// <summary>
        /// The container for all controls
        /// </summary>
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Builds the layout only. InitSVIDs is never called here, so no control is bound to an
		/// SVID.
		/// </summary>
		public PIPMasterInputFormITECH()
		{
            // With no SVIDs bound, the readouts keep their designer placeholders "X.XX" and
            // "XX.XX".
            InitializeComponent();

		}

        /// <summary>
        /// Cleans up any resources being used
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it can still be null here; the
            // check keeps Dispose from throwing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form disposes the child controls, including pnlBackGround and everything
            // inside it.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPMasterInputFormITECH));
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
            this.pnlBackGround = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnLink = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblDetectThresh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHoldTime2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldB5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDetectThresh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHoldTime1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldB4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDigitalSource2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogSource2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputMode2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDigitalSource1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogSource1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputMode1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCh2_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCh1_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblVrms = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spAnalogThresholdCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAnalogThresholdCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAnalogHoldCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAnalogHoldCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnInputY = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlAmpInputCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lbldB2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slAmpInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.tmInputCh2 = new CyriTix.CrownTickMarker();
            this.btnOutputMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlAmpInputCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lbldB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slAmpInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.tmInputCh1 = new CyriTix.CrownTickMarker();
            this.btnOutputMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlSourceSelectCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.cbInputModeCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbAnalogSourceCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbDigitalSourceCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.pnlSourceSelectCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.cbAnalogSourceCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbInputModeCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbDigitalSourceCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.pnlITechAnalogInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblInputSensitivity = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldB3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputGainDB2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputGainDB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputVRMS2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputVRMS1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spITechInputSensitivityCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spITechInputSensitivityCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlDigitalInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.slAES2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.lblCH2_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slAES1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.lblCH1_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldBFS = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tmDigital = new CyriTix.CrownTickMarker();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackGround)).BeginInit();
            this.pnlBackGround.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectThresh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoldTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectThresh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoldTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputMode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputMode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVrms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInputY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh2)).BeginInit();
            this.pnlAmpInputCh2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh1)).BeginInit();
            this.pnlAmpInputCh1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh2)).BeginInit();
            this.pnlSourceSelectCh2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh1)).BeginInit();
            this.pnlSourceSelectCh1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlITechAnalogInput)).BeginInit();
            this.pnlITechAnalogInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputSensitivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputGainDB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputGainDB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputVRMS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputVRMS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spITechInputSensitivityCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spITechInputSensitivityCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDigitalInput)).BeginInit();
            this.pnlDigitalInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slAES2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAES1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmDigital)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackGround
            // 
            this.pnlBackGround.BackColor = System.Drawing.Color.DarkGray;
            this.pnlBackGround.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackGround.BackgroundImage")));
            this.pnlBackGround.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackGround.BorderDraw = true;
            this.pnlBackGround.Controls.Add(this.btnLink);
            this.pnlBackGround.Controls.Add(this.lblDetectThresh2);
            this.pnlBackGround.Controls.Add(this.lblHoldTime2);
            this.pnlBackGround.Controls.Add(this.lblSec2);
            this.pnlBackGround.Controls.Add(this.lbldB5);
            this.pnlBackGround.Controls.Add(this.lblDetectThresh1);
            this.pnlBackGround.Controls.Add(this.lblHoldTime1);
            this.pnlBackGround.Controls.Add(this.lblSec1);
            this.pnlBackGround.Controls.Add(this.lbldB4);
            this.pnlBackGround.Controls.Add(this.lblDigitalSource2);
            this.pnlBackGround.Controls.Add(this.lblAnalogSource2);
            this.pnlBackGround.Controls.Add(this.lblInputMode2);
            this.pnlBackGround.Controls.Add(this.lblDigitalSource1);
            this.pnlBackGround.Controls.Add(this.lblAnalogSource1);
            this.pnlBackGround.Controls.Add(this.lblInputMode1);
            this.pnlBackGround.Controls.Add(this.lblCh2_2);
            this.pnlBackGround.Controls.Add(this.lblCh1_2);
            this.pnlBackGround.Controls.Add(this.lblVrms);
            this.pnlBackGround.Controls.Add(this.spAnalogThresholdCh2);
            this.pnlBackGround.Controls.Add(this.spAnalogThresholdCh1);
            this.pnlBackGround.Controls.Add(this.spAnalogHoldCh2);
            this.pnlBackGround.Controls.Add(this.spAnalogHoldCh1);
            this.pnlBackGround.Controls.Add(this.btnInputY);
            this.pnlBackGround.Controls.Add(this.pnlAmpInputCh2);
            this.pnlBackGround.Controls.Add(this.pnlAmpInputCh1);
            this.pnlBackGround.Controls.Add(this.pnlSourceSelectCh2);
            this.pnlBackGround.Controls.Add(this.pnlSourceSelectCh1);
            this.pnlBackGround.Controls.Add(this.pnlITechAnalogInput);
            this.pnlBackGround.Controls.Add(this.pnlDigitalInput);
            this.pnlBackGround.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.pnlBackGround.ConvertToCustomDelegate = null;
            this.pnlBackGround.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackGround.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackGround.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackGround.Location = new System.Drawing.Point(0, 0);
            this.pnlBackGround.Name = "pnlBackGround";
            this.pnlBackGround.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Border;
            this.pnlBackGround.Size = new System.Drawing.Size(684, 557);
            this.pnlBackGround.TabIndex = 2;
            // 
            // btnLink
            // 
            this.btnLink.BackColor = System.Drawing.Color.Transparent;
            this.btnLink.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.None;
            this.btnLink.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.btnLink.ConvertToCustomDelegate = null;
            this.btnLink.EnableFlashing = false;
            this.btnLink.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnLink.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnLink.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnLink.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink.ForeColor = System.Drawing.Color.Black;
            this.btnLink.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLink.Grouping = "Un-grouped";
            this.btnLink.LiveControl = true;
            this.btnLink.Location = new System.Drawing.Point(523, 283);
            this.btnLink.Name = "btnLink";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Link";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnLink.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Linked";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnLink.OnStateIndicationItem = stateIndicationItem4;
            this.btnLink.Size = new System.Drawing.Size(61, 20);
            this.btnLink.StateButtonIndicationItem = stateIndicationItem4;
            this.btnLink.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink.TabIndex = 29;
            this.btnLink.TimerInterval = 0;
            this.btnLink.ToolTipText = null;
            // 
            // lblDetectThresh2
            // 
            this.lblDetectThresh2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetectThresh2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDetectThresh2.BackgroundImage")));
            this.lblDetectThresh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblDetectThresh2.ConvertToCustomDelegate = null;
            this.lblDetectThresh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetectThresh2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDetectThresh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDetectThresh2.Grouping = "Un-grouped";
            this.lblDetectThresh2.LiveControl = true;
            this.lblDetectThresh2.Location = new System.Drawing.Point(352, 440);
            this.lblDetectThresh2.Name = "lblDetectThresh2";
            this.lblDetectThresh2.Size = new System.Drawing.Size(119, 5);
            this.lblDetectThresh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDetectThresh2.TabIndex = 25;
            this.lblDetectThresh2.TabStop = false;
            this.lblDetectThresh2.Text = "";
            this.lblDetectThresh2.ToolTipText = null;
            // 
            // lblHoldTime2
            // 
            this.lblHoldTime2.BackColor = System.Drawing.Color.Transparent;
            this.lblHoldTime2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHoldTime2.BackgroundImage")));
            this.lblHoldTime2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblHoldTime2.ConvertToCustomDelegate = null;
            this.lblHoldTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoldTime2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHoldTime2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHoldTime2.Grouping = "Un-grouped";
            this.lblHoldTime2.LiveControl = true;
            this.lblHoldTime2.Location = new System.Drawing.Point(352, 463);
            this.lblHoldTime2.Name = "lblHoldTime2";
            this.lblHoldTime2.Size = new System.Drawing.Size(45, 5);
            this.lblHoldTime2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHoldTime2.TabIndex = 28;
            this.lblHoldTime2.TabStop = false;
            this.lblHoldTime2.Text = "";
            this.lblHoldTime2.ToolTipText = null;
            // 
            // lblSec2
            // 
            this.lblSec2.BackColor = System.Drawing.Color.Transparent;
            this.lblSec2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec2.BackgroundImage")));
            this.lblSec2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblSec2.ConvertToCustomDelegate = null;
            this.lblSec2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec2.Grouping = "Un-grouped";
            this.lblSec2.LiveControl = true;
            this.lblSec2.Location = new System.Drawing.Point(402, 462);
            this.lblSec2.Name = "lblSec2";
            this.lblSec2.Size = new System.Drawing.Size(22, 7);
            this.lblSec2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec2.TabIndex = 27;
            this.lblSec2.TabStop = false;
            this.lblSec2.Text = "";
            this.lblSec2.ToolTipText = null;
            // 
            // lbldB5
            // 
            this.lbldB5.BackColor = System.Drawing.Color.Transparent;
            this.lbldB5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB5.BackgroundImage")));
            this.lbldB5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lbldB5.ConvertToCustomDelegate = null;
            this.lbldB5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldB5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldB5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB5.Grouping = "Un-grouped";
            this.lbldB5.LiveControl = true;
            this.lbldB5.Location = new System.Drawing.Point(476, 439);
            this.lbldB5.Name = "lbldB5";
            this.lbldB5.Size = new System.Drawing.Size(15, 7);
            this.lbldB5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB5.TabIndex = 26;
            this.lbldB5.TabStop = false;
            this.lbldB5.Text = "";
            this.lbldB5.ToolTipText = null;
            // 
            // lblDetectThresh1
            // 
            this.lblDetectThresh1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetectThresh1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDetectThresh1.BackgroundImage")));
            this.lblDetectThresh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblDetectThresh1.ConvertToCustomDelegate = null;
            this.lblDetectThresh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetectThresh1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDetectThresh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDetectThresh1.Grouping = "Un-grouped";
            this.lblDetectThresh1.LiveControl = true;
            this.lblDetectThresh1.Location = new System.Drawing.Point(352, 114);
            this.lblDetectThresh1.Name = "lblDetectThresh1";
            this.lblDetectThresh1.Size = new System.Drawing.Size(119, 5);
            this.lblDetectThresh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDetectThresh1.TabIndex = 15;
            this.lblDetectThresh1.TabStop = false;
            this.lblDetectThresh1.Text = "";
            this.lblDetectThresh1.ToolTipText = null;
            // 
            // lblHoldTime1
            // 
            this.lblHoldTime1.BackColor = System.Drawing.Color.Transparent;
            this.lblHoldTime1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHoldTime1.BackgroundImage")));
            this.lblHoldTime1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblHoldTime1.ConvertToCustomDelegate = null;
            this.lblHoldTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoldTime1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHoldTime1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHoldTime1.Grouping = "Un-grouped";
            this.lblHoldTime1.LiveControl = true;
            this.lblHoldTime1.Location = new System.Drawing.Point(352, 137);
            this.lblHoldTime1.Name = "lblHoldTime1";
            this.lblHoldTime1.Size = new System.Drawing.Size(45, 5);
            this.lblHoldTime1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHoldTime1.TabIndex = 24;
            this.lblHoldTime1.TabStop = false;
            this.lblHoldTime1.Text = "";
            this.lblHoldTime1.ToolTipText = null;
            // 
            // lblSec1
            // 
            this.lblSec1.BackColor = System.Drawing.Color.Transparent;
            this.lblSec1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec1.BackgroundImage")));
            this.lblSec1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblSec1.ConvertToCustomDelegate = null;
            this.lblSec1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec1.Grouping = "Un-grouped";
            this.lblSec1.LiveControl = true;
            this.lblSec1.Location = new System.Drawing.Point(402, 136);
            this.lblSec1.Name = "lblSec1";
            this.lblSec1.Size = new System.Drawing.Size(22, 7);
            this.lblSec1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec1.TabIndex = 23;
            this.lblSec1.TabStop = false;
            this.lblSec1.Text = "";
            this.lblSec1.ToolTipText = null;
            // 
            // lbldB4
            // 
            this.lbldB4.BackColor = System.Drawing.Color.Transparent;
            this.lbldB4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB4.BackgroundImage")));
            this.lbldB4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lbldB4.ConvertToCustomDelegate = null;
            this.lbldB4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldB4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldB4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB4.Grouping = "Un-grouped";
            this.lbldB4.LiveControl = true;
            this.lbldB4.Location = new System.Drawing.Point(476, 113);
            this.lbldB4.Name = "lbldB4";
            this.lbldB4.Size = new System.Drawing.Size(15, 7);
            this.lbldB4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB4.TabIndex = 22;
            this.lbldB4.TabStop = false;
            this.lbldB4.Text = "";
            this.lbldB4.ToolTipText = null;
            // 
            // lblDigitalSource2
            // 
            this.lblDigitalSource2.BackColor = System.Drawing.Color.Transparent;
            this.lblDigitalSource2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDigitalSource2.BackgroundImage")));
            this.lblDigitalSource2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblDigitalSource2.ConvertToCustomDelegate = null;
            this.lblDigitalSource2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalSource2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDigitalSource2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDigitalSource2.Grouping = "Un-grouped";
            this.lblDigitalSource2.LiveControl = true;
            this.lblDigitalSource2.Location = new System.Drawing.Point(427, 366);
            this.lblDigitalSource2.Name = "lblDigitalSource2";
            this.lblDigitalSource2.Size = new System.Drawing.Size(71, 5);
            this.lblDigitalSource2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDigitalSource2.TabIndex = 21;
            this.lblDigitalSource2.TabStop = false;
            this.lblDigitalSource2.Text = "";
            this.lblDigitalSource2.ToolTipText = null;
            // 
            // lblAnalogSource2
            // 
            this.lblAnalogSource2.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogSource2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSource2.BackgroundImage")));
            this.lblAnalogSource2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblAnalogSource2.ConvertToCustomDelegate = null;
            this.lblAnalogSource2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogSource2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAnalogSource2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAnalogSource2.Grouping = "Un-grouped";
            this.lblAnalogSource2.LiveControl = true;
            this.lblAnalogSource2.Location = new System.Drawing.Point(427, 344);
            this.lblAnalogSource2.Name = "lblAnalogSource2";
            this.lblAnalogSource2.Size = new System.Drawing.Size(73, 5);
            this.lblAnalogSource2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogSource2.TabIndex = 20;
            this.lblAnalogSource2.TabStop = false;
            this.lblAnalogSource2.Text = "";
            this.lblAnalogSource2.ToolTipText = null;
            // 
            // lblInputMode2
            // 
            this.lblInputMode2.BackColor = System.Drawing.Color.Transparent;
            this.lblInputMode2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputMode2.BackgroundImage")));
            this.lblInputMode2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblInputMode2.ConvertToCustomDelegate = null;
            this.lblInputMode2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputMode2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInputMode2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputMode2.Grouping = "Un-grouped";
            this.lblInputMode2.LiveControl = true;
            this.lblInputMode2.Location = new System.Drawing.Point(427, 321);
            this.lblInputMode2.Name = "lblInputMode2";
            this.lblInputMode2.Size = new System.Drawing.Size(52, 5);
            this.lblInputMode2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputMode2.TabIndex = 19;
            this.lblInputMode2.TabStop = false;
            this.lblInputMode2.Text = "";
            this.lblInputMode2.ToolTipText = null;
            // 
            // lblDigitalSource1
            // 
            this.lblDigitalSource1.BackColor = System.Drawing.Color.Transparent;
            this.lblDigitalSource1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDigitalSource1.BackgroundImage")));
            this.lblDigitalSource1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblDigitalSource1.ConvertToCustomDelegate = null;
            this.lblDigitalSource1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalSource1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDigitalSource1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDigitalSource1.Grouping = "Un-grouped";
            this.lblDigitalSource1.LiveControl = true;
            this.lblDigitalSource1.Location = new System.Drawing.Point(427, 253);
            this.lblDigitalSource1.Name = "lblDigitalSource1";
            this.lblDigitalSource1.Size = new System.Drawing.Size(71, 5);
            this.lblDigitalSource1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDigitalSource1.TabIndex = 18;
            this.lblDigitalSource1.TabStop = false;
            this.lblDigitalSource1.Text = "";
            this.lblDigitalSource1.ToolTipText = null;
            // 
            // lblAnalogSource1
            // 
            this.lblAnalogSource1.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogSource1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSource1.BackgroundImage")));
            this.lblAnalogSource1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblAnalogSource1.ConvertToCustomDelegate = null;
            this.lblAnalogSource1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogSource1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAnalogSource1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAnalogSource1.Grouping = "Un-grouped";
            this.lblAnalogSource1.LiveControl = true;
            this.lblAnalogSource1.Location = new System.Drawing.Point(427, 231);
            this.lblAnalogSource1.Name = "lblAnalogSource1";
            this.lblAnalogSource1.Size = new System.Drawing.Size(73, 5);
            this.lblAnalogSource1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogSource1.TabIndex = 17;
            this.lblAnalogSource1.TabStop = false;
            this.lblAnalogSource1.Text = "";
            this.lblAnalogSource1.ToolTipText = null;
            // 
            // lblInputMode1
            // 
            this.lblInputMode1.BackColor = System.Drawing.Color.Transparent;
            this.lblInputMode1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputMode1.BackgroundImage")));
            this.lblInputMode1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblInputMode1.ConvertToCustomDelegate = null;
            this.lblInputMode1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputMode1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInputMode1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputMode1.Grouping = "Un-grouped";
            this.lblInputMode1.LiveControl = true;
            this.lblInputMode1.Location = new System.Drawing.Point(427, 208);
            this.lblInputMode1.Name = "lblInputMode1";
            this.lblInputMode1.Size = new System.Drawing.Size(52, 5);
            this.lblInputMode1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputMode1.TabIndex = 14;
            this.lblInputMode1.TabStop = false;
            this.lblInputMode1.Text = "";
            this.lblInputMode1.ToolTipText = null;
            // 
            // lblCh2_2
            // 
            this.lblCh2_2.BackColor = System.Drawing.Color.Transparent;
            this.lblCh2_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh2_2.BackgroundImage")));
            this.lblCh2_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblCh2_2.ConvertToCustomDelegate = null;
            this.lblCh2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh2_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCh2_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCh2_2.Grouping = "Un-grouped";
            this.lblCh2_2.LiveControl = true;
            this.lblCh2_2.Location = new System.Drawing.Point(89, 194);
            this.lblCh2_2.Name = "lblCh2_2";
            this.lblCh2_2.Size = new System.Drawing.Size(22, 5);
            this.lblCh2_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh2_2.TabIndex = 16;
            this.lblCh2_2.TabStop = false;
            this.lblCh2_2.Text = "";
            this.lblCh2_2.ToolTipText = null;
            // 
            // lblCh1_2
            // 
            this.lblCh1_2.BackColor = System.Drawing.Color.Transparent;
            this.lblCh1_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh1_2.BackgroundImage")));
            this.lblCh1_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblCh1_2.ConvertToCustomDelegate = null;
            this.lblCh1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh1_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCh1_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCh1_2.Grouping = "Un-grouped";
            this.lblCh1_2.LiveControl = true;
            this.lblCh1_2.Location = new System.Drawing.Point(47, 194);
            this.lblCh1_2.Name = "lblCh1_2";
            this.lblCh1_2.Size = new System.Drawing.Size(19, 5);
            this.lblCh1_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1_2.TabIndex = 15;
            this.lblCh1_2.TabStop = false;
            this.lblCh1_2.Text = "";
            this.lblCh1_2.ToolTipText = null;
            // 
            // lblVrms
            // 
            this.lblVrms.BackColor = System.Drawing.Color.Transparent;
            this.lblVrms.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblVrms.BackgroundImage")));
            this.lblVrms.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblVrms.ConvertToCustomDelegate = null;
            this.lblVrms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVrms.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVrms.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblVrms.Grouping = "Un-grouped";
            this.lblVrms.LiveControl = true;
            this.lblVrms.Location = new System.Drawing.Point(108, 202);
            this.lblVrms.Name = "lblVrms";
            this.lblVrms.Size = new System.Drawing.Size(29, 7);
            this.lblVrms.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblVrms.TabIndex = 14;
            this.lblVrms.TabStop = false;
            this.lblVrms.Text = "";
            this.lblVrms.ToolTipText = null;
            // 
            // spAnalogThresholdCh2
            // 
            this.spAnalogThresholdCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.spAnalogThresholdCh2.ConvertToCustomDelegate = null;
            this.spAnalogThresholdCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogThresholdCh2.Format = "##0.0";
            this.spAnalogThresholdCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogThresholdCh2.Grouping = "Un-grouped";
            this.spAnalogThresholdCh2.Increment = 0.5D;
            this.spAnalogThresholdCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleClick;
            this.spAnalogThresholdCh2.LiveControl = true;
            this.spAnalogThresholdCh2.Location = new System.Drawing.Point(253, 432);
            this.spAnalogThresholdCh2.Name = "spAnalogThresholdCh2";
            this.spAnalogThresholdCh2.RelativePos = 0.5;
            this.spAnalogThresholdCh2.Size = new System.Drawing.Size(73, 20);
            this.spAnalogThresholdCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogThresholdCh2.TabIndex = 1;
            this.spAnalogThresholdCh2.ToolTipText = null;
            // 
            // spAnalogThresholdCh1
            // 
            this.spAnalogThresholdCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.spAnalogThresholdCh1.ConvertToCustomDelegate = null;
            this.spAnalogThresholdCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogThresholdCh1.Format = "##0.0";
            this.spAnalogThresholdCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogThresholdCh1.Grouping = "Un-grouped";
            this.spAnalogThresholdCh1.Increment = 0.5D;
            this.spAnalogThresholdCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleClick;
            this.spAnalogThresholdCh1.LiveControl = true;
            this.spAnalogThresholdCh1.Location = new System.Drawing.Point(253, 106);
            this.spAnalogThresholdCh1.Name = "spAnalogThresholdCh1";
            this.spAnalogThresholdCh1.RelativePos = 0.5;
            this.spAnalogThresholdCh1.Size = new System.Drawing.Size(74, 20);
            this.spAnalogThresholdCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogThresholdCh1.TabIndex = 1;
            this.spAnalogThresholdCh1.ToolTipText = null;
            // 
            // spAnalogHoldCh2
            // 
            this.spAnalogHoldCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.spAnalogHoldCh2.ConvertToCustomDelegate = null;
            this.spAnalogHoldCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogHoldCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogHoldCh2.Grouping = "Un-grouped";
            this.spAnalogHoldCh2.Increment = 0.5D;
            this.spAnalogHoldCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleClick;
            this.spAnalogHoldCh2.LiveControl = true;
            this.spAnalogHoldCh2.Location = new System.Drawing.Point(253, 455);
            this.spAnalogHoldCh2.Name = "spAnalogHoldCh2";
            this.spAnalogHoldCh2.RelativePos = 0.5;
            this.spAnalogHoldCh2.Size = new System.Drawing.Size(73, 20);
            this.spAnalogHoldCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogHoldCh2.TabIndex = 2;
            this.spAnalogHoldCh2.ToolTipText = null;
            // 
            // spAnalogHoldCh1
            // 
            this.spAnalogHoldCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.spAnalogHoldCh1.ConvertToCustomDelegate = null;
            this.spAnalogHoldCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogHoldCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogHoldCh1.Grouping = "Un-grouped";
            this.spAnalogHoldCh1.Increment = 0.5D;
            this.spAnalogHoldCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleClick;
            this.spAnalogHoldCh1.LiveControl = true;
            this.spAnalogHoldCh1.Location = new System.Drawing.Point(253, 130);
            this.spAnalogHoldCh1.Name = "spAnalogHoldCh1";
            this.spAnalogHoldCh1.RelativePos = 0.5;
            this.spAnalogHoldCh1.Size = new System.Drawing.Size(74, 20);
            this.spAnalogHoldCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogHoldCh1.TabIndex = 2;
            this.spAnalogHoldCh1.ToolTipText = null;
            // 
            // btnInputY
            // 
            this.btnInputY.BackColor = System.Drawing.Color.Transparent;
            this.btnInputY.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.None;
            this.btnInputY.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.btnInputY.ConvertToCustomDelegate = null;
            this.btnInputY.EnableFlashing = false;
            this.btnInputY.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnInputY.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnInputY.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnInputY.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInputY.ForeColor = System.Drawing.Color.Black;
            this.btnInputY.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnInputY.Grouping = "Un-grouped";
            this.btnInputY.LiveControl = true;
            this.btnInputY.Location = new System.Drawing.Point(523, 257);
            this.btnInputY.Name = "btnInputY";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Input Y";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnInputY.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "Input Y";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnInputY.OnStateIndicationItem = stateIndicationItem8;
            this.btnInputY.Size = new System.Drawing.Size(61, 20);
            this.btnInputY.StateButtonIndicationItem = stateIndicationItem8;
            this.btnInputY.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnInputY.TabIndex = 11;
            this.btnInputY.TimerInterval = 0;
            this.btnInputY.ToolTipText = null;
            // 
            // pnlAmpInputCh2
            // 
            this.pnlAmpInputCh2.BackColor = System.Drawing.Color.Transparent;
            this.pnlAmpInputCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAmpInputCh2.BorderDraw = false;
            this.pnlAmpInputCh2.Controls.Add(this.lbldB2);
            this.pnlAmpInputCh2.Controls.Add(this.slAmpInput2);
            this.pnlAmpInputCh2.Controls.Add(this.tmInputCh2);
            this.pnlAmpInputCh2.Controls.Add(this.btnOutputMute2);
            this.pnlAmpInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.pnlAmpInputCh2.ConvertToCustomDelegate = null;
            this.pnlAmpInputCh2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAmpInputCh2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAmpInputCh2.Location = new System.Drawing.Point(592, 298);
            this.pnlAmpInputCh2.Name = "pnlAmpInputCh2";
            this.pnlAmpInputCh2.Size = new System.Drawing.Size(87, 249);
            this.pnlAmpInputCh2.TabIndex = 10;
            // 
            // lbldB2
            // 
            this.lbldB2.BackColor = System.Drawing.Color.Transparent;
            this.lbldB2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB2.BackgroundImage")));
            this.lbldB2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lbldB2.ConvertToCustomDelegate = null;
            this.lbldB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldB2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldB2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB2.Grouping = "Un-grouped";
            this.lbldB2.LiveControl = true;
            this.lbldB2.Location = new System.Drawing.Point(58, 206);
            this.lbldB2.Name = "lbldB2";
            this.lbldB2.Size = new System.Drawing.Size(10, 5);
            this.lbldB2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB2.TabIndex = 13;
            this.lbldB2.TabStop = false;
            this.lbldB2.Text = "";
            this.lbldB2.ToolTipText = null;
            // 
            // slAmpInput2
            // 
            this.slAmpInput2.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.None;
            this.slAmpInput2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAmpInput2.AutoValueLocation")));
            this.slAmpInput2.BackColor = System.Drawing.Color.Transparent;
            this.slAmpInput2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput2.BumpDnImage")));
            this.slAmpInput2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput2.BumpDnPImage")));
            this.slAmpInput2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput2.BumpUpImage")));
            this.slAmpInput2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput2.BumpUpPImage")));
            this.slAmpInput2.CapSize = new System.Drawing.Size(28, 41);
            this.slAmpInput2.ChannelCenter = 0.7F;
            this.slAmpInput2.ChannelEnd = 0.8875F;
            this.slAmpInput2.ChannelStart = 0.121F;
            this.slAmpInput2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.None;
            this.slAmpInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.slAmpInput2.ConvertToCustomDelegate = null;
            this.slAmpInput2.DisplayTicks = false;
            this.slAmpInput2.DisplayWidth = 22;
            this.slAmpInput2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slAmpInput2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput2.FaderImage")));
            this.slAmpInput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAmpInput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slAmpInput2.Grouping = "Un-grouped";
            this.slAmpInput2.Increment = 0.5D;
            this.slAmpInput2.InsideMargin = 10;
            this.slAmpInput2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleClick;
            this.slAmpInput2.KnobSpanOffset = -1;
            this.slAmpInput2.LiveControl = true;
            this.slAmpInput2.Location = new System.Drawing.Point(3, 9);
            this.slAmpInput2.Name = "slAmpInput2";
            this.slAmpInput2.RelativePos = 0.5;
            this.slAmpInput2.Size = new System.Drawing.Size(56, 209);
            this.slAmpInput2.SVMax = "0";
            this.slAmpInput2.SVMin = "-100";
            this.slAmpInput2.TabIndex = 9;
            this.slAmpInput2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slAmpInput2.ToolTipText = null;
            // 
            // tmInputCh2
            // 
            this.tmInputCh2.Allignment = CyriTix.allignment.Left;
            this.tmInputCh2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputCh2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputCh2.centerOffsetMajor = 0;
            this.tmInputCh2.centerOffsetMinor = 0;
            this.tmInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.tmInputCh2.ConvertToCustomDelegate = null;
            this.tmInputCh2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputCh2.displayLabels = true;
            this.tmInputCh2.displayTicks = true;
            this.tmInputCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputCh2.ForeColor = System.Drawing.Color.White;
            this.tmInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmInputCh2.Grouping = "Un-grouped";
            this.tmInputCh2.highMargin = 0;
            this.tmInputCh2.labelOffset = 2;
            this.tmInputCh2.leftMargin = 0;
            this.tmInputCh2.Location = new System.Drawing.Point(52, 28);
            this.tmInputCh2.lowMargin = 0;
            this.tmInputCh2.MajorTickColor = System.Drawing.Color.White;
            this.tmInputCh2.MajorTickCount = 6;
            this.tmInputCh2.MajorTickLength = 5;
            this.tmInputCh2.MinorSplitCenter = true;
            this.tmInputCh2.MinorTickColor = System.Drawing.Color.DarkRed;
            this.tmInputCh2.MinorTickCount = 4;
            this.tmInputCh2.MinorTickLength = 2;
            this.tmInputCh2.Name = "tmInputCh2";
            this.tmInputCh2.rightMargin = 0;
            this.tmInputCh2.Size = new System.Drawing.Size(24, 176);
            this.tmInputCh2.TabIndex = 1;
            this.tmInputCh2.TabStop = false;
            this.tmInputCh2.tickLabels = new string[] {
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.tmInputCh2.TickThickness = 1;
            this.tmInputCh2.ToolTipText = null;
            // 
            // btnOutputMute2
            // 
            this.btnOutputMute2.BackColor = System.Drawing.Color.Transparent;
            this.btnOutputMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.None;
            this.btnOutputMute2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.btnOutputMute2.ConvertToCustomDelegate = null;
            this.btnOutputMute2.EnableFlashing = false;
            this.btnOutputMute2.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnOutputMute2.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnOutputMute2.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnOutputMute2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutputMute2.ForeColor = System.Drawing.Color.White;
            this.btnOutputMute2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnOutputMute2.Grouping = "Un-grouped";
            this.btnOutputMute2.LiveControl = true;
            this.btnOutputMute2.Location = new System.Drawing.Point(13, 219);
            this.btnOutputMute2.Name = "btnOutputMute2";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Mute";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnOutputMute2.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Muted";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnOutputMute2.OnStateIndicationItem = stateIndicationItem12;
            this.btnOutputMute2.Size = new System.Drawing.Size(60, 20);
            this.btnOutputMute2.StateButtonIndicationItem = stateIndicationItem12;
            this.btnOutputMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOutputMute2.TabIndex = 8;
            this.btnOutputMute2.TimerInterval = 0;
            this.btnOutputMute2.ToolTipText = null;
            // 
            // pnlAmpInputCh1
            // 
            this.pnlAmpInputCh1.BackColor = System.Drawing.Color.Transparent;
            this.pnlAmpInputCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAmpInputCh1.BorderDraw = false;
            this.pnlAmpInputCh1.Controls.Add(this.lbldB1);
            this.pnlAmpInputCh1.Controls.Add(this.slAmpInput1);
            this.pnlAmpInputCh1.Controls.Add(this.tmInputCh1);
            this.pnlAmpInputCh1.Controls.Add(this.btnOutputMute1);
            this.pnlAmpInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.pnlAmpInputCh1.ConvertToCustomDelegate = null;
            this.pnlAmpInputCh1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAmpInputCh1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAmpInputCh1.Location = new System.Drawing.Point(592, 24);
            this.pnlAmpInputCh1.Name = "pnlAmpInputCh1";
            this.pnlAmpInputCh1.Size = new System.Drawing.Size(87, 249);
            this.pnlAmpInputCh1.TabIndex = 9;
            // 
            // lbldB1
            // 
            this.lbldB1.BackColor = System.Drawing.Color.Transparent;
            this.lbldB1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB1.BackgroundImage")));
            this.lbldB1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lbldB1.ConvertToCustomDelegate = null;
            this.lbldB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldB1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldB1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB1.Grouping = "Un-grouped";
            this.lbldB1.LiveControl = true;
            this.lbldB1.Location = new System.Drawing.Point(58, 206);
            this.lbldB1.Name = "lbldB1";
            this.lbldB1.Size = new System.Drawing.Size(10, 5);
            this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB1.TabIndex = 12;
            this.lbldB1.TabStop = false;
            this.lbldB1.Text = "";
            this.lbldB1.ToolTipText = null;
            // 
            // slAmpInput1
            // 
            this.slAmpInput1.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.None;
            this.slAmpInput1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAmpInput1.AutoValueLocation")));
            this.slAmpInput1.BackColor = System.Drawing.Color.Transparent;
            this.slAmpInput1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput1.BumpDnImage")));
            this.slAmpInput1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput1.BumpDnPImage")));
            this.slAmpInput1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput1.BumpUpImage")));
            this.slAmpInput1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput1.BumpUpPImage")));
            this.slAmpInput1.CapSize = new System.Drawing.Size(28, 41);
            this.slAmpInput1.ChannelCenter = 0.7F;
            this.slAmpInput1.ChannelEnd = 0.8875F;
            this.slAmpInput1.ChannelStart = 0.121F;
            this.slAmpInput1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.None;
            this.slAmpInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.slAmpInput1.ConvertToCustomDelegate = null;
            this.slAmpInput1.DisplayTicks = false;
            this.slAmpInput1.DisplayWidth = 22;
            this.slAmpInput1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slAmpInput1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput1.FaderImage")));
            this.slAmpInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAmpInput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slAmpInput1.Grouping = "Un-grouped";
            this.slAmpInput1.Increment = 0.5D;
            this.slAmpInput1.InsideMargin = 10;
            this.slAmpInput1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleClick;
            this.slAmpInput1.KnobSpanOffset = -1;
            this.slAmpInput1.LiveControl = true;
            this.slAmpInput1.Location = new System.Drawing.Point(3, 9);
            this.slAmpInput1.Name = "slAmpInput1";
            this.slAmpInput1.RelativePos = 0.5;
            this.slAmpInput1.Size = new System.Drawing.Size(56, 209);
            this.slAmpInput1.SVMax = "0";
            this.slAmpInput1.SVMin = "-100";
            this.slAmpInput1.TabIndex = 9;
            this.slAmpInput1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slAmpInput1.ToolTipText = null;
            // 
            // tmInputCh1
            // 
            this.tmInputCh1.Allignment = CyriTix.allignment.Left;
            this.tmInputCh1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputCh1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputCh1.centerOffsetMajor = 0;
            this.tmInputCh1.centerOffsetMinor = 0;
            this.tmInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.tmInputCh1.ConvertToCustomDelegate = null;
            this.tmInputCh1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputCh1.displayLabels = true;
            this.tmInputCh1.displayTicks = true;
            this.tmInputCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputCh1.ForeColor = System.Drawing.Color.White;
            this.tmInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmInputCh1.Grouping = "Un-grouped";
            this.tmInputCh1.highMargin = 0;
            this.tmInputCh1.labelOffset = 2;
            this.tmInputCh1.leftMargin = 0;
            this.tmInputCh1.Location = new System.Drawing.Point(52, 28);
            this.tmInputCh1.lowMargin = 0;
            this.tmInputCh1.MajorTickColor = System.Drawing.Color.White;
            this.tmInputCh1.MajorTickCount = 6;
            this.tmInputCh1.MajorTickLength = 5;
            this.tmInputCh1.MinorSplitCenter = true;
            this.tmInputCh1.MinorTickColor = System.Drawing.Color.MediumBlue;
            this.tmInputCh1.MinorTickCount = 4;
            this.tmInputCh1.MinorTickLength = 2;
            this.tmInputCh1.Name = "tmInputCh1";
            this.tmInputCh1.rightMargin = 0;
            this.tmInputCh1.Size = new System.Drawing.Size(24, 176);
            this.tmInputCh1.TabIndex = 1;
            this.tmInputCh1.TabStop = false;
            this.tmInputCh1.tickLabels = new string[] {
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.tmInputCh1.TickThickness = 1;
            this.tmInputCh1.ToolTipText = null;
            // 
            // btnOutputMute1
            // 
            this.btnOutputMute1.BackColor = System.Drawing.Color.Transparent;
            this.btnOutputMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.None;
            this.btnOutputMute1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.btnOutputMute1.ConvertToCustomDelegate = null;
            this.btnOutputMute1.EnableFlashing = false;
            this.btnOutputMute1.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnOutputMute1.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnOutputMute1.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnOutputMute1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutputMute1.ForeColor = System.Drawing.Color.White;
            this.btnOutputMute1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnOutputMute1.Grouping = "Un-grouped";
            this.btnOutputMute1.LiveControl = true;
            this.btnOutputMute1.Location = new System.Drawing.Point(13, 219);
            this.btnOutputMute1.Name = "btnOutputMute1";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Mute";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnOutputMute1.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "Muted";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnOutputMute1.OnStateIndicationItem = stateIndicationItem16;
            this.btnOutputMute1.Size = new System.Drawing.Size(60, 20);
            this.btnOutputMute1.StateButtonIndicationItem = stateIndicationItem16;
            this.btnOutputMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOutputMute1.TabIndex = 8;
            this.btnOutputMute1.TimerInterval = 0;
            this.btnOutputMute1.ToolTipText = null;
            // 
            // pnlSourceSelectCh2
            // 
            this.pnlSourceSelectCh2.BackColor = System.Drawing.Color.Transparent;
            this.pnlSourceSelectCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlSourceSelectCh2.BorderDraw = false;
            this.pnlSourceSelectCh2.Controls.Add(this.cbInputModeCh2);
            this.pnlSourceSelectCh2.Controls.Add(this.cbAnalogSourceCh2);
            this.pnlSourceSelectCh2.Controls.Add(this.cbDigitalSourceCh2);
            this.pnlSourceSelectCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.pnlSourceSelectCh2.ConvertToCustomDelegate = null;
            this.pnlSourceSelectCh2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlSourceSelectCh2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlSourceSelectCh2.Location = new System.Drawing.Point(235, 309);
            this.pnlSourceSelectCh2.Name = "pnlSourceSelectCh2";
            this.pnlSourceSelectCh2.Size = new System.Drawing.Size(195, 79);
            this.pnlSourceSelectCh2.TabIndex = 4;
            // 
            // cbInputModeCh2
            // 
            this.cbInputModeCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.cbInputModeCh2.ConvertToCustomDelegate = null;
            this.cbInputModeCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInputModeCh2.ForeColor = System.Drawing.Color.Black;
            this.cbInputModeCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbInputModeCh2.Grouping = "Un-grouped";
            this.cbInputModeCh2.LiveControl = true;
            this.cbInputModeCh2.Location = new System.Drawing.Point(4, 2);
            this.cbInputModeCh2.Name = "cbInputModeCh2";
            this.cbInputModeCh2.Size = new System.Drawing.Size(184, 20);
            this.cbInputModeCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInputModeCh2.TabIndex = 0;
            this.cbInputModeCh2.ToolTipText = null;
            this.cbInputModeCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbAnalogSourceCh2
            // 
            this.cbAnalogSourceCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.cbAnalogSourceCh2.ConvertToCustomDelegate = null;
            this.cbAnalogSourceCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbAnalogSourceCh2.ForeColor = System.Drawing.Color.Black;
            this.cbAnalogSourceCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbAnalogSourceCh2.Grouping = "Un-grouped";
            this.cbAnalogSourceCh2.LiveControl = true;
            this.cbAnalogSourceCh2.Location = new System.Drawing.Point(4, 25);
            this.cbAnalogSourceCh2.Name = "cbAnalogSourceCh2";
            this.cbAnalogSourceCh2.Size = new System.Drawing.Size(184, 20);
            this.cbAnalogSourceCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAnalogSourceCh2.TabIndex = 1;
            this.cbAnalogSourceCh2.ToolTipText = null;
            this.cbAnalogSourceCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbDigitalSourceCh2
            // 
            this.cbDigitalSourceCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.cbDigitalSourceCh2.ConvertToCustomDelegate = null;
            this.cbDigitalSourceCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbDigitalSourceCh2.ForeColor = System.Drawing.Color.Black;
            this.cbDigitalSourceCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbDigitalSourceCh2.Grouping = "Un-grouped";
            this.cbDigitalSourceCh2.LiveControl = true;
            this.cbDigitalSourceCh2.Location = new System.Drawing.Point(4, 48);
            this.cbDigitalSourceCh2.Name = "cbDigitalSourceCh2";
            this.cbDigitalSourceCh2.Size = new System.Drawing.Size(184, 20);
            this.cbDigitalSourceCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbDigitalSourceCh2.TabIndex = 2;
            this.cbDigitalSourceCh2.ToolTipText = null;
            this.cbDigitalSourceCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // pnlSourceSelectCh1
            // 
            this.pnlSourceSelectCh1.BackColor = System.Drawing.Color.Transparent;
            this.pnlSourceSelectCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlSourceSelectCh1.BorderDraw = false;
            this.pnlSourceSelectCh1.Controls.Add(this.cbAnalogSourceCh1);
            this.pnlSourceSelectCh1.Controls.Add(this.cbInputModeCh1);
            this.pnlSourceSelectCh1.Controls.Add(this.cbDigitalSourceCh1);
            this.pnlSourceSelectCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.pnlSourceSelectCh1.ConvertToCustomDelegate = null;
            this.pnlSourceSelectCh1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlSourceSelectCh1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlSourceSelectCh1.Location = new System.Drawing.Point(235, 197);
            this.pnlSourceSelectCh1.Name = "pnlSourceSelectCh1";
            this.pnlSourceSelectCh1.Size = new System.Drawing.Size(195, 73);
            this.pnlSourceSelectCh1.TabIndex = 3;
            // 
            // cbAnalogSourceCh1
            // 
            this.cbAnalogSourceCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.cbAnalogSourceCh1.ConvertToCustomDelegate = null;
            this.cbAnalogSourceCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbAnalogSourceCh1.ForeColor = System.Drawing.Color.Black;
            this.cbAnalogSourceCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbAnalogSourceCh1.Grouping = "Un-grouped";
            this.cbAnalogSourceCh1.LiveControl = true;
            this.cbAnalogSourceCh1.Location = new System.Drawing.Point(4, 24);
            this.cbAnalogSourceCh1.Name = "cbAnalogSourceCh1";
            this.cbAnalogSourceCh1.Size = new System.Drawing.Size(184, 20);
            this.cbAnalogSourceCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAnalogSourceCh1.TabIndex = 1;
            this.cbAnalogSourceCh1.ToolTipText = null;
            this.cbAnalogSourceCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbInputModeCh1
            // 
            this.cbInputModeCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.cbInputModeCh1.ConvertToCustomDelegate = null;
            this.cbInputModeCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInputModeCh1.ForeColor = System.Drawing.Color.Black;
            this.cbInputModeCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbInputModeCh1.Grouping = "Un-grouped";
            this.cbInputModeCh1.LiveControl = true;
            this.cbInputModeCh1.Location = new System.Drawing.Point(4, 1);
            this.cbInputModeCh1.Name = "cbInputModeCh1";
            this.cbInputModeCh1.Size = new System.Drawing.Size(184, 20);
            this.cbInputModeCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInputModeCh1.TabIndex = 0;
            this.cbInputModeCh1.ToolTipText = null;
            this.cbInputModeCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbDigitalSourceCh1
            // 
            this.cbDigitalSourceCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.cbDigitalSourceCh1.ConvertToCustomDelegate = null;
            this.cbDigitalSourceCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbDigitalSourceCh1.ForeColor = System.Drawing.Color.Black;
            this.cbDigitalSourceCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbDigitalSourceCh1.Grouping = "Un-grouped";
            this.cbDigitalSourceCh1.LiveControl = true;
            this.cbDigitalSourceCh1.Location = new System.Drawing.Point(4, 47);
            this.cbDigitalSourceCh1.Name = "cbDigitalSourceCh1";
            this.cbDigitalSourceCh1.Size = new System.Drawing.Size(184, 20);
            this.cbDigitalSourceCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbDigitalSourceCh1.TabIndex = 2;
            this.cbDigitalSourceCh1.ToolTipText = null;
            this.cbDigitalSourceCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // pnlITechAnalogInput
            // 
            this.pnlITechAnalogInput.BackColor = System.Drawing.Color.Transparent;
            this.pnlITechAnalogInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlITechAnalogInput.BorderDraw = false;
            this.pnlITechAnalogInput.Controls.Add(this.lblInputSensitivity);
            this.pnlITechAnalogInput.Controls.Add(this.lbldB3);
            this.pnlITechAnalogInput.Controls.Add(this.lblInputGain);
            this.pnlITechAnalogInput.Controls.Add(this.lblInputGainDB2);
            this.pnlITechAnalogInput.Controls.Add(this.lblInputGainDB1);
            this.pnlITechAnalogInput.Controls.Add(this.lblInputVRMS2);
            this.pnlITechAnalogInput.Controls.Add(this.lblInputVRMS1);
            this.pnlITechAnalogInput.Controls.Add(this.spITechInputSensitivityCh1);
            this.pnlITechAnalogInput.Controls.Add(this.spITechInputSensitivityCh2);
            this.pnlITechAnalogInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.pnlITechAnalogInput.ConvertToCustomDelegate = null;
            this.pnlITechAnalogInput.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlITechAnalogInput.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlITechAnalogInput.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlITechAnalogInput.Location = new System.Drawing.Point(8, 202);
            this.pnlITechAnalogInput.Name = "pnlITechAnalogInput";
            this.pnlITechAnalogInput.Size = new System.Drawing.Size(140, 63);
            this.pnlITechAnalogInput.TabIndex = 0;
            // 
            // lblInputSensitivity
            // 
            this.lblInputSensitivity.BackColor = System.Drawing.Color.Transparent;
            this.lblInputSensitivity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputSensitivity.BackgroundImage")));
            this.lblInputSensitivity.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblInputSensitivity.ConvertToCustomDelegate = null;
            this.lblInputSensitivity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputSensitivity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInputSensitivity.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputSensitivity.Grouping = "Un-grouped";
            this.lblInputSensitivity.LiveControl = true;
            this.lblInputSensitivity.Location = new System.Drawing.Point(13, 1);
            this.lblInputSensitivity.Name = "lblInputSensitivity";
            this.lblInputSensitivity.Size = new System.Drawing.Size(82, 5);
            this.lblInputSensitivity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputSensitivity.TabIndex = 14;
            this.lblInputSensitivity.TabStop = false;
            this.lblInputSensitivity.Text = "";
            this.lblInputSensitivity.ToolTipText = null;
            // 
            // lbldB3
            // 
            this.lbldB3.BackColor = System.Drawing.Color.Transparent;
            this.lbldB3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB3.BackgroundImage")));
            this.lbldB3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lbldB3.ConvertToCustomDelegate = null;
            this.lbldB3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldB3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldB3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB3.Grouping = "Un-grouped";
            this.lbldB3.LiveControl = true;
            this.lbldB3.Location = new System.Drawing.Point(92, 34);
            this.lbldB3.Name = "lbldB3";
            this.lbldB3.Size = new System.Drawing.Size(15, 7);
            this.lbldB3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB3.TabIndex = 14;
            this.lbldB3.TabStop = false;
            this.lbldB3.Text = "";
            this.lbldB3.ToolTipText = null;
            // 
            // lblInputGain
            // 
            this.lblInputGain.BackColor = System.Drawing.Color.Transparent;
            this.lblInputGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputGain.BackgroundImage")));
            this.lblInputGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblInputGain.ConvertToCustomDelegate = null;
            this.lblInputGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputGain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInputGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputGain.Grouping = "Un-grouped";
            this.lblInputGain.LiveControl = true;
            this.lblInputGain.Location = new System.Drawing.Point(38, 35);
            this.lblInputGain.Name = "lblInputGain";
            this.lblInputGain.Size = new System.Drawing.Size(49, 5);
            this.lblInputGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputGain.TabIndex = 14;
            this.lblInputGain.TabStop = false;
            this.lblInputGain.Text = "";
            this.lblInputGain.ToolTipText = null;
            // 
            // lblInputGainDB2
            // 
            this.lblInputGainDB2.BackColor = System.Drawing.Color.Black;
            this.lblInputGainDB2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblInputGainDB2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblInputGainDB2.ConvertToCustomDelegate = null;
            this.lblInputGainDB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputGainDB2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblInputGainDB2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputGainDB2.Grouping = "Un-grouped";
            this.lblInputGainDB2.LiveControl = true;
            this.lblInputGainDB2.Location = new System.Drawing.Point(72, 43);
            this.lblInputGainDB2.Name = "lblInputGainDB2";
            this.lblInputGainDB2.Size = new System.Drawing.Size(40, 18);
            this.lblInputGainDB2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputGainDB2.TabIndex = 14;
            this.lblInputGainDB2.TabStop = false;
            this.lblInputGainDB2.Text = "XX.XX";
            this.lblInputGainDB2.ToolTipText = null;
            // 
            // lblInputGainDB1
            // 
            this.lblInputGainDB1.BackColor = System.Drawing.Color.Black;
            this.lblInputGainDB1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblInputGainDB1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblInputGainDB1.ConvertToCustomDelegate = null;
            this.lblInputGainDB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputGainDB1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblInputGainDB1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputGainDB1.Grouping = "Un-grouped";
            this.lblInputGainDB1.LiveControl = true;
            this.lblInputGainDB1.Location = new System.Drawing.Point(27, 43);
            this.lblInputGainDB1.Name = "lblInputGainDB1";
            this.lblInputGainDB1.Size = new System.Drawing.Size(40, 18);
            this.lblInputGainDB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputGainDB1.TabIndex = 13;
            this.lblInputGainDB1.TabStop = false;
            this.lblInputGainDB1.Text = "XX.XX";
            this.lblInputGainDB1.ToolTipText = null;
            // 
            // lblInputVRMS2
            // 
            this.lblInputVRMS2.BackColor = System.Drawing.Color.Black;
            this.lblInputVRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblInputVRMS2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblInputVRMS2.ConvertToCustomDelegate = null;
            this.lblInputVRMS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputVRMS2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblInputVRMS2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputVRMS2.Grouping = "Un-grouped";
            this.lblInputVRMS2.LiveControl = true;
            this.lblInputVRMS2.Location = new System.Drawing.Point(72, 9);
            this.lblInputVRMS2.Name = "lblInputVRMS2";
            this.lblInputVRMS2.Size = new System.Drawing.Size(40, 18);
            this.lblInputVRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputVRMS2.TabIndex = 12;
            this.lblInputVRMS2.TabStop = false;
            this.lblInputVRMS2.Text = "X.XX";
            this.lblInputVRMS2.ToolTipText = null;
            // 
            // lblInputVRMS1
            // 
            this.lblInputVRMS1.BackColor = System.Drawing.Color.Black;
            this.lblInputVRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblInputVRMS1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblInputVRMS1.ConvertToCustomDelegate = null;
            this.lblInputVRMS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputVRMS1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblInputVRMS1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputVRMS1.Grouping = "Un-grouped";
            this.lblInputVRMS1.LiveControl = true;
            this.lblInputVRMS1.Location = new System.Drawing.Point(27, 9);
            this.lblInputVRMS1.Name = "lblInputVRMS1";
            this.lblInputVRMS1.Size = new System.Drawing.Size(40, 18);
            this.lblInputVRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputVRMS1.TabIndex = 11;
            this.lblInputVRMS1.TabStop = false;
            this.lblInputVRMS1.Text = "X.XX";
            this.lblInputVRMS1.ToolTipText = null;
            // 
            // spITechInputSensitivityCh1
            // 
            this.spITechInputSensitivityCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.spITechInputSensitivityCh1.ConvertToCustomDelegate = null;
            this.spITechInputSensitivityCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spITechInputSensitivityCh1.Format = "0.0";
            this.spITechInputSensitivityCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spITechInputSensitivityCh1.Grouping = "Un-grouped";
            this.spITechInputSensitivityCh1.Increment = 0.1D;
            this.spITechInputSensitivityCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleClick;
            this.spITechInputSensitivityCh1.LiveControl = true;
            this.spITechInputSensitivityCh1.Location = new System.Drawing.Point(4, 23);
            this.spITechInputSensitivityCh1.Name = "spITechInputSensitivityCh1";
            this.spITechInputSensitivityCh1.RelativePos = 0.5;
            this.spITechInputSensitivityCh1.ResetParamString = "1.4Vrms, 0dB";
            this.spITechInputSensitivityCh1.Size = new System.Drawing.Size(20, 23);
            this.spITechInputSensitivityCh1.SpinnerPosition = 1;
            this.spITechInputSensitivityCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spITechInputSensitivityCh1.TabIndex = 3;
            this.spITechInputSensitivityCh1.ToolTipText = null;
            // 
            // spITechInputSensitivityCh2
            // 
            this.spITechInputSensitivityCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.spITechInputSensitivityCh2.ConvertToCustomDelegate = null;
            this.spITechInputSensitivityCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spITechInputSensitivityCh2.Format = "0.0";
            this.spITechInputSensitivityCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spITechInputSensitivityCh2.Grouping = "Un-grouped";
            this.spITechInputSensitivityCh2.Increment = 0.1D;
            this.spITechInputSensitivityCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleClick;
            this.spITechInputSensitivityCh2.LiveControl = true;
            this.spITechInputSensitivityCh2.Location = new System.Drawing.Point(115, 23);
            this.spITechInputSensitivityCh2.Name = "spITechInputSensitivityCh2";
            this.spITechInputSensitivityCh2.RelativePos = 0.5;
            this.spITechInputSensitivityCh2.ResetParamString = "1.4Vrms, 0dB";
            this.spITechInputSensitivityCh2.Size = new System.Drawing.Size(20, 23);
            this.spITechInputSensitivityCh2.SpinnerPosition = 1;
            this.spITechInputSensitivityCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spITechInputSensitivityCh2.TabIndex = 9;
            this.spITechInputSensitivityCh2.ToolTipText = null;
            // 
            // pnlDigitalInput
            // 
            this.pnlDigitalInput.BackColor = System.Drawing.Color.Transparent;
            this.pnlDigitalInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlDigitalInput.BorderDraw = false;
            this.pnlDigitalInput.Controls.Add(this.slAES2);
            this.pnlDigitalInput.Controls.Add(this.lblCH2_1);
            this.pnlDigitalInput.Controls.Add(this.slAES1);
            this.pnlDigitalInput.Controls.Add(this.lblCH1_1);
            this.pnlDigitalInput.Controls.Add(this.lbldBFS);
            this.pnlDigitalInput.Controls.Add(this.tmDigital);
            this.pnlDigitalInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.pnlDigitalInput.ConvertToCustomDelegate = null;
            this.pnlDigitalInput.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDigitalInput.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDigitalInput.Location = new System.Drawing.Point(19, 304);
            this.pnlDigitalInput.Name = "pnlDigitalInput";
            this.pnlDigitalInput.Size = new System.Drawing.Size(128, 220);
            this.pnlDigitalInput.TabIndex = 1;
            // 
            // slAES2
            // 
            this.slAES2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAES2.AutoValueLocation")));
            this.slAES2.BackColor = System.Drawing.Color.Transparent;
            this.slAES2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAES2.BumpDnImage")));
            this.slAES2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAES2.BumpDnPImage")));
            this.slAES2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAES2.BumpUpImage")));
            this.slAES2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAES2.BumpUpPImage")));
            this.slAES2.CapSize = new System.Drawing.Size(28, 41);
            this.slAES2.ChannelCenter = 0.3F;
            this.slAES2.ChannelEnd = 0.92F;
            this.slAES2.ChannelStart = 0.095F;
            this.slAES2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.None;
            this.slAES2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.slAES2.ConvertToCustomDelegate = null;
            this.slAES2.DisplayTicks = false;
            this.slAES2.DisplayWidth = 22;
            this.slAES2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slAES2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slAES2.FaderImage")));
            this.slAES2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAES2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slAES2.Grouping = "Un-grouped";
            this.slAES2.Increment = 0.5D;
            this.slAES2.InsideMargin = -32;
            this.slAES2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleClick;
            this.slAES2.KnobSpanOffset = -1;
            this.slAES2.LiveControl = true;
            this.slAES2.Location = new System.Drawing.Point(72, 15);
            this.slAES2.Name = "slAES2";
            this.slAES2.RelativePos = 0.5;
            this.slAES2.Size = new System.Drawing.Size(54, 198);
            this.slAES2.SVMax = "20";
            this.slAES2.SVMin = "-60";
            this.slAES2.TabIndex = 10;
            this.slAES2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slAES2.ToolTipText = null;
            // 
            // lblCH2_1
            // 
            this.lblCH2_1.BackColor = System.Drawing.Color.Transparent;
            this.lblCH2_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCH2_1.BackgroundImage")));
            this.lblCH2_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblCH2_1.ConvertToCustomDelegate = null;
            this.lblCH2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCH2_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCH2_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCH2_1.Grouping = "Un-grouped";
            this.lblCH2_1.LiveControl = true;
            this.lblCH2_1.Location = new System.Drawing.Point(77, 16);
            this.lblCH2_1.Name = "lblCH2_1";
            this.lblCH2_1.Size = new System.Drawing.Size(22, 5);
            this.lblCH2_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCH2_1.TabIndex = 15;
            this.lblCH2_1.TabStop = false;
            this.lblCH2_1.Text = "";
            this.lblCH2_1.ToolTipText = null;
            // 
            // slAES1
            // 
            this.slAES1.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.None;
            this.slAES1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAES1.AutoValueLocation")));
            this.slAES1.BackColor = System.Drawing.Color.Transparent;
            this.slAES1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAES1.BumpDnImage")));
            this.slAES1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAES1.BumpDnPImage")));
            this.slAES1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAES1.BumpUpImage")));
            this.slAES1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAES1.BumpUpPImage")));
            this.slAES1.CapSize = new System.Drawing.Size(28, 41);
            this.slAES1.ChannelCenter = 0.8F;
            this.slAES1.ChannelEnd = 0.92F;
            this.slAES1.ChannelStart = 0.095F;
            this.slAES1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.None;
            this.slAES1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.slAES1.ConvertToCustomDelegate = null;
            this.slAES1.DisplayTicks = false;
            this.slAES1.DisplayWidth = 22;
            this.slAES1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slAES1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slAES1.FaderImage")));
            this.slAES1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAES1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slAES1.Grouping = "Un-grouped";
            this.slAES1.Increment = 0.5D;
            this.slAES1.InsideMargin = 10;
            this.slAES1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleClick;
            this.slAES1.KnobSpanOffset = -1;
            this.slAES1.LiveControl = true;
            this.slAES1.Location = new System.Drawing.Point(-2, 15);
            this.slAES1.Name = "slAES1";
            this.slAES1.RelativePos = 0.5;
            this.slAES1.Size = new System.Drawing.Size(54, 198);
            this.slAES1.SVMax = "20";
            this.slAES1.SVMin = "-60";
            this.slAES1.TabIndex = 9;
            this.slAES1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slAES1.ToolTipText = null;
            // 
            // lblCH1_1
            // 
            this.lblCH1_1.BackColor = System.Drawing.Color.Transparent;
            this.lblCH1_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCH1_1.BackgroundImage")));
            this.lblCH1_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lblCH1_1.ConvertToCustomDelegate = null;
            this.lblCH1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCH1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCH1_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCH1_1.Grouping = "Un-grouped";
            this.lblCH1_1.LiveControl = true;
            this.lblCH1_1.Location = new System.Drawing.Point(30, 16);
            this.lblCH1_1.Name = "lblCH1_1";
            this.lblCH1_1.Size = new System.Drawing.Size(19, 5);
            this.lblCH1_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCH1_1.TabIndex = 15;
            this.lblCH1_1.TabStop = false;
            this.lblCH1_1.Text = "";
            this.lblCH1_1.ToolTipText = null;
            // 
            // lbldBFS
            // 
            this.lbldBFS.BackColor = System.Drawing.Color.Transparent;
            this.lbldBFS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldBFS.BackgroundImage")));
            this.lbldBFS.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.lbldBFS.ConvertToCustomDelegate = null;
            this.lbldBFS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldBFS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldBFS.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldBFS.Grouping = "Un-grouped";
            this.lbldBFS.LiveControl = true;
            this.lbldBFS.Location = new System.Drawing.Point(53, 205);
            this.lbldBFS.Name = "lbldBFS";
            this.lbldBFS.Size = new System.Drawing.Size(21, 5);
            this.lbldBFS.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldBFS.TabIndex = 13;
            this.lbldBFS.TabStop = false;
            this.lbldBFS.Text = "";
            this.lbldBFS.ToolTipText = null;
            // 
            // tmDigital
            // 
            this.tmDigital.Allignment = CyriTix.allignment.Right;
            this.tmDigital.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmDigital.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmDigital.BackColor = System.Drawing.Color.Transparent;
            this.tmDigital.centerOffsetMajor = 0;
            this.tmDigital.centerOffsetMinor = 0;
            this.tmDigital.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.accept;
            this.tmDigital.ConvertToCustomDelegate = null;
            this.tmDigital.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmDigital.displayLabels = true;
            this.tmDigital.displayTicks = true;
            this.tmDigital.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmDigital.ForeColor = System.Drawing.Color.White;
            this.tmDigital.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmDigital.Grouping = "Un-grouped";
            this.tmDigital.highMargin = 0;
            this.tmDigital.labelOffset = 2;
            this.tmDigital.leftMargin = 0;
            this.tmDigital.Location = new System.Drawing.Point(48, 26);
            this.tmDigital.lowMargin = 0;
            this.tmDigital.MajorTickColor = System.Drawing.Color.White;
            this.tmDigital.MajorTickCount = 5;
            this.tmDigital.MajorTickLength = 10;
            this.tmDigital.MinorSplitCenter = true;
            this.tmDigital.MinorTickColor = System.Drawing.Color.Lime;
            this.tmDigital.MinorTickCount = 3;
            this.tmDigital.MinorTickLength = 5;
            this.tmDigital.Name = "tmDigital";
            this.tmDigital.rightMargin = 0;
            this.tmDigital.Size = new System.Drawing.Size(32, 182);
            this.tmDigital.TabIndex = 4;
            this.tmDigital.TabStop = false;
            this.tmDigital.tickLabels = new string[] {
        "20",
        "0",
        "-20",
        "-40",
        "-60"};
            this.tmDigital.TickThickness = 1;
            this.tmDigital.ToolTipText = null;
            // 
            // PIPMasterInputFormITECH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(357, 218);
            this.ClientSize = new System.Drawing.Size(684, 557);
            this.Controls.Add(this.pnlBackGround);
            this.Name = "PIPMasterInputFormITECH";
            this.Text = "PIPMasterInputFormITECH";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackGround)).EndInit();
            this.pnlBackGround.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectThresh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoldTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectThresh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoldTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputMode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputMode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVrms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInputY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh2)).EndInit();
            this.pnlAmpInputCh2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbldB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh1)).EndInit();
            this.pnlAmpInputCh1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh2)).EndInit();
            this.pnlSourceSelectCh2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh1)).EndInit();
            this.pnlSourceSelectCh1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlITechAnalogInput)).EndInit();
            this.pnlITechAnalogInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblInputSensitivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputGainDB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputGainDB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputVRMS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputVRMS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spITechInputSensitivityCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spITechInputSensitivityCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDigitalInput)).EndInit();
            this.pnlDigitalInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slAES2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAES1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmDigital)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Component Designer created code
        /// <summary>
        /// This is the working constructor. InitializeComponent must run before InitSVIDs, because
        /// until then every control field is null and InitializeControl would receive null.
        /// </summary>
        public PIPMasterInputFormITECH(System.Collections.Generic.List<PanelNode> nodes)
            : base(nodes)
        {
            //InitializeComponent() contains all GUI elements that will show up on application load.
            InitializeComponent();

            //Settings.
            this.Text = "Source Routing"; //Sets the title of the window on the Master Control Panel 'bar'.

            //Must be called to initialize the SVID's of the sub-controls.
            InitSVIDs();
        }

        /// <summary>
        /// Method responsible for connecting each control on the GUI
        /// to the proper SVID values in SVDB
        /// </summary>
        void InitSVIDs()
        {
            // Each channel 2 SVID is its channel 1 SVID plus 0x3E8 (1000), e.g. 0x0871 + 0x3E8 =
            // 0x0C59. A new per-channel control should keep that pairing.
            InitializeControl(btnOutputMute1, true, 0x0871);
            InitializeControl(btnOutputMute2, true, 0x0C59);
            // Input Y and Link are bound once, not per channel, so they have no channel 2
            // counterpart.
            InitializeControl(btnInputY, true, 0x0003);
            // This is the last binding that has no channel 2 partner.
            InitializeControl(btnLink, true, 0x0005);
            // The combo boxes start with empty ValueArray lists in the designer. This binding is
            // the only code here that connects them to device state.
            InitializeControl(cbAnalogSourceCh1, true, 0x07FA);
            InitializeControl(cbAnalogSourceCh2, true, 0x0BE2);
            InitializeControl(cbDigitalSourceCh1, true, 0x07F8);
            InitializeControl(cbDigitalSourceCh2, true, 0x0BE0);
            InitializeControl(cbInputModeCh1, true, 0x07F9);
            InitializeControl(cbInputModeCh2, true, 0x0BE1);
            // The binding goes to the slider itself. The tick marker beside it is bound to no SVID
            // and only draws the scale.
            InitializeControl(slAmpInput1, true, 0x0870);
            InitializeControl(slAmpInput2, true, 0x0C58);
            // The AES trims and input sensitivities step by only 0x0A between channels (0x0424 to
            // 0x042E, 0x0410 to 0x041A), not by 0x3E8.
            InitializeControl(slAES1, true, 0x0424);
            InitializeControl(slAES2, true, 0x042E);
            // Hold has the next SVID above threshold on each channel (0x07FC then 0x07FD, 0x0BE4
            // then 0x0BE5).
            InitializeControl(spAnalogHoldCh1, true, 0x07FD);
            InitializeControl(spAnalogHoldCh2, true, 0x0BE5);
            InitializeControl(spAnalogThresholdCh1, true, 0x07FC);
            InitializeControl(spAnalogThresholdCh2, true, 0x0BE4);
            // With the AES pair (0x0424 and 0x042E), these four SVIDs all fall in the 0x0410 to
            // 0x042E range, apart from the per-channel blocks at 0x07F8 and above.
            InitializeControl(spITechInputSensitivityCh1, true, 0x0410);
            InitializeControl(spITechInputSensitivityCh2, true, 0x041A);
            // The VRMS and gain labels are read-only meters bound like the other controls. Their
            // Format is set after binding, just below.
            InitializeControl(lblInputVRMS1, true, 0x0802);
            // Each VRMS and gain pair sits right after the hold SVID on its channel: 0x0802 and
            // 0x0803 on channel 1, 0x0BEA and 0x0BEB on channel 2.
            InitializeControl(lblInputVRMS2, true, 0x0BEA);
            InitializeControl(lblInputGainDB1, true, 0x0803);
            // The formats below are assigned after all bindings but before
            // AttachNodeSVsToControls, which is the final step.
            InitializeControl(lblInputGainDB2, true, 0x0BEB);

            // Format 5*3=15 bits for VRMS; to avoid showing overflow value
            // 0x7FFF while inputing 1.4 VRMS nominal level
            lblInputVRMS1.Format = "0.00";
            // Channel 2 takes the same "0.00" format, so an input of 1.4 is shown as "1.40" on
            // both readouts.
            lblInputVRMS2.Format = "0.00";
            // The "00.0" format pads gain to two integer digits with one decimal, so 3.45 is shown
            // as "03.5". It replaces the "XX.XX" designer placeholder.
            lblInputGainDB1.Format = "00.0";
            // Both gain readouts share one format, so a change to either must be made to both to
            // keep the channels showing the same.
            lblInputGainDB2.Format = "00.0";

            // Attach SVs
            AttachNodeSVsToControls();
        }

        #endregion
    }
}
