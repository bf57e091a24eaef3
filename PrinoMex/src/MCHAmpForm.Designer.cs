using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace PrinoMex
{
    #pragma warning disable IDE1006
    sealed partial class MCHAmpForm
    {

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHAmpForm));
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
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            btnBMReference = new Button();
            btnAGReference = new Button();
            lblReferenceAG = new TeltaNexLabel();
            lblReferenceBM = new TeltaNexLabel();
            lblReportAuxAG = new TeltaNexLabel();
            lblReportNetworkAG = new TeltaNexLabel();
            btnAGAux = new TeltaNexOnOffButton();
            btnAGNetwork = new TeltaNexOnOffButton();
            lblReportAuxBM = new TeltaNexLabel();
            lblReportNetworkBM = new TeltaNexLabel();
            btnBMAux = new TeltaNexOnOffButton();
            btnBMNetwork = new TeltaNexOnOffButton();
            btnOutputEnable = new TeltaNexOnOffButton();
            lblCycle = new TeltaNexLabel();
            lblStateChange = new TeltaNexLabel();
            lblBridgeModeTEXT = new TeltaNexLabel();
            lblOutOfRange = new TeltaNexLabel();
            lblAmpGain = new TeltaNexLabel();
            lblBridgeMono = new TeltaNexLabel();
            lblClipErrors = new TeltaNexLabel();
            lblThermalErrors = new TeltaNexLabel();
            lblErrorReporting = new TeltaNexLabel();
            lblThermalLimiter = new TeltaNexLabel();
            lblAmpOutputEnableTEXT = new TeltaNexLabel();
            lblFactorySet = new TeltaNexLabel();
            lblErrorLevel = new TeltaNexLabel();
            lblActual2 = new TeltaNexLabel();
            lblPercent1 = new TeltaNexLabel();
            lblPercent2 = new TeltaNexLabel();
            lblClipCountEvents = new TeltaNexLabel();
            lblSec3 = new TeltaNexLabel();
            lblDetectTime = new TeltaNexLabel();
            lblClipStatus = new TeltaNexLabel();
            lblReportAux3 = new TeltaNexLabel();
            lblReportAux2 = new TeltaNexLabel();
            lblReportAux1 = new TeltaNexLabel();
            lblReportNetwork3 = new TeltaNexLabel();
            lblReportNetwork2 = new TeltaNexLabel();
            lblReportNetwork1 = new TeltaNexLabel();
            btnIOCAux = new TeltaNexOnOffButton();
            btnIOCNetwork = new TeltaNexOnOffButton();
            btnThermalAux = new TeltaNexOnOffButton();
            btnThermalNetwork = new TeltaNexOnOffButton();
            btnLVAux = new TeltaNexOnOffButton();
            btnLVNetwork = new TeltaNexOnOffButton();
            lblBridgeMode = new TeltaNexLabel();
            ilBridgeChange = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilOptNoise = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ptAmpGain = new TELTANEX.VALRIBEX.Controls.TeltaNexPot();
            ilOutOfRange = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilIOCStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            spIOCCountEvents = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            spIOCDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            lblThermal = new TeltaNexLabel();
            spThermalErrorLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            lblOptimum = new TeltaNexLabel();
            lblIndicator = new TeltaNexLabel();
            lblAttenuator = new TeltaNexLabel();
            lblInput = new TeltaNexLabel();
            lblAGReference = new TeltaNexLabel();
            lblReferenceTEXT = new TeltaNexLabel();
            lblActualTEXT = new TeltaNexLabel();
            lblAGActual = new TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceBM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAuxAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetworkAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAuxBM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetworkBM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBMAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBMNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeModeTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutOfRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLVAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLVNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilBridgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOptNoise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptAmpGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutOfRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilIOCStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCountEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalErrorLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOptimum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttenuator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActualTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGActual)).BeginInit();
            SuspendLayout();
            // 
            // lblTitle
            // 
            lblTitle.Size = new Size(541, 23);
            lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            pnlBackground.BackColor = System.Drawing.Color.White;
            pnlBackground.BackgroundImage = (System.Drawing.Image)resources.GetObject("pnlBackground.BackgroundImage");
            pnlBackground.Border3DStyle = Border3DStyle.Adjust;
            pnlBackground.BorderDraw = true;
            pnlBackground.Controls.Add(lblActualTEXT);
            pnlBackground.Controls.Add(lblAGActual);
            pnlBackground.Controls.Add(lblReferenceTEXT);
            pnlBackground.Controls.Add(lblAGReference);
            pnlBackground.Controls.Add(btnBMReference);
            pnlBackground.Controls.Add(btnAGReference);
            pnlBackground.Controls.Add(lblReferenceAG);
            pnlBackground.Controls.Add(lblReferenceBM);
            pnlBackground.Controls.Add(lblReportAuxAG);
            pnlBackground.Controls.Add(lblReportNetworkAG);
            pnlBackground.Controls.Add(btnAGAux);
            pnlBackground.Controls.Add(btnAGNetwork);
            pnlBackground.Controls.Add(lblReportAuxBM);
            pnlBackground.Controls.Add(lblReportNetworkBM);
            pnlBackground.Controls.Add(btnBMAux);
            pnlBackground.Controls.Add(btnBMNetwork);
            pnlBackground.Controls.Add(btnOutputEnable);
            pnlBackground.Controls.Add(lblCycle);
            pnlBackground.Controls.Add(lblStateChange);
            pnlBackground.Controls.Add(lblBridgeModeTEXT);
            pnlBackground.Controls.Add(lblOutOfRange);
            pnlBackground.Controls.Add(lblAmpGain);
            pnlBackground.Controls.Add(lblBridgeMono);
            pnlBackground.Controls.Add(lblClipErrors);
            pnlBackground.Controls.Add(lblThermalErrors);
            pnlBackground.Controls.Add(lblErrorReporting);
            pnlBackground.Controls.Add(lblThermalLimiter);
            pnlBackground.Controls.Add(lblAmpOutputEnableTEXT);
            pnlBackground.Controls.Add(lblFactorySet);
            pnlBackground.Controls.Add(lblErrorLevel);
            pnlBackground.Controls.Add(lblActual2);
            pnlBackground.Controls.Add(lblPercent1);
            pnlBackground.Controls.Add(lblPercent2);
            pnlBackground.Controls.Add(lblClipCountEvents);
            pnlBackground.Controls.Add(lblSec3);
            pnlBackground.Controls.Add(lblDetectTime);
            pnlBackground.Controls.Add(lblClipStatus);
            pnlBackground.Controls.Add(lblReportAux3);
            pnlBackground.Controls.Add(lblReportAux2);
            pnlBackground.Controls.Add(lblReportAux1);
            pnlBackground.Controls.Add(lblReportNetwork3);
            pnlBackground.Controls.Add(lblReportNetwork2);
            pnlBackground.Controls.Add(lblReportNetwork1);
            pnlBackground.Controls.Add(btnIOCAux);
            pnlBackground.Controls.Add(btnIOCNetwork);
            pnlBackground.Controls.Add(btnThermalAux);
            pnlBackground.Controls.Add(btnThermalNetwork);
            pnlBackground.Controls.Add(btnLVAux);
            pnlBackground.Controls.Add(btnLVNetwork);
            pnlBackground.Controls.Add(lblBridgeMode);
            pnlBackground.Controls.Add(ilBridgeChange);
            pnlBackground.Controls.Add(ilOptNoise);
            pnlBackground.Controls.Add(ilOutOfRange);
            pnlBackground.Controls.Add(ilIOCStatus);
            pnlBackground.Controls.Add(spIOCCountEvents);
            pnlBackground.Controls.Add(spIOCDetectTime);
            pnlBackground.Controls.Add(lblThermal);
            pnlBackground.Controls.Add(spThermalErrorLevel);
            pnlBackground.Controls.Add(lblOptimum);
            pnlBackground.Controls.Add(lblIndicator);
            pnlBackground.Controls.Add(lblAttenuator);
            pnlBackground.Controls.Add(lblInput);
            pnlBackground.Controls.Add(ptAmpGain);
            pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertNone;
            pnlBackground.ConvertToCustomDelegate = null;
            pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            pnlBackground.Location = new Point(0, 24);
            pnlBackground.Name = "pnlBackground";
            pnlBackground.Size = new Size(541, 432);
            pnlBackground.TabIndex = 1;
            // 
            // btnBMReference
            // 
            btnBMReference.BackColor = System.Drawing.Color.Gray;
            btnBMReference.BackgroundImage = PrinoMex.Properties.Resources.OnOffButton;
            btnBMReference.BackgroundImageLayout = ImageLayout.Stretch;
            btnBMReference.FlatAppearance.BorderSize = 0;
            btnBMReference.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            btnBMReference.FlatStyle = FlatStyle.Flat;
            btnBMReference.Location = new Point(19, 173);
            btnBMReference.Name = "btnBMReference";
            btnBMReference.Size = new Size(18, 16);
            btnBMReference.TabIndex = 102;
            btnBMReference.UseVisualStyleBackColor = false;
            btnBMReference.Click += new EventHandler(btnBMReference_Click);
            // 
            // btnAGReference
            // 
            btnAGReference.BackColor = System.Drawing.Color.Gray;
            btnAGReference.BackgroundImage = PrinoMex.Properties.Resources.OnOffButton;
            btnAGReference.BackgroundImageLayout = ImageLayout.Stretch;
            btnAGReference.FlatAppearance.BorderSize = 0;
            btnAGReference.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            btnAGReference.FlatStyle = FlatStyle.Flat;
            btnAGReference.Location = new Point(372, 173);
            btnAGReference.Name = "btnAGReference";
            btnAGReference.Size = new Size(18, 16);
            btnAGReference.TabIndex = 101;
            btnAGReference.UseVisualStyleBackColor = false;
            btnAGReference.Click += new EventHandler(btnAGReference_Click);
            // 
            // lblReferenceAG
            // 
            lblReferenceAG.BackColor = System.Drawing.Color.Transparent;
            lblReferenceAG.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReferenceAG.ConvertToCustomDelegate = null;
            lblReferenceAG.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblReferenceAG.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReferenceAG.Grouping = "Un-grouped";
            lblReferenceAG.LiveControl = true;
            lblReferenceAG.Location = new Point(394, 179);
            lblReferenceAG.Name = "lblReferenceAG";
            lblReferenceAG.Size = new Size(76, 5);
            lblReferenceAG.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReferenceAG.TabIndex = 98;
            lblReferenceAG.TabStop = false;
            lblReferenceAG.Text = "SET REFERENCE";
            lblReferenceAG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblReferenceAG.ToolTipText = null;
            // 
            // lblReferenceBM
            // 
            lblReferenceBM.BackColor = System.Drawing.Color.Transparent;
            lblReferenceBM.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblReferenceBM.BackgroundImage");
            lblReferenceBM.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReferenceBM.ConvertToCustomDelegate = null;
            lblReferenceBM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblReferenceBM.ForeColor = SystemColors.ControlText;
            lblReferenceBM.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReferenceBM.Grouping = "Un-grouped";
            lblReferenceBM.LiveControl = true;
            lblReferenceBM.Location = new Point(44, 180);
            lblReferenceBM.Name = "lblReferenceBM";
            lblReferenceBM.Size = new Size(68, 5);
            lblReferenceBM.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReferenceBM.TabIndex = 96;
            lblReferenceBM.TabStop = false;
            lblReferenceBM.Text = "";
            lblReferenceBM.ToolTipText = null;
            // 
            // lblReportAuxAG
            // 
            lblReportAuxAG.BackColor = System.Drawing.Color.Transparent;
            lblReportAuxAG.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblReportAuxAG.BackgroundImage");
            lblReportAuxAG.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReportAuxAG.ConvertToCustomDelegate = null;
            lblReportAuxAG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblReportAuxAG.ForeColor = SystemColors.ControlText;
            lblReportAuxAG.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReportAuxAG.Grouping = "Un-grouped";
            lblReportAuxAG.LiveControl = true;
            lblReportAuxAG.Location = new Point(397, 216);
            lblReportAuxAG.Name = "lblReportAuxAG";
            lblReportAuxAG.Size = new Size(102, 5);
            lblReportAuxAG.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReportAuxAG.TabIndex = 94;
            lblReportAuxAG.TabStop = false;
            lblReportAuxAG.Text = "";
            lblReportAuxAG.ToolTipText = null;
            // 
            // lblReportNetworkAG
            // 
            lblReportNetworkAG.BackColor = System.Drawing.Color.Transparent;
            lblReportNetworkAG.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblReportNetworkAG.BackgroundImage");
            lblReportNetworkAG.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReportNetworkAG.ConvertToCustomDelegate = null;
            lblReportNetworkAG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblReportNetworkAG.ForeColor = SystemColors.ControlText;
            lblReportNetworkAG.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReportNetworkAG.Grouping = "Un-grouped";
            lblReportNetworkAG.LiveControl = true;
            lblReportNetworkAG.Location = new Point(397, 198);
            lblReportNetworkAG.Name = "lblReportNetworkAG";
            lblReportNetworkAG.Size = new Size(99, 5);
            lblReportNetworkAG.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReportNetworkAG.TabIndex = 93;
            lblReportNetworkAG.TabStop = false;
            lblReportNetworkAG.Text = "";
            lblReportNetworkAG.ToolTipText = null;
            // 
            // btnAGAux
            // 
            btnAGAux.BackColor = System.Drawing.Color.Transparent;
            btnAGAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Mili029;
            btnAGAux.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            btnAGAux.ConvertToCustomDelegate = null;
            btnAGAux.EnableFlashing = false;
            btnAGAux.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem1.BackingImage");
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            btnAGAux.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem2.BackingImage");
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            btnAGAux.FlashOnStateIndicationItem = stateIndicationItem2;
            btnAGAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnAGAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            btnAGAux.Grouping = "Un-grouped";
            btnAGAux.LiveControl = true;
            btnAGAux.Location = new Point(372, 210);
            btnAGAux.Name = "btnAGAux";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem3.BackingImage");
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            btnAGAux.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem4.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem4.BackingImage");
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            btnAGAux.OnStateIndicationItem = stateIndicationItem4;
            btnAGAux.Size = new Size(18, 16);
            btnAGAux.StateButtonIndicationItem = stateIndicationItem4;
            btnAGAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnAGAux.TabIndex = 92;
            btnAGAux.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Off;
            btnAGAux.ToolTipText = null;
            // 
            // btnAGNetwork
            // 
            btnAGNetwork.BackColor = System.Drawing.Color.Transparent;
            btnAGNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Mili029;
            btnAGNetwork.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            btnAGNetwork.ConvertToCustomDelegate = null;
            btnAGNetwork.EnableFlashing = false;
            btnAGNetwork.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem5.BackingImage");
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            btnAGNetwork.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem6.BackingImage");
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            btnAGNetwork.FlashOnStateIndicationItem = stateIndicationItem6;
            btnAGNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnAGNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            btnAGNetwork.Grouping = "Un-grouped";
            btnAGNetwork.LiveControl = true;
            btnAGNetwork.Location = new Point(372, 192);
            btnAGNetwork.Name = "btnAGNetwork";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem7.BackingImage");
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = null;
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            btnAGNetwork.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem8.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem8.BackingImage");
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            btnAGNetwork.OnStateIndicationItem = stateIndicationItem8;
            btnAGNetwork.Size = new Size(18, 16);
            btnAGNetwork.StateButtonIndicationItem = stateIndicationItem8;
            btnAGNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnAGNetwork.TabIndex = 91;
            btnAGNetwork.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Off;
            btnAGNetwork.ToolTipText = null;
            // 
            // lblReportAuxBM
            // 
            lblReportAuxBM.BackColor = System.Drawing.Color.Transparent;
            lblReportAuxBM.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblReportAuxBM.BackgroundImage");
            lblReportAuxBM.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReportAuxBM.ConvertToCustomDelegate = null;
            lblReportAuxBM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblReportAuxBM.ForeColor = SystemColors.ControlText;
            lblReportAuxBM.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReportAuxBM.Grouping = "Un-grouped";
            lblReportAuxBM.LiveControl = true;
            lblReportAuxBM.Location = new Point(44, 216);
            lblReportAuxBM.Name = "lblReportAuxBM";
            lblReportAuxBM.Size = new Size(102, 5);
            lblReportAuxBM.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReportAuxBM.TabIndex = 90;
            lblReportAuxBM.TabStop = false;
            lblReportAuxBM.Text = "";
            lblReportAuxBM.ToolTipText = null;
            // 
            // lblReportNetworkBM
            // 
            lblReportNetworkBM.BackColor = System.Drawing.Color.Transparent;
            lblReportNetworkBM.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblReportNetworkBM.BackgroundImage");
            lblReportNetworkBM.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReportNetworkBM.ConvertToCustomDelegate = null;
            lblReportNetworkBM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblReportNetworkBM.ForeColor = SystemColors.ControlText;
            lblReportNetworkBM.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReportNetworkBM.Grouping = "Un-grouped";
            lblReportNetworkBM.LiveControl = true;
            lblReportNetworkBM.Location = new Point(44, 198);
            lblReportNetworkBM.Name = "lblReportNetworkBM";
            lblReportNetworkBM.Size = new Size(99, 5);
            lblReportNetworkBM.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReportNetworkBM.TabIndex = 89;
            lblReportNetworkBM.TabStop = false;
            lblReportNetworkBM.Text = "";
            lblReportNetworkBM.ToolTipText = null;
            // 
            // btnBMAux
            // 
            btnBMAux.BackColor = System.Drawing.Color.Transparent;
            btnBMAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Mili029;
            btnBMAux.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            btnBMAux.ConvertToCustomDelegate = null;
            btnBMAux.EnableFlashing = false;
            btnBMAux.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem9.BackingImage");
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            btnBMAux.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem10.BackingImage");
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            btnBMAux.FlashOnStateIndicationItem = stateIndicationItem10;
            btnBMAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnBMAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            btnBMAux.Grouping = "Un-grouped";
            btnBMAux.LiveControl = true;
            btnBMAux.Location = new Point(19, 210);
            btnBMAux.Name = "btnBMAux";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem11.BackingImage");
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = null;
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            btnBMAux.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem12.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem12.BackingImage");
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = null;
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            btnBMAux.OnStateIndicationItem = stateIndicationItem12;
            btnBMAux.Size = new Size(18, 16);
            btnBMAux.StateButtonIndicationItem = stateIndicationItem12;
            btnBMAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnBMAux.TabIndex = 88;
            btnBMAux.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Off;
            btnBMAux.ToolTipText = null;
            // 
            // btnBMNetwork
            // 
            btnBMNetwork.BackColor = System.Drawing.Color.Transparent;
            btnBMNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Mili029;
            btnBMNetwork.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            btnBMNetwork.ConvertToCustomDelegate = null;
            btnBMNetwork.EnableFlashing = false;
            btnBMNetwork.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem13.BackingImage");
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            btnBMNetwork.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem14.BackingImage");
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            btnBMNetwork.FlashOnStateIndicationItem = stateIndicationItem14;
            btnBMNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnBMNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            btnBMNetwork.Grouping = "Un-grouped";
            btnBMNetwork.LiveControl = true;
            btnBMNetwork.Location = new Point(19, 192);
            btnBMNetwork.Name = "btnBMNetwork";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem15.BackingImage");
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = null;
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            btnBMNetwork.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem16.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem16.BackingImage");
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = null;
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            btnBMNetwork.OnStateIndicationItem = stateIndicationItem16;
            btnBMNetwork.Size = new Size(18, 16);
            btnBMNetwork.StateButtonIndicationItem = stateIndicationItem16;
            btnBMNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnBMNetwork.TabIndex = 87;
            btnBMNetwork.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Off;
            btnBMNetwork.ToolTipText = null;
            // 
            // btnOutputEnable
            // 
            btnOutputEnable.BackColor = System.Drawing.Color.Transparent;
            btnOutputEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Mili029;
            btnOutputEnable.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            btnOutputEnable.ConvertToCustomDelegate = null;
            btnOutputEnable.EnableFlashing = false;
            btnOutputEnable.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem17.BackingImage");
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            btnOutputEnable.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem18.BackingImage");
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            btnOutputEnable.FlashOnStateIndicationItem = stateIndicationItem18;
            btnOutputEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnOutputEnable.ForeColor = System.Drawing.Color.White;
            btnOutputEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            btnOutputEnable.Grouping = "Un-grouped";
            btnOutputEnable.LiveControl = true;
            btnOutputEnable.Location = new Point(16, 9);
            btnOutputEnable.Name = "btnOutputEnable";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem19.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem19.BackingImage");
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Enabled";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            btnOutputEnable.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem20.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem20.BackingImage");
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = "Enable";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            btnOutputEnable.OnStateIndicationItem = stateIndicationItem20;
            btnOutputEnable.Size = new Size(60, 19);
            btnOutputEnable.StateButtonIndicationItem = stateIndicationItem20;
            btnOutputEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnOutputEnable.TabIndex = 86;
            btnOutputEnable.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Off;
            btnOutputEnable.ToolTipText = null;
            // 
            // lblCycle
            // 
            lblCycle.BackColor = System.Drawing.Color.Transparent;
            lblCycle.BackgroundImage = resources.GetObject("lblCycle.BackgroundImage") as System.Drawing.Image;
            lblCycle.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblCycle.ConvertToCustomDelegate = null;
            lblCycle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCycle.ForeColor = SystemColors.ControlText;
            lblCycle.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblCycle.Grouping = "Un-grouped";
            lblCycle.LiveControl = true;
            lblCycle.Location = new Point(43, 133);
            lblCycle.Name = "lblCycle";
            lblCycle.Size = new Size(101, 15);
            lblCycle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblCycle.TabIndex = 85;
            lblCycle.TabStop = false;
            lblCycle.Text = "";
            lblCycle.ToolTipText = null;
            // 
            // lblStateChange
            // 
            lblStateChange.BackColor = System.Drawing.Color.Transparent;
            lblStateChange.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblStateChange.BackgroundImage");
            lblStateChange.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblStateChange.ConvertToCustomDelegate = null;
            lblStateChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStateChange.ForeColor = SystemColors.ControlText;
            lblStateChange.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblStateChange.Grouping = "Un-grouped";
            lblStateChange.LiveControl = true;
            lblStateChange.Location = new Point(19, 117);
            lblStateChange.Name = "lblStateChange";
            lblStateChange.Size = new Size(66, 5);
            lblStateChange.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStateChange.TabIndex = 84;
            lblStateChange.TabStop = false;
            lblStateChange.Text = "";
            lblStateChange.ToolTipText = null;
            // 
            // lblBridgeModeTEXT
            // 
            lblBridgeModeTEXT.BackColor = System.Drawing.Color.Transparent;
            lblBridgeModeTEXT.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblBridgeModeTEXT.BackgroundImage");
            lblBridgeModeTEXT.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblBridgeModeTEXT.ConvertToCustomDelegate = null;
            lblBridgeModeTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblBridgeModeTEXT.ForeColor = SystemColors.ControlText;
            lblBridgeModeTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblBridgeModeTEXT.Grouping = "Un-grouped";
            lblBridgeModeTEXT.LiveControl = true;
            lblBridgeModeTEXT.Location = new Point(18, 77);
            lblBridgeModeTEXT.Name = "lblBridgeModeTEXT";
            lblBridgeModeTEXT.Size = new Size(56, 5);
            lblBridgeModeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblBridgeModeTEXT.TabIndex = 83;
            lblBridgeModeTEXT.TabStop = false;
            lblBridgeModeTEXT.Text = "";
            lblBridgeModeTEXT.ToolTipText = null;
            // 
            // lblOutOfRange
            // 
            lblOutOfRange.BackColor = System.Drawing.Color.Transparent;
            lblOutOfRange.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblOutOfRange.BackgroundImage");
            lblOutOfRange.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblOutOfRange.ConvertToCustomDelegate = null;
            lblOutOfRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblOutOfRange.ForeColor = SystemColors.ControlText;
            lblOutOfRange.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblOutOfRange.Grouping = "Un-grouped";
            lblOutOfRange.LiveControl = true;
            lblOutOfRange.Location = new Point(19, 312);
            lblOutOfRange.Name = "lblOutOfRange";
            lblOutOfRange.Size = new Size(65, 5);
            lblOutOfRange.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblOutOfRange.TabIndex = 82;
            lblOutOfRange.TabStop = false;
            lblOutOfRange.Text = "";
            lblOutOfRange.ToolTipText = null;
            // 
            // lblAmpGain
            // 
            lblAmpGain.BackColor = System.Drawing.Color.Transparent;
            lblAmpGain.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblAmpGain.BackgroundImage");
            lblAmpGain.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblAmpGain.ConvertToCustomDelegate = null;
            lblAmpGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAmpGain.ForeColor = SystemColors.ControlText;
            lblAmpGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblAmpGain.Grouping = "Un-grouped";
            lblAmpGain.LiveControl = true;
            lblAmpGain.Location = new Point(407, 49);
            lblAmpGain.Name = "lblAmpGain";
            lblAmpGain.Size = new Size(78, 17);
            lblAmpGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAmpGain.TabIndex = 81;
            lblAmpGain.TabStop = false;
            lblAmpGain.Text = "";
            lblAmpGain.ToolTipText = null;
            // 
            // lblBridgeMono
            // 
            lblBridgeMono.BackColor = System.Drawing.Color.Transparent;
            lblBridgeMono.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblBridgeMono.BackgroundImage");
            lblBridgeMono.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblBridgeMono.ConvertToCustomDelegate = null;
            lblBridgeMono.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblBridgeMono.ForeColor = SystemColors.ControlText;
            lblBridgeMono.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblBridgeMono.Grouping = "Un-grouped";
            lblBridgeMono.LiveControl = true;
            lblBridgeMono.Location = new Point(40, 49);
            lblBridgeMono.Name = "lblBridgeMono";
            lblBridgeMono.Size = new Size(105, 17);
            lblBridgeMono.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblBridgeMono.TabIndex = 80;
            lblBridgeMono.TabStop = false;
            lblBridgeMono.Text = "";
            lblBridgeMono.ToolTipText = null;
            // 
            // lblClipErrors
            // 
            lblClipErrors.BackColor = System.Drawing.Color.Transparent;
            lblClipErrors.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblClipErrors.BackgroundImage");
            lblClipErrors.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblClipErrors.ConvertToCustomDelegate = null;
            lblClipErrors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblClipErrors.ForeColor = SystemColors.ControlText;
            lblClipErrors.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblClipErrors.Grouping = "Un-grouped";
            lblClipErrors.LiveControl = true;
            lblClipErrors.Location = new Point(406, 282);
            lblClipErrors.Name = "lblClipErrors";
            lblClipErrors.Size = new Size(85, 17);
            lblClipErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblClipErrors.TabIndex = 79;
            lblClipErrors.TabStop = false;
            lblClipErrors.Text = "";
            lblClipErrors.ToolTipText = null;
            // 
            // lblThermalErrors
            // 
            lblThermalErrors.BackColor = System.Drawing.Color.Transparent;
            lblThermalErrors.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblThermalErrors.BackgroundImage");
            lblThermalErrors.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblThermalErrors.ConvertToCustomDelegate = null;
            lblThermalErrors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblThermalErrors.ForeColor = SystemColors.ControlText;
            lblThermalErrors.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblThermalErrors.Grouping = "Un-grouped";
            lblThermalErrors.LiveControl = true;
            lblThermalErrors.Location = new Point(209, 282);
            lblThermalErrors.Name = "lblThermalErrors";
            lblThermalErrors.Size = new Size(121, 14);
            lblThermalErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblThermalErrors.TabIndex = 77;
            lblThermalErrors.TabStop = false;
            lblThermalErrors.Text = "";
            lblThermalErrors.ToolTipText = null;
            // 
            // lblErrorReporting
            // 
            lblErrorReporting.BackColor = System.Drawing.Color.Transparent;
            lblErrorReporting.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblErrorReporting.BackgroundImage");
            lblErrorReporting.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblErrorReporting.ConvertToCustomDelegate = null;
            lblErrorReporting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblErrorReporting.ForeColor = SystemColors.ControlText;
            lblErrorReporting.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblErrorReporting.Grouping = "Un-grouped";
            lblErrorReporting.LiveControl = true;
            lblErrorReporting.Location = new Point(15, 244);
            lblErrorReporting.Name = "lblErrorReporting";
            lblErrorReporting.Size = new Size(150, 19);
            lblErrorReporting.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblErrorReporting.TabIndex = 78;
            lblErrorReporting.TabStop = false;
            lblErrorReporting.Text = "";
            lblErrorReporting.ToolTipText = null;
            // 
            // lblThermalLimiter
            // 
            lblThermalLimiter.BackColor = System.Drawing.Color.Transparent;
            lblThermalLimiter.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblThermalLimiter.BackgroundImage");
            lblThermalLimiter.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblThermalLimiter.ConvertToCustomDelegate = null;
            lblThermalLimiter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblThermalLimiter.ForeColor = SystemColors.ControlText;
            lblThermalLimiter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblThermalLimiter.Grouping = "Un-grouped";
            lblThermalLimiter.LiveControl = true;
            lblThermalLimiter.Location = new Point(206, 49);
            lblThermalLimiter.Name = "lblThermalLimiter";
            lblThermalLimiter.Size = new Size(129, 14);
            lblThermalLimiter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblThermalLimiter.TabIndex = 76;
            lblThermalLimiter.TabStop = false;
            lblThermalLimiter.Text = "";
            lblThermalLimiter.ToolTipText = null;
            // 
            // lblAmpOutputEnableTEXT
            // 
            lblAmpOutputEnableTEXT.BackColor = System.Drawing.Color.Transparent;
            lblAmpOutputEnableTEXT.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblAmpOutputEnableTEXT.BackgroundImage");
            lblAmpOutputEnableTEXT.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblAmpOutputEnableTEXT.ConvertToCustomDelegate = null;
            lblAmpOutputEnableTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAmpOutputEnableTEXT.ForeColor = SystemColors.ControlText;
            lblAmpOutputEnableTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblAmpOutputEnableTEXT.Grouping = "Un-grouped";
            lblAmpOutputEnableTEXT.LiveControl = true;
            lblAmpOutputEnableTEXT.Location = new Point(83, 16);
            lblAmpOutputEnableTEXT.Name = "lblAmpOutputEnableTEXT";
            lblAmpOutputEnableTEXT.Size = new Size(119, 5);
            lblAmpOutputEnableTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAmpOutputEnableTEXT.TabIndex = 71;
            lblAmpOutputEnableTEXT.TabStop = false;
            lblAmpOutputEnableTEXT.Text = "";
            lblAmpOutputEnableTEXT.ToolTipText = null;
            // 
            // lblFactorySet
            // 
            lblFactorySet.BackColor = System.Drawing.Color.Transparent;
            lblFactorySet.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblFactorySet.BackgroundImage");
            lblFactorySet.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblFactorySet.ConvertToCustomDelegate = null;
            lblFactorySet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblFactorySet.ForeColor = SystemColors.ControlText;
            lblFactorySet.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblFactorySet.Grouping = "Un-grouped";
            lblFactorySet.LiveControl = true;
            lblFactorySet.Location = new Point(209, 137);
            lblFactorySet.Name = "lblFactorySet";
            lblFactorySet.Size = new Size(118, 15);
            lblFactorySet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblFactorySet.TabIndex = 70;
            lblFactorySet.TabStop = false;
            lblFactorySet.Text = "";
            lblFactorySet.ToolTipText = null;
            // 
            // lblErrorLevel
            // 
            lblErrorLevel.BackColor = System.Drawing.Color.Transparent;
            lblErrorLevel.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblErrorLevel.BackgroundImage");
            lblErrorLevel.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblErrorLevel.ConvertToCustomDelegate = null;
            lblErrorLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblErrorLevel.ForeColor = SystemColors.ControlText;
            lblErrorLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblErrorLevel.Grouping = "Un-grouped";
            lblErrorLevel.LiveControl = true;
            lblErrorLevel.Location = new Point(196, 333);
            lblErrorLevel.Name = "lblErrorLevel";
            lblErrorLevel.Size = new Size(58, 5);
            lblErrorLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblErrorLevel.TabIndex = 69;
            lblErrorLevel.TabStop = false;
            lblErrorLevel.Text = "";
            lblErrorLevel.ToolTipText = null;
            // 
            // lblActual2
            // 
            lblActual2.BackColor = System.Drawing.Color.Transparent;
            lblActual2.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblActual2.BackgroundImage");
            lblActual2.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblActual2.ConvertToCustomDelegate = null;
            lblActual2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblActual2.ForeColor = SystemColors.ControlText;
            lblActual2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblActual2.Grouping = "Un-grouped";
            lblActual2.LiveControl = true;
            lblActual2.Location = new Point(196, 311);
            lblActual2.Name = "lblActual2";
            lblActual2.Size = new Size(34, 5);
            lblActual2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblActual2.TabIndex = 68;
            lblActual2.TabStop = false;
            lblActual2.Text = "";
            lblActual2.ToolTipText = null;
            // 
            // lblPercent1
            // 
            lblPercent1.BackColor = System.Drawing.Color.Transparent;
            lblPercent1.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblPercent1.BackgroundImage");
            lblPercent1.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblPercent1.ConvertToCustomDelegate = null;
            lblPercent1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPercent1.ForeColor = SystemColors.ControlText;
            lblPercent1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblPercent1.Grouping = "Un-grouped";
            lblPercent1.LiveControl = true;
            lblPercent1.Location = new Point(235, 310);
            lblPercent1.Name = "lblPercent1";
            lblPercent1.Size = new Size(11, 7);
            lblPercent1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblPercent1.TabIndex = 67;
            lblPercent1.TabStop = false;
            lblPercent1.Text = "";
            lblPercent1.ToolTipText = null;
            // 
            // lblPercent2
            // 
            lblPercent2.BackColor = System.Drawing.Color.Transparent;
            lblPercent2.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblPercent2.BackgroundImage");
            lblPercent2.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblPercent2.ConvertToCustomDelegate = null;
            lblPercent2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPercent2.ForeColor = SystemColors.ControlText;
            lblPercent2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblPercent2.Grouping = "Un-grouped";
            lblPercent2.LiveControl = true;
            lblPercent2.Location = new Point(259, 332);
            lblPercent2.Name = "lblPercent2";
            lblPercent2.Size = new Size(11, 7);
            lblPercent2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblPercent2.TabIndex = 66;
            lblPercent2.TabStop = false;
            lblPercent2.Text = "";
            lblPercent2.ToolTipText = null;
            // 
            // lblClipCountEvents
            // 
            lblClipCountEvents.BackColor = System.Drawing.Color.Transparent;
            lblClipCountEvents.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblClipCountEvents.BackgroundImage");
            lblClipCountEvents.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblClipCountEvents.ConvertToCustomDelegate = null;
            lblClipCountEvents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblClipCountEvents.ForeColor = SystemColors.ControlText;
            lblClipCountEvents.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblClipCountEvents.Grouping = "Un-grouped";
            lblClipCountEvents.LiveControl = true;
            lblClipCountEvents.Location = new Point(371, 357);
            lblClipCountEvents.Name = "lblClipCountEvents";
            lblClipCountEvents.Size = new Size(90, 5);
            lblClipCountEvents.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblClipCountEvents.TabIndex = 65;
            lblClipCountEvents.TabStop = false;
            lblClipCountEvents.Text = "";
            lblClipCountEvents.ToolTipText = null;
            // 
            // lblSec3
            // 
            lblSec3.BackColor = System.Drawing.Color.Transparent;
            lblSec3.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblSec3.BackgroundImage");
            lblSec3.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblSec3.ConvertToCustomDelegate = null;
            lblSec3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblSec3.ForeColor = SystemColors.ControlText;
            lblSec3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblSec3.Grouping = "Un-grouped";
            lblSec3.LiveControl = true;
            lblSec3.Location = new Point(432, 333);
            lblSec3.Name = "lblSec3";
            lblSec3.Size = new Size(19, 7);
            lblSec3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblSec3.TabIndex = 64;
            lblSec3.TabStop = false;
            lblSec3.Text = "";
            lblSec3.ToolTipText = null;
            // 
            // lblDetectTime
            // 
            lblDetectTime.BackColor = System.Drawing.Color.Transparent;
            lblDetectTime.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblDetectTime.BackgroundImage");
            lblDetectTime.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblDetectTime.ConvertToCustomDelegate = null;
            lblDetectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblDetectTime.ForeColor = SystemColors.ControlText;
            lblDetectTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblDetectTime.Grouping = "Un-grouped";
            lblDetectTime.LiveControl = true;
            lblDetectTime.Location = new Point(371, 334);
            lblDetectTime.Name = "lblDetectTime";
            lblDetectTime.Size = new Size(56, 5);
            lblDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblDetectTime.TabIndex = 63;
            lblDetectTime.TabStop = false;
            lblDetectTime.Text = "";
            lblDetectTime.ToolTipText = null;
            // 
            // lblClipStatus
            // 
            lblClipStatus.BackColor = System.Drawing.Color.Transparent;
            lblClipStatus.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblClipStatus.BackgroundImage");
            lblClipStatus.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblClipStatus.ConvertToCustomDelegate = null;
            lblClipStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblClipStatus.ForeColor = SystemColors.ControlText;
            lblClipStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblClipStatus.Grouping = "Un-grouped";
            lblClipStatus.LiveControl = true;
            lblClipStatus.Location = new Point(371, 313);
            lblClipStatus.Name = "lblClipStatus";
            lblClipStatus.Size = new Size(58, 5);
            lblClipStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblClipStatus.TabIndex = 60;
            lblClipStatus.TabStop = false;
            lblClipStatus.Text = "";
            lblClipStatus.ToolTipText = null;
            // 
            // lblReportAux3
            // 
            lblReportAux3.BackColor = System.Drawing.Color.Transparent;
            lblReportAux3.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblReportAux3.BackgroundImage");
            lblReportAux3.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReportAux3.ConvertToCustomDelegate = null;
            lblReportAux3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblReportAux3.ForeColor = SystemColors.ControlText;
            lblReportAux3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReportAux3.Grouping = "Un-grouped";
            lblReportAux3.LiveControl = true;
            lblReportAux3.Location = new Point(396, 404);
            lblReportAux3.Name = "lblReportAux3";
            lblReportAux3.Size = new Size(102, 5);
            lblReportAux3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReportAux3.TabIndex = 59;
            lblReportAux3.TabStop = false;
            lblReportAux3.Text = "";
            lblReportAux3.ToolTipText = null;
            // 
            // lblReportAux2
            // 
            lblReportAux2.BackColor = System.Drawing.Color.Transparent;
            lblReportAux2.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblReportAux2.BackgroundImage");
            lblReportAux2.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReportAux2.ConvertToCustomDelegate = null;
            lblReportAux2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblReportAux2.ForeColor = SystemColors.ControlText;
            lblReportAux2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReportAux2.Grouping = "Un-grouped";
            lblReportAux2.LiveControl = true;
            lblReportAux2.Location = new Point(220, 403);
            lblReportAux2.Name = "lblReportAux2";
            lblReportAux2.Size = new Size(102, 5);
            lblReportAux2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReportAux2.TabIndex = 58;
            lblReportAux2.TabStop = false;
            lblReportAux2.Text = "";
            lblReportAux2.ToolTipText = null;
            // 
            // lblReportAux1
            // 
            lblReportAux1.BackColor = System.Drawing.Color.Transparent;
            lblReportAux1.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblReportAux1.BackgroundImage");
            lblReportAux1.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReportAux1.ConvertToCustomDelegate = null;
            lblReportAux1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblReportAux1.ForeColor = SystemColors.ControlText;
            lblReportAux1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReportAux1.Grouping = "Un-grouped";
            lblReportAux1.LiveControl = true;
            lblReportAux1.Location = new Point(44, 404);
            lblReportAux1.Name = "lblReportAux1";
            lblReportAux1.Size = new Size(102, 5);
            lblReportAux1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReportAux1.TabIndex = 57;
            lblReportAux1.TabStop = false;
            lblReportAux1.Text = "";
            lblReportAux1.ToolTipText = null;
            // 
            // lblReportNetwork3
            // 
            lblReportNetwork3.BackColor = System.Drawing.Color.Transparent;
            lblReportNetwork3.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblReportNetwork3.BackgroundImage");
            lblReportNetwork3.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReportNetwork3.ConvertToCustomDelegate = null;
            lblReportNetwork3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblReportNetwork3.ForeColor = SystemColors.ControlText;
            lblReportNetwork3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReportNetwork3.Grouping = "Un-grouped";
            lblReportNetwork3.LiveControl = true;
            lblReportNetwork3.Location = new Point(396, 387);
            lblReportNetwork3.Name = "lblReportNetwork3";
            lblReportNetwork3.Size = new Size(99, 5);
            lblReportNetwork3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReportNetwork3.TabIndex = 56;
            lblReportNetwork3.TabStop = false;
            lblReportNetwork3.Text = "";
            lblReportNetwork3.ToolTipText = null;
            // 
            // lblReportNetwork2
            // 
            lblReportNetwork2.BackColor = System.Drawing.Color.Transparent;
            lblReportNetwork2.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblReportNetwork2.BackgroundImage");
            lblReportNetwork2.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReportNetwork2.ConvertToCustomDelegate = null;
            lblReportNetwork2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblReportNetwork2.ForeColor = SystemColors.ControlText;
            lblReportNetwork2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReportNetwork2.Grouping = "Un-grouped";
            lblReportNetwork2.LiveControl = true;
            lblReportNetwork2.Location = new Point(220, 386);
            lblReportNetwork2.Name = "lblReportNetwork2";
            lblReportNetwork2.Size = new Size(99, 5);
            lblReportNetwork2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReportNetwork2.TabIndex = 55;
            lblReportNetwork2.TabStop = false;
            lblReportNetwork2.Text = "";
            lblReportNetwork2.ToolTipText = null;
            // 
            // lblReportNetwork1
            // 
            lblReportNetwork1.BackColor = System.Drawing.Color.Transparent;
            lblReportNetwork1.BackgroundImage = (System.Drawing.Image)resources.GetObject("lblReportNetwork1.BackgroundImage");
            lblReportNetwork1.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReportNetwork1.ConvertToCustomDelegate = null;
            lblReportNetwork1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblReportNetwork1.ForeColor = SystemColors.ControlText;
            lblReportNetwork1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReportNetwork1.Grouping = "Un-grouped";
            lblReportNetwork1.LiveControl = true;
            lblReportNetwork1.Location = new Point(44, 387);
            lblReportNetwork1.Name = "lblReportNetwork1";
            lblReportNetwork1.Size = new Size(99, 5);
            lblReportNetwork1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReportNetwork1.TabIndex = 54;
            lblReportNetwork1.TabStop = false;
            lblReportNetwork1.Text = "";
            lblReportNetwork1.ToolTipText = null;
            // 
            // btnIOCAux
            // 
            btnIOCAux.BackColor = System.Drawing.Color.Transparent;
            btnIOCAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Mili029;
            btnIOCAux.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            btnIOCAux.ConvertToCustomDelegate = null;
            btnIOCAux.EnableFlashing = false;
            btnIOCAux.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem21.BackingImage");
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            btnIOCAux.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem22.BackingImage");
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            btnIOCAux.FlashOnStateIndicationItem = stateIndicationItem22;
            btnIOCAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnIOCAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            btnIOCAux.Grouping = "Un-grouped";
            btnIOCAux.LiveControl = true;
            btnIOCAux.Location = new Point(372, 398);
            btnIOCAux.Name = "btnIOCAux";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem23.BackingImage");
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = null;
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            btnIOCAux.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem24.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem24.BackingImage");
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = null;
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            btnIOCAux.OnStateIndicationItem = stateIndicationItem24;
            btnIOCAux.Size = new Size(18, 16);
            btnIOCAux.StateButtonIndicationItem = stateIndicationItem24;
            btnIOCAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnIOCAux.TabIndex = 23;
            btnIOCAux.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Off;
            btnIOCAux.ToolTipText = null;
            // 
            // btnIOCNetwork
            // 
            btnIOCNetwork.BackColor = System.Drawing.Color.Transparent;
            btnIOCNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Mili029;
            btnIOCNetwork.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            btnIOCNetwork.ConvertToCustomDelegate = null;
            btnIOCNetwork.EnableFlashing = false;
            btnIOCNetwork.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem25.BackingImage");
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            btnIOCNetwork.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem26.BackingImage");
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            btnIOCNetwork.FlashOnStateIndicationItem = stateIndicationItem26;
            btnIOCNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnIOCNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            btnIOCNetwork.Grouping = "Un-grouped";
            btnIOCNetwork.LiveControl = true;
            btnIOCNetwork.Location = new Point(372, 380);
            btnIOCNetwork.Name = "btnIOCNetwork";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem27.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem27.BackingImage");
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = null;
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            btnIOCNetwork.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem28.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem28.BackingImage");
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = null;
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            btnIOCNetwork.OnStateIndicationItem = stateIndicationItem28;
            btnIOCNetwork.Size = new Size(18, 16);
            btnIOCNetwork.StateButtonIndicationItem = stateIndicationItem28;
            btnIOCNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnIOCNetwork.TabIndex = 22;
            btnIOCNetwork.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Off;
            btnIOCNetwork.ToolTipText = null;
            // 
            // btnThermalAux
            // 
            btnThermalAux.BackColor = System.Drawing.Color.Transparent;
            btnThermalAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Mili029;
            btnThermalAux.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            btnThermalAux.ConvertToCustomDelegate = null;
            btnThermalAux.EnableFlashing = false;
            btnThermalAux.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem29.BackingImage");
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            btnThermalAux.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem30.BackingImage");
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            btnThermalAux.FlashOnStateIndicationItem = stateIndicationItem30;
            btnThermalAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnThermalAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            btnThermalAux.Grouping = "Un-grouped";
            btnThermalAux.LiveControl = true;
            btnThermalAux.Location = new Point(195, 398);
            btnThermalAux.Name = "btnThermalAux";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem31.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem31.BackingImage");
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = null;
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            btnThermalAux.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem32.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem32.BackingImage");
            stateIndicationItem32.LabelColor = System.Drawing.Color.White;
            stateIndicationItem32.LabelText = null;
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            btnThermalAux.OnStateIndicationItem = stateIndicationItem32;
            btnThermalAux.Size = new Size(18, 16);
            btnThermalAux.StateButtonIndicationItem = stateIndicationItem32;
            btnThermalAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnThermalAux.TabIndex = 21;
            btnThermalAux.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Off;
            btnThermalAux.ToolTipText = null;
            // 
            // btnThermalNetwork
            // 
            btnThermalNetwork.BackColor = System.Drawing.Color.Transparent;
            btnThermalNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Mili029;
            btnThermalNetwork.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            btnThermalNetwork.ConvertToCustomDelegate = null;
            btnThermalNetwork.EnableFlashing = false;
            btnThermalNetwork.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem33.BackingImage");
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            btnThermalNetwork.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem34.BackingImage");
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            btnThermalNetwork.FlashOnStateIndicationItem = stateIndicationItem34;
            btnThermalNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnThermalNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            btnThermalNetwork.Grouping = "Un-grouped";
            btnThermalNetwork.LiveControl = true;
            btnThermalNetwork.Location = new Point(195, 380);
            btnThermalNetwork.Name = "btnThermalNetwork";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem35.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem35.BackingImage");
            stateIndicationItem35.LabelColor = System.Drawing.Color.White;
            stateIndicationItem35.LabelText = null;
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            btnThermalNetwork.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem36.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem36.BackingImage");
            stateIndicationItem36.LabelColor = System.Drawing.Color.White;
            stateIndicationItem36.LabelText = null;
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            btnThermalNetwork.OnStateIndicationItem = stateIndicationItem36;
            btnThermalNetwork.Size = new Size(18, 16);
            btnThermalNetwork.StateButtonIndicationItem = stateIndicationItem36;
            btnThermalNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnThermalNetwork.TabIndex = 20;
            btnThermalNetwork.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Off;
            btnThermalNetwork.ToolTipText = null;
            // 
            // btnLVAux
            // 
            btnLVAux.BackColor = System.Drawing.Color.Transparent;
            btnLVAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Mili029;
            btnLVAux.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            btnLVAux.ConvertToCustomDelegate = null;
            btnLVAux.EnableFlashing = false;
            btnLVAux.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem37.BackingImage");
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            btnLVAux.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem38.BackingImage");
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            btnLVAux.FlashOnStateIndicationItem = stateIndicationItem38;
            btnLVAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnLVAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            btnLVAux.Grouping = "Un-grouped";
            btnLVAux.LiveControl = true;
            btnLVAux.Location = new Point(19, 398);
            btnLVAux.Name = "btnLVAux";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem39.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem39.BackingImage");
            stateIndicationItem39.LabelColor = System.Drawing.Color.White;
            stateIndicationItem39.LabelText = null;
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            btnLVAux.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem40.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem40.BackingImage");
            stateIndicationItem40.LabelColor = System.Drawing.Color.White;
            stateIndicationItem40.LabelText = null;
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            btnLVAux.OnStateIndicationItem = stateIndicationItem40;
            btnLVAux.Size = new Size(18, 16);
            btnLVAux.StateButtonIndicationItem = stateIndicationItem40;
            btnLVAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnLVAux.TabIndex = 18;
            btnLVAux.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Off;
            btnLVAux.ToolTipText = null;
            // 
            // btnLVNetwork
            // 
            btnLVNetwork.BackColor = System.Drawing.Color.Transparent;
            btnLVNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Mili029;
            btnLVNetwork.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            btnLVNetwork.ConvertToCustomDelegate = null;
            btnLVNetwork.EnableFlashing = false;
            btnLVNetwork.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem41.BackingImage");
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            btnLVNetwork.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem42.BackingImage");
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            btnLVNetwork.FlashOnStateIndicationItem = stateIndicationItem42;
            btnLVNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnLVNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            btnLVNetwork.Grouping = "Un-grouped";
            btnLVNetwork.LiveControl = true;
            btnLVNetwork.Location = new Point(19, 380);
            btnLVNetwork.Name = "btnLVNetwork";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem43.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem43.BackingImage");
            stateIndicationItem43.LabelColor = System.Drawing.Color.White;
            stateIndicationItem43.LabelText = null;
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            btnLVNetwork.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem44.BackingImage = (System.Drawing.Image)resources.GetObject("stateIndicationItem44.BackingImage");
            stateIndicationItem44.LabelColor = System.Drawing.Color.White;
            stateIndicationItem44.LabelText = null;
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            btnLVNetwork.OnStateIndicationItem = stateIndicationItem44;
            btnLVNetwork.Size = new Size(18, 16);
            btnLVNetwork.StateButtonIndicationItem = stateIndicationItem44;
            btnLVNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnLVNetwork.TabIndex = 17;
            btnLVNetwork.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer_Off;
            btnLVNetwork.ToolTipText = null;
            // 
            // lblBridgeMode
            // 
            lblBridgeMode.BackColor = System.Drawing.Color.DimGray;
            lblBridgeMode.Border3DStyle = Border3DStyle.SunkenOuter;
            lblBridgeMode.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblBridgeMode.ConvertToCustomDelegate = null;
            lblBridgeMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblBridgeMode.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            lblBridgeMode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblBridgeMode.Grouping = "Un-grouped";
            lblBridgeMode.LiveControl = true;
            lblBridgeMode.Location = new Point(25, 85);
            lblBridgeMode.Name = "lblBridgeMode";
            lblBridgeMode.Size = new Size(135, 16);
            lblBridgeMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblBridgeMode.TabIndex = 1;
            lblBridgeMode.TabStop = false;
            lblBridgeMode.Text = "";
            lblBridgeMode.ToolTipText = null;
            // 
            // ilBridgeChange
            // 
            ilBridgeChange.BackColor = System.Drawing.Color.Transparent;
            ilBridgeChange.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            ilBridgeChange.ConvertToCustomDelegate = null;
            ilBridgeChange.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            ilBridgeChange.Grouping = "Un-grouped";
            ilBridgeChange.LiveControl = true;
            ilBridgeChange.Location = new Point(94, 115);
            minMaxImg1.Image = (System.Drawing.Image)resources.GetObject("minMaxImg1.Image");
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = (System.Drawing.Image)resources.GetObject("minMaxImg2.Image");
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            ilBridgeChange.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] { minMaxImg1, minMaxImg2 };
            ilBridgeChange.Name = "ilBridgeChange";
            ilBridgeChange.Size = new Size(12, 8);
            ilBridgeChange.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilBridgeChange.TabIndex = 2;
            ilBridgeChange.TabStop = false;
            ilBridgeChange.ToolTipText = null;
            // 
            // ilOptNoise
            // 
            ilOptNoise.BackColor = System.Drawing.Color.Transparent;
            ilOptNoise.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            ilOptNoise.ConvertToCustomDelegate = null;
            ilOptNoise.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            ilOptNoise.Grouping = "Un-grouped";
            ilOptNoise.LiveControl = true;
            ilOptNoise.Location = new Point(409, 85);
            minMaxImg3.Image = (System.Drawing.Image)resources.GetObject("minMaxImg3.Image");
            minMaxImg3.MaxString = "50";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = (System.Drawing.Image)resources.GetObject("minMaxImg4.Image");
            minMaxImg4.MaxString = "55";
            minMaxImg4.MinString = "50";
            minMaxImg5.Image = (System.Drawing.Image)resources.GetObject("minMaxImg5.Image");
            minMaxImg5.MaxString = "100";
            minMaxImg5.MinString = "55";
            ilOptNoise.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] { minMaxImg3, minMaxImg4, minMaxImg5 };
            ilOptNoise.Name = "ilOptNoise";
            ilOptNoise.Size = new Size(12, 8);
            ilOptNoise.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilOptNoise.TabIndex = 3;
            ilOptNoise.TabStop = false;
            ilOptNoise.ToolTipText = null;
            // 
            // ptAmpGain
            // 
            ptAmpGain.AutoValueLocation = (System.Drawing.PointF)resources.GetObject("ptAmpGain.AutoValueLocation");
            ptAmpGain.BackColor = System.Drawing.Color.Transparent;
            ptAmpGain.BaseImage = (System.Drawing.Image)resources.GetObject("ptAmpGain.BaseImage");
            ptAmpGain.BumpDnImage = (System.Drawing.Image)resources.GetObject("ptAmpGain.BumpDnImage");
            ptAmpGain.BumpDnPImage = (System.Drawing.Image)resources.GetObject("ptAmpGain.BumpDnPImage");
            ptAmpGain.BumpUpImage = (System.Drawing.Image)resources.GetObject("ptAmpGain.BumpUpImage");
            ptAmpGain.BumpUpPImage = (System.Drawing.Image)resources.GetObject("ptAmpGain.BumpUpPImage");
            ptAmpGain.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            ptAmpGain.ConvertToCustomDelegate = null;
            ptAmpGain.EndPos = 149.93141717813756D;
            ptAmpGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            ptAmpGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            ptAmpGain.Grouping = "Un-grouped";
            ptAmpGain.Increment = 1D;
            ptAmpGain.InnerRadius = 22;
            ptAmpGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Diagonal;
            ptAmpGain.KnobRing = (System.Drawing.Image)resources.GetObject("ptAmpGain.KnobRing");
            ptAmpGain.KnobShading = (System.Drawing.Image)resources.GetObject("ptAmpGain.KnobShading");
            ptAmpGain.KnobSize = new Size(76, 76);
            ptAmpGain.LiveControl = true;
            ptAmpGain.Location = new Point(372, 73);
            ptAmpGain.MajorTickLength = 2;
            ptAmpGain.Name = "ptAmpGain";
            ptAmpGain.RelativePos = 0.5D;
            ptAmpGain.Size = new Size(86, 86);
            ptAmpGain.StartPos = -152.24145939893998D;
            ptAmpGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ptAmpGain.TabIndex = 4;
            ptAmpGain.TickCount = 21;
            ptAmpGain.TickLabels = false;
            ptAmpGain.ToolTipText = null;
            // 
            // ilOutOfRange
            // 
            ilOutOfRange.BackColor = System.Drawing.Color.Transparent;
            ilOutOfRange.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            ilOutOfRange.ConvertToCustomDelegate = null;
            ilOutOfRange.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            ilOutOfRange.Grouping = "Un-grouped";
            ilOutOfRange.LiveControl = true;
            ilOutOfRange.Location = new Point(127, 310);
            minMaxImg6.Image = (System.Drawing.Image)resources.GetObject("minMaxImg6.Image");
            minMaxImg6.MaxString = "0";
            minMaxImg6.MinString = "0";
            minMaxImg7.Image = (System.Drawing.Image)resources.GetObject("minMaxImg7.Image");
            minMaxImg7.MaxString = "1";
            minMaxImg7.MinString = "1";
            ilOutOfRange.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] { minMaxImg6, minMaxImg7 };
            ilOutOfRange.Name = "ilOutOfRange";
            ilOutOfRange.Size = new Size(12, 8);
            ilOutOfRange.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilOutOfRange.TabIndex = 5;
            ilOutOfRange.TabStop = false;
            ilOutOfRange.ToolTipText = null;
            // 
            // ilIOCStatus
            // 
            ilIOCStatus.BackColor = System.Drawing.Color.Transparent;
            ilIOCStatus.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            ilIOCStatus.ConvertToCustomDelegate = null;
            ilIOCStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            ilIOCStatus.Grouping = "Un-grouped";
            ilIOCStatus.LiveControl = true;
            ilIOCStatus.Location = new Point(487, 310);
            minMaxImg8.Image = (System.Drawing.Image)resources.GetObject("minMaxImg8.Image");
            minMaxImg8.MaxString = "0";
            minMaxImg8.MinString = "0";
            minMaxImg9.Image = (System.Drawing.Image)resources.GetObject("minMaxImg9.Image");
            minMaxImg9.MaxString = "1";
            minMaxImg9.MinString = "1";
            ilIOCStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] { minMaxImg8, minMaxImg9 };
            ilIOCStatus.Name = "ilIOCStatus";
            ilIOCStatus.Size = new Size(12, 8);
            ilIOCStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilIOCStatus.TabIndex = 12;
            ilIOCStatus.TabStop = false;
            ilIOCStatus.ToolTipText = null;
            // 
            // spIOCCountEvents
            // 
            spIOCCountEvents.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            spIOCCountEvents.ConvertToCustomDelegate = null;
            spIOCCountEvents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spIOCCountEvents.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spIOCCountEvents.Grouping = "Un-grouped";
            spIOCCountEvents.Increment = 1D;
            spIOCCountEvents.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Diagonal;
            spIOCCountEvents.LiveControl = true;
            spIOCCountEvents.Location = new Point(464, 349);
            spIOCCountEvents.Name = "spIOCCountEvents";
            spIOCCountEvents.RelativePos = 0.5D;
            spIOCCountEvents.Size = new Size(60, 20);
            spIOCCountEvents.SpinnerPosition = 0.3D;
            spIOCCountEvents.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spIOCCountEvents.TabIndex = 14;
            spIOCCountEvents.ToolTipText = null;
            // 
            // spIOCDetectTime
            // 
            spIOCDetectTime.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            spIOCDetectTime.ConvertToCustomDelegate = null;
            spIOCDetectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spIOCDetectTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spIOCDetectTime.Grouping = "Un-grouped";
            spIOCDetectTime.Increment = 1D;
            spIOCDetectTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Diagonal;
            spIOCDetectTime.LiveControl = true;
            spIOCDetectTime.Location = new Point(464, 325);
            spIOCDetectTime.Name = "spIOCDetectTime";
            spIOCDetectTime.RelativePos = 0.5D;
            spIOCDetectTime.Size = new Size(60, 20);
            spIOCDetectTime.SpinnerPosition = 0.3D;
            spIOCDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spIOCDetectTime.TabIndex = 13;
            spIOCDetectTime.ToolTipText = null;
            // 
            // lblThermal
            // 
            lblThermal.BackColor = System.Drawing.Color.DimGray;
            lblThermal.Border3DStyle = Border3DStyle.SunkenOuter;
            lblThermal.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblThermal.ConvertToCustomDelegate = null;
            lblThermal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblThermal.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            lblThermal.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblThermal.Grouping = "Un-grouped";
            lblThermal.LiveControl = true;
            lblThermal.Location = new Point(278, 305);
            lblThermal.Name = "lblThermal";
            lblThermal.Size = new Size(48, 16);
            lblThermal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblThermal.TabIndex = 8;
            lblThermal.TabStop = false;
            lblThermal.Text = "";
            lblThermal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblThermal.ToolTipText = null;
            // 
            // spThermalErrorLevel
            // 
            spThermalErrorLevel.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            spThermalErrorLevel.ConvertToCustomDelegate = null;
            spThermalErrorLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spThermalErrorLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spThermalErrorLevel.Grouping = "Un-grouped";
            spThermalErrorLevel.Increment = 1D;
            spThermalErrorLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Diagonal;
            spThermalErrorLevel.LiveControl = true;
            spThermalErrorLevel.Location = new Point(278, 324);
            spThermalErrorLevel.Name = "spThermalErrorLevel";
            spThermalErrorLevel.RelativePos = 0.5D;
            spThermalErrorLevel.Size = new Size(64, 20);
            spThermalErrorLevel.SpinnerPosition = 0.3D;
            spThermalErrorLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spThermalErrorLevel.TabIndex = 9;
            spThermalErrorLevel.ToolTipText = null;
            // 
            // lblOptimum
            // 
            lblOptimum.BackColor = System.Drawing.Color.Transparent;
            lblOptimum.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblOptimum.ConvertToCustomDelegate = null;
            lblOptimum.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblOptimum.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblOptimum.Grouping = "Un-grouped";
            lblOptimum.LiveControl = true;
            lblOptimum.Location = new Point(393, 76);
            lblOptimum.Name = "lblOptimum";
            lblOptimum.Size = new Size(44, 5);
            lblOptimum.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblOptimum.TabIndex = 72;
            lblOptimum.TabStop = false;
            lblOptimum.Text = "OPTIMUM";
            lblOptimum.ToolTipText = null;
            // 
            // lblIndicator
            // 
            lblIndicator.BackColor = System.Drawing.Color.Transparent;
            lblIndicator.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblIndicator.ConvertToCustomDelegate = null;
            lblIndicator.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblIndicator.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblIndicator.Grouping = "Un-grouped";
            lblIndicator.LiveControl = true;
            lblIndicator.Location = new Point(388, 158);
            lblIndicator.Name = "lblIndicator";
            lblIndicator.Size = new Size(56, 5);
            lblIndicator.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblIndicator.TabIndex = 75;
            lblIndicator.TabStop = false;
            lblIndicator.Text = "INDICATOR";
            lblIndicator.ToolTipText = null;
            // 
            // lblAttenuator
            // 
            lblAttenuator.BackColor = System.Drawing.Color.Transparent;
            lblAttenuator.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblAttenuator.ConvertToCustomDelegate = null;
            lblAttenuator.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblAttenuator.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblAttenuator.Grouping = "Un-grouped";
            lblAttenuator.LiveControl = true;
            lblAttenuator.Location = new Point(382, 150);
            lblAttenuator.Name = "lblAttenuator";
            lblAttenuator.Size = new Size(66, 5);
            lblAttenuator.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAttenuator.TabIndex = 74;
            lblAttenuator.TabStop = false;
            lblAttenuator.Text = "ATTENUATOR";
            lblAttenuator.ToolTipText = null;
            // 
            // lblInput
            // 
            lblInput.BackColor = System.Drawing.Color.Transparent;
            lblInput.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblInput.ConvertToCustomDelegate = null;
            lblInput.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblInput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblInput.Grouping = "Un-grouped";
            lblInput.LiveControl = true;
            lblInput.Location = new Point(399, 142);
            lblInput.Name = "lblInput";
            lblInput.Size = new Size(32, 5);
            lblInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblInput.TabIndex = 73;
            lblInput.TabStop = false;
            lblInput.Text = "INPUT";
            lblInput.ToolTipText = null;
            // 
            // lblAGReference
            // 
            lblAGReference.BackColor = System.Drawing.Color.DimGray;
            lblAGReference.Border3DStyle = Border3DStyle.SunkenOuter;
            lblAGReference.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblAGReference.ConvertToCustomDelegate = null;
            lblAGReference.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAGReference.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            lblAGReference.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblAGReference.Grouping = "Un-grouped";
            lblAGReference.LiveControl = true;
            lblAGReference.Location = new Point(471, 148);
            lblAGReference.Name = "lblAGReference";
            lblAGReference.Size = new Size(48, 16);
            lblAGReference.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAGReference.TabIndex = 103;
            lblAGReference.TabStop = false;
            lblAGReference.Text = "";
            lblAGReference.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAGReference.ToolTipText = null;
            // 
            // lblReferenceTEXT
            // 
            lblReferenceTEXT.BackColor = System.Drawing.Color.Transparent;
            lblReferenceTEXT.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblReferenceTEXT.ConvertToCustomDelegate = null;
            lblReferenceTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblReferenceTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblReferenceTEXT.Grouping = "Un-grouped";
            lblReferenceTEXT.LiveControl = true;
            lblReferenceTEXT.Location = new Point(469, 142);
            lblReferenceTEXT.Name = "lblReferenceTEXT";
            lblReferenceTEXT.Size = new Size(56, 5);
            lblReferenceTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReferenceTEXT.TabIndex = 104;
            lblReferenceTEXT.TabStop = false;
            lblReferenceTEXT.Text = "REFERENCE";
            lblReferenceTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblReferenceTEXT.ToolTipText = null;
            // 
            // lblActualTEXT
            // 
            lblActualTEXT.BackColor = System.Drawing.Color.Transparent;
            lblActualTEXT.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblActualTEXT.ConvertToCustomDelegate = null;
            lblActualTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblActualTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblActualTEXT.Grouping = "Un-grouped";
            lblActualTEXT.LiveControl = true;
            lblActualTEXT.Location = new Point(469, 114);
            lblActualTEXT.Name = "lblActualTEXT";
            lblActualTEXT.Size = new Size(42, 5);
            lblActualTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblActualTEXT.TabIndex = 106;
            lblActualTEXT.TabStop = false;
            lblActualTEXT.Text = "ACTUAL";
            lblActualTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblActualTEXT.ToolTipText = null;
            // 
            // lblAGActual
            // 
            lblAGActual.BackColor = System.Drawing.Color.DimGray;
            lblAGActual.Border3DStyle = Border3DStyle.SunkenOuter;
            lblAGActual.ConvertToCustomAction = ControlConvertCustom.ConvertNone;
            lblAGActual.ConvertToCustomDelegate = null;
            lblAGActual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAGActual.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            lblAGActual.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            lblAGActual.Grouping = "Un-grouped";
            lblAGActual.LiveControl = true;
            lblAGActual.Location = new Point(471, 120);
            lblAGActual.Name = "lblAGActual";
            lblAGActual.Size = new Size(48, 16);
            lblAGActual.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAGActual.TabIndex = 105;
            lblAGActual.TabStop = false;
            lblAGActual.Text = "";
            lblAGActual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAGActual.ToolTipText = null;
            // 
            // MCHAmpForm
            // 
            AutoScaleBaseSize = new Size(5, 13);
            AutoScrollMinSize = new Size(294, 275);
            ClientSize = new Size(541, 456);
            Controls.Add(pnlBackground);
            Name = "MCHAmpForm";
            Controls.SetChildIndex(pnlBackground, 0);
            Controls.SetChildIndex(lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceBM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAuxAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetworkAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAuxBM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetworkBM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBMAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBMNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeModeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutOfRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLVAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLVNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilBridgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOptNoise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptAmpGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutOfRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilIOCStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCountEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalErrorLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOptimum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttenuator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActualTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGActual)).EndInit();
            ResumeLayout(false);
        }
    }
}
