using System.Drawing;
using System.Windows.Forms;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;

namespace BriteRa
{
    public partial class PIPAmpForm : MelroTo
    {
        private void InitializeComponent()
        {
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPAmpForm));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem53 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem54 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem55 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem56 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem57 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem58 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem59 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem60 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem61 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem62 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem63 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem64 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem65 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem66 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem67 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem68 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem69 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem70 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem71 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem72 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem73 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem74 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem75 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem76 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem77 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem78 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem79 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem80 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem81 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem82 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem83 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem84 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem85 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem86 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem87 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem88 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.spAutoStandbyThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAutoStandbyDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spIOCCount = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spIOCDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.ilIOCMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.spThermalLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblITechBridge = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnITechBridge = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnAmpEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlThermalLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblGainReductionNote = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldbpercent = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThreshold2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnThermalEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spThermalThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbThermalStepSize = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.pnlAutoStandby = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblMin1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblTurnOffDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThresholdTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAutoStandbyEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblClipErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThermalErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblErrorReporting = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblProtectionSystems = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipEliminator = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThermalLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAutoStandby = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpOutputEnableTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlClipEliminator = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnClipElimEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlThermalErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblErrorLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblActual2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAux2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnThermalViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnThermalViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblThermalMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlIOCErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipCountEvents = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAux3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnIOCViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnIOCViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlLineVoltageMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRated = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblActual1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAux1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLineVoltageViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnLineVoltageViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spLVMLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spLVMHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblLineVoltageMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLineVoltageNominal = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFactorySet1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFactorySet2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilIOCMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblITechBridge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnITechBridge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlThermalLimiter)).BeginInit();
            this.pnlThermalLimiter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblGainReductionNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldbpercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbThermalStepSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAutoStandby)).BeginInit();
            this.pnlAutoStandby.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblMin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTurnOffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThresholdTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAutoStandbyEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProtectionSystems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipEliminator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoStandby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClipEliminator)).BeginInit();
            this.pnlClipEliminator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClipElimEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlThermalErrors)).BeginInit();
            this.pnlThermalErrors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIOCErrors)).BeginInit();
            this.pnlIOCErrors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLineVoltageMonitor)).BeginInit();
            this.pnlLineVoltageMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMLowLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMHighLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineVoltageMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineVoltageNominal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(543, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // spAutoStandbyThreshold
            // 
            this.spAutoStandbyThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.spAutoStandbyThreshold.ConvertToCustomDelegate = null;
            this.spAutoStandbyThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAutoStandbyThreshold.Format = "##0.0";
            this.spAutoStandbyThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAutoStandbyThreshold.Grouping = "Un-grouped";
            this.spAutoStandbyThreshold.Increment = 0.5D;
            this.spAutoStandbyThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Minus_Plus;
            this.spAutoStandbyThreshold.LiveControl = true;
            this.spAutoStandbyThreshold.Location = new System.Drawing.Point(64, 39);
            this.spAutoStandbyThreshold.Name = "spAutoStandbyThreshold";
            this.spAutoStandbyThreshold.RelativePos = 0.5D;
            this.spAutoStandbyThreshold.Size = new System.Drawing.Size(72, 20);
            this.spAutoStandbyThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAutoStandbyThreshold.TabIndex = 1;
            this.spAutoStandbyThreshold.ToolTipText = null;
            // 
            // spAutoStandbyDelay
            // 
            this.spAutoStandbyDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.spAutoStandbyDelay.ConvertToCustomDelegate = null;
            this.spAutoStandbyDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAutoStandbyDelay.Format = "##0";
            this.spAutoStandbyDelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAutoStandbyDelay.Grouping = "Un-grouped";
            this.spAutoStandbyDelay.Increment = 1D;
            this.spAutoStandbyDelay.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Minus_Plus;
            this.spAutoStandbyDelay.LiveControl = true;
            this.spAutoStandbyDelay.Location = new System.Drawing.Point(88, 76);
            this.spAutoStandbyDelay.Name = "spAutoStandbyDelay";
            this.spAutoStandbyDelay.RelativePos = 0.5D;
            this.spAutoStandbyDelay.Size = new System.Drawing.Size(48, 20);
            this.spAutoStandbyDelay.SpinnerPosition = 0.4D;
            this.spAutoStandbyDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAutoStandbyDelay.TabIndex = 2;
            this.spAutoStandbyDelay.ToolTipText = null;
            // 
            // spIOCCount
            // 
            this.spIOCCount.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.spIOCCount.ConvertToCustomDelegate = null;
            this.spIOCCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spIOCCount.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spIOCCount.Grouping = "Un-grouped";
            this.spIOCCount.Increment = 1D;
            this.spIOCCount.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Minus_Plus;
            this.spIOCCount.LiveControl = true;
            this.spIOCCount.Location = new System.Drawing.Point(102, 77);
            this.spIOCCount.Name = "spIOCCount";
            this.spIOCCount.RelativePos = 0.5D;
            this.spIOCCount.Size = new System.Drawing.Size(60, 20);
            this.spIOCCount.SpinnerPosition = 0.3D;
            this.spIOCCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spIOCCount.TabIndex = 2;
            this.spIOCCount.ToolTipText = null;
            // 
            // spIOCDetectTime
            // 
            this.spIOCDetectTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.spIOCDetectTime.ConvertToCustomDelegate = null;
            this.spIOCDetectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spIOCDetectTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spIOCDetectTime.Grouping = "Un-grouped";
            this.spIOCDetectTime.Increment = 1D;
            this.spIOCDetectTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Minus_Plus;
            this.spIOCDetectTime.LiveControl = true;
            this.spIOCDetectTime.Location = new System.Drawing.Point(102, 53);
            this.spIOCDetectTime.Name = "spIOCDetectTime";
            this.spIOCDetectTime.RelativePos = 0.5D;
            this.spIOCDetectTime.Size = new System.Drawing.Size(60, 20);
            this.spIOCDetectTime.SpinnerPosition = 0.3D;
            this.spIOCDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spIOCDetectTime.TabIndex = 1;
            this.spIOCDetectTime.ToolTipText = null;
            // 
            // ilIOCMonitor
            // 
            this.ilIOCMonitor.BackColor = System.Drawing.Color.Silver;
            this.ilIOCMonitor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.ilIOCMonitor.ConvertToCustomDelegate = null;
            this.ilIOCMonitor.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilIOCMonitor.Grouping = "Un-grouped";
            this.ilIOCMonitor.LiveControl = true;
            this.ilIOCMonitor.Location = new System.Drawing.Point(124, 38);
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilIOCMonitor.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilIOCMonitor.Name = "ilIOCMonitor";
            this.ilIOCMonitor.Size = new System.Drawing.Size(12, 8);
            this.ilIOCMonitor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilIOCMonitor.TabIndex = 0;
            this.ilIOCMonitor.TabStop = false;
            this.ilIOCMonitor.ToolTipText = null;
            // 
            // spThermalLevel
            // 
            this.spThermalLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.spThermalLevel.ConvertToCustomDelegate = null;
            this.spThermalLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spThermalLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spThermalLevel.Grouping = "Un-grouped";
            this.spThermalLevel.Increment = 1D;
            this.spThermalLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Minus_Plus;
            this.spThermalLevel.LiveControl = true;
            this.spThermalLevel.Location = new System.Drawing.Point(96, 21);
            this.spThermalLevel.Name = "spThermalLevel";
            this.spThermalLevel.RelativePos = 0.5D;
            this.spThermalLevel.Size = new System.Drawing.Size(64, 20);
            this.spThermalLevel.SpinnerPosition = 0.3D;
            this.spThermalLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spThermalLevel.TabIndex = 1;
            this.spThermalLevel.ToolTipText = null;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.lblITechBridge);
            this.pnlBackground.Controls.Add(this.btnITechBridge);
            this.pnlBackground.Controls.Add(this.btnAmpEnable);
            this.pnlBackground.Controls.Add(this.pnlThermalLimiter);
            this.pnlBackground.Controls.Add(this.pnlAutoStandby);
            this.pnlBackground.Controls.Add(this.lblClipErrors);
            this.pnlBackground.Controls.Add(this.lblThermalErrors);
            this.pnlBackground.Controls.Add(this.lblErrorReporting);
            this.pnlBackground.Controls.Add(this.lblProtectionSystems);
            this.pnlBackground.Controls.Add(this.lblClipEliminator);
            this.pnlBackground.Controls.Add(this.lblThermalLimiter);
            this.pnlBackground.Controls.Add(this.lblAutoStandby);
            this.pnlBackground.Controls.Add(this.lblAmpOutputEnableTEXT);
            this.pnlBackground.Controls.Add(this.pnlClipEliminator);
            this.pnlBackground.Controls.Add(this.pnlThermalErrors);
            this.pnlBackground.Controls.Add(this.pnlIOCErrors);
            this.pnlBackground.Controls.Add(this.pnlLineVoltageMonitor);
            this.pnlBackground.Controls.Add(this.lblFactorySet1);
            this.pnlBackground.Controls.Add(this.lblFactorySet2);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Silver;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(543, 475);
            this.pnlBackground.TabIndex = 1;
            // 
            // lblITechBridge
            // 
            this.lblITechBridge.BackColor = System.Drawing.Color.Transparent;
            this.lblITechBridge.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblITechBridge.ConvertToCustomDelegate = null;
            this.lblITechBridge.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblITechBridge.ForeColor = System.Drawing.Color.Black;
            this.lblITechBridge.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblITechBridge.Grouping = "Un-grouped";
            this.lblITechBridge.LiveControl = true;
            this.lblITechBridge.Location = new System.Drawing.Point(323, 15);
            this.lblITechBridge.Name = "lblITechBridge";
            this.lblITechBridge.Size = new System.Drawing.Size(64, 5);
            this.lblITechBridge.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblITechBridge.TabIndex = 62;
            this.lblITechBridge.TabStop = false;
            this.lblITechBridge.Text = "BRIDGE MODE";
            this.lblITechBridge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblITechBridge.ToolTipText = null;
            // 
            // btnITechBridge
            // 
            this.btnITechBridge.BackColor = System.Drawing.Color.Transparent;
            this.btnITechBridge.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ON_Flashing;
            this.btnITechBridge.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.btnITechBridge.ConvertToCustomDelegate = null;
            this.btnITechBridge.EnableFlashing = false;
            this.btnITechBridge.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem45.BackingImage")));
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnITechBridge.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem46.BackingImage")));
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnITechBridge.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnITechBridge.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnITechBridge.ForeColor = System.Drawing.Color.White;
            this.btnITechBridge.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnITechBridge.Grouping = "Un-grouped";
            this.btnITechBridge.LiveControl = true;
            this.btnITechBridge.Location = new System.Drawing.Point(259, 8);
            this.btnITechBridge.Name = "btnITechBridge";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.White;
            stateIndicationItem47.LabelText = "Enable";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnITechBridge.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.White;
            stateIndicationItem48.LabelText = "Enabled";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnITechBridge.OnStateIndicationItem = stateIndicationItem48;
            this.btnITechBridge.Size = new System.Drawing.Size(60, 19);
            this.btnITechBridge.StateButtonIndicationItem = stateIndicationItem48;
            this.btnITechBridge.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnITechBridge.TabIndex = 61;
            this.btnITechBridge.TextOffset = new System.Drawing.Point(12, 3);
            this.btnITechBridge.TimerInterval = 0;
            this.btnITechBridge.ToolTipText = null;
            // 
            // btnAmpEnable
            // 
            this.btnAmpEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnAmpEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ON_Flashing;
            this.btnAmpEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.btnAmpEnable.ConvertToCustomDelegate = null;
            this.btnAmpEnable.EnableFlashing = false;
            this.btnAmpEnable.FlashInPhase = true;
            stateIndicationItem49.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem49.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem49.BackingImage")));
            stateIndicationItem49.LabelColor = System.Drawing.Color.White;
            stateIndicationItem49.LabelText = null;
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Flash Off";
            this.btnAmpEnable.FlashOffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem50.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem50.BackingImage")));
            stateIndicationItem50.LabelColor = System.Drawing.Color.White;
            stateIndicationItem50.LabelText = null;
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "Flash On";
            this.btnAmpEnable.FlashOnStateIndicationItem = stateIndicationItem50;
            this.btnAmpEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAmpEnable.ForeColor = System.Drawing.Color.White;
            this.btnAmpEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAmpEnable.Grouping = "Un-grouped";
            this.btnAmpEnable.LiveControl = true;
            this.btnAmpEnable.Location = new System.Drawing.Point(19, 8);
            this.btnAmpEnable.Name = "btnAmpEnable";
            stateIndicationItem51.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem51.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem51.LabelColor = System.Drawing.Color.White;
            stateIndicationItem51.LabelText = "Enable";
            stateIndicationItem51.ObsoleteStateValue = "1";
            stateIndicationItem51.StateName = "Off";
            this.btnAmpEnable.OffStateIndicationItem = stateIndicationItem51;
            stateIndicationItem52.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem52.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem52.LabelColor = System.Drawing.Color.White;
            stateIndicationItem52.LabelText = "Enabled";
            stateIndicationItem52.ObsoleteStateValue = "1";
            stateIndicationItem52.StateName = "On";
            this.btnAmpEnable.OnStateIndicationItem = stateIndicationItem52;
            this.btnAmpEnable.Size = new System.Drawing.Size(60, 19);
            this.btnAmpEnable.StateButtonIndicationItem = stateIndicationItem52;
            this.btnAmpEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAmpEnable.TabIndex = 60;
            this.btnAmpEnable.TextOffset = new System.Drawing.Point(12, 3);
            this.btnAmpEnable.TimerInterval = 0;
            this.btnAmpEnable.ToolTipText = null;
            // 
            // pnlThermalLimiter
            // 
            this.pnlThermalLimiter.BackColor = System.Drawing.Color.Transparent;
            this.pnlThermalLimiter.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlThermalLimiter.BorderDraw = false;
            this.pnlThermalLimiter.Controls.Add(this.lblGainReductionNote);
            this.pnlThermalLimiter.Controls.Add(this.lbldbpercent);
            this.pnlThermalLimiter.Controls.Add(this.lblThreshold2);
            this.pnlThermalLimiter.Controls.Add(this.btnThermalEnable);
            this.pnlThermalLimiter.Controls.Add(this.spThermalThreshold);
            this.pnlThermalLimiter.Controls.Add(this.cbThermalStepSize);
            this.pnlThermalLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.pnlThermalLimiter.ConvertToCustomDelegate = null;
            this.pnlThermalLimiter.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlThermalLimiter.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlThermalLimiter.Location = new System.Drawing.Point(186, 101);
            this.pnlThermalLimiter.Name = "pnlThermalLimiter";
            this.pnlThermalLimiter.Size = new System.Drawing.Size(168, 106);
            this.pnlThermalLimiter.TabIndex = 1;
            // 
            // lblGainReductionNote
            // 
            this.lblGainReductionNote.BackColor = System.Drawing.Color.Transparent;
            this.lblGainReductionNote.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblGainReductionNote.ConvertToCustomDelegate = null;
            this.lblGainReductionNote.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblGainReductionNote.ForeColor = System.Drawing.Color.Black;
            this.lblGainReductionNote.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGainReductionNote.Grouping = "Un-grouped";
            this.lblGainReductionNote.LiveControl = true;
            this.lblGainReductionNote.Location = new System.Drawing.Point(8, 73);
            this.lblGainReductionNote.Name = "lblGainReductionNote";
            this.lblGainReductionNote.Size = new System.Drawing.Size(150, 20);
            this.lblGainReductionNote.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGainReductionNote.TabIndex = 55;
            this.lblGainReductionNote.TabStop = false;
            this.lblGainReductionNote.Text = "dB OF GAIN REDUCTION PER 1% OVER THRESHOLD";
            this.lblGainReductionNote.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblGainReductionNote.ToolTipText = null;
            // 
            // lbldbpercent
            // 
            this.lbldbpercent.BackColor = System.Drawing.Color.Transparent;
            this.lbldbpercent.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lbldbpercent.ConvertToCustomDelegate = null;
            this.lbldbpercent.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbldbpercent.ForeColor = System.Drawing.Color.Black;
            this.lbldbpercent.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldbpercent.Grouping = "Un-grouped";
            this.lbldbpercent.LiveControl = true;
            this.lbldbpercent.Location = new System.Drawing.Point(88, 57);
            this.lbldbpercent.Name = "lbldbpercent";
            this.lbldbpercent.Size = new System.Drawing.Size(26, 5);
            this.lbldbpercent.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldbpercent.TabIndex = 54;
            this.lbldbpercent.TabStop = false;
            this.lbldbpercent.Text = "dB/%";
            this.lbldbpercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldbpercent.ToolTipText = null;
            // 
            // lblThreshold2
            // 
            this.lblThreshold2.BackColor = System.Drawing.Color.Transparent;
            this.lblThreshold2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblThreshold2.ConvertToCustomDelegate = null;
            this.lblThreshold2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblThreshold2.ForeColor = System.Drawing.Color.Black;
            this.lblThreshold2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblThreshold2.Grouping = "Un-grouped";
            this.lblThreshold2.LiveControl = true;
            this.lblThreshold2.Location = new System.Drawing.Point(88, 32);
            this.lblThreshold2.Name = "lblThreshold2";
            this.lblThreshold2.Size = new System.Drawing.Size(74, 7);
            this.lblThreshold2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThreshold2.TabIndex = 52;
            this.lblThreshold2.TabStop = false;
            this.lblThreshold2.Text = "THRESHOLD (%)";
            this.lblThreshold2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblThreshold2.ToolTipText = null;
            // 
            // btnThermalEnable
            // 
            this.btnThermalEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ON_Flashing;
            this.btnThermalEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.btnThermalEnable.ConvertToCustomDelegate = null;
            this.btnThermalEnable.EnableFlashing = false;
            this.btnThermalEnable.FlashInPhase = true;
            stateIndicationItem53.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem53.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem53.BackingImage")));
            stateIndicationItem53.LabelColor = System.Drawing.Color.White;
            stateIndicationItem53.LabelText = null;
            stateIndicationItem53.ObsoleteStateValue = "1";
            stateIndicationItem53.StateName = "Flash Off";
            this.btnThermalEnable.FlashOffStateIndicationItem = stateIndicationItem53;
            stateIndicationItem54.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem54.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem54.BackingImage")));
            stateIndicationItem54.LabelColor = System.Drawing.Color.White;
            stateIndicationItem54.LabelText = null;
            stateIndicationItem54.ObsoleteStateValue = "1";
            stateIndicationItem54.StateName = "Flash On";
            this.btnThermalEnable.FlashOnStateIndicationItem = stateIndicationItem54;
            this.btnThermalEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnThermalEnable.Grouping = "Un-grouped";
            this.btnThermalEnable.LiveControl = true;
            this.btnThermalEnable.Location = new System.Drawing.Point(51, 0);
            this.btnThermalEnable.Name = "btnThermalEnable";
            stateIndicationItem55.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem55.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem55.BackingImage")));
            stateIndicationItem55.LabelColor = System.Drawing.Color.White;
            stateIndicationItem55.LabelText = "Enable";
            stateIndicationItem55.ObsoleteStateValue = "1";
            stateIndicationItem55.StateName = "Off";
            this.btnThermalEnable.OffStateIndicationItem = stateIndicationItem55;
            stateIndicationItem56.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem56.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem56.BackingImage")));
            stateIndicationItem56.LabelColor = System.Drawing.Color.White;
            stateIndicationItem56.LabelText = "Enabled";
            stateIndicationItem56.ObsoleteStateValue = "1";
            stateIndicationItem56.StateName = "On";
            this.btnThermalEnable.OnStateIndicationItem = stateIndicationItem56;
            this.btnThermalEnable.Size = new System.Drawing.Size(64, 20);
            this.btnThermalEnable.StateButtonIndicationItem = stateIndicationItem56;
            this.btnThermalEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnThermalEnable.TabIndex = 48;
            this.btnThermalEnable.TextOffset = new System.Drawing.Point(10, 2);
            this.btnThermalEnable.TimerInterval = 0;
            this.btnThermalEnable.ToolTipText = null;
            // 
            // spThermalThreshold
            // 
            this.spThermalThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.spThermalThreshold.ConvertToCustomDelegate = null;
            this.spThermalThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spThermalThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spThermalThreshold.Grouping = "Un-grouped";
            this.spThermalThreshold.Increment = 1D;
            this.spThermalThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Minus_Plus;
            this.spThermalThreshold.LiveControl = true;
            this.spThermalThreshold.Location = new System.Drawing.Point(22, 25);
            this.spThermalThreshold.Name = "spThermalThreshold";
            this.spThermalThreshold.RelativePos = 0.5D;
            this.spThermalThreshold.Size = new System.Drawing.Size(64, 20);
            this.spThermalThreshold.SpinnerPosition = 0.3D;
            this.spThermalThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spThermalThreshold.TabIndex = 1;
            this.spThermalThreshold.ToolTipText = null;
            // 
            // cbThermalStepSize
            // 
            this.cbThermalStepSize.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.cbThermalStepSize.ConvertToCustomDelegate = null;
            this.cbThermalStepSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThermalStepSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbThermalStepSize.ForeColor = System.Drawing.Color.Black;
            this.cbThermalStepSize.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbThermalStepSize.Grouping = "Un-grouped";
            this.cbThermalStepSize.LiveControl = true;
            this.cbThermalStepSize.Location = new System.Drawing.Point(7, 49);
            this.cbThermalStepSize.Name = "cbThermalStepSize";
            this.cbThermalStepSize.Size = new System.Drawing.Size(80, 20);
            this.cbThermalStepSize.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbThermalStepSize.TabIndex = 2;
            this.cbThermalStepSize.ToolTipText = null;
            this.cbThermalStepSize.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // pnlAutoStandby
            // 
            this.pnlAutoStandby.BackColor = System.Drawing.Color.Transparent;
            this.pnlAutoStandby.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAutoStandby.BorderDraw = false;
            this.pnlAutoStandby.Controls.Add(this.lblMin1);
            this.pnlAutoStandby.Controls.Add(this.lbldB1);
            this.pnlAutoStandby.Controls.Add(this.lblTurnOffDelay);
            this.pnlAutoStandby.Controls.Add(this.lblThresholdTEXT);
            this.pnlAutoStandby.Controls.Add(this.btnAutoStandbyEnable);
            this.pnlAutoStandby.Controls.Add(this.spAutoStandbyThreshold);
            this.pnlAutoStandby.Controls.Add(this.spAutoStandbyDelay);
            this.pnlAutoStandby.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.pnlAutoStandby.ConvertToCustomDelegate = null;
            this.pnlAutoStandby.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAutoStandby.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAutoStandby.Location = new System.Drawing.Point(8, 100);
            this.pnlAutoStandby.Name = "pnlAutoStandby";
            this.pnlAutoStandby.Size = new System.Drawing.Size(168, 105);
            this.pnlAutoStandby.TabIndex = 0;
            // 
            // lblMin1
            // 
            this.lblMin1.BackColor = System.Drawing.Color.Transparent;
            this.lblMin1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblMin1.ConvertToCustomDelegate = null;
            this.lblMin1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMin1.ForeColor = System.Drawing.Color.Black;
            this.lblMin1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblMin1.Grouping = "Un-grouped";
            this.lblMin1.LiveControl = true;
            this.lblMin1.Location = new System.Drawing.Point(138, 84);
            this.lblMin1.Name = "lblMin1";
            this.lblMin1.Size = new System.Drawing.Size(26, 7);
            this.lblMin1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMin1.TabIndex = 54;
            this.lblMin1.TabStop = false;
            this.lblMin1.Text = "(MIN)";
            this.lblMin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMin1.ToolTipText = null;
            // 
            // lbldB1
            // 
            this.lbldB1.BackColor = System.Drawing.Color.Transparent;
            this.lbldB1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lbldB1.ConvertToCustomDelegate = null;
            this.lbldB1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbldB1.ForeColor = System.Drawing.Color.Black;
            this.lbldB1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB1.Grouping = "Un-grouped";
            this.lbldB1.LiveControl = true;
            this.lbldB1.Location = new System.Drawing.Point(138, 47);
            this.lbldB1.Name = "lbldB1";
            this.lbldB1.Size = new System.Drawing.Size(22, 7);
            this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB1.TabIndex = 53;
            this.lbldB1.TabStop = false;
            this.lbldB1.Text = "(dB)";
            this.lbldB1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldB1.ToolTipText = null;
            // 
            // lblTurnOffDelay
            // 
            this.lblTurnOffDelay.BackColor = System.Drawing.Color.Transparent;
            this.lblTurnOffDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblTurnOffDelay.ConvertToCustomDelegate = null;
            this.lblTurnOffDelay.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTurnOffDelay.ForeColor = System.Drawing.Color.Black;
            this.lblTurnOffDelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblTurnOffDelay.Grouping = "Un-grouped";
            this.lblTurnOffDelay.LiveControl = true;
            this.lblTurnOffDelay.Location = new System.Drawing.Point(6, 67);
            this.lblTurnOffDelay.Name = "lblTurnOffDelay";
            this.lblTurnOffDelay.Size = new System.Drawing.Size(82, 5);
            this.lblTurnOffDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTurnOffDelay.TabIndex = 52;
            this.lblTurnOffDelay.TabStop = false;
            this.lblTurnOffDelay.Text = "TURN OFF DELAY";
            this.lblTurnOffDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTurnOffDelay.ToolTipText = null;
            // 
            // lblThresholdTEXT
            // 
            this.lblThresholdTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblThresholdTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblThresholdTEXT.ConvertToCustomDelegate = null;
            this.lblThresholdTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblThresholdTEXT.ForeColor = System.Drawing.Color.Black;
            this.lblThresholdTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblThresholdTEXT.Grouping = "Un-grouped";
            this.lblThresholdTEXT.LiveControl = true;
            this.lblThresholdTEXT.Location = new System.Drawing.Point(6, 31);
            this.lblThresholdTEXT.Name = "lblThresholdTEXT";
            this.lblThresholdTEXT.Size = new System.Drawing.Size(58, 5);
            this.lblThresholdTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThresholdTEXT.TabIndex = 51;
            this.lblThresholdTEXT.TabStop = false;
            this.lblThresholdTEXT.Text = "THRESHOLD";
            this.lblThresholdTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblThresholdTEXT.ToolTipText = null;
            // 
            // btnAutoStandbyEnable
            // 
            this.btnAutoStandbyEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnAutoStandbyEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ON_Flashing;
            this.btnAutoStandbyEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.btnAutoStandbyEnable.ConvertToCustomDelegate = null;
            this.btnAutoStandbyEnable.EnableFlashing = false;
            this.btnAutoStandbyEnable.FlashInPhase = true;
            stateIndicationItem57.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem57.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem57.BackingImage")));
            stateIndicationItem57.LabelColor = System.Drawing.Color.White;
            stateIndicationItem57.LabelText = null;
            stateIndicationItem57.ObsoleteStateValue = "1";
            stateIndicationItem57.StateName = "Flash Off";
            this.btnAutoStandbyEnable.FlashOffStateIndicationItem = stateIndicationItem57;
            stateIndicationItem58.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem58.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem58.BackingImage")));
            stateIndicationItem58.LabelColor = System.Drawing.Color.White;
            stateIndicationItem58.LabelText = null;
            stateIndicationItem58.ObsoleteStateValue = "1";
            stateIndicationItem58.StateName = "Flash On";
            this.btnAutoStandbyEnable.FlashOnStateIndicationItem = stateIndicationItem58;
            this.btnAutoStandbyEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAutoStandbyEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAutoStandbyEnable.Grouping = "Un-grouped";
            this.btnAutoStandbyEnable.LiveControl = true;
            this.btnAutoStandbyEnable.Location = new System.Drawing.Point(48, 1);
            this.btnAutoStandbyEnable.Name = "btnAutoStandbyEnable";
            stateIndicationItem59.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem59.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem59.BackingImage")));
            stateIndicationItem59.LabelColor = System.Drawing.Color.White;
            stateIndicationItem59.LabelText = "Enable";
            stateIndicationItem59.ObsoleteStateValue = "1";
            stateIndicationItem59.StateName = "Off";
            this.btnAutoStandbyEnable.OffStateIndicationItem = stateIndicationItem59;
            stateIndicationItem60.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem60.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem60.BackingImage")));
            stateIndicationItem60.LabelColor = System.Drawing.Color.White;
            stateIndicationItem60.LabelText = "Enabled";
            stateIndicationItem60.ObsoleteStateValue = "1";
            stateIndicationItem60.StateName = "On";
            this.btnAutoStandbyEnable.OnStateIndicationItem = stateIndicationItem60;
            this.btnAutoStandbyEnable.Size = new System.Drawing.Size(64, 20);
            this.btnAutoStandbyEnable.StateButtonIndicationItem = stateIndicationItem60;
            this.btnAutoStandbyEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAutoStandbyEnable.TabIndex = 49;
            this.btnAutoStandbyEnable.TextOffset = new System.Drawing.Point(10, 2);
            this.btnAutoStandbyEnable.TimerInterval = 0;
            this.btnAutoStandbyEnable.ToolTipText = null;
            // 
            // lblClipErrors
            // 
            this.lblClipErrors.BackColor = System.Drawing.Color.Transparent;
            this.lblClipErrors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblClipErrors.BackgroundImage")));
            this.lblClipErrors.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblClipErrors.ConvertToCustomDelegate = null;
            this.lblClipErrors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClipErrors.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClipErrors.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblClipErrors.Grouping = "Un-grouped";
            this.lblClipErrors.LiveControl = true;
            this.lblClipErrors.Location = new System.Drawing.Point(407, 295);
            this.lblClipErrors.Name = "lblClipErrors";
            this.lblClipErrors.Size = new System.Drawing.Size(85, 17);
            this.lblClipErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipErrors.TabIndex = 57;
            this.lblClipErrors.TabStop = false;
            this.lblClipErrors.Text = "";
            this.lblClipErrors.ToolTipText = null;
            // 
            // lblThermalErrors
            // 
            this.lblThermalErrors.BackColor = System.Drawing.Color.Transparent;
            this.lblThermalErrors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThermalErrors.BackgroundImage")));
            this.lblThermalErrors.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblThermalErrors.ConvertToCustomDelegate = null;
            this.lblThermalErrors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermalErrors.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThermalErrors.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblThermalErrors.Grouping = "Un-grouped";
            this.lblThermalErrors.LiveControl = true;
            this.lblThermalErrors.Location = new System.Drawing.Point(209, 295);
            this.lblThermalErrors.Name = "lblThermalErrors";
            this.lblThermalErrors.Size = new System.Drawing.Size(121, 14);
            this.lblThermalErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThermalErrors.TabIndex = 54;
            this.lblThermalErrors.TabStop = false;
            this.lblThermalErrors.Text = "";
            this.lblThermalErrors.ToolTipText = null;
            // 
            // lblErrorReporting
            // 
            this.lblErrorReporting.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorReporting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblErrorReporting.BackgroundImage")));
            this.lblErrorReporting.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblErrorReporting.ConvertToCustomDelegate = null;
            this.lblErrorReporting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorReporting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblErrorReporting.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblErrorReporting.Grouping = "Un-grouped";
            this.lblErrorReporting.LiveControl = true;
            this.lblErrorReporting.Location = new System.Drawing.Point(15, 256);
            this.lblErrorReporting.Name = "lblErrorReporting";
            this.lblErrorReporting.Size = new System.Drawing.Size(150, 19);
            this.lblErrorReporting.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblErrorReporting.TabIndex = 56;
            this.lblErrorReporting.TabStop = false;
            this.lblErrorReporting.Text = "";
            this.lblErrorReporting.ToolTipText = null;
            // 
            // lblProtectionSystems
            // 
            this.lblProtectionSystems.BackColor = System.Drawing.Color.Transparent;
            this.lblProtectionSystems.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblProtectionSystems.BackgroundImage")));
            this.lblProtectionSystems.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblProtectionSystems.ConvertToCustomDelegate = null;
            this.lblProtectionSystems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtectionSystems.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProtectionSystems.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblProtectionSystems.Grouping = "Un-grouped";
            this.lblProtectionSystems.LiveControl = true;
            this.lblProtectionSystems.Location = new System.Drawing.Point(15, 41);
            this.lblProtectionSystems.Name = "lblProtectionSystems";
            this.lblProtectionSystems.Size = new System.Drawing.Size(187, 19);
            this.lblProtectionSystems.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblProtectionSystems.TabIndex = 55;
            this.lblProtectionSystems.TabStop = false;
            this.lblProtectionSystems.Text = "";
            this.lblProtectionSystems.ToolTipText = null;
            // 
            // lblClipEliminator
            // 
            this.lblClipEliminator.BackColor = System.Drawing.Color.Transparent;
            this.lblClipEliminator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblClipEliminator.BackgroundImage")));
            this.lblClipEliminator.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblClipEliminator.ConvertToCustomDelegate = null;
            this.lblClipEliminator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClipEliminator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClipEliminator.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblClipEliminator.Grouping = "Un-grouped";
            this.lblClipEliminator.LiveControl = true;
            this.lblClipEliminator.Location = new System.Drawing.Point(388, 76);
            this.lblClipEliminator.Name = "lblClipEliminator";
            this.lblClipEliminator.Size = new System.Drawing.Size(118, 17);
            this.lblClipEliminator.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipEliminator.TabIndex = 54;
            this.lblClipEliminator.TabStop = false;
            this.lblClipEliminator.Text = "";
            this.lblClipEliminator.ToolTipText = null;
            // 
            // lblThermalLimiter
            // 
            this.lblThermalLimiter.BackColor = System.Drawing.Color.Transparent;
            this.lblThermalLimiter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThermalLimiter.BackgroundImage")));
            this.lblThermalLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblThermalLimiter.ConvertToCustomDelegate = null;
            this.lblThermalLimiter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermalLimiter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThermalLimiter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblThermalLimiter.Grouping = "Un-grouped";
            this.lblThermalLimiter.LiveControl = true;
            this.lblThermalLimiter.Location = new System.Drawing.Point(205, 76);
            this.lblThermalLimiter.Name = "lblThermalLimiter";
            this.lblThermalLimiter.Size = new System.Drawing.Size(129, 14);
            this.lblThermalLimiter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThermalLimiter.TabIndex = 53;
            this.lblThermalLimiter.TabStop = false;
            this.lblThermalLimiter.Text = "";
            this.lblThermalLimiter.ToolTipText = null;
            // 
            // lblAutoStandby
            // 
            this.lblAutoStandby.BackColor = System.Drawing.Color.Transparent;
            this.lblAutoStandby.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAutoStandby.BackgroundImage")));
            this.lblAutoStandby.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblAutoStandby.ConvertToCustomDelegate = null;
            this.lblAutoStandby.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAutoStandby.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAutoStandby.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAutoStandby.Grouping = "Un-grouped";
            this.lblAutoStandby.LiveControl = true;
            this.lblAutoStandby.Location = new System.Drawing.Point(37, 76);
            this.lblAutoStandby.Name = "lblAutoStandby";
            this.lblAutoStandby.Size = new System.Drawing.Size(109, 17);
            this.lblAutoStandby.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAutoStandby.TabIndex = 52;
            this.lblAutoStandby.TabStop = false;
            this.lblAutoStandby.Text = "";
            this.lblAutoStandby.ToolTipText = null;
            // 
            // lblAmpOutputEnableTEXT
            // 
            this.lblAmpOutputEnableTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpOutputEnableTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblAmpOutputEnableTEXT.ConvertToCustomDelegate = null;
            this.lblAmpOutputEnableTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAmpOutputEnableTEXT.ForeColor = System.Drawing.Color.Black;
            this.lblAmpOutputEnableTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpOutputEnableTEXT.Grouping = "Un-grouped";
            this.lblAmpOutputEnableTEXT.LiveControl = true;
            this.lblAmpOutputEnableTEXT.Location = new System.Drawing.Point(83, 15);
            this.lblAmpOutputEnableTEXT.Name = "lblAmpOutputEnableTEXT";
            this.lblAmpOutputEnableTEXT.Size = new System.Drawing.Size(126, 5);
            this.lblAmpOutputEnableTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpOutputEnableTEXT.TabIndex = 50;
            this.lblAmpOutputEnableTEXT.TabStop = false;
            this.lblAmpOutputEnableTEXT.Text = "AMPLIFIER OUTPUT ENABLE";
            this.lblAmpOutputEnableTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpOutputEnableTEXT.ToolTipText = null;
            // 
            // pnlClipEliminator
            // 
            this.pnlClipEliminator.BackColor = System.Drawing.Color.Transparent;
            this.pnlClipEliminator.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlClipEliminator.BorderDraw = false;
            this.pnlClipEliminator.Controls.Add(this.teltaNexLabel1);
            this.pnlClipEliminator.Controls.Add(this.btnClipElimEnable);
            this.pnlClipEliminator.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.pnlClipEliminator.ConvertToCustomDelegate = null;
            this.pnlClipEliminator.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlClipEliminator.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlClipEliminator.Location = new System.Drawing.Point(362, 100);
            this.pnlClipEliminator.Name = "pnlClipEliminator";
            this.pnlClipEliminator.Size = new System.Drawing.Size(168, 102);
            this.pnlClipEliminator.TabIndex = 2;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.teltaNexLabel1.ConvertToCustomDelegate = null;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel1.ForeColor = System.Drawing.Color.Black;
            this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(9, 39);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(150, 50);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 63;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "NOTE:                                  THE CLIP ELIMINATOR OPERATES ON THE AMP OUTPUT ONLY. "+
    "IT IS STILL POSSIBLE TO CLIP THE INPUT STAGE.";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // btnClipElimEnable
            // 
            this.btnClipElimEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnClipElimEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ON_Flashing;
            this.btnClipElimEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.btnClipElimEnable.ConvertToCustomDelegate = null;
            this.btnClipElimEnable.EnableFlashing = false;
            this.btnClipElimEnable.FlashInPhase = true;
            stateIndicationItem61.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem61.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem61.BackingImage")));
            stateIndicationItem61.LabelColor = System.Drawing.Color.White;
            stateIndicationItem61.LabelText = null;
            stateIndicationItem61.ObsoleteStateValue = "1";
            stateIndicationItem61.StateName = "Flash Off";
            this.btnClipElimEnable.FlashOffStateIndicationItem = stateIndicationItem61;
            stateIndicationItem62.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem62.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem62.BackingImage")));
            stateIndicationItem62.LabelColor = System.Drawing.Color.White;
            stateIndicationItem62.LabelText = null;
            stateIndicationItem62.ObsoleteStateValue = "1";
            stateIndicationItem62.StateName = "Flash On";
            this.btnClipElimEnable.FlashOnStateIndicationItem = stateIndicationItem62;
            this.btnClipElimEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClipElimEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnClipElimEnable.Grouping = "Un-grouped";
            this.btnClipElimEnable.LiveControl = true;
            this.btnClipElimEnable.Location = new System.Drawing.Point(52, 1);
            this.btnClipElimEnable.Name = "btnClipElimEnable";
            stateIndicationItem63.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem63.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem63.BackingImage")));
            stateIndicationItem63.LabelColor = System.Drawing.Color.White;
            stateIndicationItem63.LabelText = "Enable";
            stateIndicationItem63.ObsoleteStateValue = "1";
            stateIndicationItem63.StateName = "Off";
            this.btnClipElimEnable.OffStateIndicationItem = stateIndicationItem63;
            stateIndicationItem64.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem64.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem64.BackingImage")));
            stateIndicationItem64.LabelColor = System.Drawing.Color.White;
            stateIndicationItem64.LabelText = "Enabled";
            stateIndicationItem64.ObsoleteStateValue = "1";
            stateIndicationItem64.StateName = "On";
            this.btnClipElimEnable.OnStateIndicationItem = stateIndicationItem64;
            this.btnClipElimEnable.Size = new System.Drawing.Size(64, 20);
            this.btnClipElimEnable.StateButtonIndicationItem = stateIndicationItem64;
            this.btnClipElimEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnClipElimEnable.TabIndex = 50;
            this.btnClipElimEnable.TextOffset = new System.Drawing.Point(10, 2);
            this.btnClipElimEnable.TimerInterval = 0;
            this.btnClipElimEnable.ToolTipText = null;
            // 
            // pnlThermalErrors
            // 
            this.pnlThermalErrors.BackColor = System.Drawing.Color.Transparent;
            this.pnlThermalErrors.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlThermalErrors.BorderDraw = false;
            this.pnlThermalErrors.Controls.Add(this.lblErrorLevel);
            this.pnlThermalErrors.Controls.Add(this.lblActual2);
            this.pnlThermalErrors.Controls.Add(this.lblReportAux2);
            this.pnlThermalErrors.Controls.Add(this.lblReportNetwork2);
            this.pnlThermalErrors.Controls.Add(this.btnThermalViaAux);
            this.pnlThermalErrors.Controls.Add(this.btnThermalViaNetwork);
            this.pnlThermalErrors.Controls.Add(this.lblThermalMonitor);
            this.pnlThermalErrors.Controls.Add(this.spThermalLevel);
            this.pnlThermalErrors.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.pnlThermalErrors.ConvertToCustomDelegate = null;
            this.pnlThermalErrors.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlThermalErrors.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlThermalErrors.Location = new System.Drawing.Point(185, 317);
            this.pnlThermalErrors.Name = "pnlThermalErrors";
            this.pnlThermalErrors.Size = new System.Drawing.Size(168, 146);
            this.pnlThermalErrors.TabIndex = 4;
            // 
            // lblErrorLevel
            // 
            this.lblErrorLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblErrorLevel.ConvertToCustomDelegate = null;
            this.lblErrorLevel.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblErrorLevel.ForeColor = System.Drawing.Color.Black;
            this.lblErrorLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblErrorLevel.Grouping = "Un-grouped";
            this.lblErrorLevel.LiveControl = true;
            this.lblErrorLevel.Location = new System.Drawing.Point(8, 28);
            this.lblErrorLevel.Name = "lblErrorLevel";
            this.lblErrorLevel.Size = new System.Drawing.Size(80, 7);
            this.lblErrorLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblErrorLevel.TabIndex = 59;
            this.lblErrorLevel.TabStop = false;
            this.lblErrorLevel.Text = "ERROR LEVEL (%)";
            this.lblErrorLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblErrorLevel.ToolTipText = null;
            // 
            // lblActual2
            // 
            this.lblActual2.BackColor = System.Drawing.Color.Transparent;
            this.lblActual2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblActual2.ConvertToCustomDelegate = null;
            this.lblActual2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblActual2.ForeColor = System.Drawing.Color.Black;
            this.lblActual2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblActual2.Grouping = "Un-grouped";
            this.lblActual2.LiveControl = true;
            this.lblActual2.Location = new System.Drawing.Point(8, 6);
            this.lblActual2.Name = "lblActual2";
            this.lblActual2.Size = new System.Drawing.Size(56, 7);
            this.lblActual2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblActual2.TabIndex = 58;
            this.lblActual2.TabStop = false;
            this.lblActual2.Text = "ACTUAL (%)";
            this.lblActual2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblActual2.ToolTipText = null;
            // 
            // lblReportAux2
            // 
            this.lblReportAux2.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAux2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblReportAux2.ConvertToCustomDelegate = null;
            this.lblReportAux2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportAux2.ForeColor = System.Drawing.Color.Black;
            this.lblReportAux2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportAux2.Grouping = "Un-grouped";
            this.lblReportAux2.LiveControl = true;
            this.lblReportAux2.Location = new System.Drawing.Point(32, 125);
            this.lblReportAux2.Name = "lblReportAux2";
            this.lblReportAux2.Size = new System.Drawing.Size(108, 5);
            this.lblReportAux2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux2.TabIndex = 55;
            this.lblReportAux2.TabStop = false;
            this.lblReportAux2.Text = "REPORT VIA AUX PORT";
            this.lblReportAux2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportAux2.ToolTipText = null;
            // 
            // lblReportNetwork2
            // 
            this.lblReportNetwork2.BackColor = System.Drawing.Color.Transparent;
            this.lblReportNetwork2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblReportNetwork2.ConvertToCustomDelegate = null;
            this.lblReportNetwork2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportNetwork2.ForeColor = System.Drawing.Color.Black;
            this.lblReportNetwork2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportNetwork2.Grouping = "Un-grouped";
            this.lblReportNetwork2.LiveControl = true;
            this.lblReportNetwork2.Location = new System.Drawing.Point(32, 104);
            this.lblReportNetwork2.Name = "lblReportNetwork2";
            this.lblReportNetwork2.Size = new System.Drawing.Size(106, 5);
            this.lblReportNetwork2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork2.TabIndex = 54;
            this.lblReportNetwork2.TabStop = false;
            this.lblReportNetwork2.Text = "REPORT VIA NETWORK";
            this.lblReportNetwork2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetwork2.ToolTipText = null;
            // 
            // btnThermalViaAux
            // 
            this.btnThermalViaAux.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ON_Flashing;
            this.btnThermalViaAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.btnThermalViaAux.ConvertToCustomDelegate = null;
            this.btnThermalViaAux.EnableFlashing = false;
            this.btnThermalViaAux.FlashInPhase = true;
            stateIndicationItem65.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem65.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem65.BackingImage")));
            stateIndicationItem65.LabelColor = System.Drawing.Color.White;
            stateIndicationItem65.LabelText = null;
            stateIndicationItem65.ObsoleteStateValue = "1";
            stateIndicationItem65.StateName = "Flash Off";
            this.btnThermalViaAux.FlashOffStateIndicationItem = stateIndicationItem65;
            stateIndicationItem66.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem66.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem66.BackingImage")));
            stateIndicationItem66.LabelColor = System.Drawing.Color.White;
            stateIndicationItem66.LabelText = null;
            stateIndicationItem66.ObsoleteStateValue = "1";
            stateIndicationItem66.StateName = "Flash On";
            this.btnThermalViaAux.FlashOnStateIndicationItem = stateIndicationItem66;
            this.btnThermalViaAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalViaAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnThermalViaAux.Grouping = "Un-grouped";
            this.btnThermalViaAux.LiveControl = true;
            this.btnThermalViaAux.Location = new System.Drawing.Point(11, 119);
            this.btnThermalViaAux.Name = "btnThermalViaAux";
            stateIndicationItem67.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem67.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem67.BackingImage")));
            stateIndicationItem67.LabelColor = System.Drawing.Color.White;
            stateIndicationItem67.LabelText = null;
            stateIndicationItem67.ObsoleteStateValue = "1";
            stateIndicationItem67.StateName = "Off";
            this.btnThermalViaAux.OffStateIndicationItem = stateIndicationItem67;
            stateIndicationItem68.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem68.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem68.BackingImage")));
            stateIndicationItem68.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem68.LabelText = null;
            stateIndicationItem68.ObsoleteStateValue = "1";
            stateIndicationItem68.StateName = "On";
            this.btnThermalViaAux.OnStateIndicationItem = stateIndicationItem68;
            this.btnThermalViaAux.Size = new System.Drawing.Size(18, 16);
            this.btnThermalViaAux.StateButtonIndicationItem = stateIndicationItem68;
            this.btnThermalViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnThermalViaAux.TabIndex = 53;
            this.btnThermalViaAux.TextOffset = new System.Drawing.Point(-1, 2);
            this.btnThermalViaAux.TimerInterval = 0;
            this.btnThermalViaAux.ToolTipText = null;
            // 
            // btnThermalViaNetwork
            // 
            this.btnThermalViaNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ON_Flashing;
            this.btnThermalViaNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.btnThermalViaNetwork.ConvertToCustomDelegate = null;
            this.btnThermalViaNetwork.EnableFlashing = false;
            this.btnThermalViaNetwork.FlashInPhase = true;
            stateIndicationItem69.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem69.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem69.BackingImage")));
            stateIndicationItem69.LabelColor = System.Drawing.Color.White;
            stateIndicationItem69.LabelText = null;
            stateIndicationItem69.ObsoleteStateValue = "1";
            stateIndicationItem69.StateName = "Flash Off";
            this.btnThermalViaNetwork.FlashOffStateIndicationItem = stateIndicationItem69;
            stateIndicationItem70.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem70.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem70.BackingImage")));
            stateIndicationItem70.LabelColor = System.Drawing.Color.White;
            stateIndicationItem70.LabelText = null;
            stateIndicationItem70.ObsoleteStateValue = "1";
            stateIndicationItem70.StateName = "Flash On";
            this.btnThermalViaNetwork.FlashOnStateIndicationItem = stateIndicationItem70;
            this.btnThermalViaNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalViaNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnThermalViaNetwork.Grouping = "Un-grouped";
            this.btnThermalViaNetwork.LiveControl = true;
            this.btnThermalViaNetwork.Location = new System.Drawing.Point(11, 97);
            this.btnThermalViaNetwork.Name = "btnThermalViaNetwork";
            stateIndicationItem71.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem71.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem71.BackingImage")));
            stateIndicationItem71.LabelColor = System.Drawing.Color.White;
            stateIndicationItem71.LabelText = null;
            stateIndicationItem71.ObsoleteStateValue = "1";
            stateIndicationItem71.StateName = "Off";
            this.btnThermalViaNetwork.OffStateIndicationItem = stateIndicationItem71;
            stateIndicationItem72.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem72.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem72.BackingImage")));
            stateIndicationItem72.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem72.LabelText = null;
            stateIndicationItem72.ObsoleteStateValue = "1";
            stateIndicationItem72.StateName = "On";
            this.btnThermalViaNetwork.OnStateIndicationItem = stateIndicationItem72;
            this.btnThermalViaNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnThermalViaNetwork.StateButtonIndicationItem = stateIndicationItem72;
            this.btnThermalViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnThermalViaNetwork.TabIndex = 52;
            this.btnThermalViaNetwork.TextOffset = new System.Drawing.Point(-1, 2);
            this.btnThermalViaNetwork.TimerInterval = 0;
            this.btnThermalViaNetwork.ToolTipText = null;
            // 
            // lblThermalMonitor
            // 
            this.lblThermalMonitor.BackColor = System.Drawing.Color.DimGray;
            this.lblThermalMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblThermalMonitor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblThermalMonitor.ConvertToCustomDelegate = null;
            this.lblThermalMonitor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermalMonitor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblThermalMonitor.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblThermalMonitor.Grouping = "Un-grouped";
            this.lblThermalMonitor.LeftColor = System.Drawing.Color.DarkGray;
            this.lblThermalMonitor.LiveControl = true;
            this.lblThermalMonitor.Location = new System.Drawing.Point(96, 1);
            this.lblThermalMonitor.Name = "lblThermalMonitor";
            this.lblThermalMonitor.RightColor = System.Drawing.Color.Gray;
            this.lblThermalMonitor.Size = new System.Drawing.Size(64, 16);
            this.lblThermalMonitor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThermalMonitor.TabIndex = 0;
            this.lblThermalMonitor.TabStop = false;
            this.lblThermalMonitor.Text = "88";
            this.lblThermalMonitor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblThermalMonitor.ToolTipText = null;
            // 
            // pnlIOCErrors
            // 
            this.pnlIOCErrors.BackColor = System.Drawing.Color.Transparent;
            this.pnlIOCErrors.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlIOCErrors.BorderDraw = false;
            this.pnlIOCErrors.Controls.Add(this.lblDetectTime);
            this.pnlIOCErrors.Controls.Add(this.lblClipCountEvents);
            this.pnlIOCErrors.Controls.Add(this.lblClipStatus);
            this.pnlIOCErrors.Controls.Add(this.lblReportAux3);
            this.pnlIOCErrors.Controls.Add(this.lblReportNetwork3);
            this.pnlIOCErrors.Controls.Add(this.btnIOCViaAux);
            this.pnlIOCErrors.Controls.Add(this.btnIOCViaNetwork);
            this.pnlIOCErrors.Controls.Add(this.ilIOCMonitor);
            this.pnlIOCErrors.Controls.Add(this.spIOCDetectTime);
            this.pnlIOCErrors.Controls.Add(this.spIOCCount);
            this.pnlIOCErrors.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.pnlIOCErrors.ConvertToCustomDelegate = null;
            this.pnlIOCErrors.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlIOCErrors.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlIOCErrors.Location = new System.Drawing.Point(363, 284);
            this.pnlIOCErrors.Name = "pnlIOCErrors";
            this.pnlIOCErrors.Size = new System.Drawing.Size(168, 178);
            this.pnlIOCErrors.TabIndex = 5;
            // 
            // lblDetectTime
            // 
            this.lblDetectTime.BackColor = System.Drawing.Color.Transparent;
            this.lblDetectTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblDetectTime.ConvertToCustomDelegate = null;
            this.lblDetectTime.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblDetectTime.ForeColor = System.Drawing.Color.Black;
            this.lblDetectTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDetectTime.Grouping = "Un-grouped";
            this.lblDetectTime.LiveControl = true;
            this.lblDetectTime.Location = new System.Drawing.Point(5, 61);
            this.lblDetectTime.Name = "lblDetectTime";
            this.lblDetectTime.Size = new System.Drawing.Size(89, 7);
            this.lblDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDetectTime.TabIndex = 61;
            this.lblDetectTime.TabStop = false;
            this.lblDetectTime.Text = "DETECT TIME (SEC)";
            this.lblDetectTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDetectTime.ToolTipText = null;
            // 
            // lblClipCountEvents
            // 
            this.lblClipCountEvents.BackColor = System.Drawing.Color.Transparent;
            this.lblClipCountEvents.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblClipCountEvents.ConvertToCustomDelegate = null;
            this.lblClipCountEvents.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblClipCountEvents.ForeColor = System.Drawing.Color.Black;
            this.lblClipCountEvents.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblClipCountEvents.Grouping = "Un-grouped";
            this.lblClipCountEvents.LiveControl = true;
            this.lblClipCountEvents.Location = new System.Drawing.Point(5, 85);
            this.lblClipCountEvents.Name = "lblClipCountEvents";
            this.lblClipCountEvents.Size = new System.Drawing.Size(96, 5);
            this.lblClipCountEvents.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipCountEvents.TabIndex = 60;
            this.lblClipCountEvents.TabStop = false;
            this.lblClipCountEvents.Text = "CLIP COUNT EVENTS";
            this.lblClipCountEvents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClipCountEvents.ToolTipText = null;
            // 
            // lblClipStatus
            // 
            this.lblClipStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblClipStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblClipStatus.ConvertToCustomDelegate = null;
            this.lblClipStatus.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblClipStatus.ForeColor = System.Drawing.Color.Black;
            this.lblClipStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblClipStatus.Grouping = "Un-grouped";
            this.lblClipStatus.LiveControl = true;
            this.lblClipStatus.Location = new System.Drawing.Point(5, 41);
            this.lblClipStatus.Name = "lblClipStatus";
            this.lblClipStatus.Size = new System.Drawing.Size(66, 5);
            this.lblClipStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipStatus.TabIndex = 59;
            this.lblClipStatus.TabStop = false;
            this.lblClipStatus.Text = "CLIP STATUS";
            this.lblClipStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClipStatus.ToolTipText = null;
            // 
            // lblReportAux3
            // 
            this.lblReportAux3.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAux3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblReportAux3.ConvertToCustomDelegate = null;
            this.lblReportAux3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportAux3.ForeColor = System.Drawing.Color.Black;
            this.lblReportAux3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportAux3.Grouping = "Un-grouped";
            this.lblReportAux3.LiveControl = true;
            this.lblReportAux3.Location = new System.Drawing.Point(30, 158);
            this.lblReportAux3.Name = "lblReportAux3";
            this.lblReportAux3.Size = new System.Drawing.Size(108, 5);
            this.lblReportAux3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux3.TabIndex = 56;
            this.lblReportAux3.TabStop = false;
            this.lblReportAux3.Text = "REPORT VIA AUX PORT";
            this.lblReportAux3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportAux3.ToolTipText = null;
            // 
            // lblReportNetwork3
            // 
            this.lblReportNetwork3.BackColor = System.Drawing.Color.Transparent;
            this.lblReportNetwork3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblReportNetwork3.ConvertToCustomDelegate = null;
            this.lblReportNetwork3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportNetwork3.ForeColor = System.Drawing.Color.Black;
            this.lblReportNetwork3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportNetwork3.Grouping = "Un-grouped";
            this.lblReportNetwork3.LiveControl = true;
            this.lblReportNetwork3.Location = new System.Drawing.Point(30, 137);
            this.lblReportNetwork3.Name = "lblReportNetwork3";
            this.lblReportNetwork3.Size = new System.Drawing.Size(106, 5);
            this.lblReportNetwork3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork3.TabIndex = 55;
            this.lblReportNetwork3.TabStop = false;
            this.lblReportNetwork3.Text = "REPORT VIA NETWORK";
            this.lblReportNetwork3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetwork3.ToolTipText = null;
            // 
            // btnIOCViaAux
            // 
            this.btnIOCViaAux.BackColor = System.Drawing.Color.Transparent;
            this.btnIOCViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ON_Flashing;
            this.btnIOCViaAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.btnIOCViaAux.ConvertToCustomDelegate = null;
            this.btnIOCViaAux.EnableFlashing = false;
            this.btnIOCViaAux.FlashInPhase = true;
            stateIndicationItem73.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem73.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem73.BackingImage")));
            stateIndicationItem73.LabelColor = System.Drawing.Color.White;
            stateIndicationItem73.LabelText = null;
            stateIndicationItem73.ObsoleteStateValue = "1";
            stateIndicationItem73.StateName = "Flash Off";
            this.btnIOCViaAux.FlashOffStateIndicationItem = stateIndicationItem73;
            stateIndicationItem74.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem74.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem74.BackingImage")));
            stateIndicationItem74.LabelColor = System.Drawing.Color.White;
            stateIndicationItem74.LabelText = null;
            stateIndicationItem74.ObsoleteStateValue = "1";
            stateIndicationItem74.StateName = "Flash On";
            this.btnIOCViaAux.FlashOnStateIndicationItem = stateIndicationItem74;
            this.btnIOCViaAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIOCViaAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnIOCViaAux.Grouping = "Un-grouped";
            this.btnIOCViaAux.LiveControl = true;
            this.btnIOCViaAux.Location = new System.Drawing.Point(10, 152);
            this.btnIOCViaAux.Name = "btnIOCViaAux";
            stateIndicationItem75.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem75.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem75.BackingImage")));
            stateIndicationItem75.LabelColor = System.Drawing.Color.White;
            stateIndicationItem75.LabelText = null;
            stateIndicationItem75.ObsoleteStateValue = "1";
            stateIndicationItem75.StateName = "Off";
            this.btnIOCViaAux.OffStateIndicationItem = stateIndicationItem75;
            stateIndicationItem76.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem76.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem76.BackingImage")));
            stateIndicationItem76.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem76.LabelText = null;
            stateIndicationItem76.ObsoleteStateValue = "1";
            stateIndicationItem76.StateName = "On";
            this.btnIOCViaAux.OnStateIndicationItem = stateIndicationItem76;
            this.btnIOCViaAux.Size = new System.Drawing.Size(18, 16);
            this.btnIOCViaAux.StateButtonIndicationItem = stateIndicationItem76;
            this.btnIOCViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnIOCViaAux.TabIndex = 53;
            this.btnIOCViaAux.TextOffset = new System.Drawing.Point(-1, 2);
            this.btnIOCViaAux.TimerInterval = 0;
            this.btnIOCViaAux.ToolTipText = null;
            // 
            // btnIOCViaNetwork
            // 
            this.btnIOCViaNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnIOCViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ON_Flashing;
            this.btnIOCViaNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.btnIOCViaNetwork.ConvertToCustomDelegate = null;
            this.btnIOCViaNetwork.EnableFlashing = false;
            this.btnIOCViaNetwork.FlashInPhase = true;
            stateIndicationItem77.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem77.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem77.BackingImage")));
            stateIndicationItem77.LabelColor = System.Drawing.Color.White;
            stateIndicationItem77.LabelText = null;
            stateIndicationItem77.ObsoleteStateValue = "1";
            stateIndicationItem77.StateName = "Flash Off";
            this.btnIOCViaNetwork.FlashOffStateIndicationItem = stateIndicationItem77;
            stateIndicationItem78.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem78.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem78.BackingImage")));
            stateIndicationItem78.LabelColor = System.Drawing.Color.White;
            stateIndicationItem78.LabelText = null;
            stateIndicationItem78.ObsoleteStateValue = "1";
            stateIndicationItem78.StateName = "Flash On";
            this.btnIOCViaNetwork.FlashOnStateIndicationItem = stateIndicationItem78;
            this.btnIOCViaNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIOCViaNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnIOCViaNetwork.Grouping = "Un-grouped";
            this.btnIOCViaNetwork.LiveControl = true;
            this.btnIOCViaNetwork.Location = new System.Drawing.Point(10, 130);
            this.btnIOCViaNetwork.Name = "btnIOCViaNetwork";
            stateIndicationItem79.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem79.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem79.BackingImage")));
            stateIndicationItem79.LabelColor = System.Drawing.Color.White;
            stateIndicationItem79.LabelText = null;
            stateIndicationItem79.ObsoleteStateValue = "1";
            stateIndicationItem79.StateName = "Off";
            this.btnIOCViaNetwork.OffStateIndicationItem = stateIndicationItem79;
            stateIndicationItem80.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem80.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem80.BackingImage")));
            stateIndicationItem80.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem80.LabelText = null;
            stateIndicationItem80.ObsoleteStateValue = "1";
            stateIndicationItem80.StateName = "On";
            this.btnIOCViaNetwork.OnStateIndicationItem = stateIndicationItem80;
            this.btnIOCViaNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnIOCViaNetwork.StateButtonIndicationItem = stateIndicationItem80;
            this.btnIOCViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnIOCViaNetwork.TabIndex = 52;
            this.btnIOCViaNetwork.TextOffset = new System.Drawing.Point(-1, 2);
            this.btnIOCViaNetwork.TimerInterval = 0;
            this.btnIOCViaNetwork.ToolTipText = null;
            // 
            // pnlLineVoltageMonitor
            // 
            this.pnlLineVoltageMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pnlLineVoltageMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlLineVoltageMonitor.BorderDraw = false;
            this.pnlLineVoltageMonitor.Controls.Add(this.lblLowLimit);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblHighLimit);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblRated);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblActual1);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblReportAux1);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblReportNetwork1);
            this.pnlLineVoltageMonitor.Controls.Add(this.btnLineVoltageViaAux);
            this.pnlLineVoltageMonitor.Controls.Add(this.btnLineVoltageViaNetwork);
            this.pnlLineVoltageMonitor.Controls.Add(this.spLVMLowLimit);
            this.pnlLineVoltageMonitor.Controls.Add(this.spLVMHighLimit);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblLineVoltageMonitor);
            this.pnlLineVoltageMonitor.Controls.Add(this.lblLineVoltageNominal);
            this.pnlLineVoltageMonitor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.pnlLineVoltageMonitor.ConvertToCustomDelegate = null;
            this.pnlLineVoltageMonitor.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLineVoltageMonitor.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLineVoltageMonitor.Location = new System.Drawing.Point(11, 284);
            this.pnlLineVoltageMonitor.Name = "pnlLineVoltageMonitor";
            this.pnlLineVoltageMonitor.Size = new System.Drawing.Size(168, 178);
            this.pnlLineVoltageMonitor.TabIndex = 3;
            // 
            // lblLowLimit
            // 
            this.lblLowLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblLowLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblLowLimit.ConvertToCustomDelegate = null;
            this.lblLowLimit.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLowLimit.ForeColor = System.Drawing.Color.Black;
            this.lblLowLimit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLowLimit.Grouping = "Un-grouped";
            this.lblLowLimit.LiveControl = true;
            this.lblLowLimit.Location = new System.Drawing.Point(5, 105);
            this.lblLowLimit.Name = "lblLowLimit";
            this.lblLowLimit.Size = new System.Drawing.Size(78, 7);
            this.lblLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLowLimit.TabIndex = 60;
            this.lblLowLimit.TabStop = false;
            this.lblLowLimit.Text = "LOW LIMIT (%)";
            this.lblLowLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLowLimit.ToolTipText = null;
            // 
            // lblHighLimit
            // 
            this.lblHighLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblHighLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblHighLimit.ConvertToCustomDelegate = null;
            this.lblHighLimit.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblHighLimit.ForeColor = System.Drawing.Color.Black;
            this.lblHighLimit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHighLimit.Grouping = "Un-grouped";
            this.lblHighLimit.LiveControl = true;
            this.lblHighLimit.Location = new System.Drawing.Point(5, 81);
            this.lblHighLimit.Name = "lblHighLimit";
            this.lblHighLimit.Size = new System.Drawing.Size(80, 7);
            this.lblHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHighLimit.TabIndex = 59;
            this.lblHighLimit.TabStop = false;
            this.lblHighLimit.Text = "HIGH LIMIT (%)";
            this.lblHighLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHighLimit.ToolTipText = null;
            // 
            // lblRated
            // 
            this.lblRated.BackColor = System.Drawing.Color.Transparent;
            this.lblRated.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblRated.ConvertToCustomDelegate = null;
            this.lblRated.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblRated.ForeColor = System.Drawing.Color.Black;
            this.lblRated.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblRated.Grouping = "Un-grouped";
            this.lblRated.LiveControl = true;
            this.lblRated.Location = new System.Drawing.Point(5, 59);
            this.lblRated.Name = "lblRated";
            this.lblRated.Size = new System.Drawing.Size(36, 5);
            this.lblRated.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRated.TabIndex = 58;
            this.lblRated.TabStop = false;
            this.lblRated.Text = "RATED";
            this.lblRated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRated.ToolTipText = null;
            // 
            // lblActual1
            // 
            this.lblActual1.BackColor = System.Drawing.Color.Transparent;
            this.lblActual1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblActual1.ConvertToCustomDelegate = null;
            this.lblActual1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblActual1.ForeColor = System.Drawing.Color.Black;
            this.lblActual1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblActual1.Grouping = "Un-grouped";
            this.lblActual1.LiveControl = true;
            this.lblActual1.Location = new System.Drawing.Point(5, 40);
            this.lblActual1.Name = "lblActual1";
            this.lblActual1.Size = new System.Drawing.Size(42, 5);
            this.lblActual1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblActual1.TabIndex = 57;
            this.lblActual1.TabStop = false;
            this.lblActual1.Text = "ACTUAL";
            this.lblActual1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblActual1.ToolTipText = null;
            // 
            // lblReportAux1
            // 
            this.lblReportAux1.BackColor = System.Drawing.Color.Transparent;
            this.lblReportAux1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblReportAux1.ConvertToCustomDelegate = null;
            this.lblReportAux1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportAux1.ForeColor = System.Drawing.Color.Black;
            this.lblReportAux1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportAux1.Grouping = "Un-grouped";
            this.lblReportAux1.LiveControl = true;
            this.lblReportAux1.Location = new System.Drawing.Point(30, 158);
            this.lblReportAux1.Name = "lblReportAux1";
            this.lblReportAux1.Size = new System.Drawing.Size(108, 5);
            this.lblReportAux1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux1.TabIndex = 54;
            this.lblReportAux1.TabStop = false;
            this.lblReportAux1.Text = "REPORT VIA AUX PORT";
            this.lblReportAux1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportAux1.ToolTipText = null;
            // 
            // lblReportNetwork1
            // 
            this.lblReportNetwork1.BackColor = System.Drawing.Color.Transparent;
            this.lblReportNetwork1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblReportNetwork1.ConvertToCustomDelegate = null;
            this.lblReportNetwork1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportNetwork1.ForeColor = System.Drawing.Color.Black;
            this.lblReportNetwork1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReportNetwork1.Grouping = "Un-grouped";
            this.lblReportNetwork1.LiveControl = true;
            this.lblReportNetwork1.Location = new System.Drawing.Point(30, 137);
            this.lblReportNetwork1.Name = "lblReportNetwork1";
            this.lblReportNetwork1.Size = new System.Drawing.Size(106, 5);
            this.lblReportNetwork1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork1.TabIndex = 53;
            this.lblReportNetwork1.TabStop = false;
            this.lblReportNetwork1.Text = "REPORT VIA NETWORK";
            this.lblReportNetwork1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetwork1.ToolTipText = null;
            // 
            // btnLineVoltageViaAux
            // 
            this.btnLineVoltageViaAux.BackColor = System.Drawing.Color.Transparent;
            this.btnLineVoltageViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ON_Flashing;
            this.btnLineVoltageViaAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.btnLineVoltageViaAux.ConvertToCustomDelegate = null;
            this.btnLineVoltageViaAux.EnableFlashing = false;
            this.btnLineVoltageViaAux.FlashInPhase = true;
            stateIndicationItem81.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem81.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem81.BackingImage")));
            stateIndicationItem81.LabelColor = System.Drawing.Color.White;
            stateIndicationItem81.LabelText = null;
            stateIndicationItem81.ObsoleteStateValue = "1";
            stateIndicationItem81.StateName = "Flash Off";
            this.btnLineVoltageViaAux.FlashOffStateIndicationItem = stateIndicationItem81;
            stateIndicationItem82.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem82.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem82.BackingImage")));
            stateIndicationItem82.LabelColor = System.Drawing.Color.White;
            stateIndicationItem82.LabelText = null;
            stateIndicationItem82.ObsoleteStateValue = "1";
            stateIndicationItem82.StateName = "Flash On";
            this.btnLineVoltageViaAux.FlashOnStateIndicationItem = stateIndicationItem82;
            this.btnLineVoltageViaAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineVoltageViaAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLineVoltageViaAux.Grouping = "Un-grouped";
            this.btnLineVoltageViaAux.LiveControl = true;
            this.btnLineVoltageViaAux.Location = new System.Drawing.Point(10, 152);
            this.btnLineVoltageViaAux.Name = "btnLineVoltageViaAux";
            stateIndicationItem83.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem83.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem83.BackingImage")));
            stateIndicationItem83.LabelColor = System.Drawing.Color.White;
            stateIndicationItem83.LabelText = null;
            stateIndicationItem83.ObsoleteStateValue = "1";
            stateIndicationItem83.StateName = "Off";
            this.btnLineVoltageViaAux.OffStateIndicationItem = stateIndicationItem83;
            stateIndicationItem84.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem84.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem84.BackingImage")));
            stateIndicationItem84.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem84.LabelText = null;
            stateIndicationItem84.ObsoleteStateValue = "1";
            stateIndicationItem84.StateName = "On";
            this.btnLineVoltageViaAux.OnStateIndicationItem = stateIndicationItem84;
            this.btnLineVoltageViaAux.Size = new System.Drawing.Size(18, 16);
            this.btnLineVoltageViaAux.StateButtonIndicationItem = stateIndicationItem84;
            this.btnLineVoltageViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLineVoltageViaAux.TabIndex = 51;
            this.btnLineVoltageViaAux.TextOffset = new System.Drawing.Point(-1, 2);
            this.btnLineVoltageViaAux.TimerInterval = 0;
            this.btnLineVoltageViaAux.ToolTipText = null;
            // 
            // btnLineVoltageViaNetwork
            // 
            this.btnLineVoltageViaNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnLineVoltageViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ON_Flashing;
            this.btnLineVoltageViaNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.btnLineVoltageViaNetwork.ConvertToCustomDelegate = null;
            this.btnLineVoltageViaNetwork.EnableFlashing = false;
            this.btnLineVoltageViaNetwork.FlashInPhase = true;
            stateIndicationItem85.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem85.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem85.BackingImage")));
            stateIndicationItem85.LabelColor = System.Drawing.Color.White;
            stateIndicationItem85.LabelText = null;
            stateIndicationItem85.ObsoleteStateValue = "1";
            stateIndicationItem85.StateName = "Flash Off";
            this.btnLineVoltageViaNetwork.FlashOffStateIndicationItem = stateIndicationItem85;
            stateIndicationItem86.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem86.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem86.BackingImage")));
            stateIndicationItem86.LabelColor = System.Drawing.Color.White;
            stateIndicationItem86.LabelText = null;
            stateIndicationItem86.ObsoleteStateValue = "1";
            stateIndicationItem86.StateName = "Flash On";
            this.btnLineVoltageViaNetwork.FlashOnStateIndicationItem = stateIndicationItem86;
            this.btnLineVoltageViaNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineVoltageViaNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLineVoltageViaNetwork.Grouping = "Un-grouped";
            this.btnLineVoltageViaNetwork.LiveControl = true;
            this.btnLineVoltageViaNetwork.Location = new System.Drawing.Point(10, 130);
            this.btnLineVoltageViaNetwork.Name = "btnLineVoltageViaNetwork";
            stateIndicationItem87.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem87.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem87.BackingImage")));
            stateIndicationItem87.LabelColor = System.Drawing.Color.White;
            stateIndicationItem87.LabelText = null;
            stateIndicationItem87.ObsoleteStateValue = "1";
            stateIndicationItem87.StateName = "Off";
            this.btnLineVoltageViaNetwork.OffStateIndicationItem = stateIndicationItem87;
            stateIndicationItem88.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem88.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem88.BackingImage")));
            stateIndicationItem88.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem88.LabelText = null;
            stateIndicationItem88.ObsoleteStateValue = "1";
            stateIndicationItem88.StateName = "On";
            this.btnLineVoltageViaNetwork.OnStateIndicationItem = stateIndicationItem88;
            this.btnLineVoltageViaNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnLineVoltageViaNetwork.StateButtonIndicationItem = stateIndicationItem88;
            this.btnLineVoltageViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLineVoltageViaNetwork.TabIndex = 50;
            this.btnLineVoltageViaNetwork.TextOffset = new System.Drawing.Point(-1, 2);
            this.btnLineVoltageViaNetwork.TimerInterval = 0;
            this.btnLineVoltageViaNetwork.ToolTipText = null;
            // 
            // spLVMLowLimit
            // 
            this.spLVMLowLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.spLVMLowLimit.ConvertToCustomDelegate = null;
            this.spLVMLowLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLVMLowLimit.Format = "##0";
            this.spLVMLowLimit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spLVMLowLimit.Grouping = "Un-grouped";
            this.spLVMLowLimit.Increment = 1D;
            this.spLVMLowLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Minus_Plus;
            this.spLVMLowLimit.LiveControl = true;
            this.spLVMLowLimit.Location = new System.Drawing.Point(96, 97);
            this.spLVMLowLimit.Name = "spLVMLowLimit";
            this.spLVMLowLimit.RelativePos = 0.5D;
            this.spLVMLowLimit.Size = new System.Drawing.Size(64, 20);
            this.spLVMLowLimit.SpinnerPosition = 0.3D;
            this.spLVMLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLVMLowLimit.TabIndex = 3;
            this.spLVMLowLimit.ToolTipText = null;
            // 
            // spLVMHighLimit
            // 
            this.spLVMHighLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.spLVMHighLimit.ConvertToCustomDelegate = null;
            this.spLVMHighLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLVMHighLimit.Format = "##0";
            this.spLVMHighLimit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spLVMHighLimit.Grouping = "Un-grouped";
            this.spLVMHighLimit.Increment = 1D;
            this.spLVMHighLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Minus_Plus;
            this.spLVMHighLimit.LiveControl = true;
            this.spLVMHighLimit.Location = new System.Drawing.Point(96, 73);
            this.spLVMHighLimit.Name = "spLVMHighLimit";
            this.spLVMHighLimit.RelativePos = 0.5D;
            this.spLVMHighLimit.Size = new System.Drawing.Size(64, 20);
            this.spLVMHighLimit.SpinnerPosition = 0.3D;
            this.spLVMHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLVMHighLimit.TabIndex = 2;
            this.spLVMHighLimit.ToolTipText = null;
            // 
            // lblLineVoltageMonitor
            // 
            this.lblLineVoltageMonitor.BackColor = System.Drawing.Color.DimGray;
            this.lblLineVoltageMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLineVoltageMonitor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblLineVoltageMonitor.ConvertToCustomDelegate = null;
            this.lblLineVoltageMonitor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineVoltageMonitor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLineVoltageMonitor.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLineVoltageMonitor.Grouping = "Un-grouped";
            this.lblLineVoltageMonitor.LeftColor = System.Drawing.Color.DarkGray;
            this.lblLineVoltageMonitor.LiveControl = true;
            this.lblLineVoltageMonitor.Location = new System.Drawing.Point(112, 36);
            this.lblLineVoltageMonitor.Name = "lblLineVoltageMonitor";
            this.lblLineVoltageMonitor.RightColor = System.Drawing.Color.Gray;
            this.lblLineVoltageMonitor.Size = new System.Drawing.Size(48, 16);
            this.lblLineVoltageMonitor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLineVoltageMonitor.TabIndex = 0;
            this.lblLineVoltageMonitor.TabStop = false;
            this.lblLineVoltageMonitor.Text = "LVM";
            this.lblLineVoltageMonitor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLineVoltageMonitor.ToolTipText = null;
            // 
            // lblLineVoltageNominal
            // 
            this.lblLineVoltageNominal.BackColor = System.Drawing.Color.DimGray;
            this.lblLineVoltageNominal.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLineVoltageNominal.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblLineVoltageNominal.ConvertToCustomDelegate = null;
            this.lblLineVoltageNominal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineVoltageNominal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLineVoltageNominal.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLineVoltageNominal.Grouping = "Un-grouped";
            this.lblLineVoltageNominal.LeftColor = System.Drawing.Color.DarkGray;
            this.lblLineVoltageNominal.LiveControl = true;
            this.lblLineVoltageNominal.Location = new System.Drawing.Point(112, 52);
            this.lblLineVoltageNominal.Name = "lblLineVoltageNominal";
            this.lblLineVoltageNominal.RightColor = System.Drawing.Color.Gray;
            this.lblLineVoltageNominal.Size = new System.Drawing.Size(48, 16);
            this.lblLineVoltageNominal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLineVoltageNominal.TabIndex = 1;
            this.lblLineVoltageNominal.TabStop = false;
            this.lblLineVoltageNominal.Text = "LVN";
            this.lblLineVoltageNominal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLineVoltageNominal.ToolTipText = null;
            // 
            // lblFactorySet1
            // 
            this.lblFactorySet1.BackColor = System.Drawing.Color.Transparent;
            this.lblFactorySet1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblFactorySet1.ConvertToCustomDelegate = null;
            this.lblFactorySet1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFactorySet1.ForeColor = System.Drawing.Color.Black;
            this.lblFactorySet1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFactorySet1.Grouping = "Un-grouped";
            this.lblFactorySet1.LiveControl = true;
            this.lblFactorySet1.Location = new System.Drawing.Point(28, 153);
            this.lblFactorySet1.Name = "lblFactorySet1";
            this.lblFactorySet1.Size = new System.Drawing.Size(126, 20);
            this.lblFactorySet1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFactorySet1.TabIndex = 59;
            this.lblFactorySet1.TabStop = false;
            this.lblFactorySet1.Text = "SET AT THE FACTORY FOR OPTIMAL PERFORMANCE.";
            this.lblFactorySet1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblFactorySet1.ToolTipText = null;
            // 
            // lblFactorySet2
            // 
            this.lblFactorySet2.BackColor = System.Drawing.Color.Transparent;
            this.lblFactorySet2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.No;
            this.lblFactorySet2.ConvertToCustomDelegate = null;
            this.lblFactorySet2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFactorySet2.ForeColor = System.Drawing.Color.Black;
            this.lblFactorySet2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFactorySet2.Grouping = "Un-grouped";
            this.lblFactorySet2.LiveControl = true;
            this.lblFactorySet2.Location = new System.Drawing.Point(206, 153);
            this.lblFactorySet2.Name = "lblFactorySet2";
            this.lblFactorySet2.Size = new System.Drawing.Size(126, 20);
            this.lblFactorySet2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFactorySet2.TabIndex = 58;
            this.lblFactorySet2.TabStop = false;
            this.lblFactorySet2.Text = "SET AT THE FACTORY FOR OPTIMAL PERFORMANCE.";
            this.lblFactorySet2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblFactorySet2.ToolTipText = null;
            // 
            // PIPAmpForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(543, 499);
            this.Controls.Add(this.pnlBackground);
            this.Name = "PIPAmpForm";
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilIOCMonitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblITechBridge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnITechBridge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlThermalLimiter)).EndInit();
            this.pnlThermalLimiter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblGainReductionNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldbpercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbThermalStepSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAutoStandby)).EndInit();
            this.pnlAutoStandby.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblMin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTurnOffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThresholdTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAutoStandbyEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProtectionSystems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipEliminator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoStandby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClipEliminator)).EndInit();
            this.pnlClipEliminator.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClipElimEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlThermalErrors)).EndInit();
            this.pnlThermalErrors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalMonitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIOCErrors)).EndInit();
            this.pnlIOCErrors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLineVoltageMonitor)).EndInit();
            this.pnlLineVoltageMonitor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblLowLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMLowLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLVMHighLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineVoltageMonitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLineVoltageNominal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
