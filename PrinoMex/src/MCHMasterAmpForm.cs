/*
 * Builds the settings form for one amplifier channel and binds it to a device node. The designer
 * method lays out labels, on/off buttons, momentary buttons and spinners on one background panel.
 * The channel constructor reads the first valid node from the base class's node list and stores
 * the channel number. It then swaps in per-channel label images and, only when a node was found,
 * binds each control to an object and index fetched from that node. The fields node, fChannel and
 * obj are shared by the constructor, InitSVIDs and SetBackgroundImage.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;

namespace PrinoMex
{
    /// <summary>
    /// Settings form for one amplifier channel, binding its buttons and spinners to that channel's
    /// objects on the first valid node.
    /// </summary>
    public class MCHMasterAmpForm : CrownMasterControlForm
    {
        #region Component Designer generated code
        /// <summary>
        /// Only Dispose reads this. InitializeComponent never assigns it, so it stays null and
        /// Dispose skips it.
        /// </summary>
        private IContainer components = null;

        private TeltaNexPanel pnlBackground;
        private TeltaNexLabel lblBridgeMono;
        private TeltaNexLabel lblThermalErrors;
        private TeltaNexLabel lblAmpGain;
        private TeltaNexLabel lblThermalLimiter;
        private TeltaNexLabel lblClipErrors;
        private TeltaNexLabel lblReportAux3;
        private TeltaNexLabel lblReportAux2;
        private TeltaNexLabel lblReportAux1;
        private TeltaNexLabel lblReportNetwork3;
        private TeltaNexLabel lblReportNetwork2;
        private TeltaNexLabel lblReportNetwork1;
        private TeltaNexOnOffButton btnIOCAux;
        private TeltaNexOnOffButton btnIOCNetwork;
        private TeltaNexOnOffButton btnThermalAux;
        private TeltaNexOnOffButton btnThermalNetwork;
        private TeltaNexOnOffButton btnLVAux;
        private TeltaNexOnOffButton btnLVNetwork;
        private TeltaNexLabel lblErrorLevel;
        private TeltaNexLabel lblPercent2;
        private TeltaNexLabel lblClipCountEvents;
        private TeltaNexLabel lblSec3;
        private TeltaNexLabel lblDetectTime;
        private TeltaNexSpinner spIOCCountEvents;
        private TeltaNexSpinner spIOCDetectTime;
        private TeltaNexSpinner spThermalErrorLevel;
        private TeltaNexLabel lblAmpOutputEnableTEXT;
        private TeltaNexLabel lblErrorReporting;
        private TeltaNexOnOffButton btnOutputEnable;
        private TeltaNexLabel lblReferenceAG;
        private TeltaNexLabel lblReferenceBM;
        private TeltaNexLabel lblReportAuxAG;
        private TeltaNexLabel lblReportNetworkAG;
        private TeltaNexOnOffButton btnAGAux;
        private TeltaNexOnOffButton btnAGNetwork;
        private TeltaNexLabel lblReportAuxBM;
        private TeltaNexLabel lblReportNetworkBM;
        private TeltaNexOnOffButton btnBMAux;
        private TeltaNexOnOffButton btnBMNetwork;
        private TeltaNexLabel lblFactorySet;
        private TeltaNexMomentaryButton btnAGReference;
        private TeltaNexMomentaryButton btnBMReference;
        /// <summary>
        /// Calls BeginInit on every control and suspends layout before setting properties, then
        /// calls EndInit and ResumeLayout(false) at the end. Each of the 13 buttons gets four state
        /// items (flash off, flash on, off, on), which accounts for stateIndicationItem1 to 52.
        /// Items 1 to 8 belong to the two momentary reference buttons, whose on state is yellow.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHMasterAmpForm));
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
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblFactorySet = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReferenceAG = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReferenceBM = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAuxAG = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetworkAG = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAGAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnAGNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblReportAuxBM = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetworkBM = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnBMAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnBMNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnOutputEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblErrorReporting = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpOutputEnableTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblErrorLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPercent2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipCountEvents = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spIOCCountEvents = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spIOCDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spThermalErrorLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblReportAux3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAux2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAux1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnIOCAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnIOCNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnThermalAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnThermalNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnLVAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnLVNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblClipErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThermalErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThermalLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblBridgeMono = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAGReference = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            this.btnBMReference = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCountEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalErrorLevel)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBMReference)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Silver;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.btnAGReference);
            this.pnlBackground.Controls.Add(this.btnBMReference);
            this.pnlBackground.Controls.Add(this.lblFactorySet);
            this.pnlBackground.Controls.Add(this.lblReferenceAG);
            this.pnlBackground.Controls.Add(this.lblReferenceBM);
            this.pnlBackground.Controls.Add(this.lblReportAuxAG);
            this.pnlBackground.Controls.Add(this.lblReportNetworkAG);
            this.pnlBackground.Controls.Add(this.btnAGAux);
            this.pnlBackground.Controls.Add(this.btnAGNetwork);
            this.pnlBackground.Controls.Add(this.lblReportAuxBM);
            this.pnlBackground.Controls.Add(this.lblReportNetworkBM);
            this.pnlBackground.Controls.Add(this.btnBMAux);
            this.pnlBackground.Controls.Add(this.btnBMNetwork);
            this.pnlBackground.Controls.Add(this.btnOutputEnable);
            this.pnlBackground.Controls.Add(this.lblErrorReporting);
            this.pnlBackground.Controls.Add(this.lblAmpOutputEnableTEXT);
            this.pnlBackground.Controls.Add(this.lblErrorLevel);
            this.pnlBackground.Controls.Add(this.lblPercent2);
            this.pnlBackground.Controls.Add(this.lblClipCountEvents);
            this.pnlBackground.Controls.Add(this.lblSec3);
            this.pnlBackground.Controls.Add(this.lblDetectTime);
            this.pnlBackground.Controls.Add(this.spIOCCountEvents);
            this.pnlBackground.Controls.Add(this.spIOCDetectTime);
            this.pnlBackground.Controls.Add(this.spThermalErrorLevel);
            this.pnlBackground.Controls.Add(this.lblReportAux3);
            this.pnlBackground.Controls.Add(this.lblReportAux2);
            this.pnlBackground.Controls.Add(this.lblReportAux1);
            this.pnlBackground.Controls.Add(this.lblReportNetwork3);
            this.pnlBackground.Controls.Add(this.lblReportNetwork2);
            this.pnlBackground.Controls.Add(this.lblReportNetwork1);
            this.pnlBackground.Controls.Add(this.btnIOCAux);
            this.pnlBackground.Controls.Add(this.btnIOCNetwork);
            this.pnlBackground.Controls.Add(this.btnThermalAux);
            this.pnlBackground.Controls.Add(this.btnThermalNetwork);
            this.pnlBackground.Controls.Add(this.btnLVAux);
            this.pnlBackground.Controls.Add(this.btnLVNetwork);
            this.pnlBackground.Controls.Add(this.lblClipErrors);
            this.pnlBackground.Controls.Add(this.lblThermalErrors);
            this.pnlBackground.Controls.Add(this.lblAmpGain);
            this.pnlBackground.Controls.Add(this.lblThermalLimiter);
            this.pnlBackground.Controls.Add(this.lblBridgeMono);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(553, 328);
            this.pnlBackground.TabIndex = 0;
            // 
            // lblFactorySet
            // 
            this.lblFactorySet.BackColor = System.Drawing.Color.Transparent;
            this.lblFactorySet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFactorySet.BackgroundImage")));
            this.lblFactorySet.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblFactorySet.ConvertToCustomDelegate = null;
            this.lblFactorySet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFactorySet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFactorySet.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFactorySet.Grouping = "Un-grouped";
            this.lblFactorySet.LiveControl = true;
            this.lblFactorySet.Location = new System.Drawing.Point(217, 101);
            this.lblFactorySet.Name = "lblFactorySet";
            this.lblFactorySet.Size = new System.Drawing.Size(118, 15);
            this.lblFactorySet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblFactorySet.TabIndex = 111;
            this.lblFactorySet.TabStop = false;
            this.lblFactorySet.Text = "";
            this.lblFactorySet.ToolTipText = null;
            // 
            // lblReferenceAG
            // 
            this.lblReferenceAG.BackColor = System.Drawing.Color.Transparent;
            this.lblReferenceAG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReferenceAG.BackgroundImage")));
            this.lblReferenceAG.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReferenceAG.ConvertToCustomDelegate = null;
            this.lblReferenceAG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReferenceAG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReferenceAG.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReferenceAG.Grouping = "Un-grouped";
            this.lblReferenceAG.LiveControl = true;
            this.lblReferenceAG.Location = new System.Drawing.Point(404, 91);
            this.lblReferenceAG.Name = "lblReferenceAG";
            this.lblReferenceAG.Size = new System.Drawing.Size(68, 5);
            this.lblReferenceAG.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReferenceAG.TabIndex = 110;
            this.lblReferenceAG.TabStop = false;
            this.lblReferenceAG.Text = "";
            this.lblReferenceAG.ToolTipText = null;
            // 
            // lblReferenceBM
            // 
            this.lblReferenceBM.BackColor = System.Drawing.Color.Transparent;
            this.lblReferenceBM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReferenceBM.BackgroundImage")));
            this.lblReferenceBM.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReferenceBM.ConvertToCustomDelegate = null;
            this.lblReferenceBM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReferenceBM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReferenceBM.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReferenceBM.Grouping = "Un-grouped";
            this.lblReferenceBM.LiveControl = true;
            this.lblReferenceBM.Location = new System.Drawing.Point(51, 91);
            this.lblReferenceBM.Name = "lblReferenceBM";
            this.lblReferenceBM.Size = new System.Drawing.Size(68, 5);
            this.lblReferenceBM.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReferenceBM.TabIndex = 108;
            this.lblReferenceBM.TabStop = false;
            this.lblReferenceBM.Text = "";
            this.lblReferenceBM.ToolTipText = null;
            // 
            // lblReportAuxAG
            // 
            this.lblReportAuxAG.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAuxAG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportAuxAG.BackgroundImage")));
            this.lblReportAuxAG.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReportAuxAG.ConvertToCustomDelegate = null;
            this.lblReportAuxAG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportAuxAG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportAuxAG.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportAuxAG.Grouping = "Un-grouped";
            this.lblReportAuxAG.LiveControl = true;
            this.lblReportAuxAG.Location = new System.Drawing.Point(404, 126);
            this.lblReportAuxAG.Name = "lblReportAuxAG";
            this.lblReportAuxAG.Size = new System.Drawing.Size(102, 5);
            this.lblReportAuxAG.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReportAuxAG.TabIndex = 106;
            this.lblReportAuxAG.TabStop = false;
            this.lblReportAuxAG.Text = "";
            this.lblReportAuxAG.ToolTipText = null;
            // 
            // lblReportNetworkAG
            // 
            this.lblReportNetworkAG.BackColor = System.Drawing.Color.Transparent;
            this.lblReportNetworkAG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportNetworkAG.BackgroundImage")));
            this.lblReportNetworkAG.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReportNetworkAG.ConvertToCustomDelegate = null;
            this.lblReportNetworkAG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNetworkAG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportNetworkAG.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportNetworkAG.Grouping = "Un-grouped";
            this.lblReportNetworkAG.LiveControl = true;
            this.lblReportNetworkAG.Location = new System.Drawing.Point(404, 109);
            this.lblReportNetworkAG.Name = "lblReportNetworkAG";
            this.lblReportNetworkAG.Size = new System.Drawing.Size(99, 5);
            this.lblReportNetworkAG.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReportNetworkAG.TabIndex = 105;
            this.lblReportNetworkAG.TabStop = false;
            this.lblReportNetworkAG.Text = "";
            this.lblReportNetworkAG.ToolTipText = null;
            // 
            // btnAGAux
            // 
            this.btnAGAux.BackColor = System.Drawing.Color.Transparent;
            this.btnAGAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnAGAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnAGAux.ConvertToCustomDelegate = null;
            this.btnAGAux.EnableFlashing = false;
            this.btnAGAux.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnAGAux.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnAGAux.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnAGAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAGAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAGAux.Grouping = "Un-grouped";
            this.btnAGAux.LiveControl = true;
            this.btnAGAux.Location = new System.Drawing.Point(379, 120);
            this.btnAGAux.Name = "btnAGAux";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = null;
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnAGAux.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = null;
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnAGAux.OnStateIndicationItem = stateIndicationItem12;
            this.btnAGAux.Size = new System.Drawing.Size(18, 16);
            this.btnAGAux.StateButtonIndicationItem = stateIndicationItem12;
            this.btnAGAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnAGAux.TabIndex = 104;
            this.btnAGAux.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnAGAux.TimerInterval = 0;
            this.btnAGAux.ToolTipText = null;
            // 
            // btnAGNetwork
            // 
            this.btnAGNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnAGNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnAGNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnAGNetwork.ConvertToCustomDelegate = null;
            this.btnAGNetwork.EnableFlashing = false;
            this.btnAGNetwork.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnAGNetwork.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnAGNetwork.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnAGNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAGNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAGNetwork.Grouping = "Un-grouped";
            this.btnAGNetwork.LiveControl = true;
            this.btnAGNetwork.Location = new System.Drawing.Point(379, 102);
            this.btnAGNetwork.Name = "btnAGNetwork";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = null;
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnAGNetwork.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = null;
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnAGNetwork.OnStateIndicationItem = stateIndicationItem16;
            this.btnAGNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnAGNetwork.StateButtonIndicationItem = stateIndicationItem16;
            this.btnAGNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnAGNetwork.TabIndex = 103;
            this.btnAGNetwork.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnAGNetwork.TimerInterval = 0;
            this.btnAGNetwork.ToolTipText = null;
            // 
            // lblReportAuxBM
            // 
            this.lblReportAuxBM.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAuxBM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportAuxBM.BackgroundImage")));
            this.lblReportAuxBM.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReportAuxBM.ConvertToCustomDelegate = null;
            this.lblReportAuxBM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportAuxBM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportAuxBM.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportAuxBM.Grouping = "Un-grouped";
            this.lblReportAuxBM.LiveControl = true;
            this.lblReportAuxBM.Location = new System.Drawing.Point(51, 126);
            this.lblReportAuxBM.Name = "lblReportAuxBM";
            this.lblReportAuxBM.Size = new System.Drawing.Size(102, 5);
            this.lblReportAuxBM.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReportAuxBM.TabIndex = 102;
            this.lblReportAuxBM.TabStop = false;
            this.lblReportAuxBM.Text = "";
            this.lblReportAuxBM.ToolTipText = null;
            // 
            // lblReportNetworkBM
            // 
            this.lblReportNetworkBM.BackColor = System.Drawing.Color.Transparent;
            this.lblReportNetworkBM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportNetworkBM.BackgroundImage")));
            this.lblReportNetworkBM.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReportNetworkBM.ConvertToCustomDelegate = null;
            this.lblReportNetworkBM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNetworkBM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportNetworkBM.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportNetworkBM.Grouping = "Un-grouped";
            this.lblReportNetworkBM.LiveControl = true;
            this.lblReportNetworkBM.Location = new System.Drawing.Point(51, 109);
            this.lblReportNetworkBM.Name = "lblReportNetworkBM";
            this.lblReportNetworkBM.Size = new System.Drawing.Size(99, 5);
            this.lblReportNetworkBM.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReportNetworkBM.TabIndex = 101;
            this.lblReportNetworkBM.TabStop = false;
            this.lblReportNetworkBM.Text = "";
            this.lblReportNetworkBM.ToolTipText = null;
            // 
            // btnBMAux
            // 
            this.btnBMAux.BackColor = System.Drawing.Color.Transparent;
            this.btnBMAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnBMAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnBMAux.ConvertToCustomDelegate = null;
            this.btnBMAux.EnableFlashing = false;
            this.btnBMAux.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnBMAux.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnBMAux.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnBMAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBMAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnBMAux.Grouping = "Un-grouped";
            this.btnBMAux.LiveControl = true;
            this.btnBMAux.Location = new System.Drawing.Point(26, 120);
            this.btnBMAux.Name = "btnBMAux";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = null;
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnBMAux.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = null;
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnBMAux.OnStateIndicationItem = stateIndicationItem20;
            this.btnBMAux.Size = new System.Drawing.Size(18, 16);
            this.btnBMAux.StateButtonIndicationItem = stateIndicationItem20;
            this.btnBMAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnBMAux.TabIndex = 100;
            this.btnBMAux.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnBMAux.TimerInterval = 0;
            this.btnBMAux.ToolTipText = null;
            // 
            // btnBMNetwork
            // 
            this.btnBMNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnBMNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnBMNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnBMNetwork.ConvertToCustomDelegate = null;
            this.btnBMNetwork.EnableFlashing = false;
            this.btnBMNetwork.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnBMNetwork.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnBMNetwork.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnBMNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBMNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnBMNetwork.Grouping = "Un-grouped";
            this.btnBMNetwork.LiveControl = true;
            this.btnBMNetwork.Location = new System.Drawing.Point(26, 102);
            this.btnBMNetwork.Name = "btnBMNetwork";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = null;
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnBMNetwork.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = null;
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnBMNetwork.OnStateIndicationItem = stateIndicationItem24;
            this.btnBMNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnBMNetwork.StateButtonIndicationItem = stateIndicationItem24;
            this.btnBMNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnBMNetwork.TabIndex = 99;
            this.btnBMNetwork.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnBMNetwork.TimerInterval = 0;
            this.btnBMNetwork.ToolTipText = null;
            // 
            // btnOutputEnable
            // 
            this.btnOutputEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnOutputEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnOutputEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnOutputEnable.ConvertToCustomDelegate = null;
            this.btnOutputEnable.EnableFlashing = false;
            this.btnOutputEnable.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnOutputEnable.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnOutputEnable.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnOutputEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutputEnable.ForeColor = System.Drawing.Color.White;
            this.btnOutputEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnOutputEnable.Grouping = "Un-grouped";
            this.btnOutputEnable.LiveControl = true;
            this.btnOutputEnable.Location = new System.Drawing.Point(22, 14);
            this.btnOutputEnable.Name = "btnOutputEnable";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = "Enabled";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnOutputEnable.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = "Enable";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnOutputEnable.OnStateIndicationItem = stateIndicationItem28;
            this.btnOutputEnable.Size = new System.Drawing.Size(60, 19);
            this.btnOutputEnable.StateButtonIndicationItem = stateIndicationItem28;
            this.btnOutputEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnOutputEnable.TabIndex = 83;
            this.btnOutputEnable.TextOffset = new System.Drawing.Point(14, 3);
            this.btnOutputEnable.TimerInterval = 0;
            this.btnOutputEnable.ToolTipText = null;
            // 
            // lblErrorReporting
            // 
            this.lblErrorReporting.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorReporting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblErrorReporting.BackgroundImage")));
            this.lblErrorReporting.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblErrorReporting.ConvertToCustomDelegate = null;
            this.lblErrorReporting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorReporting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblErrorReporting.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblErrorReporting.Grouping = "Un-grouped";
            this.lblErrorReporting.LiveControl = true;
            this.lblErrorReporting.Location = new System.Drawing.Point(21, 157);
            this.lblErrorReporting.Name = "lblErrorReporting";
            this.lblErrorReporting.Size = new System.Drawing.Size(125, 19);
            this.lblErrorReporting.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblErrorReporting.TabIndex = 82;
            this.lblErrorReporting.TabStop = false;
            this.lblErrorReporting.Text = "";
            this.lblErrorReporting.ToolTipText = null;
            // 
            // lblAmpOutputEnableTEXT
            // 
            this.lblAmpOutputEnableTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpOutputEnableTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpOutputEnableTEXT.BackgroundImage")));
            this.lblAmpOutputEnableTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblAmpOutputEnableTEXT.ConvertToCustomDelegate = null;
            this.lblAmpOutputEnableTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpOutputEnableTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmpOutputEnableTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpOutputEnableTEXT.Grouping = "Un-grouped";
            this.lblAmpOutputEnableTEXT.LiveControl = true;
            this.lblAmpOutputEnableTEXT.Location = new System.Drawing.Point(90, 21);
            this.lblAmpOutputEnableTEXT.Name = "lblAmpOutputEnableTEXT";
            this.lblAmpOutputEnableTEXT.Size = new System.Drawing.Size(119, 5);
            this.lblAmpOutputEnableTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblAmpOutputEnableTEXT.TabIndex = 81;
            this.lblAmpOutputEnableTEXT.TabStop = false;
            this.lblAmpOutputEnableTEXT.Text = "";
            this.lblAmpOutputEnableTEXT.ToolTipText = null;
            // 
            // lblErrorLevel
            // 
            this.lblErrorLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblErrorLevel.BackgroundImage")));
            this.lblErrorLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblErrorLevel.ConvertToCustomDelegate = null;
            this.lblErrorLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorLevel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblErrorLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblErrorLevel.Grouping = "Un-grouped";
            this.lblErrorLevel.LiveControl = true;
            this.lblErrorLevel.Location = new System.Drawing.Point(203, 230);
            this.lblErrorLevel.Name = "lblErrorLevel";
            this.lblErrorLevel.Size = new System.Drawing.Size(58, 5);
            this.lblErrorLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblErrorLevel.TabIndex = 79;
            this.lblErrorLevel.TabStop = false;
            this.lblErrorLevel.Text = "";
            this.lblErrorLevel.ToolTipText = null;
            // 
            // lblPercent2
            // 
            this.lblPercent2.BackColor = System.Drawing.Color.Transparent;
            this.lblPercent2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPercent2.BackgroundImage")));
            this.lblPercent2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblPercent2.ConvertToCustomDelegate = null;
            this.lblPercent2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPercent2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPercent2.Grouping = "Un-grouped";
            this.lblPercent2.LiveControl = true;
            this.lblPercent2.Location = new System.Drawing.Point(266, 229);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.Size = new System.Drawing.Size(11, 7);
            this.lblPercent2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblPercent2.TabIndex = 78;
            this.lblPercent2.TabStop = false;
            this.lblPercent2.Text = "";
            this.lblPercent2.ToolTipText = null;
            // 
            // lblClipCountEvents
            // 
            this.lblClipCountEvents.BackColor = System.Drawing.Color.Transparent;
            this.lblClipCountEvents.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblClipCountEvents.BackgroundImage")));
            this.lblClipCountEvents.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblClipCountEvents.ConvertToCustomDelegate = null;
            this.lblClipCountEvents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClipCountEvents.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClipCountEvents.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblClipCountEvents.Grouping = "Un-grouped";
            this.lblClipCountEvents.LiveControl = true;
            this.lblClipCountEvents.Location = new System.Drawing.Point(380, 253);
            this.lblClipCountEvents.Name = "lblClipCountEvents";
            this.lblClipCountEvents.Size = new System.Drawing.Size(90, 5);
            this.lblClipCountEvents.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblClipCountEvents.TabIndex = 77;
            this.lblClipCountEvents.TabStop = false;
            this.lblClipCountEvents.Text = "";
            this.lblClipCountEvents.ToolTipText = null;
            // 
            // lblSec3
            // 
            this.lblSec3.BackColor = System.Drawing.Color.Transparent;
            this.lblSec3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec3.BackgroundImage")));
            this.lblSec3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblSec3.ConvertToCustomDelegate = null;
            this.lblSec3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec3.Grouping = "Un-grouped";
            this.lblSec3.LiveControl = true;
            this.lblSec3.Location = new System.Drawing.Point(441, 229);
            this.lblSec3.Name = "lblSec3";
            this.lblSec3.Size = new System.Drawing.Size(19, 7);
            this.lblSec3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblSec3.TabIndex = 76;
            this.lblSec3.TabStop = false;
            this.lblSec3.Text = "";
            this.lblSec3.ToolTipText = null;
            // 
            // lblDetectTime
            // 
            this.lblDetectTime.BackColor = System.Drawing.Color.Transparent;
            this.lblDetectTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDetectTime.BackgroundImage")));
            this.lblDetectTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblDetectTime.ConvertToCustomDelegate = null;
            this.lblDetectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetectTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDetectTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDetectTime.Grouping = "Un-grouped";
            this.lblDetectTime.LiveControl = true;
            this.lblDetectTime.Location = new System.Drawing.Point(380, 230);
            this.lblDetectTime.Name = "lblDetectTime";
            this.lblDetectTime.Size = new System.Drawing.Size(56, 5);
            this.lblDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblDetectTime.TabIndex = 75;
            this.lblDetectTime.TabStop = false;
            this.lblDetectTime.Text = "";
            this.lblDetectTime.ToolTipText = null;
            // 
            // spIOCCountEvents
            // 
            this.spIOCCountEvents.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.spIOCCountEvents.ConvertToCustomDelegate = null;
            this.spIOCCountEvents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spIOCCountEvents.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spIOCCountEvents.Grouping = "Un-grouped";
            this.spIOCCountEvents.Increment = 1;
            this.spIOCCountEvents.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SPINNER;
            this.spIOCCountEvents.LiveControl = true;
            this.spIOCCountEvents.Location = new System.Drawing.Point(476, 245);
            this.spIOCCountEvents.Name = "spIOCCountEvents";
            this.spIOCCountEvents.RelativePos = 0.5;
            this.spIOCCountEvents.Size = new System.Drawing.Size(53, 20);
            this.spIOCCountEvents.SpinnerPosition = 0.3;
            this.spIOCCountEvents.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.spIOCCountEvents.TabIndex = 74;
            this.spIOCCountEvents.ToolTipText = null;
            // 
            // spIOCDetectTime
            // 
            this.spIOCDetectTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.spIOCDetectTime.ConvertToCustomDelegate = null;
            this.spIOCDetectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spIOCDetectTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spIOCDetectTime.Grouping = "Un-grouped";
            this.spIOCDetectTime.Increment = 1;
            this.spIOCDetectTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SPINNER;
            this.spIOCDetectTime.LiveControl = true;
            this.spIOCDetectTime.Location = new System.Drawing.Point(476, 221);
            this.spIOCDetectTime.Name = "spIOCDetectTime";
            this.spIOCDetectTime.RelativePos = 0.5;
            this.spIOCDetectTime.Size = new System.Drawing.Size(53, 20);
            this.spIOCDetectTime.SpinnerPosition = 0.3;
            this.spIOCDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.spIOCDetectTime.TabIndex = 73;
            this.spIOCDetectTime.ToolTipText = null;
            // 
            // spThermalErrorLevel
            // 
            this.spThermalErrorLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.spThermalErrorLevel.ConvertToCustomDelegate = null;
            this.spThermalErrorLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spThermalErrorLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spThermalErrorLevel.Grouping = "Un-grouped";
            this.spThermalErrorLevel.Increment = 1;
            this.spThermalErrorLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SPINNER;
            this.spThermalErrorLevel.LiveControl = true;
            this.spThermalErrorLevel.Location = new System.Drawing.Point(292, 221);
            this.spThermalErrorLevel.Name = "spThermalErrorLevel";
            this.spThermalErrorLevel.RelativePos = 0.5;
            this.spThermalErrorLevel.Size = new System.Drawing.Size(60, 20);
            this.spThermalErrorLevel.SpinnerPosition = 0.3;
            this.spThermalErrorLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.spThermalErrorLevel.TabIndex = 72;
            this.spThermalErrorLevel.ToolTipText = null;
            // 
            // lblReportAux3
            // 
            this.lblReportAux3.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAux3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportAux3.BackgroundImage")));
            this.lblReportAux3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReportAux3.ConvertToCustomDelegate = null;
            this.lblReportAux3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportAux3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportAux3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportAux3.Grouping = "Un-grouped";
            this.lblReportAux3.LiveControl = true;
            this.lblReportAux3.Location = new System.Drawing.Point(403, 297);
            this.lblReportAux3.Name = "lblReportAux3";
            this.lblReportAux3.Size = new System.Drawing.Size(102, 5);
            this.lblReportAux3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReportAux3.TabIndex = 71;
            this.lblReportAux3.TabStop = false;
            this.lblReportAux3.Text = "";
            this.lblReportAux3.ToolTipText = null;
            // 
            // lblReportAux2
            // 
            this.lblReportAux2.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAux2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportAux2.BackgroundImage")));
            this.lblReportAux2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReportAux2.ConvertToCustomDelegate = null;
            this.lblReportAux2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportAux2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportAux2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportAux2.Grouping = "Un-grouped";
            this.lblReportAux2.LiveControl = true;
            this.lblReportAux2.Location = new System.Drawing.Point(227, 297);
            this.lblReportAux2.Name = "lblReportAux2";
            this.lblReportAux2.Size = new System.Drawing.Size(102, 5);
            this.lblReportAux2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReportAux2.TabIndex = 70;
            this.lblReportAux2.TabStop = false;
            this.lblReportAux2.Text = "";
            this.lblReportAux2.ToolTipText = null;
            // 
            // lblReportAux1
            // 
            this.lblReportAux1.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAux1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportAux1.BackgroundImage")));
            this.lblReportAux1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReportAux1.ConvertToCustomDelegate = null;
            this.lblReportAux1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportAux1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportAux1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportAux1.Grouping = "Un-grouped";
            this.lblReportAux1.LiveControl = true;
            this.lblReportAux1.Location = new System.Drawing.Point(51, 297);
            this.lblReportAux1.Name = "lblReportAux1";
            this.lblReportAux1.Size = new System.Drawing.Size(102, 5);
            this.lblReportAux1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReportAux1.TabIndex = 69;
            this.lblReportAux1.TabStop = false;
            this.lblReportAux1.Text = "";
            this.lblReportAux1.ToolTipText = null;
            // 
            // lblReportNetwork3
            // 
            this.lblReportNetwork3.BackColor = System.Drawing.Color.Transparent;
            this.lblReportNetwork3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportNetwork3.BackgroundImage")));
            this.lblReportNetwork3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReportNetwork3.ConvertToCustomDelegate = null;
            this.lblReportNetwork3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNetwork3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportNetwork3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportNetwork3.Grouping = "Un-grouped";
            this.lblReportNetwork3.LiveControl = true;
            this.lblReportNetwork3.Location = new System.Drawing.Point(403, 279);
            this.lblReportNetwork3.Name = "lblReportNetwork3";
            this.lblReportNetwork3.Size = new System.Drawing.Size(99, 5);
            this.lblReportNetwork3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReportNetwork3.TabIndex = 68;
            this.lblReportNetwork3.TabStop = false;
            this.lblReportNetwork3.Text = "";
            this.lblReportNetwork3.ToolTipText = null;
            // 
            // lblReportNetwork2
            // 
            this.lblReportNetwork2.BackColor = System.Drawing.Color.Transparent;
            this.lblReportNetwork2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportNetwork2.BackgroundImage")));
            this.lblReportNetwork2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReportNetwork2.ConvertToCustomDelegate = null;
            this.lblReportNetwork2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNetwork2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportNetwork2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportNetwork2.Grouping = "Un-grouped";
            this.lblReportNetwork2.LiveControl = true;
            this.lblReportNetwork2.Location = new System.Drawing.Point(227, 279);
            this.lblReportNetwork2.Name = "lblReportNetwork2";
            this.lblReportNetwork2.Size = new System.Drawing.Size(99, 5);
            this.lblReportNetwork2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReportNetwork2.TabIndex = 67;
            this.lblReportNetwork2.TabStop = false;
            this.lblReportNetwork2.Text = "";
            this.lblReportNetwork2.ToolTipText = null;
            // 
            // lblReportNetwork1
            // 
            this.lblReportNetwork1.BackColor = System.Drawing.Color.Transparent;
            this.lblReportNetwork1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportNetwork1.BackgroundImage")));
            this.lblReportNetwork1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblReportNetwork1.ConvertToCustomDelegate = null;
            this.lblReportNetwork1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNetwork1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportNetwork1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportNetwork1.Grouping = "Un-grouped";
            this.lblReportNetwork1.LiveControl = true;
            this.lblReportNetwork1.Location = new System.Drawing.Point(51, 279);
            this.lblReportNetwork1.Name = "lblReportNetwork1";
            this.lblReportNetwork1.Size = new System.Drawing.Size(99, 5);
            this.lblReportNetwork1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblReportNetwork1.TabIndex = 66;
            this.lblReportNetwork1.TabStop = false;
            this.lblReportNetwork1.Text = "";
            this.lblReportNetwork1.ToolTipText = null;
            // 
            // btnIOCAux
            // 
            this.btnIOCAux.BackColor = System.Drawing.Color.Transparent;
            this.btnIOCAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnIOCAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnIOCAux.ConvertToCustomDelegate = null;
            this.btnIOCAux.EnableFlashing = false;
            this.btnIOCAux.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnIOCAux.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnIOCAux.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnIOCAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIOCAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnIOCAux.Grouping = "Un-grouped";
            this.btnIOCAux.LiveControl = true;
            this.btnIOCAux.Location = new System.Drawing.Point(379, 292);
            this.btnIOCAux.Name = "btnIOCAux";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = null;
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnIOCAux.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.White;
            stateIndicationItem32.LabelText = null;
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnIOCAux.OnStateIndicationItem = stateIndicationItem32;
            this.btnIOCAux.Size = new System.Drawing.Size(18, 16);
            this.btnIOCAux.StateButtonIndicationItem = stateIndicationItem32;
            this.btnIOCAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnIOCAux.TabIndex = 65;
            this.btnIOCAux.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnIOCAux.TimerInterval = 0;
            this.btnIOCAux.ToolTipText = null;
            // 
            // btnIOCNetwork
            // 
            this.btnIOCNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnIOCNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnIOCNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnIOCNetwork.ConvertToCustomDelegate = null;
            this.btnIOCNetwork.EnableFlashing = false;
            this.btnIOCNetwork.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem33.BackingImage")));
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnIOCNetwork.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem34.BackingImage")));
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnIOCNetwork.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnIOCNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIOCNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnIOCNetwork.Grouping = "Un-grouped";
            this.btnIOCNetwork.LiveControl = true;
            this.btnIOCNetwork.Location = new System.Drawing.Point(379, 273);
            this.btnIOCNetwork.Name = "btnIOCNetwork";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.White;
            stateIndicationItem35.LabelText = null;
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnIOCNetwork.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.White;
            stateIndicationItem36.LabelText = null;
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnIOCNetwork.OnStateIndicationItem = stateIndicationItem36;
            this.btnIOCNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnIOCNetwork.StateButtonIndicationItem = stateIndicationItem36;
            this.btnIOCNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnIOCNetwork.TabIndex = 64;
            this.btnIOCNetwork.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnIOCNetwork.TimerInterval = 0;
            this.btnIOCNetwork.ToolTipText = null;
            // 
            // btnThermalAux
            // 
            this.btnThermalAux.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnThermalAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnThermalAux.ConvertToCustomDelegate = null;
            this.btnThermalAux.EnableFlashing = false;
            this.btnThermalAux.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem37.BackingImage")));
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnThermalAux.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem38.BackingImage")));
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnThermalAux.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnThermalAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnThermalAux.Grouping = "Un-grouped";
            this.btnThermalAux.LiveControl = true;
            this.btnThermalAux.Location = new System.Drawing.Point(202, 292);
            this.btnThermalAux.Name = "btnThermalAux";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.White;
            stateIndicationItem39.LabelText = null;
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnThermalAux.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.White;
            stateIndicationItem40.LabelText = null;
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnThermalAux.OnStateIndicationItem = stateIndicationItem40;
            this.btnThermalAux.Size = new System.Drawing.Size(18, 16);
            this.btnThermalAux.StateButtonIndicationItem = stateIndicationItem40;
            this.btnThermalAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnThermalAux.TabIndex = 63;
            this.btnThermalAux.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnThermalAux.TimerInterval = 0;
            this.btnThermalAux.ToolTipText = null;
            // 
            // btnThermalNetwork
            // 
            this.btnThermalNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnThermalNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnThermalNetwork.ConvertToCustomDelegate = null;
            this.btnThermalNetwork.EnableFlashing = false;
            this.btnThermalNetwork.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem41.BackingImage")));
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnThermalNetwork.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem42.BackingImage")));
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnThermalNetwork.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnThermalNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnThermalNetwork.Grouping = "Un-grouped";
            this.btnThermalNetwork.LiveControl = true;
            this.btnThermalNetwork.Location = new System.Drawing.Point(202, 273);
            this.btnThermalNetwork.Name = "btnThermalNetwork";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.White;
            stateIndicationItem43.LabelText = null;
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnThermalNetwork.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.White;
            stateIndicationItem44.LabelText = null;
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnThermalNetwork.OnStateIndicationItem = stateIndicationItem44;
            this.btnThermalNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnThermalNetwork.StateButtonIndicationItem = stateIndicationItem44;
            this.btnThermalNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnThermalNetwork.TabIndex = 62;
            this.btnThermalNetwork.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnThermalNetwork.TimerInterval = 0;
            this.btnThermalNetwork.ToolTipText = null;
            // 
            // btnLVAux
            // 
            this.btnLVAux.BackColor = System.Drawing.Color.Transparent;
            this.btnLVAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnLVAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnLVAux.ConvertToCustomDelegate = null;
            this.btnLVAux.EnableFlashing = false;
            this.btnLVAux.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem45.BackingImage")));
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnLVAux.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem46.BackingImage")));
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnLVAux.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnLVAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLVAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLVAux.Grouping = "Un-grouped";
            this.btnLVAux.LiveControl = true;
            this.btnLVAux.Location = new System.Drawing.Point(26, 292);
            this.btnLVAux.Name = "btnLVAux";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.White;
            stateIndicationItem47.LabelText = null;
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnLVAux.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.White;
            stateIndicationItem48.LabelText = null;
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnLVAux.OnStateIndicationItem = stateIndicationItem48;
            this.btnLVAux.Size = new System.Drawing.Size(18, 16);
            this.btnLVAux.StateButtonIndicationItem = stateIndicationItem48;
            this.btnLVAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnLVAux.TabIndex = 61;
            this.btnLVAux.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnLVAux.TimerInterval = 0;
            this.btnLVAux.ToolTipText = null;
            // 
            // btnLVNetwork
            // 
            this.btnLVNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnLVNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnLVNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnLVNetwork.ConvertToCustomDelegate = null;
            this.btnLVNetwork.EnableFlashing = false;
            this.btnLVNetwork.FlashInPhase = true;
            stateIndicationItem49.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem49.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem49.BackingImage")));
            stateIndicationItem49.LabelColor = System.Drawing.Color.White;
            stateIndicationItem49.LabelText = null;
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Flash Off";
            this.btnLVNetwork.FlashOffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem50.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem50.BackingImage")));
            stateIndicationItem50.LabelColor = System.Drawing.Color.White;
            stateIndicationItem50.LabelText = null;
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "Flash On";
            this.btnLVNetwork.FlashOnStateIndicationItem = stateIndicationItem50;
            this.btnLVNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLVNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLVNetwork.Grouping = "Un-grouped";
            this.btnLVNetwork.LiveControl = true;
            this.btnLVNetwork.Location = new System.Drawing.Point(26, 273);
            this.btnLVNetwork.Name = "btnLVNetwork";
            stateIndicationItem51.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem51.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem51.LabelColor = System.Drawing.Color.White;
            stateIndicationItem51.LabelText = null;
            stateIndicationItem51.ObsoleteStateValue = "1";
            stateIndicationItem51.StateName = "Off";
            this.btnLVNetwork.OffStateIndicationItem = stateIndicationItem51;
            stateIndicationItem52.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem52.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem52.LabelColor = System.Drawing.Color.White;
            stateIndicationItem52.LabelText = null;
            stateIndicationItem52.ObsoleteStateValue = "1";
            stateIndicationItem52.StateName = "On";
            this.btnLVNetwork.OnStateIndicationItem = stateIndicationItem52;
            this.btnLVNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnLVNetwork.StateButtonIndicationItem = stateIndicationItem52;
            this.btnLVNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnLVNetwork.TabIndex = 60;
            this.btnLVNetwork.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnLVNetwork.TimerInterval = 0;
            this.btnLVNetwork.ToolTipText = null;
            // 
            // lblClipErrors
            // 
            this.lblClipErrors.BackColor = System.Drawing.Color.Transparent;
            this.lblClipErrors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblClipErrors.BackgroundImage")));
            this.lblClipErrors.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblClipErrors.ConvertToCustomDelegate = null;
            this.lblClipErrors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClipErrors.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClipErrors.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblClipErrors.Grouping = "Un-grouped";
            this.lblClipErrors.LiveControl = true;
            this.lblClipErrors.Location = new System.Drawing.Point(414, 196);
            this.lblClipErrors.Name = "lblClipErrors";
            this.lblClipErrors.Size = new System.Drawing.Size(81, 17);
            this.lblClipErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblClipErrors.TabIndex = 4;
            this.lblClipErrors.TabStop = false;
            this.lblClipErrors.Text = "";
            this.lblClipErrors.ToolTipText = null;
            // 
            // lblThermalErrors
            // 
            this.lblThermalErrors.BackColor = System.Drawing.Color.Transparent;
            this.lblThermalErrors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThermalErrors.BackgroundImage")));
            this.lblThermalErrors.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblThermalErrors.ConvertToCustomDelegate = null;
            this.lblThermalErrors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermalErrors.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThermalErrors.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblThermalErrors.Grouping = "Un-grouped";
            this.lblThermalErrors.LiveControl = true;
            this.lblThermalErrors.Location = new System.Drawing.Point(218, 196);
            this.lblThermalErrors.Name = "lblThermalErrors";
            this.lblThermalErrors.Size = new System.Drawing.Size(113, 14);
            this.lblThermalErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblThermalErrors.TabIndex = 3;
            this.lblThermalErrors.TabStop = false;
            this.lblThermalErrors.Text = "";
            this.lblThermalErrors.ToolTipText = null;
            // 
            // lblAmpGain
            // 
            this.lblAmpGain.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpGain.BackgroundImage")));
            this.lblAmpGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblAmpGain.ConvertToCustomDelegate = null;
            this.lblAmpGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpGain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmpGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpGain.Grouping = "Un-grouped";
            this.lblAmpGain.LiveControl = true;
            this.lblAmpGain.Location = new System.Drawing.Point(416, 54);
            this.lblAmpGain.Name = "lblAmpGain";
            this.lblAmpGain.Size = new System.Drawing.Size(74, 17);
            this.lblAmpGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblAmpGain.TabIndex = 2;
            this.lblAmpGain.TabStop = false;
            this.lblAmpGain.Text = "";
            this.lblAmpGain.ToolTipText = null;
            // 
            // lblThermalLimiter
            // 
            this.lblThermalLimiter.BackColor = System.Drawing.Color.Transparent;
            this.lblThermalLimiter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThermalLimiter.BackgroundImage")));
            this.lblThermalLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblThermalLimiter.ConvertToCustomDelegate = null;
            this.lblThermalLimiter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermalLimiter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThermalLimiter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblThermalLimiter.Grouping = "Un-grouped";
            this.lblThermalLimiter.LiveControl = true;
            this.lblThermalLimiter.Location = new System.Drawing.Point(214, 54);
            this.lblThermalLimiter.Name = "lblThermalLimiter";
            this.lblThermalLimiter.Size = new System.Drawing.Size(121, 14);
            this.lblThermalLimiter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblThermalLimiter.TabIndex = 1;
            this.lblThermalLimiter.TabStop = false;
            this.lblThermalLimiter.Text = "";
            this.lblThermalLimiter.ToolTipText = null;
            // 
            // lblBridgeMono
            // 
            this.lblBridgeMono.BackColor = System.Drawing.Color.Transparent;
            this.lblBridgeMono.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblBridgeMono.BackgroundImage")));
            this.lblBridgeMono.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.lblBridgeMono.ConvertToCustomDelegate = null;
            this.lblBridgeMono.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBridgeMono.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBridgeMono.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblBridgeMono.Grouping = "Un-grouped";
            this.lblBridgeMono.LiveControl = true;
            this.lblBridgeMono.Location = new System.Drawing.Point(50, 54);
            this.lblBridgeMono.Name = "lblBridgeMono";
            this.lblBridgeMono.Size = new System.Drawing.Size(99, 17);
            this.lblBridgeMono.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.lblBridgeMono.TabIndex = 0;
            this.lblBridgeMono.TabStop = false;
            this.lblBridgeMono.Text = "";
            this.lblBridgeMono.ToolTipText = null;
            // 
            // btnAGReference
            // 
            this.btnAGReference.BackColor = System.Drawing.Color.Transparent;
            this.btnAGReference.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnAGReference.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnAGReference.ConvertToCustomDelegate = null;
            this.btnAGReference.EnableFlashing = false;
            this.btnAGReference.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnAGReference.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnAGReference.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnAGReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAGReference.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAGReference.Grouping = "Un-grouped";
            this.btnAGReference.LiveControl = true;
            this.btnAGReference.Location = new System.Drawing.Point(379, 84);
            this.btnAGReference.Name = "btnAGReference";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnAGReference.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnAGReference.OnStateIndicationItem = stateIndicationItem4;
            this.btnAGReference.Size = new System.Drawing.Size(18, 16);
            this.btnAGReference.StateButtonIndicationItem = stateIndicationItem4;
            this.btnAGReference.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnAGReference.TabIndex = 113;
            this.btnAGReference.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnAGReference.TimerInterval = 0;
            this.btnAGReference.ToolTipText = null;
            // 
            // btnBMReference
            // 
            this.btnBMReference.BackColor = System.Drawing.Color.Transparent;
            this.btnBMReference.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.STOP;
            this.btnBMReference.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
            this.btnBMReference.ConvertToCustomDelegate = null;
            this.btnBMReference.EnableFlashing = false;
            this.btnBMReference.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnBMReference.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnBMReference.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnBMReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBMReference.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnBMReference.Grouping = "Un-grouped";
            this.btnBMReference.LiveControl = true;
            this.btnBMReference.Location = new System.Drawing.Point(26, 84);
            this.btnBMReference.Name = "btnBMReference";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = null;
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnBMReference.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnBMReference.OnStateIndicationItem = stateIndicationItem8;
            this.btnBMReference.Size = new System.Drawing.Size(18, 16);
            this.btnBMReference.StateButtonIndicationItem = stateIndicationItem8;
            this.btnBMReference.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnBMReference.TabIndex = 112;
            this.btnBMReference.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnBMReference.TimerInterval = 0;
            this.btnBMReference.ToolTipText = null;
            // 
            // MCHMasterAmpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(553, 328);
            this.Controls.Add(this.pnlBackground);
            this.Name = "MCHMasterAmpForm";
            this.Text = "MCHMasterAmpForm";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCountEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalErrorLevel)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBMReference)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Stays null when no valid node exists. InitSVIDs dereferences it without a check, so the
        /// constructor guards that call.
        /// </summary>
        private TelriTo node;
        /// <summary>
        /// Used as given for resource names and narrowed to a byte for the GetObject instance
        /// argument.
        /// </summary>
        private int fChannel;
        /// <summary>
        /// Scratch reference that InitSVIDs overwrites before each group of bindings.
        /// </summary>
        private Object obj;

        /// <summary>
        /// Only builds the controls. node stays null and fChannel stays 0, so nothing is bound.
        /// </summary>
        public MCHMasterAmpForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// base(nodes) must run first, because the node lookup below reads _NodeList from the base
        /// class.
        /// </summary>
        public MCHMasterAmpForm(System.Collections.Generic.List<PanelNode> nodes, int channel) : base(nodes)
        {
            // Required for Windows Form Designer support
            InitializeComponent();


            // The explicit cast throws InvalidCastException if a non-null node is not a TelriTo; a
            // null result passes through.
            node = (TelriTo) CrownUtils.GetFirstValidNode(_NodeList);
            
            // Replaces the designer caption "MCHMasterAmpForm".
            Text = "Amplifier Settings";          

            // Must be set before SetBackgroundImage and InitSVIDs, which both read it.
            fChannel = channel;

            // Runs even without a node, so label images always match the channel.
            SetBackgroundImage();

            // With no valid node, the controls are shown but never bound to state variables.
            if (node != null)
                InitSVIDs();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes managed components only when called from Dispose(), not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each GetObject call passes three bytes, the last being the channel or 0. Each
        /// InitializeControl call then pairs one control with one index inside that object.
        /// InitializeControl and AttachNodeSVsToControls are inherited.
        /// </summary>
        private void InitSVIDs()
        {
            // Convert.ToByte throws OverflowException when fChannel is outside 0–255.
            byte channel = System.Convert.ToByte(fChannel);

            // obj is reassigned per group, so each InitializeControl call binds to the object
            // fetched just before it. Output enable and the AG reference share this object at
            // indices 0 and 17.
            obj = node.GetObject((byte)6, (byte)13, channel);
            InitializeControl(btnOutputEnable, obj, (ushort)0);
            InitializeControl(btnAGReference, obj, (ushort)17);

            // Thermal, IOC and AG report buttons all bind one object, told apart only by index.
            obj = node.GetObject((byte)6, (byte)37, channel);
            InitializeControl(btnThermalNetwork, obj, (ushort)0);
            InitializeControl(btnThermalAux, obj, (ushort)1);
            
            InitializeControl(btnIOCNetwork, obj, (ushort)6);
            InitializeControl(btnIOCAux, obj, (ushort)7);

            InitializeControl(btnAGNetwork, obj, (ushort)8);
            InitializeControl(btnAGAux, obj, (ushort)9);

            // Both IOC spinners read this one object, at indices 1 and 2.
            obj = node.GetObject((byte)6, (byte)38, channel);            
            InitializeControl(spIOCDetectTime, obj, (ushort)1);
            InitializeControl(spIOCCountEvents, obj, (ushort)2);

            // Only index 3 of this object is used.
            obj = node.GetObject((byte)6, (byte)39, channel);
            InitializeControl(spThermalErrorLevel, obj, (ushort)3);

            // This object is fetched with instance 0 whatever the channel, so the low-voltage and
            // bridge-mono report buttons bind the same object on every channel's form.
            obj = node.GetObject((byte)6, (byte)42, (byte)0);           
            InitializeControl(btnLVNetwork, obj, (ushort)0);
            InitializeControl(btnLVAux, obj, (ushort)1);

            InitializeControl(btnBMNetwork, obj, (ushort)4);
            InitializeControl(btnBMAux, obj, (ushort)5);

            
            // This object is fetched with all-fixed arguments, so only the index chosen below
            // varies by channel.
            obj = node.GetObject((byte)10, (byte)0, (byte)0);           
            // Channels are paired onto one index: 1–2 use 17, 3–4 use 18, 5–6 use 19 and 7–8 use
            // 20 (channel 5 gives 19). Any other channel leaves btnBMReference unbound.
            if ((channel == 1) || (channel == 2))
                InitializeControl(btnBMReference, obj, (ushort)17);
            else if ((channel == 3) || (channel == 4))
                InitializeControl(btnBMReference, obj, (ushort)18);
            else if ((channel == 5) || (channel == 6))
                InitializeControl(btnBMReference, obj, (ushort)19);
            else if ((channel == 7) || (channel == 8))
                InitializeControl(btnBMReference, obj, (ushort)20);

            // Runs once, after every control above has been initialized.
            AttachNodeSVsToControls();
        }

        /// <summary>
        /// Six labels are handled the same way: build a name, look up the resource, and replace the
        /// image only if it exists. Channel 0 or a negative channel still takes this branch and
        /// asks for names such as "CH0" or "CH-1".
        /// </summary>
        private void SetBackgroundImage()
        {
            // Channel 1 keeps the designer images. Other channels load per-channel label
            // resources, e.g. channel 3 asks for "...Bridge-Mono-CH3-Raised-13pt.png".
            if (fChannel != 1)
            {
                System.IO.Stream dominoResStream = null;
                // Every lookup below reads embedded resources from this one assembly.
                System.Reflection.Assembly assembly = CrownUtils.GetCyriTix();


                // fChannel is appended in its default decimal form, so channel 12 gives
                // "Bridge-Mono-CH12-Raised-13pt.png".
                string resName = "CyriTix.images.Amp_Labels.Bridge-Mono-CH" + fChannel + "-Raised-13pt.png";
                // GetManifestResourceStream returns null when no resource has exactly this name,
                // and the match is case-sensitive.
                dominoResStream = assembly.GetManifestResourceStream(resName);
                // When a resource is missing, the designer image stays in place.
                if (dominoResStream != null)
                    lblBridgeMono.BackgroundImage = Image.FromStream(dominoResStream);

                // The same stream variable is reused. The earlier stream is not closed, and
                // Image.FromStream needs its stream left open for as long as the image is used.
                resName = "CyriTix.images.Amp_Labels.ThermalLimiter-CH" + fChannel + "-Raised-13pt.png";
                dominoResStream = assembly.GetManifestResourceStream(resName);
                if (dominoResStream != null)
                    lblThermalLimiter.BackgroundImage = Image.FromStream(dominoResStream);

                resName = "CyriTix.images.Amp_Labels.AmpGain-CH" + fChannel + "-Raised-13pt.png";
                dominoResStream = assembly.GetManifestResourceStream(resName);
                if (dominoResStream != null)
                    lblAmpGain.BackgroundImage = Image.FromStream(dominoResStream);

                resName = "CyriTix.images.Amp_Labels.ThermalErrors-CH" + fChannel + "-Raised-13pt.png";
                dominoResStream = assembly.GetManifestResourceStream(resName);
                if (dominoResStream != null)
                    lblThermalErrors.BackgroundImage = Image.FromStream(dominoResStream);

                resName = "CyriTix.images.Amp_Labels.ClipErrors-CH" + fChannel + "-Raised-13pt.png";
                dominoResStream = assembly.GetManifestResourceStream(resName);
                if (dominoResStream != null)
                    lblClipErrors.BackgroundImage = Image.FromStream(dominoResStream);
 
                // Last of the six label swaps; the remaining labels always keep their designer
                // images.
                resName = "CyriTix.images.Amp_Labels.ErrorReporting-CH" + fChannel + "-Raised-13pt.png";
                dominoResStream = assembly.GetManifestResourceStream(resName);
                if (dominoResStream != null)
                    lblErrorReporting.BackgroundImage = Image.FromStream(dominoResStream);
            }
        }
    }
}
