using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using PrinoMex;

namespace PrinoMex
{
	internal sealed partial class MCHGeneralForm: MelroToMCH
	{
		private void InitializeComponent()
	    {
           System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHGeneralForm));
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
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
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
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
           TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
           this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
           this.lblCobranetDynamicIPTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblCobranetStaticIPTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblCobranetFirmwareTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblCnetDescriptionTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblFaultTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblReceiveTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblTransmitTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblMuteTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblClockTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblDisplayTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblLowestHighestTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblPriorityTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblIndicatorTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblTxTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblRxTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblStatusTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblmsTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblLatencyTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblSampleRateTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblMacAddressTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblSystemContactTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblSystemLocationTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblSystemNameTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblModeTEXT2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblModeTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblAuxOutputTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblAuxInputTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblDataTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblFirmwareVersionTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblAmpDateCodeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblAmpSerialTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblAmpModelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.btnAuxInputPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
           this.btnAuxOutputPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
           this.btnAuxOutputEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
           this.btnData = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
           this.tbStaticIPAddress = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
           this.cbLatency = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
           this.lblPeriod2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.ilCNetDisplay = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
           this.ilEthernetTx = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
           this.lblAmpFirmwareVersion = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblPeriod1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.ilCNetClock = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
           this.lblCM1Major = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblAmpDateCode = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblCM1Minor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.cbAuxOutputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
           this.ilCNetMute = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
           this.lblSampleRate = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblAmpSerialNumber = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblAmpModel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.ilCNetTransmit = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
           this.lblEthernetStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.lblDynamicIPAddress = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.cbAuxInputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
           this.ilCNetReceive = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
           this.ilEthernetRx = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
           this.ilCNetFault = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
           this.ilConductorIndicator = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
           this.lblCM1Protocol = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.ilAuxInput = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
           this.spConductorPriority = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
           this.ilAuxOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
           this.tbSystemContact = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
           this.lblMACAddress = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           this.tbSystemLocation = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
           this.tbSystemName = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
           this.lblSystemDescription = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
           ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
           this.pnlBackground.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.lblCobranetDynamicIPTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCobranetStaticIPTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCobranetFirmwareTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCnetDescriptionTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblFaultTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblReceiveTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblTransmitTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblMuteTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblClockTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblDisplayTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblLowestHighestTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblPriorityTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblIndicatorTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblTxTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblRxTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblStatusTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblmsTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblLatencyTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSampleRateTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblMacAddressTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSystemContactTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSystemLocationTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSystemNameTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblModeTEXT2)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblModeTEXT1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAuxOutputTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAuxInputTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblDataTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersionTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCodeTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpModelTEXT)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.btnAuxInputPolarity)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.btnAuxOutputPolarity)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.btnAuxOutputEnable)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.btnData)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.tbStaticIPAddress)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.cbLatency)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblPeriod2)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetDisplay)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilEthernetTx)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpFirmwareVersion)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblPeriod1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetClock)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCM1Major)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCM1Minor)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.cbAuxOutputMode)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetMute)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSampleRate)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialNumber)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetTransmit)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblEthernetStatus)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblDynamicIPAddress)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.cbAuxInputMode)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetReceive)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilEthernetRx)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetFault)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilConductorIndicator)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCM1Protocol)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilAuxInput)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.spConductorPriority)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilAuxOutput)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.tbSystemContact)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblMACAddress)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.tbSystemLocation)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.tbSystemName)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSystemDescription)).BeginInit();
           this.SuspendLayout();
           // 
           // lblTitle
           // 
           this.lblTitle.Size = new System.Drawing.Size(654, 23);
           this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblTitle.TabIndex = 0;
           // 
           // pnlBackground
           // 
           this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
           this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
           this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.pnlBackground.BorderDraw = true;
           this.pnlBackground.Controls.Add(this.lblCobranetDynamicIPTEXT);
           this.pnlBackground.Controls.Add(this.lblCobranetStaticIPTEXT);
           this.pnlBackground.Controls.Add(this.lblCobranetFirmwareTEXT);
           this.pnlBackground.Controls.Add(this.lblCnetDescriptionTEXT);
           this.pnlBackground.Controls.Add(this.lblFaultTEXT);
           this.pnlBackground.Controls.Add(this.lblReceiveTEXT);
           this.pnlBackground.Controls.Add(this.lblTransmitTEXT);
           this.pnlBackground.Controls.Add(this.lblMuteTEXT);
           this.pnlBackground.Controls.Add(this.lblClockTEXT);
           this.pnlBackground.Controls.Add(this.lblDisplayTEXT);
           this.pnlBackground.Controls.Add(this.lblLowestHighestTEXT);
           this.pnlBackground.Controls.Add(this.lblPriorityTEXT);
           this.pnlBackground.Controls.Add(this.lblIndicatorTEXT);
           this.pnlBackground.Controls.Add(this.lblTxTEXT);
           this.pnlBackground.Controls.Add(this.lblRxTEXT);
           this.pnlBackground.Controls.Add(this.lblStatusTEXT);
           this.pnlBackground.Controls.Add(this.lblmsTEXT);
           this.pnlBackground.Controls.Add(this.lblLatencyTEXT);
           this.pnlBackground.Controls.Add(this.lblSampleRateTEXT);
           this.pnlBackground.Controls.Add(this.lblMacAddressTEXT);
           this.pnlBackground.Controls.Add(this.lblSystemContactTEXT);
           this.pnlBackground.Controls.Add(this.lblSystemLocationTEXT);
           this.pnlBackground.Controls.Add(this.lblSystemNameTEXT);
           this.pnlBackground.Controls.Add(this.lblModeTEXT2);
           this.pnlBackground.Controls.Add(this.lblModeTEXT1);
           this.pnlBackground.Controls.Add(this.lblAuxOutputTEXT);
           this.pnlBackground.Controls.Add(this.lblAuxInputTEXT);
           this.pnlBackground.Controls.Add(this.lblDataTEXT);
           this.pnlBackground.Controls.Add(this.lblFirmwareVersionTEXT);
           this.pnlBackground.Controls.Add(this.lblAmpDateCodeTEXT);
           this.pnlBackground.Controls.Add(this.lblAmpSerialTEXT);
           this.pnlBackground.Controls.Add(this.lblAmpModelTEXT);
           this.pnlBackground.Controls.Add(this.btnAuxInputPolarity);
           this.pnlBackground.Controls.Add(this.btnAuxOutputPolarity);
           this.pnlBackground.Controls.Add(this.btnAuxOutputEnable);
           this.pnlBackground.Controls.Add(this.btnData);
           this.pnlBackground.Controls.Add(this.tbStaticIPAddress);
           this.pnlBackground.Controls.Add(this.cbLatency);
           this.pnlBackground.Controls.Add(this.lblPeriod2);
           this.pnlBackground.Controls.Add(this.ilCNetDisplay);
           this.pnlBackground.Controls.Add(this.ilEthernetTx);
           this.pnlBackground.Controls.Add(this.lblAmpFirmwareVersion);
           this.pnlBackground.Controls.Add(this.lblPeriod1);
           this.pnlBackground.Controls.Add(this.ilCNetClock);
           this.pnlBackground.Controls.Add(this.lblCM1Major);
           this.pnlBackground.Controls.Add(this.lblAmpDateCode);
           this.pnlBackground.Controls.Add(this.lblCM1Minor);
           this.pnlBackground.Controls.Add(this.cbAuxOutputMode);
           this.pnlBackground.Controls.Add(this.ilCNetMute);
           this.pnlBackground.Controls.Add(this.lblSampleRate);
           this.pnlBackground.Controls.Add(this.lblAmpSerialNumber);
           this.pnlBackground.Controls.Add(this.lblAmpModel);
           this.pnlBackground.Controls.Add(this.ilCNetTransmit);
           this.pnlBackground.Controls.Add(this.lblEthernetStatus);
           this.pnlBackground.Controls.Add(this.lblDynamicIPAddress);
           this.pnlBackground.Controls.Add(this.cbAuxInputMode);
           this.pnlBackground.Controls.Add(this.ilCNetReceive);
           this.pnlBackground.Controls.Add(this.ilEthernetRx);
           this.pnlBackground.Controls.Add(this.ilCNetFault);
           this.pnlBackground.Controls.Add(this.ilConductorIndicator);
           this.pnlBackground.Controls.Add(this.lblCM1Protocol);
           this.pnlBackground.Controls.Add(this.ilAuxInput);
           this.pnlBackground.Controls.Add(this.spConductorPriority);
           this.pnlBackground.Controls.Add(this.ilAuxOutput);
           this.pnlBackground.Controls.Add(this.tbSystemContact);
           this.pnlBackground.Controls.Add(this.lblMACAddress);
           this.pnlBackground.Controls.Add(this.tbSystemLocation);
           this.pnlBackground.Controls.Add(this.tbSystemName);
           this.pnlBackground.Controls.Add(this.lblSystemDescription);
           this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.pnlBackground.ConvertToCustomDelegate = null;
           this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
           this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
           this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
           this.pnlBackground.Location = new System.Drawing.Point(0, 24);
           this.pnlBackground.Name = "pnlBackground";
           this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Custom;
           this.pnlBackground.Size = new System.Drawing.Size(654, 425);
           this.pnlBackground.TabIndex = 1;
           // 
           // lblCobranetDynamicIPTEXT
           // 
           this.lblCobranetDynamicIPTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblCobranetDynamicIPTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCobranetDynamicIPTEXT.BackgroundImage")));
           this.lblCobranetDynamicIPTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblCobranetDynamicIPTEXT.ConvertToCustomDelegate = null;
           this.lblCobranetDynamicIPTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblCobranetDynamicIPTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblCobranetDynamicIPTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblCobranetDynamicIPTEXT.Grouping = "Un-grouped";
           this.lblCobranetDynamicIPTEXT.LiveControl = true;
           this.lblCobranetDynamicIPTEXT.Location = new System.Drawing.Point(301, 218);
           this.lblCobranetDynamicIPTEXT.Name = "lblCobranetDynamicIPTEXT";
           this.lblCobranetDynamicIPTEXT.Size = new System.Drawing.Size(100, 5);
           this.lblCobranetDynamicIPTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblCobranetDynamicIPTEXT.TabIndex = 94;
           this.lblCobranetDynamicIPTEXT.TabStop = false;
           this.lblCobranetDynamicIPTEXT.Text = "";
           this.lblCobranetDynamicIPTEXT.ToolTipText = null;
           // 
           // lblCobranetStaticIPTEXT
           // 
           this.lblCobranetStaticIPTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblCobranetStaticIPTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCobranetStaticIPTEXT.BackgroundImage")));
           this.lblCobranetStaticIPTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblCobranetStaticIPTEXT.ConvertToCustomDelegate = null;
           this.lblCobranetStaticIPTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblCobranetStaticIPTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblCobranetStaticIPTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblCobranetStaticIPTEXT.Grouping = "Un-grouped";
           this.lblCobranetStaticIPTEXT.LiveControl = true;
           this.lblCobranetStaticIPTEXT.Location = new System.Drawing.Point(301, 192);
           this.lblCobranetStaticIPTEXT.Name = "lblCobranetStaticIPTEXT";
           this.lblCobranetStaticIPTEXT.Size = new System.Drawing.Size(94, 5);
           this.lblCobranetStaticIPTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblCobranetStaticIPTEXT.TabIndex = 93;
           this.lblCobranetStaticIPTEXT.TabStop = false;
           this.lblCobranetStaticIPTEXT.Text = "";
           this.lblCobranetStaticIPTEXT.ToolTipText = null;
           // 
           // lblCobranetFirmwareTEXT
           // 
           this.lblCobranetFirmwareTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblCobranetFirmwareTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCobranetFirmwareTEXT.BackgroundImage")));
           this.lblCobranetFirmwareTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblCobranetFirmwareTEXT.ConvertToCustomDelegate = null;
           this.lblCobranetFirmwareTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblCobranetFirmwareTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblCobranetFirmwareTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblCobranetFirmwareTEXT.Grouping = "Un-grouped";
           this.lblCobranetFirmwareTEXT.LiveControl = true;
           this.lblCobranetFirmwareTEXT.Location = new System.Drawing.Point(301, 141);
           this.lblCobranetFirmwareTEXT.Name = "lblCobranetFirmwareTEXT";
           this.lblCobranetFirmwareTEXT.Size = new System.Drawing.Size(94, 5);
           this.lblCobranetFirmwareTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblCobranetFirmwareTEXT.TabIndex = 92;
           this.lblCobranetFirmwareTEXT.TabStop = false;
           this.lblCobranetFirmwareTEXT.Text = "";
           this.lblCobranetFirmwareTEXT.ToolTipText = null;
           // 
           // lblCnetDescriptionTEXT
           // 
           this.lblCnetDescriptionTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblCnetDescriptionTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCnetDescriptionTEXT.BackgroundImage")));
           this.lblCnetDescriptionTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblCnetDescriptionTEXT.ConvertToCustomDelegate = null;
           this.lblCnetDescriptionTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblCnetDescriptionTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblCnetDescriptionTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblCnetDescriptionTEXT.Grouping = "Un-grouped";
           this.lblCnetDescriptionTEXT.LiveControl = true;
           this.lblCnetDescriptionTEXT.Location = new System.Drawing.Point(301, 114);
           this.lblCnetDescriptionTEXT.Name = "lblCnetDescriptionTEXT";
           this.lblCnetDescriptionTEXT.Size = new System.Drawing.Size(83, 5);
           this.lblCnetDescriptionTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblCnetDescriptionTEXT.TabIndex = 91;
           this.lblCnetDescriptionTEXT.TabStop = false;
           this.lblCnetDescriptionTEXT.Text = "";
           this.lblCnetDescriptionTEXT.ToolTipText = null;
           // 
           // lblFaultTEXT
           // 
           this.lblFaultTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblFaultTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFaultTEXT.BackgroundImage")));
           this.lblFaultTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblFaultTEXT.ConvertToCustomDelegate = null;
           this.lblFaultTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblFaultTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblFaultTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblFaultTEXT.Grouping = "Un-grouped";
           this.lblFaultTEXT.LiveControl = true;
           this.lblFaultTEXT.Location = new System.Drawing.Point(593, 325);
           this.lblFaultTEXT.Name = "lblFaultTEXT";
           this.lblFaultTEXT.Size = new System.Drawing.Size(25, 5);
           this.lblFaultTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblFaultTEXT.TabIndex = 70;
           this.lblFaultTEXT.TabStop = false;
           this.lblFaultTEXT.Text = "";
           this.lblFaultTEXT.ToolTipText = null;
           // 
           // lblReceiveTEXT
           // 
           this.lblReceiveTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblReceiveTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReceiveTEXT.BackgroundImage")));
           this.lblReceiveTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblReceiveTEXT.ConvertToCustomDelegate = null;
           this.lblReceiveTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblReceiveTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblReceiveTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblReceiveTEXT.Grouping = "Un-grouped";
           this.lblReceiveTEXT.LiveControl = true;
           this.lblReceiveTEXT.Location = new System.Drawing.Point(593, 339);
           this.lblReceiveTEXT.Name = "lblReceiveTEXT";
           this.lblReceiveTEXT.Size = new System.Drawing.Size(34, 5);
           this.lblReceiveTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblReceiveTEXT.TabIndex = 69;
           this.lblReceiveTEXT.TabStop = false;
           this.lblReceiveTEXT.Text = "";
           this.lblReceiveTEXT.ToolTipText = null;
           // 
           // lblTransmitTEXT
           // 
           this.lblTransmitTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblTransmitTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblTransmitTEXT.BackgroundImage")));
           this.lblTransmitTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblTransmitTEXT.ConvertToCustomDelegate = null;
           this.lblTransmitTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblTransmitTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblTransmitTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblTransmitTEXT.Grouping = "Un-grouped";
           this.lblTransmitTEXT.LiveControl = true;
           this.lblTransmitTEXT.Location = new System.Drawing.Point(593, 353);
           this.lblTransmitTEXT.Name = "lblTransmitTEXT";
           this.lblTransmitTEXT.Size = new System.Drawing.Size(43, 5);
           this.lblTransmitTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblTransmitTEXT.TabIndex = 68;
           this.lblTransmitTEXT.TabStop = false;
           this.lblTransmitTEXT.Text = "";
           this.lblTransmitTEXT.ToolTipText = null;
           // 
           // lblMuteTEXT
           // 
           this.lblMuteTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblMuteTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMuteTEXT.BackgroundImage")));
           this.lblMuteTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblMuteTEXT.ConvertToCustomDelegate = null;
           this.lblMuteTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblMuteTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblMuteTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblMuteTEXT.Grouping = "Un-grouped";
           this.lblMuteTEXT.LiveControl = true;
           this.lblMuteTEXT.Location = new System.Drawing.Point(593, 367);
           this.lblMuteTEXT.Name = "lblMuteTEXT";
           this.lblMuteTEXT.Size = new System.Drawing.Size(22, 5);
           this.lblMuteTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblMuteTEXT.TabIndex = 67;
           this.lblMuteTEXT.TabStop = false;
           this.lblMuteTEXT.Text = "";
           this.lblMuteTEXT.ToolTipText = null;
           // 
           // lblClockTEXT
           // 
           this.lblClockTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblClockTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblClockTEXT.BackgroundImage")));
           this.lblClockTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblClockTEXT.ConvertToCustomDelegate = null;
           this.lblClockTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblClockTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblClockTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblClockTEXT.Grouping = "Un-grouped";
           this.lblClockTEXT.LiveControl = true;
           this.lblClockTEXT.Location = new System.Drawing.Point(593, 381);
           this.lblClockTEXT.Name = "lblClockTEXT";
           this.lblClockTEXT.Size = new System.Drawing.Size(28, 5);
           this.lblClockTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblClockTEXT.TabIndex = 66;
           this.lblClockTEXT.TabStop = false;
           this.lblClockTEXT.Text = "";
           this.lblClockTEXT.ToolTipText = null;
           // 
           // lblDisplayTEXT
           // 
           this.lblDisplayTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblDisplayTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDisplayTEXT.BackgroundImage")));
           this.lblDisplayTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblDisplayTEXT.ConvertToCustomDelegate = null;
           this.lblDisplayTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblDisplayTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblDisplayTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblDisplayTEXT.Grouping = "Un-grouped";
           this.lblDisplayTEXT.LiveControl = true;
           this.lblDisplayTEXT.Location = new System.Drawing.Point(593, 396);
           this.lblDisplayTEXT.Name = "lblDisplayTEXT";
           this.lblDisplayTEXT.Size = new System.Drawing.Size(36, 5);
           this.lblDisplayTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblDisplayTEXT.TabIndex = 44;
           this.lblDisplayTEXT.TabStop = false;
           this.lblDisplayTEXT.Text = "";
           this.lblDisplayTEXT.ToolTipText = null;
           // 
           // lblLowestHighestTEXT
           // 
           this.lblLowestHighestTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblLowestHighestTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLowestHighestTEXT.BackgroundImage")));
           this.lblLowestHighestTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblLowestHighestTEXT.ConvertToCustomDelegate = null;
           this.lblLowestHighestTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblLowestHighestTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblLowestHighestTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblLowestHighestTEXT.Grouping = "Un-grouped";
           this.lblLowestHighestTEXT.LiveControl = true;
           this.lblLowestHighestTEXT.Location = new System.Drawing.Point(450, 372);
           this.lblLowestHighestTEXT.Name = "lblLowestHighestTEXT";
           this.lblLowestHighestTEXT.Size = new System.Drawing.Size(65, 15);
           this.lblLowestHighestTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblLowestHighestTEXT.TabIndex = 65;
           this.lblLowestHighestTEXT.TabStop = false;
           this.lblLowestHighestTEXT.Text = "";
           this.lblLowestHighestTEXT.ToolTipText = null;
           // 
           // lblPriorityTEXT
           // 
           this.lblPriorityTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblPriorityTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPriorityTEXT.BackgroundImage")));
           this.lblPriorityTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblPriorityTEXT.ConvertToCustomDelegate = null;
           this.lblPriorityTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblPriorityTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblPriorityTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblPriorityTEXT.Grouping = "Un-grouped";
           this.lblPriorityTEXT.LiveControl = true;
           this.lblPriorityTEXT.Location = new System.Drawing.Point(429, 350);
           this.lblPriorityTEXT.Name = "lblPriorityTEXT";
           this.lblPriorityTEXT.Size = new System.Drawing.Size(39, 5);
           this.lblPriorityTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblPriorityTEXT.TabIndex = 64;
           this.lblPriorityTEXT.TabStop = false;
           this.lblPriorityTEXT.Text = "";
           this.lblPriorityTEXT.ToolTipText = null;
           // 
           // lblIndicatorTEXT
           // 
           this.lblIndicatorTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblIndicatorTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblIndicatorTEXT.BackgroundImage")));
           this.lblIndicatorTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblIndicatorTEXT.ConvertToCustomDelegate = null;
           this.lblIndicatorTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblIndicatorTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblIndicatorTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblIndicatorTEXT.Grouping = "Un-grouped";
           this.lblIndicatorTEXT.LiveControl = true;
           this.lblIndicatorTEXT.Location = new System.Drawing.Point(442, 325);
           this.lblIndicatorTEXT.Name = "lblIndicatorTEXT";
           this.lblIndicatorTEXT.Size = new System.Drawing.Size(45, 5);
           this.lblIndicatorTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblIndicatorTEXT.TabIndex = 63;
           this.lblIndicatorTEXT.TabStop = false;
           this.lblIndicatorTEXT.Text = "";
           this.lblIndicatorTEXT.ToolTipText = null;
           // 
           // lblTxTEXT
           // 
           this.lblTxTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblTxTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblTxTEXT.BackgroundImage")));
           this.lblTxTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblTxTEXT.ConvertToCustomDelegate = null;
           this.lblTxTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblTxTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblTxTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblTxTEXT.Grouping = "Un-grouped";
           this.lblTxTEXT.LiveControl = true;
           this.lblTxTEXT.Location = new System.Drawing.Point(305, 370);
           this.lblTxTEXT.Name = "lblTxTEXT";
           this.lblTxTEXT.Size = new System.Drawing.Size(11, 5);
           this.lblTxTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblTxTEXT.TabIndex = 62;
           this.lblTxTEXT.TabStop = false;
           this.lblTxTEXT.Text = "";
           this.lblTxTEXT.ToolTipText = null;
           // 
           // lblRxTEXT
           // 
           this.lblRxTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblRxTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRxTEXT.BackgroundImage")));
           this.lblRxTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblRxTEXT.ConvertToCustomDelegate = null;
           this.lblRxTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblRxTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblRxTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblRxTEXT.Grouping = "Un-grouped";
           this.lblRxTEXT.LiveControl = true;
           this.lblRxTEXT.Location = new System.Drawing.Point(305, 353);
           this.lblRxTEXT.Name = "lblRxTEXT";
           this.lblRxTEXT.Size = new System.Drawing.Size(11, 5);
           this.lblRxTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblRxTEXT.TabIndex = 61;
           this.lblRxTEXT.TabStop = false;
           this.lblRxTEXT.Text = "";
           this.lblRxTEXT.ToolTipText = null;
           // 
           // lblStatusTEXT
           // 
           this.lblStatusTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblStatusTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblStatusTEXT.BackgroundImage")));
           this.lblStatusTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblStatusTEXT.ConvertToCustomDelegate = null;
           this.lblStatusTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblStatusTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblStatusTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblStatusTEXT.Grouping = "Un-grouped";
           this.lblStatusTEXT.LiveControl = true;
           this.lblStatusTEXT.Location = new System.Drawing.Point(305, 331);
           this.lblStatusTEXT.Name = "lblStatusTEXT";
           this.lblStatusTEXT.Size = new System.Drawing.Size(35, 5);
           this.lblStatusTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblStatusTEXT.TabIndex = 60;
           this.lblStatusTEXT.TabStop = false;
           this.lblStatusTEXT.Text = "";
           this.lblStatusTEXT.ToolTipText = null;
           // 
           // lblmsTEXT
           // 
           this.lblmsTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblmsTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblmsTEXT.BackgroundImage")));
           this.lblmsTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblmsTEXT.ConvertToCustomDelegate = null;
           this.lblmsTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblmsTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblmsTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblmsTEXT.Grouping = "Un-grouped";
           this.lblmsTEXT.LiveControl = true;
           this.lblmsTEXT.Location = new System.Drawing.Point(460, 270);
           this.lblmsTEXT.Name = "lblmsTEXT";
           this.lblmsTEXT.Size = new System.Drawing.Size(13, 5);
           this.lblmsTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblmsTEXT.TabIndex = 59;
           this.lblmsTEXT.TabStop = false;
           this.lblmsTEXT.Text = "";
           this.lblmsTEXT.ToolTipText = null;
           // 
           // lblLatencyTEXT
           // 
           this.lblLatencyTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblLatencyTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLatencyTEXT.BackgroundImage")));
           this.lblLatencyTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblLatencyTEXT.ConvertToCustomDelegate = null;
           this.lblLatencyTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblLatencyTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblLatencyTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblLatencyTEXT.Grouping = "Un-grouped";
           this.lblLatencyTEXT.LiveControl = true;
           this.lblLatencyTEXT.Location = new System.Drawing.Point(301, 269);
           this.lblLatencyTEXT.Name = "lblLatencyTEXT";
           this.lblLatencyTEXT.Size = new System.Drawing.Size(39, 5);
           this.lblLatencyTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblLatencyTEXT.TabIndex = 58;
           this.lblLatencyTEXT.TabStop = false;
           this.lblLatencyTEXT.Text = "";
           this.lblLatencyTEXT.ToolTipText = null;
           // 
           // lblSampleRateTEXT
           // 
           this.lblSampleRateTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblSampleRateTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSampleRateTEXT.BackgroundImage")));
           this.lblSampleRateTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblSampleRateTEXT.ConvertToCustomDelegate = null;
           this.lblSampleRateTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblSampleRateTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblSampleRateTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblSampleRateTEXT.Grouping = "Un-grouped";
           this.lblSampleRateTEXT.LiveControl = true;
           this.lblSampleRateTEXT.Location = new System.Drawing.Point(301, 244);
           this.lblSampleRateTEXT.Name = "lblSampleRateTEXT";
           this.lblSampleRateTEXT.Size = new System.Drawing.Size(60, 5);
           this.lblSampleRateTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblSampleRateTEXT.TabIndex = 57;
           this.lblSampleRateTEXT.TabStop = false;
           this.lblSampleRateTEXT.Text = "";
           this.lblSampleRateTEXT.ToolTipText = null;
           // 
           // lblMacAddressTEXT
           // 
           this.lblMacAddressTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblMacAddressTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMacAddressTEXT.BackgroundImage")));
           this.lblMacAddressTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblMacAddressTEXT.ConvertToCustomDelegate = null;
           this.lblMacAddressTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblMacAddressTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblMacAddressTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblMacAddressTEXT.Grouping = "Un-grouped";
           this.lblMacAddressTEXT.LiveControl = true;
           this.lblMacAddressTEXT.Location = new System.Drawing.Point(301, 167);
           this.lblMacAddressTEXT.Name = "lblMacAddressTEXT";
           this.lblMacAddressTEXT.Size = new System.Drawing.Size(62, 5);
           this.lblMacAddressTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblMacAddressTEXT.TabIndex = 54;
           this.lblMacAddressTEXT.TabStop = false;
           this.lblMacAddressTEXT.Text = "";
           this.lblMacAddressTEXT.ToolTipText = null;
           // 
           // lblSystemContactTEXT
           // 
           this.lblSystemContactTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblSystemContactTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSystemContactTEXT.BackgroundImage")));
           this.lblSystemContactTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblSystemContactTEXT.ConvertToCustomDelegate = null;
           this.lblSystemContactTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblSystemContactTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblSystemContactTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblSystemContactTEXT.Grouping = "Un-grouped";
           this.lblSystemContactTEXT.LiveControl = true;
           this.lblSystemContactTEXT.Location = new System.Drawing.Point(301, 89);
           this.lblSystemContactTEXT.Name = "lblSystemContactTEXT";
           this.lblSystemContactTEXT.Size = new System.Drawing.Size(80, 5);
           this.lblSystemContactTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblSystemContactTEXT.TabIndex = 44;
           this.lblSystemContactTEXT.TabStop = false;
           this.lblSystemContactTEXT.Text = "";
           this.lblSystemContactTEXT.ToolTipText = null;
           // 
           // lblSystemLocationTEXT
           // 
           this.lblSystemLocationTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblSystemLocationTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSystemLocationTEXT.BackgroundImage")));
           this.lblSystemLocationTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblSystemLocationTEXT.ConvertToCustomDelegate = null;
           this.lblSystemLocationTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblSystemLocationTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblSystemLocationTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblSystemLocationTEXT.Grouping = "Un-grouped";
           this.lblSystemLocationTEXT.LiveControl = true;
           this.lblSystemLocationTEXT.Location = new System.Drawing.Point(301, 70);
           this.lblSystemLocationTEXT.Name = "lblSystemLocationTEXT";
           this.lblSystemLocationTEXT.Size = new System.Drawing.Size(81, 5);
           this.lblSystemLocationTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblSystemLocationTEXT.TabIndex = 51;
           this.lblSystemLocationTEXT.TabStop = false;
           this.lblSystemLocationTEXT.Text = "";
           this.lblSystemLocationTEXT.ToolTipText = null;
           // 
           // lblSystemNameTEXT
           // 
           this.lblSystemNameTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblSystemNameTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSystemNameTEXT.BackgroundImage")));
           this.lblSystemNameTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblSystemNameTEXT.ConvertToCustomDelegate = null;
           this.lblSystemNameTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblSystemNameTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblSystemNameTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblSystemNameTEXT.Grouping = "Un-grouped";
           this.lblSystemNameTEXT.LiveControl = true;
           this.lblSystemNameTEXT.Location = new System.Drawing.Point(301, 51);
           this.lblSystemNameTEXT.Name = "lblSystemNameTEXT";
           this.lblSystemNameTEXT.Size = new System.Drawing.Size(61, 5);
           this.lblSystemNameTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblSystemNameTEXT.TabIndex = 50;
           this.lblSystemNameTEXT.TabStop = false;
           this.lblSystemNameTEXT.Text = "";
           this.lblSystemNameTEXT.ToolTipText = null;
           // 
           // lblModeTEXT2
           // 
           this.lblModeTEXT2.BackColor = System.Drawing.Color.Transparent;
           this.lblModeTEXT2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblModeTEXT2.BackgroundImage")));
           this.lblModeTEXT2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblModeTEXT2.ConvertToCustomDelegate = null;
           this.lblModeTEXT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblModeTEXT2.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblModeTEXT2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblModeTEXT2.Grouping = "Un-grouped";
           this.lblModeTEXT2.LiveControl = true;
           this.lblModeTEXT2.Location = new System.Drawing.Point(21, 286);
           this.lblModeTEXT2.Name = "lblModeTEXT2";
           this.lblModeTEXT2.Size = new System.Drawing.Size(22, 5);
           this.lblModeTEXT2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblModeTEXT2.TabIndex = 49;
           this.lblModeTEXT2.TabStop = false;
           this.lblModeTEXT2.Text = "";
           this.lblModeTEXT2.ToolTipText = null;
           // 
           // lblModeTEXT1
           // 
           this.lblModeTEXT1.BackColor = System.Drawing.Color.Transparent;
           this.lblModeTEXT1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblModeTEXT1.BackgroundImage")));
           this.lblModeTEXT1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblModeTEXT1.ConvertToCustomDelegate = null;
           this.lblModeTEXT1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblModeTEXT1.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblModeTEXT1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblModeTEXT1.Grouping = "Un-grouped";
           this.lblModeTEXT1.LiveControl = true;
           this.lblModeTEXT1.Location = new System.Drawing.Point(21, 204);
           this.lblModeTEXT1.Name = "lblModeTEXT1";
           this.lblModeTEXT1.Size = new System.Drawing.Size(22, 5);
           this.lblModeTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblModeTEXT1.TabIndex = 48;
           this.lblModeTEXT1.TabStop = false;
           this.lblModeTEXT1.Text = "";
           this.lblModeTEXT1.ToolTipText = null;
           // 
           // lblAuxOutputTEXT
           // 
           this.lblAuxOutputTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblAuxOutputTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAuxOutputTEXT.BackgroundImage")));
           this.lblAuxOutputTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblAuxOutputTEXT.ConvertToCustomDelegate = null;
           this.lblAuxOutputTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblAuxOutputTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblAuxOutputTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblAuxOutputTEXT.Grouping = "Un-grouped";
           this.lblAuxOutputTEXT.LiveControl = true;
           this.lblAuxOutputTEXT.Location = new System.Drawing.Point(21, 274);
           this.lblAuxOutputTEXT.Name = "lblAuxOutputTEXT";
           this.lblAuxOutputTEXT.Size = new System.Drawing.Size(57, 5);
           this.lblAuxOutputTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblAuxOutputTEXT.TabIndex = 47;
           this.lblAuxOutputTEXT.TabStop = false;
           this.lblAuxOutputTEXT.Text = "";
           this.lblAuxOutputTEXT.ToolTipText = null;
           // 
           // lblAuxInputTEXT
           // 
           this.lblAuxInputTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblAuxInputTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAuxInputTEXT.BackgroundImage")));
           this.lblAuxInputTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblAuxInputTEXT.ConvertToCustomDelegate = null;
           this.lblAuxInputTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblAuxInputTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblAuxInputTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblAuxInputTEXT.Grouping = "Un-grouped";
           this.lblAuxInputTEXT.LiveControl = true;
           this.lblAuxInputTEXT.Location = new System.Drawing.Point(21, 192);
           this.lblAuxInputTEXT.Name = "lblAuxInputTEXT";
           this.lblAuxInputTEXT.Size = new System.Drawing.Size(47, 5);
           this.lblAuxInputTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblAuxInputTEXT.TabIndex = 46;
           this.lblAuxInputTEXT.TabStop = false;
           this.lblAuxInputTEXT.Text = "";
           this.lblAuxInputTEXT.ToolTipText = null;
           // 
           // lblDataTEXT
           // 
           this.lblDataTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblDataTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDataTEXT.BackgroundImage")));
           this.lblDataTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblDataTEXT.ConvertToCustomDelegate = null;
           this.lblDataTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblDataTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblDataTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblDataTEXT.Grouping = "Un-grouped";
           this.lblDataTEXT.LiveControl = true;
           this.lblDataTEXT.Location = new System.Drawing.Point(150, 354);
           this.lblDataTEXT.Name = "lblDataTEXT";
           this.lblDataTEXT.Size = new System.Drawing.Size(23, 5);
           this.lblDataTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblDataTEXT.TabIndex = 43;
           this.lblDataTEXT.TabStop = false;
           this.lblDataTEXT.Text = "";
           this.lblDataTEXT.ToolTipText = null;
           // 
           // lblFirmwareVersionTEXT
           // 
           this.lblFirmwareVersionTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblFirmwareVersionTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFirmwareVersionTEXT.BackgroundImage")));
           this.lblFirmwareVersionTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblFirmwareVersionTEXT.ConvertToCustomDelegate = null;
           this.lblFirmwareVersionTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblFirmwareVersionTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblFirmwareVersionTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblFirmwareVersionTEXT.Grouping = "Un-grouped";
           this.lblFirmwareVersionTEXT.LiveControl = true;
           this.lblFirmwareVersionTEXT.Location = new System.Drawing.Point(14, 123);
           this.lblFirmwareVersionTEXT.Name = "lblFirmwareVersionTEXT";
           this.lblFirmwareVersionTEXT.Size = new System.Drawing.Size(84, 5);
           this.lblFirmwareVersionTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblFirmwareVersionTEXT.TabIndex = 45;
           this.lblFirmwareVersionTEXT.TabStop = false;
           this.lblFirmwareVersionTEXT.Text = "";
           this.lblFirmwareVersionTEXT.ToolTipText = null;
           // 
           // lblAmpDateCodeTEXT
           // 
           this.lblAmpDateCodeTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblAmpDateCodeTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpDateCodeTEXT.BackgroundImage")));
           this.lblAmpDateCodeTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblAmpDateCodeTEXT.ConvertToCustomDelegate = null;
           this.lblAmpDateCodeTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblAmpDateCodeTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblAmpDateCodeTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblAmpDateCodeTEXT.Grouping = "Un-grouped";
           this.lblAmpDateCodeTEXT.LiveControl = true;
           this.lblAmpDateCodeTEXT.Location = new System.Drawing.Point(14, 99);
           this.lblAmpDateCodeTEXT.Name = "lblAmpDateCodeTEXT";
           this.lblAmpDateCodeTEXT.Size = new System.Drawing.Size(71, 5);
           this.lblAmpDateCodeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblAmpDateCodeTEXT.TabIndex = 44;
           this.lblAmpDateCodeTEXT.TabStop = false;
           this.lblAmpDateCodeTEXT.Text = "";
           this.lblAmpDateCodeTEXT.ToolTipText = null;
           // 
           // lblAmpSerialTEXT
           // 
           this.lblAmpSerialTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblAmpSerialTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpSerialTEXT.BackgroundImage")));
           this.lblAmpSerialTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblAmpSerialTEXT.ConvertToCustomDelegate = null;
           this.lblAmpSerialTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblAmpSerialTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblAmpSerialTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblAmpSerialTEXT.Grouping = "Un-grouped";
           this.lblAmpSerialTEXT.LiveControl = true;
           this.lblAmpSerialTEXT.Location = new System.Drawing.Point(14, 75);
           this.lblAmpSerialTEXT.Name = "lblAmpSerialTEXT";
           this.lblAmpSerialTEXT.Size = new System.Drawing.Size(51, 5);
           this.lblAmpSerialTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblAmpSerialTEXT.TabIndex = 43;
           this.lblAmpSerialTEXT.TabStop = false;
           this.lblAmpSerialTEXT.Text = "";
           this.lblAmpSerialTEXT.ToolTipText = null;
           // 
           // lblAmpModelTEXT
           // 
           this.lblAmpModelTEXT.BackColor = System.Drawing.Color.Transparent;
           this.lblAmpModelTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpModelTEXT.BackgroundImage")));
           this.lblAmpModelTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblAmpModelTEXT.ConvertToCustomDelegate = null;
           this.lblAmpModelTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblAmpModelTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblAmpModelTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblAmpModelTEXT.Grouping = "Un-grouped";
           this.lblAmpModelTEXT.LiveControl = true;
           this.lblAmpModelTEXT.Location = new System.Drawing.Point(14, 51);
           this.lblAmpModelTEXT.Name = "lblAmpModelTEXT";
           this.lblAmpModelTEXT.Size = new System.Drawing.Size(49, 5);
           this.lblAmpModelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblAmpModelTEXT.TabIndex = 42;
           this.lblAmpModelTEXT.TabStop = false;
           this.lblAmpModelTEXT.Text = "";
           this.lblAmpModelTEXT.ToolTipText = null;
           // 
           // btnAuxInputPolarity
           // 
           this.btnAuxInputPolarity.BackColor = System.Drawing.Color.Transparent;
           this.btnAuxInputPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
           this.btnAuxInputPolarity.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.btnAuxInputPolarity.ConvertToCustomDelegate = null;
           this.btnAuxInputPolarity.EnableFlashing = false;
           this.btnAuxInputPolarity.FlashInPhase = true;
           stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
           stateIndicationItem1.ObsoleteStateValue = "1";
           stateIndicationItem1.StateName = "Flash Off";
           this.btnAuxInputPolarity.FlashOffStateIndicationItem = stateIndicationItem1;
           stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
           stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
           stateIndicationItem2.ObsoleteStateValue = "1";
           stateIndicationItem2.StateName = "Flash On";
           this.btnAuxInputPolarity.FlashOnStateIndicationItem = stateIndicationItem2;
           this.btnAuxInputPolarity.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.btnAuxInputPolarity.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.btnAuxInputPolarity.Grouping = "Un-grouped";
           this.btnAuxInputPolarity.LiveControl = true;
           this.btnAuxInputPolarity.Location = new System.Drawing.Point(209, 189);
           this.btnAuxInputPolarity.Name = "btnAuxInputPolarity";
           stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
           stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
           stateIndicationItem3.LabelColor = System.Drawing.Color.White;
           stateIndicationItem3.LabelText = "Polarity (+)";
           stateIndicationItem3.ObsoleteStateValue = "1";
           stateIndicationItem3.StateName = "Off";
           this.btnAuxInputPolarity.OffStateIndicationItem = stateIndicationItem3;
           stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
           stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
           stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
           stateIndicationItem4.LabelText = "Polarity (-)";
           stateIndicationItem4.ObsoleteStateValue = "1";
           stateIndicationItem4.StateName = "On";
           this.btnAuxInputPolarity.OnStateIndicationItem = stateIndicationItem4;
           this.btnAuxInputPolarity.Size = new System.Drawing.Size(62, 20);
           this.btnAuxInputPolarity.StateButtonIndicationItem = stateIndicationItem4;
           this.btnAuxInputPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.btnAuxInputPolarity.TabIndex = 41;
           this.btnAuxInputPolarity.TimerInterval = 0;
           this.btnAuxInputPolarity.ToolTipText = null;
           // 
           // btnAuxOutputPolarity
           // 
           this.btnAuxOutputPolarity.BackColor = System.Drawing.Color.Transparent;
           this.btnAuxOutputPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
           this.btnAuxOutputPolarity.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.btnAuxOutputPolarity.ConvertToCustomDelegate = null;
           this.btnAuxOutputPolarity.EnableFlashing = false;
           this.btnAuxOutputPolarity.FlashInPhase = true;
           stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
           stateIndicationItem5.ObsoleteStateValue = "1";
           stateIndicationItem5.StateName = "Flash Off";
           this.btnAuxOutputPolarity.FlashOffStateIndicationItem = stateIndicationItem5;
           stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
           stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
           stateIndicationItem6.ObsoleteStateValue = "1";
           stateIndicationItem6.StateName = "Flash On";
           this.btnAuxOutputPolarity.FlashOnStateIndicationItem = stateIndicationItem6;
           this.btnAuxOutputPolarity.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.btnAuxOutputPolarity.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.btnAuxOutputPolarity.Grouping = "Un-grouped";
           this.btnAuxOutputPolarity.LiveControl = true;
           this.btnAuxOutputPolarity.Location = new System.Drawing.Point(209, 271);
           this.btnAuxOutputPolarity.Name = "btnAuxOutputPolarity";
           stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
           stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
           stateIndicationItem7.LabelColor = System.Drawing.Color.White;
           stateIndicationItem7.LabelText = "Polarity (+)";
           stateIndicationItem7.ObsoleteStateValue = "1";
           stateIndicationItem7.StateName = "Off";
           this.btnAuxOutputPolarity.OffStateIndicationItem = stateIndicationItem7;
           stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
           stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
           stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
           stateIndicationItem8.LabelText = "Polarity (-)";
           stateIndicationItem8.ObsoleteStateValue = "1";
           stateIndicationItem8.StateName = "On";
           this.btnAuxOutputPolarity.OnStateIndicationItem = stateIndicationItem8;
           this.btnAuxOutputPolarity.Size = new System.Drawing.Size(62, 20);
           this.btnAuxOutputPolarity.StateButtonIndicationItem = stateIndicationItem8;
           this.btnAuxOutputPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.btnAuxOutputPolarity.TabIndex = 40;
           this.btnAuxOutputPolarity.TimerInterval = 0;
           this.btnAuxOutputPolarity.ToolTipText = null;
           // 
           // btnAuxOutputEnable
           // 
           this.btnAuxOutputEnable.BackColor = System.Drawing.Color.Transparent;
           this.btnAuxOutputEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
           this.btnAuxOutputEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.btnAuxOutputEnable.ConvertToCustomDelegate = null;
           this.btnAuxOutputEnable.EnableFlashing = false;
           this.btnAuxOutputEnable.FlashInPhase = true;
           stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
           stateIndicationItem9.ObsoleteStateValue = "1";
           stateIndicationItem9.StateName = "Flash Off";
           this.btnAuxOutputEnable.FlashOffStateIndicationItem = stateIndicationItem9;
           stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
           stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
           stateIndicationItem10.ObsoleteStateValue = "1";
           stateIndicationItem10.StateName = "Flash On";
           this.btnAuxOutputEnable.FlashOnStateIndicationItem = stateIndicationItem10;
           this.btnAuxOutputEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.btnAuxOutputEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.btnAuxOutputEnable.Grouping = "Un-grouped";
           this.btnAuxOutputEnable.LiveControl = true;
           this.btnAuxOutputEnable.Location = new System.Drawing.Point(144, 271);
           this.btnAuxOutputEnable.Name = "btnAuxOutputEnable";
           stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
           stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
           stateIndicationItem11.LabelColor = System.Drawing.Color.White;
           stateIndicationItem11.LabelText = "Enable";
           stateIndicationItem11.ObsoleteStateValue = "1";
           stateIndicationItem11.StateName = "Off";
           this.btnAuxOutputEnable.OffStateIndicationItem = stateIndicationItem11;
           stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
           stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
           stateIndicationItem12.LabelColor = System.Drawing.Color.White;
           stateIndicationItem12.LabelText = "Enabled";
           stateIndicationItem12.ObsoleteStateValue = "1";
           stateIndicationItem12.StateName = "On";
           this.btnAuxOutputEnable.OnStateIndicationItem = stateIndicationItem12;
           this.btnAuxOutputEnable.Size = new System.Drawing.Size(62, 20);
           this.btnAuxOutputEnable.StateButtonIndicationItem = stateIndicationItem12;
           this.btnAuxOutputEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.btnAuxOutputEnable.TabIndex = 39;
           this.btnAuxOutputEnable.TimerInterval = 0;
           this.btnAuxOutputEnable.ToolTipText = null;
           // 
           // btnData
           // 
           this.btnData.BackColor = System.Drawing.Color.Transparent;
           this.btnData.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
           this.btnData.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.btnData.ConvertToCustomDelegate = null;
           this.btnData.EnableFlashing = false;
           this.btnData.FlashInPhase = true;
           stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
           stateIndicationItem13.ObsoleteStateValue = "1";
           stateIndicationItem13.StateName = "Flash Off";
           this.btnData.FlashOffStateIndicationItem = stateIndicationItem13;
           stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
           stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
           stateIndicationItem14.ObsoleteStateValue = "1";
           stateIndicationItem14.StateName = "Flash On";
           this.btnData.FlashOnStateIndicationItem = stateIndicationItem14;
           this.btnData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.btnData.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.btnData.Grouping = "Un-grouped";
           this.btnData.LiveControl = true;
           this.btnData.Location = new System.Drawing.Point(125, 348);
           this.btnData.Name = "btnData";
           stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
           stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
           stateIndicationItem15.LabelColor = System.Drawing.Color.White;
           stateIndicationItem15.ObsoleteStateValue = "1";
           stateIndicationItem15.StateName = "Off";
           this.btnData.OffStateIndicationItem = stateIndicationItem15;
           stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
           stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
           stateIndicationItem16.LabelColor = System.Drawing.Color.White;
           stateIndicationItem16.ObsoleteStateValue = "1";
           stateIndicationItem16.StateName = "On";
           this.btnData.OnStateIndicationItem = stateIndicationItem16;
           this.btnData.Size = new System.Drawing.Size(18, 16);
           this.btnData.StateButtonIndicationItem = stateIndicationItem16;
           this.btnData.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.btnData.TabIndex = 38;
           this.btnData.TimerInterval = 0;
           this.btnData.ToolTipText = null;
           // 
           // tbStaticIPAddress
           // 
           this.tbStaticIPAddress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.tbStaticIPAddress.ConvertToCustomDelegate = null;
           this.tbStaticIPAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.tbStaticIPAddress.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.tbStaticIPAddress.Grouping = "Un-grouped";
           this.tbStaticIPAddress.LiveControl = true;
           this.tbStaticIPAddress.Location = new System.Drawing.Point(408, 184);
           this.tbStaticIPAddress.Name = "tbStaticIPAddress";
           this.tbStaticIPAddress.ResetParamString = "0.0.0.0";
           this.tbStaticIPAddress.Size = new System.Drawing.Size(95, 20);
           this.tbStaticIPAddress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.tbStaticIPAddress.TabIndex = 37;
           this.tbStaticIPAddress.Text = "000.000.000.000";
           this.tbStaticIPAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.tbStaticIPAddress.ToolTipText = null;
           // 
           // cbLatency
           // 
           this.cbLatency.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.cbLatency.ConvertToCustomDelegate = null;
           this.cbLatency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
           this.cbLatency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
           this.cbLatency.ForeColor = System.Drawing.Color.Black;
           this.cbLatency.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.cbLatency.Grouping = "Un-grouped";
           this.cbLatency.LiveControl = true;
           this.cbLatency.Location = new System.Drawing.Point(408, 261);
           this.cbLatency.Name = "cbLatency";
           this.cbLatency.Size = new System.Drawing.Size(48, 21);
           this.cbLatency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.cbLatency.TabIndex = 25;
           this.cbLatency.ToolTipText = null;
           this.cbLatency.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
           this.cbLatency.ValueUnit = "ms";
           // 
           // lblPeriod2
           // 
           this.lblPeriod2.BackColor = System.Drawing.Color.Transparent;
           this.lblPeriod2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblPeriod2.ConvertToCustomDelegate = null;
           this.lblPeriod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblPeriod2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblPeriod2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblPeriod2.Grouping = "Un-grouped";
           this.lblPeriod2.LiveControl = true;
           this.lblPeriod2.Location = new System.Drawing.Point(454, 144);
           this.lblPeriod2.Name = "lblPeriod2";
           this.lblPeriod2.Size = new System.Drawing.Size(10, 10);
           this.lblPeriod2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblPeriod2.TabIndex = 19;
           this.lblPeriod2.TabStop = false;
           this.lblPeriod2.Text = ".";
           this.lblPeriod2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
           this.lblPeriod2.ToolTipText = null;
           // 
           // ilCNetDisplay
           // 
           this.ilCNetDisplay.BackColor = System.Drawing.Color.Transparent;
           this.ilCNetDisplay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.ilCNetDisplay.ConvertToCustomDelegate = null;
           this.ilCNetDisplay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.ilCNetDisplay.Grouping = "Un-grouped";
           this.ilCNetDisplay.LiveControl = true;
           this.ilCNetDisplay.Location = new System.Drawing.Point(572, 394);
           minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
           minMaxImg1.MaxString = "0";
           minMaxImg1.MinString = "0";
           minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
           minMaxImg2.MaxString = "1";
           minMaxImg2.MinString = "1";
           this.ilCNetDisplay.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
           this.ilCNetDisplay.Name = "ilCNetDisplay";
           this.ilCNetDisplay.Size = new System.Drawing.Size(12, 8);
           this.ilCNetDisplay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.ilCNetDisplay.TabIndex = 36;
           this.ilCNetDisplay.TabStop = false;
           this.ilCNetDisplay.ToolTipText = null;
           // 
           // ilEthernetTx
           // 
           this.ilEthernetTx.BackColor = System.Drawing.Color.Transparent;
           this.ilEthernetTx.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.ilEthernetTx.ConvertToCustomDelegate = null;
           this.ilEthernetTx.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.ilEthernetTx.Grouping = "Un-grouped";
           this.ilEthernetTx.LiveControl = true;
           this.ilEthernetTx.Location = new System.Drawing.Point(328, 369);
           minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
           minMaxImg3.MaxString = "0";
           minMaxImg3.MinString = "0";
           minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
           minMaxImg4.MaxString = "1";
           minMaxImg4.MinString = "1";
           this.ilEthernetTx.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
           this.ilEthernetTx.Name = "ilEthernetTx";
           this.ilEthernetTx.Size = new System.Drawing.Size(12, 8);
           this.ilEthernetTx.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.ilEthernetTx.TabIndex = 28;
           this.ilEthernetTx.TabStop = false;
           this.ilEthernetTx.ToolTipText = null;
           // 
           // lblAmpFirmwareVersion
           // 
           this.lblAmpFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
           this.lblAmpFirmwareVersion.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblAmpFirmwareVersion.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblAmpFirmwareVersion.ConvertToCustomDelegate = null;
           this.lblAmpFirmwareVersion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblAmpFirmwareVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblAmpFirmwareVersion.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblAmpFirmwareVersion.Grouping = "Un-grouped";
           this.lblAmpFirmwareVersion.LiveControl = true;
           this.lblAmpFirmwareVersion.Location = new System.Drawing.Point(112, 116);
           this.lblAmpFirmwareVersion.Name = "lblAmpFirmwareVersion";
           this.lblAmpFirmwareVersion.Size = new System.Drawing.Size(156, 20);
           this.lblAmpFirmwareVersion.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblAmpFirmwareVersion.TabIndex = 3;
           this.lblAmpFirmwareVersion.TabStop = false;
           this.lblAmpFirmwareVersion.Text = "Not Available";
           this.lblAmpFirmwareVersion.ToolTipText = null;
           // 
           // lblPeriod1
           // 
           this.lblPeriod1.BackColor = System.Drawing.Color.Transparent;
           this.lblPeriod1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblPeriod1.ConvertToCustomDelegate = null;
           this.lblPeriod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblPeriod1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblPeriod1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblPeriod1.Grouping = "Un-grouped";
           this.lblPeriod1.LiveControl = true;
           this.lblPeriod1.Location = new System.Drawing.Point(432, 144);
           this.lblPeriod1.Name = "lblPeriod1";
           this.lblPeriod1.Size = new System.Drawing.Size(10, 10);
           this.lblPeriod1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblPeriod1.TabIndex = 17;
           this.lblPeriod1.TabStop = false;
           this.lblPeriod1.Text = ".";
           this.lblPeriod1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
           this.lblPeriod1.ToolTipText = null;
           // 
           // ilCNetClock
           // 
           this.ilCNetClock.BackColor = System.Drawing.Color.Transparent;
           this.ilCNetClock.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.ilCNetClock.ConvertToCustomDelegate = null;
           this.ilCNetClock.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.ilCNetClock.Grouping = "Un-grouped";
           this.ilCNetClock.LiveControl = true;
           this.ilCNetClock.Location = new System.Drawing.Point(572, 379);
           minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
           minMaxImg5.MaxString = "0";
           minMaxImg5.MinString = "0";
           minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
           minMaxImg6.MaxString = "1";
           minMaxImg6.MinString = "1";
           this.ilCNetClock.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
           this.ilCNetClock.Name = "ilCNetClock";
           this.ilCNetClock.Size = new System.Drawing.Size(12, 8);
           this.ilCNetClock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.ilCNetClock.TabIndex = 35;
           this.ilCNetClock.TabStop = false;
           this.ilCNetClock.ToolTipText = null;
           // 
           // lblCM1Major
           // 
           this.lblCM1Major.BackColor = System.Drawing.Color.Transparent;
           this.lblCM1Major.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblCM1Major.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblCM1Major.ConvertToCustomDelegate = null;
           this.lblCM1Major.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblCM1Major.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblCM1Major.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblCM1Major.Grouping = "Un-grouped";
           this.lblCM1Major.LeftColor = System.Drawing.Color.DarkGray;
           this.lblCM1Major.LiveControl = true;
           this.lblCM1Major.Location = new System.Drawing.Point(437, 133);
           this.lblCM1Major.Name = "lblCM1Major";
           this.lblCM1Major.RightColor = System.Drawing.Color.Gray;
           this.lblCM1Major.Size = new System.Drawing.Size(22, 20);
           this.lblCM1Major.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblCM1Major.TabIndex = 18;
           this.lblCM1Major.TabStop = false;
           this.lblCM1Major.Text = "00";
           this.lblCM1Major.ToolTipText = null;
           // 
           // lblAmpDateCode
           // 
           this.lblAmpDateCode.BackColor = System.Drawing.Color.Transparent;
           this.lblAmpDateCode.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblAmpDateCode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblAmpDateCode.ConvertToCustomDelegate = null;
           this.lblAmpDateCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblAmpDateCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblAmpDateCode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblAmpDateCode.Grouping = "Un-grouped";
           this.lblAmpDateCode.LiveControl = true;
           this.lblAmpDateCode.Location = new System.Drawing.Point(112, 91);
           this.lblAmpDateCode.Name = "lblAmpDateCode";
           this.lblAmpDateCode.Size = new System.Drawing.Size(156, 20);
           this.lblAmpDateCode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblAmpDateCode.TabIndex = 2;
           this.lblAmpDateCode.TabStop = false;
           this.lblAmpDateCode.Text = "Not Available";
           this.lblAmpDateCode.ToolTipText = null;
           // 
           // lblCM1Minor
           // 
           this.lblCM1Minor.BackColor = System.Drawing.Color.Transparent;
           this.lblCM1Minor.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblCM1Minor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblCM1Minor.ConvertToCustomDelegate = null;
           this.lblCM1Minor.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblCM1Minor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblCM1Minor.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblCM1Minor.Grouping = "Un-grouped";
           this.lblCM1Minor.LeftColor = System.Drawing.Color.DarkGray;
           this.lblCM1Minor.LiveControl = true;
           this.lblCM1Minor.Location = new System.Drawing.Point(459, 133);
           this.lblCM1Minor.Name = "lblCM1Minor";
           this.lblCM1Minor.RightColor = System.Drawing.Color.Gray;
           this.lblCM1Minor.Size = new System.Drawing.Size(22, 20);
           this.lblCM1Minor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblCM1Minor.TabIndex = 20;
           this.lblCM1Minor.TabStop = false;
           this.lblCM1Minor.Text = "00";
           this.lblCM1Minor.ToolTipText = null;
           // 
           // cbAuxOutputMode
           // 
           this.cbAuxOutputMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.cbAuxOutputMode.ConvertToCustomDelegate = null;
           this.cbAuxOutputMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
           this.cbAuxOutputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
           this.cbAuxOutputMode.ForeColor = System.Drawing.Color.Black;
           this.cbAuxOutputMode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.cbAuxOutputMode.Grouping = "Un-grouped";
           this.cbAuxOutputMode.LiveControl = true;
           this.cbAuxOutputMode.Location = new System.Drawing.Point(19, 295);
           this.cbAuxOutputMode.Name = "cbAuxOutputMode";
           this.cbAuxOutputMode.Size = new System.Drawing.Size(252, 21);
           this.cbAuxOutputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.cbAuxOutputMode.TabIndex = 10;
           this.cbAuxOutputMode.ToolTipText = null;
           this.cbAuxOutputMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
           // 
           // ilCNetMute
           // 
           this.ilCNetMute.BackColor = System.Drawing.Color.Transparent;
           this.ilCNetMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.ilCNetMute.ConvertToCustomDelegate = null;
           this.ilCNetMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.ilCNetMute.Grouping = "Un-grouped";
           this.ilCNetMute.LiveControl = true;
           this.ilCNetMute.Location = new System.Drawing.Point(572, 365);
           minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
           minMaxImg7.MaxString = "0";
           minMaxImg7.MinString = "0";
           minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
           minMaxImg8.MaxString = "1";
           minMaxImg8.MinString = "1";
           this.ilCNetMute.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
           this.ilCNetMute.Name = "ilCNetMute";
           this.ilCNetMute.Size = new System.Drawing.Size(12, 8);
           this.ilCNetMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.ilCNetMute.TabIndex = 34;
           this.ilCNetMute.TabStop = false;
           this.ilCNetMute.ToolTipText = null;
           // 
           // lblSampleRate
           // 
           this.lblSampleRate.BackColor = System.Drawing.Color.Transparent;
           this.lblSampleRate.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblSampleRate.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblSampleRate.ConvertToCustomDelegate = null;
           this.lblSampleRate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblSampleRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblSampleRate.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblSampleRate.Grouping = "Un-grouped";
           this.lblSampleRate.LiveControl = true;
           this.lblSampleRate.Location = new System.Drawing.Point(418, 236);
           this.lblSampleRate.Name = "lblSampleRate";
           this.lblSampleRate.Size = new System.Drawing.Size(44, 20);
           this.lblSampleRate.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblSampleRate.TabIndex = 24;
           this.lblSampleRate.TabStop = false;
           this.lblSampleRate.Text = "48kHz";
           this.lblSampleRate.ToolTipText = null;
           // 
           // lblAmpSerialNumber
           // 
           this.lblAmpSerialNumber.BackColor = System.Drawing.Color.Transparent;
           this.lblAmpSerialNumber.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblAmpSerialNumber.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblAmpSerialNumber.ConvertToCustomDelegate = null;
           this.lblAmpSerialNumber.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblAmpSerialNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblAmpSerialNumber.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblAmpSerialNumber.Grouping = "Un-grouped";
           this.lblAmpSerialNumber.LiveControl = true;
           this.lblAmpSerialNumber.Location = new System.Drawing.Point(112, 66);
           this.lblAmpSerialNumber.Name = "lblAmpSerialNumber";
           this.lblAmpSerialNumber.Size = new System.Drawing.Size(156, 20);
           this.lblAmpSerialNumber.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblAmpSerialNumber.TabIndex = 1;
           this.lblAmpSerialNumber.TabStop = false;
           this.lblAmpSerialNumber.Text = "Not Available";
           this.lblAmpSerialNumber.ToolTipText = null;
           // 
           // lblAmpModel
           // 
           this.lblAmpModel.BackColor = System.Drawing.Color.Transparent;
           this.lblAmpModel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblAmpModel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblAmpModel.ConvertToCustomDelegate = null;
           this.lblAmpModel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblAmpModel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblAmpModel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblAmpModel.Grouping = "Un-grouped";
           this.lblAmpModel.LiveControl = true;
           this.lblAmpModel.Location = new System.Drawing.Point(112, 42);
           this.lblAmpModel.Name = "lblAmpModel";
           this.lblAmpModel.Size = new System.Drawing.Size(156, 20);
           this.lblAmpModel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblAmpModel.TabIndex = 0;
           this.lblAmpModel.TabStop = false;
           this.lblAmpModel.Text = "Not Available";
           this.lblAmpModel.ToolTipText = null;
           // 
           // ilCNetTransmit
           // 
           this.ilCNetTransmit.BackColor = System.Drawing.Color.Transparent;
           this.ilCNetTransmit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.ilCNetTransmit.ConvertToCustomDelegate = null;
           this.ilCNetTransmit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.ilCNetTransmit.Grouping = "Un-grouped";
           this.ilCNetTransmit.LiveControl = true;
           this.ilCNetTransmit.Location = new System.Drawing.Point(572, 351);
           minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
           minMaxImg9.MaxString = "0";
           minMaxImg9.MinString = "0";
           minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
           minMaxImg10.MaxString = "1";
           minMaxImg10.MinString = "1";
           this.ilCNetTransmit.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10};
           this.ilCNetTransmit.Name = "ilCNetTransmit";
           this.ilCNetTransmit.Size = new System.Drawing.Size(12, 8);
           this.ilCNetTransmit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.ilCNetTransmit.TabIndex = 33;
           this.ilCNetTransmit.TabStop = false;
           this.ilCNetTransmit.ToolTipText = null;
           // 
           // lblEthernetStatus
           // 
           this.lblEthernetStatus.BackColor = System.Drawing.Color.Transparent;
           this.lblEthernetStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblEthernetStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblEthernetStatus.ConvertToCustomDelegate = null;
           this.lblEthernetStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblEthernetStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblEthernetStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblEthernetStatus.Grouping = "Un-grouped";
           this.lblEthernetStatus.LiveControl = true;
           this.lblEthernetStatus.Location = new System.Drawing.Point(357, 323);
           this.lblEthernetStatus.Name = "lblEthernetStatus";
           this.lblEthernetStatus.Size = new System.Drawing.Size(42, 20);
           this.lblEthernetStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblEthernetStatus.TabIndex = 26;
           this.lblEthernetStatus.TabStop = false;
           this.lblEthernetStatus.Text = "0";
           this.lblEthernetStatus.ToolTipText = null;
           // 
           // lblDynamicIPAddress
           // 
           this.lblDynamicIPAddress.BackColor = System.Drawing.Color.Transparent;
           this.lblDynamicIPAddress.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblDynamicIPAddress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblDynamicIPAddress.ConvertToCustomDelegate = null;
           this.lblDynamicIPAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblDynamicIPAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblDynamicIPAddress.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblDynamicIPAddress.Grouping = "Un-grouped";
           this.lblDynamicIPAddress.LiveControl = true;
           this.lblDynamicIPAddress.Location = new System.Drawing.Point(415, 210);
           this.lblDynamicIPAddress.Name = "lblDynamicIPAddress";
           this.lblDynamicIPAddress.Size = new System.Drawing.Size(126, 20);
           this.lblDynamicIPAddress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblDynamicIPAddress.TabIndex = 23;
           this.lblDynamicIPAddress.TabStop = false;
           this.lblDynamicIPAddress.Text = "000.000.000.000";
           this.lblDynamicIPAddress.ToolTipText = null;
           // 
           // cbAuxInputMode
           // 
           this.cbAuxInputMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.cbAuxInputMode.ConvertToCustomDelegate = null;
           this.cbAuxInputMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
           this.cbAuxInputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
           this.cbAuxInputMode.ForeColor = System.Drawing.Color.Black;
           this.cbAuxInputMode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.cbAuxInputMode.Grouping = "Un-grouped";
           this.cbAuxInputMode.LiveControl = true;
           this.cbAuxInputMode.Location = new System.Drawing.Point(19, 213);
           this.cbAuxInputMode.Name = "cbAuxInputMode";
           this.cbAuxInputMode.Size = new System.Drawing.Size(252, 21);
           this.cbAuxInputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.cbAuxInputMode.TabIndex = 6;
           this.cbAuxInputMode.ToolTipText = null;
           this.cbAuxInputMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
           // 
           // ilCNetReceive
           // 
           this.ilCNetReceive.BackColor = System.Drawing.Color.Transparent;
           this.ilCNetReceive.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.ilCNetReceive.ConvertToCustomDelegate = null;
           this.ilCNetReceive.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.ilCNetReceive.Grouping = "Un-grouped";
           this.ilCNetReceive.LiveControl = true;
           this.ilCNetReceive.Location = new System.Drawing.Point(572, 337);
           minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
           minMaxImg11.MaxString = "0";
           minMaxImg11.MinString = "0";
           minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
           minMaxImg12.MaxString = "1";
           minMaxImg12.MinString = "1";
           this.ilCNetReceive.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg11,
        minMaxImg12};
           this.ilCNetReceive.Name = "ilCNetReceive";
           this.ilCNetReceive.Size = new System.Drawing.Size(12, 8);
           this.ilCNetReceive.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.ilCNetReceive.TabIndex = 32;
           this.ilCNetReceive.TabStop = false;
           this.ilCNetReceive.ToolTipText = null;
           // 
           // ilEthernetRx
           // 
           this.ilEthernetRx.BackColor = System.Drawing.Color.Transparent;
           this.ilEthernetRx.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.ilEthernetRx.ConvertToCustomDelegate = null;
           this.ilEthernetRx.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.ilEthernetRx.Grouping = "Un-grouped";
           this.ilEthernetRx.LiveControl = true;
           this.ilEthernetRx.Location = new System.Drawing.Point(328, 352);
           minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
           minMaxImg13.MaxString = "0";
           minMaxImg13.MinString = "0";
           minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
           minMaxImg14.MaxString = "1";
           minMaxImg14.MinString = "1";
           this.ilEthernetRx.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg13,
        minMaxImg14};
           this.ilEthernetRx.Name = "ilEthernetRx";
           this.ilEthernetRx.Size = new System.Drawing.Size(12, 8);
           this.ilEthernetRx.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.ilEthernetRx.TabIndex = 27;
           this.ilEthernetRx.TabStop = false;
           this.ilEthernetRx.ToolTipText = null;
           // 
           // ilCNetFault
           // 
           this.ilCNetFault.BackColor = System.Drawing.Color.Transparent;
           this.ilCNetFault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.ilCNetFault.ConvertToCustomDelegate = null;
           this.ilCNetFault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.ilCNetFault.Grouping = "Un-grouped";
           this.ilCNetFault.LiveControl = true;
           this.ilCNetFault.Location = new System.Drawing.Point(572, 323);
           minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
           minMaxImg15.MaxString = "0";
           minMaxImg15.MinString = "0";
           minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
           minMaxImg16.MaxString = "1";
           minMaxImg16.MinString = "1";
           this.ilCNetFault.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg15,
        minMaxImg16};
           this.ilCNetFault.Name = "ilCNetFault";
           this.ilCNetFault.Size = new System.Drawing.Size(12, 8);
           this.ilCNetFault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.ilCNetFault.TabIndex = 31;
           this.ilCNetFault.TabStop = false;
           this.ilCNetFault.ToolTipText = null;
           // 
           // ilConductorIndicator
           // 
           this.ilConductorIndicator.BackColor = System.Drawing.Color.Transparent;
           this.ilConductorIndicator.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.ilConductorIndicator.ConvertToCustomDelegate = null;
           this.ilConductorIndicator.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.ilConductorIndicator.Grouping = "Un-grouped";
           this.ilConductorIndicator.LiveControl = true;
           this.ilConductorIndicator.Location = new System.Drawing.Point(496, 323);
           minMaxImg17.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg17.Image")));
           minMaxImg17.MaxString = "0";
           minMaxImg17.MinString = "0";
           minMaxImg18.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg18.Image")));
           minMaxImg18.MaxString = "1";
           minMaxImg18.MinString = "1";
           this.ilConductorIndicator.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg17,
        minMaxImg18};
           this.ilConductorIndicator.Name = "ilConductorIndicator";
           this.ilConductorIndicator.Size = new System.Drawing.Size(12, 8);
           this.ilConductorIndicator.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.ilConductorIndicator.TabIndex = 29;
           this.ilConductorIndicator.TabStop = false;
           this.ilConductorIndicator.ToolTipText = null;
           // 
           // lblCM1Protocol
           // 
           this.lblCM1Protocol.BackColor = System.Drawing.Color.Transparent;
           this.lblCM1Protocol.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblCM1Protocol.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblCM1Protocol.ConvertToCustomDelegate = null;
           this.lblCM1Protocol.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblCM1Protocol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblCM1Protocol.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblCM1Protocol.Grouping = "Un-grouped";
           this.lblCM1Protocol.LeftColor = System.Drawing.Color.DarkGray;
           this.lblCM1Protocol.LiveControl = true;
           this.lblCM1Protocol.Location = new System.Drawing.Point(416, 133);
           this.lblCM1Protocol.Name = "lblCM1Protocol";
           this.lblCM1Protocol.RightColor = System.Drawing.Color.Gray;
           this.lblCM1Protocol.Size = new System.Drawing.Size(22, 20);
           this.lblCM1Protocol.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblCM1Protocol.TabIndex = 16;
           this.lblCM1Protocol.TabStop = false;
           this.lblCM1Protocol.Text = "00";
           this.lblCM1Protocol.ToolTipText = null;
           // 
           // ilAuxInput
           // 
           this.ilAuxInput.BackColor = System.Drawing.Color.Transparent;
           this.ilAuxInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.ilAuxInput.ConvertToCustomDelegate = null;
           this.ilAuxInput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.ilAuxInput.Grouping = "Un-grouped";
           this.ilAuxInput.LiveControl = true;
           this.ilAuxInput.Location = new System.Drawing.Point(82, 190);
           minMaxImg19.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg19.Image")));
           minMaxImg19.MaxString = "0";
           minMaxImg19.MinString = "0";
           minMaxImg20.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg20.Image")));
           minMaxImg20.MaxString = "1";
           minMaxImg20.MinString = "1";
           this.ilAuxInput.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg19,
        minMaxImg20};
           this.ilAuxInput.Name = "ilAuxInput";
           this.ilAuxInput.Size = new System.Drawing.Size(12, 8);
           this.ilAuxInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.ilAuxInput.TabIndex = 4;
           this.ilAuxInput.TabStop = false;
           this.ilAuxInput.ToolTipText = null;
           // 
           // spConductorPriority
           // 
           this.spConductorPriority.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.spConductorPriority.ConvertToCustomDelegate = null;
           this.spConductorPriority.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
           this.spConductorPriority.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.spConductorPriority.Grouping = "Un-grouped";
           this.spConductorPriority.Increment = 1;
           this.spConductorPriority.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Wheel;
           this.spConductorPriority.LiveControl = true;
           this.spConductorPriority.Location = new System.Drawing.Point(475, 341);
           this.spConductorPriority.Name = "spConductorPriority";
           this.spConductorPriority.RelativePos = 0.5;
           this.spConductorPriority.Size = new System.Drawing.Size(52, 20);
           this.spConductorPriority.SpinnerPosition = 0.3;
           this.spConductorPriority.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.spConductorPriority.TabIndex = 30;
           this.spConductorPriority.ToolTipText = null;
           // 
           // ilAuxOutput
           // 
           this.ilAuxOutput.BackColor = System.Drawing.Color.Transparent;
           this.ilAuxOutput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.ilAuxOutput.ConvertToCustomDelegate = null;
           this.ilAuxOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.ilAuxOutput.Grouping = "Un-grouped";
           this.ilAuxOutput.LiveControl = true;
           this.ilAuxOutput.Location = new System.Drawing.Point(89, 272);
           minMaxImg21.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg21.Image")));
           minMaxImg21.MaxString = "0";
           minMaxImg21.MinString = "0";
           minMaxImg22.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg22.Image")));
           minMaxImg22.MaxString = "1";
           minMaxImg22.MinString = "1";
           this.ilAuxOutput.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg21,
        minMaxImg22};
           this.ilAuxOutput.Name = "ilAuxOutput";
           this.ilAuxOutput.Size = new System.Drawing.Size(12, 8);
           this.ilAuxOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.ilAuxOutput.TabIndex = 7;
           this.ilAuxOutput.TabStop = false;
           this.ilAuxOutput.ToolTipText = null;
           // 
           // tbSystemContact
           // 
           this.tbSystemContact.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.tbSystemContact.ConvertToCustomDelegate = null;
           this.tbSystemContact.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.tbSystemContact.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.tbSystemContact.Grouping = "Un-grouped";
           this.tbSystemContact.LiveControl = true;
           this.tbSystemContact.Location = new System.Drawing.Point(394, 80);
           this.tbSystemContact.Name = "tbSystemContact";
           this.tbSystemContact.ResetParamString = "CobraNet Contact Info";
           this.tbSystemContact.Size = new System.Drawing.Size(240, 20);
           this.tbSystemContact.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.tbSystemContact.TabIndex = 14;
           this.tbSystemContact.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.tbSystemContact.ToolTipText = null;
           // 
           // lblMACAddress
           // 
           this.lblMACAddress.BackColor = System.Drawing.Color.Transparent;
           this.lblMACAddress.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblMACAddress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblMACAddress.ConvertToCustomDelegate = null;
           this.lblMACAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblMACAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblMACAddress.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblMACAddress.Grouping = "Un-grouped";
           this.lblMACAddress.LiveControl = true;
           this.lblMACAddress.Location = new System.Drawing.Point(414, 158);
           this.lblMACAddress.Name = "lblMACAddress";
           this.lblMACAddress.Size = new System.Drawing.Size(126, 20);
           this.lblMACAddress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblMACAddress.TabIndex = 21;
           this.lblMACAddress.TabStop = false;
           this.lblMACAddress.Text = "00:00:00:00:00:00";
           this.lblMACAddress.ToolTipText = null;
           // 
           // tbSystemLocation
           // 
           this.tbSystemLocation.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.tbSystemLocation.ConvertToCustomDelegate = null;
           this.tbSystemLocation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.tbSystemLocation.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.tbSystemLocation.Grouping = "Un-grouped";
           this.tbSystemLocation.LiveControl = true;
           this.tbSystemLocation.Location = new System.Drawing.Point(394, 61);
           this.tbSystemLocation.Name = "tbSystemLocation";
           this.tbSystemLocation.ResetParamString = "CobraNode Physical Location";
           this.tbSystemLocation.Size = new System.Drawing.Size(240, 20);
           this.tbSystemLocation.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.tbSystemLocation.TabIndex = 13;
           this.tbSystemLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.tbSystemLocation.ToolTipText = null;
           // 
           // tbSystemName
           // 
           this.tbSystemName.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.tbSystemName.ConvertToCustomDelegate = null;
           this.tbSystemName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.tbSystemName.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.tbSystemName.Grouping = "Un-grouped";
           this.tbSystemName.LiveControl = true;
           this.tbSystemName.Location = new System.Drawing.Point(394, 41);
           this.tbSystemName.Name = "tbSystemName";
           this.tbSystemName.ResetParamString = "CobraNode Domain Name";
           this.tbSystemName.Size = new System.Drawing.Size(240, 20);
           this.tbSystemName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.tbSystemName.TabIndex = 12;
           this.tbSystemName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.tbSystemName.ToolTipText = null;
           // 
           // lblSystemDescription
           // 
           this.lblSystemDescription.BackColor = System.Drawing.Color.Transparent;
           this.lblSystemDescription.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
           this.lblSystemDescription.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.dummy;
           this.lblSystemDescription.ConvertToCustomDelegate = null;
           this.lblSystemDescription.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblSystemDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
           this.lblSystemDescription.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
           this.lblSystemDescription.Grouping = "Un-grouped";
           this.lblSystemDescription.LiveControl = true;
           this.lblSystemDescription.Location = new System.Drawing.Point(398, 106);
           this.lblSystemDescription.Name = "lblSystemDescription";
           this.lblSystemDescription.Size = new System.Drawing.Size(234, 20);
           this.lblSystemDescription.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
           this.lblSystemDescription.TabIndex = 15;
           this.lblSystemDescription.TabStop = false;
           this.lblSystemDescription.Text = "Not Available";
           this.lblSystemDescription.ToolTipText = null;
           // 
           // MCHGeneralForm
           // 
           this.AutoScrollMinSize = new System.Drawing.Size(294, 275);
           this.ClientSize = new System.Drawing.Size(654, 449);
           this.Controls.Add(this.pnlBackground);
           this.Name = "MCHGeneralForm";
           this.Controls.SetChildIndex(this.pnlBackground, 0);
           this.Controls.SetChildIndex(this.lblTitle, 0);
           ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
           this.pnlBackground.ResumeLayout(false);
           ((System.ComponentModel.ISupportInitialize)(this.lblCobranetDynamicIPTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCobranetStaticIPTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCobranetFirmwareTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCnetDescriptionTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblFaultTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblReceiveTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblTransmitTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblMuteTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblClockTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblDisplayTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblLowestHighestTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblPriorityTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblIndicatorTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblTxTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblRxTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblStatusTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblmsTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblLatencyTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSampleRateTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblMacAddressTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSystemContactTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSystemLocationTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSystemNameTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblModeTEXT2)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblModeTEXT1)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAuxOutputTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAuxInputTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblDataTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersionTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCodeTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpModelTEXT)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.btnAuxInputPolarity)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.btnAuxOutputPolarity)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.btnAuxOutputEnable)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.btnData)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.tbStaticIPAddress)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.cbLatency)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblPeriod2)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetDisplay)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilEthernetTx)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpFirmwareVersion)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblPeriod1)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetClock)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCM1Major)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCM1Minor)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.cbAuxOutputMode)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetMute)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSampleRate)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialNumber)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetTransmit)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblEthernetStatus)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblDynamicIPAddress)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.cbAuxInputMode)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetReceive)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilEthernetRx)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilCNetFault)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilConductorIndicator)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblCM1Protocol)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilAuxInput)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.spConductorPriority)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.ilAuxOutput)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.tbSystemContact)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblMACAddress)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.tbSystemLocation)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.tbSystemName)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lblSystemDescription)).EndInit();
           this.ResumeLayout(false);

        }

    }
}
