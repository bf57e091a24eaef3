namespace BriteRa
{
    partial class PIPMasterCompressorForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPMasterCompressorForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblInputCompressor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReleaseTime = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAttackTime = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRatio = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblto1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAttackTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spReleaseTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spRatio = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlMiniWizard = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnCompFast = new System.Windows.Forms.Button();
            this.btnCompMid = new System.Windows.Forms.Button();
            this.btnCompSlow = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputCompressor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblto1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAttackTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spReleaseTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMiniWizard)).BeginInit();
            this.pnlMiniWizard.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.DarkGray;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.lblInputCompressor);
            this.pnlBackground.Controls.Add(this.lblReleaseTime);
            this.pnlBackground.Controls.Add(this.lblAttackTime);
            this.pnlBackground.Controls.Add(this.lblRatio);
            this.pnlBackground.Controls.Add(this.lblThreshold);
            this.pnlBackground.Controls.Add(this.lblto1);
            this.pnlBackground.Controls.Add(this.lbldB1);
            this.pnlBackground.Controls.Add(this.lblSec1);
            this.pnlBackground.Controls.Add(this.lblSec2);
            this.pnlBackground.Controls.Add(this.btnEnable);
            this.pnlBackground.Controls.Add(this.spThreshold);
            this.pnlBackground.Controls.Add(this.spAttackTime);
            this.pnlBackground.Controls.Add(this.spReleaseTime);
            this.pnlBackground.Controls.Add(this.spRatio);
            this.pnlBackground.Controls.Add(this.pnlMiniWizard);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlBackground.Size = new System.Drawing.Size(299, 214);
            this.pnlBackground.TabIndex = 2;
            // 
            // lblInputCompressor
            // 
            this.lblInputCompressor.BackColor = System.Drawing.Color.Transparent;
            this.lblInputCompressor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputCompressor.BackgroundImage")));
            this.lblInputCompressor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.lblInputCompressor.ConvertToCustomDelegate = null;
            this.lblInputCompressor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputCompressor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInputCompressor.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputCompressor.Grouping = "Un-grouped";
            this.lblInputCompressor.LiveControl = true;
            this.lblInputCompressor.Location = new System.Drawing.Point(77, 16);
            this.lblInputCompressor.Name = "lblInputCompressor";
            this.lblInputCompressor.Size = new System.Drawing.Size(146, 17);
            this.lblInputCompressor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputCompressor.TabIndex = 121;
            this.lblInputCompressor.TabStop = false;
            this.lblInputCompressor.Text = "";
            this.lblInputCompressor.ToolTipText = null;
            // 
            // lblReleaseTime
            // 
            this.lblReleaseTime.BackColor = System.Drawing.Color.Transparent;
            this.lblReleaseTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReleaseTime.BackgroundImage")));
            this.lblReleaseTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.lblReleaseTime.ConvertToCustomDelegate = null;
            this.lblReleaseTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReleaseTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReleaseTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReleaseTime.Grouping = "Un-grouped";
            this.lblReleaseTime.LiveControl = true;
            this.lblReleaseTime.Location = new System.Drawing.Point(118, 133);
            this.lblReleaseTime.Name = "lblReleaseTime";
            this.lblReleaseTime.Size = new System.Drawing.Size(60, 5);
            this.lblReleaseTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReleaseTime.TabIndex = 116;
            this.lblReleaseTime.TabStop = false;
            this.lblReleaseTime.Text = "";
            this.lblReleaseTime.ToolTipText = null;
            // 
            // lblAttackTime
            // 
            this.lblAttackTime.BackColor = System.Drawing.Color.Transparent;
            this.lblAttackTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAttackTime.BackgroundImage")));
            this.lblAttackTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.lblAttackTime.ConvertToCustomDelegate = null;
            this.lblAttackTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttackTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAttackTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAttackTime.Grouping = "Un-grouped";
            this.lblAttackTime.LiveControl = true;
            this.lblAttackTime.Location = new System.Drawing.Point(120, 109);
            this.lblAttackTime.Name = "lblAttackTime";
            this.lblAttackTime.Size = new System.Drawing.Size(58, 5);
            this.lblAttackTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAttackTime.TabIndex = 118;
            this.lblAttackTime.TabStop = false;
            this.lblAttackTime.Text = "";
            this.lblAttackTime.ToolTipText = null;
            // 
            // lblRatio
            // 
            this.lblRatio.BackColor = System.Drawing.Color.Transparent;
            this.lblRatio.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRatio.BackgroundImage")));
            this.lblRatio.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.lblRatio.ConvertToCustomDelegate = null;
            this.lblRatio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRatio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRatio.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblRatio.Grouping = "Un-grouped";
            this.lblRatio.LiveControl = true;
            this.lblRatio.Location = new System.Drawing.Point(153, 85);
            this.lblRatio.Name = "lblRatio";
            this.lblRatio.Size = new System.Drawing.Size(25, 5);
            this.lblRatio.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRatio.TabIndex = 119;
            this.lblRatio.TabStop = false;
            this.lblRatio.Text = "";
            this.lblRatio.ToolTipText = null;
            // 
            // lblThreshold
            // 
            this.lblThreshold.BackColor = System.Drawing.Color.Transparent;
            this.lblThreshold.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThreshold.BackgroundImage")));
            this.lblThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.lblThreshold.ConvertToCustomDelegate = null;
            this.lblThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThreshold.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblThreshold.Grouping = "Un-grouped";
            this.lblThreshold.LiveControl = true;
            this.lblThreshold.Location = new System.Drawing.Point(127, 61);
            this.lblThreshold.Name = "lblThreshold";
            this.lblThreshold.Size = new System.Drawing.Size(51, 5);
            this.lblThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThreshold.TabIndex = 120;
            this.lblThreshold.TabStop = false;
            this.lblThreshold.Text = "";
            this.lblThreshold.ToolTipText = null;
            // 
            // lblto1
            // 
            this.lblto1.BackColor = System.Drawing.Color.Transparent;
            this.lblto1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblto1.BackgroundImage")));
            this.lblto1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.lblto1.ConvertToCustomDelegate = null;
            this.lblto1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblto1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblto1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblto1.Grouping = "Un-grouped";
            this.lblto1.LiveControl = true;
            this.lblto1.Location = new System.Drawing.Point(228, 85);
            this.lblto1.Name = "lblto1";
            this.lblto1.Size = new System.Drawing.Size(5, 5);
            this.lblto1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblto1.TabIndex = 117;
            this.lblto1.TabStop = false;
            this.lblto1.Text = "";
            this.lblto1.ToolTipText = null;
            // 
            // lbldB1
            // 
            this.lbldB1.BackColor = System.Drawing.Color.Transparent;
            this.lbldB1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB1.BackgroundImage")));
            this.lbldB1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.lbldB1.ConvertToCustomDelegate = null;
            this.lbldB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldB1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldB1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB1.Grouping = "Un-grouped";
            this.lbldB1.LiveControl = true;
            this.lbldB1.Location = new System.Drawing.Point(256, 60);
            this.lbldB1.Name = "lbldB1";
            this.lbldB1.Size = new System.Drawing.Size(15, 7);
            this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB1.TabIndex = 115;
            this.lbldB1.TabStop = false;
            this.lbldB1.Text = "";
            this.lbldB1.ToolTipText = null;
            // 
            // lblSec1
            // 
            this.lblSec1.BackColor = System.Drawing.Color.Transparent;
            this.lblSec1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec1.BackgroundImage")));
            this.lblSec1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.lblSec1.ConvertToCustomDelegate = null;
            this.lblSec1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec1.Grouping = "Un-grouped";
            this.lblSec1.LiveControl = true;
            this.lblSec1.Location = new System.Drawing.Point(256, 132);
            this.lblSec1.Name = "lblSec1";
            this.lblSec1.Size = new System.Drawing.Size(22, 7);
            this.lblSec1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec1.TabIndex = 114;
            this.lblSec1.TabStop = false;
            this.lblSec1.Text = "";
            this.lblSec1.ToolTipText = null;
            // 
            // lblSec2
            // 
            this.lblSec2.BackColor = System.Drawing.Color.Transparent;
            this.lblSec2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec2.BackgroundImage")));
            this.lblSec2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.lblSec2.ConvertToCustomDelegate = null;
            this.lblSec2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec2.Grouping = "Un-grouped";
            this.lblSec2.LiveControl = true;
            this.lblSec2.Location = new System.Drawing.Point(256, 108);
            this.lblSec2.Name = "lblSec2";
            this.lblSec2.Size = new System.Drawing.Size(22, 7);
            this.lblSec2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec2.TabIndex = 113;
            this.lblSec2.TabStop = false;
            this.lblSec2.Text = "";
            this.lblSec2.ToolTipText = null;
            // 
            // btnEnable
            // 
            this.btnEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
            this.btnEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.btnEnable.ConvertToCustomDelegate = null;
            this.btnEnable.EnableFlashing = false;
            this.btnEnable.FlashInPhase = true;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnEnable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnEnable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable.ForeColor = System.Drawing.Color.Black;
            this.btnEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnable.Grouping = "Un-grouped";
            this.btnEnable.LiveControl = true;
            this.btnEnable.Location = new System.Drawing.Point(30, 73);
            this.btnEnable.Name = "btnEnable";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Enable";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnEnable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Enabled";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnEnable.OnStateIndicationItem = stateIndicationItem4;
            this.btnEnable.Size = new System.Drawing.Size(69, 46);
            this.btnEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable.TabIndex = 11;
            this.btnEnable.TextOffset = new System.Drawing.Point(9, 15);
            this.btnEnable.TimerInterval = 0;
            this.btnEnable.ToolTipText = null;
            // 
            // spThreshold
            // 
            this.spThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.spThreshold.ConvertToCustomDelegate = null;
            this.spThreshold.DisplayUnits = false;
            this.spThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spThreshold.Format = "#0";
            this.spThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spThreshold.Grouping = "Un-grouped";
            this.spThreshold.Increment = 1D;
            this.spThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.REH;
            this.spThreshold.LiveControl = true;
            this.spThreshold.Location = new System.Drawing.Point(184, 53);
            this.spThreshold.Name = "spThreshold";
            this.spThreshold.RelativePos = 0.5D;
            this.spThreshold.Size = new System.Drawing.Size(68, 20);
            this.spThreshold.SpinnerPosition = 0.22D;
            this.spThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spThreshold.SVMin = "-60";
            this.spThreshold.TabIndex = 6;
            this.spThreshold.ToolTipText = null;
            // 
            // spAttackTime
            // 
            this.spAttackTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.spAttackTime.ConvertToCustomDelegate = null;
            this.spAttackTime.DisplayUnits = false;
            this.spAttackTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAttackTime.Format = "0.000";
            this.spAttackTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAttackTime.Grouping = "Un-grouped";
            this.spAttackTime.Increment = 0.001D;
            this.spAttackTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.REH;
            this.spAttackTime.LiveControl = true;
            this.spAttackTime.Location = new System.Drawing.Point(184, 101);
            this.spAttackTime.Name = "spAttackTime";
            this.spAttackTime.RelativePos = 0.5D;
            this.spAttackTime.Size = new System.Drawing.Size(68, 20);
            this.spAttackTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAttackTime.TabIndex = 8;
            this.spAttackTime.ToolTipText = null;
            // 
            // spReleaseTime
            // 
            this.spReleaseTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.spReleaseTime.ConvertToCustomDelegate = null;
            this.spReleaseTime.DisplayUnits = false;
            this.spReleaseTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spReleaseTime.Format = "#0.00";
            this.spReleaseTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spReleaseTime.Grouping = "Un-grouped";
            this.spReleaseTime.Increment = 0.01D;
            this.spReleaseTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.REH;
            this.spReleaseTime.LiveControl = true;
            this.spReleaseTime.Location = new System.Drawing.Point(184, 125);
            this.spReleaseTime.Name = "spReleaseTime";
            this.spReleaseTime.RelativePos = 0.5D;
            this.spReleaseTime.Size = new System.Drawing.Size(68, 20);
            this.spReleaseTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spReleaseTime.TabIndex = 9;
            this.spReleaseTime.ToolTipText = null;
            // 
            // spRatio
            // 
            this.spRatio.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.spRatio.ConvertToCustomDelegate = null;
            this.spRatio.DisplayUnits = false;
            this.spRatio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spRatio.Format = "#0";
            this.spRatio.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spRatio.Grouping = "Un-grouped";
            this.spRatio.Increment = 1D;
            this.spRatio.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.REH;
            this.spRatio.LiveControl = true;
            this.spRatio.Location = new System.Drawing.Point(184, 77);
            this.spRatio.Name = "spRatio";
            this.spRatio.RelativePos = 0.5D;
            this.spRatio.Size = new System.Drawing.Size(42, 20);
            this.spRatio.SpinnerPosition = 0.36D;
            this.spRatio.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRatio.TabIndex = 7;
            this.spRatio.ToolTipText = null;
            // 
            // pnlMiniWizard
            // 
            this.pnlMiniWizard.BackColor = System.Drawing.Color.DarkGray;
            this.pnlMiniWizard.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlMiniWizard.BorderDraw = true;
            this.pnlMiniWizard.Controls.Add(this.btnCompFast);
            this.pnlMiniWizard.Controls.Add(this.btnCompMid);
            this.pnlMiniWizard.Controls.Add(this.btnCompSlow);
            this.pnlMiniWizard.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.pnlMiniWizard.ConvertToCustomDelegate = null;
            this.pnlMiniWizard.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMiniWizard.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMiniWizard.Location = new System.Drawing.Point(20, 154);
            this.pnlMiniWizard.Name = "pnlMiniWizard";
            this.pnlMiniWizard.Size = new System.Drawing.Size(257, 36);
            this.pnlMiniWizard.TabIndex = 10;
            // 
            // btnCompFast
            // 
            this.btnCompFast.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompFast.Location = new System.Drawing.Point(155, 7);
            this.btnCompFast.Name = "btnCompFast";
            this.btnCompFast.Size = new System.Drawing.Size(46, 22);
            this.btnCompFast.TabIndex = 30;
            this.btnCompFast.Tag = "3";
            this.btnCompFast.Text = "Fast";
            this.btnCompFast.UseVisualStyleBackColor = true;
            this.btnCompFast.Click += new System.EventHandler(this.btnCompWizard_Click);
            // 
            // btnCompMid
            // 
            this.btnCompMid.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompMid.Location = new System.Drawing.Point(106, 7);
            this.btnCompMid.Name = "btnCompMid";
            this.btnCompMid.Size = new System.Drawing.Size(46, 22);
            this.btnCompMid.TabIndex = 29;
            this.btnCompMid.Tag = "2";
            this.btnCompMid.Text = "Med";
            this.btnCompMid.UseVisualStyleBackColor = true;
            this.btnCompMid.Click += new System.EventHandler(this.btnCompWizard_Click);
            // 
            // btnCompSlow
            // 
            this.btnCompSlow.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompSlow.Location = new System.Drawing.Point(57, 7);
            this.btnCompSlow.Name = "btnCompSlow";
            this.btnCompSlow.Size = new System.Drawing.Size(46, 22);
            this.btnCompSlow.TabIndex = 28;
            this.btnCompSlow.Tag = "1";
            this.btnCompSlow.Text = "Slow";
            this.btnCompSlow.UseVisualStyleBackColor = true;
            this.btnCompSlow.Click += new System.EventHandler(this.btnCompWizard_Click);
            // 
            // PIPMasterCompressorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(299, 214);
            this.Controls.Add(this.pnlBackground);
            this.Name = "PIPMasterCompressorForm";
            this.Text = "PIPMasterCompressorForm";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblInputCompressor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblto1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAttackTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spReleaseTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMiniWizard)).EndInit();
            this.pnlMiniWizard.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAttackTime;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spReleaseTime;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRatio;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMiniWizard;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReleaseTime;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAttackTime;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRatio;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblto1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputCompressor;
        private System.Windows.Forms.Button btnCompFast;
        private System.Windows.Forms.Button btnCompMid;
        private System.Windows.Forms.Button btnCompSlow;
        private int fChannel;
    }
}
