/*
 * Sets layout, fonts, state images and labels for the filter editing controls and the output mute
 * button, clip light, meter and fader.
 */
#region Usings
using System;
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Raize.CodeSiteLogging;

using GalveVio;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
#endregion

namespace PrinoMex
{
    internal sealed partial class MCHSpkrProcForm : MelroToMCH
    {
    
        #region Windows Form Designer generated code

        /// <summary>
        /// Assigns properties to control fields without creating them, so they must be constructed
        /// before this runs; it also attaches the restore button's Click handler.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHSpkrProcForm));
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
            // 
            // btnFilterEnable
            // 
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Enable";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnFilterEnable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Enabled";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnFilterEnable.OnStateIndicationItem = stateIndicationItem4;
            this.btnFilterEnable.OverrideAlert = true;
            this.btnFilterEnable.Size = new System.Drawing.Size(63, 20);
            this.btnFilterEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilterEnable.TabIndex = 26;
            this.btnFilterEnable.TimerInterval = 0;
            this.btnFilterEnable.ToolTipText = null;
            // 
            // btnRestoreDefault
            // 
            this.btnRestoreDefault.BackColor = System.Drawing.Color.Transparent;
            this.btnRestoreDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._0_5;
            this.btnRestoreDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.btnRestoreDefault.ConvertToCustomDelegate = null;
            this.btnRestoreDefault.EnableFlashing = false;
            this.btnRestoreDefault.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnRestoreDefault.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnRestoreDefault.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnRestoreDefault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestoreDefault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestoreDefault.Grouping = "Un-grouped";
            this.btnRestoreDefault.LiveControl = true;
            this.btnRestoreDefault.Location = new System.Drawing.Point(77, 137);
            this.btnRestoreDefault.Name = "btnRestoreDefault";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Delete";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnRestoreDefault.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Delete";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnRestoreDefault.OnStateIndicationItem = stateIndicationItem8;
            this.btnRestoreDefault.OverrideAlert = true;
            this.btnRestoreDefault.Size = new System.Drawing.Size(63, 20);
            this.btnRestoreDefault.StateButtonIndicationItem = stateIndicationItem8;
            this.btnRestoreDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRestoreDefault.TabIndex = 26;
            this.btnRestoreDefault.TimerInterval = 0;
            this.btnRestoreDefault.ToolTipText = null;
            this.btnRestoreDefault.Click += new System.EventHandler(this.btnRestoreDefault_Click);
            // 
            // lblGain
            // 
            this.lblGain.BackColor = System.Drawing.Color.Transparent;
            this.lblGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGain.BackgroundImage")));
            this.lblGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblGain.ConvertToCustomDelegate = null;
            this.lblGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGain.Grouping = "Un-grouped";
            this.lblGain.LiveControl = true;
            this.lblGain.Location = new System.Drawing.Point(11, 70);
            this.lblGain.Name = "lblGain";
            this.lblGain.OverrideAlert = true;
            this.lblGain.Size = new System.Drawing.Size(19, 5);
            this.lblGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGain.TabIndex = 81;
            this.lblGain.TabStop = false;
            this.lblGain.Text = "";
            this.lblGain.ToolTipText = null;
            // 
            // cbFilterType
            // 
            this.cbFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.cbFilterType.ConvertToCustomDelegate = null;
            this.cbFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbFilterType.Grouping = "Un-grouped";
            this.cbFilterType.LiveControl = true;
            this.cbFilterType.Location = new System.Drawing.Point(9, 13);
            this.cbFilterType.Name = "cbFilterType";
            this.cbFilterType.OverrideAlert = true;
            this.cbFilterType.ResetParamString = "Parametric EQ";
            this.cbFilterType.Size = new System.Drawing.Size(131, 21);
            this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType.TabIndex = 0;
            this.cbFilterType.ToolTipText = null;
            this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterQSlope
            // 
            this.spFilterQSlope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.spFilterQSlope.ConvertToCustomDelegate = null;
            this.spFilterQSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlope.Format = "0.000";
            this.spFilterQSlope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterQSlope.Grouping = "Un-grouped";
            this.spFilterQSlope.Increment = 0.001D;
            this.spFilterQSlope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spFilterQSlope.LiveControl = true;
            this.spFilterQSlope.Location = new System.Drawing.Point(10, 109);
            this.spFilterQSlope.Name = "spFilterQSlope";
            this.spFilterQSlope.OverrideAlert = true;
            this.spFilterQSlope.RelativePos = 0.5D;
            this.spFilterQSlope.Size = new System.Drawing.Size(96, 20);
            this.spFilterQSlope.SpinnerPosition = 0.18;
            this.spFilterQSlope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlope.TabIndex = 3;
            this.spFilterQSlope.ToolTipText = null;
            // 
            // spFilterGain
            // 
            this.spFilterGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.spFilterGain.ConvertToCustomDelegate = null;
            this.spFilterGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain.Format = "0.0";
            this.spFilterGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterGain.Grouping = "Un-grouped";
            this.spFilterGain.Increment = 0.1D;
            this.spFilterGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spFilterGain.LiveControl = true;
            this.spFilterGain.Location = new System.Drawing.Point(10, 77);
            this.spFilterGain.Name = "spFilterGain";
            this.spFilterGain.OverrideAlert = true;
            this.spFilterGain.RelativePos = 0.5D;
            this.spFilterGain.Size = new System.Drawing.Size(96, 20);
            this.spFilterGain.SpinnerPosition = 0.18;
            this.spFilterGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain.TabIndex = 2;
            this.spFilterGain.ToolTipText = null;
            // 
            // spFilterFreq
            // 
            this.spFilterFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.spFilterFreq.ConvertToCustomDelegate = null;
            this.spFilterFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq.Format = "0.###";
            this.spFilterFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterFreq.Grouping = "Un-grouped";
            this.spFilterFreq.Increment = 1D;
            this.spFilterFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spFilterFreq.LiveControl = true;
            this.spFilterFreq.Location = new System.Drawing.Point(10, 45);
            this.spFilterFreq.Name = "spFilterFreq";
            this.spFilterFreq.OverrideAlert = true;
            this.spFilterFreq.RelativePos = 0.5D;
            this.spFilterFreq.Size = new System.Drawing.Size(96, 20);
            this.spFilterFreq.SpinnerPosition = 0.18;
            this.spFilterFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq.TabIndex = 1;
            this.spFilterFreq.ToolTipText = null;
            // 
            // lblQSlope
            // 
            this.lblQSlope.BackColor = System.Drawing.Color.Transparent;
            this.lblQSlope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblQSlope.ConvertToCustomDelegate = null;
            this.lblQSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.lblQSlope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblQSlope.Grouping = "Un-grouped";
            this.lblQSlope.LiveControl = true;
            this.lblQSlope.Location = new System.Drawing.Point(9, 100);
            this.lblQSlope.Name = "lblQSlope";
            this.lblQSlope.OverrideAlert = true;
            this.lblQSlope.Size = new System.Drawing.Size(40, 10);
            this.lblQSlope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblQSlope.TabIndex = 79;
            this.lblQSlope.TabStop = false;
            this.lblQSlope.Text = "SLOPE";
            this.lblQSlope.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblQSlope.ToolTipText = null;
            // 
            // btnOutputMute
            // 
            this.btnOutputMute.BackColor = System.Drawing.Color.Transparent;
            this.btnOutputMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._0_5;
            this.btnOutputMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.btnOutputMute.ConvertToCustomDelegate = null;
            this.btnOutputMute.EnableFlashing = false;
            this.btnOutputMute.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnOutputMute.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnOutputMute.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnOutputMute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutputMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnOutputMute.Grouping = "Un-grouped";
            this.btnOutputMute.LiveControl = true;
            this.btnOutputMute.Location = new System.Drawing.Point(843, 545);
            this.btnOutputMute.Name = "btnOutputMute";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Mute";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnOutputMute.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Muted";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnOutputMute.OnStateIndicationItem = stateIndicationItem12;
            this.btnOutputMute.Size = new System.Drawing.Size(64, 20);
            this.btnOutputMute.StateButtonIndicationItem = stateIndicationItem12;
            this.btnOutputMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOutputMute.TabIndex = 72;
            this.btnOutputMute.TimerInterval = 0;
            this.btnOutputMute.ToolTipText = null;
            // 
            // ilOutputClip
            // 
            this.ilOutputClip.BackColor = System.Drawing.Color.Transparent;
            this.ilOutputClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.ilOutputClip.ConvertToCustomDelegate = null;
            this.ilOutputClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutputClip.Grouping = "Un-grouped";
            this.ilOutputClip.LiveControl = true;
            this.ilOutputClip.Location = new System.Drawing.Point(838, 414);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilOutputClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilOutputClip.Name = "ilOutputClip";
            this.ilOutputClip.Size = new System.Drawing.Size(12, 8);
            this.ilOutputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip.TabIndex = 34;
            this.ilOutputClip.TabStop = false;
            this.ilOutputClip.ToolTipText = null;
            // 
            // gmOutput
            // 
            this.gmOutput.AvgHighColor = System.Drawing.Color.RoyalBlue;
            this.gmOutput.AvgLowColor = System.Drawing.Color.RoyalBlue;
            this.gmOutput.AvgMidColor = System.Drawing.Color.RoyalBlue;
            this.gmOutput.AvgPeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gmOutput.BackColor = System.Drawing.Color.Gray;
            this.gmOutput.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.gmOutput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.gmOutput.ConvertToCustomDelegate = null;
            this.gmOutput.DrawPeak = false;
            this.gmOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput.Grouping = "Un-grouped";
            this.gmOutput.HighThValue = 0.75F;
            this.gmOutput.IsDragable = true;
            this.gmOutput.LiveControl = true;
            this.gmOutput.Location = new System.Drawing.Point(833, 424);
            this.gmOutput.MidThValue = 0.5F;
            this.gmOutput.Name = "gmOutput";
            this.gmOutput.OverrideAlert = true;
            this.gmOutput.PeakHighColor = System.Drawing.Color.RoyalBlue;
            this.gmOutput.PeakLowColor = System.Drawing.Color.RoyalBlue;
            this.gmOutput.PeakMidColor = System.Drawing.Color.RoyalBlue;
            this.gmOutput.PeakPeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gmOutput.PeakSVID = -1;
            this.gmOutput.Size = new System.Drawing.Size(20, 89);
            this.gmOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput.TabIndex = 35;
            this.gmOutput.TabStop = false;
            this.gmOutput.ToolTipText = null;
            // 
            // slOutput
            // 
            this.slOutput.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutput.AutoValueLocation")));
            this.slOutput.BackColor = System.Drawing.Color.Transparent;
            this.slOutput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BackgroundImage")));
            this.slOutput.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpDnImage")));
            this.slOutput.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpDnPImage")));
            this.slOutput.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpUpImage")));
            this.slOutput.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpUpPImage")));
            this.slOutput.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slOutput.ChannelEnd = 0.915F;
            this.slOutput.ChannelStart = 0.0725F;
            this.slOutput.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Solid;
            this.slOutput.ChannelWidth = 3F;
            this.slOutput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.slOutput.ConvertToCustomDelegate = null;
            this.slOutput.DisplayPopupValue = true;
            this.slOutput.DisplayTicks = false;
            this.slOutput.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slOutput.Format = "0.0";
            this.slOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slOutput.Grouping = "Un-grouped";
            this.slOutput.Increment = 0.5D;
            this.slOutput.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.slOutput.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutput.KnobImage")));
            this.slOutput.KnobSize = new System.Drawing.Size(18, 28);
            this.slOutput.LiveControl = true;
            this.slOutput.Location = new System.Drawing.Point(788, 381);
            this.slOutput.Name = "slOutput";
            this.slOutput.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slOutput.RelativePos = 0.5D;
            this.slOutput.Run = 190;
            this.slOutput.Size = new System.Drawing.Size(13, 200);
            this.slOutput.Span = 24;
            this.slOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutput.TabIndex = 31;
            this.slOutput.TickLabels = false;
            this.slOutput.ToolTipText = null;
            // 
            // lblProcessorOutput
            // 
            this.lblProcessorOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblProcessorOutput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblProcessorOutput.BackgroundImage")));
            this.lblProcessorOutput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblProcessorOutput.ConvertToCustomDelegate = null;
            this.lblProcessorOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcessorOutput.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProcessorOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblProcessorOutput.Grouping = "Un-grouped";
            this.lblProcessorOutput.LiveControl = true;
            this.lblProcessorOutput.Location = new System.Drawing.Point(772, 341);
            this.lblProcessorOutput.Name = "lblProcessorOutput";
            this.lblProcessorOutput.Size = new System.Drawing.Size(139, 16);
            this.lblProcessorOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblProcessorOutput.TabIndex = 128;
            this.lblProcessorOutput.TabStop = false;
            this.lblProcessorOutput.Text = "";
            this.lblProcessorOutput.ToolTipText = null;
            // 
            // lblRMSPower
            // 
            this.lblRMSPower.BackColor = System.Drawing.Color.Transparent;
            this.lblRMSPower.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRMSPower.BackgroundImage")));
            this.lblRMSPower.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblRMSPower.ConvertToCustomDelegate = null;
            this.lblRMSPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRMSPower.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRMSPower.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblRMSPower.Grouping = "Un-grouped";
            this.lblRMSPower.LiveControl = true;
            this.lblRMSPower.Location = new System.Drawing.Point(651, 341);
            this.lblRMSPower.Name = "lblRMSPower";
            this.lblRMSPower.Size = new System.Drawing.Size(91, 13);
            this.lblRMSPower.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRMSPower.TabIndex = 127;
            this.lblRMSPower.TabStop = false;
            this.lblRMSPower.Text = "";
            this.lblRMSPower.ToolTipText = null;
            // 
            // lblPeakVoltage
            // 
            this.lblPeakVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblPeakVoltage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPeakVoltage.BackgroundImage")));
            this.lblPeakVoltage.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblPeakVoltage.ConvertToCustomDelegate = null;
            this.lblPeakVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeakVoltage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPeakVoltage.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPeakVoltage.Grouping = "Un-grouped";
            this.lblPeakVoltage.LiveControl = true;
            this.lblPeakVoltage.Location = new System.Drawing.Point(524, 340);
            this.lblPeakVoltage.Name = "lblPeakVoltage";
            this.lblPeakVoltage.Size = new System.Drawing.Size(105, 17);
            this.lblPeakVoltage.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPeakVoltage.TabIndex = 126;
            this.lblPeakVoltage.TabStop = false;
            this.lblPeakVoltage.Text = "";
            this.lblPeakVoltage.ToolTipText = null;
            // 
            // lblDriverDelay
            // 
            this.lblDriverDelay.BackColor = System.Drawing.Color.Transparent;
            this.lblDriverDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDriverDelay.BackgroundImage")));
            this.lblDriverDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblDriverDelay.ConvertToCustomDelegate = null;
            this.lblDriverDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDriverDelay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDriverDelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDriverDelay.Grouping = "Un-grouped";
            this.lblDriverDelay.LiveControl = true;
            this.lblDriverDelay.Location = new System.Drawing.Point(393, 340);
            this.lblDriverDelay.Name = "lblDriverDelay";
            this.lblDriverDelay.Size = new System.Drawing.Size(100, 17);
            this.lblDriverDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDriverDelay.TabIndex = 125;
            this.lblDriverDelay.TabStop = false;
            this.lblDriverDelay.Text = "";
            this.lblDriverDelay.ToolTipText = null;
            // 
            // lblBandPass
            // 
            this.lblBandPass.BackColor = System.Drawing.Color.Transparent;
            this.lblBandPass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblBandPass.BackgroundImage")));
            this.lblBandPass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblBandPass.ConvertToCustomDelegate = null;
            this.lblBandPass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBandPass.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBandPass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblBandPass.Grouping = "Un-grouped";
            this.lblBandPass.LiveControl = true;
            this.lblBandPass.Location = new System.Drawing.Point(76, 339);
            this.lblBandPass.Name = "lblBandPass";
            this.lblBandPass.Size = new System.Drawing.Size(83, 14);
            this.lblBandPass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBandPass.TabIndex = 124;
            this.lblBandPass.TabStop = false;
            this.lblBandPass.Text = "";
            this.lblBandPass.ToolTipText = null;
            // 
            // lblLpTypeTEXT
            // 
            this.lblLpTypeTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblLpTypeTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLpTypeTEXT.BackgroundImage")));
            this.lblLpTypeTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblLpTypeTEXT.ConvertToCustomDelegate = null;
            this.lblLpTypeTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLpTypeTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLpTypeTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLpTypeTEXT.Grouping = "Un-grouped";
            this.lblLpTypeTEXT.LiveControl = true;
            this.lblLpTypeTEXT.Location = new System.Drawing.Point(28, 497);
            this.lblLpTypeTEXT.Name = "lblLpTypeTEXT";
            this.lblLpTypeTEXT.Size = new System.Drawing.Size(45, 8);
            this.lblLpTypeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLpTypeTEXT.TabIndex = 123;
            this.lblLpTypeTEXT.TabStop = false;
            this.lblLpTypeTEXT.Text = "";
            this.lblLpTypeTEXT.ToolTipText = null;
            // 
            // lblHpTypeTEXT
            // 
            this.lblHpTypeTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblHpTypeTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHpTypeTEXT.BackgroundImage")));
            this.lblHpTypeTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblHpTypeTEXT.ConvertToCustomDelegate = null;
            this.lblHpTypeTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHpTypeTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHpTypeTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHpTypeTEXT.Grouping = "Un-grouped";
            this.lblHpTypeTEXT.LiveControl = true;
            this.lblHpTypeTEXT.Location = new System.Drawing.Point(27, 401);
            this.lblHpTypeTEXT.Name = "lblHpTypeTEXT";
            this.lblHpTypeTEXT.Size = new System.Drawing.Size(46, 8);
            this.lblHpTypeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHpTypeTEXT.TabIndex = 122;
            this.lblHpTypeTEXT.TabStop = false;
            this.lblHpTypeTEXT.Text = "";
            this.lblHpTypeTEXT.ToolTipText = null;
            // 
            // lblFreqTEXT2
            // 
            this.lblFreqTEXT2.BackColor = System.Drawing.Color.Transparent;
            this.lblFreqTEXT2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreqTEXT2.BackgroundImage")));
            this.lblFreqTEXT2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblFreqTEXT2.ConvertToCustomDelegate = null;
            this.lblFreqTEXT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreqTEXT2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreqTEXT2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreqTEXT2.Grouping = "Un-grouped";
            this.lblFreqTEXT2.LiveControl = true;
            this.lblFreqTEXT2.Location = new System.Drawing.Point(33, 542);
            this.lblFreqTEXT2.Name = "lblFreqTEXT2";
            this.lblFreqTEXT2.Size = new System.Drawing.Size(21, 7);
            this.lblFreqTEXT2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreqTEXT2.TabIndex = 121;
            this.lblFreqTEXT2.TabStop = false;
            this.lblFreqTEXT2.Text = "";
            this.lblFreqTEXT2.ToolTipText = null;
            // 
            // lblFreqTEXT1
            // 
            this.lblFreqTEXT1.BackColor = System.Drawing.Color.Transparent;
            this.lblFreqTEXT1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreqTEXT1.BackgroundImage")));
            this.lblFreqTEXT1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblFreqTEXT1.ConvertToCustomDelegate = null;
            this.lblFreqTEXT1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreqTEXT1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreqTEXT1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreqTEXT1.Grouping = "Un-grouped";
            this.lblFreqTEXT1.LiveControl = true;
            this.lblFreqTEXT1.Location = new System.Drawing.Point(33, 446);
            this.lblFreqTEXT1.Name = "lblFreqTEXT1";
            this.lblFreqTEXT1.Size = new System.Drawing.Size(21, 7);
            this.lblFreqTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreqTEXT1.TabIndex = 120;
            this.lblFreqTEXT1.TabStop = false;
            this.lblFreqTEXT1.Text = "";
            this.lblFreqTEXT1.ToolTipText = null;
            // 
            // lblNominalTEXT
            // 
            this.lblNominalTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblNominalTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblNominalTEXT.BackgroundImage")));
            this.lblNominalTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblNominalTEXT.ConvertToCustomDelegate = null;
            this.lblNominalTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNominalTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNominalTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblNominalTEXT.Grouping = "Un-grouped";
            this.lblNominalTEXT.LiveControl = true;
            this.lblNominalTEXT.Location = new System.Drawing.Point(686, 510);
            this.lblNominalTEXT.Name = "lblNominalTEXT";
            this.lblNominalTEXT.Size = new System.Drawing.Size(42, 7);
            this.lblNominalTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNominalTEXT.TabIndex = 118;
            this.lblNominalTEXT.TabStop = false;
            this.lblNominalTEXT.Text = "";
            this.lblNominalTEXT.ToolTipText = null;
            // 
            // lblRatedTEXT
            // 
            this.lblRatedTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblRatedTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRatedTEXT.BackgroundImage")));
            this.lblRatedTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblRatedTEXT.ConvertToCustomDelegate = null;
            this.lblRatedTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRatedTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRatedTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblRatedTEXT.Grouping = "Un-grouped";
            this.lblRatedTEXT.LiveControl = true;
            this.lblRatedTEXT.Location = new System.Drawing.Point(653, 511);
            this.lblRatedTEXT.Name = "lblRatedTEXT";
            this.lblRatedTEXT.Size = new System.Drawing.Size(28, 5);
            this.lblRatedTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRatedTEXT.TabIndex = 117;
            this.lblRatedTEXT.TabStop = false;
            this.lblRatedTEXT.Text = "";
            this.lblRatedTEXT.ToolTipText = null;
            // 
            // lblWattsTEXT
            // 
            this.lblWattsTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblWattsTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblWattsTEXT.BackgroundImage")));
            this.lblWattsTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblWattsTEXT.ConvertToCustomDelegate = null;
            this.lblWattsTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWattsTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWattsTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblWattsTEXT.Grouping = "Un-grouped";
            this.lblWattsTEXT.LiveControl = true;
            this.lblWattsTEXT.Location = new System.Drawing.Point(709, 402);
            this.lblWattsTEXT.Name = "lblWattsTEXT";
            this.lblWattsTEXT.Size = new System.Drawing.Size(37, 7);
            this.lblWattsTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblWattsTEXT.TabIndex = 116;
            this.lblWattsTEXT.TabStop = false;
            this.lblWattsTEXT.Text = "";
            this.lblWattsTEXT.ToolTipText = null;
            // 
            // lblVoltsTEXT
            // 
            this.lblVoltsTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblVoltsTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblVoltsTEXT.BackgroundImage")));
            this.lblVoltsTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblVoltsTEXT.ConvertToCustomDelegate = null;
            this.lblVoltsTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoltsTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVoltsTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblVoltsTEXT.Grouping = "Un-grouped";
            this.lblVoltsTEXT.LiveControl = true;
            this.lblVoltsTEXT.Location = new System.Drawing.Point(577, 402);
            this.lblVoltsTEXT.Name = "lblVoltsTEXT";
            this.lblVoltsTEXT.Size = new System.Drawing.Size(32, 7);
            this.lblVoltsTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblVoltsTEXT.TabIndex = 115;
            this.lblVoltsTEXT.TabStop = false;
            this.lblVoltsTEXT.Text = "";
            this.lblVoltsTEXT.ToolTipText = null;
            // 
            // lbldB2
            // 
            this.lbldB2.BackColor = System.Drawing.Color.Transparent;
            this.lbldB2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB2.BackgroundImage")));
            this.lbldB2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lbldB2.ConvertToCustomDelegate = null;
            this.lbldB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldB2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbldB2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB2.Grouping = "Un-grouped";
            this.lbldB2.LiveControl = true;
            this.lbldB2.Location = new System.Drawing.Point(615, 568);
            this.lbldB2.Name = "lbldB2";
            this.lbldB2.Size = new System.Drawing.Size(10, 5);
            this.lbldB2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB2.TabIndex = 114;
            this.lbldB2.TabStop = false;
            this.lbldB2.Text = "";
            this.lbldB2.ToolTipText = null;
            // 
            // lblGR
            // 
            this.lblGR.BackColor = System.Drawing.Color.Transparent;
            this.lblGR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGR.BackgroundImage")));
            this.lblGR.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblGR.ConvertToCustomDelegate = null;
            this.lblGR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGR.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGR.Grouping = "Un-grouped";
            this.lblGR.LiveControl = true;
            this.lblGR.Location = new System.Drawing.Point(615, 382);
            this.lblGR.Name = "lblGR";
            this.lblGR.Size = new System.Drawing.Size(11, 5);
            this.lblGR.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGR.TabIndex = 113;
            this.lblGR.TabStop = false;
            this.lblGR.Text = "";
            this.lblGR.ToolTipText = null;
            // 
            // lblReleaseTimeTEXT2
            // 
            this.lblReleaseTimeTEXT2.BackColor = System.Drawing.Color.Transparent;
            this.lblReleaseTimeTEXT2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReleaseTimeTEXT2.BackgroundImage")));
            this.lblReleaseTimeTEXT2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblReleaseTimeTEXT2.ConvertToCustomDelegate = null;
            this.lblReleaseTimeTEXT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReleaseTimeTEXT2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReleaseTimeTEXT2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReleaseTimeTEXT2.Grouping = "Un-grouped";
            this.lblReleaseTimeTEXT2.LiveControl = true;
            this.lblReleaseTimeTEXT2.Location = new System.Drawing.Point(653, 476);
            this.lblReleaseTimeTEXT2.Name = "lblReleaseTimeTEXT2";
            this.lblReleaseTimeTEXT2.Size = new System.Drawing.Size(60, 5);
            this.lblReleaseTimeTEXT2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReleaseTimeTEXT2.TabIndex = 111;
            this.lblReleaseTimeTEXT2.TabStop = false;
            this.lblReleaseTimeTEXT2.Text = "";
            this.lblReleaseTimeTEXT2.ToolTipText = null;
            // 
            // lblAttackTimeTEXT2
            // 
            this.lblAttackTimeTEXT2.BackColor = System.Drawing.Color.Transparent;
            this.lblAttackTimeTEXT2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAttackTimeTEXT2.BackgroundImage")));
            this.lblAttackTimeTEXT2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
            this.lblAttackTimeTEXT2.ConvertToCustomDelegate = null;
        }
        #endregion
    }
}
