#define TRACE

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

using CyriTix;

namespace PrinoMex{
    /// <summary>
    ///  Utilized by Designer to build CTs 8200USPCN Factory Master.
    /// </summary>
    public partial class MCHMasterProduct8 : CrownMasterProductForm{
#region Windows Form Designer generated code
private void InitializeComponentPart2() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHMasterProduct8));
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
			this.slInputFader7.LiveControl = true;
			this.slInputFader7.Location = new System.Drawing.Point(97, 196);
			this.slInputFader7.Name = "slInputFader7";
			this.slInputFader7.RelativePos = 0.5;
			this.slInputFader7.Size = new System.Drawing.Size(38, 140);
			this.slInputFader7.SVMax = "20";
			this.slInputFader7.SVMin = "-100";
			this.slInputFader7.TabIndex = 62;
			this.slInputFader7.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.tlvLEFT;
			this.slInputFader7.ToolTipText = null;
			this.slInputFader7.Enter += new System.EventHandler(this.mouseEnter);
			this.slInputFader7.Leave += new System.EventHandler(this.mouseLeave);
			this.slInputFader7.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.slInputFader7.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// tmInputLevel2
			// 
			this.tmInputLevel2.Allignment = allignment.left;
			this.tmInputLevel2.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputLevel2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputLevel2.BackColor = System.Drawing.Color.Transparent;
			this.tmInputLevel2.centerOffsetMajor = 0;
			this.tmInputLevel2.centerOffsetMinor = 0;
			this.tmInputLevel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.tmInputLevel2.ConvertToCustomDelegate = null;
			this.tmInputLevel2.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmInputLevel2.displayLabels = true;
			this.tmInputLevel2.displayTicks = true;
			this.tmInputLevel2.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInputLevel2.ForeColor = System.Drawing.Color.White;
			this.tmInputLevel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmInputLevel2.Grouping = "Un-grouped";
			this.tmInputLevel2.highMargin = 0;
			this.tmInputLevel2.labelOffset = 2;
			this.tmInputLevel2.leftMargin = 0;
			this.tmInputLevel2.Location = new System.Drawing.Point(76, 204);
			this.tmInputLevel2.lowMargin = 0;
			this.tmInputLevel2.MajorTickColor = System.Drawing.Color.White;
			this.tmInputLevel2.MajorTickCount = 7;
			this.tmInputLevel2.MajorTickLength = 2;
			this.tmInputLevel2.MinorSplitCenter = true;
			this.tmInputLevel2.MinorTickColor = System.Drawing.Color.Blue;
			this.tmInputLevel2.MinorTickCount = 5;
			this.tmInputLevel2.MinorTickLength = 2;
			this.tmInputLevel2.Name = "tmInputLevel2";
			this.tmInputLevel2.rightMargin = 0;
			this.tmInputLevel2.Size = new System.Drawing.Size(19, 126);
			this.tmInputLevel2.TabIndex = 60;
			this.tmInputLevel2.TabStop = false;
			this.tmInputLevel2.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.tmInputLevel2.TickThickness = 1;
			this.tmInputLevel2.ToolTipText = null;
			// 
			// lblSliderGroove5
			// 
			this.lblSliderGroove5.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove5.BackgroundImage")));
			this.lblSliderGroove5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblSliderGroove5.ConvertToCustomDelegate = null;
			this.lblSliderGroove5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove5.Grouping = "Un-grouped";
			this.lblSliderGroove5.LiveControl = true;
			this.lblSliderGroove5.Location = new System.Drawing.Point(28, 196);
			this.lblSliderGroove5.Name = "lblSliderGroove5";
			this.lblSliderGroove5.Size = new System.Drawing.Size(13, 138);
			this.lblSliderGroove5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSliderGroove5.TabIndex = 67;
			this.lblSliderGroove5.TabStop = false;
			this.lblSliderGroove5.Text = "";
			this.lblSliderGroove5.ToolTipText = null;
			// 
			// lblSliderGroove6
			// 
			this.lblSliderGroove6.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove6.BackgroundImage")));
			this.lblSliderGroove6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblSliderGroove6.ConvertToCustomDelegate = null;
			this.lblSliderGroove6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove6.Grouping = "Un-grouped";
			this.lblSliderGroove6.LiveControl = true;
			this.lblSliderGroove6.Location = new System.Drawing.Point(61, 196);
			this.lblSliderGroove6.Name = "lblSliderGroove6";
			this.lblSliderGroove6.Size = new System.Drawing.Size(13, 138);
			this.lblSliderGroove6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSliderGroove6.TabIndex = 68;
			this.lblSliderGroove6.TabStop = false;
			this.lblSliderGroove6.Text = "";
			this.lblSliderGroove6.ToolTipText = null;
			// 
			// lblSliderGroove7
			// 
			this.lblSliderGroove7.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove7.BackgroundImage")));
			this.lblSliderGroove7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblSliderGroove7.ConvertToCustomDelegate = null;
			this.lblSliderGroove7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove7.Grouping = "Un-grouped";
			this.lblSliderGroove7.LiveControl = true;
			this.lblSliderGroove7.Location = new System.Drawing.Point(96, 196);
			this.lblSliderGroove7.Name = "lblSliderGroove7";
			this.lblSliderGroove7.Size = new System.Drawing.Size(13, 138);
			this.lblSliderGroove7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSliderGroove7.TabIndex = 69;
			this.lblSliderGroove7.TabStop = false;
			this.lblSliderGroove7.Text = "";
			this.lblSliderGroove7.ToolTipText = null;
			// 
			// lblSliderGroove8
			// 
			this.lblSliderGroove8.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove8.BackgroundImage")));
			this.lblSliderGroove8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblSliderGroove8.ConvertToCustomDelegate = null;
			this.lblSliderGroove8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove8.Grouping = "Un-grouped";
			this.lblSliderGroove8.LiveControl = true;
			this.lblSliderGroove8.Location = new System.Drawing.Point(129, 196);
			this.lblSliderGroove8.Name = "lblSliderGroove8";
			this.lblSliderGroove8.Size = new System.Drawing.Size(13, 138);
			this.lblSliderGroove8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSliderGroove8.TabIndex = 70;
			this.lblSliderGroove8.TabStop = false;
			this.lblSliderGroove8.Text = "";
			this.lblSliderGroove8.ToolTipText = null;
			// 
			// lblCh4
			// 
			this.lblCh4.BackColor = System.Drawing.Color.Transparent;
			this.lblCh4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh4.BackgroundImage")));
			this.lblCh4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblCh4.ConvertToCustomDelegate = null;
			this.lblCh4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh4.Grouping = "Un-grouped";
			this.lblCh4.LiveControl = true;
			this.lblCh4.Location = new System.Drawing.Point(135, 3);
			this.lblCh4.Name = "lblCh4";
			this.lblCh4.Size = new System.Drawing.Size(17, 5);
			this.lblCh4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh4.TabIndex = 59;
			this.lblCh4.TabStop = false;
			this.lblCh4.Text = "";
			this.lblCh4.ToolTipText = null;
			// 
			// lblCh3
			// 
			this.lblCh3.BackColor = System.Drawing.Color.Transparent;
			this.lblCh3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh3.BackgroundImage")));
			this.lblCh3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblCh3.ConvertToCustomDelegate = null;
			this.lblCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh3.Grouping = "Un-grouped";
			this.lblCh3.LiveControl = true;
			this.lblCh3.Location = new System.Drawing.Point(102, 3);
			this.lblCh3.Name = "lblCh3";
			this.lblCh3.Size = new System.Drawing.Size(17, 5);
			this.lblCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh3.TabIndex = 58;
			this.lblCh3.TabStop = false;
			this.lblCh3.Text = "";
			this.lblCh3.ToolTipText = null;
			// 
			// lblCh2
			// 
			this.lblCh2.BackColor = System.Drawing.Color.Transparent;
			this.lblCh2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh2.BackgroundImage")));
			this.lblCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblCh2.ConvertToCustomDelegate = null;
			this.lblCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh2.Grouping = "Un-grouped";
			this.lblCh2.LiveControl = true;
			this.lblCh2.Location = new System.Drawing.Point(54, 3);
			this.lblCh2.Name = "lblCh2";
			this.lblCh2.Size = new System.Drawing.Size(17, 5);
			this.lblCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh2.TabIndex = 57;
			this.lblCh2.TabStop = false;
			this.lblCh2.Text = "";
			this.lblCh2.ToolTipText = null;
			// 
			// lblCh1
			// 
			this.lblCh1.BackColor = System.Drawing.Color.Transparent;
			this.lblCh1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh1.BackgroundImage")));
			this.lblCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblCh1.ConvertToCustomDelegate = null;
			this.lblCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh1.Grouping = "Un-grouped";
			this.lblCh1.LiveControl = true;
			this.lblCh1.Location = new System.Drawing.Point(20, 3);
			this.lblCh1.Name = "lblCh1";
			this.lblCh1.Size = new System.Drawing.Size(14, 5);
			this.lblCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh1.TabIndex = 56;
			this.lblCh1.TabStop = false;
			this.lblCh1.Text = "";
			this.lblCh1.ToolTipText = null;
			// 
			// btnMute4
			// 
			this.btnMute4.BackColor = System.Drawing.Color.Transparent;
			this.btnMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._250ms;
			this.btnMute4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.btnMute4.ConvertToCustomDelegate = null;
			this.btnMute4.EnableFlashing = false;
			this.btnMute4.FlashInPhase = true;
			stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
			stateIndicationItem17.LabelColor = System.Drawing.Color.White;
			stateIndicationItem17.LabelText = null;
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Flash Off";
			this.btnMute4.FlashOffStateIndicationItem = stateIndicationItem17;
			stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
			stateIndicationItem18.LabelColor = System.Drawing.Color.White;
			stateIndicationItem18.LabelText = null;
			stateIndicationItem18.ObsoleteStateValue = "1";
			stateIndicationItem18.StateName = "Flash On";
			this.btnMute4.FlashOnStateIndicationItem = stateIndicationItem18;
			this.btnMute4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute4.ForeColor = System.Drawing.Color.White;
			this.btnMute4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMute4.Grouping = "Un-grouped";
			this.btnMute4.LiveControl = true;
			this.btnMute4.Location = new System.Drawing.Point(128, 158);
			this.btnMute4.Name = "btnMute4";
			stateIndicationItem19.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
			stateIndicationItem19.LabelColor = System.Drawing.Color.White;
			stateIndicationItem19.LabelText = "Mute";
			stateIndicationItem19.ObsoleteStateValue = "1";
			stateIndicationItem19.StateName = "Off";
			this.btnMute4.OffStateIndicationItem = stateIndicationItem19;
			stateIndicationItem20.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
			stateIndicationItem20.LabelColor = System.Drawing.Color.White;
			stateIndicationItem20.LabelText = "Muted";
			stateIndicationItem20.ObsoleteStateValue = "1";
			stateIndicationItem20.StateName = "On";
			this.btnMute4.OnStateIndicationItem = stateIndicationItem20;
			this.btnMute4.Size = new System.Drawing.Size(37, 20);
			this.btnMute4.StateButtonIndicationItem = stateIndicationItem20;
			this.btnMute4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute4.TabIndex = 55;
			this.btnMute4.TimerInterval = 0;
			this.btnMute4.ToolTipText = null;
			this.btnMute4.Enter += new System.EventHandler(this.mouseEnter);
			this.btnMute4.Leave += new System.EventHandler(this.mouseLeave);
			this.btnMute4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.btnMute4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// btnMute3
			// 
			this.btnMute3.BackColor = System.Drawing.Color.Transparent;
			this.btnMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._250ms;
			this.btnMute3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.btnMute3.ConvertToCustomDelegate = null;
			this.btnMute3.EnableFlashing = false;
			this.btnMute3.FlashInPhase = true;
			stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
			stateIndicationItem21.LabelColor = System.Drawing.Color.White;
			stateIndicationItem21.LabelText = null;
			stateIndicationItem21.ObsoleteStateValue = "1";
			stateIndicationItem21.StateName = "Flash Off";
			this.btnMute3.FlashOffStateIndicationItem = stateIndicationItem21;
			stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
			stateIndicationItem22.LabelColor = System.Drawing.Color.White;
			stateIndicationItem22.LabelText = null;
			stateIndicationItem22.ObsoleteStateValue = "1";
			stateIndicationItem22.StateName = "Flash On";
			this.btnMute3.FlashOnStateIndicationItem = stateIndicationItem22;
			this.btnMute3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute3.ForeColor = System.Drawing.Color.White;
			this.btnMute3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMute3.Grouping = "Un-grouped";
			this.btnMute3.LiveControl = true;
			this.btnMute3.Location = new System.Drawing.Point(89, 158);
			this.btnMute3.Name = "btnMute3";
			stateIndicationItem23.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
			stateIndicationItem23.LabelColor = System.Drawing.Color.White;
			stateIndicationItem23.LabelText = "Mute";
			stateIndicationItem23.ObsoleteStateValue = "1";
			stateIndicationItem23.StateName = "Off";
			this.btnMute3.OffStateIndicationItem = stateIndicationItem23;
			stateIndicationItem24.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
			stateIndicationItem24.LabelColor = System.Drawing.Color.White;
			stateIndicationItem24.LabelText = "Muted";
			stateIndicationItem24.ObsoleteStateValue = "1";
			stateIndicationItem24.StateName = "On";
			this.btnMute3.OnStateIndicationItem = stateIndicationItem24;
			this.btnMute3.Size = new System.Drawing.Size(37, 20);
			this.btnMute3.StateButtonIndicationItem = stateIndicationItem24;
			this.btnMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute3.TabIndex = 54;
			this.btnMute3.TimerInterval = 0;
			this.btnMute3.ToolTipText = null;
			this.btnMute3.Enter += new System.EventHandler(this.mouseEnter);
			this.btnMute3.Leave += new System.EventHandler(this.mouseLeave);
			this.btnMute3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.btnMute3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// btnMute2
			// 
			this.btnMute2.BackColor = System.Drawing.Color.Transparent;
			this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._250ms;
			this.btnMute2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.btnMute2.ConvertToCustomDelegate = null;
			this.btnMute2.EnableFlashing = false;
			this.btnMute2.FlashInPhase = true;
			stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
			stateIndicationItem25.LabelColor = System.Drawing.Color.White;
			stateIndicationItem25.LabelText = null;
			stateIndicationItem25.ObsoleteStateValue = "1";
			stateIndicationItem25.StateName = "Flash Off";
			this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem25;
			stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
			stateIndicationItem26.LabelColor = System.Drawing.Color.White;
			stateIndicationItem26.LabelText = null;
			stateIndicationItem26.ObsoleteStateValue = "1";
			stateIndicationItem26.StateName = "Flash On";
			this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem26;
			this.btnMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute2.ForeColor = System.Drawing.Color.White;
			this.btnMute2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMute2.Grouping = "Un-grouped";
			this.btnMute2.LiveControl = true;
			this.btnMute2.Location = new System.Drawing.Point(44, 158);
			this.btnMute2.Name = "btnMute2";
			stateIndicationItem27.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
			stateIndicationItem27.LabelColor = System.Drawing.Color.White;
			stateIndicationItem27.LabelText = "Mute";
			stateIndicationItem27.ObsoleteStateValue = "1";
			stateIndicationItem27.StateName = "Off";
			this.btnMute2.OffStateIndicationItem = stateIndicationItem27;
			stateIndicationItem28.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
			stateIndicationItem28.LabelColor = System.Drawing.Color.White;
			stateIndicationItem28.LabelText = "Muted";
			stateIndicationItem28.ObsoleteStateValue = "1";
			stateIndicationItem28.StateName = "On";
			this.btnMute2.OnStateIndicationItem = stateIndicationItem28;
			this.btnMute2.Size = new System.Drawing.Size(37, 20);
			this.btnMute2.StateButtonIndicationItem = stateIndicationItem28;
			this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute2.TabIndex = 37;
			this.btnMute2.TimerInterval = 0;
			this.btnMute2.ToolTipText = null;
			this.btnMute2.Enter += new System.EventHandler(this.mouseEnter);
			this.btnMute2.Leave += new System.EventHandler(this.mouseLeave);
			this.btnMute2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.btnMute2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// btnMute1
			// 
			this.btnMute1.BackColor = System.Drawing.Color.Transparent;
			this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._250ms;
			this.btnMute1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.btnMute1.ConvertToCustomDelegate = null;
			this.btnMute1.EnableFlashing = false;
			this.btnMute1.FlashInPhase = true;
			stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
			stateIndicationItem29.LabelColor = System.Drawing.Color.White;
			stateIndicationItem29.LabelText = null;
			stateIndicationItem29.ObsoleteStateValue = "1";
			stateIndicationItem29.StateName = "Flash Off";
			this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem29;
			stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
			stateIndicationItem30.LabelColor = System.Drawing.Color.White;
			stateIndicationItem30.LabelText = null;
			stateIndicationItem30.ObsoleteStateValue = "1";
			stateIndicationItem30.StateName = "Flash On";
			this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem30;
			this.btnMute1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute1.ForeColor = System.Drawing.Color.White;
			this.btnMute1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMute1.Grouping = "Un-grouped";
			this.btnMute1.LiveControl = true;
			this.btnMute1.Location = new System.Drawing.Point(5, 158);
			this.btnMute1.Name = "btnMute1";
			stateIndicationItem31.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
			stateIndicationItem31.LabelColor = System.Drawing.Color.White;
			stateIndicationItem31.LabelText = "Mute";
			stateIndicationItem31.ObsoleteStateValue = "1";
			stateIndicationItem31.StateName = "Off";
			this.btnMute1.OffStateIndicationItem = stateIndicationItem31;
			stateIndicationItem32.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
			stateIndicationItem32.LabelColor = System.Drawing.Color.White;
			stateIndicationItem32.LabelText = "Muted";
			stateIndicationItem32.ObsoleteStateValue = "1";
			stateIndicationItem32.StateName = "On";
			this.btnMute1.OnStateIndicationItem = stateIndicationItem32;
			this.btnMute1.Size = new System.Drawing.Size(37, 20);
			this.btnMute1.StateButtonIndicationItem = stateIndicationItem32;
			this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute1.TabIndex = 36;
			this.btnMute1.TimerInterval = 0;
			this.btnMute1.ToolTipText = null;
			this.btnMute1.Enter += new System.EventHandler(this.mouseEnter);
			this.btnMute1.Leave += new System.EventHandler(this.mouseLeave);
			this.btnMute1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.btnMute1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// slInputFader4
			// 
			this.slInputFader4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader4.AutoValueLocation")));
			this.slInputFader4.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpDnImage")));
			this.slInputFader4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpDnPImage")));
			this.slInputFader4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpUpImage")));
			this.slInputFader4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpUpPImage")));
			this.slInputFader4.CapSize = new System.Drawing.Size(28, 41);
			this.slInputFader4.ChannelCenter = ((float)(0.15F));
			this.slInputFader4.ChannelEnd = ((float)(0.9075F));
			this.slInputFader4.ChannelStart = ((float)(0.0925F));
			this.slInputFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.csRECT;
			this.slInputFader4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.slInputFader4.ConvertToCustomDelegate = null;
			this.slInputFader4.DisplayPopupValue = true;
			this.slInputFader4.DisplayTicks = false;
			this.slInputFader4.DisplayWidth = 16;
			this.slInputFader4.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slInputFader4.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.FaderImage")));
			this.slInputFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInputFader4.Grouping = "Un-grouped";
			this.slInputFader4.InsideMargin = -24;
			this.slInputFader4.LiveControl = true;
			this.slInputFader4.Location = new System.Drawing.Point(130, 14);
			this.slInputFader4.Name = "slInputFader4";
			this.slInputFader4.RelativePos = 0.5;
			this.slInputFader4.Size = new System.Drawing.Size(38, 140);
			this.slInputFader4.SVMax = "20";
			this.slInputFader4.SVMin = "-100";
			this.slInputFader4.TabIndex = 35;
			this.slInputFader4.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.tlvLEFT;
			this.slInputFader4.ToolTipText = null;
			this.slInputFader4.Enter += new System.EventHandler(this.mouseEnter);
			this.slInputFader4.Leave += new System.EventHandler(this.mouseLeave);
			this.slInputFader4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.slInputFader4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// slInputFader1
			// 
			this.slInputFader1.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.adRIGHT;
			this.slInputFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader1.AutoValueLocation")));
			this.slInputFader1.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnImage")));
			this.slInputFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnPImage")));
			this.slInputFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpImage")));
			this.slInputFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpPImage")));
			this.slInputFader1.CapSize = new System.Drawing.Size(28, 41);
			this.slInputFader1.ChannelCenter = ((float)(0.8F));
			this.slInputFader1.ChannelEnd = ((float)(0.9075F));
			this.slInputFader1.ChannelStart = ((float)(0.0925F));
			this.slInputFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.csRECT;
			this.slInputFader1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.slInputFader1.ConvertToCustomDelegate = null;
			this.slInputFader1.DisplayPopupValue = true;
			this.slInputFader1.DisplayTicks = false;
			this.slInputFader1.DisplayWidth = 16;
			this.slInputFader1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slInputFader1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.FaderImage")));
			this.slInputFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInputFader1.Grouping = "Un-grouped";
			this.slInputFader1.InsideMargin = 9;
			this.slInputFader1.LiveControl = true;
			this.slInputFader1.Location = new System.Drawing.Point(4, 14);
			this.slInputFader1.Name = "slInputFader1";
			this.slInputFader1.RelativePos = 0.5;
			this.slInputFader1.Size = new System.Drawing.Size(38, 140);
			this.slInputFader1.SVMax = "20";
			this.slInputFader1.SVMin = "-100";
			this.slInputFader1.TabIndex = 34;
			this.slInputFader1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.tlvLEFT;
			this.slInputFader1.ToolTipText = null;
			this.slInputFader1.Enter += new System.EventHandler(this.mouseEnter);
			this.slInputFader1.Leave += new System.EventHandler(this.mouseLeave);
			this.slInputFader1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.slInputFader1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// slInputFader2
			// 
			this.slInputFader2.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.adRIGHT;
			this.slInputFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader2.AutoValueLocation")));
			this.slInputFader2.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnImage")));
			this.slInputFader2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnPImage")));
			this.slInputFader2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpImage")));
			this.slInputFader2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpPImage")));
			this.slInputFader2.CapSize = new System.Drawing.Size(28, 41);
			this.slInputFader2.ChannelCenter = ((float)(0.8F));
			this.slInputFader2.ChannelEnd = ((float)(0.9075F));
			this.slInputFader2.ChannelStart = ((float)(0.0925F));
			this.slInputFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.csRECT;
			this.slInputFader2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.slInputFader2.ConvertToCustomDelegate = null;
			this.slInputFader2.DisplayPopupValue = true;
			this.slInputFader2.DisplayTicks = false;
			this.slInputFader2.DisplayWidth = 16;
			this.slInputFader2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slInputFader2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.FaderImage")));
			this.slInputFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInputFader2.Grouping = "Un-grouped";
			this.slInputFader2.InsideMargin = 9;
			this.slInputFader2.LiveControl = true;
			this.slInputFader2.Location = new System.Drawing.Point(37, 14);
			this.slInputFader2.Name = "slInputFader2";
			this.slInputFader2.RelativePos = 0.5;
			this.slInputFader2.Size = new System.Drawing.Size(38, 140);
			this.slInputFader2.SVMax = "20";
			this.slInputFader2.SVMin = "-100";
			this.slInputFader2.TabIndex = 32;
			this.slInputFader2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.tlvLEFT;
			this.slInputFader2.ToolTipText = null;
			this.slInputFader2.Enter += new System.EventHandler(this.mouseEnter);
			this.slInputFader2.Leave += new System.EventHandler(this.mouseLeave);
			this.slInputFader2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.slInputFader2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// slInputFader3
			// 
			this.slInputFader3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader3.AutoValueLocation")));
			this.slInputFader3.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpDnImage")));
			this.slInputFader3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpDnPImage")));
			this.slInputFader3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpUpImage")));
			this.slInputFader3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpUpPImage")));
			this.slInputFader3.CapSize = new System.Drawing.Size(28, 41);
			this.slInputFader3.ChannelCenter = ((float)(0.15F));
			this.slInputFader3.ChannelEnd = ((float)(0.9075F));
			this.slInputFader3.ChannelStart = ((float)(0.0925F));
			this.slInputFader3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.csRECT;
			this.slInputFader3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.slInputFader3.ConvertToCustomDelegate = null;
			this.slInputFader3.DisplayPopupValue = true;
			this.slInputFader3.DisplayTicks = false;
			this.slInputFader3.DisplayWidth = 16;
			this.slInputFader3.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slInputFader3.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.FaderImage")));
			this.slInputFader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInputFader3.Grouping = "Un-grouped";
			this.slInputFader3.InsideMargin = -24;
			this.slInputFader3.LiveControl = true;
			this.slInputFader3.Location = new System.Drawing.Point(97, 14);
			this.slInputFader3.Name = "slInputFader3";
			this.slInputFader3.RelativePos = 0.5;
			this.slInputFader3.Size = new System.Drawing.Size(38, 140);
			this.slInputFader3.SVMax = "20";
			this.slInputFader3.SVMin = "-100";
			this.slInputFader3.TabIndex = 33;
			this.slInputFader3.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.tlvLEFT;
			this.slInputFader3.ToolTipText = null;
			this.slInputFader3.Enter += new System.EventHandler(this.mouseEnter);
			this.slInputFader3.Leave += new System.EventHandler(this.mouseLeave);
			this.slInputFader3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.slInputFader3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// tmInputLevel1
			// 
			this.tmInputLevel1.Allignment = allignment.left;
			this.tmInputLevel1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputLevel1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputLevel1.BackColor = System.Drawing.Color.Transparent;
			this.tmInputLevel1.centerOffsetMajor = 0;
			this.tmInputLevel1.centerOffsetMinor = 0;
			this.tmInputLevel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.tmInputLevel1.ConvertToCustomDelegate = null;
			this.tmInputLevel1.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmInputLevel1.displayLabels = true;
			this.tmInputLevel1.displayTicks = true;
			this.tmInputLevel1.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInputLevel1.ForeColor = System.Drawing.Color.White;
			this.tmInputLevel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmInputLevel1.Grouping = "Un-grouped";
			this.tmInputLevel1.highMargin = 0;
			this.tmInputLevel1.labelOffset = 2;
			this.tmInputLevel1.leftMargin = 0;
			this.tmInputLevel1.Location = new System.Drawing.Point(76, 22);
			this.tmInputLevel1.lowMargin = 0;
			this.tmInputLevel1.MajorTickColor = System.Drawing.Color.White;
			this.tmInputLevel1.MajorTickCount = 7;
			this.tmInputLevel1.MajorTickLength = 2;
			this.tmInputLevel1.MinorSplitCenter = true;
			this.tmInputLevel1.MinorTickColor = System.Drawing.Color.Blue;
			this.tmInputLevel1.MinorTickCount = 5;
			this.tmInputLevel1.MinorTickLength = 2;
			this.tmInputLevel1.Name = "tmInputLevel1";
			this.tmInputLevel1.rightMargin = 0;
			this.tmInputLevel1.Size = new System.Drawing.Size(19, 126);
			this.tmInputLevel1.TabIndex = 31;
			this.tmInputLevel1.TabStop = false;
			this.tmInputLevel1.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.tmInputLevel1.TickThickness = 1;
			this.tmInputLevel1.ToolTipText = null;
			// 
			// lblSliderGroove1
			// 
			this.lblSliderGroove1.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove1.BackgroundImage")));
			this.lblSliderGroove1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblSliderGroove1.ConvertToCustomDelegate = null;
			this.lblSliderGroove1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove1.Grouping = "Un-grouped";
			this.lblSliderGroove1.LiveControl = true;
			this.lblSliderGroove1.Location = new System.Drawing.Point(28, 14);
			this.lblSliderGroove1.Name = "lblSliderGroove1";
			this.lblSliderGroove1.Size = new System.Drawing.Size(13, 138);
			this.lblSliderGroove1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSliderGroove1.TabIndex = 50;
			this.lblSliderGroove1.TabStop = false;
			this.lblSliderGroove1.Text = "";
			this.lblSliderGroove1.ToolTipText = null;
			// 
			// lblSliderGroove2
			// 
			this.lblSliderGroove2.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove2.BackgroundImage")));
			this.lblSliderGroove2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblSliderGroove2.ConvertToCustomDelegate = null;
			this.lblSliderGroove2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove2.Grouping = "Un-grouped";
			this.lblSliderGroove2.LiveControl = true;
			this.lblSliderGroove2.Location = new System.Drawing.Point(61, 14);
			this.lblSliderGroove2.Name = "lblSliderGroove2";
			this.lblSliderGroove2.Size = new System.Drawing.Size(13, 138);
			this.lblSliderGroove2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSliderGroove2.TabIndex = 51;
			this.lblSliderGroove2.TabStop = false;
			this.lblSliderGroove2.Text = "";
			this.lblSliderGroove2.ToolTipText = null;
			// 
			// lblSliderGroove3
			// 
			this.lblSliderGroove3.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove3.BackgroundImage")));
			this.lblSliderGroove3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblSliderGroove3.ConvertToCustomDelegate = null;
			this.lblSliderGroove3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove3.Grouping = "Un-grouped";
			this.lblSliderGroove3.LiveControl = true;
			this.lblSliderGroove3.Location = new System.Drawing.Point(96, 14);
			this.lblSliderGroove3.Name = "lblSliderGroove3";
			this.lblSliderGroove3.Size = new System.Drawing.Size(13, 138);
			this.lblSliderGroove3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSliderGroove3.TabIndex = 52;
			this.lblSliderGroove3.TabStop = false;
			this.lblSliderGroove3.Text = "";
			this.lblSliderGroove3.ToolTipText = null;
			// 
			// lblSliderGroove4
			// 
			this.lblSliderGroove4.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove4.BackgroundImage")));
			this.lblSliderGroove4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.cccNONE;
			this.lblSliderGroove4.ConvertToCustomDelegate = null;
			this.lblSliderGroove4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove4.Grouping = "Un-grouped";
			this.lblSliderGroove4.LiveControl = true;
			this.lblSliderGroove4.Location = new System.Drawing.Point(129, 14);
		}
		#endregion
    }
}
