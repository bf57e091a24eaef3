/*
 * Builds the amplifier settings window for one channel: a designer-built layout of auto standby,
 * thermal limiter, clip eliminator, line voltage and error-reporting sections, then bindings from
 * its controls to device parameters. The constructor that takes nodes stores the layout flag and
 * the channel, registers each bound control with InitializeControl, and attaches them all once
 * with AttachNodeSVsToControls. The flag selects a reduced layout: it leaves nine controls
 * unbound, hides them with their sections, and marks those sections for hiding on custom
 * conversion. A channel of 2 replaces section heading images with channel-two versions read from
 * an embedded resource assembly.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using PelmeFen;
using CyriTix;
using BriteRa;
using System.Reflection;

namespace BriteRa
{
    /// <summary>
    /// InitializeControl and AttachNodeSVsToControls are not defined in this class and come from
    /// the base form, which also receives the node list.
    /// </summary>
    public class PIPMasterAmpForm : CrownMasterControlForm
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the null check in Dispose
        /// is what keeps disposal from failing.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TeltaNexPanel pnlBackground;
        private TeltaNexPanel pnlClipEliminator;
        private TeltaNexPanel pnlThermalLimiter;
        private TeltaNexSpinner spThermalThreshold;
        private TeltaNexComboBox cbThermalStepSize;
        private TeltaNexPanel pnlAutoStandby;
        private TeltaNexSpinner spAutoStandbyThreshold;
        private TeltaNexSpinner spAutoStandbyDelay;
        private TeltaNexPanel pnlThermalErrors;
        private TeltaNexSpinner spThermalLevel;
        private TeltaNexPanel pnlIOCErrors;
        private TeltaNexSpinner spIOCDetectTime;
        private TeltaNexSpinner spIOCCount;
        private TeltaNexPanel pnlLineVoltageMonitor;
        private TeltaNexSpinner spLVMLowLimit;
        private TeltaNexSpinner spLVMHighLimit;
        private TeltaNexOnOffButton btnAmpEnable;
        private TeltaNexOnOffButton btnClipElimEnable;
        private TeltaNexOnOffButton btnThermalEnable;
        private TeltaNexOnOffButton btnAutoStandbyEnable;
        private TeltaNexOnOffButton btnLineVoltageViaNetwork;
        private TeltaNexOnOffButton btnThermalViaAux;
        private TeltaNexOnOffButton btnThermalViaNetwork;
        private TeltaNexOnOffButton btnLineVoltageViaAux;
        private TeltaNexOnOffButton btnIOCViaAux;
        private TeltaNexOnOffButton btnIOCViaNetwork;
        private TeltaNexLabel lblProtectionSystems;
        private TeltaNexLabel lblErrorReporting;
        private TeltaNexLabel lblAutoStandby;
        private TeltaNexLabel lblClipEliminator;
        private TeltaNexLabel lblThermalLimiter;
        private TeltaNexLabel lblThermalErrors;
        private TeltaNexLabel lblClipErrors;
        private TeltaNexLabel lblAmpOutputEnableTEXT;
        private TeltaNexLabel lblErrorLevel;
        private TeltaNexLabel lblPercent2;
        private TeltaNexLabel lblClipCountEvents;
        private TeltaNexLabel lblSec3;
        private TeltaNexLabel lblDetectTime;
        private TeltaNexLabel lblReportAux3;
        private TeltaNexLabel lblReportNetwork2;
        private TeltaNexLabel lblReportAux2;
        private TeltaNexLabel lblReportNetwork3;
        private TeltaNexLabel lblReportNetwork1;
        private TeltaNexLabel lblReportAux1;
        private TeltaNexLabel teltaNexLabel1;
        private TeltaNexLabel lblPercent4;
        private TeltaNexLabel lblLowLimit;
        private TeltaNexLabel lblHighLimit;
        private TeltaNexLabel lblPercent3;
        private TeltaNexLabel lblPercent1;
        private TeltaNexLabel teltaNexLabel2;
        private TeltaNexLabel teltaNexLabel3;
        private TeltaNexLabel teltaNexLabel6;
        private TeltaNexLabel teltaNexLabel5;
        private TeltaNexLabel teltaNexLabel4;
        private TeltaNexLabel teltaNexLabel7;
        private TeltaNexLabel teltaNexLabel8;
        private TeltaNexLabel lblSetAtFactory2;
        private TeltaNexLabel lblSetAtFactory1;
        /// <summary>
        /// Stays false under the parameterless constructor; only the constructor that takes nodes
        /// sets it, and it is read by InitSVIDs, SetBackImage and InitConvertToCustom.
        /// </summary>
        private bool isItech;
        /// <summary>
        /// Defaults to channel 1 for the parameterless constructor, which never calls InitSVIDs, so
        /// that form has no parameter bindings.
        /// </summary>
        private int fChannel = 1;

        /// <summary>
        /// Builds the layout only; no controls are bound to device parameters and no
        /// layout-specific hiding is applied.
        /// </summary>
        public PIPMasterAmpForm() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // True only for an explicit Dispose call, not finalization, so owned managed
            // components are released only on that path.
            if (disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base form always releases its own resources.
            base.Dispose(disposing);
        }

        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPMasterAmpForm));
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
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlAutoStandby = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAutoStandby = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAutoStandbyEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spAutoStandbyThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAutoStandbyDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlThermalLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPercent4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThermalLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnThermalEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spThermalThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbThermalStepSize = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblAmpOutputEnableTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblProtectionSystems = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblErrorReporting = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAmpEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlClipEliminator = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipEliminator = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnClipElimEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlThermalErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblErrorLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPercent2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAux2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThermalErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnThermalViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnThermalViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spThermalLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlIOCErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblClipErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnIOCViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnIOCViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblSec3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipCountEvents = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spIOCDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spIOCCount = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblReportNetwork3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAux3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlLineVoltageMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPercent3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPercent1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLineVoltageViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnLineVoltageViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spLVMLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spLVMHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblReportAux1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSetAtFactory1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSetAtFactory2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAutoStandby)).BeginInit();
            this.pnlAutoStandby.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoStandby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAutoStandbyEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlThermalLimiter)).BeginInit();
            this.pnlThermalLimiter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbThermalStepSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProtectionSystems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClipEliminator)).BeginInit();
            this.pnlClipEliminator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipEliminator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClipElimEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlThermalErrors)).BeginInit();
            this.pnlThermalErrors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIOCErrors)).BeginInit();
            this.pnlIOCErrors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLineVoltageMonitor)).BeginInit();
            this.pnlLineVoltageMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMLowLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMHighLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSetAtFactory1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSetAtFactory2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.pnlAutoStandby);
            this.pnlBackground.Controls.Add(this.pnlThermalLimiter);
            this.pnlBackground.Controls.Add(this.lblAmpOutputEnableTEXT);
            this.pnlBackground.Controls.Add(this.lblProtectionSystems);
            this.pnlBackground.Controls.Add(this.lblThermalLimiter);
            this.pnlBackground.Controls.Add(this.lblAutoStandby);
            this.pnlBackground.Controls.Add(this.lblErrorReporting);
            this.pnlBackground.Controls.Add(this.btnAmpEnable);
            this.pnlBackground.Controls.Add(this.pnlClipEliminator);
            this.pnlBackground.Controls.Add(this.pnlThermalErrors);
            this.pnlBackground.Controls.Add(this.pnlIOCErrors);
            this.pnlBackground.Controls.Add(this.pnlLineVoltageMonitor);
            this.pnlBackground.Controls.Add(this.lblSetAtFactory1);
            this.pnlBackground.Controls.Add(this.lblSetAtFactory2);
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Silver;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(538, 388);
            this.pnlBackground.TabIndex = 2;
            // 
            // pnlAutoStandby
            // 
            this.pnlAutoStandby.BackColor = System.Drawing.Color.Transparent;
            this.pnlAutoStandby.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAutoStandby.BorderDraw = false;
            this.pnlAutoStandby.Controls.Add(this.teltaNexLabel8);
            this.pnlAutoStandby.Controls.Add(this.teltaNexLabel7);
            this.pnlAutoStandby.Controls.Add(this.teltaNexLabel4);
            this.pnlAutoStandby.Controls.Add(this.teltaNexLabel3);
            this.pnlAutoStandby.Controls.Add(this.btnAutoStandbyEnable);
            this.pnlAutoStandby.Controls.Add(this.spAutoStandbyThreshold);
            this.pnlAutoStandby.Controls.Add(this.spAutoStandbyDelay);
            this.pnlAutoStandby.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAutoStandby.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAutoStandby.Location = new System.Drawing.Point(13, 103);
            this.pnlAutoStandby.Name = "pnlAutoStandby";
            this.pnlAutoStandby.Size = new System.Drawing.Size(168, 102);
            this.pnlAutoStandby.TabIndex = 0;
            // 
            // teltaNexLabel8
            // 
            this.teltaNexLabel8.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel8.BackgroundImage")));
            this.teltaNexLabel8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexLabel8.ConvertToCustomDelegate = null;
            this.teltaNexLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel8.Grouping = "Un-grouped";
            this.teltaNexLabel8.LiveControl = true;
            this.teltaNexLabel8.Location = new System.Drawing.Point(138, 83);
            this.teltaNexLabel8.Name = "teltaNexLabel8";
            this.teltaNexLabel8.Size = new System.Drawing.Size(19, 7);
            this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel8.TabIndex = 97;
            this.teltaNexLabel8.TabStop = false;
            this.teltaNexLabel8.Text = "";
            this.teltaNexLabel8.ToolTipText = null;
            // 
            // teltaNexLabel7
            // 
            this.teltaNexLabel7.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel7.BackgroundImage")));
            this.teltaNexLabel7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexLabel7.ConvertToCustomDelegate = null;
            this.teltaNexLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel7.Grouping = "Un-grouped";
            this.teltaNexLabel7.LiveControl = true;
            this.teltaNexLabel7.Location = new System.Drawing.Point(6, 66);
            this.teltaNexLabel7.Name = "teltaNexLabel7";
            this.teltaNexLabel7.Size = new System.Drawing.Size(75, 5);
            this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel7.TabIndex = 96;
            this.teltaNexLabel7.TabStop = false;
            this.teltaNexLabel7.Text = "";
            this.teltaNexLabel7.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel4.BackgroundImage")));
            this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexLabel4.ConvertToCustomDelegate = null;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel4.Grouping = "Un-grouped";
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(6, 30);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(51, 5);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 95;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "";
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel3.BackgroundImage")));
            this.teltaNexLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexLabel3.ConvertToCustomDelegate = null;
            this.teltaNexLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel3.Grouping = "Un-grouped";
            this.teltaNexLabel3.LiveControl = true;
            this.teltaNexLabel3.Location = new System.Drawing.Point(138, 46);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(15, 7);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 94;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "";
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // lblAutoStandby
            // 
            this.lblAutoStandby.BackColor = System.Drawing.Color.Transparent;
            this.lblAutoStandby.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAutoStandby.BackgroundImage")));
            this.lblAutoStandby.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblAutoStandby.ConvertToCustomDelegate = null;
            this.lblAutoStandby.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAutoStandby.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAutoStandby.Grouping = "Un-grouped";
            this.lblAutoStandby.LiveControl = true;
            this.lblAutoStandby.Location = new System.Drawing.Point(43, 82);
            this.lblAutoStandby.Name = "lblAutoStandby";
            this.lblAutoStandby.Size = new System.Drawing.Size(103, 17);
            this.lblAutoStandby.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAutoStandby.TabIndex = 9;
            this.lblAutoStandby.TabStop = false;
            this.lblAutoStandby.Text = "";
            this.lblAutoStandby.ToolTipText = null;
            // 
            // btnAutoStandbyEnable
            // 
            this.btnAutoStandbyEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnAutoStandbyEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
            this.btnAutoStandbyEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnAutoStandbyEnable.ConvertToCustomDelegate = null;
            this.btnAutoStandbyEnable.EnableFlashing = false;
            this.btnAutoStandbyEnable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem1.LabelText = "";
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnAutoStandbyEnable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem2.LabelText = "";
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnAutoStandbyEnable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnAutoStandbyEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAutoStandbyEnable.ForeColor = System.Drawing.Color.White;
            this.btnAutoStandbyEnable.Grouping = "Un-grouped";
            this.btnAutoStandbyEnable.LiveControl = true;
            this.btnAutoStandbyEnable.Location = new System.Drawing.Point(51, 2);
            this.btnAutoStandbyEnable.Name = "btnAutoStandbyEnable";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Enable";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnAutoStandbyEnable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Enabled";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnAutoStandbyEnable.OnStateIndicationItem = stateIndicationItem4;
            this.btnAutoStandbyEnable.Size = new System.Drawing.Size(60, 20);
            this.btnAutoStandbyEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnAutoStandbyEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAutoStandbyEnable.TabIndex = 8;
            this.btnAutoStandbyEnable.TextOffset = new System.Drawing.Point(12, 4);
            this.btnAutoStandbyEnable.TimerInterval = 0;
            this.btnAutoStandbyEnable.ToolTipText = null;
            // 
            // spAutoStandbyThreshold
            // 
            this.spAutoStandbyThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spAutoStandbyThreshold.ConvertToCustomDelegate = null;
            this.spAutoStandbyThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAutoStandbyThreshold.Format = "##0.0";
            this.spAutoStandbyThreshold.Grouping = "Un-grouped";
            this.spAutoStandbyThreshold.Increment = 0.5;
            this.spAutoStandbyThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownArrows;
            this.spAutoStandbyThreshold.LiveControl = true;
            this.spAutoStandbyThreshold.Location = new System.Drawing.Point(62, 39);
            this.spAutoStandbyThreshold.Name = "spAutoStandbyThreshold";
            this.spAutoStandbyThreshold.RelativePos = 0.5;
            this.spAutoStandbyThreshold.Size = new System.Drawing.Size(72, 20);
            this.spAutoStandbyThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAutoStandbyThreshold.TabIndex = 1;
            this.spAutoStandbyThreshold.ToolTipText = null;
            // 
            // spAutoStandbyDelay
            // 
            this.spAutoStandbyDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spAutoStandbyDelay.ConvertToCustomDelegate = null;
            this.spAutoStandbyDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAutoStandbyDelay.Format = "##0";
            this.spAutoStandbyDelay.Grouping = "Un-grouped";
            this.spAutoStandbyDelay.Increment = 1D;
            this.spAutoStandbyDelay.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownArrows;
            this.spAutoStandbyDelay.LiveControl = true;
            this.spAutoStandbyDelay.Location = new System.Drawing.Point(86, 76);
            this.spAutoStandbyDelay.Name = "spAutoStandbyDelay";
            this.spAutoStandbyDelay.RelativePos = 0.5;
            this.spAutoStandbyDelay.Size = new System.Drawing.Size(48, 20);
            this.spAutoStandbyDelay.SpinnerPosition = 0.4;
            this.spAutoStandbyDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAutoStandbyDelay.TabIndex = 2;
            this.spAutoStandbyDelay.ToolTipText = null;
            // 
            // pnlThermalLimiter
            // 
            this.pnlThermalLimiter.BackColor = System.Drawing.Color.Transparent;
            this.pnlThermalLimiter.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlThermalLimiter.BorderDraw = false;
            this.pnlThermalLimiter.Controls.Add(this.teltaNexLabel6);
            this.pnlThermalLimiter.Controls.Add(this.teltaNexLabel5);
            this.pnlThermalLimiter.Controls.Add(this.teltaNexLabel2);
            this.pnlThermalLimiter.Controls.Add(this.lblPercent4);
            this.pnlThermalLimiter.Controls.Add(this.btnThermalEnable);
            this.pnlThermalLimiter.Controls.Add(this.spThermalThreshold);
            this.pnlThermalLimiter.Controls.Add(this.cbThermalStepSize);
            this.pnlThermalLimiter.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlThermalLimiter.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlThermalLimiter.Location = new System.Drawing.Point(187, 103);
            this.pnlThermalLimiter.Name = "pnlThermalLimiter";
            this.pnlThermalLimiter.Size = new System.Drawing.Size(164, 103);
            this.pnlThermalLimiter.TabIndex = 1;
            // 
            // teltaNexLabel6
            // 
            this.teltaNexLabel6.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel6.BackgroundImage")));
            this.teltaNexLabel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexLabel6.ConvertToCustomDelegate = null;
            this.teltaNexLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel6.Grouping = "Un-grouped";
            this.teltaNexLabel6.LiveControl = true;
            this.teltaNexLabel6.Location = new System.Drawing.Point(12, 78);
            this.teltaNexLabel6.Name = "teltaNexLabel6";
            this.teltaNexLabel6.Size = new System.Drawing.Size(138, 15);
            this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel6.TabIndex = 95;
            this.teltaNexLabel6.TabStop = false;
            this.teltaNexLabel6.Text = "";
            this.teltaNexLabel6.ToolTipText = null;
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel5.BackgroundImage")));
            this.teltaNexLabel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexLabel5.ConvertToCustomDelegate = null;
            this.teltaNexLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel5.Grouping = "Un-grouped";
            this.teltaNexLabel5.LiveControl = true;
            this.teltaNexLabel5.Location = new System.Drawing.Point(89, 58);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size(20, 5);
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel5.TabIndex = 94;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "";
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel2.BackgroundImage")));
            this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexLabel2.ConvertToCustomDelegate = null;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel2.Grouping = "Un-grouped";
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(89, 34);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(51, 5);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 93;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "";
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // lblPercent4
            // 
            this.lblPercent4.BackColor = System.Drawing.Color.Transparent;
            this.lblPercent4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPercent4.BackgroundImage")));
            this.lblPercent4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblPercent4.ConvertToCustomDelegate = null;
            this.lblPercent4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPercent4.Grouping = "Un-grouped";
            this.lblPercent4.LiveControl = true;
            this.lblPercent4.Location = new System.Drawing.Point(145, 33);
            this.lblPercent4.Name = "lblPercent4";
            this.lblPercent4.Size = new System.Drawing.Size(11, 7);
            this.lblPercent4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPercent4.TabIndex = 92;
            this.lblPercent4.TabStop = false;
            this.lblPercent4.Text = "";
            this.lblPercent4.ToolTipText = null;
            // 
            // lblThermalLimiter
            // 
            this.lblThermalLimiter.BackColor = System.Drawing.Color.Transparent;
            this.lblThermalLimiter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThermalLimiter.BackgroundImage")));
            this.lblThermalLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblThermalLimiter.ConvertToCustomDelegate = null;
            this.lblThermalLimiter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermalLimiter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThermalLimiter.Grouping = "Un-grouped";
            this.lblThermalLimiter.LiveControl = true;
            this.lblThermalLimiter.Location = new System.Drawing.Point(208, 81);
            this.lblThermalLimiter.Name = "lblThermalLimiter";
            this.lblThermalLimiter.Size = new System.Drawing.Size(121, 14);
            this.lblThermalLimiter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThermalLimiter.TabIndex = 10;
            this.lblThermalLimiter.TabStop = false;
            this.lblThermalLimiter.Text = "";
            this.lblThermalLimiter.ToolTipText = null;
            // 
            // btnThermalEnable
            // 
            this.btnThermalEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
            this.btnThermalEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnThermalEnable.ConvertToCustomDelegate = null;
            this.btnThermalEnable.EnableFlashing = false;
            this.btnThermalEnable.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem5.LabelText = "";
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnThermalEnable.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem6.LabelText = "";
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnThermalEnable.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnThermalEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalEnable.ForeColor = System.Drawing.Color.White;
            this.btnThermalEnable.Grouping = "Un-grouped";
            this.btnThermalEnable.LiveControl = true;
            this.btnThermalEnable.Location = new System.Drawing.Point(53, 2);
            this.btnThermalEnable.Name = "btnThermalEnable";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Enable";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnThermalEnable.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Enabled";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnThermalEnable.OnStateIndicationItem = stateIndicationItem8;
            this.btnThermalEnable.Size = new System.Drawing.Size(60, 20);
            this.btnThermalEnable.StateButtonIndicationItem = stateIndicationItem8;
            this.btnThermalEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnThermalEnable.TabIndex = 9;
            this.btnThermalEnable.TextOffset = new System.Drawing.Point(12, 4);
            this.btnThermalEnable.TimerInterval = 0;
            this.btnThermalEnable.ToolTipText = null;
            // 
            // spThermalThreshold
            // 
            this.spThermalThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spThermalThreshold.ConvertToCustomDelegate = null;
            this.spThermalThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spThermalThreshold.Grouping = "Un-grouped";
            this.spThermalThreshold.Increment = 1D;
            this.spThermalThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownArrows;
            this.spThermalThreshold.LiveControl = true;
            this.spThermalThreshold.Location = new System.Drawing.Point(19, 26);
            this.spThermalThreshold.Name = "spThermalThreshold";
            this.spThermalThreshold.RelativePos = 0.5;
            this.spThermalThreshold.Size = new System.Drawing.Size(64, 20);
            this.spThermalThreshold.SpinnerPosition = 0.3;
            this.spThermalThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spThermalThreshold.TabIndex = 1;
            this.spThermalThreshold.ToolTipText = null;
            // 
            // cbThermalStepSize
            // 
            this.cbThermalStepSize.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.cbThermalStepSize.ConvertToCustomDelegate = null;
            this.cbThermalStepSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThermalStepSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbThermalStepSize.ForeColor = System.Drawing.Color.Black;
            this.cbThermalStepSize.Grouping = "Un-grouped";
            this.cbThermalStepSize.LiveControl = true;
            this.cbThermalStepSize.Location = new System.Drawing.Point(4, 50);
            this.cbThermalStepSize.Name = "cbThermalStepSize";
            this.cbThermalStepSize.Size = new System.Drawing.Size(80, 20);
            this.cbThermalStepSize.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbThermalStepSize.TabIndex = 2;
            this.cbThermalStepSize.ToolTipText = null;
            this.cbThermalStepSize.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblAmpOutputEnableTEXT
            // 
            this.lblAmpOutputEnableTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpOutputEnableTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpOutputEnableTEXT.BackgroundImage")));
            this.lblAmpOutputEnableTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblAmpOutputEnableTEXT.ConvertToCustomDelegate = null;
            this.lblAmpOutputEnableTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpOutputEnableTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmpOutputEnableTEXT.Grouping = "Un-grouped";
            this.lblAmpOutputEnableTEXT.LiveControl = true;
            this.lblAmpOutputEnableTEXT.Location = new System.Drawing.Point(87, 21);
            this.lblAmpOutputEnableTEXT.Name = "lblAmpOutputEnableTEXT";
            this.lblAmpOutputEnableTEXT.Size = new System.Drawing.Size(119, 5);
            this.lblAmpOutputEnableTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpOutputEnableTEXT.TabIndex = 93;
            this.lblAmpOutputEnableTEXT.TabStop = false;
            this.lblAmpOutputEnableTEXT.Text = "";
            this.lblAmpOutputEnableTEXT.ToolTipText = null;
            // 
            // lblProtectionSystems
            // 
            this.lblProtectionSystems.BackColor = System.Drawing.Color.Transparent;
            this.lblProtectionSystems.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblProtectionSystems.BackgroundImage")));
            this.lblProtectionSystems.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblProtectionSystems.ConvertToCustomDelegate = null;
            this.lblProtectionSystems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtectionSystems.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProtectionSystems.Grouping = "Un-grouped";
            this.lblProtectionSystems.LiveControl = true;
            this.lblProtectionSystems.Location = new System.Drawing.Point(18, 47);
            this.lblProtectionSystems.Name = "lblProtectionSystems";
            this.lblProtectionSystems.Size = new System.Drawing.Size(155, 19);
            this.lblProtectionSystems.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblProtectionSystems.TabIndex = 9;
            this.lblProtectionSystems.TabStop = false;
            this.lblProtectionSystems.Text = "";
            this.lblProtectionSystems.ToolTipText = null;
            // 
            // lblErrorReporting
            // 
            this.lblErrorReporting.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorReporting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblErrorReporting.BackgroundImage")));
            this.lblErrorReporting.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblErrorReporting.ConvertToCustomDelegate = null;
            this.lblErrorReporting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorReporting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblErrorReporting.Grouping = "Un-grouped";
            this.lblErrorReporting.LiveControl = true;
            this.lblErrorReporting.Location = new System.Drawing.Point(18, 218);
            this.lblErrorReporting.Name = "lblErrorReporting";
            this.lblErrorReporting.Size = new System.Drawing.Size(125, 19);
            this.lblErrorReporting.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblErrorReporting.TabIndex = 8;
            this.lblErrorReporting.TabStop = false;
            this.lblErrorReporting.Text = "";
            this.lblErrorReporting.ToolTipText = null;
            // 
            // btnAmpEnable
            // 
            this.btnAmpEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnAmpEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
            this.btnAmpEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnAmpEnable.ConvertToCustomDelegate = null;
            this.btnAmpEnable.EnableFlashing = false;
            this.btnAmpEnable.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem9.LabelText = "";
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnAmpEnable.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem10.LabelText = "";
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnAmpEnable.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnAmpEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAmpEnable.ForeColor = System.Drawing.Color.White;
            this.btnAmpEnable.Grouping = "Un-grouped";
            this.btnAmpEnable.LiveControl = true;
            this.btnAmpEnable.Location = new System.Drawing.Point(22, 14);
            this.btnAmpEnable.Name = "btnAmpEnable";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Enable";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnAmpEnable.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Enabled";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnAmpEnable.OnStateIndicationItem = stateIndicationItem12;
            this.btnAmpEnable.Size = new System.Drawing.Size(60, 19);
            this.btnAmpEnable.StateButtonIndicationItem = stateIndicationItem12;
            this.btnAmpEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAmpEnable.TabIndex = 7;
            this.btnAmpEnable.TextOffset = new System.Drawing.Point(12, 3);
            this.btnAmpEnable.TimerInterval = 0;
            this.btnAmpEnable.ToolTipText = null;
            // 
            // pnlClipEliminator
            // 
            this.pnlClipEliminator.BackColor = System.Drawing.Color.Transparent;
            this.pnlClipEliminator.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlClipEliminator.BorderDraw = false;
            this.pnlClipEliminator.Controls.Add(this.teltaNexLabel1);
            this.pnlClipEliminator.Controls.Add(this.lblClipEliminator);
            this.pnlClipEliminator.Controls.Add(this.btnClipElimEnable);
            this.pnlClipEliminator.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlClipEliminator.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlClipEliminator.Location = new System.Drawing.Point(358, 73);
            this.pnlClipEliminator.Name = "pnlClipEliminator";
            this.pnlClipEliminator.Size = new System.Drawing.Size(164, 135);
            this.pnlClipEliminator.TabIndex = 2;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel1.BackgroundImage")));
            this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexLabel1.ConvertToCustomDelegate = null;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(10, 58);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(143, 45);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 92;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "";
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // lblClipEliminator
            // 
            this.lblClipEliminator.BackColor = System.Drawing.Color.Transparent;
            this.lblClipEliminator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblClipEliminator.BackgroundImage")));
            this.lblClipEliminator.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblClipEliminator.ConvertToCustomDelegate = null;
            this.lblClipEliminator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClipEliminator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClipEliminator.Grouping = "Un-grouped";
            this.lblClipEliminator.LiveControl = true;
            this.lblClipEliminator.Location = new System.Drawing.Point(29, 8);
            this.lblClipEliminator.Name = "lblClipEliminator";
            this.lblClipEliminator.Size = new System.Drawing.Size(111, 17);
            this.lblClipEliminator.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipEliminator.TabIndex = 11;
            this.lblClipEliminator.TabStop = false;
            this.lblClipEliminator.Text = "";
            this.lblClipEliminator.ToolTipText = null;
            // 
            // btnClipElimEnable
            // 
            this.btnClipElimEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnClipElimEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
            this.btnClipElimEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnClipElimEnable.ConvertToCustomDelegate = null;
            this.btnClipElimEnable.EnableFlashing = false;
            this.btnClipElimEnable.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem13.LabelText = "";
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnClipElimEnable.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem14.LabelText = "";
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnClipElimEnable.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnClipElimEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClipElimEnable.ForeColor = System.Drawing.Color.White;
            this.btnClipElimEnable.Grouping = "Un-grouped";
            this.btnClipElimEnable.LiveControl = true;
            this.btnClipElimEnable.Location = new System.Drawing.Point(53, 32);
            this.btnClipElimEnable.Name = "btnClipElimEnable";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Enable";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnClipElimEnable.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "Enabled";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnClipElimEnable.OnStateIndicationItem = stateIndicationItem16;
            this.btnClipElimEnable.Size = new System.Drawing.Size(60, 20);
            this.btnClipElimEnable.StateButtonIndicationItem = stateIndicationItem16;
            this.btnClipElimEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnClipElimEnable.TabIndex = 10;
            this.btnClipElimEnable.TextOffset = new System.Drawing.Point(12, 4);
            this.btnClipElimEnable.TimerInterval = 0;
            this.btnClipElimEnable.ToolTipText = null;
            // 
            // pnlThermalErrors
            // 
            this.pnlThermalErrors.BackColor = System.Drawing.Color.Transparent;
            this.pnlThermalErrors.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlThermalErrors.BorderDraw = false;
            this.pnlThermalErrors.Controls.Add(this.lblErrorLevel);
            this.pnlThermalErrors.Controls.Add(this.lblPercent2);
            this.pnlThermalErrors.Controls.Add(this.lblReportNetwork2);
            this.pnlThermalErrors.Controls.Add(this.lblReportAux2);
            this.pnlThermalErrors.Controls.Add(this.lblThermalErrors);
            this.pnlThermalErrors.Controls.Add(this.btnThermalViaAux);
            this.pnlThermalErrors.Controls.Add(this.btnThermalViaNetwork);
            this.pnlThermalErrors.Controls.Add(this.spThermalLevel);
            this.pnlThermalErrors.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlThermalErrors.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlThermalErrors.Location = new System.Drawing.Point(185, 246);
            this.pnlThermalErrors.Name = "pnlThermalErrors";
            this.pnlThermalErrors.Size = new System.Drawing.Size(168, 136);
            this.pnlThermalErrors.TabIndex = 4;
            // 
            // lblErrorLevel
            // 
            this.lblErrorLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblErrorLevel.BackgroundImage")));
            this.lblErrorLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblErrorLevel.ConvertToCustomDelegate = null;
            this.lblErrorLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorLevel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblErrorLevel.Grouping = "Un-grouped";
            this.lblErrorLevel.LiveControl = true;
            this.lblErrorLevel.Location = new System.Drawing.Point(8, 41);
            this.lblErrorLevel.Name = "lblErrorLevel";
            this.lblErrorLevel.Size = new System.Drawing.Size(58, 5);
            this.lblErrorLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblErrorLevel.TabIndex = 92;
            this.lblErrorLevel.TabStop = false;
            this.lblErrorLevel.Text = "";
            this.lblErrorLevel.ToolTipText = null;
            // 
            // lblPercent2
            // 
            this.lblPercent2.BackColor = System.Drawing.Color.Transparent;
            this.lblPercent2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPercent2.BackgroundImage")));
            this.lblPercent2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblPercent2.ConvertToCustomDelegate = null;
            this.lblPercent2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPercent2.Grouping = "Un-grouped";
            this.lblPercent2.LiveControl = true;
            this.lblPercent2.Location = new System.Drawing.Point(71, 40);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.Size = new System.Drawing.Size(11, 7);
            this.lblPercent2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPercent2.TabIndex = 91;
            this.lblPercent2.TabStop = false;
            this.lblPercent2.Text = "";
            this.lblPercent2.ToolTipText = null;
            // 
            // lblReportNetwork2
            // 
            this.lblReportNetwork2.BackColor = System.Drawing.Color.Transparent;
            this.lblReportNetwork2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportNetwork2.BackgroundImage")));
            this.lblReportNetwork2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblReportNetwork2.ConvertToCustomDelegate = null;
            this.lblReportNetwork2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNetwork2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportNetwork2.Grouping = "Un-grouped";
            this.lblReportNetwork2.LiveControl = true;
            this.lblReportNetwork2.Location = new System.Drawing.Point(32, 91);
            this.lblReportNetwork2.Name = "lblReportNetwork2";
            this.lblReportNetwork2.Size = new System.Drawing.Size(99, 5);
            this.lblReportNetwork2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork2.TabIndex = 83;
            this.lblReportNetwork2.TabStop = false;
            this.lblReportNetwork2.Text = "";
            this.lblReportNetwork2.ToolTipText = null;
            // 
            // lblReportAux2
            // 
            this.lblReportAux2.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAux2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportAux2.BackgroundImage")));
            this.lblReportAux2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblReportAux2.ConvertToCustomDelegate = null;
            this.lblReportAux2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportAux2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportAux2.Grouping = "Un-grouped";
            this.lblReportAux2.LiveControl = true;
            this.lblReportAux2.Location = new System.Drawing.Point(32, 110);
            this.lblReportAux2.Name = "lblReportAux2";
            this.lblReportAux2.Size = new System.Drawing.Size(102, 5);
            this.lblReportAux2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux2.TabIndex = 86;
            this.lblReportAux2.TabStop = false;
            this.lblReportAux2.Text = "";
            this.lblReportAux2.ToolTipText = null;
            // 
            // lblThermalErrors
            // 
            this.lblThermalErrors.BackColor = System.Drawing.Color.Transparent;
            this.lblThermalErrors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThermalErrors.BackgroundImage")));
            this.lblThermalErrors.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblThermalErrors.ConvertToCustomDelegate = null;
            this.lblThermalErrors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermalErrors.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThermalErrors.Grouping = "Un-grouped";
            this.lblThermalErrors.LiveControl = true;
            this.lblThermalErrors.Location = new System.Drawing.Point(25, 7);
            this.lblThermalErrors.Name = "lblThermalErrors";
            this.lblThermalErrors.Size = new System.Drawing.Size(113, 14);
            this.lblThermalErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThermalErrors.TabIndex = 11;
            this.lblThermalErrors.TabStop = false;
            this.lblThermalErrors.Text = "";
            this.lblThermalErrors.ToolTipText = null;
            // 
            // btnThermalViaAux
            // 
            this.btnThermalViaAux.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
            this.btnThermalViaAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnThermalViaAux.ConvertToCustomDelegate = null;
            this.btnThermalViaAux.EnableFlashing = false;
            this.btnThermalViaAux.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem17.LabelText = "";
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnThermalViaAux.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem18.LabelText = "";
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnThermalViaAux.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnThermalViaAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalViaAux.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnThermalViaAux.Grouping = "Un-grouped";
            this.btnThermalViaAux.LiveControl = true;
            this.btnThermalViaAux.Location = new System.Drawing.Point(7, 104);
            this.btnThermalViaAux.Name = "btnThermalViaAux";
            stateIndicationItem19.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem19.LabelText = "";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnThermalViaAux.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem20.LabelText = "";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnThermalViaAux.OnStateIndicationItem = stateIndicationItem20;
            this.btnThermalViaAux.Size = new System.Drawing.Size(18, 18);
            this.btnThermalViaAux.StateButtonIndicationItem = stateIndicationItem20;
            this.btnThermalViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnThermalViaAux.TabIndex = 9;
            this.btnThermalViaAux.TextOffset = new System.Drawing.Point(0, 0);
            this.btnThermalViaAux.TimerInterval = 0;
            this.btnThermalViaAux.ToolTipText = null;
            // 
            // btnThermalViaNetwork
            // 
            this.btnThermalViaNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
            this.btnThermalViaNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnThermalViaNetwork.ConvertToCustomDelegate = null;
            this.btnThermalViaNetwork.EnableFlashing = false;
            this.btnThermalViaNetwork.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem21.LabelText = "";
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnThermalViaNetwork.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem22.LabelText = "";
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnThermalViaNetwork.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnThermalViaNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalViaNetwork.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnThermalViaNetwork.Grouping = "Un-grouped";
            this.btnThermalViaNetwork.LiveControl = true;
            this.btnThermalViaNetwork.Location = new System.Drawing.Point(7, 84);
            this.btnThermalViaNetwork.Name = "btnThermalViaNetwork";
            stateIndicationItem23.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem23.LabelText = "";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnThermalViaNetwork.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem24.LabelText = "";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnThermalViaNetwork.OnStateIndicationItem = stateIndicationItem24;
            this.btnThermalViaNetwork.Size = new System.Drawing.Size(18, 18);
            this.btnThermalViaNetwork.StateButtonIndicationItem = stateIndicationItem24;
            this.btnThermalViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnThermalViaNetwork.TabIndex = 8;
            this.btnThermalViaNetwork.TextOffset = new System.Drawing.Point(0, 0);
            this.btnThermalViaNetwork.TimerInterval = 0;
            this.btnThermalViaNetwork.ToolTipText = null;
            // 
            // spThermalLevel
            // 
            this.spThermalLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spThermalLevel.ConvertToCustomDelegate = null;
            this.spThermalLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spThermalLevel.Grouping = "Un-grouped";
            this.spThermalLevel.Increment = 1D;
            this.spThermalLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownArrows;
            this.spThermalLevel.LiveControl = true;
            this.spThermalLevel.Location = new System.Drawing.Point(95, 32);
            this.spThermalLevel.Name = "spThermalLevel";
            this.spThermalLevel.RelativePos = 0.5;
            this.spThermalLevel.Size = new System.Drawing.Size(64, 20);
            this.spThermalLevel.SpinnerPosition = 0.3;
            this.spThermalLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spThermalLevel.TabIndex = 1;
            this.spThermalLevel.ToolTipText = null;
            // 
            // pnlIOCErrors
            // 
            this.pnlIOCErrors.BackColor = System.Drawing.Color.Transparent;
            this.pnlIOCErrors.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlIOCErrors.BorderDraw = false;
            this.pnlIOCErrors.Controls.Add(this.lblClipErrors);
            this.pnlIOCErrors.Controls.Add(this.btnIOCViaAux);
            this.pnlIOCErrors.Controls.Add(this.btnIOCViaNetwork);
            this.pnlIOCErrors.Controls.Add(this.lblSec3);
            this.pnlIOCErrors.Controls.Add(this.lblClipCountEvents);
            this.pnlIOCErrors.Controls.Add(this.lblDetectTime);
            this.pnlIOCErrors.Controls.Add(this.spIOCDetectTime);
            this.pnlIOCErrors.Controls.Add(this.spIOCCount);
            this.pnlIOCErrors.Controls.Add(this.lblReportNetwork3);
            this.pnlIOCErrors.Controls.Add(this.lblReportAux3);
            this.pnlIOCErrors.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlIOCErrors.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlIOCErrors.Location = new System.Drawing.Point(358, 246);
            this.pnlIOCErrors.Name = "pnlIOCErrors";
            this.pnlIOCErrors.Size = new System.Drawing.Size(168, 136);
            this.pnlIOCErrors.TabIndex = 5;
            // 
            // lblClipErrors
            // 
            this.lblClipErrors.BackColor = System.Drawing.Color.Transparent;
            this.lblClipErrors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblClipErrors.BackgroundImage")));
            this.lblClipErrors.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblClipErrors.ConvertToCustomDelegate = null;
            this.lblClipErrors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClipErrors.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClipErrors.Grouping = "Un-grouped";
            this.lblClipErrors.LiveControl = true;
            this.lblClipErrors.Location = new System.Drawing.Point(45, 7);
            this.lblClipErrors.Name = "lblClipErrors";
            this.lblClipErrors.Size = new System.Drawing.Size(81, 17);
            this.lblClipErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipErrors.TabIndex = 12;
            this.lblClipErrors.TabStop = false;
            this.lblClipErrors.Text = "";
            this.lblClipErrors.ToolTipText = null;
            // 
            // btnIOCViaAux
            // 
            this.btnIOCViaAux.BackColor = System.Drawing.Color.Transparent;
            this.btnIOCViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
            this.btnIOCViaAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnIOCViaAux.ConvertToCustomDelegate = null;
            this.btnIOCViaAux.EnableFlashing = false;
            this.btnIOCViaAux.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem25.LabelText = "";
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnIOCViaAux.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem26.LabelText = "";
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnIOCViaAux.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnIOCViaAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIOCViaAux.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnIOCViaAux.Grouping = "Un-grouped";
            this.btnIOCViaAux.LiveControl = true;
            this.btnIOCViaAux.Location = new System.Drawing.Point(8, 104);
            this.btnIOCViaAux.Name = "btnIOCViaAux";
            stateIndicationItem27.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem27.LabelText = "";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnIOCViaAux.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem28.LabelText = "";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnIOCViaAux.OnStateIndicationItem = stateIndicationItem28;
            this.btnIOCViaAux.Size = new System.Drawing.Size(18, 18);
            this.btnIOCViaAux.StateButtonIndicationItem = stateIndicationItem28;
            this.btnIOCViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnIOCViaAux.TabIndex = 11;
            this.btnIOCViaAux.TextOffset = new System.Drawing.Point(0, 0);
            this.btnIOCViaAux.TimerInterval = 0;
            this.btnIOCViaAux.ToolTipText = null;
            // 
            // btnIOCViaNetwork
            // 
            this.btnIOCViaNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnIOCViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
            this.btnIOCViaNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnIOCViaNetwork.ConvertToCustomDelegate = null;
            this.btnIOCViaNetwork.EnableFlashing = false;
            this.btnIOCViaNetwork.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem29.LabelText = "";
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnIOCViaNetwork.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem30.LabelText = "";
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnIOCViaNetwork.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnIOCViaNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIOCViaNetwork.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnIOCViaNetwork.Grouping = "Un-grouped";
            this.btnIOCViaNetwork.LiveControl = true;
            this.btnIOCViaNetwork.Location = new System.Drawing.Point(8, 84);
            this.btnIOCViaNetwork.Name = "btnIOCViaNetwork";
            stateIndicationItem31.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem31.LabelText = "";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnIOCViaNetwork.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem32.LabelText = "";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnIOCViaNetwork.OnStateIndicationItem = stateIndicationItem32;
            this.btnIOCViaNetwork.Size = new System.Drawing.Size(18, 18);
            this.btnIOCViaNetwork.StateButtonIndicationItem = stateIndicationItem32;
            this.btnIOCViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnIOCViaNetwork.TabIndex = 10;
            this.btnIOCViaNetwork.TextOffset = new System.Drawing.Point(0, 0);
            this.btnIOCViaNetwork.TimerInterval = 0;
            this.btnIOCViaNetwork.ToolTipText = null;
            // 
            // lblSec3
            // 
            this.lblSec3.BackColor = System.Drawing.Color.Transparent;
            this.lblSec3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec3.BackgroundImage")));
            this.lblSec3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblSec3.ConvertToCustomDelegate = null;
            this.lblSec3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec3.Grouping = "Un-grouped";
            this.lblSec3.LiveControl = true;
            this.lblSec3.Location = new System.Drawing.Point(68, 40);
            this.lblSec3.Name = "lblSec3";
            this.lblSec3.Size = new System.Drawing.Size(19, 7);
            this.lblSec3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec3.TabIndex = 89;
            this.lblSec3.TabStop = false;
            this.lblSec3.Text = "";
            this.lblSec3.ToolTipText = null;
            // 
            // lblClipCountEvents
            // 
            this.lblClipCountEvents.BackColor = System.Drawing.Color.Transparent;
            this.lblClipCountEvents.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblClipCountEvents.BackgroundImage")));
            this.lblClipCountEvents.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblClipCountEvents.ConvertToCustomDelegate = null;
            this.lblClipCountEvents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClipCountEvents.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClipCountEvents.Grouping = "Un-grouped";
            this.lblClipCountEvents.LiveControl = true;
            this.lblClipCountEvents.Location = new System.Drawing.Point(7, 63);
            this.lblClipCountEvents.Name = "lblClipCountEvents";
            this.lblClipCountEvents.Size = new System.Drawing.Size(90, 5);
            this.lblClipCountEvents.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipCountEvents.TabIndex = 90;
            this.lblClipCountEvents.TabStop = false;
            this.lblClipCountEvents.Text = "";
            this.lblClipCountEvents.ToolTipText = null;
            // 
            // lblDetectTime
            // 
            this.lblDetectTime.BackColor = System.Drawing.Color.Transparent;
            this.lblDetectTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDetectTime.BackgroundImage")));
            this.lblDetectTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblDetectTime.ConvertToCustomDelegate = null;
            this.lblDetectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetectTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDetectTime.Grouping = "Un-grouped";
            this.lblDetectTime.LiveControl = true;
            this.lblDetectTime.Location = new System.Drawing.Point(7, 41);
            this.lblDetectTime.Name = "lblDetectTime";
            this.lblDetectTime.Size = new System.Drawing.Size(56, 5);
            this.lblDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDetectTime.TabIndex = 88;
            this.lblDetectTime.TabStop = false;
            this.lblDetectTime.Text = "";
            this.lblDetectTime.ToolTipText = null;
            // 
            // spIOCDetectTime
            // 
            this.spIOCDetectTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spIOCDetectTime.ConvertToCustomDelegate = null;
            this.spIOCDetectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spIOCDetectTime.Grouping = "Un-grouped";
            this.spIOCDetectTime.Increment = 1D;
            this.spIOCDetectTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownArrows;
            this.spIOCDetectTime.LiveControl = true;
            this.spIOCDetectTime.Location = new System.Drawing.Point(100, 32);
            this.spIOCDetectTime.Name = "spIOCDetectTime";
            this.spIOCDetectTime.RelativePos = 0.5;
            this.spIOCDetectTime.Size = new System.Drawing.Size(60, 20);
            this.spIOCDetectTime.SpinnerPosition = 0.3;
            this.spIOCDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spIOCDetectTime.TabIndex = 1;
            this.spIOCDetectTime.ToolTipText = null;
            // 
            // spIOCCount
            // 
            this.spIOCCount.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spIOCCount.ConvertToCustomDelegate = null;
            this.spIOCCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spIOCCount.Grouping = "Un-grouped";
            this.spIOCCount.Increment = 1D;
            this.spIOCCount.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownArrows;
            this.spIOCCount.LiveControl = true;
            this.spIOCCount.Location = new System.Drawing.Point(100, 54);
            this.spIOCCount.Name = "spIOCCount";
            this.spIOCCount.RelativePos = 0.5;
            this.spIOCCount.Size = new System.Drawing.Size(60, 20);
            this.spIOCCount.SpinnerPosition = 0.3;
            this.spIOCCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spIOCCount.TabIndex = 2;
            this.spIOCCount.ToolTipText = null;
            // 
            // lblReportNetwork3
            // 
            this.lblReportNetwork3.BackColor = System.Drawing.Color.Transparent;
            this.lblReportNetwork3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportNetwork3.BackgroundImage")));
            this.lblReportNetwork3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblReportNetwork3.ConvertToCustomDelegate = null;
            this.lblReportNetwork3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNetwork3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportNetwork3.Grouping = "Un-grouped";
            this.lblReportNetwork3.LiveControl = true;
            this.lblReportNetwork3.Location = new System.Drawing.Point(32, 91);
            this.lblReportNetwork3.Name = "lblReportNetwork3";
            this.lblReportNetwork3.Size = new System.Drawing.Size(99, 5);
            this.lblReportNetwork3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork3.TabIndex = 84;
            this.lblReportNetwork3.TabStop = false;
            this.lblReportNetwork3.Text = "";
            this.lblReportNetwork3.ToolTipText = null;
            // 
            // lblReportAux3
            // 
            this.lblReportAux3.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAux3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportAux3.BackgroundImage")));
            this.lblReportAux3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblReportAux3.ConvertToCustomDelegate = null;
            this.lblReportAux3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportAux3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportAux3.Grouping = "Un-grouped";
            this.lblReportAux3.LiveControl = true;
            this.lblReportAux3.Location = new System.Drawing.Point(32, 110);
            this.lblReportAux3.Name = "lblReportAux3";
            this.lblReportAux3.Size = new System.Drawing.Size(102, 5);
            this.lblReportAux3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux3.TabIndex = 87;
            this.lblReportAux3.TabStop = false;
            this.lblReportAux3.Text = "";
            this.lblReportAux3.ToolTipText = null;
            // 
            // pnlLineVoltageMonitor
            // 
            this.pnlLineVoltageMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pnlLineVoltageMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlLineVoltageMonitor.BorderDraw = false;
            this.pnlLineVoltageMonitor.Controls.Add(this.lblLowLimit);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblHighLimit);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblPercent3);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblPercent1);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblReportNetwork1);
            this.pnlLineVoltageMonitor.Controls.Add(this.btnLineVoltageViaAux);
            this.pnlLineVoltageMonitor.Controls.Add(this.btnLineVoltageViaNetwork);
            this.pnlLineVoltageMonitor.Controls.Add(this.spLVMLowLimit);
            this.pnlLineVoltageMonitor.Controls.Add(this.spLVMHighLimit);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblReportAux1);
            this.pnlLineVoltageMonitor.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLineVoltageMonitor.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLineVoltageMonitor.Location = new System.Drawing.Point(14, 246);
            this.pnlLineVoltageMonitor.Name = "pnlLineVoltageMonitor";
            this.pnlLineVoltageMonitor.Size = new System.Drawing.Size(168, 136);
            this.pnlLineVoltageMonitor.TabIndex = 3;
            // 
            // lblLowLimit
            // 
            this.lblLowLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblLowLimit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLowLimit.BackgroundImage")));
            this.lblLowLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblLowLimit.ConvertToCustomDelegate = null;
            this.lblLowLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowLimit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLowLimit.Grouping = "Un-grouped";
            this.lblLowLimit.LiveControl = true;
            this.lblLowLimit.Location = new System.Drawing.Point(5, 63);
            this.lblLowLimit.Name = "lblLowLimit";
            this.lblLowLimit.Size = new System.Drawing.Size(42, 5);
            this.lblLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLowLimit.TabIndex = 95;
            this.lblLowLimit.TabStop = false;
            this.lblLowLimit.Text = "";
            this.lblLowLimit.ToolTipText = null;
            // 
            // lblHighLimit
            // 
            this.lblHighLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblHighLimit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHighLimit.BackgroundImage")));
            this.lblHighLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblHighLimit.ConvertToCustomDelegate = null;
            this.lblHighLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighLimit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHighLimit.Grouping = "Un-grouped";
            this.lblHighLimit.LiveControl = true;
            this.lblHighLimit.Location = new System.Drawing.Point(4, 41);
            this.lblHighLimit.Name = "lblHighLimit";
            this.lblHighLimit.Size = new System.Drawing.Size(44, 5);
            this.lblHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHighLimit.TabIndex = 94;
            this.lblHighLimit.TabStop = false;
            this.lblHighLimit.Text = "";
            this.lblHighLimit.ToolTipText = null;
            // 
            // lblPercent3
            // 
            this.lblPercent3.BackColor = System.Drawing.Color.Transparent;
            this.lblPercent3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPercent3.BackgroundImage")));
            this.lblPercent3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblPercent3.ConvertToCustomDelegate = null;
            this.lblPercent3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPercent3.Grouping = "Un-grouped";
            this.lblPercent3.LiveControl = true;
            this.lblPercent3.Location = new System.Drawing.Point(52, 62);
            this.lblPercent3.Name = "lblPercent3";
            this.lblPercent3.Size = new System.Drawing.Size(11, 7);
            this.lblPercent3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPercent3.TabIndex = 93;
            this.lblPercent3.TabStop = false;
            this.lblPercent3.Text = "";
            this.lblPercent3.ToolTipText = null;
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.Transparent;
            this.lblPercent1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPercent1.BackgroundImage")));
            this.lblPercent1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblPercent1.ConvertToCustomDelegate = null;
            this.lblPercent1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPercent1.Grouping = "Un-grouped";
            this.lblPercent1.LiveControl = true;
            this.lblPercent1.Location = new System.Drawing.Point(53, 40);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(11, 7);
            this.lblPercent1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPercent1.TabIndex = 92;
            this.lblPercent1.TabStop = false;
            this.lblPercent1.Text = "";
            this.lblPercent1.ToolTipText = null;
            // 
            // lblReportNetwork1
            // 
            this.lblReportNetwork1.BackColor = System.Drawing.Color.Transparent;
            this.lblReportNetwork1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportNetwork1.BackgroundImage")));
            this.lblReportNetwork1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblReportNetwork1.ConvertToCustomDelegate = null;
            this.lblReportNetwork1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNetwork1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportNetwork1.Grouping = "Un-grouped";
            this.lblReportNetwork1.LiveControl = true;
            this.lblReportNetwork1.Location = new System.Drawing.Point(29, 91);
            this.lblReportNetwork1.Name = "lblReportNetwork1";
            this.lblReportNetwork1.Size = new System.Drawing.Size(99, 5);
            this.lblReportNetwork1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork1.TabIndex = 82;
            this.lblReportNetwork1.TabStop = false;
            this.lblReportNetwork1.Text = "";
            this.lblReportNetwork1.ToolTipText = null;
            // 
            // btnLineVoltageViaAux
            // 
            this.btnLineVoltageViaAux.BackColor = System.Drawing.Color.Transparent;
            this.btnLineVoltageViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
            this.btnLineVoltageViaAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnLineVoltageViaAux.ConvertToCustomDelegate = null;
            this.btnLineVoltageViaAux.EnableFlashing = false;
            this.btnLineVoltageViaAux.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem33.BackingImage")));
            stateIndicationItem33.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem33.LabelText = "";
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnLineVoltageViaAux.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem34.BackingImage")));
            stateIndicationItem34.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem34.LabelText = "";
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnLineVoltageViaAux.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnLineVoltageViaAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineVoltageViaAux.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnLineVoltageViaAux.Grouping = "Un-grouped";
            this.btnLineVoltageViaAux.LiveControl = true;
            this.btnLineVoltageViaAux.Location = new System.Drawing.Point(4, 104);
            this.btnLineVoltageViaAux.Name = "btnLineVoltageViaAux";
            stateIndicationItem35.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem35.LabelText = "";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnLineVoltageViaAux.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem36.LabelText = "";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnLineVoltageViaAux.OnStateIndicationItem = stateIndicationItem36;
            this.btnLineVoltageViaAux.Size = new System.Drawing.Size(18, 18);
            this.btnLineVoltageViaAux.StateButtonIndicationItem = stateIndicationItem36;
            this.btnLineVoltageViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLineVoltageViaAux.TabIndex = 7;
            this.btnLineVoltageViaAux.TextOffset = new System.Drawing.Point(0, 0);
            this.btnLineVoltageViaAux.TimerInterval = 0;
            this.btnLineVoltageViaAux.ToolTipText = null;
            // 
            // btnLineVoltageViaNetwork
            // 
            this.btnLineVoltageViaNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnLineVoltageViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
            this.btnLineVoltageViaNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnLineVoltageViaNetwork.ConvertToCustomDelegate = null;
            this.btnLineVoltageViaNetwork.EnableFlashing = false;
            this.btnLineVoltageViaNetwork.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem37.BackingImage")));
            stateIndicationItem37.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem37.LabelText = "";
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnLineVoltageViaNetwork.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem38.BackingImage")));
            stateIndicationItem38.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem38.LabelText = "";
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnLineVoltageViaNetwork.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnLineVoltageViaNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineVoltageViaNetwork.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnLineVoltageViaNetwork.Grouping = "Un-grouped";
            this.btnLineVoltageViaNetwork.LiveControl = true;
            this.btnLineVoltageViaNetwork.Location = new System.Drawing.Point(4, 84);
            this.btnLineVoltageViaNetwork.Name = "btnLineVoltageViaNetwork";
            stateIndicationItem39.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem39.LabelText = "";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnLineVoltageViaNetwork.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem40.LabelText = "";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnLineVoltageViaNetwork.OnStateIndicationItem = stateIndicationItem40;
            this.btnLineVoltageViaNetwork.Size = new System.Drawing.Size(18, 18);
            this.btnLineVoltageViaNetwork.StateButtonIndicationItem = stateIndicationItem40;
            this.btnLineVoltageViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLineVoltageViaNetwork.TabIndex = 6;
            this.btnLineVoltageViaNetwork.TextOffset = new System.Drawing.Point(0, 0);
            this.btnLineVoltageViaNetwork.TimerInterval = 0;
            this.btnLineVoltageViaNetwork.ToolTipText = null;
            // 
            // spLVMLowLimit
            // 
            this.spLVMLowLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spLVMLowLimit.ConvertToCustomDelegate = null;
            this.spLVMLowLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLVMLowLimit.Format = "##0";
            this.spLVMLowLimit.Grouping = "Un-grouped";
            this.spLVMLowLimit.Increment = 1D;
            this.spLVMLowLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownArrows;
            this.spLVMLowLimit.LiveControl = true;
            this.spLVMLowLimit.Location = new System.Drawing.Point(92, 54);
            this.spLVMLowLimit.Name = "spLVMLowLimit";
            this.spLVMLowLimit.RelativePos = 0.5;
            this.spLVMLowLimit.Size = new System.Drawing.Size(64, 20);
            this.spLVMLowLimit.SpinnerPosition = 0.3;
            this.spLVMLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLVMLowLimit.TabIndex = 3;
            this.spLVMLowLimit.ToolTipText = null;
            // 
            // spLVMHighLimit
            // 
            this.spLVMHighLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spLVMHighLimit.ConvertToCustomDelegate = null;
            this.spLVMHighLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLVMHighLimit.Format = "##0";
            this.spLVMHighLimit.Grouping = "Un-grouped";
            this.spLVMHighLimit.Increment = 1D;
            this.spLVMHighLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownArrows;
            this.spLVMHighLimit.LiveControl = true;
            this.spLVMHighLimit.Location = new System.Drawing.Point(92, 32);
            this.spLVMHighLimit.Name = "spLVMHighLimit";
            this.spLVMHighLimit.RelativePos = 0.5;
            this.spLVMHighLimit.Size = new System.Drawing.Size(64, 20);
            this.spLVMHighLimit.SpinnerPosition = 0.3;
            this.spLVMHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLVMHighLimit.TabIndex = 2;
            this.spLVMHighLimit.ToolTipText = null;
            // 
            // lblReportAux1
            // 
            this.lblReportAux1.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAux1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportAux1.BackgroundImage")));
            this.lblReportAux1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblReportAux1.ConvertToCustomDelegate = null;
            this.lblReportAux1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportAux1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReportAux1.Grouping = "Un-grouped";
            this.lblReportAux1.LiveControl = true;
            this.lblReportAux1.Location = new System.Drawing.Point(29, 110);
            this.lblReportAux1.Name = "lblReportAux1";
            this.lblReportAux1.Size = new System.Drawing.Size(102, 5);
            this.lblReportAux1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux1.TabIndex = 85;
            this.lblReportAux1.TabStop = false;
            this.lblReportAux1.Text = "";
            this.lblReportAux1.ToolTipText = null;
            // 
            // lblSetAtFactory1
            // 
            this.lblSetAtFactory1.BackColor = System.Drawing.Color.Transparent;
            this.lblSetAtFactory1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblSetAtFactory1.ConvertToCustomDelegate = null;
            this.lblSetAtFactory1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetAtFactory1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSetAtFactory1.Grouping = "Un-grouped";
            this.lblSetAtFactory1.LiveControl = true;
            this.lblSetAtFactory1.Location = new System.Drawing.Point(32, 141);
            this.lblSetAtFactory1.Name = "lblSetAtFactory1";
            this.lblSetAtFactory1.Size = new System.Drawing.Size(118, 15);
            this.lblSetAtFactory1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSetAtFactory1.TabIndex = 94;
            this.lblSetAtFactory1.TabStop = false;
            this.lblSetAtFactory1.Text = "";
            this.lblSetAtFactory1.ToolTipText = null;
            // 
            // lblSetAtFactory2
            // 
            this.lblSetAtFactory2.BackColor = System.Drawing.Color.Transparent;
            this.lblSetAtFactory2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblSetAtFactory2.ConvertToCustomDelegate = null;
            this.lblSetAtFactory2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetAtFactory2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSetAtFactory2.Grouping = "Un-grouped";
            this.lblSetAtFactory2.LiveControl = true;
            this.lblSetAtFactory2.Location = new System.Drawing.Point(210, 141);
            this.lblSetAtFactory2.Name = "lblSetAtFactory2";
            this.lblSetAtFactory2.Size = new System.Drawing.Size(118, 15);
            this.lblSetAtFactory2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSetAtFactory2.TabIndex = 95;
            this.lblSetAtFactory2.TabStop = false;
            this.lblSetAtFactory2.Text = "";
            this.lblSetAtFactory2.ToolTipText = null;
            // 
            // PIPMasterAmpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(357, 218);
            this.ClientSize = new System.Drawing.Size(538, 388);
            this.Controls.Add(this.pnlBackground);
            this.Name = "PIPMasterAmpForm";
            this.Text = "PIPMasterAmpForm";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAutoStandby)).EndInit();
            this.pnlAutoStandby.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoStandby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAutoStandbyEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlThermalLimiter)).EndInit();
            this.pnlThermalLimiter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbThermalStepSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProtectionSystems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClipEliminator)).EndInit();
            this.pnlClipEliminator.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipEliminator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClipElimEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlThermalErrors)).EndInit();
            this.pnlThermalErrors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIOCErrors)).EndInit();
            this.pnlIOCErrors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLineVoltageMonitor)).EndInit();
            this.pnlLineVoltageMonitor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblLowLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMLowLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMHighLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSetAtFactory1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSetAtFactory2)).EndInit();
            this.ResumeLayout(false);

        }


        /// <summary>
        /// Order matters: isItech and fChannel must be set before InitSVIDs, which picks the bound
        /// controls and ends by hiding the unbound ones. SetBackImage then hides the same sections
        /// and swaps labels, and InitConvertToCustom marks them for custom conversion.
        /// </summary>
        public PIPMasterAmpForm(List<PanelNode> nodes, int channel, bool IsItech)
            : base(nodes)
        {
            InitializeComponent();
            // Replaces the designer title "PIPMasterAmpForm".
            this.Text = "Amp Settings";
            fChannel = channel;
            // Chooses the reduced layout: fewer bindings, hidden aux reporting, and no auto
            // standby or thermal limiter sections.
            isItech = IsItech;

            InitSVIDs();

            SetBackImage();

           InitConvertToCustom();
	    }
		/// <summary>
		/// Marks the same sections that SetBackImage hides (auto standby, thermal limiter and the
		/// aux reporting controls) so a custom conversion hides them too. It does nothing unless
		/// isItech is set.
		/// </summary>
		private void InitConvertToCustom()
            {
                if (isItech)
                {
                    pnlAutoStandby.ConvertToCustomAction = ControlConvertCustom.Hide;
                    pnlThermalLimiter.ConvertToCustomAction = ControlConvertCustom.Hide;
                    btnLineVoltageViaAux.ConvertToCustomAction = ControlConvertCustom.Hide;
                    btnIOCViaAux.ConvertToCustomAction = ControlConvertCustom.Hide;
                    btnThermalViaAux.ConvertToCustomAction = ControlConvertCustom.Hide;
                    lblReportAux1.ConvertToCustomAction = ControlConvertCustom.Hide;
                    lblReportAux2.ConvertToCustomAction = ControlConvertCustom.Hide;
                    lblReportAux3.ConvertToCustomAction = ControlConvertCustom.Hide;
                }
            }
        private void InitSVIDs()
        {
            // Only the full layout binds these nine controls; the same nine are the ones
            // ItechVisible hides on the reduced layout.
            if (!isItech)
            {
                // Every two-ID call here passes IDs exactly 1000 apart, e.g. 0x7D1 = 2001 and
                // 0xBB9 = 3001, alongside fChannel.
                InitializeControl(btnAutoStandbyEnable, true, fChannel, 0x7D1, 0xBB9);
                InitializeControl(spAutoStandbyThreshold, true, fChannel, 0x7D2, 0xBBA);
                InitializeControl(spAutoStandbyDelay, true, fChannel, 0x7D3, 0xBBB);

                // Aux reporting is bound for thermal and IOC errors here; the line-voltage aux
                // button follows below with a single ID.
                InitializeControl(btnThermalViaAux, true, fChannel, 0x7E7, 0xBCF);
                InitializeControl(btnIOCViaAux, true, fChannel, 0x7DE, 0xBC6);

                // Thermal limiter IDs continue the 1000-apart pattern, e.g. 0x848 = 2120 pairs
                // with 0xC30 = 3120.
                InitializeControl(btnThermalEnable, true, fChannel, 0x848, 0xC30);
                InitializeControl(spThermalThreshold, true, fChannel, 0x849, 0xC31);
                InitializeControl(cbThermalStepSize, true, fChannel, 0x84A, 0xC32);

                // The line-voltage controls take a single ID and no channel, so both channels of a
                // form bind the same parameter.
                InitializeControl(btnLineVoltageViaAux, true, 0x325);
            }
            // Bindings from here on apply to both layouts; btnAmpEnable pairs 0x7D0 = 2000 with
            // 0xBB8 = 3000.
            InitializeControl(btnAmpEnable, true, fChannel, 0x7D0, 0xBB8);
            // The network button and both limit spinners of the line-voltage section use the
            // single-ID form with no channel, like the aux button above.
            InitializeControl(btnLineVoltageViaNetwork, true, 0x324);
            InitializeControl(spLVMHighLimit, true, 0x322);
            InitializeControl(spLVMLowLimit, true, 0x323);
            InitializeControl(spThermalLevel, true, fChannel, 0x7E5, 0xBCD);
            InitializeControl(btnThermalViaNetwork, true, fChannel, 0x7E6, 0xBCE);

            InitializeControl(btnClipElimEnable, true, fChannel, 0x83E, 0xC26);

            InitializeControl(spIOCDetectTime, true, fChannel, 0x7DB, 0xBC3);
            InitializeControl(spIOCCount, true, fChannel, 0x7DC, 0xBC4);
            InitializeControl(btnIOCViaNetwork, true, fChannel, 0x7DD, 0xBC5);

            // Runs once, after every InitializeControl call, so it sees the full set of registered
            // controls for this layout.
            AttachNodeSVsToControls();
            // Hiding happens after attachment, so the hidden controls are simply left out of it
            // rather than removed.
            if (isItech) {
                ItechVisible();
            }
        }
        /// <summary>
        /// This list must match the controls skipped by the !isItech block in InitSVIDs. Those
        /// controls get no parameter binding on that layout, so they are hidden rather than left
        /// showing no value.
        /// </summary>
        private void ItechVisible()
        {
            // Holds exactly the nine controls bound only inside the !isItech block; adding a
            // control to that block without listing it here leaves it visible but unbound.
            TeltaNexSVControl[] controls = new TeltaNexSVControl[] 
            {
                btnAutoStandbyEnable,
                spAutoStandbyThreshold,
                spAutoStandbyDelay,
                btnThermalViaAux,
                btnIOCViaAux,
                btnThermalEnable,
                spThermalThreshold,
                cbThermalStepSize,
                btnLineVoltageViaAux
            };

            // The loop variable's type makes foreach cast each element to TeltaNexControl as it is
            // read.
            foreach (TeltaNexControl control in controls)
            {
                // btnThermalViaAux, btnIOCViaAux and btnLineVoltageViaAux sit in panels that stay
                // visible, so this is what hides them; the other six also vanish with their panels
                // in SetBackImage.
                control.Visible = false;
            }
        }
        private void SetBackImage()
        {
            // Both conditions can hold at once; a channel-two form on the reduced layout gets both
            // the hiding and the channel-two labels. A channel-one form on the full layout keeps
            // the designer images untouched.
            if(isItech || fChannel == 2)
            {
                 // One stream variable is reused for every resource lookup below, each lookup
                 // overwriting it.
                 System.IO.Stream stream = null;
                 // Manifest resource names are matched exactly, case included, so each path string
                 // must match the embedded name character for character.
                 Assembly images = CrownUtils.GetCyriTix();
                 string imageStr = null;

                 if(isItech)
                 {
                     // Only the aux labels are hidden here; the aux buttons beside them are hidden
                     // by ItechVisible.
                     lblReportAux1.Visible = false;
                     lblReportAux2.Visible = false;
                     lblReportAux3.Visible = false;

                     // Hiding the panels also hides the auto standby and thermal limiter controls
                     // inside them, which InitSVIDs leaves unbound for this layout.
                     pnlAutoStandby.Visible = false;
                     pnlThermalLimiter.Visible = false;

                     // The designer gives lblSetAtFactory1 and lblSetAtFactory2 no background
                     // image, so they show an image only on the reduced layout and only when this
                     // resource is found.
                     imageStr = "CyriTix.images.Text_Labels.Label-SetAtFactoryOptPerf-WHITE.png";
                     stream = images.GetManifestResourceStream(imageStr);
                     // A missing resource yields null, and the labels then keep whatever image
                     // they already had.
                     if (stream != null)
                     {
                         // The stream is left open after decoding; GDI+ requires the source stream
                         // of Image.FromStream to stay open for as long as the image is used.
                         Image setAtFactoryImage = Image.FromStream(stream);
                         lblSetAtFactory1.BackgroundImageInfo = new ImageInfoItem(-1, null, setAtFactoryImage, false, ResType.Internal);
                         // The second label receives a Bitmap copy, so the two labels hold
                         // distinct Image objects instead of sharing the decoded one.
                         lblSetAtFactory2.BackgroundImageInfo = new ImageInfoItem(-1, null, new Bitmap(setAtFactoryImage), false, ResType.Internal);
                     }

                 }

                // Only the section headings change for channel two; channel one keeps the images
                // loaded from the form's resources.
                if(fChannel == 2)
                {
                    // Seven headings follow the same load, null check, assign pattern, and each
                    // lookup is independent: a missing resource leaves only that heading on its
                    // designer image. lblAutoStandby and lblThermalLimiter sit on pnlBackground,
                    // not inside the panels hidden for the reduced layout, so they are swapped on
                    // that layout too.
                    imageStr = "CyriTix.images.Amp_Labels.AutoStandby-CH2-Raised-13pt.png";
                    stream = images.GetManifestResourceStream(imageStr);
                    if (stream != null)
                    {
                        lblAutoStandby.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.Internal);
                    }

                    imageStr = "CyriTix.images.Amp_Labels.ThermalLimiter-CH2-Raised-13pt.png";
                    stream = images.GetManifestResourceStream(imageStr);
                    if (stream != null)
                    {
                        lblThermalLimiter.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.Internal);
                    }

                    imageStr = "CyriTix.images.Amp_Labels.ClipEliminator-CH2-Raised-13pt.png";
                    stream = images.GetManifestResourceStream(imageStr);
                    if (stream != null)
                    {
                        lblClipEliminator.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.Internal);
                    }

                    imageStr = "CyriTix.images.Amp_Labels.ThermalErrors-CH2-Raised-13pt.png";
                    stream = images.GetManifestResourceStream(imageStr);
                    if (stream != null)
                    {
                        lblThermalErrors.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.Internal);
                    }

                    imageStr = "CyriTix.images.Amp_Labels.ClipErrors-CH2-Raised-13pt.png";
                    stream = images.GetManifestResourceStream(imageStr);
                    if (stream != null)
                    {
                        lblClipErrors.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.Internal);
                    }

                    imageStr = "CyriTix.images.Amp_Labels.ErrorReporting-CH2-Raised-13pt.png";
                    stream = images.GetManifestResourceStream(imageStr);
                    if (stream != null)
                    {
                        lblErrorReporting.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.Internal);
                    }

                    imageStr = "CyriTix.images.Amp_Labels.ProtectionSystems-CH2-Raised-13pt.png";
                    stream = images.GetManifestResourceStream(imageStr);
                    if (stream != null)
                    {
                        lblProtectionSystems.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.Internal);
                    }
                }
            }
        }
    }
}
