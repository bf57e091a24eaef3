#pragma warning disable

using TELTANEX.VALRIBEX.Controls;

namespace BriteRa
{
    partial class PIPLimiterForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Code de Designer Generado

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BriteRa.PIPLimiterForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.spPeakRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPeakThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spPowerAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRMSPower = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPeakVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLimiter2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLimiter1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblWatts = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblVolts = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReleaseTime2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReleaseTime1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAttackTime2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAttackTime1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThreshold2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThreshold1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblGainReduction = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldBFS = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPowerEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPeakEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.gmGainReduction = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.mtrAmpOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.crownTickMarker2 = new CyriTix.CrownTickMarker();
            this.averagePowerGraph = new CyriTix.CrownCompressorGraph();
            this.peakVoltageGraph = new CyriTix.CrownCompressorGraph();
            this.crownTickMarker1 = new CyriTix.CrownTickMarker();
            this.spPowerThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRMSPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeakVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimiter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimiter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWatts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGainReduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPowerEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPeakEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mtrAmpOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.averagePowerGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peakVoltageGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerThreshold)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(545, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // spPeakRelease
            // 
            this.spPeakRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPeakRelease.Format = "#0.00";
            this.spPeakRelease.Grouping = "Un-grouped";
            this.spPeakRelease.Increment = 0.01;
            this.spPeakRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RestartTimer;
            this.spPeakRelease.LiveControl = true;
            this.spPeakRelease.Location = new System.Drawing.Point(179, 350);
            this.spPeakRelease.Name = "spPeakRelease";
            this.spPeakRelease.RelativePos = 0.5;
            this.spPeakRelease.Size = new System.Drawing.Size(72, 20);
            this.spPeakRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPeakRelease.TabIndex = 8;
            this.spPeakRelease.ToolTipText = null;
            // 
            // spPeakAttack
            // 
            this.spPeakAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPeakAttack.Format = "0.000";
            this.spPeakAttack.Grouping = "Un-grouped";
            this.spPeakAttack.Increment = 0.001;
            this.spPeakAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RestartTimer;
            this.spPeakAttack.LiveControl = true;
            this.spPeakAttack.Location = new System.Drawing.Point(179, 328);
            this.spPeakAttack.Name = "spPeakAttack";
            this.spPeakAttack.RelativePos = 0.5;
            this.spPeakAttack.Size = new System.Drawing.Size(72, 20);
            this.spPeakAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPeakAttack.TabIndex = 7;
            this.spPeakAttack.ToolTipText = null;
            // 
            // spPeakThreshold
            // 
            this.spPeakThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPeakThreshold.Format = "##0";
            this.spPeakThreshold.Grouping = "Un-grouped";
            this.spPeakThreshold.Increment = 1D;
            this.spPeakThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RestartTimer;
            this.spPeakThreshold.LiveControl = true;
            this.spPeakThreshold.Location = new System.Drawing.Point(179, 306);
            this.spPeakThreshold.Name = "spPeakThreshold";
            this.spPeakThreshold.RelativePos = 0.5;
            this.spPeakThreshold.Size = new System.Drawing.Size(72, 20);
            this.spPeakThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPeakThreshold.TabIndex = 6;
            this.spPeakThreshold.ToolTipText = null;
            // 
            // spPowerRelease
            // 
            this.spPowerRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerRelease.Format = "##";
            this.spPowerRelease.Grouping = "Un-grouped";
            this.spPowerRelease.Increment = 1D;
            this.spPowerRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RestartTimer;
            this.spPowerRelease.LiveControl = true;
            this.spPowerRelease.Location = new System.Drawing.Point(405, 350);
            this.spPowerRelease.Name = "spPowerRelease";
            this.spPowerRelease.RelativePos = 0.5;
            this.spPowerRelease.Size = new System.Drawing.Size(72, 20);
            this.spPowerRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPowerRelease.TabIndex = 13;
            this.spPowerRelease.ToolTipText = null;
            // 
            // spPowerAttack
            // 
            this.spPowerAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerAttack.Format = "##";
            this.spPowerAttack.Grouping = "Un-grouped";
            this.spPowerAttack.Increment = 1D;
            this.spPowerAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RestartTimer;
            this.spPowerAttack.LiveControl = true;
            this.spPowerAttack.Location = new System.Drawing.Point(405, 328);
            this.spPowerAttack.Name = "spPowerAttack";
            this.spPowerAttack.RelativePos = 0.5;
            this.spPowerAttack.Size = new System.Drawing.Size(72, 20);
            this.spPowerAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPowerAttack.TabIndex = 12;
            this.spPowerAttack.ToolTipText = null;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.teltaNexLabel3);
            this.pnlBackground.Controls.Add(this.teltaNexLabel4);
            this.pnlBackground.Controls.Add(this.teltaNexLabel2);
            this.pnlBackground.Controls.Add(this.teltaNexLabel1);
            this.pnlBackground.Controls.Add(this.lblRMSPower);
            this.pnlBackground.Controls.Add(this.lblPeakVoltage);
            this.pnlBackground.Controls.Add(this.lblLimiter2);
            this.pnlBackground.Controls.Add(this.lblLimiter1);
            this.pnlBackground.Controls.Add(this.lblSec4);
            this.pnlBackground.Controls.Add(this.lblSec3);
            this.pnlBackground.Controls.Add(this.lblSec2);
            this.pnlBackground.Controls.Add(this.lblSec1);
            this.pnlBackground.Controls.Add(this.lblWatts);
            this.pnlBackground.Controls.Add(this.lblVolts);
            this.pnlBackground.Controls.Add(this.lblReleaseTime2);
            this.pnlBackground.Controls.Add(this.lblReleaseTime1);
            this.pnlBackground.Controls.Add(this.lblAttackTime2);
            this.pnlBackground.Controls.Add(this.lblAttackTime1);
            this.pnlBackground.Controls.Add(this.lblThreshold2);
            this.pnlBackground.Controls.Add(this.lblThreshold1);
            this.pnlBackground.Controls.Add(this.lblGainReduction);
            this.pnlBackground.Controls.Add(this.lblAmpOutput);
            this.pnlBackground.Controls.Add(this.lbldB1);
            this.pnlBackground.Controls.Add(this.lbldBFS);
            this.pnlBackground.Controls.Add(this.btnPowerEnable);
            this.pnlBackground.Controls.Add(this.btnPeakEnable);
            this.pnlBackground.Controls.Add(this.gmGainReduction);
            this.pnlBackground.Controls.Add(this.mtrAmpOutput);
            this.pnlBackground.Controls.Add(this.crownTickMarker2);
            this.pnlBackground.Controls.Add(this.averagePowerGraph);
            this.pnlBackground.Controls.Add(this.peakVoltageGraph);
            this.pnlBackground.Controls.Add(this.crownTickMarker1);
            this.pnlBackground.Controls.Add(this.spPowerThreshold);
            this.pnlBackground.Controls.Add(this.spPowerAttack);
            this.pnlBackground.Controls.Add(this.spPowerRelease);
            this.pnlBackground.Controls.Add(this.spPeakRelease);
            this.pnlBackground.Controls.Add(this.spPeakThreshold);
            this.pnlBackground.Controls.Add(this.spPeakAttack);
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.GradientFill;
            this.pnlBackground.Size = new System.Drawing.Size(545, 406);
            this.pnlBackground.TabIndex = 1;
            this.pnlBackground.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlBackground_Paint);
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel3.BackgroundImage")));
            this.teltaNexLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel3.Grouping = "Un-grouped";
            this.teltaNexLabel3.LiveControl = true;
            this.teltaNexLabel3.Location = new System.Drawing.Point(455, 278);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(37, 7);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 38;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "";
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel4.BackgroundImage")));
            this.teltaNexLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel4.Grouping = "Un-grouped";
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(364, 279);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(86, 5);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 37;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "";
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel2.BackgroundImage")));
            this.teltaNexLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel2.Grouping = "Un-grouped";
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(245, 278);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(32, 7);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 36;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "";
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel1.BackgroundImage")));
            this.teltaNexLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(121, 279);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(120, 5);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 35;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "";
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // lblRMSPower
            // 
            this.lblRMSPower.BackColor = System.Drawing.Color.Transparent;
            this.lblRMSPower.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRMSPower.BackgroundImage")));
            this.lblRMSPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRMSPower.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRMSPower.Grouping = "Un-grouped";
            this.lblRMSPower.LiveControl = true;
            this.lblRMSPower.Location = new System.Drawing.Point(350, 22);
            this.lblRMSPower.Name = "lblRMSPower";
            this.lblRMSPower.Size = new System.Drawing.Size(91, 13);
            this.lblRMSPower.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRMSPower.TabIndex = 34;
            this.lblRMSPower.TabStop = false;
            this.lblRMSPower.Text = "";
            this.lblRMSPower.ToolTipText = null;
            // 
            // lblPeakVoltage
            // 
            this.lblPeakVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblPeakVoltage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPeakVoltage.BackgroundImage")));
            this.lblPeakVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeakVoltage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPeakVoltage.Grouping = "Un-grouped";
            this.lblPeakVoltage.LiveControl = true;
            this.lblPeakVoltage.Location = new System.Drawing.Point(116, 21);
            this.lblPeakVoltage.Name = "lblPeakVoltage";
            this.lblPeakVoltage.Size = new System.Drawing.Size(105, 17);
            this.lblPeakVoltage.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPeakVoltage.TabIndex = 33;
            this.lblPeakVoltage.TabStop = false;
            this.lblPeakVoltage.Text = "";
            this.lblPeakVoltage.ToolTipText = null;
            // 
            // lblLimiter2
            // 
            this.lblLimiter2.BackColor = System.Drawing.Color.Transparent;
            this.lblLimiter2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLimiter2.BackgroundImage")));
            this.lblLimiter2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimiter2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLimiter2.Grouping = "Un-grouped";
            this.lblLimiter2.LiveControl = true;
            this.lblLimiter2.Location = new System.Drawing.Point(444, 21);
            this.lblLimiter2.Name = "lblLimiter2";
            this.lblLimiter2.Size = new System.Drawing.Size(58, 14);
            this.lblLimiter2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLimiter2.TabIndex = 32;
            this.lblLimiter2.TabStop = false;
            this.lblLimiter2.Text = "";
            this.lblLimiter2.ToolTipText = null;
            // 
            // lblLimiter1
            // 
            this.lblLimiter1.BackColor = System.Drawing.Color.Transparent;
            this.lblLimiter1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLimiter1.BackgroundImage")));
            this.lblLimiter1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimiter1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLimiter1.Grouping = "Un-grouped";
            this.lblLimiter1.LiveControl = true;
            this.lblLimiter1.Location = new System.Drawing.Point(223, 21);
            this.lblLimiter1.Name = "lblLimiter1";
            this.lblLimiter1.Size = new System.Drawing.Size(58, 14);
            this.lblLimiter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLimiter1.TabIndex = 29;
            this.lblLimiter1.TabStop = false;
            this.lblLimiter1.Text = "";
            this.lblLimiter1.ToolTipText = null;
            // 
            // lblSec4
            // 
            this.lblSec4.BackColor = System.Drawing.Color.Transparent;
            this.lblSec4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec4.BackgroundImage")));
            this.lblSec4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec4.Grouping = "Un-grouped";
            this.lblSec4.LiveControl = true;
            this.lblSec4.Location = new System.Drawing.Point(480, 357);
            this.lblSec4.Name = "lblSec4";
            this.lblSec4.Size = new System.Drawing.Size(22, 7);
            this.lblSec4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec4.TabIndex = 31;
            this.lblSec4.TabStop = false;
            this.lblSec4.Text = "";
            this.lblSec4.ToolTipText = null;
            // 
            // lblSec3
            // 
            this.lblSec3.BackColor = System.Drawing.Color.Transparent;
            this.lblSec3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec3.BackgroundImage")));
            this.lblSec3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec3.Grouping = "Un-grouped";
            this.lblSec3.LiveControl = true;
            this.lblSec3.Location = new System.Drawing.Point(480, 335);
            this.lblSec3.Name = "lblSec3";
            this.lblSec3.Size = new System.Drawing.Size(22, 7);
            this.lblSec3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec3.TabIndex = 30;
            this.lblSec3.TabStop = false;
            this.lblSec3.Text = "";
            this.lblSec3.ToolTipText = null;
            // 
            // lblSec2
            // 
            this.lblSec2.BackColor = System.Drawing.Color.Transparent;
            this.lblSec2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec2.BackgroundImage")));
            this.lblSec2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec2.Grouping = "Un-grouped";
            this.lblSec2.LiveControl = true;
            this.lblSec2.Location = new System.Drawing.Point(254, 357);
            this.lblSec2.Name = "lblSec2";
            this.lblSec2.Size = new System.Drawing.Size(22, 7);
            this.lblSec2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec2.TabIndex = 29;
            this.lblSec2.TabStop = false;
            this.lblSec2.Text = "";
            this.lblSec2.ToolTipText = null;
            // 
            // lblSec1
            // 
            this.lblSec1.BackColor = System.Drawing.Color.Transparent;
            this.lblSec1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec1.BackgroundImage")));
            this.lblSec1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec1.Grouping = "Un-grouped";
            this.lblSec1.LiveControl = true;
            this.lblSec1.Location = new System.Drawing.Point(254, 335);
            this.lblSec1.Name = "lblSec1";
            this.lblSec1.Size = new System.Drawing.Size(22, 7);
            this.lblSec1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec1.TabIndex = 28;
            this.lblSec1.TabStop = false;
            this.lblSec1.Text = "";
            this.lblSec1.ToolTipText = null;
            // 
            // lblWatts
            // 
            this.lblWatts.BackColor = System.Drawing.Color.Transparent;
            this.lblWatts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblWatts.BackgroundImage")));
            this.lblWatts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWatts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWatts.Grouping = "Un-grouped";
            this.lblWatts.LiveControl = true;
            this.lblWatts.Location = new System.Drawing.Point(480, 314);
            this.lblWatts.Name = "lblWatts";
            this.lblWatts.Size = new System.Drawing.Size(37, 7);
            this.lblWatts.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblWatts.TabIndex = 27;
            this.lblWatts.TabStop = false;
            this.lblWatts.Text = "";
            this.lblWatts.ToolTipText = null;
            // 
            // lblVolts
            // 
            this.lblVolts.BackColor = System.Drawing.Color.Transparent;
            this.lblVolts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblVolts.BackgroundImage")));
            this.lblVolts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVolts.Grouping = "Un-grouped";
            this.lblVolts.LiveControl = true;
            this.lblVolts.Location = new System.Drawing.Point(254, 314);
            this.lblVolts.Name = "lblVolts";
            this.lblVolts.Size = new System.Drawing.Size(32, 7);
            this.lblVolts.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblVolts.TabIndex = 26;
            this.lblVolts.TabStop = false;
            this.lblVolts.Text = "";
            this.lblVolts.ToolTipText = null;
            // 
            // lblReleaseTime2
            // 
            this.lblReleaseTime2.BackColor = System.Drawing.Color.Transparent;
            this.lblReleaseTime2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReleaseTime2.BackgroundImage")));
            this.lblReleaseTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReleaseTime2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReleaseTime2.Grouping = "Un-grouped";
            this.lblReleaseTime2.LiveControl = true;
            this.lblReleaseTime2.Location = new System.Drawing.Point(337, 358);
            this.lblReleaseTime2.Name = "lblReleaseTime2";
            this.lblReleaseTime2.Size = new System.Drawing.Size(60, 5);
            this.lblReleaseTime2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReleaseTime2.TabIndex = 25;
            this.lblReleaseTime2.TabStop = false;
            this.lblReleaseTime2.Text = "";
            this.lblReleaseTime2.ToolTipText = null;
            // 
            // lblReleaseTime1
            // 
            this.lblReleaseTime1.BackColor = System.Drawing.Color.Transparent;
            this.lblReleaseTime1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReleaseTime1.BackgroundImage")));
            this.lblReleaseTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReleaseTime1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReleaseTime1.Grouping = "Un-grouped";
            this.lblReleaseTime1.LiveControl = true;
            this.lblReleaseTime1.Location = new System.Drawing.Point(111, 358);
            this.lblReleaseTime1.Name = "lblReleaseTime1";
            this.lblReleaseTime1.Size = new System.Drawing.Size(60, 5);
            this.lblReleaseTime1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReleaseTime1.TabIndex = 24;
            this.lblReleaseTime1.TabStop = false;
            this.lblReleaseTime1.Text = "";
            this.lblReleaseTime1.ToolTipText = null;
            // 
            // lblAttackTime2
            // 
            this.lblAttackTime2.BackColor = System.Drawing.Color.Transparent;
            this.lblAttackTime2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAttackTime2.BackgroundImage")));
            this.lblAttackTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttackTime2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAttackTime2.Grouping = "Un-grouped";
            this.lblAttackTime2.LiveControl = true;
            this.lblAttackTime2.Location = new System.Drawing.Point(337, 336);
            this.lblAttackTime2.Name = "lblAttackTime2";
            this.lblAttackTime2.Size = new System.Drawing.Size(58, 5);
            this.lblAttackTime2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAttackTime2.TabIndex = 23;
            this.lblAttackTime2.TabStop = false;
            this.lblAttackTime2.Text = "";
            this.lblAttackTime2.ToolTipText = null;
            // 
            // lblAttackTime1
            // 
            this.lblAttackTime1.BackColor = System.Drawing.Color.Transparent;
            this.lblAttackTime1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAttackTime1.BackgroundImage")));
            this.lblAttackTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttackTime1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAttackTime1.Grouping = "Un-grouped";
            this.lblAttackTime1.LiveControl = true;
            this.lblAttackTime1.Location = new System.Drawing.Point(111, 336);
            this.lblAttackTime1.Name = "lblAttackTime1";
            this.lblAttackTime1.Size = new System.Drawing.Size(58, 5);
            this.lblAttackTime1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAttackTime1.TabIndex = 22;
            this.lblAttackTime1.TabStop = false;
            this.lblAttackTime1.Text = "";
            this.lblAttackTime1.ToolTipText = null;
            // 
            // lblThreshold2
            // 
            this.lblThreshold2.BackColor = System.Drawing.Color.Transparent;
            this.lblThreshold2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThreshold2.BackgroundImage")));
            this.lblThreshold2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThreshold2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThreshold2.Grouping = "Un-grouped";
            this.lblThreshold2.LiveControl = true;
            this.lblThreshold2.Location = new System.Drawing.Point(337, 315);
            this.lblThreshold2.Name = "lblThreshold2";
            this.lblThreshold2.Size = new System.Drawing.Size(51, 5);
            this.lblThreshold2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThreshold2.TabIndex = 21;
            this.lblThreshold2.TabStop = false;
            this.lblThreshold2.Text = "";
            this.lblThreshold2.ToolTipText = null;
            // 
            // lblThreshold1
            // 
            this.lblThreshold1.BackColor = System.Drawing.Color.Transparent;
            this.lblThreshold1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThreshold1.BackgroundImage")));
            this.lblThreshold1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThreshold1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThreshold1.Grouping = "Un-grouped";
            this.lblThreshold1.LiveControl = true;
            this.lblThreshold1.Location = new System.Drawing.Point(111, 315);
            this.lblThreshold1.Name = "lblThreshold1";
            this.lblThreshold1.Size = new System.Drawing.Size(51, 5);
            this.lblThreshold1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThreshold1.TabIndex = 20;
            this.lblThreshold1.TabStop = false;
            this.lblThreshold1.Text = "";
            this.lblThreshold1.ToolTipText = null;
            // 
            // lblGainReduction
            // 
            this.lblGainReduction.BackColor = System.Drawing.Color.Transparent;
            this.lblGainReduction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGainReduction.BackgroundImage")));
            this.lblGainReduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGainReduction.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGainReduction.Grouping = "Un-grouped";
            this.lblGainReduction.LiveControl = true;
            this.lblGainReduction.Location = new System.Drawing.Point(27, 237);
            this.lblGainReduction.Name = "lblGainReduction";
            this.lblGainReduction.Size = new System.Drawing.Size(5, 105);
            this.lblGainReduction.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGainReduction.TabIndex = 19;
            this.lblGainReduction.TabStop = false;
            this.lblGainReduction.Text = "Gain Reduction";
            this.lblGainReduction.ToolTipText = null;
            // 
            // lblAmpOutput
            // 
            this.lblAmpOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpOutput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpOutput.BackgroundImage")));
            this.lblAmpOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpOutput.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmpOutput.Grouping = "Un-grouped";
            this.lblAmpOutput.LiveControl = true;
            this.lblAmpOutput.Location = new System.Drawing.Point(28, 68);
            this.lblAmpOutput.Name = "lblAmpOutput";
            this.lblAmpOutput.Size = new System.Drawing.Size(5, 73);
            this.lblAmpOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpOutput.TabIndex = 18;
            this.lblAmpOutput.TabStop = false;
            this.lblAmpOutput.Text = "Amplifier Output";
            this.lblAmpOutput.ToolTipText = null;
            // 
            // lbldB1
            // 
            this.lbldB1.BackColor = System.Drawing.Color.Transparent;
            this.lbldB1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB1.BackgroundImage")));
            this.lbldB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldB1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldB1.Grouping = "Un-grouped";
            this.lbldB1.LiveControl = true;
            this.lbldB1.Location = new System.Drawing.Point(35, 370);
            this.lbldB1.Name = "lbldB1";
            this.lbldB1.Size = new System.Drawing.Size(10, 5);
            this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB1.TabIndex = 17;
            this.lbldB1.TabStop = false;
            this.lbldB1.Text = "";
            this.lbldB1.ToolTipText = null;
            // 
            // lbldBFS
            // 
            this.lbldBFS.BackColor = System.Drawing.Color.Transparent;
            this.lbldBFS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldBFS.BackgroundImage")));
            this.lbldBFS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldBFS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldBFS.Grouping = "Un-grouped";
            this.lbldBFS.LiveControl = true;
            this.lbldBFS.Location = new System.Drawing.Point(30, 185);
            this.lbldBFS.Name = "lbldBFS";
            this.lbldBFS.Size = new System.Drawing.Size(21, 5);
            this.lbldBFS.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldBFS.TabIndex = 16;
            this.lbldBFS.TabStop = false;
            this.lbldBFS.Text = "";
            this.lbldBFS.ToolTipText = null;
            // 
            // btnPowerEnable
            // 
            this.btnPowerEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnPowerEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Tick_1000;
            this.btnPowerEnable.EnableFlashing = false;
            this.btnPowerEnable.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem9.LabelText = "";
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnPowerEnable.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem10.LabelText = "";
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnPowerEnable.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnPowerEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPowerEnable.Grouping = "Un-grouped";
            this.btnPowerEnable.LiveControl = true;
            this.btnPowerEnable.Location = new System.Drawing.Point(392, 51);
            this.btnPowerEnable.Name = "btnPowerEnable";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Enable";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnPowerEnable.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Enabled";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnPowerEnable.OnStateIndicationItem = stateIndicationItem12;
            this.btnPowerEnable.Size = new System.Drawing.Size(68, 20);
            this.btnPowerEnable.StateButtonIndicationItem = stateIndicationItem12;
            this.btnPowerEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPowerEnable.TabIndex = 15;
            this.btnPowerEnable.TextOffset = new System.Drawing.Point(12, 2);
            this.btnPowerEnable.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.NonBlinkState;
            this.btnPowerEnable.ToolTipText = null;
            // 
            // btnPeakEnable
            // 
            this.btnPeakEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnPeakEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Tick_1000;
            this.btnPeakEnable.EnableFlashing = false;
            this.btnPeakEnable.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem13.LabelText = "";
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnPeakEnable.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem14.LabelText = "";
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnPeakEnable.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnPeakEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPeakEnable.Grouping = "Un-grouped";
            this.btnPeakEnable.LiveControl = true;
            this.btnPeakEnable.Location = new System.Drawing.Point(165, 51);
            this.btnPeakEnable.Name = "btnPeakEnable";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Enable";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnPeakEnable.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "Enabled";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnPeakEnable.OnStateIndicationItem = stateIndicationItem16;
            this.btnPeakEnable.Size = new System.Drawing.Size(68, 20);
            this.btnPeakEnable.StateButtonIndicationItem = stateIndicationItem16;
            this.btnPeakEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPeakEnable.TabIndex = 14;
            this.btnPeakEnable.TextOffset = new System.Drawing.Point(12, 2);
            this.btnPeakEnable.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.NonBlinkState;
            this.btnPeakEnable.ToolTipText = null;
            // 
            // gmGainReduction
            // 
            this.gmGainReduction.GainReduction = true;
            this.gmGainReduction.Grouping = "Un-grouped";
            this.gmGainReduction.HighColor = System.Drawing.Color.Red;
            this.gmGainReduction.LiveControl = true;
            this.gmGainReduction.Location = new System.Drawing.Point(36, 214);
            this.gmGainReduction.LowColor = System.Drawing.Color.Red;
            this.gmGainReduction.MaxValue = 0D;
            this.gmGainReduction.MidColor = System.Drawing.Color.Red;
            this.gmGainReduction.MinValue = -30D;
            this.gmGainReduction.Name = "gmGainReduction";
            this.gmGainReduction.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmGainReduction.Size = new System.Drawing.Size(10, 152);
            this.gmGainReduction.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGainReduction.TabIndex = 2;
            this.gmGainReduction.TabStop = false;
            this.gmGainReduction.ToolTipText = null;
            // 
            // mtrAmpOutput
            // 
            this.mtrAmpOutput.Grouping = "Un-grouped";
            this.mtrAmpOutput.HighColor = System.Drawing.Color.DodgerBlue;
            this.mtrAmpOutput.LiveControl = true;
            this.mtrAmpOutput.Location = new System.Drawing.Point(36, 29);
            this.mtrAmpOutput.LowColor = System.Drawing.Color.DodgerBlue;
            this.mtrAmpOutput.MaxValue = 0D;
            this.mtrAmpOutput.MidColor = System.Drawing.Color.DodgerBlue;
            this.mtrAmpOutput.MinValue = -60D;
            this.mtrAmpOutput.Name = "mtrAmpOutput";
            this.mtrAmpOutput.Size = new System.Drawing.Size(10, 152);
            this.mtrAmpOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.mtrAmpOutput.TabIndex = 0;
            this.mtrAmpOutput.TabStop = false;
            this.mtrAmpOutput.ToolTipText = null;
            // 
            // crownTickMarker2
            // 
            this.crownTickMarker2.Allignment = CyriTix.allignment.left;
            this.crownTickMarker2.BackColor = System.Drawing.Color.Transparent;
            this.crownTickMarker2.centerOffsetMajor = 0;
            this.crownTickMarker2.centerOffsetMinor = 0;
            this.crownTickMarker2.displayLabels = true;
            this.crownTickMarker2.displayTicks = true;
            this.crownTickMarker2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownTickMarker2.ForeColor = System.Drawing.Color.Black;
            this.crownTickMarker2.Grouping = "Un-grouped";
            this.crownTickMarker2.highMargin = 0;
            this.crownTickMarker2.labelOffset = 2;
            this.crownTickMarker2.leftMargin = 0;
            this.crownTickMarker2.Location = new System.Drawing.Point(47, 210);
            this.crownTickMarker2.lowMargin = 0;
            this.crownTickMarker2.MajorTickColor = System.Drawing.Color.Black;
            this.crownTickMarker2.MajorTickCount = 7;
            this.crownTickMarker2.MajorTickLength = 5;
            this.crownTickMarker2.MinorSplitCenter = true;
            this.crownTickMarker2.MinorTickColor = System.Drawing.Color.RoyalBlue;
            this.crownTickMarker2.MinorTickCount = 3;
            this.crownTickMarker2.MinorTickLength = 2;
            this.crownTickMarker2.Name = "crownTickMarker2";
            this.crownTickMarker2.rightMargin = 0;
            this.crownTickMarker2.Size = new System.Drawing.Size(28, 164);
            this.crownTickMarker2.TabIndex = 3;
            this.crownTickMarker2.TabStop = false;
            this.crownTickMarker2.tickLabels = new string[] {
        "0",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30"};
            this.crownTickMarker2.TickThickness = 1;
            this.crownTickMarker2.ToolTipText = null;
            // 
            // averagePowerGraph
            // 
            this.averagePowerGraph.BackColor = System.Drawing.Color.Black;
            this.averagePowerGraph.CompRatio = 4;
            this.averagePowerGraph.dBReduction = 0.5D;
            this.averagePowerGraph.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.averagePowerGraph.ForeColor = System.Drawing.Color.DimGray;
            this.averagePowerGraph.Grouping = "Un-grouped";
            this.averagePowerGraph.InterfaceType = CyriTix.interfaceType.Knee;
            this.averagePowerGraph.IsDragable = false;
            this.averagePowerGraph.LiveControl = true;
            this.averagePowerGraph.Location = new System.Drawing.Point(328, 82);
            this.averagePowerGraph.MajorMarkTickColor = System.Drawing.Color.DarkGray;
            this.averagePowerGraph.MinorMarkTickColor = System.Drawing.Color.DimGray;
            this.averagePowerGraph.Name = "averagePowerGraph";
            this.averagePowerGraph.OverlayAlpha = 130;
            this.averagePowerGraph.OverlayColor = System.Drawing.Color.RoyalBlue;
            this.averagePowerGraph.RatioColor = System.Drawing.Color.RoyalBlue;
            this.averagePowerGraph.RatioColorHighlight = System.Drawing.Color.Red;
            this.averagePowerGraph.RatioSVID = -1;
            this.averagePowerGraph.Size = new System.Drawing.Size(192, 192);
            this.averagePowerGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.averagePowerGraph.TabIndex = 10;
            this.averagePowerGraph.TabStop = false;
            this.averagePowerGraph.Threshold = 100D;
            this.averagePowerGraph.ThresholdColor = System.Drawing.Color.RoyalBlue;
            this.averagePowerGraph.ThresholdColorHighlight = System.Drawing.Color.Red;
            this.averagePowerGraph.ThresholdSVID = -1;
            this.averagePowerGraph.ToolTipText = null;
            this.averagePowerGraph.xMaxValue = 10000;
            this.averagePowerGraph.xMinValue = 10;
            this.averagePowerGraph.xTickInterval = 1;
            this.averagePowerGraph.yMaxValue = 10;
            this.averagePowerGraph.yMinValue = -50;
            this.averagePowerGraph.yTickInterval = 5;
            this.averagePowerGraph.yTickLabels = new string[] {
        "-50",
        "",
        "-40",
        "",
        "-30",
        "",
        "-20",
        "",
        "-10",
        "",
        "0",
        "",
        "10"};
            // 
            // peakVoltageGraph
            // 
            this.peakVoltageGraph.BackColor = System.Drawing.Color.Black;
            this.peakVoltageGraph.CompRatio = 4;
            this.peakVoltageGraph.dBReduction = 0.5D;
            this.peakVoltageGraph.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.peakVoltageGraph.ForeColor = System.Drawing.Color.DimGray;
            this.peakVoltageGraph.Grouping = "Un-grouped";
            this.peakVoltageGraph.InterfaceType = CyriTix.interfaceType.View;
            this.peakVoltageGraph.IsDragable = false;
            this.peakVoltageGraph.LiveControl = true;
            this.peakVoltageGraph.Location = new System.Drawing.Point(102, 82);
            this.peakVoltageGraph.MajorMarkTickColor = System.Drawing.Color.DarkGray;
            this.peakVoltageGraph.MinorMarkTickColor = System.Drawing.Color.DimGray;
            this.peakVoltageGraph.Name = "peakVoltageGraph";
            this.peakVoltageGraph.OverlayAlpha = 130;
            this.peakVoltageGraph.OverlayColor = System.Drawing.Color.RoyalBlue;
            this.peakVoltageGraph.RatioColor = System.Drawing.Color.RoyalBlue;
            this.peakVoltageGraph.RatioColorHighlight = System.Drawing.Color.Red;
            this.peakVoltageGraph.RatioSVID = -1;
            this.peakVoltageGraph.Size = new System.Drawing.Size(192, 192);
            this.peakVoltageGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.peakVoltageGraph.TabIndex = 5;
            this.peakVoltageGraph.TabStop = false;
            this.peakVoltageGraph.Threshold = 90D;
            this.peakVoltageGraph.ThresholdColor = System.Drawing.Color.RoyalBlue;
            this.peakVoltageGraph.ThresholdColorHighlight = System.Drawing.Color.Red;
            this.peakVoltageGraph.ThresholdSVID = -1;
            this.peakVoltageGraph.ToolTipText = null;
            this.peakVoltageGraph.xMaxValue = 260;
            this.peakVoltageGraph.xMinValue = 10;
            this.peakVoltageGraph.xTickInterval = 25;
            this.peakVoltageGraph.xTickLabels = new string[] {
        "10",
        "",
        "60",
        "",
        "110",
        "",
        "160",
        "",
        "210",
        "",
        "260"};
            this.peakVoltageGraph.yMaxValue = 10;
            this.peakVoltageGraph.yMinValue = -50;
            this.peakVoltageGraph.yTickInterval = 5;
            this.peakVoltageGraph.yTickLabels = new string[] {
        "-50",
        "",
        "-40",
        "",
        "-30",
        "",
        "-20",
        "",
        "-10",
        "",
        "0",
        "",
        "10"};
            // 
            // crownTickMarker1
            // 
            this.crownTickMarker1.Allignment = CyriTix.allignment.left;
            this.crownTickMarker1.BackColor = System.Drawing.Color.Transparent;
            this.crownTickMarker1.centerOffsetMajor = 0;
            this.crownTickMarker1.centerOffsetMinor = 0;
            this.crownTickMarker1.displayLabels = true;
            this.crownTickMarker1.displayTicks = true;
            this.crownTickMarker1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownTickMarker1.ForeColor = System.Drawing.Color.Black;
            this.crownTickMarker1.Grouping = "Un-grouped";
            this.crownTickMarker1.highMargin = 0;
            this.crownTickMarker1.labelOffset = 2;
            this.crownTickMarker1.leftMargin = 0;
            this.crownTickMarker1.Location = new System.Drawing.Point(47, 25);
            this.crownTickMarker1.lowMargin = 0;
            this.crownTickMarker1.MajorTickColor = System.Drawing.Color.Black;
            this.crownTickMarker1.MajorTickCount = 7;
            this.crownTickMarker1.MajorTickLength = 5;
            this.crownTickMarker1.MinorSplitCenter = true;
            this.crownTickMarker1.MinorTickColor = System.Drawing.Color.RoyalBlue;
            this.crownTickMarker1.MinorTickCount = 3;
            this.crownTickMarker1.MinorTickLength = 2;
            this.crownTickMarker1.Name = "crownTickMarker1";
            this.crownTickMarker1.rightMargin = 0;
            this.crownTickMarker1.Size = new System.Drawing.Size(31, 164);
            this.crownTickMarker1.TabIndex = 1;
            this.crownTickMarker1.TabStop = false;
            this.crownTickMarker1.tickLabels = new string[] {
        "0",
        "-10",
        "-20",
        "-30",
        "-40",
        "-50",
        "-60"};
            this.crownTickMarker1.TickThickness = 1;
            this.crownTickMarker1.ToolTipText = null;
            // 
            // spPowerThreshold
            // 
            this.spPowerThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerThreshold.Format = "#####.###";
            this.spPowerThreshold.Grouping = "Un-grouped";
            this.spPowerThreshold.Increment = 1D;
            this.spPowerThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RestartTimer;
            this.spPowerThreshold.LiveControl = true;
            this.spPowerThreshold.Location = new System.Drawing.Point(405, 306);
            this.spPowerThreshold.Name = "spPowerThreshold";
            this.spPowerThreshold.RelativePos = 0.5;
            this.spPowerThreshold.Size = new System.Drawing.Size(72, 20);
            this.spPowerThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPowerThreshold.TabIndex = 11;
            this.spPowerThreshold.ToolTipText = null;
            // 
            // PIPLimiterForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(440, 266);
            this.ClientSize = new System.Drawing.Size(545, 430);
            this.Controls.Add(this.pnlBackground);
            this.Name = "PIPLimiterForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRMSPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeakVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimiter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimiter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWatts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGainReduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldBFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPowerEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPeakEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mtrAmpOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.averagePowerGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peakVoltageGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerThreshold)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private CyriTix.CrownCompressorGraph averagePowerGraph;
        private CyriTix.CrownCompressorGraph peakVoltageGraph;
        private CyriTix.CrownTickMarker crownTickMarker1;
        private CyriTix.CrownTickMarker crownTickMarker2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmGainReduction;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter mtrAmpOutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPeakEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPowerEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpOutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldBFS;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThreshold2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThreshold1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGainReduction;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReleaseTime1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAttackTime2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAttackTime1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblWatts;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblVolts;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReleaseTime2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRMSPower;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPeakVoltage;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLimiter2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLimiter1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPowerAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spPeakAttack;
        private enum Channels : int
        {
            Channel1 = 1,
            Channel2 = 2
        } ;
        //*****
        private int fChannel;
        private string FormText;
        //*****
    } // End class
} // End namespace
#pragma warning restore
