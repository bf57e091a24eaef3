using System;
using System.Windows.Forms;
using System.Drawing;
using System.Timers;
using System.ComponentModel;



using TELTANEX.VALRIBEX.Controls;

using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

using PelmeFen;
using CyriTix;

namespace BriteRa
{
    internal sealed partial class PIPSpkrSetupForm : MelroTo
    {
        #region Private Methods

        /// <summary>
        /// Lays out the low-pass, delay and limiter controls; each image is fetched by string key
        /// from this form's resource file.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPSpkrSetupForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();


            // 
            // btnLPEnable
            // 
            stateIndicationItem27.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = "Enable";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnLPEnable.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = "Enabled";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnLPEnable.OnStateIndicationItem = stateIndicationItem28;
            this.btnLPEnable.Size = new System.Drawing.Size(62, 20);
            this.btnLPEnable.StateButtonIndicationItem = stateIndicationItem28;
            this.btnLPEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLPEnable.TabIndex = 19;
            this.btnLPEnable.TimerInterval = 0;
            this.btnLPEnable.ToolTipText = null;
            // 
            // cbBandpassLP
            // 
            this.cbBandpassLP.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.cbBandpassLP.ConvertToCustomDelegate = null;
            this.cbBandpassLP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBandpassLP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbBandpassLP.ForeColor = System.Drawing.Color.Black;
            this.cbBandpassLP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbBandpassLP.Grouping = "Un-grouped";
            this.cbBandpassLP.LiveControl = true;
            this.cbBandpassLP.Location = new System.Drawing.Point(1, 24);
            this.cbBandpassLP.Name = "cbBandpassLP";
            this.cbBandpassLP.ResetParamString = "LP Linkwitz-Riley 24dB/oct";
            this.cbBandpassLP.Size = new System.Drawing.Size(127, 21);
            this.cbBandpassLP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbBandpassLP.TabIndex = 2;
            this.cbBandpassLP.ToolTipText = null;
            this.cbBandpassLP.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spBandpassFreqLP
            // 
            this.spBandpassFreqLP.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.spBandpassFreqLP.ConvertToCustomDelegate = null;
            this.spBandpassFreqLP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spBandpassFreqLP.Format = "0.###";
            this.spBandpassFreqLP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spBandpassFreqLP.Grouping = "Un-grouped";
            this.spBandpassFreqLP.Increment = 1;
            this.spBandpassFreqLP.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StaticAndBump;
            this.spBandpassFreqLP.LiveControl = true;
            this.spBandpassFreqLP.Location = new System.Drawing.Point(40, 52);
            this.spBandpassFreqLP.Name = "spBandpassFreqLP";
            this.spBandpassFreqLP.RelativePos = 0.5;
            this.spBandpassFreqLP.Size = new System.Drawing.Size(88, 20);
            this.spBandpassFreqLP.SpinnerPosition = 0.25;
            this.spBandpassFreqLP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spBandpassFreqLP.TabIndex = 3;
            this.spBandpassFreqLP.ToolTipText = null;
            // 
            // pnlDelay
            // 
            this.pnlDelay.BackColor = System.Drawing.Color.Transparent;
            this.pnlDelay.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlDelay.BorderDraw = false;
            this.pnlDelay.Controls.Add(this.lblSeconds);
            this.pnlDelay.Controls.Add(this.lblFeet);
            this.pnlDelay.Controls.Add(this.btnDelayBypass);
            this.pnlDelay.Controls.Add(this.lblMeters);
            this.pnlDelay.Controls.Add(this.spDelayMtrs);
            this.pnlDelay.Controls.Add(this.spDelayFt);
            this.pnlDelay.Controls.Add(this.spDelayMs);
            this.pnlDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlDelay.ConvertToCustomDelegate = null;
            this.pnlDelay.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDelay.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDelay.Location = new System.Drawing.Point(352, 352);
            this.pnlDelay.Name = "pnlDelay";
            this.pnlDelay.Size = new System.Drawing.Size(130, 164);
            this.pnlDelay.TabIndex = 3;
            // 
            // lblSeconds
            // 
            this.lblSeconds.BackColor = System.Drawing.Color.Transparent;
            this.lblSeconds.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSeconds.BackgroundImage")));
            this.lblSeconds.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblSeconds.ConvertToCustomDelegate = null;
            this.lblSeconds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeconds.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSeconds.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSeconds.Grouping = "Un-grouped";
            this.lblSeconds.LiveControl = true;
            this.lblSeconds.Location = new System.Drawing.Point(10, 37);
            this.lblSeconds.Name = "lblSeconds";
            this.lblSeconds.Size = new System.Drawing.Size(40, 5);
            this.lblSeconds.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSeconds.TabIndex = 72;
            this.lblSeconds.TabStop = false;
            this.lblSeconds.Text = "";
            this.lblSeconds.ToolTipText = null;
            // 
            // lblFeet
            // 
            this.lblFeet.BackColor = System.Drawing.Color.Transparent;
            this.lblFeet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFeet.BackgroundImage")));
            this.lblFeet.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblFeet.ConvertToCustomDelegate = null;
            this.lblFeet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFeet.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFeet.Grouping = "Un-grouped";
            this.lblFeet.LiveControl = true;
            this.lblFeet.Location = new System.Drawing.Point(10, 78);
            this.lblFeet.Name = "lblFeet";
            this.lblFeet.Size = new System.Drawing.Size(20, 5);
            this.lblFeet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFeet.TabIndex = 73;
            this.lblFeet.TabStop = false;
            this.lblFeet.Text = "";
            this.lblFeet.ToolTipText = null;
            // 
            // btnDelayBypass
            // 
            this.btnDelayBypass.BackColor = System.Drawing.Color.Transparent;
            this.btnDelayBypass.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Level1;
            this.btnDelayBypass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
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
            this.btnDelayBypass.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelayBypass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnDelayBypass.Grouping = "Un-grouped";
            this.btnDelayBypass.LiveControl = true;
            this.btnDelayBypass.Location = new System.Drawing.Point(26, 8);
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
            this.btnDelayBypass.Size = new System.Drawing.Size(78, 20);
            this.btnDelayBypass.StateButtonIndicationItem = stateIndicationItem32;
            this.btnDelayBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDelayBypass.TabIndex = 19;
            this.btnDelayBypass.TimerInterval = 0;
            this.btnDelayBypass.ToolTipText = null;
            // 
            // lblMeters
            // 
            this.lblMeters.BackColor = System.Drawing.Color.Transparent;
            this.lblMeters.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeters.BackgroundImage")));
            this.lblMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblMeters.ConvertToCustomDelegate = null;
            this.lblMeters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeters.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMeters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblMeters.Grouping = "Un-grouped";
            this.lblMeters.LiveControl = true;
            this.lblMeters.Location = new System.Drawing.Point(10, 119);
            this.lblMeters.Name = "lblMeters";
            this.lblMeters.Size = new System.Drawing.Size(33, 5);
            this.lblMeters.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeters.TabIndex = 74;
            this.lblMeters.TabStop = false;
            this.lblMeters.Text = "";
            this.lblMeters.ToolTipText = null;
            // 
            // spDelayMtrs
            // 
            this.spDelayMtrs.ArrowWidth = 0.5;
            this.spDelayMtrs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.spDelayMtrs.ConvertToCustomDelegate = null;
            this.spDelayMtrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMtrs.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayMtrs.Grouping = "Un-grouped";
            this.spDelayMtrs.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StaticAndBump;
            this.spDelayMtrs.LiveControl = true;
            this.spDelayMtrs.Location = new System.Drawing.Point(9, 126);
            this.spDelayMtrs.Name = "spDelayMtrs";
            this.spDelayMtrs.RelativePos = 0.5;
            this.spDelayMtrs.Size = new System.Drawing.Size(108, 20);
            this.spDelayMtrs.SpinnerPosition = 0.18;
            this.spDelayMtrs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMtrs.TabIndex = 3;
            this.spDelayMtrs.ToolTipText = null;
            // 
            // spDelayFt
            // 
            this.spDelayFt.ArrowWidth = 0.5;
            this.spDelayFt.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.spDelayFt.ConvertToCustomDelegate = null;
            this.spDelayFt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayFt.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayFt.Grouping = "Un-grouped";
            this.spDelayFt.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StaticAndBump;
            this.spDelayFt.LiveControl = true;
            this.spDelayFt.Location = new System.Drawing.Point(9, 85);
            this.spDelayFt.Name = "spDelayFt";
            this.spDelayFt.RelativePos = 0.5;
            this.spDelayFt.Size = new System.Drawing.Size(108, 20);
            this.spDelayFt.SpinnerPosition = 0.18;
            this.spDelayFt.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayFt.TabIndex = 2;
            this.spDelayFt.ToolTipText = null;
            // 
            // spDelayMs
            // 
            this.spDelayMs.ArrowWidth = 0.5;
            this.spDelayMs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.spDelayMs.ConvertToCustomDelegate = null;
            this.spDelayMs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMs.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayMs.Grouping = "Un-grouped";
            this.spDelayMs.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.StaticAndBump;
            this.spDelayMs.LiveControl = true;
            this.spDelayMs.Location = new System.Drawing.Point(9, 44);
            this.spDelayMs.Name = "spDelayMs";
            this.spDelayMs.RelativePos = 0.5;
            this.spDelayMs.Size = new System.Drawing.Size(108, 20);
            this.spDelayMs.SpinnerPosition = 0.18;
            this.spDelayMs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMs.TabIndex = 1;
            this.spDelayMs.ToolTipText = null;
            // 
            // pnlLimiters
            // 
            this.pnlLimiters.BackColor = System.Drawing.Color.Transparent;
            this.pnlLimiters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlLimiters.BorderDraw = false;
            this.pnlLimiters.Controls.Add(this.lblRMSPower);
            this.pnlLimiters.Controls.Add(this.lblPeakVoltage);
            this.pnlLimiters.Controls.Add(this.lblNominal);
            this.pnlLimiters.Controls.Add(this.lblSec4);
            this.pnlLimiters.Controls.Add(this.lblSec2);
            this.pnlLimiters.Controls.Add(this.lblSec3);
            this.pnlLimiters.Controls.Add(this.lblSec1);
            this.pnlLimiters.Controls.Add(this.lblWatts);
            this.pnlLimiters.Controls.Add(this.lblVolts);
            this.pnlLimiters.Controls.Add(this.lblRated);
            this.pnlLimiters.Controls.Add(this.lblReleaseTime_2);
            this.pnlLimiters.Controls.Add(this.lblReleaseTime_1);
            this.pnlLimiters.Controls.Add(this.lblAttackTime_2);
            this.pnlLimiters.Controls.Add(this.lblAttackTime_1);
            this.pnlLimiters.Controls.Add(this.lblThreshold_2);
            this.pnlLimiters.Controls.Add(this.lblThreshold_1);
            this.pnlLimiters.Controls.Add(this.lbldB);
            this.pnlLimiters.Controls.Add(this.lblGR);
            this.pnlLimiters.Controls.Add(this.btnRMSEnable);
            this.pnlLimiters.Controls.Add(this.btnPeakEnable);
            this.pnlLimiters.Controls.Add(this.gmGainReduction);
            this.pnlLimiters.Controls.Add(this.tmGain);
            this.pnlLimiters.Controls.Add(this.spPeakRelease);
            this.pnlLimiters.Controls.Add(this.spPeakAttack);
            this.pnlLimiters.Controls.Add(this.spPeakThreshold);
            this.pnlLimiters.Controls.Add(this.spNominalImpedance);
            this.pnlLimiters.Controls.Add(this.spPowerAttack);
            this.pnlLimiters.Controls.Add(this.spPowerThreshold);
            this.pnlLimiters.Controls.Add(this.spPowerRelease);
            this.pnlLimiters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlLimiters.ConvertToCustomDelegate = null;
            this.pnlLimiters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLimiters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLimiters.Location = new System.Drawing.Point(504, 320);
            this.pnlLimiters.Name = "pnlLimiters";
            this.pnlLimiters.Size = new System.Drawing.Size(264, 240);
            this.pnlLimiters.TabIndex = 4;
            // 
            // lblRMSPower
            // 
            this.lblRMSPower.BackColor = System.Drawing.Color.Transparent;
            this.lblRMSPower.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRMSPower.BackgroundImage")));
            this.lblRMSPower.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblRMSPower.ConvertToCustomDelegate = null;
            this.lblRMSPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRMSPower.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRMSPower.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblRMSPower.Grouping = "Un-grouped";
            this.lblRMSPower.LiveControl = true;
            this.lblRMSPower.Location = new System.Drawing.Point(152, 5);
            this.lblRMSPower.Name = "lblRMSPower";
            this.lblRMSPower.Size = new System.Drawing.Size(91, 13);
            this.lblRMSPower.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRMSPower.TabIndex = 88;
            this.lblRMSPower.TabStop = false;
            this.lblRMSPower.Text = "";
            this.lblRMSPower.ToolTipText = null;
            // 
            // lblPeakVoltage
            // 
            this.lblPeakVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblPeakVoltage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPeakVoltage.BackgroundImage")));
            this.lblPeakVoltage.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblPeakVoltage.ConvertToCustomDelegate = null;
            this.lblPeakVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeakVoltage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPeakVoltage.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPeakVoltage.Grouping = "Un-grouped";
            this.lblPeakVoltage.LiveControl = true;
            this.lblPeakVoltage.Location = new System.Drawing.Point(18, 4);
            this.lblPeakVoltage.Name = "lblPeakVoltage";
            this.lblPeakVoltage.Size = new System.Drawing.Size(105, 17);
            this.lblPeakVoltage.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPeakVoltage.TabIndex = 88;
            this.lblPeakVoltage.TabStop = false;
            this.lblPeakVoltage.Text = "";
            this.lblPeakVoltage.ToolTipText = null;
            // 
            // lblNominal
            // 
            this.lblNominal.BackColor = System.Drawing.Color.Transparent;
            this.lblNominal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblNominal.BackgroundImage")));
            this.lblNominal.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblNominal.ConvertToCustomDelegate = null;
            this.lblNominal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNominal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNominal.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblNominal.Grouping = "Un-grouped";
            this.lblNominal.LiveControl = true;
            this.lblNominal.Location = new System.Drawing.Point(187, 192);
            this.lblNominal.Name = "lblNominal";
            this.lblNominal.Size = new System.Drawing.Size(42, 7);
            this.lblNominal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNominal.TabIndex = 92;
            this.lblNominal.TabStop = false;
            this.lblNominal.Text = "";
            this.lblNominal.ToolTipText = null;
            // 
            // lblSec4
            // 
            this.lblSec4.BackColor = System.Drawing.Color.Transparent;
            this.lblSec4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec4.BackgroundImage")));
            this.lblSec4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblSec4.ConvertToCustomDelegate = null;
            this.lblSec4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec4.Grouping = "Un-grouped";
            this.lblSec4.LiveControl = true;
            this.lblSec4.Location = new System.Drawing.Point(219, 152);
            this.lblSec4.Name = "lblSec4";
            this.lblSec4.Size = new System.Drawing.Size(22, 7);
            this.lblSec4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec4.TabIndex = 94;
            this.lblSec4.TabStop = false;
            this.lblSec4.Text = "";
            this.lblSec4.ToolTipText = null;
            // 
            // lblSec2
            // 
            this.lblSec2.BackColor = System.Drawing.Color.Transparent;
            this.lblSec2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec2.BackgroundImage")));
            this.lblSec2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblSec2.ConvertToCustomDelegate = null;
            this.lblSec2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec2.Grouping = "Un-grouped";
            this.lblSec2.LiveControl = true;
            this.lblSec2.Location = new System.Drawing.Point(217, 112);
            this.lblSec2.Name = "lblSec2";
            this.lblSec2.Size = new System.Drawing.Size(22, 7);
            this.lblSec2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec2.TabIndex = 93;
            this.lblSec2.TabStop = false;
            this.lblSec2.Text = "";
            this.lblSec2.ToolTipText = null;
            // 
            // lblSec3
            // 
            this.lblSec3.BackColor = System.Drawing.Color.Transparent;
            this.lblSec3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec3.BackgroundImage")));
            this.lblSec3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblSec3.ConvertToCustomDelegate = null;
            this.lblSec3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec3.Grouping = "Un-grouped";
            this.lblSec3.LiveControl = true;
            this.lblSec3.Location = new System.Drawing.Point(75, 152);
            this.lblSec3.Name = "lblSec3";
            this.lblSec3.Size = new System.Drawing.Size(22, 7);
            this.lblSec3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec3.TabIndex = 92;
            this.lblSec3.TabStop = false;
            this.lblSec3.Text = "";
            this.lblSec3.ToolTipText = null;
            // 
            // lblSec1
            // 
            this.lblSec1.BackColor = System.Drawing.Color.Transparent;
            this.lblSec1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec1.BackgroundImage")));
            this.lblSec1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblSec1.ConvertToCustomDelegate = null;
            this.lblSec1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSec1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec1.Grouping = "Un-grouped";
            this.lblSec1.LiveControl = true;
            this.lblSec1.Location = new System.Drawing.Point(73, 112);
            this.lblSec1.Name = "lblSec1";
            this.lblSec1.Size = new System.Drawing.Size(22, 7);
            this.lblSec1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec1.TabIndex = 91;
            this.lblSec1.TabStop = false;
            this.lblSec1.Text = "";
            this.lblSec1.ToolTipText = null;
            // 
            // lblWatts
            // 
            this.lblWatts.BackColor = System.Drawing.Color.Transparent;
            this.lblWatts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblWatts.BackgroundImage")));
            this.lblWatts.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblWatts.ConvertToCustomDelegate = null;
            this.lblWatts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWatts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWatts.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblWatts.Grouping = "Un-grouped";
            this.lblWatts.LiveControl = true;
            this.lblWatts.Location = new System.Drawing.Point(210, 72);
            this.lblWatts.Name = "lblWatts";
            this.lblWatts.Size = new System.Drawing.Size(37, 7);
            this.lblWatts.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblWatts.TabIndex = 91;
            this.lblWatts.TabStop = false;
            this.lblWatts.Text = "";
            this.lblWatts.ToolTipText = null;
            // 
            // lblVolts
            // 
            this.lblVolts.BackColor = System.Drawing.Color.Transparent;
            this.lblVolts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblVolts.BackgroundImage")));
            this.lblVolts.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblVolts.ConvertToCustomDelegate = null;
            this.lblVolts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVolts.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblVolts.Grouping = "Un-grouped";
            this.lblVolts.LiveControl = true;
            this.lblVolts.Location = new System.Drawing.Point(66, 72);
            this.lblVolts.Name = "lblVolts";
            this.lblVolts.Size = new System.Drawing.Size(32, 7);
            this.lblVolts.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblVolts.TabIndex = 91;
            this.lblVolts.TabStop = false;
            this.lblVolts.Text = "";
            this.lblVolts.ToolTipText = null;
            // 
            // lblRated
            // 
            this.lblRated.BackColor = System.Drawing.Color.Transparent;
            this.lblRated.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRated.BackgroundImage")));
            this.lblRated.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblRated.ConvertToCustomDelegate = null;
            this.lblRated.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRated.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRated.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblRated.Grouping = "Un-grouped";
            this.lblRated.LiveControl = true;
            this.lblRated.Location = new System.Drawing.Point(154, 193);
            this.lblRated.Name = "lblRated";
            this.lblRated.Size = new System.Drawing.Size(28, 5);
            this.lblRated.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRated.TabIndex = 91;
            this.lblRated.TabStop = false;
            this.lblRated.Text = "";
            this.lblRated.ToolTipText = null;
            // 
            // lblReleaseTime_2
            // 
            this.lblReleaseTime_2.BackColor = System.Drawing.Color.Transparent;
            this.lblReleaseTime_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReleaseTime_2.BackgroundImage")));
            this.lblReleaseTime_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblReleaseTime_2.ConvertToCustomDelegate = null;
            this.lblReleaseTime_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReleaseTime_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReleaseTime_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReleaseTime_2.Grouping = "Un-grouped";
            this.lblReleaseTime_2.LiveControl = true;
            this.lblReleaseTime_2.Location = new System.Drawing.Point(154, 153);
            this.lblReleaseTime_2.Name = "lblReleaseTime_2";
            this.lblReleaseTime_2.Size = new System.Drawing.Size(60, 5);
            this.lblReleaseTime_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReleaseTime_2.TabIndex = 91;
            this.lblReleaseTime_2.TabStop = false;
            this.lblReleaseTime_2.Text = "";
            this.lblReleaseTime_2.ToolTipText = null;
            // 
            // lblReleaseTime_1
            // 
            this.lblReleaseTime_1.BackColor = System.Drawing.Color.Transparent;
            this.lblReleaseTime_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReleaseTime_1.BackgroundImage")));
            this.lblReleaseTime_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblReleaseTime_1.ConvertToCustomDelegate = null;
            this.lblReleaseTime_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReleaseTime_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReleaseTime_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReleaseTime_1.Grouping = "Un-grouped";
            this.lblReleaseTime_1.LiveControl = true;
            this.lblReleaseTime_1.Location = new System.Drawing.Point(10, 153);
            this.lblReleaseTime_1.Name = "lblReleaseTime_1";
            this.lblReleaseTime_1.Size = new System.Drawing.Size(60, 5);
            this.lblReleaseTime_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReleaseTime_1.TabIndex = 90;
            this.lblReleaseTime_1.TabStop = false;
            this.lblReleaseTime_1.Text = "";
            this.lblReleaseTime_1.ToolTipText = null;
            // 
            // lblAttackTime_2
            // 
            this.lblAttackTime_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAttackTime_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAttackTime_2.BackgroundImage")));
            this.lblAttackTime_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblAttackTime_2.ConvertToCustomDelegate = null;
            this.lblAttackTime_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttackTime_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAttackTime_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAttackTime_2.Grouping = "Un-grouped";
            this.lblAttackTime_2.LiveControl = true;
            this.lblAttackTime_2.Location = new System.Drawing.Point(154, 113);
            this.lblAttackTime_2.Name = "lblAttackTime_2";
            this.lblAttackTime_2.Size = new System.Drawing.Size(58, 5);
            this.lblAttackTime_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAttackTime_2.TabIndex = 90;
            this.lblAttackTime_2.TabStop = false;
            this.lblAttackTime_2.Text = "";
            this.lblAttackTime_2.ToolTipText = null;
            // 
            // lblAttackTime_1
            // 
            this.lblAttackTime_1.BackColor = System.Drawing.Color.Transparent;
            this.lblAttackTime_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAttackTime_1.BackgroundImage")));
            this.lblAttackTime_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblAttackTime_1.ConvertToCustomDelegate = null;
            this.lblAttackTime_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttackTime_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAttackTime_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAttackTime_1.Grouping = "Un-grouped";
            this.lblAttackTime_1.LiveControl = true;
            this.lblAttackTime_1.Location = new System.Drawing.Point(10, 113);
            this.lblAttackTime_1.Name = "lblAttackTime_1";
            this.lblAttackTime_1.Size = new System.Drawing.Size(58, 5);
            this.lblAttackTime_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAttackTime_1.TabIndex = 89;
            this.lblAttackTime_1.TabStop = false;
            this.lblAttackTime_1.Text = "";
            this.lblAttackTime_1.ToolTipText = null;
            // 
            // lblThreshold_2
            // 
            this.lblThreshold_2.BackColor = System.Drawing.Color.Transparent;
            this.lblThreshold_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThreshold_2.BackgroundImage")));
            this.lblThreshold_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblThreshold_2.ConvertToCustomDelegate = null;
            this.lblThreshold_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThreshold_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThreshold_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblThreshold_2.Grouping = "Un-grouped";
            this.lblThreshold_2.LiveControl = true;
            this.lblThreshold_2.Location = new System.Drawing.Point(154, 73);
            this.lblThreshold_2.Name = "lblThreshold_2";
            this.lblThreshold_2.Size = new System.Drawing.Size(51, 5);
            this.lblThreshold_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThreshold_2.TabIndex = 89;
            this.lblThreshold_2.TabStop = false;
            this.lblThreshold_2.Text = "";
            this.lblThreshold_2.ToolTipText = null;
            // 
            // lblThreshold_1
            // 
            this.lblThreshold_1.BackColor = System.Drawing.Color.Transparent;
            this.lblThreshold_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThreshold_1.BackgroundImage")));
            this.lblThreshold_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblThreshold_1.ConvertToCustomDelegate = null;
            this.lblThreshold_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThreshold_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThreshold_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblThreshold_1.Grouping = "Un-grouped";
            this.lblThreshold_1.LiveControl = true;
            this.lblThreshold_1.Location = new System.Drawing.Point(10, 73);
            this.lblThreshold_1.Name = "lblThreshold_1";
            this.lblThreshold_1.Size = new System.Drawing.Size(51, 5);
            this.lblThreshold_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThreshold_1.TabIndex = 88;
            this.lblThreshold_1.TabStop = false;
            this.lblThreshold_1.Text = "";
            this.lblThreshold_1.ToolTipText = null;
            // 
            // lbldB
            // 
            this.lbldB.BackColor = System.Drawing.Color.Transparent;
            this.lbldB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB.BackgroundImage")));
            this.lbldB.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lbldB.ConvertToCustomDelegate = null;
            this.lbldB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldB.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldB.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB.Grouping = "Un-grouped";
            this.lbldB.LiveControl = true;
            this.lbldB.Location = new System.Drawing.Point(108, 232);
            this.lbldB.Name = "lbldB";
            this.lbldB.Size = new System.Drawing.Size(10, 5);
            this.lbldB.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB.TabIndex = 88;
            this.lbldB.TabStop = false;
            this.lbldB.Text = "";
            this.lbldB.ToolTipText = null;
            // 
            // lblGR
            // 
            this.lblGR.BackColor = System.Drawing.Color.Transparent;
            this.lblGR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGR.BackgroundImage")));
            this.lblGR.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.lblGR.ConvertToCustomDelegate = null;
            this.lblGR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGR.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGR.Grouping = "Un-grouped";
            this.lblGR.LiveControl = true;
            this.lblGR.Location = new System.Drawing.Point(108, 46);
            this.lblGR.Name = "lblGR";
            this.lblGR.Size = new System.Drawing.Size(11, 5);
            this.lblGR.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGR.TabIndex = 88;
            this.lblGR.TabStop = false;
            this.lblGR.Text = "";
            this.lblGR.ToolTipText = null;
            // 
            // btnRMSEnable
            // 
            this.btnRMSEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnRMSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Level1;
            this.btnRMSEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.btnRMSEnable.ConvertToCustomDelegate = null;
            this.btnRMSEnable.EnableFlashing = false;
            this.btnRMSEnable.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem33.BackingImage")));
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnRMSEnable.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem34.BackingImage")));
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnRMSEnable.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnRMSEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        #endregion
    }//end class PIPSpkrSetupForm
}//end namespace BriteRa
