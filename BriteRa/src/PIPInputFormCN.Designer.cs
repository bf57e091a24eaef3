using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;

namespace BriteRa
{
	internal sealed partial class PIPInputFormCN : MelroTo
	{
		#region Form Designer Generated

		/** Required method for Designer support - do not modify
         the contents of this method with the code editor. */
		private void InitializeComponent()
		{
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPInputFormCN));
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.teltaNexOnOffButton7 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.teltaNexOnOffButton1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.teltaNexOnOffButton2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.ilAnalogDetectCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.spAnalogThresholdCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spAnalogHoldCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.tmInputCh1 = new CyriTix.CrownTickMarker();
			this.ilAmpInputClipCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.slAmpInputCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.tmAnalog = new CyriTix.CrownTickMarker();
			this.ilAnalogClipCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.slAnalogInputCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.pnlBackGround = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlAnalogOverrideCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblHoldTimeCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblDetThreshLevCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSigDetIndCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.ilAnalogDetectCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.spAnalogThresholdCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spAnalogHoldCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.pnlSourceSelectCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblInputMode2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblDigitalSource2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbInputModeCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbAnalogSourceCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.lblAnalogSource2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbDigitalSourceCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.pnlAnalogOverrideCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblHoldTimeCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblDetThreshLevCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSigDetIndCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlSourceSelectCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblInputMode1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblDigitalSource1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbAnalogSourceCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbInputModeCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbDigitalSourceCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.lblAnalogSource1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlAmpInputCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lbldB5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnCh2OutputMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.gmAmpInputCh2 = new CyriTix.CrownTriMeter();
			this.slAmpInputCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.tmInputCh2 = new CyriTix.CrownTickMarker();
			this.ilAmpInputClipCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.pnlAmpInputCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lbldB4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnCh1OutputMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.gmAmpInputCh1 = new CyriTix.CrownTriMeter();
			this.pnlAnalogInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lbldB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCH2_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.slAnalogInputCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.ilAnalogClipCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.lblCH1_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.gmAnalogInputCh2 = new CyriTix.CrownTriMeter();
			this.gmAnalogInputCh1 = new CyriTix.CrownTriMeter();
			this.pnlCNetInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblActive2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblActive1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSlot2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSlot1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblBundle2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblBundle1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lbldB3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lbldB2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCh2_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbCNetSlotCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.lblCh1_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbCNetSlotCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.ilCNetActiveCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.spCNetBundleCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.gmCNetInputCh1 = new CyriTix.CrownTriMeter();
			this.ilCNetActiveCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.spCNetBundleCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.ilCNetClipCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.gmCNetInputCh2 = new CyriTix.CrownTriMeter();
			this.ilCNetClipCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.tmCNet = new CyriTix.CrownTickMarker();
			this.btnAnalogInputMuteCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
			this.btnAnalogInputMuteCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexOnOffButton7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexOnOffButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexOnOffButton2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetectCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAmpInputClipCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slAmpInputCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmAnalog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAnalogClipCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackGround)).BeginInit();
			this.pnlBackGround.SuspendLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.lblInputMode2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverrideCh1)).BeginInit();
			this.pnlAnalogOverrideCh1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblHoldTimeCH1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDetThreshLevCH1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSigDetIndCH1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh1)).BeginInit();
			this.pnlSourceSelectCh1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblInputMode1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh2)).BeginInit();
			this.pnlAmpInputCh2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbldB5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh2OutputMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmAmpInputCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slAmpInputCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAmpInputClipCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh1)).BeginInit();
			this.pnlAmpInputCh1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbldB4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh1OutputMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmAmpInputCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnalogInput)).BeginInit();
			this.pnlAnalogInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCH2_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAnalogClipCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCH1_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmAnalogInputCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmAnalogInputCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCNetInput)).BeginInit();
			this.pnlCNetInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblActive2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblActive1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSlot2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSlot1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBundle2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBundle1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh2_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCNetSlotCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh1_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCNetSlotCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCNetActiveCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCNetBundleCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmCNetInputCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCNetActiveCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCNetBundleCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCNetClipCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmCNetInputCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCNetClipCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmCNet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh2)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(777, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 0;
			// 
			// teltaNexOnOffButton7
			// 
			this.teltaNexOnOffButton7.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexOnOffButton7.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
			this.teltaNexOnOffButton7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexOnOffButton7.ConvertToCustomDelegate = null;
			this.teltaNexOnOffButton7.EnableFlashing = false;
			this.teltaNexOnOffButton7.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.teltaNexOnOffButton7.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.teltaNexOnOffButton7.FlashOnStateIndicationItem = stateIndicationItem2;
			this.teltaNexOnOffButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexOnOffButton7.ForeColor = System.Drawing.Color.Black;
			this.teltaNexOnOffButton7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexOnOffButton7.Grouping = "Un-grouped";
			this.teltaNexOnOffButton7.LiveControl = true;
			this.teltaNexOnOffButton7.Location = new System.Drawing.Point(0, 0);
			this.teltaNexOnOffButton7.Name = "teltaNexOnOffButton7";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "0.0";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.teltaNexOnOffButton7.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "1.0";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.teltaNexOnOffButton7.OnStateIndicationItem = stateIndicationItem4;
			this.teltaNexOnOffButton7.Size = new System.Drawing.Size(60, 20);
			this.teltaNexOnOffButton7.StateButtonIndicationItem = stateIndicationItem4;
			this.teltaNexOnOffButton7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexOnOffButton7.TabIndex = 0;
			this.teltaNexOnOffButton7.TextOffset = new System.Drawing.Point(20, 3);
			this.teltaNexOnOffButton7.TimerInterval = 0;
			this.teltaNexOnOffButton7.ToolTipText = null;
			// 
			// teltaNexOnOffButton1
			// 
			this.teltaNexOnOffButton1.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexOnOffButton1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
			this.teltaNexOnOffButton1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexOnOffButton1.ConvertToCustomDelegate = null;
			this.teltaNexOnOffButton1.EnableFlashing = false;
			this.teltaNexOnOffButton1.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.White;
			stateIndicationItem5.LabelText = null;
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.teltaNexOnOffButton1.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.White;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.teltaNexOnOffButton1.FlashOnStateIndicationItem = stateIndicationItem6;
			this.teltaNexOnOffButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexOnOffButton1.ForeColor = System.Drawing.Color.Black;
			this.teltaNexOnOffButton1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexOnOffButton1.Grouping = "Un-grouped";
			this.teltaNexOnOffButton1.LiveControl = true;
			this.teltaNexOnOffButton1.Location = new System.Drawing.Point(0, 0);
			this.teltaNexOnOffButton1.Name = "teltaNexOnOffButton1";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "0.0";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.teltaNexOnOffButton1.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = "1.0";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.teltaNexOnOffButton1.OnStateIndicationItem = stateIndicationItem8;
			this.teltaNexOnOffButton1.Size = new System.Drawing.Size(60, 20);
			this.teltaNexOnOffButton1.StateButtonIndicationItem = stateIndicationItem8;
			this.teltaNexOnOffButton1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexOnOffButton1.TabIndex = 0;
			this.teltaNexOnOffButton1.TextOffset = new System.Drawing.Point(20, 3);
			this.teltaNexOnOffButton1.TimerInterval = 0;
			this.teltaNexOnOffButton1.ToolTipText = null;
			// 
			// teltaNexOnOffButton2
			// 
			this.teltaNexOnOffButton2.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexOnOffButton2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
			this.teltaNexOnOffButton2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexOnOffButton2.ConvertToCustomDelegate = null;
			this.teltaNexOnOffButton2.EnableFlashing = false;
			this.teltaNexOnOffButton2.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.White;
			stateIndicationItem9.LabelText = null;
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			this.teltaNexOnOffButton2.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.White;
			stateIndicationItem10.LabelText = null;
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			this.teltaNexOnOffButton2.FlashOnStateIndicationItem = stateIndicationItem10;
			this.teltaNexOnOffButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexOnOffButton2.ForeColor = System.Drawing.Color.Black;
			this.teltaNexOnOffButton2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexOnOffButton2.Grouping = "Un-grouped";
			this.teltaNexOnOffButton2.LiveControl = true;
			this.teltaNexOnOffButton2.Location = new System.Drawing.Point(0, 0);
			this.teltaNexOnOffButton2.Name = "teltaNexOnOffButton2";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = "0.0";
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			this.teltaNexOnOffButton2.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.White;
			stateIndicationItem12.LabelText = "1.0";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.teltaNexOnOffButton2.OnStateIndicationItem = stateIndicationItem12;
			this.teltaNexOnOffButton2.Size = new System.Drawing.Size(60, 20);
			this.teltaNexOnOffButton2.StateButtonIndicationItem = stateIndicationItem12;
			this.teltaNexOnOffButton2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexOnOffButton2.TabIndex = 0;
			this.teltaNexOnOffButton2.TextOffset = new System.Drawing.Point(20, 3);
			this.teltaNexOnOffButton2.TimerInterval = 0;
			this.teltaNexOnOffButton2.ToolTipText = null;
			// 
			// ilAnalogDetectCh1
			// 
			this.ilAnalogDetectCh1.BackColor = System.Drawing.Color.Transparent;
			this.ilAnalogDetectCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilAnalogDetectCh1.ConvertToCustomDelegate = null;
			this.ilAnalogDetectCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilAnalogDetectCh1.Grouping = "Un-grouped";
			this.ilAnalogDetectCh1.LiveControl = true;
			this.ilAnalogDetectCh1.Location = new System.Drawing.Point(48, 44);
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
			this.spAnalogThresholdCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spAnalogThresholdCh1.ConvertToCustomDelegate = null;
			this.spAnalogThresholdCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogThresholdCh1.Format = "##0.0";
			this.spAnalogThresholdCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spAnalogThresholdCh1.Grouping = "Un-grouped";
			this.spAnalogThresholdCh1.Increment = 0.5D;
			this.spAnalogThresholdCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.spAnalogThresholdCh1.LiveControl = true;
			this.spAnalogThresholdCh1.Location = new System.Drawing.Point(18, 57);
			this.spAnalogThresholdCh1.Name = "spAnalogThresholdCh1";
			this.spAnalogThresholdCh1.RelativePos = 0.5D;
			this.spAnalogThresholdCh1.Size = new System.Drawing.Size(74, 20);
			this.spAnalogThresholdCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAnalogThresholdCh1.TabIndex = 1;
			this.spAnalogThresholdCh1.ToolTipText = null;
			// 
			// spAnalogHoldCh1
			// 
			this.spAnalogHoldCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spAnalogHoldCh1.ConvertToCustomDelegate = null;
			this.spAnalogHoldCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogHoldCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spAnalogHoldCh1.Grouping = "Un-grouped";
			this.spAnalogHoldCh1.Increment = 0.5D;
			this.spAnalogHoldCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.spAnalogHoldCh1.LiveControl = true;
			this.spAnalogHoldCh1.Location = new System.Drawing.Point(18, 81);
			this.spAnalogHoldCh1.Name = "spAnalogHoldCh1";
			this.spAnalogHoldCh1.RelativePos = 0.5D;
			this.spAnalogHoldCh1.Size = new System.Drawing.Size(74, 20);
			this.spAnalogHoldCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAnalogHoldCh1.TabIndex = 2;
			this.spAnalogHoldCh1.ToolTipText = null;
			// 
			// tmInputCh1
			// 
			this.tmInputCh1.Allignment = CyriTix.allignment.rightTop;
			this.tmInputCh1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputCh1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputCh1.centerOffsetMajor = 0;
			this.tmInputCh1.centerOffsetMinor = 0;
			this.tmInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
			this.tmInputCh1.Location = new System.Drawing.Point(32, 28);
			this.tmInputCh1.lowMargin = 0;
			this.tmInputCh1.MajorTickColor = System.Drawing.Color.Black;
			this.tmInputCh1.MajorTickCount = 6;
			this.tmInputCh1.MajorTickLength = 10;
			this.tmInputCh1.MinorSplitCenter = true;
			this.tmInputCh1.MinorTickColor = System.Drawing.Color.DarkBlue;
			this.tmInputCh1.MinorTickCount = 5;
			this.tmInputCh1.MinorTickLength = 5;
			this.tmInputCh1.Name = "tmInputCh1";
			this.tmInputCh1.rightMargin = 0;
			this.tmInputCh1.Size = new System.Drawing.Size(32, 176);
			this.tmInputCh1.TabIndex = 1;
			this.tmInputCh1.TabStop = false;
			this.tmInputCh1.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
			this.tmInputCh1.TickThickness = 1;
			this.tmInputCh1.ToolTipText = null;
			// 
			// ilAmpInputClipCh1
			// 
			this.ilAmpInputClipCh1.BackColor = System.Drawing.Color.Transparent;
			this.ilAmpInputClipCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilAmpInputClipCh1.ConvertToCustomDelegate = null;
			this.ilAmpInputClipCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilAmpInputClipCh1.Grouping = "Un-grouped";
			this.ilAmpInputClipCh1.LiveControl = true;
			this.ilAmpInputClipCh1.Location = new System.Drawing.Point(71, 23);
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
			this.slAmpInputCh1.ChannelEnd = 0.87F;
			this.slAmpInputCh1.ChannelStart = 0.1273585F;
			this.slAmpInputCh1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Micro;
			this.slAmpInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slAmpInputCh1.ConvertToCustomDelegate = null;
			this.slAmpInputCh1.DisplayPopupValue = true;
			this.slAmpInputCh1.DisplayTicks = false;
            this.slAmpInputCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slAmpInputCh1.Format = "0.0";
			this.slAmpInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slAmpInputCh1.Grouping = "Un-grouped";
			this.slAmpInputCh1.Increment = 0.5D;
			this.slAmpInputCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.slAmpInputCh1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh1.KnobImage")));
			this.slAmpInputCh1.KnobSize = new System.Drawing.Size(28, 41);
			this.slAmpInputCh1.LiveControl = true;
			this.slAmpInputCh1.Location = new System.Drawing.Point(8, 8);
			this.slAmpInputCh1.Name = "slAmpInputCh1";
			this.slAmpInputCh1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slAmpInputCh1.RelativePos = 0.5D;
			this.slAmpInputCh1.Run = 190;
			this.slAmpInputCh1.Size = new System.Drawing.Size(20, 212);
			this.slAmpInputCh1.Span = 24;
			this.slAmpInputCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slAmpInputCh1.SVMax = "20";
			this.slAmpInputCh1.SVMin = "-80";
			this.slAmpInputCh1.TabIndex = 0;
			this.slAmpInputCh1.TickCount = 13;
			this.slAmpInputCh1.TickLabels = false;
			this.slAmpInputCh1.ToolTipText = null;
			// 
			// tmAnalog
			// 
			this.tmAnalog.Allignment = CyriTix.allignment.rightTop;
			this.tmAnalog.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmAnalog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmAnalog.BackColor = System.Drawing.Color.Transparent;
			this.tmAnalog.centerOffsetMajor = 0;
			this.tmAnalog.centerOffsetMinor = 0;
			this.tmAnalog.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tmAnalog.ConvertToCustomDelegate = null;
			this.tmAnalog.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmAnalog.displayLabels = true;
			this.tmAnalog.displayTicks = true;
			this.tmAnalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmAnalog.ForeColor = System.Drawing.Color.Black;
			this.tmAnalog.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmAnalog.Grouping = "Un-grouped";
			this.tmAnalog.highMargin = 0;
			this.tmAnalog.labelOffset = 2;
			this.tmAnalog.leftMargin = 0;
			this.tmAnalog.Location = new System.Drawing.Point(53, 31);
			this.tmAnalog.lowMargin = 0;
			this.tmAnalog.MajorTickColor = System.Drawing.Color.Black;
			this.tmAnalog.MajorTickCount = 6;
			this.tmAnalog.MajorTickLength = 10;
			this.tmAnalog.MinorSplitCenter = true;
			this.tmAnalog.MinorTickColor = System.Drawing.Color.DarkBlue;
			this.tmAnalog.MinorTickCount = 5;
			this.tmAnalog.MinorTickLength = 5;
			this.tmAnalog.Name = "tmAnalog";
			this.tmAnalog.rightMargin = 0;
			this.tmAnalog.Size = new System.Drawing.Size(32, 164);
			this.tmAnalog.TabIndex = 3;
			this.tmAnalog.TabStop = false;
			this.tmAnalog.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
			this.tmAnalog.TickThickness = 1;
			this.tmAnalog.ToolTipText = null;
			// 
			// ilAnalogClipCh1
			// 
			this.ilAnalogClipCh1.BackColor = System.Drawing.Color.Transparent;
			this.ilAnalogClipCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilAnalogClipCh1.ConvertToCustomDelegate = null;
			this.ilAnalogClipCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilAnalogClipCh1.Grouping = "Un-grouped";
			this.ilAnalogClipCh1.LiveControl = true;
			this.ilAnalogClipCh1.Location = new System.Drawing.Point(36, 26);
			minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
			minMaxImg5.MaxString = "0";
			minMaxImg5.MinString = "0";
			minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
			minMaxImg6.MaxString = "1";
			minMaxImg6.MinString = "1";
			this.ilAnalogClipCh1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
			this.ilAnalogClipCh1.Name = "ilAnalogClipCh1";
			this.ilAnalogClipCh1.Size = new System.Drawing.Size(12, 8);
			this.ilAnalogClipCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilAnalogClipCh1.TabIndex = 1;
			this.ilAnalogClipCh1.TabStop = false;
			this.ilAnalogClipCh1.ToolTipText = null;
			// 
			// slAnalogInputCh1
			// 
			this.slAnalogInputCh1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAnalogInputCh1.AutoValueLocation")));
			this.slAnalogInputCh1.BackColor = System.Drawing.Color.Transparent;
			this.slAnalogInputCh1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh1.BumpDnImage")));
			this.slAnalogInputCh1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh1.BumpDnPImage")));
			this.slAnalogInputCh1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh1.BumpUpImage")));
			this.slAnalogInputCh1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh1.BumpUpPImage")));
			this.slAnalogInputCh1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slAnalogInputCh1.ChannelEnd = 0.8861386F;
			this.slAnalogInputCh1.ChannelStart = 0.1386139F;
			this.slAnalogInputCh1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Micro;
			this.slAnalogInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slAnalogInputCh1.ConvertToCustomDelegate = null;
			this.slAnalogInputCh1.DisplayPopupValue = true;
			this.slAnalogInputCh1.DisplayTicks = false;
            this.slAnalogInputCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slAnalogInputCh1.Format = "0.0";
			this.slAnalogInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slAnalogInputCh1.Grouping = "Un-grouped";
			this.slAnalogInputCh1.Increment = 0.5D;
			this.slAnalogInputCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.slAnalogInputCh1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh1.KnobImage")));
			this.slAnalogInputCh1.KnobSize = new System.Drawing.Size(28, 41);
			this.slAnalogInputCh1.LiveControl = true;
			this.slAnalogInputCh1.Location = new System.Drawing.Point(8, 13);
			this.slAnalogInputCh1.Name = "slAnalogInputCh1";
			this.slAnalogInputCh1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slAnalogInputCh1.RelativePos = 0.5D;
			this.slAnalogInputCh1.Run = 190;
			this.slAnalogInputCh1.Size = new System.Drawing.Size(20, 202);
			this.slAnalogInputCh1.Span = 24;
			this.slAnalogInputCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slAnalogInputCh1.SVMax = "20";
			this.slAnalogInputCh1.SVMin = "-80";
			this.slAnalogInputCh1.TabIndex = 0;
			this.slAnalogInputCh1.TickCount = 13;
			this.slAnalogInputCh1.TickLabels = false;
			this.slAnalogInputCh1.ToolTipText = null;
			// 
			// pnlBackGround
			// 
			this.pnlBackGround.BackColor = System.Drawing.Color.DarkGray;
			this.pnlBackGround.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackGround.BackgroundImage")));
			this.pnlBackGround.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackGround.BorderDraw = true;
			this.pnlBackGround.Controls.Add(this.pnlAnalogOverrideCh2);
			this.pnlBackGround.Controls.Add(this.pnlSourceSelectCh2);
			this.pnlBackGround.Controls.Add(this.pnlAnalogOverrideCh1);
			this.pnlBackGround.Controls.Add(this.pnlSourceSelectCh1);
			this.pnlBackGround.Controls.Add(this.pnlAmpInputCh2);
			this.pnlBackGround.Controls.Add(this.pnlAmpInputCh1);
			this.pnlBackGround.Controls.Add(this.pnlAnalogInput);
			this.pnlBackGround.Controls.Add(this.pnlCNetInput);
			this.pnlBackGround.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlBackGround.ConvertToCustomDelegate = null;
			this.pnlBackGround.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlBackGround.GradientColorStart = System.Drawing.Color.Black;
			this.pnlBackGround.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlBackGround.Location = new System.Drawing.Point(0, 24);
			this.pnlBackGround.Name = "pnlBackGround";
			this.pnlBackGround.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
			this.pnlBackGround.Size = new System.Drawing.Size(777, 564);
			this.pnlBackGround.TabIndex = 1;
			// 
			// pnlAnalogOverrideCh2
			// 
			this.pnlAnalogOverrideCh2.BackColor = System.Drawing.Color.Transparent;
			this.pnlAnalogOverrideCh2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlAnalogOverrideCh2.BackgroundImage")));
			this.pnlAnalogOverrideCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlAnalogOverrideCh2.BorderDraw = true;
			this.pnlAnalogOverrideCh2.Controls.Add(this.lblHoldTimeCH2);
			this.pnlAnalogOverrideCh2.Controls.Add(this.lblDetThreshLevCH2);
			this.pnlAnalogOverrideCh2.Controls.Add(this.lblSigDetIndCH2);
			this.pnlAnalogOverrideCh2.Controls.Add(this.ilAnalogDetectCh2);
			this.pnlAnalogOverrideCh2.Controls.Add(this.spAnalogThresholdCh2);
			this.pnlAnalogOverrideCh2.Controls.Add(this.spAnalogHoldCh2);
			this.pnlAnalogOverrideCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlAnalogOverrideCh2.ConvertToCustomDelegate = null;
			this.pnlAnalogOverrideCh2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAnalogOverrideCh2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAnalogOverrideCh2.Location = new System.Drawing.Point(310, 394);
			this.pnlAnalogOverrideCh2.Name = "pnlAnalogOverrideCh2";
			this.pnlAnalogOverrideCh2.Size = new System.Drawing.Size(290, 123);
			this.pnlAnalogOverrideCh2.TabIndex = 5;
			// 
			// lblHoldTimeCH2
			// 
			this.lblHoldTimeCH2.BackColor = System.Drawing.Color.Transparent;
			this.lblHoldTimeCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblHoldTimeCH2.ConvertToCustomDelegate = null;
			this.lblHoldTimeCH2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblHoldTimeCH2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHoldTimeCH2.Grouping = "Un-grouped";
			this.lblHoldTimeCH2.LiveControl = true;
			this.lblHoldTimeCH2.Location = new System.Drawing.Point(121, 89);
			this.lblHoldTimeCH2.Name = "lblHoldTimeCH2";
			this.lblHoldTimeCH2.Size = new System.Drawing.Size(78, 7);
			this.lblHoldTimeCH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHoldTimeCH2.TabIndex = 19;
			this.lblHoldTimeCH2.TabStop = false;
			this.lblHoldTimeCH2.Text = "HOLD TIME (SEC)";
			this.lblHoldTimeCH2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblHoldTimeCH2.ToolTipText = null;
			// 
			// lblDetThreshLevCH2
			// 
			this.lblDetThreshLevCH2.BackColor = System.Drawing.Color.Transparent;
			this.lblDetThreshLevCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblDetThreshLevCH2.ConvertToCustomDelegate = null;
			this.lblDetThreshLevCH2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblDetThreshLevCH2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblDetThreshLevCH2.Grouping = "Un-grouped";
			this.lblDetThreshLevCH2.LiveControl = true;
			this.lblDetThreshLevCH2.Location = new System.Drawing.Point(121, 66);
			this.lblDetThreshLevCH2.Name = "lblDetThreshLevCH2";
			this.lblDetThreshLevCH2.Size = new System.Drawing.Size(148, 7);
			this.lblDetThreshLevCH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDetThreshLevCH2.TabIndex = 18;
			this.lblDetThreshLevCH2.TabStop = false;
			this.lblDetThreshLevCH2.Text = "DETECT THRESHOLD LEVEL (dB)";
			this.lblDetThreshLevCH2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDetThreshLevCH2.ToolTipText = null;
			// 
			// lblSigDetIndCH2
			// 
			this.lblSigDetIndCH2.BackColor = System.Drawing.Color.Transparent;
			this.lblSigDetIndCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblSigDetIndCH2.ConvertToCustomDelegate = null;
			this.lblSigDetIndCH2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblSigDetIndCH2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSigDetIndCH2.Grouping = "Un-grouped";
			this.lblSigDetIndCH2.LiveControl = true;
			this.lblSigDetIndCH2.Location = new System.Drawing.Point(121, 46);
			this.lblSigDetIndCH2.Name = "lblSigDetIndCH2";
			this.lblSigDetIndCH2.Size = new System.Drawing.Size(140, 5);
			this.lblSigDetIndCH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSigDetIndCH2.TabIndex = 17;
			this.lblSigDetIndCH2.TabStop = false;
			this.lblSigDetIndCH2.Text = "SIGNAL DETECTION INDICATOR";
			this.lblSigDetIndCH2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSigDetIndCH2.ToolTipText = null;
			// 
			// ilAnalogDetectCh2
			// 
			this.ilAnalogDetectCh2.BackColor = System.Drawing.Color.Transparent;
			this.ilAnalogDetectCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilAnalogDetectCh2.ConvertToCustomDelegate = null;
			this.ilAnalogDetectCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilAnalogDetectCh2.Grouping = "Un-grouped";
			this.ilAnalogDetectCh2.LiveControl = true;
			this.ilAnalogDetectCh2.Location = new System.Drawing.Point(53, 44);
			minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
			minMaxImg7.MaxString = "0";
			minMaxImg7.MinString = "0";
			minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
			minMaxImg8.MaxString = "1";
			minMaxImg8.MinString = "1";
			this.ilAnalogDetectCh2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
			this.ilAnalogDetectCh2.Name = "ilAnalogDetectCh2";
			this.ilAnalogDetectCh2.Size = new System.Drawing.Size(12, 8);
			this.ilAnalogDetectCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilAnalogDetectCh2.TabIndex = 0;
			this.ilAnalogDetectCh2.TabStop = false;
			this.ilAnalogDetectCh2.ToolTipText = null;
			// 
			// spAnalogThresholdCh2
			// 
			this.spAnalogThresholdCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spAnalogThresholdCh2.ConvertToCustomDelegate = null;
			this.spAnalogThresholdCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogThresholdCh2.Format = "##0.0";
			this.spAnalogThresholdCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spAnalogThresholdCh2.Grouping = "Un-grouped";
			this.spAnalogThresholdCh2.Increment = 0.5D;
			this.spAnalogThresholdCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.spAnalogThresholdCh2.LiveControl = true;
			this.spAnalogThresholdCh2.Location = new System.Drawing.Point(23, 58);
			this.spAnalogThresholdCh2.Name = "spAnalogThresholdCh2";
			this.spAnalogThresholdCh2.RelativePos = 0.5D;
			this.spAnalogThresholdCh2.Size = new System.Drawing.Size(73, 20);
			this.spAnalogThresholdCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAnalogThresholdCh2.TabIndex = 1;
			this.spAnalogThresholdCh2.ToolTipText = null;
			// 
			// spAnalogHoldCh2
			// 
			this.spAnalogHoldCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spAnalogHoldCh2.ConvertToCustomDelegate = null;
			this.spAnalogHoldCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogHoldCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spAnalogHoldCh2.Grouping = "Un-grouped";
			this.spAnalogHoldCh2.Increment = 0.5D;
			this.spAnalogHoldCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.spAnalogHoldCh2.LiveControl = true;
			this.spAnalogHoldCh2.Location = new System.Drawing.Point(23, 82);
			this.spAnalogHoldCh2.Name = "spAnalogHoldCh2";
			this.spAnalogHoldCh2.RelativePos = 0.5D;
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
			this.pnlSourceSelectCh2.Controls.Add(this.lblInputMode2);
			this.pnlSourceSelectCh2.Controls.Add(this.lblDigitalSource2);
			this.pnlSourceSelectCh2.Controls.Add(this.cbInputModeCh2);
			this.pnlSourceSelectCh2.Controls.Add(this.cbAnalogSourceCh2);
			this.pnlSourceSelectCh2.Controls.Add(this.lblAnalogSource2);
			this.pnlSourceSelectCh2.Controls.Add(this.cbDigitalSourceCh2);
			this.pnlSourceSelectCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlSourceSelectCh2.ConvertToCustomDelegate = null;
			this.pnlSourceSelectCh2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlSourceSelectCh2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlSourceSelectCh2.Location = new System.Drawing.Point(317, 310);
			this.pnlSourceSelectCh2.Name = "pnlSourceSelectCh2";
			this.pnlSourceSelectCh2.Size = new System.Drawing.Size(276, 79);
			this.pnlSourceSelectCh2.TabIndex = 4;
			// 
			// lblInputMode2
			// 
			this.lblInputMode2.BackColor = System.Drawing.Color.Transparent;
			this.lblInputMode2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblInputMode2.ConvertToCustomDelegate = null;
			this.lblInputMode2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblInputMode2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblInputMode2.Grouping = "Un-grouped";
			this.lblInputMode2.LiveControl = true;
			this.lblInputMode2.Location = new System.Drawing.Point(189, 14);
			this.lblInputMode2.Name = "lblInputMode2";
			this.lblInputMode2.Size = new System.Drawing.Size(58, 5);
			this.lblInputMode2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInputMode2.TabIndex = 14;
			this.lblInputMode2.TabStop = false;
			this.lblInputMode2.Text = "INPUT MODE";
			this.lblInputMode2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblInputMode2.ToolTipText = null;
			// 
			// lblDigitalSource2
			// 
			this.lblDigitalSource2.BackColor = System.Drawing.Color.Transparent;
			this.lblDigitalSource2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblDigitalSource2.ConvertToCustomDelegate = null;
			this.lblDigitalSource2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblDigitalSource2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblDigitalSource2.Grouping = "Un-grouped";
			this.lblDigitalSource2.LiveControl = true;
			this.lblDigitalSource2.Location = new System.Drawing.Point(189, 59);
			this.lblDigitalSource2.Name = "lblDigitalSource2";
			this.lblDigitalSource2.Size = new System.Drawing.Size(82, 5);
			this.lblDigitalSource2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDigitalSource2.TabIndex = 13;
			this.lblDigitalSource2.TabStop = false;
			this.lblDigitalSource2.Text = "DIGITAL SOURCE";
			this.lblDigitalSource2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDigitalSource2.ToolTipText = null;
			// 
			// cbInputModeCh2
			// 
			this.cbInputModeCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
			this.cbAnalogSourceCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
			// lblAnalogSource2
			// 
			this.lblAnalogSource2.BackColor = System.Drawing.Color.Transparent;
			this.lblAnalogSource2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblAnalogSource2.ConvertToCustomDelegate = null;
			this.lblAnalogSource2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAnalogSource2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAnalogSource2.Grouping = "Un-grouped";
			this.lblAnalogSource2.LiveControl = true;
			this.lblAnalogSource2.Location = new System.Drawing.Point(189, 37);
			this.lblAnalogSource2.Name = "lblAnalogSource2";
			this.lblAnalogSource2.Size = new System.Drawing.Size(82, 5);
			this.lblAnalogSource2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogSource2.TabIndex = 11;
			this.lblAnalogSource2.TabStop = false;
			this.lblAnalogSource2.Text = "ANALOG SOURCE";
			this.lblAnalogSource2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAnalogSource2.ToolTipText = null;
			// 
			// cbDigitalSourceCh2
			// 
			this.cbDigitalSourceCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
			this.pnlAnalogOverrideCh1.BorderDraw = true;
			this.pnlAnalogOverrideCh1.Controls.Add(this.lblHoldTimeCH1);
			this.pnlAnalogOverrideCh1.Controls.Add(this.lblDetThreshLevCH1);
			this.pnlAnalogOverrideCh1.Controls.Add(this.lblSigDetIndCH1);
			this.pnlAnalogOverrideCh1.Controls.Add(this.ilAnalogDetectCh1);
			this.pnlAnalogOverrideCh1.Controls.Add(this.spAnalogThresholdCh1);
			this.pnlAnalogOverrideCh1.Controls.Add(this.spAnalogHoldCh1);
			this.pnlAnalogOverrideCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlAnalogOverrideCh1.ConvertToCustomDelegate = null;
			this.pnlAnalogOverrideCh1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAnalogOverrideCh1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAnalogOverrideCh1.Location = new System.Drawing.Point(310, 53);
			this.pnlAnalogOverrideCh1.Name = "pnlAnalogOverrideCh1";
			this.pnlAnalogOverrideCh1.Size = new System.Drawing.Size(290, 123);
			this.pnlAnalogOverrideCh1.TabIndex = 2;
			// 
			// lblHoldTimeCH1
			// 
			this.lblHoldTimeCH1.BackColor = System.Drawing.Color.Transparent;
			this.lblHoldTimeCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblHoldTimeCH1.ConvertToCustomDelegate = null;
			this.lblHoldTimeCH1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblHoldTimeCH1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHoldTimeCH1.Grouping = "Un-grouped";
			this.lblHoldTimeCH1.LiveControl = true;
			this.lblHoldTimeCH1.Location = new System.Drawing.Point(121, 89);
			this.lblHoldTimeCH1.Name = "lblHoldTimeCH1";
			this.lblHoldTimeCH1.Size = new System.Drawing.Size(78, 7);
			this.lblHoldTimeCH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHoldTimeCH1.TabIndex = 16;
			this.lblHoldTimeCH1.TabStop = false;
			this.lblHoldTimeCH1.Text = "HOLD TIME (SEC)";
			this.lblHoldTimeCH1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblHoldTimeCH1.ToolTipText = null;
			// 
			// lblDetThreshLevCH1
			// 
			this.lblDetThreshLevCH1.BackColor = System.Drawing.Color.Transparent;
			this.lblDetThreshLevCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblDetThreshLevCH1.ConvertToCustomDelegate = null;
			this.lblDetThreshLevCH1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblDetThreshLevCH1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblDetThreshLevCH1.Grouping = "Un-grouped";
			this.lblDetThreshLevCH1.LiveControl = true;
			this.lblDetThreshLevCH1.Location = new System.Drawing.Point(121, 66);
			this.lblDetThreshLevCH1.Name = "lblDetThreshLevCH1";
			this.lblDetThreshLevCH1.Size = new System.Drawing.Size(148, 7);
			this.lblDetThreshLevCH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDetThreshLevCH1.TabIndex = 15;
			this.lblDetThreshLevCH1.TabStop = false;
			this.lblDetThreshLevCH1.Text = "DETECT THRESHOLD LEVEL (dB)";
			this.lblDetThreshLevCH1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDetThreshLevCH1.ToolTipText = null;
			// 
			// lblSigDetIndCH1
			// 
			this.lblSigDetIndCH1.BackColor = System.Drawing.Color.Transparent;
			this.lblSigDetIndCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblSigDetIndCH1.ConvertToCustomDelegate = null;
			this.lblSigDetIndCH1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblSigDetIndCH1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSigDetIndCH1.Grouping = "Un-grouped";
			this.lblSigDetIndCH1.LiveControl = true;
			this.lblSigDetIndCH1.Location = new System.Drawing.Point(121, 46);
			this.lblSigDetIndCH1.Name = "lblSigDetIndCH1";
			this.lblSigDetIndCH1.Size = new System.Drawing.Size(140, 5);
			this.lblSigDetIndCH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSigDetIndCH1.TabIndex = 14;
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
			this.pnlSourceSelectCh1.Controls.Add(this.lblInputMode1);
			this.pnlSourceSelectCh1.Controls.Add(this.lblDigitalSource1);
			this.pnlSourceSelectCh1.Controls.Add(this.cbAnalogSourceCh1);
			this.pnlSourceSelectCh1.Controls.Add(this.cbInputModeCh1);
			this.pnlSourceSelectCh1.Controls.Add(this.cbDigitalSourceCh1);
			this.pnlSourceSelectCh1.Controls.Add(this.lblAnalogSource1);
			this.pnlSourceSelectCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlSourceSelectCh1.ConvertToCustomDelegate = null;
			this.pnlSourceSelectCh1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlSourceSelectCh1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlSourceSelectCh1.Location = new System.Drawing.Point(317, 197);
			this.pnlSourceSelectCh1.Name = "pnlSourceSelectCh1";
			this.pnlSourceSelectCh1.Size = new System.Drawing.Size(276, 79);
			this.pnlSourceSelectCh1.TabIndex = 3;
			// 
			// lblInputMode1
			// 
			this.lblInputMode1.BackColor = System.Drawing.Color.Transparent;
			this.lblInputMode1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblInputMode1.ConvertToCustomDelegate = null;
			this.lblInputMode1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblInputMode1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblInputMode1.Grouping = "Un-grouped";
			this.lblInputMode1.LiveControl = true;
			this.lblInputMode1.Location = new System.Drawing.Point(189, 15);
			this.lblInputMode1.Name = "lblInputMode1";
			this.lblInputMode1.Size = new System.Drawing.Size(58, 5);
			this.lblInputMode1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInputMode1.TabIndex = 13;
			this.lblInputMode1.TabStop = false;
			this.lblInputMode1.Text = "INPUT MODE";
			this.lblInputMode1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblInputMode1.ToolTipText = null;
			// 
			// lblDigitalSource1
			// 
			this.lblDigitalSource1.BackColor = System.Drawing.Color.Transparent;
			this.lblDigitalSource1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblDigitalSource1.ConvertToCustomDelegate = null;
			this.lblDigitalSource1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblDigitalSource1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblDigitalSource1.Grouping = "Un-grouped";
			this.lblDigitalSource1.LiveControl = true;
			this.lblDigitalSource1.Location = new System.Drawing.Point(189, 60);
			this.lblDigitalSource1.Name = "lblDigitalSource1";
			this.lblDigitalSource1.Size = new System.Drawing.Size(82, 5);
			this.lblDigitalSource1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDigitalSource1.TabIndex = 12;
			this.lblDigitalSource1.TabStop = false;
			this.lblDigitalSource1.Text = "DIGITAL SOURCE";
			this.lblDigitalSource1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDigitalSource1.ToolTipText = null;
			// 
			// cbAnalogSourceCh1
			// 
			this.cbAnalogSourceCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.cbAnalogSourceCh1.ConvertToCustomDelegate = null;
			this.cbAnalogSourceCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbAnalogSourceCh1.ForeColor = System.Drawing.Color.Black;
			this.cbAnalogSourceCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbAnalogSourceCh1.Grouping = "Un-grouped";
			this.cbAnalogSourceCh1.LiveControl = true;
			this.cbAnalogSourceCh1.Location = new System.Drawing.Point(4, 29);
			this.cbAnalogSourceCh1.Name = "cbAnalogSourceCh1";
			this.cbAnalogSourceCh1.Size = new System.Drawing.Size(184, 20);
			this.cbAnalogSourceCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbAnalogSourceCh1.TabIndex = 1;
			this.cbAnalogSourceCh1.ToolTipText = null;
			this.cbAnalogSourceCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// cbInputModeCh1
			// 
			this.cbInputModeCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.cbInputModeCh1.ConvertToCustomDelegate = null;
			this.cbInputModeCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInputModeCh1.ForeColor = System.Drawing.Color.Black;
			this.cbInputModeCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbInputModeCh1.Grouping = "Un-grouped";
			this.cbInputModeCh1.LiveControl = true;
			this.cbInputModeCh1.Location = new System.Drawing.Point(4, 6);
			this.cbInputModeCh1.Name = "cbInputModeCh1";
			this.cbInputModeCh1.Size = new System.Drawing.Size(184, 20);
			this.cbInputModeCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInputModeCh1.TabIndex = 0;
			this.cbInputModeCh1.ToolTipText = null;
			this.cbInputModeCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// cbDigitalSourceCh1
			// 
			this.cbDigitalSourceCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.cbDigitalSourceCh1.ConvertToCustomDelegate = null;
			this.cbDigitalSourceCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbDigitalSourceCh1.ForeColor = System.Drawing.Color.Black;
			this.cbDigitalSourceCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbDigitalSourceCh1.Grouping = "Un-grouped";
			this.cbDigitalSourceCh1.LiveControl = true;
			this.cbDigitalSourceCh1.Location = new System.Drawing.Point(4, 52);
			this.cbDigitalSourceCh1.Name = "cbDigitalSourceCh1";
			this.cbDigitalSourceCh1.Size = new System.Drawing.Size(184, 20);
			this.cbDigitalSourceCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbDigitalSourceCh1.TabIndex = 2;
			this.cbDigitalSourceCh1.ToolTipText = null;
			this.cbDigitalSourceCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// lblAnalogSource1
			// 
			this.lblAnalogSource1.BackColor = System.Drawing.Color.Transparent;
			this.lblAnalogSource1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblAnalogSource1.ConvertToCustomDelegate = null;
			this.lblAnalogSource1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAnalogSource1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAnalogSource1.Grouping = "Un-grouped";
			this.lblAnalogSource1.LiveControl = true;
			this.lblAnalogSource1.Location = new System.Drawing.Point(189, 38);
			this.lblAnalogSource1.Name = "lblAnalogSource1";
			this.lblAnalogSource1.Size = new System.Drawing.Size(82, 5);
			this.lblAnalogSource1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogSource1.TabIndex = 10;
			this.lblAnalogSource1.TabStop = false;
			this.lblAnalogSource1.Text = "ANALOG SOURCE";
			this.lblAnalogSource1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAnalogSource1.ToolTipText = null;
			// 
			// pnlAmpInputCh2
			// 
			this.pnlAmpInputCh2.BackColor = System.Drawing.Color.Transparent;
			this.pnlAmpInputCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlAmpInputCh2.BorderDraw = false;
			this.pnlAmpInputCh2.Controls.Add(this.lbldB5);
			this.pnlAmpInputCh2.Controls.Add(this.btnCh2OutputMute);
			this.pnlAmpInputCh2.Controls.Add(this.gmAmpInputCh2);
			this.pnlAmpInputCh2.Controls.Add(this.slAmpInputCh2);
			this.pnlAmpInputCh2.Controls.Add(this.tmInputCh2);
			this.pnlAmpInputCh2.Controls.Add(this.ilAmpInputClipCh2);
			this.pnlAmpInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlAmpInputCh2.ConvertToCustomDelegate = null;
			this.pnlAmpInputCh2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAmpInputCh2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAmpInputCh2.Location = new System.Drawing.Point(670, 304);
			this.pnlAmpInputCh2.Name = "pnlAmpInputCh2";
			this.pnlAmpInputCh2.Size = new System.Drawing.Size(96, 250);
			this.pnlAmpInputCh2.TabIndex = 7;
			// 
			// lbldB5
			// 
			this.lbldB5.BackColor = System.Drawing.Color.Transparent;
			this.lbldB5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lbldB5.ConvertToCustomDelegate = null;
			this.lbldB5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lbldB5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB5.Grouping = "Un-grouped";
			this.lbldB5.LiveControl = true;
			this.lbldB5.Location = new System.Drawing.Point(40, 204);
			this.lbldB5.Name = "lbldB5";
			this.lbldB5.Size = new System.Drawing.Size(16, 5);
			this.lbldB5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB5.TabIndex = 16;
			this.lbldB5.TabStop = false;
			this.lbldB5.Text = "dB";
			this.lbldB5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbldB5.ToolTipText = null;
			// 
			// btnCh2OutputMute
			// 
			this.btnCh2OutputMute.BackColor = System.Drawing.Color.Transparent;
			this.btnCh2OutputMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
			this.btnCh2OutputMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.btnCh2OutputMute.ConvertToCustomDelegate = null;
			this.btnCh2OutputMute.EnableFlashing = false;
			this.btnCh2OutputMute.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.White;
			stateIndicationItem13.LabelText = null;
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			this.btnCh2OutputMute.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.White;
			stateIndicationItem14.LabelText = null;
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			this.btnCh2OutputMute.FlashOnStateIndicationItem = stateIndicationItem14;
			this.btnCh2OutputMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCh2OutputMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnCh2OutputMute.Grouping = "Un-grouped";
			this.btnCh2OutputMute.LiveControl = true;
			this.btnCh2OutputMute.Location = new System.Drawing.Point(20, 217);
			this.btnCh2OutputMute.Name = "btnCh2OutputMute";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = "Mute";
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			this.btnCh2OutputMute.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.White;
			stateIndicationItem16.LabelText = "Muted";
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			this.btnCh2OutputMute.OnStateIndicationItem = stateIndicationItem16;
			this.btnCh2OutputMute.Size = new System.Drawing.Size(56, 20);
			this.btnCh2OutputMute.StateButtonIndicationItem = stateIndicationItem16;
			this.btnCh2OutputMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnCh2OutputMute.TabIndex = 12;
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
			this.gmAmpInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.gmAmpInputCh2.ConvertToCustomDelegate = null;
			this.gmAmpInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmAmpInputCh2.Grouping = "Un-grouped";
			this.gmAmpInputCh2.HighThValue = 0.75F;
			this.gmAmpInputCh2.IsDragable = true;
			this.gmAmpInputCh2.LiveControl = true;
			this.gmAmpInputCh2.Location = new System.Drawing.Point(68, 29);
			this.gmAmpInputCh2.MidThValue = 0.5F;
			this.gmAmpInputCh2.Name = "gmAmpInputCh2";
			this.gmAmpInputCh2.OverrideAlert = true;
			this.gmAmpInputCh2.PeakHighColor = System.Drawing.Color.Lime;
			this.gmAmpInputCh2.PeakLowColor = System.Drawing.Color.Lime;
			this.gmAmpInputCh2.PeakMidColor = System.Drawing.Color.Lime;
			this.gmAmpInputCh2.PeakPeakColor = System.Drawing.Color.PaleGreen;
			this.gmAmpInputCh2.PeakSVID = -1;
			this.gmAmpInputCh2.Size = new System.Drawing.Size(20, 130);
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
			this.slAmpInputCh2.ChannelEnd = 0.87F;
			this.slAmpInputCh2.ChannelStart = 0.1058F;
			this.slAmpInputCh2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Micro;
			this.slAmpInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slAmpInputCh2.ConvertToCustomDelegate = null;
			this.slAmpInputCh2.DisplayPopupValue = true;
			this.slAmpInputCh2.DisplayTicks = false;
            this.slAmpInputCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slAmpInputCh2.Format = "0.0";
			this.slAmpInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slAmpInputCh2.Grouping = "Un-grouped";
			this.slAmpInputCh2.Increment = 0.5D;
			this.slAmpInputCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.slAmpInputCh2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAmpInputCh2.KnobImage")));
			this.slAmpInputCh2.KnobSize = new System.Drawing.Size(28, 41);
			this.slAmpInputCh2.LiveControl = true;
			this.slAmpInputCh2.Location = new System.Drawing.Point(8, 5);
			this.slAmpInputCh2.Name = "slAmpInputCh2";
			this.slAmpInputCh2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slAmpInputCh2.RelativePos = 0.5D;
			this.slAmpInputCh2.Run = 190;
			this.slAmpInputCh2.Size = new System.Drawing.Size(20, 208);
			this.slAmpInputCh2.Span = 24;
			this.slAmpInputCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slAmpInputCh2.SVMax = "20";
			this.slAmpInputCh2.SVMin = "-80";
			this.slAmpInputCh2.TabIndex = 0;
			this.slAmpInputCh2.TickCount = 13;
			this.slAmpInputCh2.TickLabels = false;
			this.slAmpInputCh2.ToolTipText = null;
			// 
			// tmInputCh2
			// 
			this.tmInputCh2.Allignment = CyriTix.allignment.rightTop;
			this.tmInputCh2.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputCh2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputCh2.centerOffsetMajor = 0;
			this.tmInputCh2.centerOffsetMinor = 0;
			this.tmInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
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
			this.tmInputCh2.Location = new System.Drawing.Point(32, 25);
			this.tmInputCh2.lowMargin = 0;
			this.tmInputCh2.MajorTickColor = System.Drawing.Color.Black;
			this.tmInputCh2.MajorTickCount = 6;
			this.tmInputCh2.MajorTickLength = 10;
			this.tmInputCh2.MinorSplitCenter = true;
			this.tmInputCh2.MinorTickColor = System.Drawing.Color.DarkRed;
			this.tmInputCh2.MinorTickCount = 5;
			this.tmInputCh2.MinorTickLength = 5;
			this.tmInputCh2.Name = "tmInputCh2";
			this.tmInputCh2.rightMargin = 0;
			this.tmInputCh2.Size = new System.Drawing.Size(32, 176);
			this.tmInputCh2.TabIndex = 1;
			this.tmInputCh2.TabStop = false;
			this.tmInputCh2.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
			this.tmInputCh2.TickThickness = 1;
			this.tmInputCh2.ToolTipText = null;
			// 
			// ilAmpInputClipCh2
			// 
			this.ilAmpInputClipCh2.BackColor = System.Drawing.Color.Transparent;
			this.ilAmpInputClipCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilAmpInputClipCh2.ConvertToCustomDelegate = null;
			this.ilAmpInputClipCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilAmpInputClipCh2.Grouping = "Un-grouped";
			this.ilAmpInputClipCh2.LiveControl = true;
			this.ilAmpInputClipCh2.Location = new System.Drawing.Point(71, 20);
			minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
			minMaxImg9.MaxString = "0";
			minMaxImg9.MinString = "0";
			minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
			minMaxImg10.MaxString = "1";
			minMaxImg10.MinString = "1";
			this.ilAmpInputClipCh2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10};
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
			this.pnlAmpInputCh1.Controls.Add(this.lbldB4);
			this.pnlAmpInputCh1.Controls.Add(this.btnCh1OutputMute);
			this.pnlAmpInputCh1.Controls.Add(this.gmAmpInputCh1);
			this.pnlAmpInputCh1.Controls.Add(this.slAmpInputCh1);
			this.pnlAmpInputCh1.Controls.Add(this.tmInputCh1);
			this.pnlAmpInputCh1.Controls.Add(this.ilAmpInputClipCh1);
			this.pnlAmpInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlAmpInputCh1.ConvertToCustomDelegate = null;
			this.pnlAmpInputCh1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAmpInputCh1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAmpInputCh1.Location = new System.Drawing.Point(670, 24);
			this.pnlAmpInputCh1.Name = "pnlAmpInputCh1";
			this.pnlAmpInputCh1.Size = new System.Drawing.Size(96, 249);
			this.pnlAmpInputCh1.TabIndex = 6;
			// 
			// lbldB4
			// 
			this.lbldB4.BackColor = System.Drawing.Color.Transparent;
			this.lbldB4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lbldB4.ConvertToCustomDelegate = null;
			this.lbldB4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lbldB4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB4.Grouping = "Un-grouped";
			this.lbldB4.LiveControl = true;
			this.lbldB4.Location = new System.Drawing.Point(40, 207);
			this.lbldB4.Name = "lbldB4";
			this.lbldB4.Size = new System.Drawing.Size(16, 5);
			this.lbldB4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB4.TabIndex = 16;
			this.lbldB4.TabStop = false;
			this.lbldB4.Text = "dB";
			this.lbldB4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbldB4.ToolTipText = null;
			// 
			// btnCh1OutputMute
			// 
			this.btnCh1OutputMute.BackColor = System.Drawing.Color.Transparent;
			this.btnCh1OutputMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
			this.btnCh1OutputMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.btnCh1OutputMute.ConvertToCustomDelegate = null;
			this.btnCh1OutputMute.EnableFlashing = false;
			this.btnCh1OutputMute.FlashInPhase = true;
			stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
			stateIndicationItem17.LabelColor = System.Drawing.Color.White;
			stateIndicationItem17.LabelText = null;
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Flash Off";
			this.btnCh1OutputMute.FlashOffStateIndicationItem = stateIndicationItem17;
			stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
			stateIndicationItem18.LabelColor = System.Drawing.Color.White;
			stateIndicationItem18.LabelText = null;
			stateIndicationItem18.ObsoleteStateValue = "1";
			stateIndicationItem18.StateName = "Flash On";
			this.btnCh1OutputMute.FlashOnStateIndicationItem = stateIndicationItem18;
			this.btnCh1OutputMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCh1OutputMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnCh1OutputMute.Grouping = "Un-grouped";
			this.btnCh1OutputMute.LiveControl = true;
			this.btnCh1OutputMute.Location = new System.Drawing.Point(20, 220);
			this.btnCh1OutputMute.Name = "btnCh1OutputMute";
			stateIndicationItem19.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
			stateIndicationItem19.LabelColor = System.Drawing.Color.White;
			stateIndicationItem19.LabelText = "Mute";
			stateIndicationItem19.ObsoleteStateValue = "1";
			stateIndicationItem19.StateName = "Off";
			this.btnCh1OutputMute.OffStateIndicationItem = stateIndicationItem19;
			stateIndicationItem20.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
			stateIndicationItem20.LabelColor = System.Drawing.Color.White;
			stateIndicationItem20.LabelText = "Muted";
			stateIndicationItem20.ObsoleteStateValue = "1";
			stateIndicationItem20.StateName = "On";
			this.btnCh1OutputMute.OnStateIndicationItem = stateIndicationItem20;
			this.btnCh1OutputMute.Size = new System.Drawing.Size(56, 20);
			this.btnCh1OutputMute.StateButtonIndicationItem = stateIndicationItem20;
			this.btnCh1OutputMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnCh1OutputMute.TabIndex = 11;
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
			this.gmAmpInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.gmAmpInputCh1.ConvertToCustomDelegate = null;
			this.gmAmpInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmAmpInputCh1.Grouping = "Un-grouped";
			this.gmAmpInputCh1.HighThValue = 0.75F;
			this.gmAmpInputCh1.IsDragable = true;
			this.gmAmpInputCh1.LiveControl = true;
			this.gmAmpInputCh1.Location = new System.Drawing.Point(68, 32);
			this.gmAmpInputCh1.MidThValue = 0.5F;
			this.gmAmpInputCh1.Name = "gmAmpInputCh1";
			this.gmAmpInputCh1.OverrideAlert = true;
			this.gmAmpInputCh1.PeakHighColor = System.Drawing.Color.Lime;
			this.gmAmpInputCh1.PeakLowColor = System.Drawing.Color.Lime;
			this.gmAmpInputCh1.PeakMidColor = System.Drawing.Color.Lime;
			this.gmAmpInputCh1.PeakPeakColor = System.Drawing.Color.PaleGreen;
			this.gmAmpInputCh1.PeakSVID = -1;
			this.gmAmpInputCh1.Size = new System.Drawing.Size(20, 130);
			this.gmAmpInputCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAmpInputCh1.TabIndex = 3;
			this.gmAmpInputCh1.TabStop = false;
			this.gmAmpInputCh1.ToolTipText = null;
			// 
			// pnlAnalogInput
			// 
			this.pnlAnalogInput.BackColor = System.Drawing.Color.Transparent;
			this.pnlAnalogInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlAnalogInput.BorderDraw = false;
			this.pnlAnalogInput.Controls.Add(this.btnAnalogInputMuteCh1);
			this.pnlAnalogInput.Controls.Add(this.btnAnalogInputMuteCh2);
			this.pnlAnalogInput.Controls.Add(this.lbldB1);
			this.pnlAnalogInput.Controls.Add(this.lblCH2_1);
			this.pnlAnalogInput.Controls.Add(this.slAnalogInputCh2);
			this.pnlAnalogInput.Controls.Add(this.ilAnalogClipCh2);
			this.pnlAnalogInput.Controls.Add(this.lblCH1_1);
			this.pnlAnalogInput.Controls.Add(this.gmAnalogInputCh2);
			this.pnlAnalogInput.Controls.Add(this.tmAnalog);
			this.pnlAnalogInput.Controls.Add(this.slAnalogInputCh1);
			this.pnlAnalogInput.Controls.Add(this.ilAnalogClipCh1);
			this.pnlAnalogInput.Controls.Add(this.gmAnalogInputCh1);
			this.pnlAnalogInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlAnalogInput.ConvertToCustomDelegate = null;
			this.pnlAnalogInput.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAnalogInput.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAnalogInput.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlAnalogInput.Location = new System.Drawing.Point(13, 32);
			this.pnlAnalogInput.Name = "pnlAnalogInput";
			this.pnlAnalogInput.Size = new System.Drawing.Size(140, 243);
			this.pnlAnalogInput.TabIndex = 0;
			// 
			// lbldB1
			// 
			this.lbldB1.BackColor = System.Drawing.Color.Transparent;
			this.lbldB1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lbldB1.ConvertToCustomDelegate = null;
			this.lbldB1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lbldB1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB1.Grouping = "Un-grouped";
			this.lbldB1.LiveControl = true;
			this.lbldB1.Location = new System.Drawing.Point(61, 199);
			this.lbldB1.Name = "lbldB1";
			this.lbldB1.Size = new System.Drawing.Size(16, 5);
			this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB1.TabIndex = 14;
			this.lbldB1.TabStop = false;
			this.lbldB1.Text = "dB";
			this.lbldB1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbldB1.ToolTipText = null;
			// 
			// lblCH2_1
			// 
			this.lblCH2_1.BackColor = System.Drawing.Color.Transparent;
			this.lblCH2_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblCH2_1.ConvertToCustomDelegate = null;
			this.lblCH2_1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblCH2_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCH2_1.Grouping = "Un-grouped";
			this.lblCH2_1.LiveControl = true;
			this.lblCH2_1.Location = new System.Drawing.Point(85, 16);
			this.lblCH2_1.Name = "lblCH2_1";
			this.lblCH2_1.Size = new System.Drawing.Size(22, 5);
			this.lblCH2_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCH2_1.TabIndex = 9;
			this.lblCH2_1.TabStop = false;
			this.lblCH2_1.Text = "CH2";
			this.lblCH2_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCH2_1.ToolTipText = null;
			// 
			// slAnalogInputCh2
			// 
			this.slAnalogInputCh2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAnalogInputCh2.AutoValueLocation")));
			this.slAnalogInputCh2.BackColor = System.Drawing.Color.Transparent;
			this.slAnalogInputCh2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh2.BumpDnImage")));
			this.slAnalogInputCh2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh2.BumpDnPImage")));
			this.slAnalogInputCh2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh2.BumpUpImage")));
			this.slAnalogInputCh2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh2.BumpUpPImage")));
			this.slAnalogInputCh2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slAnalogInputCh2.ChannelEnd = 0.8838384F;
			this.slAnalogInputCh2.ChannelStart = 0.1262626F;
			this.slAnalogInputCh2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Micro;
			this.slAnalogInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slAnalogInputCh2.ConvertToCustomDelegate = null;
			this.slAnalogInputCh2.DisplayPopupValue = true;
			this.slAnalogInputCh2.DisplayTicks = false;
			this.slAnalogInputCh2.FaderCapBias = new System.Drawing.Point(-1, 0);
            this.slAnalogInputCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slAnalogInputCh2.Format = "0.0";
			this.slAnalogInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slAnalogInputCh2.Grouping = "Un-grouped";
			this.slAnalogInputCh2.Increment = 0.5D;
			this.slAnalogInputCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.slAnalogInputCh2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh2.KnobImage")));
			this.slAnalogInputCh2.KnobSize = new System.Drawing.Size(28, 41);
			this.slAnalogInputCh2.LiveControl = true;
			this.slAnalogInputCh2.Location = new System.Drawing.Point(110, 13);
			this.slAnalogInputCh2.Name = "slAnalogInputCh2";
			this.slAnalogInputCh2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slAnalogInputCh2.RelativePos = 0.5D;
			this.slAnalogInputCh2.Run = 190;
			this.slAnalogInputCh2.Size = new System.Drawing.Size(20, 198);
			this.slAnalogInputCh2.Span = 24;
			this.slAnalogInputCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slAnalogInputCh2.SVMax = "20";
			this.slAnalogInputCh2.SVMin = "-80";
			this.slAnalogInputCh2.TabIndex = 6;
			this.slAnalogInputCh2.TickCount = 13;
			this.slAnalogInputCh2.TickLabels = false;
			this.slAnalogInputCh2.ToolTipText = null;
			// 
			// ilAnalogClipCh2
			// 
			this.ilAnalogClipCh2.BackColor = System.Drawing.Color.Transparent;
			this.ilAnalogClipCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilAnalogClipCh2.ConvertToCustomDelegate = null;
			this.ilAnalogClipCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilAnalogClipCh2.Grouping = "Un-grouped";
			this.ilAnalogClipCh2.LiveControl = true;
			this.ilAnalogClipCh2.Location = new System.Drawing.Point(90, 26);
			minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
			minMaxImg11.MaxString = "0";
			minMaxImg11.MinString = "0";
			minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
			minMaxImg12.MaxString = "1";
			minMaxImg12.MinString = "1";
			this.ilAnalogClipCh2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg11,
        minMaxImg12};
			this.ilAnalogClipCh2.Name = "ilAnalogClipCh2";
			this.ilAnalogClipCh2.Size = new System.Drawing.Size(12, 8);
			this.ilAnalogClipCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilAnalogClipCh2.TabIndex = 4;
			this.ilAnalogClipCh2.TabStop = false;
			this.ilAnalogClipCh2.ToolTipText = null;
			// 
			// lblCH1_1
			// 
			this.lblCH1_1.BackColor = System.Drawing.Color.Transparent;
			this.lblCH1_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblCH1_1.ConvertToCustomDelegate = null;
			this.lblCH1_1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblCH1_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCH1_1.Grouping = "Un-grouped";
			this.lblCH1_1.LiveControl = true;
			this.lblCH1_1.Location = new System.Drawing.Point(32, 16);
			this.lblCH1_1.Name = "lblCH1_1";
			this.lblCH1_1.Size = new System.Drawing.Size(22, 5);
			this.lblCH1_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCH1_1.TabIndex = 8;
			this.lblCH1_1.TabStop = false;
			this.lblCH1_1.Text = "CH1";
			this.lblCH1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCH1_1.ToolTipText = null;
			// 
			// gmAnalogInputCh2
			// 
			this.gmAnalogInputCh2.AvgHighColor = System.Drawing.Color.Green;
			this.gmAnalogInputCh2.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.gmAnalogInputCh2.AvgMidColor = System.Drawing.Color.Green;
			this.gmAnalogInputCh2.AvgPeakColor = System.Drawing.Color.LimeGreen;
			this.gmAnalogInputCh2.BackColor = System.Drawing.Color.Gray;
			this.gmAnalogInputCh2.BackColor1 = System.Drawing.Color.DimGray;
			this.gmAnalogInputCh2.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmAnalogInputCh2.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmAnalogInputCh2.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmAnalogInputCh2.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmAnalogInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.gmAnalogInputCh2.ConvertToCustomDelegate = null;
			this.gmAnalogInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmAnalogInputCh2.Grouping = "Un-grouped";
			this.gmAnalogInputCh2.HighThValue = 0.75F;
			this.gmAnalogInputCh2.IsDragable = true;
			this.gmAnalogInputCh2.LiveControl = true;
			this.gmAnalogInputCh2.Location = new System.Drawing.Point(86, 36);
			this.gmAnalogInputCh2.MidThValue = 0.5F;
			this.gmAnalogInputCh2.Name = "gmAnalogInputCh2";
			this.gmAnalogInputCh2.OverrideAlert = true;
			this.gmAnalogInputCh2.PeakHighColor = System.Drawing.Color.Lime;
			this.gmAnalogInputCh2.PeakLowColor = System.Drawing.Color.Lime;
			this.gmAnalogInputCh2.PeakMidColor = System.Drawing.Color.Lime;
			this.gmAnalogInputCh2.PeakPeakColor = System.Drawing.Color.PaleGreen;
			this.gmAnalogInputCh2.PeakSVID = -1;
			this.gmAnalogInputCh2.Size = new System.Drawing.Size(20, 120);
			this.gmAnalogInputCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAnalogInputCh2.TabIndex = 5;
			this.gmAnalogInputCh2.TabStop = false;
			this.gmAnalogInputCh2.ToolTipText = null;
			// 
			// gmAnalogInputCh1
			// 
			this.gmAnalogInputCh1.AvgHighColor = System.Drawing.Color.Green;
			this.gmAnalogInputCh1.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.gmAnalogInputCh1.AvgMidColor = System.Drawing.Color.Green;
			this.gmAnalogInputCh1.AvgPeakColor = System.Drawing.Color.LimeGreen;
			this.gmAnalogInputCh1.BackColor = System.Drawing.Color.Gray;
			this.gmAnalogInputCh1.BackColor1 = System.Drawing.Color.DimGray;
			this.gmAnalogInputCh1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmAnalogInputCh1.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmAnalogInputCh1.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmAnalogInputCh1.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmAnalogInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.gmAnalogInputCh1.ConvertToCustomDelegate = null;
			this.gmAnalogInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmAnalogInputCh1.Grouping = "Un-grouped";
			this.gmAnalogInputCh1.HighThValue = 0.75F;
			this.gmAnalogInputCh1.IsDragable = true;
			this.gmAnalogInputCh1.LiveControl = true;
			this.gmAnalogInputCh1.Location = new System.Drawing.Point(32, 36);
			this.gmAnalogInputCh1.MidThValue = 0.5F;
			this.gmAnalogInputCh1.Name = "gmAnalogInputCh1";
			this.gmAnalogInputCh1.OverrideAlert = true;
			this.gmAnalogInputCh1.PeakHighColor = System.Drawing.Color.Lime;
			this.gmAnalogInputCh1.PeakLowColor = System.Drawing.Color.Lime;
			this.gmAnalogInputCh1.PeakMidColor = System.Drawing.Color.Lime;
			this.gmAnalogInputCh1.PeakPeakColor = System.Drawing.Color.PaleGreen;
			this.gmAnalogInputCh1.PeakSVID = -1;
			this.gmAnalogInputCh1.Size = new System.Drawing.Size(20, 120);
			this.gmAnalogInputCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAnalogInputCh1.TabIndex = 2;
			this.gmAnalogInputCh1.TabStop = false;
			this.gmAnalogInputCh1.ToolTipText = null;
			// 
			// pnlCNetInput
			// 
			this.pnlCNetInput.BackColor = System.Drawing.Color.Transparent;
			this.pnlCNetInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlCNetInput.BorderDraw = false;
			this.pnlCNetInput.Controls.Add(this.lblActive2);
			this.pnlCNetInput.Controls.Add(this.lblActive1);
			this.pnlCNetInput.Controls.Add(this.lblSlot2);
			this.pnlCNetInput.Controls.Add(this.lblSlot1);
			this.pnlCNetInput.Controls.Add(this.lblBundle2);
			this.pnlCNetInput.Controls.Add(this.lblBundle1);
			this.pnlCNetInput.Controls.Add(this.lbldB3);
			this.pnlCNetInput.Controls.Add(this.lbldB2);
			this.pnlCNetInput.Controls.Add(this.lblCh2_2);
			this.pnlCNetInput.Controls.Add(this.cbCNetSlotCh2);
			this.pnlCNetInput.Controls.Add(this.lblCh1_2);
			this.pnlCNetInput.Controls.Add(this.cbCNetSlotCh1);
			this.pnlCNetInput.Controls.Add(this.ilCNetActiveCh2);
			this.pnlCNetInput.Controls.Add(this.spCNetBundleCh2);
			this.pnlCNetInput.Controls.Add(this.gmCNetInputCh1);
			this.pnlCNetInput.Controls.Add(this.ilCNetActiveCh1);
			this.pnlCNetInput.Controls.Add(this.spCNetBundleCh1);
			this.pnlCNetInput.Controls.Add(this.ilCNetClipCh1);
			this.pnlCNetInput.Controls.Add(this.gmCNetInputCh2);
			this.pnlCNetInput.Controls.Add(this.ilCNetClipCh2);
			this.pnlCNetInput.Controls.Add(this.tmCNet);
			this.pnlCNetInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlCNetInput.ConvertToCustomDelegate = null;
			this.pnlCNetInput.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlCNetInput.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlCNetInput.Location = new System.Drawing.Point(9, 285);
			this.pnlCNetInput.Name = "pnlCNetInput";
			this.pnlCNetInput.Size = new System.Drawing.Size(228, 236);
			this.pnlCNetInput.TabIndex = 1;
			// 
			// lblActive2
			// 
			this.lblActive2.BackColor = System.Drawing.Color.Transparent;
			this.lblActive2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblActive2.ConvertToCustomDelegate = null;
			this.lblActive2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblActive2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblActive2.Grouping = "Un-grouped";
			this.lblActive2.LiveControl = true;
			this.lblActive2.Location = new System.Drawing.Point(152, 67);
			this.lblActive2.Name = "lblActive2";
			this.lblActive2.Size = new System.Drawing.Size(36, 5);
			this.lblActive2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblActive2.TabIndex = 19;
			this.lblActive2.TabStop = false;
			this.lblActive2.Text = "ACTIVE";
			this.lblActive2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblActive2.ToolTipText = null;
			// 
			// lblActive1
			// 
			this.lblActive1.BackColor = System.Drawing.Color.Transparent;
			this.lblActive1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblActive1.ConvertToCustomDelegate = null;
			this.lblActive1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblActive1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblActive1.Grouping = "Un-grouped";
			this.lblActive1.LiveControl = true;
			this.lblActive1.Location = new System.Drawing.Point(4, 67);
			this.lblActive1.Name = "lblActive1";
			this.lblActive1.Size = new System.Drawing.Size(36, 5);
			this.lblActive1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblActive1.TabIndex = 18;
			this.lblActive1.TabStop = false;
			this.lblActive1.Text = "ACTIVE";
			this.lblActive1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblActive1.ToolTipText = null;
			// 
			// lblSlot2
			// 
			this.lblSlot2.BackColor = System.Drawing.Color.Transparent;
			this.lblSlot2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblSlot2.ConvertToCustomDelegate = null;
			this.lblSlot2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblSlot2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSlot2.Grouping = "Un-grouped";
			this.lblSlot2.LiveControl = true;
			this.lblSlot2.Location = new System.Drawing.Point(152, 132);
            this.lblSlot2.Name = "lblSlot2";
			this.lblSlot2.Size = new System.Drawing.Size(28, 5);
            this.lblSlot2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSlot2.TabIndex = 18;
            this.lblSlot2.TabStop = false;
            this.lblSlot2.Text = "SLOT";
            this.lblSlot2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSlot2.ToolTipText = null;
			// 
			// lblSlot1
			// 
			this.lblSlot1.BackColor = System.Drawing.Color.Transparent;
			this.lblSlot1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblSlot1.ConvertToCustomDelegate = null;
			this.lblSlot1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblSlot1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSlot1.Grouping = "Un-grouped";
			this.lblSlot1.LiveControl = true;
			this.lblSlot1.Location = new System.Drawing.Point(4, 132);
            this.lblSlot1.Name = "lblSlot1";
			this.lblSlot1.Size = new System.Drawing.Size(28, 5);
            this.lblSlot1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSlot1.TabIndex = 17;
            this.lblSlot1.TabStop = false;
            this.lblSlot1.Text = "SLOT";
            this.lblSlot1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSlot1.ToolTipText = null;
			// 
			// lblBundle2
			// 
			this.lblBundle2.BackColor = System.Drawing.Color.Transparent;
			this.lblBundle2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblBundle2.ConvertToCustomDelegate = null;
			this.lblBundle2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblBundle2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblBundle2.Grouping = "Un-grouped";
			this.lblBundle2.LiveControl = true;
			this.lblBundle2.Location = new System.Drawing.Point(152, 91);
			this.lblBundle2.Name = "lblBundle2";
			this.lblBundle2.Size = new System.Drawing.Size(42, 5);
			this.lblBundle2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBundle2.TabIndex = 17;
			this.lblBundle2.TabStop = false;
			this.lblBundle2.Text = "BUNDLE";
			this.lblBundle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblBundle2.ToolTipText = null;
			// 
			// lblBundle1
			// 
			this.lblBundle1.BackColor = System.Drawing.Color.Transparent;
			this.lblBundle1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblBundle1.ConvertToCustomDelegate = null;
			this.lblBundle1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblBundle1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblBundle1.Grouping = "Un-grouped";
			this.lblBundle1.LiveControl = true;
			this.lblBundle1.Location = new System.Drawing.Point(4, 91);
			this.lblBundle1.Name = "lblBundle1";
			this.lblBundle1.Size = new System.Drawing.Size(42, 5);
			this.lblBundle1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBundle1.TabIndex = 16;
			this.lblBundle1.TabStop = false;
			this.lblBundle1.Text = "BUNDLE";
			this.lblBundle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblBundle1.ToolTipText = null;
			// 
			// lbldB3
			// 
			this.lbldB3.BackColor = System.Drawing.Color.Transparent;
			this.lbldB3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lbldB3.ConvertToCustomDelegate = null;
			this.lbldB3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lbldB3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB3.Grouping = "Un-grouped";
			this.lbldB3.LiveControl = true;
			this.lbldB3.Location = new System.Drawing.Point(131, 223);
			this.lbldB3.Name = "lbldB3";
			this.lbldB3.Size = new System.Drawing.Size(16, 5);
			this.lbldB3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB3.TabIndex = 16;
			this.lbldB3.TabStop = false;
			this.lbldB3.Text = "dB";
			this.lbldB3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbldB3.ToolTipText = null;
			// 
			// lbldB2
			// 
			this.lbldB2.BackColor = System.Drawing.Color.Transparent;
			this.lbldB2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lbldB2.ConvertToCustomDelegate = null;
			this.lbldB2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lbldB2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB2.Grouping = "Un-grouped";
			this.lbldB2.LiveControl = true;
			this.lbldB2.Location = new System.Drawing.Point(79, 223);
			this.lbldB2.Name = "lbldB2";
			this.lbldB2.Size = new System.Drawing.Size(16, 5);
			this.lbldB2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB2.TabIndex = 15;
			this.lbldB2.TabStop = false;
			this.lbldB2.Text = "dB";
			this.lbldB2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbldB2.ToolTipText = null;
			// 
			// lblCh2_2
			// 
			this.lblCh2_2.BackColor = System.Drawing.Color.Transparent;
			this.lblCh2_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblCh2_2.ConvertToCustomDelegate = null;
			this.lblCh2_2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblCh2_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh2_2.Grouping = "Un-grouped";
			this.lblCh2_2.LiveControl = true;
			this.lblCh2_2.Location = new System.Drawing.Point(173, 40);
			this.lblCh2_2.Name = "lblCh2_2";
			this.lblCh2_2.Size = new System.Drawing.Size(22, 5);
			this.lblCh2_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh2_2.TabIndex = 11;
			this.lblCh2_2.TabStop = false;
			this.lblCh2_2.Text = "CH2";
			this.lblCh2_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCh2_2.ToolTipText = null;
			// 
			// cbCNetSlotCh2
			// 
			this.cbCNetSlotCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.cbCNetSlotCh2.ConvertToCustomDelegate = null;
			this.cbCNetSlotCh2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCNetSlotCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbCNetSlotCh2.ForeColor = System.Drawing.Color.Black;
			this.cbCNetSlotCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbCNetSlotCh2.Grouping = "Un-grouped";
			this.cbCNetSlotCh2.LiveControl = true;
            this.cbCNetSlotCh2.Location = new System.Drawing.Point(153, 140);
			this.cbCNetSlotCh2.Name = "cbCNetSlotCh2";
            this.cbCNetSlotCh2.Size = new System.Drawing.Size(69, 21);
            this.cbCNetSlotCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbCNetSlotCh2.TabIndex = 10;
			this.cbCNetSlotCh2.ToolTipText = null;
			this.cbCNetSlotCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// lblCh1_2
			// 
			this.lblCh1_2.BackColor = System.Drawing.Color.Transparent;
			this.lblCh1_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblCh1_2.ConvertToCustomDelegate = null;
			this.lblCh1_2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblCh1_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh1_2.Grouping = "Un-grouped";
			this.lblCh1_2.LiveControl = true;
			this.lblCh1_2.Location = new System.Drawing.Point(29, 41);
			this.lblCh1_2.Name = "lblCh1_2";
			this.lblCh1_2.Size = new System.Drawing.Size(22, 5);
			this.lblCh1_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh1_2.TabIndex = 10;
			this.lblCh1_2.TabStop = false;
			this.lblCh1_2.Text = "CH1";
			this.lblCh1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCh1_2.ToolTipText = null;
			// 
			// cbCNetSlotCh1
			// 
			this.cbCNetSlotCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.cbCNetSlotCh1.ConvertToCustomDelegate = null;
			this.cbCNetSlotCh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCNetSlotCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbCNetSlotCh1.ForeColor = System.Drawing.Color.Black;
			this.cbCNetSlotCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbCNetSlotCh1.Grouping = "Un-grouped";
			this.cbCNetSlotCh1.LiveControl = true;
            this.cbCNetSlotCh1.Location = new System.Drawing.Point(6, 140);
			this.cbCNetSlotCh1.Name = "cbCNetSlotCh1";
            this.cbCNetSlotCh1.Size = new System.Drawing.Size(68, 21);
            this.cbCNetSlotCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbCNetSlotCh1.TabIndex = 2;
			this.cbCNetSlotCh1.ToolTipText = null;
			this.cbCNetSlotCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// ilCNetActiveCh2
			// 
			this.ilCNetActiveCh2.BackColor = System.Drawing.Color.Transparent;
			this.ilCNetActiveCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilCNetActiveCh2.ConvertToCustomDelegate = null;
			this.ilCNetActiveCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilCNetActiveCh2.Grouping = "Un-grouped";
			this.ilCNetActiveCh2.LiveControl = true;
			this.ilCNetActiveCh2.Location = new System.Drawing.Point(196, 65);
			minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
			minMaxImg13.MaxString = "0";
			minMaxImg13.MinString = "0";
			minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
			minMaxImg14.MaxString = "1";
			minMaxImg14.MinString = "1";
			this.ilCNetActiveCh2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg13,
        minMaxImg14};
			this.ilCNetActiveCh2.Name = "ilCNetActiveCh2";
			this.ilCNetActiveCh2.Size = new System.Drawing.Size(12, 8);
			this.ilCNetActiveCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilCNetActiveCh2.TabIndex = 8;
			this.ilCNetActiveCh2.TabStop = false;
			this.ilCNetActiveCh2.ToolTipText = null;
			// 
			// spCNetBundleCh2
			// 
			this.spCNetBundleCh2.ArrowWidth = 0.45D;
			this.spCNetBundleCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spCNetBundleCh2.ConvertToCustomDelegate = null;
			this.spCNetBundleCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spCNetBundleCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spCNetBundleCh2.Grouping = "Un-grouped";
			this.spCNetBundleCh2.Increment = 1D;
			this.spCNetBundleCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.spCNetBundleCh2.LiveControl = true;
			this.spCNetBundleCh2.Location = new System.Drawing.Point(154, 99);
			this.spCNetBundleCh2.Name = "spCNetBundleCh2";
			this.spCNetBundleCh2.RelativePos = 0.5D;
			this.spCNetBundleCh2.Size = new System.Drawing.Size(68, 23);
			this.spCNetBundleCh2.SpinnerPosition = 0.28D;
			this.spCNetBundleCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCNetBundleCh2.TabIndex = 9;
			this.spCNetBundleCh2.ToolTipText = null;
			// 
			// gmCNetInputCh1
			// 
			this.gmCNetInputCh1.AvgHighColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.gmCNetInputCh1.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.gmCNetInputCh1.AvgMidColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.gmCNetInputCh1.AvgPeakColor = System.Drawing.Color.Purple;
			this.gmCNetInputCh1.BackColor = System.Drawing.Color.Gray;
			this.gmCNetInputCh1.BackColor1 = System.Drawing.Color.DimGray;
			this.gmCNetInputCh1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmCNetInputCh1.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmCNetInputCh1.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmCNetInputCh1.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmCNetInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.gmCNetInputCh1.ConvertToCustomDelegate = null;
			this.gmCNetInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmCNetInputCh1.Grouping = "Un-grouped";
			this.gmCNetInputCh1.HighThValue = 0.75F;
			this.gmCNetInputCh1.IsDragable = true;
			this.gmCNetInputCh1.LiveControl = true;
			this.gmCNetInputCh1.Location = new System.Drawing.Point(78, 47);
			this.gmCNetInputCh1.MidThValue = 0.5F;
			this.gmCNetInputCh1.Name = "gmCNetInputCh1";
			this.gmCNetInputCh1.OverrideAlert = true;
			this.gmCNetInputCh1.PeakHighColor = System.Drawing.Color.Magenta;
			this.gmCNetInputCh1.PeakLowColor = System.Drawing.Color.Magenta;
			this.gmCNetInputCh1.PeakMidColor = System.Drawing.Color.Magenta;
			this.gmCNetInputCh1.PeakPeakColor = System.Drawing.Color.Purple;
			this.gmCNetInputCh1.PeakSVID = -1;
			this.gmCNetInputCh1.Size = new System.Drawing.Size(20, 170);
			this.gmCNetInputCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmCNetInputCh1.TabIndex = 4;
			this.gmCNetInputCh1.TabStop = false;
			this.gmCNetInputCh1.ToolTipText = null;
			// 
			// ilCNetActiveCh1
			// 
			this.ilCNetActiveCh1.BackColor = System.Drawing.Color.Transparent;
			this.ilCNetActiveCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilCNetActiveCh1.ConvertToCustomDelegate = null;
			this.ilCNetActiveCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilCNetActiveCh1.Grouping = "Un-grouped";
			this.ilCNetActiveCh1.LiveControl = true;
			this.ilCNetActiveCh1.Location = new System.Drawing.Point(46, 65);
			minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
			minMaxImg15.MaxString = "0";
			minMaxImg15.MinString = "0";
			minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
			minMaxImg16.MaxString = "1";
			minMaxImg16.MinString = "1";
			this.ilCNetActiveCh1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg15,
        minMaxImg16};
			this.ilCNetActiveCh1.Name = "ilCNetActiveCh1";
			this.ilCNetActiveCh1.Size = new System.Drawing.Size(12, 8);
			this.ilCNetActiveCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilCNetActiveCh1.TabIndex = 0;
			this.ilCNetActiveCh1.TabStop = false;
			this.ilCNetActiveCh1.ToolTipText = null;
			// 
			// spCNetBundleCh1
			// 
			this.spCNetBundleCh1.ArrowWidth = 0.45D;
			this.spCNetBundleCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spCNetBundleCh1.ConvertToCustomDelegate = null;
			this.spCNetBundleCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spCNetBundleCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spCNetBundleCh1.Grouping = "Un-grouped";
			this.spCNetBundleCh1.Increment = 1D;
			this.spCNetBundleCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.spCNetBundleCh1.LiveControl = true;
			this.spCNetBundleCh1.Location = new System.Drawing.Point(6, 99);
			this.spCNetBundleCh1.Name = "spCNetBundleCh1";
			this.spCNetBundleCh1.RelativePos = 0.5D;
			this.spCNetBundleCh1.Size = new System.Drawing.Size(68, 23);
			this.spCNetBundleCh1.SpinnerPosition = 0.28D;
			this.spCNetBundleCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCNetBundleCh1.TabIndex = 1;
			this.spCNetBundleCh1.ToolTipText = null;
			// 
			// ilCNetClipCh1
			// 
			this.ilCNetClipCh1.BackColor = System.Drawing.Color.Transparent;
			this.ilCNetClipCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilCNetClipCh1.ConvertToCustomDelegate = null;
			this.ilCNetClipCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilCNetClipCh1.Grouping = "Un-grouped";
			this.ilCNetClipCh1.LiveControl = true;
			this.ilCNetClipCh1.Location = new System.Drawing.Point(82, 38);
			minMaxImg17.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg17.Image")));
			minMaxImg17.MaxString = "0";
			minMaxImg17.MinString = "0";
			minMaxImg18.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg18.Image")));
			minMaxImg18.MaxString = "1";
			minMaxImg18.MinString = "1";
			this.ilCNetClipCh1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg17,
        minMaxImg18};
			this.ilCNetClipCh1.Name = "ilCNetClipCh1";
			this.ilCNetClipCh1.Size = new System.Drawing.Size(12, 8);
			this.ilCNetClipCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilCNetClipCh1.TabIndex = 3;
			this.ilCNetClipCh1.TabStop = false;
			this.ilCNetClipCh1.ToolTipText = null;
			// 
			// gmCNetInputCh2
			// 
			this.gmCNetInputCh2.AvgHighColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.gmCNetInputCh2.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.gmCNetInputCh2.AvgMidColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.gmCNetInputCh2.AvgPeakColor = System.Drawing.Color.Purple;
			this.gmCNetInputCh2.BackColor = System.Drawing.Color.Gray;
			this.gmCNetInputCh2.BackColor1 = System.Drawing.Color.DimGray;
			this.gmCNetInputCh2.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmCNetInputCh2.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmCNetInputCh2.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmCNetInputCh2.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmCNetInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.gmCNetInputCh2.ConvertToCustomDelegate = null;
			this.gmCNetInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmCNetInputCh2.Grouping = "Un-grouped";
			this.gmCNetInputCh2.HighThValue = 0.75F;
			this.gmCNetInputCh2.IsDragable = true;
			this.gmCNetInputCh2.LiveControl = true;
			this.gmCNetInputCh2.Location = new System.Drawing.Point(130, 47);
			this.gmCNetInputCh2.MidThValue = 0.5F;
			this.gmCNetInputCh2.Name = "gmCNetInputCh2";
			this.gmCNetInputCh2.OverrideAlert = true;
			this.gmCNetInputCh2.PeakHighColor = System.Drawing.Color.Magenta;
			this.gmCNetInputCh2.PeakLowColor = System.Drawing.Color.Magenta;
			this.gmCNetInputCh2.PeakMidColor = System.Drawing.Color.Magenta;
			this.gmCNetInputCh2.PeakPeakColor = System.Drawing.Color.Purple;
			this.gmCNetInputCh2.PeakSVID = -1;
			this.gmCNetInputCh2.Size = new System.Drawing.Size(20, 170);
			this.gmCNetInputCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmCNetInputCh2.TabIndex = 7;
			this.gmCNetInputCh2.TabStop = false;
			this.gmCNetInputCh2.ToolTipText = null;
			// 
			// ilCNetClipCh2
			// 
			this.ilCNetClipCh2.BackColor = System.Drawing.Color.Transparent;
			this.ilCNetClipCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilCNetClipCh2.ConvertToCustomDelegate = null;
			this.ilCNetClipCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilCNetClipCh2.Grouping = "Un-grouped";
			this.ilCNetClipCh2.LiveControl = true;
			this.ilCNetClipCh2.Location = new System.Drawing.Point(134, 38);
			minMaxImg19.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg19.Image")));
			minMaxImg19.MaxString = "0";
			minMaxImg19.MinString = "0";
			minMaxImg20.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg20.Image")));
			minMaxImg20.MaxString = "1";
			minMaxImg20.MinString = "1";
			this.ilCNetClipCh2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg19,
        minMaxImg20};
			this.ilCNetClipCh2.Name = "ilCNetClipCh2";
			this.ilCNetClipCh2.Size = new System.Drawing.Size(12, 8);
			this.ilCNetClipCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilCNetClipCh2.TabIndex = 6;
			this.ilCNetClipCh2.TabStop = false;
			this.ilCNetClipCh2.ToolTipText = null;
			// 
			// tmCNet
			// 
			this.tmCNet.Allignment = CyriTix.allignment.rightTop;
			this.tmCNet.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmCNet.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmCNet.centerOffsetMajor = 0;
			this.tmCNet.centerOffsetMinor = 0;
			this.tmCNet.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tmCNet.ConvertToCustomDelegate = null;
			this.tmCNet.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmCNet.displayLabels = true;
			this.tmCNet.displayTicks = true;
			this.tmCNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmCNet.ForeColor = System.Drawing.Color.Black;
			this.tmCNet.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmCNet.Grouping = "Un-grouped";
			this.tmCNet.highMargin = 0;
			this.tmCNet.labelOffset = 2;
			this.tmCNet.leftMargin = 0;
			this.tmCNet.Location = new System.Drawing.Point(98, 43);
			this.tmCNet.lowMargin = 0;
			this.tmCNet.MajorTickColor = System.Drawing.Color.Black;
			this.tmCNet.MajorTickCount = 5;
			this.tmCNet.MajorTickLength = 10;
			this.tmCNet.MinorSplitCenter = true;
			this.tmCNet.MinorTickColor = System.Drawing.Color.Purple;
			this.tmCNet.MinorTickCount = 5;
			this.tmCNet.MinorTickLength = 5;
			this.tmCNet.Name = "tmCNet";
			this.tmCNet.rightMargin = 0;
			this.tmCNet.Size = new System.Drawing.Size(32, 185);
			this.tmCNet.TabIndex = 5;
			this.tmCNet.TabStop = false;
			this.tmCNet.tickLabels = new string[] {
        "20",
        "0",
        "-20",
        "-40",
        "-60"};
			this.tmCNet.TickThickness = 1;
			this.tmCNet.ToolTipText = null;
			// 
			// btnAnalogInputMuteCh1
			// 
			this.btnAnalogInputMuteCh1.BackColor = System.Drawing.Color.Transparent;
			this.btnAnalogInputMuteCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
			this.btnAnalogInputMuteCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.btnAnalogInputMuteCh1.ConvertToCustomDelegate = null;
			this.btnAnalogInputMuteCh1.EnableFlashing = false;
			this.btnAnalogInputMuteCh1.FlashInPhase = true;
			stateIndicationItem21.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
			stateIndicationItem21.LabelColor = System.Drawing.Color.White;
			stateIndicationItem21.LabelText = null;
			stateIndicationItem21.ObsoleteStateValue = "1";
			stateIndicationItem21.StateName = "Flash Off";
			this.btnAnalogInputMuteCh1.FlashOffStateIndicationItem = stateIndicationItem21;
			stateIndicationItem22.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
			stateIndicationItem22.LabelColor = System.Drawing.Color.White;
			stateIndicationItem22.LabelText = null;
			stateIndicationItem22.ObsoleteStateValue = "1";
			stateIndicationItem22.StateName = "Flash On";
			this.btnAnalogInputMuteCh1.FlashOnStateIndicationItem = stateIndicationItem22;
			this.btnAnalogInputMuteCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAnalogInputMuteCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnAnalogInputMuteCh1.Grouping = "Un-grouped";
			this.btnAnalogInputMuteCh1.LiveControl = true;
			this.btnAnalogInputMuteCh1.Location = new System.Drawing.Point(7, 216);
			this.btnAnalogInputMuteCh1.Name = "btnAnalogInputMuteCh1";
			stateIndicationItem23.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
			stateIndicationItem23.LabelColor = System.Drawing.Color.White;
			stateIndicationItem23.LabelText = "Test Mute";
			stateIndicationItem23.ObsoleteStateValue = "1";
			stateIndicationItem23.StateName = "Off";
			this.btnAnalogInputMuteCh1.OffStateIndicationItem = stateIndicationItem23;
			stateIndicationItem24.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
			stateIndicationItem24.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem24.LabelText = "Muted";
			stateIndicationItem24.ObsoleteStateValue = "1";
			stateIndicationItem24.StateName = "On";
			this.btnAnalogInputMuteCh1.OnStateIndicationItem = stateIndicationItem24;
			this.btnAnalogInputMuteCh1.Size = new System.Drawing.Size(61, 20);
			this.btnAnalogInputMuteCh1.StateButtonIndicationItem = stateIndicationItem24;
			this.btnAnalogInputMuteCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnAnalogInputMuteCh1.TabIndex = 16;
			this.btnAnalogInputMuteCh1.ToolTipText = null;
			// 
			// btnAnalogInputMuteCh2
			// 
			this.btnAnalogInputMuteCh2.BackColor = System.Drawing.Color.Transparent;
			this.btnAnalogInputMuteCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
			this.btnAnalogInputMuteCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.btnAnalogInputMuteCh2.ConvertToCustomDelegate = null;
			this.btnAnalogInputMuteCh2.EnableFlashing = false;
			this.btnAnalogInputMuteCh2.FlashInPhase = true;
			stateIndicationItem25.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
			stateIndicationItem25.LabelColor = System.Drawing.Color.White;
			stateIndicationItem25.LabelText = null;
			stateIndicationItem25.ObsoleteStateValue = "1";
			stateIndicationItem25.StateName = "Flash Off";
			this.btnAnalogInputMuteCh2.FlashOffStateIndicationItem = stateIndicationItem25;
			stateIndicationItem26.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
			stateIndicationItem26.LabelColor = System.Drawing.Color.White;
			stateIndicationItem26.LabelText = null;
			stateIndicationItem26.ObsoleteStateValue = "1";
			stateIndicationItem26.StateName = "Flash On";
			this.btnAnalogInputMuteCh2.FlashOnStateIndicationItem = stateIndicationItem26;
			this.btnAnalogInputMuteCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAnalogInputMuteCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnAnalogInputMuteCh2.Grouping = "Un-grouped";
			this.btnAnalogInputMuteCh2.LiveControl = true;
			this.btnAnalogInputMuteCh2.Location = new System.Drawing.Point(70, 216);
			this.btnAnalogInputMuteCh2.Name = "btnAnalogInputMuteCh2";
			stateIndicationItem27.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
			stateIndicationItem27.LabelColor = System.Drawing.Color.White;
			stateIndicationItem27.LabelText = "Test Mute";
			stateIndicationItem27.ObsoleteStateValue = "1";
			stateIndicationItem27.StateName = "Off";
			this.btnAnalogInputMuteCh2.OffStateIndicationItem = stateIndicationItem27;
			stateIndicationItem28.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
			stateIndicationItem28.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem28.LabelText = "Muted";
			stateIndicationItem28.ObsoleteStateValue = "1";
			stateIndicationItem28.StateName = "On";
			this.btnAnalogInputMuteCh2.OnStateIndicationItem = stateIndicationItem28;
			this.btnAnalogInputMuteCh2.Size = new System.Drawing.Size(61, 20);
			this.btnAnalogInputMuteCh2.StateButtonIndicationItem = stateIndicationItem28;
			this.btnAnalogInputMuteCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnAnalogInputMuteCh2.TabIndex = 15;
			this.btnAnalogInputMuteCh2.ToolTipText = null;
			// 
			// PIPInputFormCN
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(440, 266);
			this.ClientSize = new System.Drawing.Size(777, 588);
			this.Controls.Add(this.pnlBackGround);
			this.Name = "PIPInputFormCN";
			this.Controls.SetChildIndex(this.pnlBackGround, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexOnOffButton7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexOnOffButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexOnOffButton2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetectCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAmpInputClipCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slAmpInputCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmAnalog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAnalogClipCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackGround)).EndInit();
			this.pnlBackGround.ResumeLayout(false);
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
			((System.ComponentModel.ISupportInitialize)(this.lblInputMode2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverrideCh1)).EndInit();
			this.pnlAnalogOverrideCh1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblHoldTimeCH1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDetThreshLevCH1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSigDetIndCH1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh1)).EndInit();
			this.pnlSourceSelectCh1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblInputMode1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh2)).EndInit();
			this.pnlAmpInputCh2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lbldB5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh2OutputMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmAmpInputCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slAmpInputCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAmpInputClipCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh1)).EndInit();
			this.pnlAmpInputCh1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lbldB4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh1OutputMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmAmpInputCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnalogInput)).EndInit();
			this.pnlAnalogInput.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCH2_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAnalogClipCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCH1_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmAnalogInputCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmAnalogInputCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCNetInput)).EndInit();
			this.pnlCNetInput.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblActive2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblActive1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSlot2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSlot1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBundle2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBundle1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh2_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCNetSlotCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh1_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCNetSlotCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCNetActiveCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spCNetBundleCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmCNetInputCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCNetActiveCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spCNetBundleCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCNetClipCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmCNetInputCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCNetClipCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmCNet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Instance Variables

		/// <summary>
		/// The class is sealed, so these protected fields reach no further than the private ones
		/// below.
		/// </summary>
		protected TeltaNexOnOffButton teltaNexOnOffButton7;
		protected CrownTickMarker tmInputCh1;
		/// <summary>
		/// Range is -80 to 20 dB in 0.5 dB steps, so 200 steps. tmInputCh1 labels this span as 20,
		/// 0, 20 ... 80 over six major ticks, 20 dB apart. Changing SVMin or SVMax means changing
		/// those labels too.
		/// </summary>
		protected TeltaNexSliderV slAmpInputCh1;
		protected TeltaNexOnOffButton teltaNexOnOffButton1;
		protected TeltaNexOnOffButton teltaNexOnOffButton2;
		protected CrownTickMarker tmAnalog;
		protected TeltaNexSliderV slAnalogInputCh1;
		protected TeltaNexImgList ilAnalogClipCh1;
		protected TeltaNexImgList ilAmpInputClipCh1;
		private TeltaNexPanel pnlBackGround;
		private TeltaNexSliderV slAnalogInputCh2;
		private TeltaNexImgList ilAnalogClipCh2;
		private TeltaNexPanel pnlAnalogInput;
		private TeltaNexLabel lblCH2_1;
		private TeltaNexLabel lblCH1_1;
		private CrownTriMeter gmAmpInputCh1;
		private CrownTriMeter gmAnalogInputCh1;
		private CrownTriMeter gmAnalogInputCh2;
		private TeltaNexPanel pnlCNetInput;
		private TeltaNexLabel lblCh2_2;
		/// <summary>
		/// This is a DropDownList, so only entries from its ValueArray can be picked and typed text
		/// is not accepted.
		/// </summary>
		private TeltaNexComboBox cbCNetSlotCh2;
		private TeltaNexLabel lblCh1_2;
		private TeltaNexComboBox cbCNetSlotCh1;
		private TeltaNexImgList ilCNetActiveCh2;
		/// <summary>
		/// This steps by 1, while the threshold and hold spinners step by 0.5.
		/// </summary>
		private TeltaNexSpinner spCNetBundleCh2;
		private CrownTriMeter gmCNetInputCh1;
		private TeltaNexImgList ilCNetActiveCh1;
		private TeltaNexSpinner spCNetBundleCh1;
		private CrownTriMeter gmCNetInputCh2;
		private TeltaNexImgList ilCNetClipCh2;
		private TeltaNexPanel pnlAmpInputCh2;
		private CrownTriMeter gmAmpInputCh2;
		private CrownTickMarker tmInputCh2;
		private TeltaNexImgList ilAmpInputClipCh2;
		private TeltaNexPanel pnlAmpInputCh1;
		/// <summary>
		/// Unlike the fader scales, this scale has five signed labels from 20 down to -60, spanning
		/// 80 dB.
		/// </summary>
		private CrownTickMarker tmCNet;
		private TeltaNexLabel lbldB1;
		private TeltaNexLabel lblSlot2;
		private TeltaNexLabel lblSlot1;
		private TeltaNexLabel lblBundle2;
		private TeltaNexLabel lblBundle1;
		private TeltaNexLabel lbldB3;
		private TeltaNexLabel lbldB2;
		private TeltaNexPanel pnlSourceSelectCh1;
		private TeltaNexLabel lblInputMode1;
		private TeltaNexLabel lblDigitalSource1;
		private TeltaNexComboBox cbAnalogSourceCh1;
		private TeltaNexComboBox cbInputModeCh1;
		private TeltaNexComboBox cbDigitalSourceCh1;
		private TeltaNexLabel lblAnalogSource1;
		private TeltaNexLabel lblActive2;
		private TeltaNexLabel lblActive1;
		private TeltaNexImgList ilCNetClipCh1;
		private TeltaNexPanel pnlAnalogOverrideCh1;
		private TeltaNexImgList ilAnalogDetectCh1;
		private TeltaNexSpinner spAnalogThresholdCh1;
		private TeltaNexSpinner spAnalogHoldCh1;
		private TeltaNexLabel lblHoldTimeCH1;
		private TeltaNexLabel lblDetThreshLevCH1;
		private TeltaNexLabel lblSigDetIndCH1;
		private TeltaNexOnOffButton btnCh1OutputMute;
		private TeltaNexOnOffButton btnCh2OutputMute;
		private TeltaNexLabel lbldB5;
		private TeltaNexLabel lbldB4;
		private TeltaNexPanel pnlSourceSelectCh2;
		private TeltaNexLabel lblInputMode2;
		private TeltaNexLabel lblDigitalSource2;
		private TeltaNexComboBox cbInputModeCh2;
		private TeltaNexComboBox cbAnalogSourceCh2;
		private TeltaNexLabel lblAnalogSource2;
		private TeltaNexComboBox cbDigitalSourceCh2;
		private TeltaNexPanel pnlAnalogOverrideCh2;
		private TeltaNexLabel lblHoldTimeCH2;
		private TeltaNexLabel lblDetThreshLevCH2;
		private TeltaNexLabel lblSigDetIndCH2;
		private TeltaNexImgList ilAnalogDetectCh2;
		private TeltaNexSpinner spAnalogThresholdCh2;
		private TeltaNexSpinner spAnalogHoldCh2;
        /// <summary>
        /// This is an TeltaNexMomentaryButton, unlike the TeltaNexOnOffButton output mutes.
        /// InitializeComponent still sets its on, off and flash states.
        /// </summary>
        private TeltaNexMomentaryButton btnAnalogInputMuteCh1;
        private TeltaNexMomentaryButton btnAnalogInputMuteCh2;
		#endregion
	}
}
