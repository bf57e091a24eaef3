using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CyriTix;
namespace BriteRa
{
    public partial class PIPMasterSpkrProcForm : CrownMasterControlForm
    {
        /// <summary>
        /// Calls EndInit and ResumeLayout on every control, so it must run last.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPMasterSpkrProcForm));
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

            //
            // spNominalImpedance
            // 
            this.spNominalImpedance.TabIndex = 10;
            this.spNominalImpedance.ToolTipText = null;
            // 
            // spPowerAttack
            // 
            this.spPowerAttack.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spPowerAttack.ConvertToCustomDelegate = null;
            this.spPowerAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerAttack.Format = "0.000";
            this.spPowerAttack.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPowerAttack.Grouping = "Un-grouped";
            this.spPowerAttack.Increment = 0.001;
            this.spPowerAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Position;
            this.spPowerAttack.LiveControl = true;
            this.spPowerAttack.Location = new System.Drawing.Point(129, 120);
            this.spPowerAttack.Name = "spPowerAttack";
            this.spPowerAttack.RelativePos = 0.5;
            this.spPowerAttack.Size = new System.Drawing.Size(72, 20);
            this.spPowerAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPowerAttack.TabIndex = 8;
            this.spPowerAttack.ToolTipText = null;
            // 
            // spPowerThreshold
            // 
            this.spPowerThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spPowerThreshold.ConvertToCustomDelegate = null;
            this.spPowerThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerThreshold.Format = "#####.###";
            this.spPowerThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPowerThreshold.Grouping = "Un-grouped";
            this.spPowerThreshold.Increment = 1;
            this.spPowerThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Position;
            this.spPowerThreshold.LiveControl = true;
            this.spPowerThreshold.Location = new System.Drawing.Point(129, 80);
            this.spPowerThreshold.Name = "spPowerThreshold";
            this.spPowerThreshold.RelativePos = 0.5;
            this.spPowerThreshold.Size = new System.Drawing.Size(72, 20);
            this.spPowerThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPowerThreshold.TabIndex = 7;
            this.spPowerThreshold.ToolTipText = null;
            // 
            // spPowerRelease
            // 
            this.spPowerRelease.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spPowerRelease.ConvertToCustomDelegate = null;
            this.spPowerRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerRelease.Format = "0.00";
            this.spPowerRelease.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPowerRelease.Grouping = "Un-grouped";
            this.spPowerRelease.Increment = 0.01;
            this.spPowerRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Position;
            this.spPowerRelease.LiveControl = true;
            this.spPowerRelease.Location = new System.Drawing.Point(129, 160);
            this.spPowerRelease.Name = "spPowerRelease";
            this.spPowerRelease.RelativePos = 0.5;
            this.spPowerRelease.Size = new System.Drawing.Size(72, 20);
            this.spPowerRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPowerRelease.TabIndex = 9;
            this.spPowerRelease.ToolTipText = null;
            // 
            // pnlDelay
            // 
            this.pnlDelay.BackColor = System.Drawing.Color.Transparent;
            this.pnlDelay.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlDelay.BorderDraw = false;
            this.pnlDelay.Controls.Add(this.lblSeconds);
            this.pnlDelay.Controls.Add(this.lblFeet);
            this.pnlDelay.Controls.Add(this.lblMeters);
            this.pnlDelay.Controls.Add(this.btnDelayBypass);
            this.pnlDelay.Controls.Add(this.spDelayMtrs);
            this.pnlDelay.Controls.Add(this.spDelayFt);
            this.pnlDelay.Controls.Add(this.spDelayMs);
            this.pnlDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlDelay.ConvertToCustomDelegate = null;
            this.pnlDelay.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDelay.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDelay.Location = new System.Drawing.Point(350, 352);
            this.pnlDelay.Name = "pnlDelay";
            this.pnlDelay.Size = new System.Drawing.Size(119, 158);
            this.pnlDelay.TabIndex = 4;
            // 
            // lblSeconds
            // 
            this.lblSeconds.BackColor = System.Drawing.Color.Transparent;
            this.lblSeconds.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSeconds.BackgroundImage")));
            this.lblSeconds.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblSeconds.ConvertToCustomDelegate = null;
            this.lblSeconds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeconds.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSeconds.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSeconds.Grouping = "Un-grouped";
            this.lblSeconds.LiveControl = true;
            this.lblSeconds.Location = new System.Drawing.Point(11, 37);
            this.lblSeconds.Name = "lblSeconds";
            this.lblSeconds.Size = new System.Drawing.Size(40, 5);
            this.lblSeconds.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSeconds.TabIndex = 75;
            this.lblSeconds.TabStop = false;
            this.lblSeconds.Text = "";
            this.lblSeconds.ToolTipText = null;
            // 
            // lblFeet
            // 
            this.lblFeet.BackColor = System.Drawing.Color.Transparent;
            this.lblFeet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFeet.BackgroundImage")));
            this.lblFeet.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFeet.ConvertToCustomDelegate = null;
            this.lblFeet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFeet.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFeet.Grouping = "Un-grouped";
            this.lblFeet.LiveControl = true;
            this.lblFeet.Location = new System.Drawing.Point(11, 78);
            this.lblFeet.Name = "lblFeet";
            this.lblFeet.Size = new System.Drawing.Size(20, 5);
            this.lblFeet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFeet.TabIndex = 76;
            this.lblFeet.TabStop = false;
            this.lblFeet.Text = "";
            this.lblFeet.ToolTipText = null;
            // 
            // lblMeters
            // 
            this.lblMeters.BackColor = System.Drawing.Color.Transparent;
            this.lblMeters.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeters.BackgroundImage")));
            this.lblMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblMeters.ConvertToCustomDelegate = null;
            this.lblMeters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeters.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMeters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblMeters.Grouping = "Un-grouped";
            this.lblMeters.LiveControl = true;
            this.lblMeters.Location = new System.Drawing.Point(11, 119);
            this.lblMeters.Name = "lblMeters";
            this.lblMeters.Size = new System.Drawing.Size(33, 5);
            this.lblMeters.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeters.TabIndex = 77;
            this.lblMeters.TabStop = false;
            this.lblMeters.Text = "";
            this.lblMeters.ToolTipText = null;
            // 
            // btnDelayBypass
            // 
            this.btnDelayBypass.BackColor = System.Drawing.Color.Transparent;
            this.btnDelayBypass.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.T_1600ms;
            this.btnDelayBypass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnDelayBypass.ConvertToCustomDelegate = null;
            this.btnDelayBypass.EnableFlashing = false;
            this.btnDelayBypass.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnDelayBypass.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnDelayBypass.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnDelayBypass.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelayBypass.ForeColor = System.Drawing.Color.White;
            this.btnDelayBypass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnDelayBypass.Grouping = "Un-grouped";
            this.btnDelayBypass.LiveControl = true;
            this.btnDelayBypass.Location = new System.Drawing.Point(28, 8);
            this.btnDelayBypass.Name = "btnDelayBypass";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = "Bypass";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnDelayBypass.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem32.LabelText = "Bypassed";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnDelayBypass.OnStateIndicationItem = stateIndicationItem32;
            this.btnDelayBypass.Size = new System.Drawing.Size(60, 20);
            this.btnDelayBypass.StateButtonIndicationItem = stateIndicationItem32;
            this.btnDelayBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDelayBypass.TabIndex = 32;
            this.btnDelayBypass.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.None;
            this.btnDelayBypass.ToolTipText = null;
            // 
            // spDelayMtrs
            // 
            this.spDelayMtrs.ArrowWidth = 0.5;
            this.spDelayMtrs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spDelayMtrs.ConvertToCustomDelegate = null;
            this.spDelayMtrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMtrs.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayMtrs.Grouping = "Un-grouped";
            this.spDelayMtrs.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Position;
            this.spDelayMtrs.LiveControl = true;
            this.spDelayMtrs.Location = new System.Drawing.Point(9, 126);
            this.spDelayMtrs.Name = "spDelayMtrs";
            this.spDelayMtrs.RelativePos = 0.5;
            this.spDelayMtrs.Size = new System.Drawing.Size(100, 20);
            this.spDelayMtrs.SpinnerPosition = 0.18;
            this.spDelayMtrs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMtrs.TabIndex = 3;
            this.spDelayMtrs.ToolTipText = null;
            // 
            // spDelayFt
            // 
            this.spDelayFt.ArrowWidth = 0.5;
            this.spDelayFt.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spDelayFt.ConvertToCustomDelegate = null;
            this.spDelayFt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayFt.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayFt.Grouping = "Un-grouped";
            this.spDelayFt.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Position;
            this.spDelayFt.LiveControl = true;
            this.spDelayFt.Location = new System.Drawing.Point(9, 85);
            this.spDelayFt.Name = "spDelayFt";
            this.spDelayFt.RelativePos = 0.5;
            this.spDelayFt.Size = new System.Drawing.Size(100, 20);
            this.spDelayFt.SpinnerPosition = 0.18;
            this.spDelayFt.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayFt.TabIndex = 2;
            this.spDelayFt.ToolTipText = null;
            // 
            // spDelayMs
            // 
            this.spDelayMs.ArrowWidth = 0.5;
            this.spDelayMs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spDelayMs.ConvertToCustomDelegate = null;
            this.spDelayMs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMs.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayMs.Grouping = "Un-grouped";
            this.spDelayMs.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Position;
            this.spDelayMs.LiveControl = true;
            this.spDelayMs.Location = new System.Drawing.Point(9, 44);
            this.spDelayMs.Name = "spDelayMs";
            this.spDelayMs.RelativePos = 0.5;
            this.spDelayMs.Size = new System.Drawing.Size(100, 20);
            this.spDelayMs.SpinnerPosition = 0.18;
            this.spDelayMs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMs.TabIndex = 1;
            this.spDelayMs.ToolTipText = null;
            // 
            // pnlBandpass
            // 
            this.pnlBandpass.BackColor = System.Drawing.Color.Transparent;
            this.pnlBandpass.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBandpass.BorderDraw = true;
            this.pnlBandpass.Controls.Add(this.lblFreq_1);
            this.pnlBandpass.Controls.Add(this.lblFreq_2);
            this.pnlBandpass.Controls.Add(this.lblLpType);
            this.pnlBandpass.Controls.Add(this.lblHpType);
            this.pnlBandpass.Controls.Add(this.btnLPEnable);
            this.pnlBandpass.Controls.Add(this.btnHPEnable);
            this.pnlBandpass.Controls.Add(this.cbBandpassLP);
            this.pnlBandpass.Controls.Add(this.cbBandpassHP);
            this.pnlBandpass.Controls.Add(this.spBandpassFreqHP);
            this.pnlBandpass.Controls.Add(this.spBandpassFreqLP);
            this.pnlBandpass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBandpass.ConvertToCustomDelegate = null;
            this.pnlBandpass.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBandpass.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBandpass.Location = new System.Drawing.Point(13, 348);
            this.pnlBandpass.Name = "pnlBandpass";
            this.pnlBandpass.Size = new System.Drawing.Size(146, 183);
            this.pnlBandpass.TabIndex = 14;
            // 
            // lblFreq_1
            // 
            this.lblFreq_1.BackColor = System.Drawing.Color.Transparent;
            this.lblFreq_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreq_1.BackgroundImage")));
            this.lblFreq_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFreq_1.ConvertToCustomDelegate = null;
            this.lblFreq_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreq_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreq_1.Grouping = "Un-grouped";
            this.lblFreq_1.LiveControl = true;
            this.lblFreq_1.Location = new System.Drawing.Point(13, 71);
            this.lblFreq_1.Name = "lblFreq_1";
            this.lblFreq_1.Size = new System.Drawing.Size(21, 7);
            this.lblFreq_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq_1.TabIndex = 91;
            this.lblFreq_1.TabStop = false;
            this.lblFreq_1.Text = "";
            this.lblFreq_1.ToolTipText = null;
            // 
            // lblFreq_2
            // 
            this.lblFreq_2.BackColor = System.Drawing.Color.Transparent;
            this.lblFreq_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreq_2.BackgroundImage")));
            this.lblFreq_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFreq_2.ConvertToCustomDelegate = null;
            this.lblFreq_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreq_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreq_2.Grouping = "Un-grouped";
            this.lblFreq_2.LiveControl = true;
            this.lblFreq_2.Location = new System.Drawing.Point(13, 155);
            this.lblFreq_2.Name = "lblFreq_2";
            this.lblFreq_2.Size = new System.Drawing.Size(21, 7);
            this.lblFreq_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq_2.TabIndex = 92;
            this.lblFreq_2.TabStop = false;
            this.lblFreq_2.Text = "";
            this.lblFreq_2.ToolTipText = null;
            // 
            // lblLpType
            // 
            this.lblLpType.BackColor = System.Drawing.Color.Transparent;
            this.lblLpType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLpType.BackgroundImage")));
            this.lblLpType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblLpType.ConvertToCustomDelegate = null;
            this.lblLpType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLpType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLpType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLpType.Grouping = "Un-grouped";
            this.lblLpType.LiveControl = true;
            this.lblLpType.Location = new System.Drawing.Point(12, 110);
            this.lblLpType.Name = "lblLpType";
            this.lblLpType.Size = new System.Drawing.Size(45, 8);
            this.lblLpType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLpType.TabIndex = 89;
            this.lblLpType.TabStop = false;
            this.lblLpType.Text = "";
            this.lblLpType.ToolTipText = null;
            // 
            // lblHpType
            // 
            this.lblHpType.BackColor = System.Drawing.Color.Transparent;
            this.lblHpType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHpType.BackgroundImage")));
            this.lblHpType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblHpType.ConvertToCustomDelegate = null;
            this.lblHpType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHpType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHpType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHpType.Grouping = "Un-grouped";
            this.lblHpType.LiveControl = true;
            this.lblHpType.Location = new System.Drawing.Point(12, 26);
            this.lblHpType.Name = "lblHpType";
            this.lblHpType.Size = new System.Drawing.Size(46, 8);
            this.lblHpType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHpType.TabIndex = 90;
            this.lblHpType.TabStop = false;
            this.lblHpType.Text = "";
            this.lblHpType.ToolTipText = null;
            // 
            // btnLPEnable
            // 
            this.btnLPEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnLPEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.T_1600ms;
            this.btnLPEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnLPEnable.ConvertToCustomDelegate = null;
            this.btnLPEnable.EnableFlashing = false;
            this.btnLPEnable.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem33.BackingImage")));
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnLPEnable.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem34.BackingImage")));
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnLPEnable.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnLPEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLPEnable.ForeColor = System.Drawing.Color.White;
            this.btnLPEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLPEnable.Grouping = "Un-grouped";
            this.btnLPEnable.LiveControl = true;
            this.btnLPEnable.Location = new System.Drawing.Point(76, 98);
            this.btnLPEnable.Name = "btnLPEnable";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.White;
            stateIndicationItem35.LabelText = "Enable";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnLPEnable.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.White;
            stateIndicationItem36.LabelText = "Enabled";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnLPEnable.OnStateIndicationItem = stateIndicationItem36;
            this.btnLPEnable.Size = new System.Drawing.Size(60, 20);
            this.btnLPEnable.StateButtonIndicationItem = stateIndicationItem36;
            this.btnLPEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLPEnable.TabIndex = 13;
            this.btnLPEnable.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.None;
            this.btnLPEnable.ToolTipText = null;
            // 
            // btnHPEnable
            // 
            this.btnHPEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnHPEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.T_1600ms;
            this.btnHPEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnHPEnable.ConvertToCustomDelegate = null;
            this.btnHPEnable.EnableFlashing = false;
            this.btnHPEnable.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem37.BackingImage")));
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnHPEnable.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem38.BackingImage")));
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnHPEnable.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnHPEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHPEnable.ForeColor = System.Drawing.Color.White;
            this.btnHPEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnHPEnable.Grouping = "Un-grouped";
            this.btnHPEnable.LiveControl = true;
            this.btnHPEnable.Location = new System.Drawing.Point(75, 14);
            this.btnHPEnable.Name = "btnHPEnable";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.White;
            stateIndicationItem39.LabelText = "Enable";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnHPEnable.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.White;
            stateIndicationItem40.LabelText = "Enabled";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnHPEnable.OnStateIndicationItem = stateIndicationItem40;
            this.btnHPEnable.Size = new System.Drawing.Size(60, 20);
            this.btnHPEnable.StateButtonIndicationItem = stateIndicationItem40;
            this.btnHPEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnHPEnable.TabIndex = 12;
            this.btnHPEnable.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.None;
            this.btnHPEnable.ToolTipText = null;
            // 
            // cbBandpassLP
            // 
            this.cbBandpassLP.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbBandpassLP.ConvertToCustomDelegate = null;
            this.cbBandpassLP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBandpassLP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbBandpassLP.ForeColor = System.Drawing.Color.Black;
            this.cbBandpassLP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbBandpassLP.Grouping = "Un-grouped";
            this.cbBandpassLP.LiveControl = true;
            this.cbBandpassLP.Location = new System.Drawing.Point(9, 120);
            this.cbBandpassLP.Name = "cbBandpassLP";
            this.cbBandpassLP.ResetParamString = "LP Linkwitz-Riley 24dB/oct";
            this.cbBandpassLP.Size = new System.Drawing.Size(127, 21);
            this.cbBandpassLP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbBandpassLP.TabIndex = 2;
            this.cbBandpassLP.ToolTipText = null;
            this.cbBandpassLP.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbBandpassHP
            // 
            this.cbBandpassHP.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbBandpassHP.ConvertToCustomDelegate = null;
            this.cbBandpassHP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBandpassHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbBandpassHP.ForeColor = System.Drawing.Color.Black;
            this.cbBandpassHP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbBandpassHP.Grouping = "Un-grouped";
            this.cbBandpassHP.LiveControl = true;
            this.cbBandpassHP.Location = new System.Drawing.Point(9, 36);
            this.cbBandpassHP.Name = "cbBandpassHP";
            this.cbBandpassHP.ResetParamString = "HP Linkwitz-Riley 24dB/oct";
            this.cbBandpassHP.Size = new System.Drawing.Size(127, 21);
            this.cbBandpassHP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbBandpassHP.TabIndex = 2;
            this.cbBandpassHP.ToolTipText = null;
            this.cbBandpassHP.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spBandpassFreqHP
            // 
            this.spBandpassFreqHP.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spBandpassFreqHP.ConvertToCustomDelegate = null;
            this.spBandpassFreqHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spBandpassFreqHP.Format = "0.###";
            this.spBandpassFreqHP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spBandpassFreqHP.Grouping = "Un-grouped";
            this.spBandpassFreqHP.Increment = 1;
            this.spBandpassFreqHP.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Position;
            this.spBandpassFreqHP.LiveControl = true;
            this.spBandpassFreqHP.Location = new System.Drawing.Point(48, 63);
            this.spBandpassFreqHP.Name = "spBandpassFreqHP";
            this.spBandpassFreqHP.RelativePos = 0.5;
            this.spBandpassFreqHP.Size = new System.Drawing.Size(88, 20);
            this.spBandpassFreqHP.SpinnerPosition = 0.25;
            this.spBandpassFreqHP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spBandpassFreqHP.TabIndex = 3;
            this.spBandpassFreqHP.ToolTipText = null;
            // 
            // spBandpassFreqLP
            // 
            this.spBandpassFreqLP.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spBandpassFreqLP.ConvertToCustomDelegate = null;
            this.spBandpassFreqLP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spBandpassFreqLP.Format = "0.###";
            this.spBandpassFreqLP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spBandpassFreqLP.Grouping = "Un-grouped";
            this.spBandpassFreqLP.Increment = 1;
            this.spBandpassFreqLP.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Position;
            this.spBandpassFreqLP.LiveControl = true;
            this.spBandpassFreqLP.Location = new System.Drawing.Point(48, 147);
            this.spBandpassFreqLP.Name = "spBandpassFreqLP";
            this.spBandpassFreqLP.RelativePos = 0.5;
            this.spBandpassFreqLP.Size = new System.Drawing.Size(88, 20);
            this.spBandpassFreqLP.SpinnerPosition = 0.25;
            this.spBandpassFreqLP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spBandpassFreqLP.TabIndex = 3;
            this.spBandpassFreqLP.ToolTipText = null;
            // 
            // lblFilterEQLCD
            // 
            this.lblFilterEQLCD.BackColor = System.Drawing.Color.Transparent;
            this.lblFilterEQLCD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFilterEQLCD.BackgroundImage")));
            this.lblFilterEQLCD.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFilterEQLCD.ConvertToCustomDelegate = null;
            this.lblFilterEQLCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterEQLCD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFilterEQLCD.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilterEQLCD.Grouping = "Un-grouped";
            this.lblFilterEQLCD.LiveControl = true;
            this.lblFilterEQLCD.Location = new System.Drawing.Point(184, 318);
            this.lblFilterEQLCD.Name = "lblFilterEQLCD";
            this.lblFilterEQLCD.Size = new System.Drawing.Size(141, 30);
            this.lblFilterEQLCD.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterEQLCD.TabIndex = 87;
            this.lblFilterEQLCD.TabStop = false;
            this.lblFilterEQLCD.Text = "";
            this.lblFilterEQLCD.ToolTipText = null;

            this.SACTimer.Interval = 500;
            this.SACTimer.Tick += new EventHandler(this.SACTimer_Tick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(912, 582);
            this.Controls.Add(this.pnlBackground);
            this.Name = "PIPMasterSpkrProcForm";
            this.Text = "PIPMasterSpkrProcForm";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelector)).EndInit();
            this.ChannelSelector.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCHSelector1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCHSelector2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidgetPanel)).EndInit();
            this.WidgetPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblQSlope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestoreDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQSlope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).EndInit();
            this.SelectorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton201)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton202)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton203)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton204)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton205)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton206)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton207)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton208)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).EndInit();
            this.teltaNexFiltersGraph.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexCrossoverCurve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBPGain)).EndInit();
            this.pnlBPGain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandPassGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHPTrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLimiters)).EndInit();
            this.pnlLimiters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblRMSPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNominal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeakVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWatts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTime_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTime_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRMSEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPeakEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNominalImpedance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).EndInit();
            this.pnlDelay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblSeconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFeet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelayBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBandpass)).EndInit();
            this.pnlBandpass.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLpType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHpType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLPEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHPEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBandpassLP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBandpassHP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqHP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqLP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterEQLCD)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
