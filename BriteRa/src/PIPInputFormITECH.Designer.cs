namespace BriteRa {
    using TELTANEX.VALRIBEX.Controls;
    using CyriTix;
    
    
    internal sealed partial class PIPInputFormITECH : PelmeFen.MelroTo {
        private void InitializeComponent() {
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPInputFormITECH));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.ilAnalogDetectCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.spAnalogThresholdCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAnalogHoldCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.tmInputCh1 = new CyriTix.CrownTickMarker();
            this.ilAmpInputClipCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.slAmpInputCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.pnlBackGround = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnLink = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblInputMode2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputMode1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDigitalSource2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDigitalSource1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogSource2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogSource1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnInputY = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlAnalogOverrideCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblHoldTimeCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDetThreshLevCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSigDetIndCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilAnalogDetectCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.spAnalogThresholdCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAnalogHoldCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlSourceSelectCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.cbInputModeCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbAnalogSourceCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbDigitalSourceCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.pnlAnalogOverrideCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblHoldTimeCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDetThreshLevCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSigDetIndCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlSourceSelectCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.cbAnalogSourceCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbInputModeCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbDigitalSourceCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.pnlAmpInputCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lbldB4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnCh2OutputMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.gmAmpInputCh2 = new CyriTix.CrownTriMeter();
            this.slAmpInputCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.tmInputCh2 = new CyriTix.CrownTickMarker();
            this.ilAmpInputClipCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlAmpInputCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lbldB3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnCh1OutputMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.gmAmpInputCh1 = new CyriTix.CrownTriMeter();
            this.pnlITechAnalogInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnITechAnalogInputMuteCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            this.btnITechAnalogInputMuteCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldB2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCH1_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputGainDB2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputGainDB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputVRMS2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputVRMS1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.alberoTickMarker1 = new CyriTix.CrownTickMarker();
            this.ilITechAnalogClipCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmITechAnalogInCh2 = new CyriTix.CrownTriMeter();
            this.ilITechAnalogClipCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmITechAnalogInCh1 = new CyriTix.CrownTriMeter();
            this.spITechInputSensitivityCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spITechInputSensitivityCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlDigitalInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnDigitalInputMuteCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            this.lblCH2_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnDigitalInputMuteCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            this.lblCH1_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldBFS2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldBFS1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slDigitalInputCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilDigitalInputClipCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.slDigitalInputCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.gmDigitalInputCh2 = new CyriTix.CrownTriMeter();
            this.gmDigitalInputCh1 = new CyriTix.CrownTriMeter();
            this.ilDigitalInputClipCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.tmDigital = new CyriTix.CrownTickMarker();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetectCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAmpInputClipCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInputCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackGround)).BeginInit();
            this.pnlBackGround.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputMode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputMode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInputY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverrideCh2)).BeginInit();
            this.pnlAnalogOverrideCh2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoldTimeCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetThreshLevCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSigDetIndCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetectCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh2)).BeginInit();
            this.pnlSourceSelectCh2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverrideCh1)).BeginInit();
            this.pnlAnalogOverrideCh1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoldTimeCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetThreshLevCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSigDetIndCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh1)).BeginInit();
            this.pnlSourceSelectCh1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh2)).BeginInit();
            this.pnlAmpInputCh2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCh2OutputMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAmpInputCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInputCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAmpInputClipCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh1)).BeginInit();
            this.pnlAmpInputCh1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCh1OutputMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAmpInputCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlITechAnalogInput)).BeginInit();
            this.pnlITechAnalogInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnITechAnalogInputMuteCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnITechAnalogInputMuteCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputGainDB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputGainDB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputVRMS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputVRMS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alberoTickMarker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilITechAnalogClipCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmITechAnalogInCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilITechAnalogClipCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmITechAnalogInCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spITechInputSensitivityCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spITechInputSensitivityCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDigitalInput)).BeginInit();
            this.pnlDigitalInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDigitalInputMuteCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDigitalInputMuteCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDigitalInputCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilDigitalInputClipCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDigitalInputCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmDigitalInputCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmDigitalInputCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilDigitalInputClipCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmDigital)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(703, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // ilAnalogDetectCh1
            // 
            this.ilAnalogDetectCh1.BackColor = System.Drawing.Color.Transparent;
            this.ilAnalogDetectCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.ilAnalogDetectCh1.ConvertToCustomDelegate = null;
            this.ilAnalogDetectCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilAnalogDetectCh1.Grouping = "Un-grouped";
            this.ilAnalogDetectCh1.LiveControl = true;
            this.ilAnalogDetectCh1.Location = new System.Drawing.Point(53, 44);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilAnalogDetectCh1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                        minMaxImg1,
                        minMaxImg2};
            this.ilAnalogDetectCh1.Name = "ilAnalogDetectCh1";
            this.ilAnalogDetectCh1.Size = new System.Drawing.Size(12, 8);
            this.ilAnalogDetectCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAnalogDetectCh1.TabIndex = 0;
            this.ilAnalogDetectCh1.TabStop = false;
            this.ilAnalogDetectCh1.ToolTipText = null;
            // 
            // spAnalogThresholdCh1
            // 
            this.spAnalogThresholdCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.spAnalogThresholdCh1.ConvertToCustomDelegate = null;
            this.spAnalogThresholdCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogThresholdCh1.Format = "##0.0";
            this.spAnalogThresholdCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogThresholdCh1.Grouping = "Un-grouped";
            this.spAnalogThresholdCh1.Increment = 0.5;
            this.spAnalogThresholdCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Text;
            this.spAnalogThresholdCh1.LiveControl = true;
            this.spAnalogThresholdCh1.Location = new System.Drawing.Point(24, 58);
            this.spAnalogThresholdCh1.Name = "spAnalogThresholdCh1";
            this.spAnalogThresholdCh1.RelativePos = 0.5;
            this.spAnalogThresholdCh1.Size = new System.Drawing.Size(74, 20);
            this.spAnalogThresholdCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogThresholdCh1.TabIndex = 1;
            this.spAnalogThresholdCh1.ToolTipText = null;
            // 
            // spAnalogHoldCh1
            // 
            this.spAnalogHoldCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.spAnalogHoldCh1.ConvertToCustomDelegate = null;
            this.spAnalogHoldCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogHoldCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogHoldCh1.Grouping = "Un-grouped";
            this.spAnalogHoldCh1.Increment = 0.5;
            this.spAnalogHoldCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Text;
            this.spAnalogHoldCh1.LiveControl = true;
            this.spAnalogHoldCh1.Location = new System.Drawing.Point(24, 82);
            this.spAnalogHoldCh1.Name = "spAnalogHoldCh1";
            this.spAnalogHoldCh1.RelativePos = 0.5;
            this.spAnalogHoldCh1.Size = new System.Drawing.Size(74, 20);
            this.spAnalogHoldCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogHoldCh1.TabIndex = 2;
            this.spAnalogHoldCh1.ToolTipText = null;
            // 
            // tmInputCh1
            // 
            this.tmInputCh1.Allignment = CyriTix.allignment.allignRight;
            this.tmInputCh1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputCh1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputCh1.centerOffsetMajor = 0;
            this.tmInputCh1.centerOffsetMinor = 0;
            this.tmInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.tmInputCh1.ConvertToCustomDelegate = null;
            this.tmInputCh1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputCh1.displayLabels = true;
            this.tmInputCh1.displayTicks = true;
            this.tmInputCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputCh1.ForeColor = System.Drawing.Color.Black;
            this.tmInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmInputCh1.Grouping = "Un-grouped";
            this.tmInputCh1.highMargin = 0;
            this.tmInputCh1.labelOffset = 2;
            this.tmInputCh1.leftMargin = 0;
            this.tmInputCh1.Location = new System.Drawing.Point(32, 26);
            this.tmInputCh1.lowMargin = 0;
            this.tmInputCh1.MajorTickColor = System.Drawing.Color.Black;
            this.tmInputCh1.MajorTickCount = 6;
            this.tmInputCh1.MajorTickLength = 10;
            this.tmInputCh1.MinorSplitCenter = true;
            this.tmInputCh1.MinorTickColor = System.Drawing.Color.DarkBlue;
            this.tmInputCh1.MinorTickCount = 3;
            this.tmInputCh1.MinorTickLength = 5;
            this.tmInputCh1.Name = "tmInputCh1";
            this.tmInputCh1.rightMargin = 0;
            this.tmInputCh1.Size = new System.Drawing.Size(32, 176);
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
            // ilAmpInputClipCh1
            // 
            this.ilAmpInputClipCh1.BackColor = System.Drawing.Color.Transparent;
            this.ilAmpInputClipCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.ilAmpInputClipCh1.ConvertToCustomDelegate = null;
            this.ilAmpInputClipCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilAmpInputClipCh1.Grouping = "Un-grouped";
            this.ilAmpInputClipCh1.LiveControl = true;
            this.ilAmpInputClipCh1.Location = new System.Drawing.Point(70, 20);
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilAmpInputClipCh1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                        minMaxImg3,
                        minMaxImg4};
            this.ilAmpInputClipCh1.Name = "ilAmpInputClipCh1";
            this.ilAmpInputClipCh1.Size = new System.Drawing.Size(12, 8);
            this.ilAmpInputClipCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAmpInputClipCh1.TabIndex = 2;
            this.ilAmpInputClipCh1.TabStop = false;
            this.ilAmpInputClipCh1.ToolTipText = null;
            // 
            // slAmpInputCh1
            // 
            this.slAmpInputCh1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAmpInputCh1.AutoValueLocation")));
            this.slAmpInputCh1.BackColor = System.Drawing.Color.Transparent;
            this.slAmpInputCh1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh1.BumpDnImage")));
            this.slAmpInputCh1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh1.BumpDnPImage")));
            this.slAmpInputCh1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh1.BumpUpImage")));
            this.slAmpInputCh1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh1.BumpUpPImage")));
            this.slAmpInputCh1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slAmpInputCh1.ChannelEnd = 0.875F;
            this.slAmpInputCh1.ChannelStart = 0.115F;
            this.slAmpInputCh1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Image;
            this.slAmpInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.slAmpInputCh1.ConvertToCustomDelegate = null;
            this.slAmpInputCh1.DisplayPopupValue = true;
            this.slAmpInputCh1.DisplayTicks = false;
            this.slAmpInputCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAmpInputCh1.Format = "0.0";
            this.slAmpInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slAmpInputCh1.Grouping = "Un-grouped";
            this.slAmpInputCh1.Increment = 0.5;
            this.slAmpInputCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Text;
            this.slAmpInputCh1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh1.KnobImage")));
            this.slAmpInputCh1.KnobSize = new System.Drawing.Size(28, 41);
            this.slAmpInputCh1.LiveControl = true;
            this.slAmpInputCh1.Location = new System.Drawing.Point(12, 6);
            this.slAmpInputCh1.Name = "slAmpInputCh1";
            this.slAmpInputCh1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slAmpInputCh1.RelativePos = 0.5;
            this.slAmpInputCh1.Run = 190;
            this.slAmpInputCh1.Size = new System.Drawing.Size(20, 212);
            this.slAmpInputCh1.Span = 24;
            this.slAmpInputCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slAmpInputCh1.SVMax = "0";
            this.slAmpInputCh1.SVMin = "-100";
            this.slAmpInputCh1.TabIndex = 0;
            this.slAmpInputCh1.TickCount = 13;
            this.slAmpInputCh1.TickLabels = false;
            this.slAmpInputCh1.ToolTipText = null;
            // 
            // pnlBackGround
            // 
            this.pnlBackGround.BackColor = System.Drawing.Color.DarkGray;
            this.pnlBackGround.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackGround.BackgroundImage")));
            this.pnlBackGround.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackGround.BorderDraw = true;
            this.pnlBackGround.Controls.Add(this.btnLink);
            this.pnlBackGround.Controls.Add(this.lblInputMode2);
            this.pnlBackGround.Controls.Add(this.lblInputMode1);
            this.pnlBackGround.Controls.Add(this.lblDigitalSource2);
            this.pnlBackGround.Controls.Add(this.lblDigitalSource1);
            this.pnlBackGround.Controls.Add(this.lblAnalogSource2);
            this.pnlBackGround.Controls.Add(this.lblAnalogSource1);
            this.pnlBackGround.Controls.Add(this.btnInputY);
            this.pnlBackGround.Controls.Add(this.pnlAnalogOverrideCh2);
            this.pnlBackGround.Controls.Add(this.pnlSourceSelectCh2);
            this.pnlBackGround.Controls.Add(this.pnlAnalogOverrideCh1);
            this.pnlBackGround.Controls.Add(this.pnlSourceSelectCh1);
            this.pnlBackGround.Controls.Add(this.pnlAmpInputCh2);
            this.pnlBackGround.Controls.Add(this.pnlAmpInputCh1);
            this.pnlBackGround.Controls.Add(this.pnlITechAnalogInput);
            this.pnlBackGround.Controls.Add(this.pnlDigitalInput);
            this.pnlBackGround.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.pnlBackGround.ConvertToCustomDelegate = null;
            this.pnlBackGround.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackGround.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackGround.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackGround.Location = new System.Drawing.Point(0, 24);
            this.pnlBackGround.Name = "pnlBackGround";
            this.pnlBackGround.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.ePSGrad;
            this.pnlBackGround.Size = new System.Drawing.Size(703, 570);
            this.pnlBackGround.TabIndex = 1;
            // 
            // btnLink
            // 
            this.btnLink.BackColor = System.Drawing.Color.Transparent;
            this.btnLink.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Sec2;
            this.btnLink.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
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
            this.btnLink.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLink.Grouping = "Un-grouped";
            this.btnLink.LiveControl = true;
            this.btnLink.Location = new System.Drawing.Point(527, 288);
            this.btnLink.Name = "btnLink";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Link";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnLink.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Gold;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Linked";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnLink.OnStateIndicationItem = stateIndicationItem4;
            this.btnLink.Size = new System.Drawing.Size(56, 24);
            this.btnLink.StateButtonIndicationItem = stateIndicationItem4;
            this.btnLink.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink.TabIndex = 19;
            this.btnLink.TimerInterval = 0;
            this.btnLink.ToolTipText = null;
            // 
            // lblInputMode2
            // 
            this.lblInputMode2.BackColor = System.Drawing.Color.Transparent;
            this.lblInputMode2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblInputMode2.ConvertToCustomDelegate = null;
            this.lblInputMode2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblInputMode2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputMode2.Grouping = "Un-grouped";
            this.lblInputMode2.LiveControl = true;
            this.lblInputMode2.Location = new System.Drawing.Point(426, 328);
            this.lblInputMode2.Name = "lblInputMode2";
            this.lblInputMode2.Size = new System.Drawing.Size(58, 5);
            this.lblInputMode2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputMode2.TabIndex = 18;
            this.lblInputMode2.TabStop = false;
            this.lblInputMode2.Text = "INPUT MODE";
            this.lblInputMode2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInputMode2.ToolTipText = null;
            // 
            // lblInputMode1
            // 
            this.lblInputMode1.BackColor = System.Drawing.Color.Transparent;
            this.lblInputMode1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblInputMode1.ConvertToCustomDelegate = null;
            this.lblInputMode1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblInputMode1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputMode1.Grouping = "Un-grouped";
            this.lblInputMode1.LiveControl = true;
            this.lblInputMode1.Location = new System.Drawing.Point(426, 215);
            this.lblInputMode1.Name = "lblInputMode1";
            this.lblInputMode1.Size = new System.Drawing.Size(58, 5);
            this.lblInputMode1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputMode1.TabIndex = 17;
            this.lblInputMode1.TabStop = false;
            this.lblInputMode1.Text = "INPUT MODE";
            this.lblInputMode1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInputMode1.ToolTipText = null;
            // 
            // lblDigitalSource2
            // 
            this.lblDigitalSource2.BackColor = System.Drawing.Color.Transparent;
            this.lblDigitalSource2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblDigitalSource2.ConvertToCustomDelegate = null;
            this.lblDigitalSource2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblDigitalSource2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDigitalSource2.Grouping = "Un-grouped";
            this.lblDigitalSource2.LiveControl = true;
            this.lblDigitalSource2.Location = new System.Drawing.Point(426, 373);
            this.lblDigitalSource2.Name = "lblDigitalSource2";
            this.lblDigitalSource2.Size = new System.Drawing.Size(78, 5);
            this.lblDigitalSource2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDigitalSource2.TabIndex = 16;
            this.lblDigitalSource2.TabStop = false;
            this.lblDigitalSource2.Text = "DIGITAL SOURCE";
            this.lblDigitalSource2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDigitalSource2.ToolTipText = null;
            // 
            // lblDigitalSource1
            // 
            this.lblDigitalSource1.BackColor = System.Drawing.Color.Transparent;
            this.lblDigitalSource1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblDigitalSource1.ConvertToCustomDelegate = null;
            this.lblDigitalSource1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblDigitalSource1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDigitalSource1.Grouping = "Un-grouped";
            this.lblDigitalSource1.LiveControl = true;
            this.lblDigitalSource1.Location = new System.Drawing.Point(426, 260);
            this.lblDigitalSource1.Name = "lblDigitalSource1";
            this.lblDigitalSource1.Size = new System.Drawing.Size(78, 5);
            this.lblDigitalSource1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDigitalSource1.TabIndex = 15;
            this.lblDigitalSource1.TabStop = false;
            this.lblDigitalSource1.Text = "DIGITAL SOURCE";
            this.lblDigitalSource1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDigitalSource1.ToolTipText = null;
            // 
            // lblAnalogSource2
            // 
            this.lblAnalogSource2.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogSource2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblAnalogSource2.ConvertToCustomDelegate = null;
            this.lblAnalogSource2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblAnalogSource2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAnalogSource2.Grouping = "Un-grouped";
            this.lblAnalogSource2.LiveControl = true;
            this.lblAnalogSource2.Location = new System.Drawing.Point(426, 351);
            this.lblAnalogSource2.Name = "lblAnalogSource2";
            this.lblAnalogSource2.Size = new System.Drawing.Size(80, 5);
            this.lblAnalogSource2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogSource2.TabIndex = 14;
            this.lblAnalogSource2.TabStop = false;
            this.lblAnalogSource2.Text = "ANALOG SOURCE";
            this.lblAnalogSource2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogSource2.ToolTipText = null;
            // 
            // lblAnalogSource1
            // 
            this.lblAnalogSource1.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogSource1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblAnalogSource1.ConvertToCustomDelegate = null;
            this.lblAnalogSource1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblAnalogSource1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAnalogSource1.Grouping = "Un-grouped";
            this.lblAnalogSource1.LiveControl = true;
            this.lblAnalogSource1.Location = new System.Drawing.Point(426, 238);
            this.lblAnalogSource1.Name = "lblAnalogSource1";
            this.lblAnalogSource1.Size = new System.Drawing.Size(79, 5);
            this.lblAnalogSource1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogSource1.TabIndex = 13;
            this.lblAnalogSource1.TabStop = false;
            this.lblAnalogSource1.Text = "ANALOG SOURCE";
            this.lblAnalogSource1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogSource1.ToolTipText = null;
            // 
            // btnInputY
            // 
            this.btnInputY.BackColor = System.Drawing.Color.Transparent;
            this.btnInputY.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Sec2;
            this.btnInputY.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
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
            this.btnInputY.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnInputY.Grouping = "Un-grouped";
            this.btnInputY.LiveControl = true;
            this.btnInputY.Location = new System.Drawing.Point(527, 258);
            this.btnInputY.Name = "btnInputY";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Input Y";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnInputY.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Gold;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "Input Y";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnInputY.OnStateIndicationItem = stateIndicationItem8;
            this.btnInputY.Size = new System.Drawing.Size(56, 24);
            this.btnInputY.StateButtonIndicationItem = stateIndicationItem8;
            this.btnInputY.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnInputY.TabIndex = 11;
            this.btnInputY.TimerInterval = 0;
            this.btnInputY.ToolTipText = null;
            // 
            // pnlAnalogOverrideCh2
            // 
            this.pnlAnalogOverrideCh2.BackColor = System.Drawing.Color.Transparent;
            this.pnlAnalogOverrideCh2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlAnalogOverrideCh2.BackgroundImage")));
            this.pnlAnalogOverrideCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAnalogOverrideCh2.BorderDraw = false;
            this.pnlAnalogOverrideCh2.Controls.Add(this.lblHoldTimeCH2);
            this.pnlAnalogOverrideCh2.Controls.Add(this.lblDetThreshLevCH2);
            this.pnlAnalogOverrideCh2.Controls.Add(this.lblSigDetIndCH2);
            this.pnlAnalogOverrideCh2.Controls.Add(this.ilAnalogDetectCh2);
            this.pnlAnalogOverrideCh2.Controls.Add(this.spAnalogThresholdCh2);
            this.pnlAnalogOverrideCh2.Controls.Add(this.spAnalogHoldCh2);
            this.pnlAnalogOverrideCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.pnlAnalogOverrideCh2.ConvertToCustomDelegate = null;
            this.pnlAnalogOverrideCh2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalogOverrideCh2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAnalogOverrideCh2.Location = new System.Drawing.Point(230, 399);
            this.pnlAnalogOverrideCh2.Name = "pnlAnalogOverrideCh2";
            this.pnlAnalogOverrideCh2.Size = new System.Drawing.Size(290, 123);
            this.pnlAnalogOverrideCh2.TabIndex = 5;
            // 
            // lblHoldTimeCH2
            // 
            this.lblHoldTimeCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblHoldTimeCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblHoldTimeCH2.ConvertToCustomDelegate = null;
            this.lblHoldTimeCH2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblHoldTimeCH2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHoldTimeCH2.Grouping = "Un-grouped";
            this.lblHoldTimeCH2.LiveControl = true;
            this.lblHoldTimeCH2.Location = new System.Drawing.Point(121, 89);
            this.lblHoldTimeCH2.Name = "lblHoldTimeCH2";
            this.lblHoldTimeCH2.Size = new System.Drawing.Size(78, 7);
            this.lblHoldTimeCH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHoldTimeCH2.TabIndex = 22;
            this.lblHoldTimeCH2.TabStop = false;
            this.lblHoldTimeCH2.Text = "HOLD TIME (SEC)";
            this.lblHoldTimeCH2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHoldTimeCH2.ToolTipText = null;
            // 
            // lblDetThreshLevCH2
            // 
            this.lblDetThreshLevCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblDetThreshLevCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblDetThreshLevCH2.ConvertToCustomDelegate = null;
            this.lblDetThreshLevCH2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblDetThreshLevCH2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDetThreshLevCH2.Grouping = "Un-grouped";
            this.lblDetThreshLevCH2.LiveControl = true;
            this.lblDetThreshLevCH2.Location = new System.Drawing.Point(121, 66);
            this.lblDetThreshLevCH2.Name = "lblDetThreshLevCH2";
            this.lblDetThreshLevCH2.Size = new System.Drawing.Size(148, 7);
            this.lblDetThreshLevCH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDetThreshLevCH2.TabIndex = 21;
            this.lblDetThreshLevCH2.TabStop = false;
            this.lblDetThreshLevCH2.Text = "DETECT THRESHOLD LEVEL (dB)";
            this.lblDetThreshLevCH2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDetThreshLevCH2.ToolTipText = null;
            // 
            // lblSigDetIndCH2
            // 
            this.lblSigDetIndCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblSigDetIndCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblSigDetIndCH2.ConvertToCustomDelegate = null;
            this.lblSigDetIndCH2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblSigDetIndCH2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSigDetIndCH2.Grouping = "Un-grouped";
            this.lblSigDetIndCH2.LiveControl = true;
            this.lblSigDetIndCH2.Location = new System.Drawing.Point(121, 46);
            this.lblSigDetIndCH2.Name = "lblSigDetIndCH2";
            this.lblSigDetIndCH2.Size = new System.Drawing.Size(140, 5);
            this.lblSigDetIndCH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSigDetIndCH2.TabIndex = 20;
            this.lblSigDetIndCH2.TabStop = false;
            this.lblSigDetIndCH2.Text = "SIGNAL DETECTION INDICATOR";
            this.lblSigDetIndCH2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSigDetIndCH2.ToolTipText = null;
            // 
            // ilAnalogDetectCh2
            // 
            this.ilAnalogDetectCh2.BackColor = System.Drawing.Color.Transparent;
            this.ilAnalogDetectCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.ilAnalogDetectCh2.ConvertToCustomDelegate = null;
            this.ilAnalogDetectCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilAnalogDetectCh2.Grouping = "Un-grouped";
            this.ilAnalogDetectCh2.LiveControl = true;
            this.ilAnalogDetectCh2.Location = new System.Drawing.Point(53, 44);
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilAnalogDetectCh2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                        minMaxImg5,
                        minMaxImg6};
            this.ilAnalogDetectCh2.Name = "ilAnalogDetectCh2";
            this.ilAnalogDetectCh2.Size = new System.Drawing.Size(12, 8);
            this.ilAnalogDetectCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAnalogDetectCh2.TabIndex = 0;
            this.ilAnalogDetectCh2.TabStop = false;
            this.ilAnalogDetectCh2.ToolTipText = null;
            // 
            // spAnalogThresholdCh2
            // 
            this.spAnalogThresholdCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.spAnalogThresholdCh2.ConvertToCustomDelegate = null;
            this.spAnalogThresholdCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogThresholdCh2.Format = "##0.0";
            this.spAnalogThresholdCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogThresholdCh2.Grouping = "Un-grouped";
            this.spAnalogThresholdCh2.Increment = 0.5;
            this.spAnalogThresholdCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Text;
            this.spAnalogThresholdCh2.LiveControl = true;
            this.spAnalogThresholdCh2.Location = new System.Drawing.Point(24, 58);
            this.spAnalogThresholdCh2.Name = "spAnalogThresholdCh2";
            this.spAnalogThresholdCh2.RelativePos = 0.5;
            this.spAnalogThresholdCh2.Size = new System.Drawing.Size(73, 20);
            this.spAnalogThresholdCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogThresholdCh2.TabIndex = 1;
            this.spAnalogThresholdCh2.ToolTipText = null;
            // 
            // spAnalogHoldCh2
            // 
            this.spAnalogHoldCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.spAnalogHoldCh2.ConvertToCustomDelegate = null;
            this.spAnalogHoldCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogHoldCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogHoldCh2.Grouping = "Un-grouped";
            this.spAnalogHoldCh2.Increment = 0.5;
            this.spAnalogHoldCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Text;
            this.spAnalogHoldCh2.LiveControl = true;
            this.spAnalogHoldCh2.Location = new System.Drawing.Point(24, 81);
            this.spAnalogHoldCh2.Name = "spAnalogHoldCh2";
            this.spAnalogHoldCh2.RelativePos = 0.5;
            this.spAnalogHoldCh2.Size = new System.Drawing.Size(73, 20);
            this.spAnalogHoldCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogHoldCh2.TabIndex = 2;
            this.spAnalogHoldCh2.ToolTipText = null;
            // 
            // pnlSourceSelectCh2
            // 
            this.pnlSourceSelectCh2.BackColor = System.Drawing.Color.Transparent;
            this.pnlSourceSelectCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlSourceSelectCh2.BorderDraw = false;
            this.pnlSourceSelectCh2.Controls.Add(this.cbInputModeCh2);
            this.pnlSourceSelectCh2.Controls.Add(this.cbAnalogSourceCh2);
            this.pnlSourceSelectCh2.Controls.Add(this.cbDigitalSourceCh2);
            this.pnlSourceSelectCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.pnlSourceSelectCh2.ConvertToCustomDelegate = null;
            this.pnlSourceSelectCh2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlSourceSelectCh2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlSourceSelectCh2.Location = new System.Drawing.Point(237, 314);
            this.pnlSourceSelectCh2.Name = "pnlSourceSelectCh2";
            this.pnlSourceSelectCh2.Size = new System.Drawing.Size(195, 79);
            this.pnlSourceSelectCh2.TabIndex = 4;
            // 
            // cbInputModeCh2
            // 
            this.cbInputModeCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.cbInputModeCh2.ConvertToCustomDelegate = null;
            this.cbInputModeCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInputModeCh2.ForeColor = System.Drawing.Color.Black;
            this.cbInputModeCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbInputModeCh2.Grouping = "Un-grouped";
            this.cbInputModeCh2.LiveControl = true;
            this.cbInputModeCh2.Location = new System.Drawing.Point(4, 5);
            this.cbInputModeCh2.Name = "cbInputModeCh2";
            this.cbInputModeCh2.Size = new System.Drawing.Size(184, 20);
            this.cbInputModeCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInputModeCh2.TabIndex = 0;
            this.cbInputModeCh2.ToolTipText = null;
            this.cbInputModeCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbAnalogSourceCh2
            // 
            this.cbAnalogSourceCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.cbAnalogSourceCh2.ConvertToCustomDelegate = null;
            this.cbAnalogSourceCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbAnalogSourceCh2.ForeColor = System.Drawing.Color.Black;
            this.cbAnalogSourceCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbAnalogSourceCh2.Grouping = "Un-grouped";
            this.cbAnalogSourceCh2.LiveControl = true;
            this.cbAnalogSourceCh2.Location = new System.Drawing.Point(4, 28);
            this.cbAnalogSourceCh2.Name = "cbAnalogSourceCh2";
            this.cbAnalogSourceCh2.Size = new System.Drawing.Size(184, 20);
            this.cbAnalogSourceCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAnalogSourceCh2.TabIndex = 1;
            this.cbAnalogSourceCh2.ToolTipText = null;
            this.cbAnalogSourceCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbDigitalSourceCh2
            // 
            this.cbDigitalSourceCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.cbDigitalSourceCh2.ConvertToCustomDelegate = null;
            this.cbDigitalSourceCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbDigitalSourceCh2.ForeColor = System.Drawing.Color.Black;
            this.cbDigitalSourceCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbDigitalSourceCh2.Grouping = "Un-grouped";
            this.cbDigitalSourceCh2.LiveControl = true;
            this.cbDigitalSourceCh2.Location = new System.Drawing.Point(4, 51);
            this.cbDigitalSourceCh2.Name = "cbDigitalSourceCh2";
            this.cbDigitalSourceCh2.Size = new System.Drawing.Size(184, 20);
            this.cbDigitalSourceCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbDigitalSourceCh2.TabIndex = 2;
            this.cbDigitalSourceCh2.ToolTipText = null;
            this.cbDigitalSourceCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // pnlAnalogOverrideCh1
            // 
            this.pnlAnalogOverrideCh1.BackColor = System.Drawing.Color.Transparent;
            this.pnlAnalogOverrideCh1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlAnalogOverrideCh1.BackgroundImage")));
            this.pnlAnalogOverrideCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAnalogOverrideCh1.BorderDraw = false;
            this.pnlAnalogOverrideCh1.Controls.Add(this.lblHoldTimeCH1);
            this.pnlAnalogOverrideCh1.Controls.Add(this.lblDetThreshLevCH1);
            this.pnlAnalogOverrideCh1.Controls.Add(this.lblSigDetIndCH1);
            this.pnlAnalogOverrideCh1.Controls.Add(this.ilAnalogDetectCh1);
            this.pnlAnalogOverrideCh1.Controls.Add(this.spAnalogThresholdCh1);
            this.pnlAnalogOverrideCh1.Controls.Add(this.spAnalogHoldCh1);
            this.pnlAnalogOverrideCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.pnlAnalogOverrideCh1.ConvertToCustomDelegate = null;
            this.pnlAnalogOverrideCh1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalogOverrideCh1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAnalogOverrideCh1.Location = new System.Drawing.Point(230, 55);
            this.pnlAnalogOverrideCh1.Name = "pnlAnalogOverrideCh1";
            this.pnlAnalogOverrideCh1.Size = new System.Drawing.Size(290, 123);
            this.pnlAnalogOverrideCh1.TabIndex = 2;
            // 
            // lblHoldTimeCH1
            // 
            this.lblHoldTimeCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblHoldTimeCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblHoldTimeCH1.ConvertToCustomDelegate = null;
            this.lblHoldTimeCH1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblHoldTimeCH1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHoldTimeCH1.Grouping = "Un-grouped";
            this.lblHoldTimeCH1.LiveControl = true;
            this.lblHoldTimeCH1.Location = new System.Drawing.Point(121, 89);
            this.lblHoldTimeCH1.Name = "lblHoldTimeCH1";
            this.lblHoldTimeCH1.Size = new System.Drawing.Size(78, 7);
            this.lblHoldTimeCH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHoldTimeCH1.TabIndex = 19;
            this.lblHoldTimeCH1.TabStop = false;
            this.lblHoldTimeCH1.Text = "HOLD TIME (SEC)";
            this.lblHoldTimeCH1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHoldTimeCH1.ToolTipText = null;
            // 
            // lblDetThreshLevCH1
            // 
            this.lblDetThreshLevCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblDetThreshLevCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblDetThreshLevCH1.ConvertToCustomDelegate = null;
            this.lblDetThreshLevCH1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblDetThreshLevCH1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDetThreshLevCH1.Grouping = "Un-grouped";
            this.lblDetThreshLevCH1.LiveControl = true;
            this.lblDetThreshLevCH1.Location = new System.Drawing.Point(121, 66);
            this.lblDetThreshLevCH1.Name = "lblDetThreshLevCH1";
            this.lblDetThreshLevCH1.Size = new System.Drawing.Size(148, 7);
            this.lblDetThreshLevCH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDetThreshLevCH1.TabIndex = 18;
            this.lblDetThreshLevCH1.TabStop = false;
            this.lblDetThreshLevCH1.Text = "DETECT THRESHOLD LEVEL (dB)";
            this.lblDetThreshLevCH1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDetThreshLevCH1.ToolTipText = null;
            // 
            // lblSigDetIndCH1
            // 
            this.lblSigDetIndCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblSigDetIndCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblSigDetIndCH1.ConvertToCustomDelegate = null;
            this.lblSigDetIndCH1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblSigDetIndCH1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSigDetIndCH1.Grouping = "Un-grouped";
            this.lblSigDetIndCH1.LiveControl = true;
            this.lblSigDetIndCH1.Location = new System.Drawing.Point(121, 46);
            this.lblSigDetIndCH1.Name = "lblSigDetIndCH1";
            this.lblSigDetIndCH1.Size = new System.Drawing.Size(140, 5);
            this.lblSigDetIndCH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSigDetIndCH1.TabIndex = 17;
            this.lblSigDetIndCH1.TabStop = false;
            this.lblSigDetIndCH1.Text = "SIGNAL DETECTION INDICATOR";
            this.lblSigDetIndCH1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSigDetIndCH1.ToolTipText = null;
            // 
            // pnlSourceSelectCh1
            // 
            this.pnlSourceSelectCh1.BackColor = System.Drawing.Color.Transparent;
            this.pnlSourceSelectCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlSourceSelectCh1.BorderDraw = false;
            this.pnlSourceSelectCh1.Controls.Add(this.cbAnalogSourceCh1);
            this.pnlSourceSelectCh1.Controls.Add(this.cbInputModeCh1);
            this.pnlSourceSelectCh1.Controls.Add(this.cbDigitalSourceCh1);
            this.pnlSourceSelectCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.pnlSourceSelectCh1.ConvertToCustomDelegate = null;
            this.pnlSourceSelectCh1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlSourceSelectCh1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlSourceSelectCh1.Location = new System.Drawing.Point(237, 202);
            this.pnlSourceSelectCh1.Name = "pnlSourceSelectCh1";
            this.pnlSourceSelectCh1.Size = new System.Drawing.Size(195, 73);
            this.pnlSourceSelectCh1.TabIndex = 3;
            // 
            // cbAnalogSourceCh1
            // 
            this.cbAnalogSourceCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.cbAnalogSourceCh1.ConvertToCustomDelegate = null;
            this.cbAnalogSourceCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbAnalogSourceCh1.ForeColor = System.Drawing.Color.Black;
            this.cbAnalogSourceCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbAnalogSourceCh1.Grouping = "Un-grouped";
            this.cbAnalogSourceCh1.LiveControl = true;
            this.cbAnalogSourceCh1.Location = new System.Drawing.Point(4, 27);
            this.cbAnalogSourceCh1.Name = "cbAnalogSourceCh1";
            this.cbAnalogSourceCh1.Size = new System.Drawing.Size(184, 20);
            this.cbAnalogSourceCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAnalogSourceCh1.TabIndex = 1;
            this.cbAnalogSourceCh1.ToolTipText = null;
            this.cbAnalogSourceCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbInputModeCh1
            // 
            this.cbInputModeCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.cbInputModeCh1.ConvertToCustomDelegate = null;
            this.cbInputModeCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInputModeCh1.ForeColor = System.Drawing.Color.Black;
            this.cbInputModeCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbInputModeCh1.Grouping = "Un-grouped";
            this.cbInputModeCh1.LiveControl = true;
            this.cbInputModeCh1.Location = new System.Drawing.Point(4, 4);
            this.cbInputModeCh1.Name = "cbInputModeCh1";
            this.cbInputModeCh1.Size = new System.Drawing.Size(184, 20);
            this.cbInputModeCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInputModeCh1.TabIndex = 0;
            this.cbInputModeCh1.ToolTipText = null;
            this.cbInputModeCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbDigitalSourceCh1
            // 
            this.cbDigitalSourceCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.cbDigitalSourceCh1.ConvertToCustomDelegate = null;
            this.cbDigitalSourceCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbDigitalSourceCh1.ForeColor = System.Drawing.Color.Black;
            this.cbDigitalSourceCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbDigitalSourceCh1.Grouping = "Un-grouped";
            this.cbDigitalSourceCh1.LiveControl = true;
            this.cbDigitalSourceCh1.Location = new System.Drawing.Point(4, 50);
            this.cbDigitalSourceCh1.Name = "cbDigitalSourceCh1";
            this.cbDigitalSourceCh1.Size = new System.Drawing.Size(184, 20);
            this.cbDigitalSourceCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbDigitalSourceCh1.TabIndex = 2;
            this.cbDigitalSourceCh1.ToolTipText = null;
            this.cbDigitalSourceCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // pnlAmpInputCh2
            // 
            this.pnlAmpInputCh2.BackColor = System.Drawing.Color.Transparent;
            this.pnlAmpInputCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAmpInputCh2.BorderDraw = false;
            this.pnlAmpInputCh2.Controls.Add(this.lbldB4);
            this.pnlAmpInputCh2.Controls.Add(this.btnCh2OutputMute);
            this.pnlAmpInputCh2.Controls.Add(this.gmAmpInputCh2);
            this.pnlAmpInputCh2.Controls.Add(this.slAmpInputCh2);
            this.pnlAmpInputCh2.Controls.Add(this.tmInputCh2);
            this.pnlAmpInputCh2.Controls.Add(this.ilAmpInputClipCh2);
            this.pnlAmpInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.pnlAmpInputCh2.ConvertToCustomDelegate = null;
            this.pnlAmpInputCh2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAmpInputCh2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAmpInputCh2.Location = new System.Drawing.Point(596, 307);
            this.pnlAmpInputCh2.Name = "pnlAmpInputCh2";
            this.pnlAmpInputCh2.Size = new System.Drawing.Size(96, 246);
            this.pnlAmpInputCh2.TabIndex = 8;
            // 
            // lbldB4
            // 
            this.lbldB4.BackColor = System.Drawing.Color.Transparent;
            this.lbldB4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lbldB4.ConvertToCustomDelegate = null;
            this.lbldB4.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lbldB4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB4.Grouping = "Un-grouped";
            this.lbldB4.LiveControl = true;
            this.lbldB4.Location = new System.Drawing.Point(39, 204);
            this.lbldB4.Name = "lbldB4";
            this.lbldB4.Size = new System.Drawing.Size(16, 5);
            this.lbldB4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB4.TabIndex = 16;
            this.lbldB4.TabStop = false;
            this.lbldB4.Text = "dB";
            this.lbldB4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldB4.ToolTipText = null;
            // 
            // btnCh2OutputMute
            // 
            this.btnCh2OutputMute.BackColor = System.Drawing.Color.Transparent;
            this.btnCh2OutputMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Sec2;
            this.btnCh2OutputMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.btnCh2OutputMute.ConvertToCustomDelegate = null;
            this.btnCh2OutputMute.EnableFlashing = false;
            this.btnCh2OutputMute.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnCh2OutputMute.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnCh2OutputMute.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnCh2OutputMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCh2OutputMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCh2OutputMute.Grouping = "Un-grouped";
            this.btnCh2OutputMute.LiveControl = true;
            this.btnCh2OutputMute.Location = new System.Drawing.Point(20, 218);
            this.btnCh2OutputMute.Name = "btnCh2OutputMute";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Mute";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnCh2OutputMute.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Muted";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnCh2OutputMute.OnStateIndicationItem = stateIndicationItem12;
            this.btnCh2OutputMute.Size = new System.Drawing.Size(56, 20);
            this.btnCh2OutputMute.StateButtonIndicationItem = stateIndicationItem12;
            this.btnCh2OutputMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCh2OutputMute.TabIndex = 9;
            this.btnCh2OutputMute.TimerInterval = 0;
            this.btnCh2OutputMute.ToolTipText = null;
            // 
            // gmAmpInputCh2
            // 
            this.gmAmpInputCh2.AvgHighColor = System.Drawing.Color.Green;
            this.gmAmpInputCh2.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmAmpInputCh2.AvgMidColor = System.Drawing.Color.Green;
            this.gmAmpInputCh2.AvgPeakColor = System.Drawing.Color.LimeGreen;
            this.gmAmpInputCh2.BackColor = System.Drawing.Color.Gray;
            this.gmAmpInputCh2.BackColor1 = System.Drawing.Color.DimGray;
            this.gmAmpInputCh2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmAmpInputCh2.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmAmpInputCh2.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmAmpInputCh2.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmAmpInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.gmAmpInputCh2.ConvertToCustomDelegate = null;
            this.gmAmpInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmAmpInputCh2.Grouping = "Un-grouped";
            this.gmAmpInputCh2.HighThValue = 0.75F;
            this.gmAmpInputCh2.IsDragable = true;
            this.gmAmpInputCh2.LiveControl = true;
            this.gmAmpInputCh2.Location = new System.Drawing.Point(66, 30);
            this.gmAmpInputCh2.MidThValue = 0.5F;
            this.gmAmpInputCh2.Name = "gmAmpInputCh2";
            this.gmAmpInputCh2.OverrideAlert = true;
            this.gmAmpInputCh2.PeakHighColor = System.Drawing.Color.Lime;
            this.gmAmpInputCh2.PeakLowColor = System.Drawing.Color.Lime;
            this.gmAmpInputCh2.PeakMidColor = System.Drawing.Color.Lime;
            this.gmAmpInputCh2.PeakPeakColor = System.Drawing.Color.PaleGreen;
            this.gmAmpInputCh2.PeakSVID = -1;
            this.gmAmpInputCh2.Size = new System.Drawing.Size(20, 123);
            this.gmAmpInputCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAmpInputCh2.TabIndex = 3;
            this.gmAmpInputCh2.TabStop = false;
            this.gmAmpInputCh2.ToolTipText = null;
            // 
            // slAmpInputCh2
            // 
            this.slAmpInputCh2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAmpInputCh2.AutoValueLocation")));
            this.slAmpInputCh2.BackColor = System.Drawing.Color.Transparent;
            this.slAmpInputCh2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh2.BumpDnImage")));
            this.slAmpInputCh2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh2.BumpDnPImage")));
            this.slAmpInputCh2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh2.BumpUpImage")));
            this.slAmpInputCh2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh2.BumpUpPImage")));
            this.slAmpInputCh2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slAmpInputCh2.ChannelEnd = 0.8725F;
            this.slAmpInputCh2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Image;
            this.slAmpInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.slAmpInputCh2.ConvertToCustomDelegate = null;
            this.slAmpInputCh2.DisplayPopupValue = true;
            this.slAmpInputCh2.DisplayTicks = false;
            this.slAmpInputCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAmpInputCh2.Format = "0.0";
            this.slAmpInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slAmpInputCh2.Grouping = "Un-grouped";
            this.slAmpInputCh2.Increment = 0.5;
            this.slAmpInputCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Text;
            this.slAmpInputCh2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh2.KnobImage")));
            this.slAmpInputCh2.KnobSize = new System.Drawing.Size(28, 41);
            this.slAmpInputCh2.LiveControl = true;
            this.slAmpInputCh2.Location = new System.Drawing.Point(12, 6);
            this.slAmpInputCh2.Name = "slAmpInputCh2";
            this.slAmpInputCh2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slAmpInputCh2.RelativePos = 0.5;
            this.slAmpInputCh2.Run = 190;
            this.slAmpInputCh2.Size = new System.Drawing.Size(20, 208);
            this.slAmpInputCh2.Span = 24;
            this.slAmpInputCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slAmpInputCh2.SVMax = "0";
            this.slAmpInputCh2.SVMin = "-100";
            this.slAmpInputCh2.TabIndex = 0;
            this.slAmpInputCh2.TickCount = 13;
            this.slAmpInputCh2.TickLabels = false;
            this.slAmpInputCh2.ToolTipText = null;
            // 
            // tmInputCh2
            // 
            this.tmInputCh2.Allignment = CyriTix.allignment.allignRight;
            this.tmInputCh2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputCh2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputCh2.centerOffsetMajor = 0;
            this.tmInputCh2.centerOffsetMinor = 0;
            this.tmInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.tmInputCh2.ConvertToCustomDelegate = null;
            this.tmInputCh2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputCh2.displayLabels = true;
            this.tmInputCh2.displayTicks = true;
            this.tmInputCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputCh2.ForeColor = System.Drawing.Color.Black;
            this.tmInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmInputCh2.Grouping = "Un-grouped";
            this.tmInputCh2.highMargin = 0;
            this.tmInputCh2.labelOffset = 2;
            this.tmInputCh2.leftMargin = 0;
            this.tmInputCh2.Location = new System.Drawing.Point(32, 26);
            this.tmInputCh2.lowMargin = 0;
            this.tmInputCh2.MajorTickColor = System.Drawing.Color.Black;
            this.tmInputCh2.MajorTickCount = 6;
            this.tmInputCh2.MajorTickLength = 10;
            this.tmInputCh2.MinorSplitCenter = true;
            this.tmInputCh2.MinorTickColor = System.Drawing.Color.DarkRed;
            this.tmInputCh2.MinorTickCount = 3;
            this.tmInputCh2.MinorTickLength = 5;
            this.tmInputCh2.Name = "tmInputCh2";
            this.tmInputCh2.rightMargin = 0;
            this.tmInputCh2.Size = new System.Drawing.Size(32, 176);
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
            // ilAmpInputClipCh2
            // 
            this.ilAmpInputClipCh2.BackColor = System.Drawing.Color.Transparent;
            this.ilAmpInputClipCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.ilAmpInputClipCh2.ConvertToCustomDelegate = null;
            this.ilAmpInputClipCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilAmpInputClipCh2.Grouping = "Un-grouped";
            this.ilAmpInputClipCh2.LiveControl = true;
            this.ilAmpInputClipCh2.Location = new System.Drawing.Point(70, 20);
            minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
            minMaxImg7.MaxString = "0";
            minMaxImg7.MinString = "0";
            minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
            minMaxImg8.MaxString = "1";
            minMaxImg8.MinString = "1";
            this.ilAmpInputClipCh2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                        minMaxImg7,
                        minMaxImg8};
            this.ilAmpInputClipCh2.Name = "ilAmpInputClipCh2";
            this.ilAmpInputClipCh2.Size = new System.Drawing.Size(12, 8);
            this.ilAmpInputClipCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAmpInputClipCh2.TabIndex = 2;
            this.ilAmpInputClipCh2.TabStop = false;
            this.ilAmpInputClipCh2.ToolTipText = null;
            // 
            // pnlAmpInputCh1
            // 
            this.pnlAmpInputCh1.BackColor = System.Drawing.Color.Transparent;
            this.pnlAmpInputCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAmpInputCh1.BorderDraw = false;
            this.pnlAmpInputCh1.Controls.Add(this.lbldB3);
            this.pnlAmpInputCh1.Controls.Add(this.btnCh1OutputMute);
            this.pnlAmpInputCh1.Controls.Add(this.gmAmpInputCh1);
            this.pnlAmpInputCh1.Controls.Add(this.slAmpInputCh1);
            this.pnlAmpInputCh1.Controls.Add(this.tmInputCh1);
            this.pnlAmpInputCh1.Controls.Add(this.ilAmpInputClipCh1);
            this.pnlAmpInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.pnlAmpInputCh1.ConvertToCustomDelegate = null;
            this.pnlAmpInputCh1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAmpInputCh1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAmpInputCh1.Location = new System.Drawing.Point(596, 30);
            this.pnlAmpInputCh1.Name = "pnlAmpInputCh1";
            this.pnlAmpInputCh1.Size = new System.Drawing.Size(96, 244);
            this.pnlAmpInputCh1.TabIndex = 7;
            // 
            // lbldB3
            // 
            this.lbldB3.BackColor = System.Drawing.Color.Transparent;
            this.lbldB3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lbldB3.ConvertToCustomDelegate = null;
            this.lbldB3.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lbldB3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB3.Grouping = "Un-grouped";
            this.lbldB3.LiveControl = true;
            this.lbldB3.Location = new System.Drawing.Point(39, 204);
            this.lbldB3.Name = "lbldB3";
            this.lbldB3.Size = new System.Drawing.Size(16, 5);
            this.lbldB3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB3.TabIndex = 16;
            this.lbldB3.TabStop = false;
            this.lbldB3.Text = "dB";
            this.lbldB3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldB3.ToolTipText = null;
            // 
            // btnCh1OutputMute
            // 
            this.btnCh1OutputMute.BackColor = System.Drawing.Color.Transparent;
            this.btnCh1OutputMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Sec2;
            this.btnCh1OutputMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.btnCh1OutputMute.ConvertToCustomDelegate = null;
            this.btnCh1OutputMute.EnableFlashing = false;
            this.btnCh1OutputMute.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnCh1OutputMute.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnCh1OutputMute.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnCh1OutputMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCh1OutputMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCh1OutputMute.Grouping = "Un-grouped";
            this.btnCh1OutputMute.LiveControl = true;
            this.btnCh1OutputMute.Location = new System.Drawing.Point(20, 218);
            this.btnCh1OutputMute.Name = "btnCh1OutputMute";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Mute";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnCh1OutputMute.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "Muted";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnCh1OutputMute.OnStateIndicationItem = stateIndicationItem16;
            this.btnCh1OutputMute.Size = new System.Drawing.Size(56, 20);
            this.btnCh1OutputMute.StateButtonIndicationItem = stateIndicationItem16;
            this.btnCh1OutputMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCh1OutputMute.TabIndex = 10;
            this.btnCh1OutputMute.TimerInterval = 0;
            this.btnCh1OutputMute.ToolTipText = null;
            // 
            // gmAmpInputCh1
            // 
            this.gmAmpInputCh1.AvgHighColor = System.Drawing.Color.Green;
            this.gmAmpInputCh1.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmAmpInputCh1.AvgMidColor = System.Drawing.Color.Green;
            this.gmAmpInputCh1.AvgPeakColor = System.Drawing.Color.LimeGreen;
            this.gmAmpInputCh1.BackColor = System.Drawing.Color.Gray;
            this.gmAmpInputCh1.BackColor1 = System.Drawing.Color.DimGray;
            this.gmAmpInputCh1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmAmpInputCh1.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmAmpInputCh1.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmAmpInputCh1.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmAmpInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.gmAmpInputCh1.ConvertToCustomDelegate = null;
            this.gmAmpInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmAmpInputCh1.Grouping = "Un-grouped";
            this.gmAmpInputCh1.HighThValue = 0.75F;
            this.gmAmpInputCh1.IsDragable = true;
            this.gmAmpInputCh1.LiveControl = true;
            this.gmAmpInputCh1.Location = new System.Drawing.Point(66, 30);
            this.gmAmpInputCh1.MidThValue = 0.5F;
            this.gmAmpInputCh1.Name = "gmAmpInputCh1";
            this.gmAmpInputCh1.OverrideAlert = true;
            this.gmAmpInputCh1.PeakHighColor = System.Drawing.Color.Lime;
            this.gmAmpInputCh1.PeakLowColor = System.Drawing.Color.Lime;
            this.gmAmpInputCh1.PeakMidColor = System.Drawing.Color.Lime;
            this.gmAmpInputCh1.PeakPeakColor = System.Drawing.Color.PaleGreen;
            this.gmAmpInputCh1.PeakSVID = -1;
            this.gmAmpInputCh1.Size = new System.Drawing.Size(20, 123);
            this.gmAmpInputCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAmpInputCh1.TabIndex = 3;
            this.gmAmpInputCh1.TabStop = false;
            this.gmAmpInputCh1.ToolTipText = null;
            // 
            // pnlITechAnalogInput
            // 
            this.pnlITechAnalogInput.BackColor = System.Drawing.Color.Transparent;
            this.pnlITechAnalogInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlITechAnalogInput.BorderDraw = false;
            this.pnlITechAnalogInput.Controls.Add(this.btnITechAnalogInputMuteCh2);
            this.pnlITechAnalogInput.Controls.Add(this.btnITechAnalogInputMuteCh1);
            this.pnlITechAnalogInput.Controls.Add(this.teltaNexLabel2);
            this.pnlITechAnalogInput.Controls.Add(this.teltaNexLabel1);
            this.pnlITechAnalogInput.Controls.Add(this.lbldB2);
            this.pnlITechAnalogInput.Controls.Add(this.lblCH2);
            this.pnlITechAnalogInput.Controls.Add(this.lbldB1);
            this.pnlITechAnalogInput.Controls.Add(this.lblCH1_1);
            this.pnlITechAnalogInput.Controls.Add(this.lblInputGainDB2);
            this.pnlITechAnalogInput.Controls.Add(this.lblInputGainDB1);
            this.pnlITechAnalogInput.Controls.Add(this.lblInputVRMS2);
            this.pnlITechAnalogInput.Controls.Add(this.lblInputVRMS1);
            this.pnlITechAnalogInput.Controls.Add(this.alberoTickMarker1);
            this.pnlITechAnalogInput.Controls.Add(this.ilITechAnalogClipCh2);
            this.pnlITechAnalogInput.Controls.Add(this.gmITechAnalogInCh2);
            this.pnlITechAnalogInput.Controls.Add(this.ilITechAnalogClipCh1);
            this.pnlITechAnalogInput.Controls.Add(this.gmITechAnalogInCh1);
            this.pnlITechAnalogInput.Controls.Add(this.spITechInputSensitivityCh1);
            this.pnlITechAnalogInput.Controls.Add(this.spITechInputSensitivityCh2);
            this.pnlITechAnalogInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.pnlITechAnalogInput.ConvertToCustomDelegate = null;
            this.pnlITechAnalogInput.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlITechAnalogInput.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlITechAnalogInput.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlITechAnalogInput.Location = new System.Drawing.Point(9, 19);
            this.pnlITechAnalogInput.Name = "pnlITechAnalogInput";
            this.pnlITechAnalogInput.Size = new System.Drawing.Size(140, 268);
            this.pnlITechAnalogInput.TabIndex = 0;
            // 
            // btnITechAnalogInputMuteCh2
            // 
            this.btnITechAnalogInputMuteCh2.BackColor = System.Drawing.Color.Transparent;
            this.btnITechAnalogInputMuteCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Sec2;
            this.btnITechAnalogInputMuteCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.btnITechAnalogInputMuteCh2.ConvertToCustomDelegate = null;
            this.btnITechAnalogInputMuteCh2.EnableFlashing = false;
            this.btnITechAnalogInputMuteCh2.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnITechAnalogInputMuteCh2.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnITechAnalogInputMuteCh2.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnITechAnalogInputMuteCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnITechAnalogInputMuteCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnITechAnalogInputMuteCh2.Grouping = "Un-grouped";
            this.btnITechAnalogInputMuteCh2.LiveControl = true;
            this.btnITechAnalogInputMuteCh2.Location = new System.Drawing.Point(72, 230);
            this.btnITechAnalogInputMuteCh2.Name = "btnITechAnalogInputMuteCh2";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Test Mute";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnITechAnalogInputMuteCh2.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem20.LabelText = "Muted";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnITechAnalogInputMuteCh2.OnStateIndicationItem = stateIndicationItem20;
            this.btnITechAnalogInputMuteCh2.Size = new System.Drawing.Size(61, 20);
            this.btnITechAnalogInputMuteCh2.StateButtonIndicationItem = stateIndicationItem20;
            this.btnITechAnalogInputMuteCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnITechAnalogInputMuteCh2.TabIndex = 20;
            this.btnITechAnalogInputMuteCh2.ToolTipText = null;
            // 
            // btnITechAnalogInputMuteCh1
            // 
            this.btnITechAnalogInputMuteCh1.BackColor = System.Drawing.Color.Transparent;
            this.btnITechAnalogInputMuteCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Sec2;
            this.btnITechAnalogInputMuteCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.btnITechAnalogInputMuteCh1.ConvertToCustomDelegate = null;
            this.btnITechAnalogInputMuteCh1.EnableFlashing = false;
            this.btnITechAnalogInputMuteCh1.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnITechAnalogInputMuteCh1.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnITechAnalogInputMuteCh1.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnITechAnalogInputMuteCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnITechAnalogInputMuteCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnITechAnalogInputMuteCh1.Grouping = "Un-grouped";
            this.btnITechAnalogInputMuteCh1.LiveControl = true;
            this.btnITechAnalogInputMuteCh1.Location = new System.Drawing.Point(7, 230);
            this.btnITechAnalogInputMuteCh1.Name = "btnITechAnalogInputMuteCh1";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Test Mute";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnITechAnalogInputMuteCh1.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem24.LabelText = "Muted";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnITechAnalogInputMuteCh1.OnStateIndicationItem = stateIndicationItem24;
            this.btnITechAnalogInputMuteCh1.Size = new System.Drawing.Size(61, 20);
            this.btnITechAnalogInputMuteCh1.StateButtonIndicationItem = stateIndicationItem24;
            this.btnITechAnalogInputMuteCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnITechAnalogInputMuteCh1.TabIndex = 21;
            this.btnITechAnalogInputMuteCh1.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.teltaNexLabel2.ConvertToCustomDelegate = null;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel2.Grouping = "Un-grouped";
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(35, 195);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(76, 7);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 19;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "INPUT GAIN (dB)";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.teltaNexLabel1.ConvertToCustomDelegate = null;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(10, 161);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(124, 7);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 17;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "INPUT SENSITIVITY (VRMS)";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // lbldB2
            // 
            this.lbldB2.BackColor = System.Drawing.Color.Transparent;
            this.lbldB2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lbldB2.ConvertToCustomDelegate = null;
            this.lbldB2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lbldB2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB2.Grouping = "Un-grouped";
            this.lbldB2.LiveControl = true;
            this.lbldB2.Location = new System.Drawing.Point(89, 152);
            this.lbldB2.Name = "lbldB2";
            this.lbldB2.Size = new System.Drawing.Size(16, 5);
            this.lbldB2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB2.TabIndex = 16;
            this.lbldB2.TabStop = false;
            this.lbldB2.Text = "dB";
            this.lbldB2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldB2.ToolTipText = null;
            // 
            // lblCH2
            // 
            this.lblCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblCH2.ConvertToCustomDelegate = null;
            this.lblCH2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblCH2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCH2.Grouping = "Un-grouped";
            this.lblCH2.LiveControl = true;
            this.lblCH2.Location = new System.Drawing.Point(87, 29);
            this.lblCH2.Name = "lblCH2";
            this.lblCH2.Size = new System.Drawing.Size(22, 5);
            this.lblCH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCH2.TabIndex = 14;
            this.lblCH2.TabStop = false;
            this.lblCH2.Text = "CH2";
            this.lblCH2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCH2.ToolTipText = null;
            // 
            // lbldB1
            // 
            this.lbldB1.BackColor = System.Drawing.Color.Transparent;
            this.lbldB1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lbldB1.ConvertToCustomDelegate = null;
            this.lbldB1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lbldB1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB1.Grouping = "Un-grouped";
            this.lbldB1.LiveControl = true;
            this.lbldB1.Location = new System.Drawing.Point(33, 152);
            this.lbldB1.Name = "lbldB1";
            this.lbldB1.Size = new System.Drawing.Size(16, 5);
            this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB1.TabIndex = 15;
            this.lbldB1.TabStop = false;
            this.lbldB1.Text = "dB";
            this.lbldB1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldB1.ToolTipText = null;
            // 
            // lblCH1_1
            // 
            this.lblCH1_1.BackColor = System.Drawing.Color.Transparent;
            this.lblCH1_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblCH1_1.ConvertToCustomDelegate = null;
            this.lblCH1_1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblCH1_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCH1_1.Grouping = "Un-grouped";
            this.lblCH1_1.LiveControl = true;
            this.lblCH1_1.Location = new System.Drawing.Point(32, 29);
            this.lblCH1_1.Name = "lblCH1_1";
            this.lblCH1_1.Size = new System.Drawing.Size(21, 5);
            this.lblCH1_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCH1_1.TabIndex = 12;
            this.lblCH1_1.TabStop = false;
            this.lblCH1_1.Text = "CH1";
            this.lblCH1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCH1_1.ToolTipText = null;
            // 
            // lblInputGainDB2
            // 
            this.lblInputGainDB2.BackColor = System.Drawing.Color.DimGray;
            this.lblInputGainDB2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblInputGainDB2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblInputGainDB2.ConvertToCustomDelegate = null;
            this.lblInputGainDB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputGainDB2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblInputGainDB2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputGainDB2.Grouping = "Un-grouped";
            this.lblInputGainDB2.LiveControl = true;
            this.lblInputGainDB2.Location = new System.Drawing.Point(74, 204);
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
            this.lblInputGainDB1.BackColor = System.Drawing.Color.DimGray;
            this.lblInputGainDB1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblInputGainDB1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblInputGainDB1.ConvertToCustomDelegate = null;
            this.lblInputGainDB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputGainDB1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblInputGainDB1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputGainDB1.Grouping = "Un-grouped";
            this.lblInputGainDB1.LiveControl = true;
            this.lblInputGainDB1.Location = new System.Drawing.Point(27, 204);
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
            this.lblInputVRMS2.BackColor = System.Drawing.Color.DimGray;
            this.lblInputVRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblInputVRMS2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblInputVRMS2.ConvertToCustomDelegate = null;
            this.lblInputVRMS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputVRMS2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblInputVRMS2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputVRMS2.Grouping = "Un-grouped";
            this.lblInputVRMS2.LiveControl = true;
            this.lblInputVRMS2.Location = new System.Drawing.Point(74, 170);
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
            this.lblInputVRMS1.BackColor = System.Drawing.Color.DimGray;
            this.lblInputVRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblInputVRMS1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblInputVRMS1.ConvertToCustomDelegate = null;
            this.lblInputVRMS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputVRMS1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblInputVRMS1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputVRMS1.Grouping = "Un-grouped";
            this.lblInputVRMS1.LiveControl = true;
            this.lblInputVRMS1.Location = new System.Drawing.Point(27, 170);
            this.lblInputVRMS1.Name = "lblInputVRMS1";
            this.lblInputVRMS1.Size = new System.Drawing.Size(40, 18);
            this.lblInputVRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputVRMS1.TabIndex = 11;
            this.lblInputVRMS1.TabStop = false;
            this.lblInputVRMS1.Text = "X.XX";
            this.lblInputVRMS1.ToolTipText = null;
            // 
            // alberoTickMarker1
            // 
            this.alberoTickMarker1.Allignment = CyriTix.allignment.allignRight;
            this.alberoTickMarker1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.alberoTickMarker1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.alberoTickMarker1.BackColor = System.Drawing.Color.Transparent;
            this.alberoTickMarker1.centerOffsetMajor = 0;
            this.alberoTickMarker1.centerOffsetMinor = 0;
            this.alberoTickMarker1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.alberoTickMarker1.ConvertToCustomDelegate = null;
            this.alberoTickMarker1.Cursor = System.Windows.Forms.Cursors.Default;
            this.alberoTickMarker1.displayLabels = true;
            this.alberoTickMarker1.displayTicks = true;
            this.alberoTickMarker1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alberoTickMarker1.ForeColor = System.Drawing.Color.Black;
            this.alberoTickMarker1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.alberoTickMarker1.Grouping = "Un-grouped";
            this.alberoTickMarker1.highMargin = 0;
            this.alberoTickMarker1.labelOffset = 2;
            this.alberoTickMarker1.leftMargin = 0;
            this.alberoTickMarker1.Location = new System.Drawing.Point(54, 44);
            this.alberoTickMarker1.lowMargin = 0;
            this.alberoTickMarker1.MajorTickColor = System.Drawing.Color.Black;
            this.alberoTickMarker1.MajorTickCount = 5;
            this.alberoTickMarker1.MajorTickLength = 10;
            this.alberoTickMarker1.MinorSplitCenter = true;
            this.alberoTickMarker1.MinorTickColor = System.Drawing.Color.DarkBlue;
            this.alberoTickMarker1.MinorTickCount = 5;
            this.alberoTickMarker1.MinorTickLength = 5;
            this.alberoTickMarker1.Name = "alberoTickMarker1";
            this.alberoTickMarker1.rightMargin = 0;
            this.alberoTickMarker1.Size = new System.Drawing.Size(32, 116);
            this.alberoTickMarker1.TabIndex = 5;
            this.alberoTickMarker1.TabStop = false;
            this.alberoTickMarker1.tickLabels = new string[] {
        "0",
        "20",
        "40",
        "60",
        "80"};
            this.alberoTickMarker1.TickThickness = 1;
            this.alberoTickMarker1.ToolTipText = null;
            // 
            // ilITechAnalogClipCh2
            // 
            this.ilITechAnalogClipCh2.BackColor = System.Drawing.Color.Transparent;
            this.ilITechAnalogClipCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.ilITechAnalogClipCh2.ConvertToCustomDelegate = null;
            this.ilITechAnalogClipCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilITechAnalogClipCh2.Grouping = "Un-grouped";
            this.ilITechAnalogClipCh2.LiveControl = true;
            this.ilITechAnalogClipCh2.Location = new System.Drawing.Point(92, 38);
            minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg9.MaxString = "0";
            minMaxImg9.MinString = "0";
            minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg10.MaxString = "1";
            minMaxImg10.MinString = "1";
            this.ilITechAnalogClipCh2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                        minMaxImg9,
                        minMaxImg10};
            this.ilITechAnalogClipCh2.Name = "ilITechAnalogClipCh2";
            this.ilITechAnalogClipCh2.Size = new System.Drawing.Size(12, 8);
            this.ilITechAnalogClipCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilITechAnalogClipCh2.TabIndex = 6;
            this.ilITechAnalogClipCh2.TabStop = false;
            this.ilITechAnalogClipCh2.ToolTipText = null;
            // 
            // gmITechAnalogInCh2
            // 
            this.gmITechAnalogInCh2.AvgHighColor = System.Drawing.Color.Green;
            this.gmITechAnalogInCh2.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmITechAnalogInCh2.AvgMidColor = System.Drawing.Color.Green;
            this.gmITechAnalogInCh2.AvgPeakColor = System.Drawing.Color.LimeGreen;
            this.gmITechAnalogInCh2.BackColor = System.Drawing.Color.Gray;
            this.gmITechAnalogInCh2.BackColor1 = System.Drawing.Color.DimGray;
            this.gmITechAnalogInCh2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmITechAnalogInCh2.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmITechAnalogInCh2.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmITechAnalogInCh2.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmITechAnalogInCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.gmITechAnalogInCh2.ConvertToCustomDelegate = null;
            this.gmITechAnalogInCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmITechAnalogInCh2.Grouping = "Un-grouped";
            this.gmITechAnalogInCh2.HighThValue = 0.75F;
            this.gmITechAnalogInCh2.IsDragable = true;
            this.gmITechAnalogInCh2.LiveControl = true;
            this.gmITechAnalogInCh2.Location = new System.Drawing.Point(88, 48);
            this.gmITechAnalogInCh2.MidThValue = 0.5F;
            this.gmITechAnalogInCh2.Name = "gmITechAnalogInCh2";
            this.gmITechAnalogInCh2.OverrideAlert = true;
            this.gmITechAnalogInCh2.PeakHighColor = System.Drawing.Color.Lime;
            this.gmITechAnalogInCh2.PeakLowColor = System.Drawing.Color.Lime;
            this.gmITechAnalogInCh2.PeakMidColor = System.Drawing.Color.Lime;
            this.gmITechAnalogInCh2.PeakPeakColor = System.Drawing.Color.PaleGreen;
            this.gmITechAnalogInCh2.PeakSVID = -1;
            this.gmITechAnalogInCh2.Size = new System.Drawing.Size(20, 102);
            this.gmITechAnalogInCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmITechAnalogInCh2.TabIndex = 7;
            this.gmITechAnalogInCh2.TabStop = false;
            this.gmITechAnalogInCh2.ToolTipText = null;
            // 
            // ilITechAnalogClipCh1
            // 
            this.ilITechAnalogClipCh1.BackColor = System.Drawing.Color.Transparent;
            this.ilITechAnalogClipCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.ilITechAnalogClipCh1.ConvertToCustomDelegate = null;
            this.ilITechAnalogClipCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilITechAnalogClipCh1.Grouping = "Un-grouped";
            this.ilITechAnalogClipCh1.LiveControl = true;
            this.ilITechAnalogClipCh1.Location = new System.Drawing.Point(36, 38);
            minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
            minMaxImg11.MaxString = "0";
            minMaxImg11.MinString = "0";
            minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
            minMaxImg12.MaxString = "1";
            minMaxImg12.MinString = "1";
            this.ilITechAnalogClipCh1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                        minMaxImg11,
                        minMaxImg12};
            this.ilITechAnalogClipCh1.Name = "ilITechAnalogClipCh1";
            this.ilITechAnalogClipCh1.Size = new System.Drawing.Size(12, 8);
            this.ilITechAnalogClipCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilITechAnalogClipCh1.TabIndex = 0;
            this.ilITechAnalogClipCh1.TabStop = false;
            this.ilITechAnalogClipCh1.ToolTipText = null;
            // 
            // gmITechAnalogInCh1
            // 
            this.gmITechAnalogInCh1.AvgHighColor = System.Drawing.Color.Green;
            this.gmITechAnalogInCh1.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmITechAnalogInCh1.AvgMidColor = System.Drawing.Color.Green;
            this.gmITechAnalogInCh1.AvgPeakColor = System.Drawing.Color.LimeGreen;
            this.gmITechAnalogInCh1.BackColor = System.Drawing.Color.Gray;
            this.gmITechAnalogInCh1.BackColor1 = System.Drawing.Color.DimGray;
            this.gmITechAnalogInCh1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmITechAnalogInCh1.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmITechAnalogInCh1.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmITechAnalogInCh1.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmITechAnalogInCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.gmITechAnalogInCh1.ConvertToCustomDelegate = null;
            this.gmITechAnalogInCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmITechAnalogInCh1.Grouping = "Un-grouped";
            this.gmITechAnalogInCh1.HighThValue = 0.75F;
            this.gmITechAnalogInCh1.IsDragable = true;
            this.gmITechAnalogInCh1.LiveControl = true;
            this.gmITechAnalogInCh1.Location = new System.Drawing.Point(32, 48);
            this.gmITechAnalogInCh1.MidThValue = 0.5F;
            this.gmITechAnalogInCh1.Name = "gmITechAnalogInCh1";
            this.gmITechAnalogInCh1.OverrideAlert = true;
            this.gmITechAnalogInCh1.PeakHighColor = System.Drawing.Color.Lime;
            this.gmITechAnalogInCh1.PeakLowColor = System.Drawing.Color.Lime;
            this.gmITechAnalogInCh1.PeakMidColor = System.Drawing.Color.Lime;
            this.gmITechAnalogInCh1.PeakPeakColor = System.Drawing.Color.PaleGreen;
            this.gmITechAnalogInCh1.PeakSVID = -1;
            this.gmITechAnalogInCh1.Size = new System.Drawing.Size(20, 102);
            this.gmITechAnalogInCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmITechAnalogInCh1.TabIndex = 1;
            this.gmITechAnalogInCh1.TabStop = false;
            this.gmITechAnalogInCh1.ToolTipText = null;
            // 
            // spITechInputSensitivityCh1
            // 
            this.spITechInputSensitivityCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.spITechInputSensitivityCh1.ConvertToCustomDelegate = null;
            this.spITechInputSensitivityCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spITechInputSensitivityCh1.Format = "0.0";
            this.spITechInputSensitivityCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spITechInputSensitivityCh1.Grouping = "Un-grouped";
            this.spITechInputSensitivityCh1.Increment = 0.1;
            this.spITechInputSensitivityCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Text;
            this.spITechInputSensitivityCh1.LiveControl = true;
            this.spITechInputSensitivityCh1.Location = new System.Drawing.Point(4, 184);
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
            this.spITechInputSensitivityCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.spITechInputSensitivityCh2.ConvertToCustomDelegate = null;
            this.spITechInputSensitivityCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spITechInputSensitivityCh2.Format = "0.0";
            this.spITechInputSensitivityCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spITechInputSensitivityCh2.Grouping = "Un-grouped";
            this.spITechInputSensitivityCh2.Increment = 0.1;
            this.spITechInputSensitivityCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Text;
            this.spITechInputSensitivityCh2.LiveControl = true;
            this.spITechInputSensitivityCh2.Location = new System.Drawing.Point(117, 184);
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
            this.pnlDigitalInput.Controls.Add(this.btnDigitalInputMuteCh2);
            this.pnlDigitalInput.Controls.Add(this.lblCH2_2);
            this.pnlDigitalInput.Controls.Add(this.btnDigitalInputMuteCh1);
            this.pnlDigitalInput.Controls.Add(this.lblCH1_2);
            this.pnlDigitalInput.Controls.Add(this.lbldBFS2);
            this.pnlDigitalInput.Controls.Add(this.lbldBFS1);
            this.pnlDigitalInput.Controls.Add(this.slDigitalInputCh1);
            this.pnlDigitalInput.Controls.Add(this.ilDigitalInputClipCh2);
            this.pnlDigitalInput.Controls.Add(this.slDigitalInputCh2);
            this.pnlDigitalInput.Controls.Add(this.gmDigitalInputCh2);
            this.pnlDigitalInput.Controls.Add(this.gmDigitalInputCh1);
            this.pnlDigitalInput.Controls.Add(this.ilDigitalInputClipCh1);
            this.pnlDigitalInput.Controls.Add(this.tmDigital);
            this.pnlDigitalInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.pnlDigitalInput.ConvertToCustomDelegate = null;
            this.pnlDigitalInput.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDigitalInput.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDigitalInput.Location = new System.Drawing.Point(9, 314);
            this.pnlDigitalInput.Name = "pnlDigitalInput";
            this.pnlDigitalInput.Size = new System.Drawing.Size(140, 243);
            this.pnlDigitalInput.TabIndex = 1;
            // 
            // btnDigitalInputMuteCh2
            // 
            this.btnDigitalInputMuteCh2.BackColor = System.Drawing.Color.Transparent;
            this.btnDigitalInputMuteCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Sec2;
            this.btnDigitalInputMuteCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.btnDigitalInputMuteCh2.ConvertToCustomDelegate = null;
            this.btnDigitalInputMuteCh2.EnableFlashing = false;
            this.btnDigitalInputMuteCh2.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnDigitalInputMuteCh2.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnDigitalInputMuteCh2.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnDigitalInputMuteCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDigitalInputMuteCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnDigitalInputMuteCh2.Grouping = "Un-grouped";
            this.btnDigitalInputMuteCh2.LiveControl = true;
            this.btnDigitalInputMuteCh2.Location = new System.Drawing.Point(72, 216);
            this.btnDigitalInputMuteCh2.Name = "btnDigitalInputMuteCh2";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = "Test Mute";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnDigitalInputMuteCh2.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem28.LabelText = "Muted";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnDigitalInputMuteCh2.OnStateIndicationItem = stateIndicationItem28;
            this.btnDigitalInputMuteCh2.Size = new System.Drawing.Size(61, 20);
            this.btnDigitalInputMuteCh2.StateButtonIndicationItem = stateIndicationItem28;
            this.btnDigitalInputMuteCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDigitalInputMuteCh2.TabIndex = 22;
            this.btnDigitalInputMuteCh2.ToolTipText = null;
            // 
            // lblCH2_2
            // 
            this.lblCH2_2.BackColor = System.Drawing.Color.Transparent;
            this.lblCH2_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblCH2_2.ConvertToCustomDelegate = null;
            this.lblCH2_2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblCH2_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCH2_2.Grouping = "Un-grouped";
            this.lblCH2_2.LiveControl = true;
            this.lblCH2_2.Location = new System.Drawing.Point(85, 12);
            this.lblCH2_2.Name = "lblCH2_2";
            this.lblCH2_2.Size = new System.Drawing.Size(22, 5);
            this.lblCH2_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCH2_2.TabIndex = 15;
            this.lblCH2_2.TabStop = false;
            this.lblCH2_2.Text = "CH2";
            this.lblCH2_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCH2_2.ToolTipText = null;
            // 
            // btnDigitalInputMuteCh1
            // 
            this.btnDigitalInputMuteCh1.BackColor = System.Drawing.Color.Transparent;
            this.btnDigitalInputMuteCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Sec2;
            this.btnDigitalInputMuteCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.btnDigitalInputMuteCh1.ConvertToCustomDelegate = null;
            this.btnDigitalInputMuteCh1.EnableFlashing = false;
            this.btnDigitalInputMuteCh1.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnDigitalInputMuteCh1.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnDigitalInputMuteCh1.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnDigitalInputMuteCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDigitalInputMuteCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnDigitalInputMuteCh1.Grouping = "Un-grouped";
            this.btnDigitalInputMuteCh1.LiveControl = true;
            this.btnDigitalInputMuteCh1.Location = new System.Drawing.Point(7, 216);
            this.btnDigitalInputMuteCh1.Name = "btnDigitalInputMuteCh1";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = "Test Mute";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnDigitalInputMuteCh1.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem32.LabelText = "Muted";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnDigitalInputMuteCh1.OnStateIndicationItem = stateIndicationItem32;
            this.btnDigitalInputMuteCh1.Size = new System.Drawing.Size(61, 20);
            this.btnDigitalInputMuteCh1.StateButtonIndicationItem = stateIndicationItem32;
            this.btnDigitalInputMuteCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDigitalInputMuteCh1.TabIndex = 23;
            this.btnDigitalInputMuteCh1.ToolTipText = null;
            // 
            // lblCH1_2
            // 
            this.lblCH1_2.BackColor = System.Drawing.Color.Transparent;
            this.lblCH1_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lblCH1_2.ConvertToCustomDelegate = null;
            this.lblCH1_2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblCH1_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCH1_2.Grouping = "Un-grouped";
            this.lblCH1_2.LiveControl = true;
            this.lblCH1_2.Location = new System.Drawing.Point(32, 12);
            this.lblCH1_2.Name = "lblCH1_2";
            this.lblCH1_2.Size = new System.Drawing.Size(21, 5);
            this.lblCH1_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCH1_2.TabIndex = 14;
            this.lblCH1_2.TabStop = false;
            this.lblCH1_2.Text = "CH1";
            this.lblCH1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCH1_2.ToolTipText = null;
            // 
            // lbldBFS2
            // 
            this.lbldBFS2.BackColor = System.Drawing.Color.Transparent;
            this.lbldBFS2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lbldBFS2.ConvertToCustomDelegate = null;
            this.lbldBFS2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lbldBFS2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldBFS2.Grouping = "Un-grouped";
            this.lbldBFS2.LiveControl = true;
            this.lbldBFS2.Location = new System.Drawing.Point(81, 204);
            this.lbldBFS2.Name = "lbldBFS2";
            this.lbldBFS2.Size = new System.Drawing.Size(26, 5);
            this.lbldBFS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldBFS2.TabIndex = 17;
            this.lbldBFS2.TabStop = false;
            this.lbldBFS2.Text = "dBFS";
            this.lbldBFS2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldBFS2.ToolTipText = null;
            // 
            // lbldBFS1
            // 
            this.lbldBFS1.BackColor = System.Drawing.Color.Transparent;
            this.lbldBFS1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.lbldBFS1.ConvertToCustomDelegate = null;
            this.lbldBFS1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lbldBFS1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldBFS1.Grouping = "Un-grouped";
            this.lbldBFS1.LiveControl = true;
            this.lbldBFS1.Location = new System.Drawing.Point(28, 204);
            this.lbldBFS1.Name = "lbldBFS1";
            this.lbldBFS1.Size = new System.Drawing.Size(26, 5);
            this.lbldBFS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldBFS1.TabIndex = 16;
            this.lbldBFS1.TabStop = false;
            this.lbldBFS1.Text = "dBFS";
            this.lbldBFS1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldBFS1.ToolTipText = null;
            // 
            // slDigitalInputCh1
            // 
            this.slDigitalInputCh1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slDigitalInputCh1.AutoValueLocation")));
            this.slDigitalInputCh1.BackColor = System.Drawing.Color.Transparent;
            this.slDigitalInputCh1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slDigitalInputCh1.BumpDnImage")));
            this.slDigitalInputCh1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slDigitalInputCh1.BumpDnPImage")));
            this.slDigitalInputCh1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slDigitalInputCh1.BumpUpImage")));
            this.slDigitalInputCh1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slDigitalInputCh1.BumpUpPImage")));
            this.slDigitalInputCh1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slDigitalInputCh1.ChannelEnd = 0.875F;
            this.slDigitalInputCh1.ChannelStart = 0.065F;
            this.slDigitalInputCh1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Image;
            this.slDigitalInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.slDigitalInputCh1.ConvertToCustomDelegate = null;
            this.slDigitalInputCh1.DisplayPopupValue = true;
            this.slDigitalInputCh1.DisplayTicks = false;
            this.slDigitalInputCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slDigitalInputCh1.Format = "0.0";
            this.slDigitalInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slDigitalInputCh1.Grouping = "Un-grouped";
            this.slDigitalInputCh1.Increment = 0.5;
            this.slDigitalInputCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Text;
            this.slDigitalInputCh1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slDigitalInputCh1.KnobImage")));
            this.slDigitalInputCh1.KnobSize = new System.Drawing.Size(28, 41);
            this.slDigitalInputCh1.LiveControl = true;
            this.slDigitalInputCh1.Location = new System.Drawing.Point(8, 6);
            this.slDigitalInputCh1.Name = "slDigitalInputCh1";
            this.slDigitalInputCh1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slDigitalInputCh1.RelativePos = 0.5;
            this.slDigitalInputCh1.Run = 190;
            this.slDigitalInputCh1.Size = new System.Drawing.Size(20, 208);
            this.slDigitalInputCh1.Span = 24;
            this.slDigitalInputCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slDigitalInputCh1.SVMax = "20";
            this.slDigitalInputCh1.SVMin = "-60";
            this.slDigitalInputCh1.TabIndex = 0;
            this.slDigitalInputCh1.TickCount = 13;
            this.slDigitalInputCh1.TickLabels = false;
            this.slDigitalInputCh1.ToolTipText = null;
            // 
            // ilDigitalInputClipCh2
            // 
            this.ilDigitalInputClipCh2.BackColor = System.Drawing.Color.Transparent;
            this.ilDigitalInputClipCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.ilDigitalInputClipCh2.ConvertToCustomDelegate = null;
            this.ilDigitalInputClipCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilDigitalInputClipCh2.Grouping = "Un-grouped";
            this.ilDigitalInputClipCh2.LiveControl = true;
            this.ilDigitalInputClipCh2.Location = new System.Drawing.Point(90, 21);
            minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
            minMaxImg13.MaxString = "0";
            minMaxImg13.MinString = "0";
            minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
            minMaxImg14.MaxString = "1";
            minMaxImg14.MinString = "1";
            this.ilDigitalInputClipCh2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                        minMaxImg13,
                        minMaxImg14};
            this.ilDigitalInputClipCh2.Name = "ilDigitalInputClipCh2";
            this.ilDigitalInputClipCh2.Size = new System.Drawing.Size(12, 8);
            this.ilDigitalInputClipCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilDigitalInputClipCh2.TabIndex = 5;
            this.ilDigitalInputClipCh2.TabStop = false;
            this.ilDigitalInputClipCh2.ToolTipText = null;
            // 
            // slDigitalInputCh2
            // 
            this.slDigitalInputCh2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slDigitalInputCh2.AutoValueLocation")));
            this.slDigitalInputCh2.BackColor = System.Drawing.Color.Transparent;
            this.slDigitalInputCh2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slDigitalInputCh2.BumpDnImage")));
            this.slDigitalInputCh2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slDigitalInputCh2.BumpDnPImage")));
            this.slDigitalInputCh2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slDigitalInputCh2.BumpUpImage")));
            this.slDigitalInputCh2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slDigitalInputCh2.BumpUpPImage")));
            this.slDigitalInputCh2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slDigitalInputCh2.ChannelEnd = 0.875F;
            this.slDigitalInputCh2.ChannelStart = 0.065F;
            this.slDigitalInputCh2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Image;
            this.slDigitalInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.slDigitalInputCh2.ConvertToCustomDelegate = null;
            this.slDigitalInputCh2.DisplayPopupValue = true;
            this.slDigitalInputCh2.DisplayTicks = false;
            this.slDigitalInputCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slDigitalInputCh2.Format = "0.0";
            this.slDigitalInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slDigitalInputCh2.Grouping = "Un-grouped";
            this.slDigitalInputCh2.Increment = 0.5;
            this.slDigitalInputCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Text;
            this.slDigitalInputCh2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slDigitalInputCh2.KnobImage")));
            this.slDigitalInputCh2.KnobSize = new System.Drawing.Size(28, 41);
            this.slDigitalInputCh2.LiveControl = true;
            this.slDigitalInputCh2.Location = new System.Drawing.Point(110, 6);
            this.slDigitalInputCh2.Name = "slDigitalInputCh2";
            this.slDigitalInputCh2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slDigitalInputCh2.RelativePos = 0.5;
            this.slDigitalInputCh2.Run = 190;
            this.slDigitalInputCh2.Size = new System.Drawing.Size(20, 208);
            this.slDigitalInputCh2.Span = 24;
            this.slDigitalInputCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slDigitalInputCh2.SVMax = "20";
            this.slDigitalInputCh2.SVMin = "-60";
            this.slDigitalInputCh2.TabIndex = 7;
            this.slDigitalInputCh2.TickCount = 13;
            this.slDigitalInputCh2.TickLabels = false;
            this.slDigitalInputCh2.ToolTipText = null;
            // 
            // gmDigitalInputCh2
            // 
            this.gmDigitalInputCh2.AvgHighColor = System.Drawing.Color.Green;
            this.gmDigitalInputCh2.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmDigitalInputCh2.AvgMidColor = System.Drawing.Color.Green;
            this.gmDigitalInputCh2.AvgPeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.gmDigitalInputCh2.BackColor = System.Drawing.Color.Gray;
            this.gmDigitalInputCh2.BackColor1 = System.Drawing.Color.DimGray;
            this.gmDigitalInputCh2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmDigitalInputCh2.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmDigitalInputCh2.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmDigitalInputCh2.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmDigitalInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.gmDigitalInputCh2.ConvertToCustomDelegate = null;
            this.gmDigitalInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmDigitalInputCh2.Grouping = "Un-grouped";
            this.gmDigitalInputCh2.HighThValue = 0.75F;
            this.gmDigitalInputCh2.IsDragable = true;
            this.gmDigitalInputCh2.LiveControl = true;
            this.gmDigitalInputCh2.Location = new System.Drawing.Point(86, 30);
            this.gmDigitalInputCh2.MidThValue = 0.5F;
            this.gmDigitalInputCh2.Name = "gmDigitalInputCh2";
            this.gmDigitalInputCh2.OverrideAlert = true;
            this.gmDigitalInputCh2.PeakHighColor = System.Drawing.Color.Lime;
            this.gmDigitalInputCh2.PeakLowColor = System.Drawing.Color.Lime;
            this.gmDigitalInputCh2.PeakMidColor = System.Drawing.Color.Lime;
            this.gmDigitalInputCh2.PeakPeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.gmDigitalInputCh2.PeakSVID = -1;
            this.gmDigitalInputCh2.Size = new System.Drawing.Size(20, 170);
            this.gmDigitalInputCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmDigitalInputCh2.TabIndex = 6;
            this.gmDigitalInputCh2.TabStop = false;
            this.gmDigitalInputCh2.ToolTipText = null;
            // 
            // gmDigitalInputCh1
            // 
            this.gmDigitalInputCh1.AvgHighColor = System.Drawing.Color.Green;
            this.gmDigitalInputCh1.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmDigitalInputCh1.AvgMidColor = System.Drawing.Color.Green;
            this.gmDigitalInputCh1.AvgPeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.gmDigitalInputCh1.BackColor = System.Drawing.Color.Gray;
            this.gmDigitalInputCh1.BackColor1 = System.Drawing.Color.DimGray;
            this.gmDigitalInputCh1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmDigitalInputCh1.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmDigitalInputCh1.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmDigitalInputCh1.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmDigitalInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.gmDigitalInputCh1.ConvertToCustomDelegate = null;
            this.gmDigitalInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmDigitalInputCh1.Grouping = "Un-grouped";
            this.gmDigitalInputCh1.HighThValue = 0.75F;
            this.gmDigitalInputCh1.IsDragable = true;
            this.gmDigitalInputCh1.LiveControl = true;
            this.gmDigitalInputCh1.Location = new System.Drawing.Point(32, 30);
            this.gmDigitalInputCh1.MidThValue = 0.5F;
            this.gmDigitalInputCh1.Name = "gmDigitalInputCh1";
            this.gmDigitalInputCh1.OverrideAlert = true;
            this.gmDigitalInputCh1.PeakHighColor = System.Drawing.Color.Lime;
            this.gmDigitalInputCh1.PeakLowColor = System.Drawing.Color.Lime;
            this.gmDigitalInputCh1.PeakMidColor = System.Drawing.Color.Lime;
            this.gmDigitalInputCh1.PeakPeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.gmDigitalInputCh1.PeakSVID = -1;
            this.gmDigitalInputCh1.Size = new System.Drawing.Size(20, 170);
            this.gmDigitalInputCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmDigitalInputCh1.TabIndex = 2;
            this.gmDigitalInputCh1.TabStop = false;
            this.gmDigitalInputCh1.ToolTipText = null;
            // 
            // ilDigitalInputClipCh1
            // 
            this.ilDigitalInputClipCh1.BackColor = System.Drawing.Color.Transparent;
            this.ilDigitalInputClipCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.ilDigitalInputClipCh1.ConvertToCustomDelegate = null;
            this.ilDigitalInputClipCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilDigitalInputClipCh1.Grouping = "Un-grouped";
            this.ilDigitalInputClipCh1.LiveControl = true;
            this.ilDigitalInputClipCh1.Location = new System.Drawing.Point(36, 21);
            minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
            minMaxImg15.MaxString = "0";
            minMaxImg15.MinString = "0";
            minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
            minMaxImg16.MaxString = "1";
            minMaxImg16.MinString = "1";
            this.ilDigitalInputClipCh1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                        minMaxImg15,
                        minMaxImg16};
            this.ilDigitalInputClipCh1.Name = "ilDigitalInputClipCh1";
            this.ilDigitalInputClipCh1.Size = new System.Drawing.Size(12, 8);
            this.ilDigitalInputClipCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilDigitalInputClipCh1.TabIndex = 1;
            this.ilDigitalInputClipCh1.TabStop = false;
            this.ilDigitalInputClipCh1.ToolTipText = null;
            // 
            // tmDigital
            // 
            this.tmDigital.Allignment = CyriTix.allignment.allignRight;
            this.tmDigital.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmDigital.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmDigital.BackColor = System.Drawing.Color.Transparent;
            this.tmDigital.centerOffsetMajor = 0;
            this.tmDigital.centerOffsetMinor = 0;
            this.tmDigital.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NullConvert;
            this.tmDigital.ConvertToCustomDelegate = null;
            this.tmDigital.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmDigital.displayLabels = true;
            this.tmDigital.displayTicks = true;
            this.tmDigital.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmDigital.ForeColor = System.Drawing.Color.Black;
            this.tmDigital.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmDigital.Grouping = "Un-grouped";
            this.tmDigital.highMargin = 0;
            this.tmDigital.labelOffset = 2;
            this.tmDigital.leftMargin = 0;
            this.tmDigital.Location = new System.Drawing.Point(53, 26);
            this.tmDigital.lowMargin = 0;
            this.tmDigital.MajorTickColor = System.Drawing.Color.Black;
            this.tmDigital.MajorTickCount = 5;
            this.tmDigital.MajorTickLength = 10;
            this.tmDigital.MinorSplitCenter = true;
            this.tmDigital.MinorTickColor = System.Drawing.Color.DarkGreen;
            this.tmDigital.MinorTickCount = 5;
            this.tmDigital.MinorTickLength = 5;
            this.tmDigital.Name = "tmDigital";
            this.tmDigital.rightMargin = 0;
            this.tmDigital.Size = new System.Drawing.Size(32, 185);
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
            // PIPInputFormITECH
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(440, 266);
            this.ClientSize = new System.Drawing.Size(703, 594);
            this.Controls.Add(this.pnlBackGround);
            this.Name = "PIPInputFormITECH";
            this.Controls.SetChildIndex(this.pnlBackGround, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetectCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAmpInputClipCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInputCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackGround)).EndInit();
            this.pnlBackGround.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputMode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputMode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInputY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverrideCh2)).EndInit();
            this.pnlAnalogOverrideCh2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblHoldTimeCH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetThreshLevCH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSigDetIndCH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetectCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh2)).EndInit();
            this.pnlSourceSelectCh2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverrideCh1)).EndInit();
            this.pnlAnalogOverrideCh1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblHoldTimeCH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetThreshLevCH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSigDetIndCH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh1)).EndInit();
            this.pnlSourceSelectCh1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh2)).EndInit();
            this.pnlAmpInputCh2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbldB4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCh2OutputMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAmpInputCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInputCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAmpInputClipCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh1)).EndInit();
            this.pnlAmpInputCh1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbldB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCh1OutputMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAmpInputCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlITechAnalogInput)).EndInit();
            this.pnlITechAnalogInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnITechAnalogInputMuteCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnITechAnalogInputMuteCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputGainDB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputGainDB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputVRMS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputVRMS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alberoTickMarker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilITechAnalogClipCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmITechAnalogInCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilITechAnalogClipCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmITechAnalogInCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spITechInputSensitivityCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spITechInputSensitivityCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDigitalInput)).EndInit();
            this.pnlDigitalInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDigitalInputMuteCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDigitalInputMuteCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDigitalInputCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilDigitalInputClipCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDigitalInputCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmDigitalInputCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmDigitalInputCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilDigitalInputClipCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmDigital)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
