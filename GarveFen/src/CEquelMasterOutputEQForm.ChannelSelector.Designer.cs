using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using CyriTix;
using GalveVio;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace GarveFen
{
	/// <summary>
	/// This is the "main" form that contains the EQ objects
	/// </summary>
	public partial class CEquelMasterOutputEQForm : CyriTix.CrownMasterControlForm
	{
        /// <summary>
        /// Ends setup with EndInit and ResumeLayout, so control settings go before them; the
        /// channel 2 label overlays the channel 1 label, hidden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager outputEQResources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelMasterOutputEQForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem69 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem70 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem71 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem72 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();

            this.pnlEQFilters.Controls.Add(this.lblEQFreq6);
            this.pnlEQFilters.Controls.Add(this.slEQGain5);
            this.pnlEQFilters.Controls.Add(this.lblEQFreq5);
            this.pnlEQFilters.Controls.Add(this.slEQGain4);
            this.pnlEQFilters.Controls.Add(this.lblEQFreq4);
            this.pnlEQFilters.Controls.Add(this.slEQGain3);
            this.pnlEQFilters.Controls.Add(this.lblEQFreq3);
            this.pnlEQFilters.Controls.Add(this.slEQGain2);
            this.pnlEQFilters.Controls.Add(this.lblEQFreq2);
            this.pnlEQFilters.Controls.Add(this.slEQGain1);
            this.pnlEQFilters.Controls.Add(this.spEQFreq6);
            this.pnlEQFilters.Controls.Add(this.spEQFreq5);
            this.pnlEQFilters.Controls.Add(this.spEQFreq4);
            this.pnlEQFilters.Controls.Add(this.spEQFreq3);
            this.pnlEQFilters.Controls.Add(this.spEQFreq2);
            this.pnlEQFilters.Controls.Add(this.tmEQGain1);
            this.pnlEQFilters.Controls.Add(this.lblEQFreq1);
            this.pnlEQFilters.Controls.Add(this.spEQFreq1);
            this.pnlEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlEQFilters.ConvertToCustomDelegate = null;
            this.pnlEQFilters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlEQFilters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlEQFilters.Location = new System.Drawing.Point(12, 208);
            this.pnlEQFilters.Name = "pnlEQFilters";
            this.pnlEQFilters.Size = new System.Drawing.Size(738, 310);
            this.pnlEQFilters.TabIndex = 0;

            // 
            // pnlEQFiltersLabelCH1
            // 
            this.pnlEQFiltersLabelCH1.BackColor = System.Drawing.Color.Transparent;
            this.pnlEQFiltersLabelCH1.BackgroundImage = ((System.Drawing.Image)(outputEQResources.GetObject("pnlEQFiltersLabelCH1.BackgroundImage")));
            this.pnlEQFiltersLabelCH1.BorderDraw = false;
            this.pnlEQFiltersLabelCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlEQFiltersLabelCH1.ConvertToCustomDelegate = null;
            this.pnlEQFiltersLabelCH1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlEQFiltersLabelCH1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlEQFiltersLabelCH1.Location = new System.Drawing.Point(302, 11);
            this.pnlEQFiltersLabelCH1.Name = "pnlEQFiltersLabelCH1";
            this.pnlEQFiltersLabelCH1.Size = new System.Drawing.Size(111, 24);
            this.pnlEQFiltersLabelCH1.TabIndex = 0;

            // 
            // pnlEQFiltersLabelCH2
            // 
            this.pnlEQFiltersLabelCH2.BackColor = System.Drawing.Color.Transparent;
            this.pnlEQFiltersLabelCH2.BackgroundImage = ((System.Drawing.Image)(outputEQResources.GetObject("pnlEQFiltersLabelCH2.BackgroundImage")));
            this.pnlEQFiltersLabelCH2.BorderDraw = false;
            this.pnlEQFiltersLabelCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlEQFiltersLabelCH2.ConvertToCustomDelegate = null;
            this.pnlEQFiltersLabelCH2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlEQFiltersLabelCH2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlEQFiltersLabelCH2.Location = new System.Drawing.Point(302, 11);
            this.pnlEQFiltersLabelCH2.Name = "pnlEQFiltersLabelCH2";
            this.pnlEQFiltersLabelCH2.Size = new System.Drawing.Size(111, 24);
            this.pnlEQFiltersLabelCH2.TabIndex = 1;
            this.pnlEQFiltersLabelCH2.Visible = false;

            // 
            // btnEnableEQFilter7
            // 
            this.btnEnableEQFilter7.BackColor = System.Drawing.Color.Transparent;
            this.btnEnableEQFilter7.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.MED;
            this.btnEnableEQFilter7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnEnableEQFilter7.ConvertToCustomDelegate = null;
            this.btnEnableEQFilter7.EnableFlashing = false;
            this.btnEnableEQFilter7.FlashInPhase = true;
            stateIndicationItem69.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem69.BackingImage = ((System.Drawing.Image)(outputEQResources.GetObject("stateIndicationItem69.BackingImage")));
            stateIndicationItem69.LabelColor = System.Drawing.Color.White;
            stateIndicationItem69.LabelText = null;
            stateIndicationItem69.ObsoleteStateValue = "1";
            stateIndicationItem69.StateName = "Flash Off";
            this.btnEnableEQFilter7.FlashOffStateIndicationItem = stateIndicationItem69;
            stateIndicationItem70.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem70.BackingImage = ((System.Drawing.Image)(outputEQResources.GetObject("stateIndicationItem70.BackingImage")));
            stateIndicationItem70.LabelColor = System.Drawing.Color.White;
            stateIndicationItem70.LabelText = null;
            stateIndicationItem70.ObsoleteStateValue = "1";
            stateIndicationItem70.StateName = "Flash On";
            this.btnEnableEQFilter7.FlashOnStateIndicationItem = stateIndicationItem70;
            this.btnEnableEQFilter7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableEQFilter7.ForeColor = System.Drawing.Color.White;
            this.btnEnableEQFilter7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnableEQFilter7.Grouping = "Un-grouped";
            this.btnEnableEQFilter7.LiveControl = true;
            this.btnEnableEQFilter7.Location = new System.Drawing.Point(546, 41);
            this.btnEnableEQFilter7.Name = "btnEnableEQFilter7";
            stateIndicationItem71.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem71.BackingImage = ((System.Drawing.Image)(outputEQResources.GetObject("stateIndicationItem71.BackingImage")));
            stateIndicationItem71.LabelColor = System.Drawing.Color.White;
            stateIndicationItem71.LabelText = "Enable";
            stateIndicationItem71.ObsoleteStateValue = "1";
            stateIndicationItem71.StateName = "Off";
            this.btnEnableEQFilter7.OffStateIndicationItem = stateIndicationItem71;
            stateIndicationItem72.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            stateIndicationItem72.BackingImage = ((System.Drawing.Image)(outputEQResources.GetObject("stateIndicationItem72.BackingImage")));
            stateIndicationItem72.LabelColor = System.Drawing.Color.White;
            stateIndicationItem72.LabelText = "Enabled";
            stateIndicationItem72.ObsoleteStateValue = "1";
            stateIndicationItem72.StateName = "On";
            this.btnEnableEQFilter7.OnStateIndicationItem = stateIndicationItem72;
            this.btnEnableEQFilter7.Size = new System.Drawing.Size(52, 20);
            this.btnEnableEQFilter7.StateButtonIndicationItem = stateIndicationItem72;
            this.btnEnableEQFilter7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnableEQFilter7.TabIndex = 44;
            this.btnEnableEQFilter7.TimerInterval = 0;
            this.btnEnableEQFilter7.ToolTipText = null;

            // 
            // tmEQGain8
            // 
            this.tmEQGain8.Allignment = CyriTix.allignment.VERTICAL_LEFT;
            this.tmEQGain8.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmEQGain8.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmEQGain8.BackColor = System.Drawing.Color.Transparent;
            this.tmEQGain8.centerOffsetMajor = 0;
            this.tmEQGain8.centerOffsetMinor = 0;
            this.tmEQGain8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tmEQGain8.ConvertToCustomDelegate = null;
            this.tmEQGain8.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmEQGain8.displayLabels = true;
            this.tmEQGain8.displayTicks = true;
            this.tmEQGain8.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmEQGain8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmEQGain8.Grouping = "Un-grouped";
            this.tmEQGain8.highMargin = 0;
            this.tmEQGain8.labelOffset = 2;
            this.tmEQGain8.leftMargin = 0;
            this.tmEQGain8.Location = new System.Drawing.Point(670, 75);
            this.tmEQGain8.lowMargin = 0;
            this.tmEQGain8.MajorTickColor = System.Drawing.Color.Black;
            this.tmEQGain8.MajorTickCount = 7;
            this.tmEQGain8.MajorTickLength = 2;
            this.tmEQGain8.MinorSplitCenter = true;
            this.tmEQGain8.MinorTickColor = System.Drawing.Color.Blue;
            this.tmEQGain8.MinorTickCount = 5;
            this.tmEQGain8.MinorTickLength = 2;
            this.tmEQGain8.Name = "tmEQGain8";
            this.tmEQGain8.rightMargin = 0;
            this.tmEQGain8.Size = new System.Drawing.Size(18, 128);
            this.tmEQGain8.TabIndex = 53;
            this.tmEQGain8.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
            this.tmEQGain8.TabStop = false;
            this.tmEQGain8.TickThickness = 1;
            this.tmEQGain8.ToolTipText = null;

            // 
            // tmEQGain7
            // 
            this.tmEQGain7.Allignment = CyriTix.allignment.VERTICAL_LEFT;
            this.tmEQGain7.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmEQGain7.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmEQGain7.BackColor = System.Drawing.Color.Transparent;
            this.tmEQGain7.centerOffsetMajor = 0;
            this.tmEQGain7.centerOffsetMinor = 0;
            this.tmEQGain7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tmEQGain7.ConvertToCustomDelegate = null;
            this.tmEQGain7.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmEQGain7.displayLabels = true;
            this.tmEQGain7.displayTicks = true;
            this.tmEQGain7.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmEQGain7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmEQGain7.Grouping = "Un-grouped";
            this.tmEQGain7.highMargin = 0;
            this.tmEQGain7.labelOffset = 2;
            this.tmEQGain7.leftMargin = 0;
            this.tmEQGain7.Location = new System.Drawing.Point(583, 75);
            this.tmEQGain7.lowMargin = 0;
            this.tmEQGain7.MajorTickColor = System.Drawing.Color.Black;
            this.tmEQGain7.MajorTickCount = 7;
            this.tmEQGain7.MajorTickLength = 2;
            this.tmEQGain7.MinorSplitCenter = true;
            this.tmEQGain7.MinorTickColor = System.Drawing.Color.Blue;
            this.tmEQGain7.MinorTickCount = 5;
            this.tmEQGain7.MinorTickLength = 2;
            this.tmEQGain7.Name = "tmEQGain7";
            this.tmEQGain7.rightMargin = 0;
            this.tmEQGain7.Size = new System.Drawing.Size(18, 128);
            this.tmEQGain7.TabIndex = 46;
            this.tmEQGain7.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
            this.tmEQGain7.TabStop = false;
            this.tmEQGain7.TickThickness = 1;
            this.tmEQGain7.ToolTipText = null;

            // 
            // slEQGain8
            // 
            this.slEQGain8.AutoValueLocation = ((System.Drawing.PointF)(outputEQResources.GetObject("slEQGain8.AutoValueLocation")));
            this.slEQGain8.BackColor = System.Drawing.Color.Transparent;
            this.slEQGain8.BackgroundImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain8.BackgroundImage")));
            this.slEQGain8.BumpDnImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain8.BumpDnImage")));
            this.slEQGain8.BumpDnPImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain8.BumpDnPImage")));
            this.slEQGain8.BumpUpImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain8.BumpUpImage")));
            this.slEQGain8.BumpUpPImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain8.BumpUpPImage")));
            this.slEQGain8.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slEQGain8.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Standard;
            this.slEQGain8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slEQGain8.ConvertToCustomDelegate = null;
            this.slEQGain8.DisplayPopupValue = true;
            this.slEQGain8.DisplayTicks = false;
            this.slEQGain8.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slEQGain8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain8.Grouping = "Un-grouped";
            this.slEQGain8.Increment = 0.5;
            this.slEQGain8.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseOnly;
            this.slEQGain8.KnobImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain8.KnobImage")));
            this.slEQGain8.KnobSize = new System.Drawing.Size(28, 41);
            this.slEQGain8.LiveControl = true;
            this.slEQGain8.Location = new System.Drawing.Point(649, 67);
            this.slEQGain8.Name = "slEQGain8";
            this.slEQGain8.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slEQGain8.RelativePos = 0.5;
            this.slEQGain8.Run = 190;
            this.slEQGain8.Size = new System.Drawing.Size(20, 141);
            this.slEQGain8.Span = 24;
            this.slEQGain8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain8.TabIndex = 52;
            this.slEQGain8.ToolTipText = null;

            // 
            // lblEQFreq8
            // 
            this.lblEQFreq8.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQFreq8.ConvertToCustomDelegate = null;
            this.lblEQFreq8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq8.Grouping = "Un-grouped";
            this.lblEQFreq8.LiveControl = true;
            this.lblEQFreq8.Location = new System.Drawing.Point(611, 259);
            this.lblEQFreq8.Name = "lblEQFreq8";
            this.lblEQFreq8.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq8.TabIndex = 56;
            this.lblEQFreq8.TabStop = false;
            this.lblEQFreq8.Text = "Freq";
            this.lblEQFreq8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq8.ToolTipText = null;

            // 
            // slEQGain7
            // 
            this.slEQGain7.AutoValueLocation = ((System.Drawing.PointF)(outputEQResources.GetObject("slEQGain7.AutoValueLocation")));
            this.slEQGain7.BackColor = System.Drawing.Color.Transparent;
            this.slEQGain7.BackgroundImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain7.BackgroundImage")));
            this.slEQGain7.BumpDnImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain7.BumpDnImage")));
            this.slEQGain7.BumpDnPImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain7.BumpDnPImage")));
            this.slEQGain7.BumpUpImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain7.BumpUpImage")));
            this.slEQGain7.BumpUpPImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain7.BumpUpPImage")));
            this.slEQGain7.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slEQGain7.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Standard;
            this.slEQGain7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slEQGain7.ConvertToCustomDelegate = null;
            this.slEQGain7.DisplayPopupValue = true;
            this.slEQGain7.DisplayTicks = false;
            this.slEQGain7.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slEQGain7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain7.Grouping = "Un-grouped";
            this.slEQGain7.Increment = 0.5;
            this.slEQGain7.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseOnly;
            this.slEQGain7.KnobImage = ((System.Drawing.Image)(outputEQResources.GetObject("slEQGain7.KnobImage")));
            this.slEQGain7.KnobSize = new System.Drawing.Size(28, 41);
            this.slEQGain7.LiveControl = true;
            this.slEQGain7.Location = new System.Drawing.Point(563, 67);
            this.slEQGain7.Name = "slEQGain7";
            this.slEQGain7.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slEQGain7.RelativePos = 0.5;
            this.slEQGain7.Run = 190;
            this.slEQGain7.Size = new System.Drawing.Size(20, 141);
            this.slEQGain7.Span = 24;
            this.slEQGain7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain7.TabIndex = 45;
            this.slEQGain7.ToolTipText = null;

            // 
            // lblEQFreq7
            // 
            this.lblEQFreq7.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQFreq7.ConvertToCustomDelegate = null;
            this.lblEQFreq7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq7.Grouping = "Un-grouped";
            this.lblEQFreq7.LiveControl = true;
            this.lblEQFreq7.Location = new System.Drawing.Point(525, 259);
            this.lblEQFreq7.Name = "lblEQFreq7";
            this.lblEQFreq7.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq7.TabIndex = 49;
            this.lblEQFreq7.TabStop = false;
            this.lblEQFreq7.Text = "Freq";
            this.lblEQFreq7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq7.ToolTipText = null;

            // 
            // spEQFreq8
            // 
            this.spEQFreq8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spEQFreq8.ConvertToCustomDelegate = null;
            this.spEQFreq8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq8.Format = "0.###";
            this.spEQFreq8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq8.Grouping = "Un-grouped";
            this.spEQFreq8.Increment = 1;
            this.spEQFreq8.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseOnly;
            this.spEQFreq8.LiveControl = true;
            this.spEQFreq8.Location = new System.Drawing.Point(623, 273);
            this.spEQFreq8.Name = "spEQFreq8";
            this.spEQFreq8.RelativePos = 0.5;
            this.spEQFreq8.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq8.SpinnerPosition = 0.18;
            this.spEQFreq8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq8.TabIndex = 57;
            this.spEQFreq8.ToolTipText = null;

            // 
            // spEQFreq7
            // 
            this.spEQFreq7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spEQFreq7.ConvertToCustomDelegate = null;
            this.spEQFreq7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq7.Format = "0.###";
            this.spEQFreq7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq7.Grouping = "Un-grouped";
            this.spEQFreq7.Increment = 1;
            this.spEQFreq7.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseOnly;
            this.spEQFreq7.LiveControl = true;
            this.spEQFreq7.Location = new System.Drawing.Point(538, 273);
            this.spEQFreq7.Name = "spEQFreq7";
            this.spEQFreq7.RelativePos = 0.5;
            this.spEQFreq7.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq7.SpinnerPosition = 0.18;
            this.spEQFreq7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq7.TabIndex = 50;
            this.spEQFreq7.ToolTipText = null;

            // 
            // lblEQQ6
            // 
            this.lblEQQ6.BackColor = System.Drawing.Color.Transparent;
            this.lblEQQ6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQQ6.ConvertToCustomDelegate = null;
            this.lblEQQ6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQQ6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQQ6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQQ6.Grouping = "Un-grouped";
            this.lblEQQ6.LiveControl = true;
            this.lblEQQ6.Location = new System.Drawing.Point(439, 218);
            this.lblEQQ6.Name = "lblEQQ6";
            this.lblEQQ6.Size = new System.Drawing.Size(21, 12);
            this.lblEQQ6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQQ6.TabIndex = 40;
            this.lblEQQ6.TabStop = false;
            this.lblEQQ6.Text = "Q";
            this.lblEQQ6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQQ6.ToolTipText = null;

            // 
            // lblEQQ5
            // 
            this.lblEQQ5.BackColor = System.Drawing.Color.Transparent;
            this.lblEQQ5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQQ5.ConvertToCustomDelegate = null;
            this.lblEQQ5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQQ5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQQ5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQQ5.Grouping = "Un-grouped";
            this.lblEQQ5.LiveControl = true;
            this.lblEQQ5.Location = new System.Drawing.Point(353, 218);
            this.lblEQQ5.Name = "lblEQQ5";
            this.lblEQQ5.Size = new System.Drawing.Size(21, 12);
            this.lblEQQ5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQQ5.TabIndex = 33;
            this.lblEQQ5.TabStop = false;
            this.lblEQQ5.Text = "Q";
            this.lblEQQ5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQQ5.ToolTipText = null;

            // 
            // lblEQQ4
            // 
            this.lblEQQ4.BackColor = System.Drawing.Color.Transparent;
            this.lblEQQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQQ4.ConvertToCustomDelegate = null;
            this.lblEQQ4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQQ4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQQ4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQQ4.Grouping = "Un-grouped";
            this.lblEQQ4.LiveControl = true;
            this.lblEQQ4.Location = new System.Drawing.Point(267, 218);
            this.lblEQQ4.Name = "lblEQQ4";
            this.lblEQQ4.Size = new System.Drawing.Size(21, 12);
            this.lblEQQ4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQQ4.TabIndex = 26;
            this.lblEQQ4.TabStop = false;
            this.lblEQQ4.Text = "Q";
            this.lblEQQ4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQQ4.ToolTipText = null;

            // 
            // lblEQQ3
            // 
            this.lblEQQ3.BackColor = System.Drawing.Color.Transparent;
            this.lblEQQ3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQQ3.ConvertToCustomDelegate = null;
            this.lblEQQ3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQQ3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQQ3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQQ3.Grouping = "Un-grouped";
            this.lblEQQ3.LiveControl = true;
            this.lblEQQ3.Location = new System.Drawing.Point(180, 218);
            this.lblEQQ3.Name = "lblEQQ3";
            this.lblEQQ3.Size = new System.Drawing.Size(21, 12);
            this.lblEQQ3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQQ3.TabIndex = 19;
            this.lblEQQ3.TabStop = false;
            this.lblEQQ3.Text = "Q";
            this.lblEQQ3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQQ3.ToolTipText = null;

            // 
            // lblEQQ2
            // 
            this.lblEQQ2.BackColor = System.Drawing.Color.Transparent;
            this.lblEQQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQQ2.ConvertToCustomDelegate = null;
            this.lblEQQ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQQ2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQQ2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQQ2.Grouping = "Un-grouped";
            this.lblEQQ2.LiveControl = true;
            this.lblEQQ2.Location = new System.Drawing.Point(94, 218);
            this.lblEQQ2.Name = "lblEQQ2";
            this.lblEQQ2.Size = new System.Drawing.Size(21, 12);
            this.lblEQQ2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQQ2.TabIndex = 12;
            this.lblEQQ2.TabStop = false;
            this.lblEQQ2.Text = "Q";
            this.lblEQQ2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQQ2.ToolTipText = null;

            // 
            // spEQQ6
            // 
            this.spEQQ6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spEQQ6.ConvertToCustomDelegate = null;
            this.spEQQ6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQQ6.Format = "0.###";
            this.spEQQ6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQQ6.Grouping = "Un-grouped";
            this.spEQQ6.Increment = 1;
            this.spEQQ6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseOnly;
            this.spEQQ6.LiveControl = true;
            this.spEQQ6.Location = new System.Drawing.Point(451, 232);
            this.spEQQ6.Name = "spEQQ6";
            this.spEQQ6.RelativePos = 0.5;
            this.spEQQ6.Size = new System.Drawing.Size(72, 20);
            this.spEQQ6.SpinnerPosition = 0.18;
            this.spEQQ6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQQ6.TabIndex = 41;
            this.spEQQ6.ToolTipText = null;

            // 
            // ChannelSelectorPanel
            // 
            this.ChannelSelectorPanel.BackColor = System.Drawing.Color.Transparent;
            this.ChannelSelectorPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.ChannelSelectorPanel.BorderDraw = true;
            this.ChannelSelectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Horizontal;
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton85);
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton86);
            this.ChannelSelectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ChannelSelectorPanel.ConvertToCustomDelegate = null;
            this.ChannelSelectorPanel.DisplayActiveLed = false;
            this.ChannelSelectorPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
            this.ChannelSelectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.ChannelSelectorPanel.GraphName = "teltaNexEQGraph1";
            this.ChannelSelectorPanel.LabelFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.Location = new System.Drawing.Point(11, 8);
            this.ChannelSelectorPanel.Name = "ChannelSelectorPanel";
            this.ChannelSelectorPanel.PanelMargin = 1;
            this.ChannelSelectorPanel.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.DualChannelSingleCurve;
            this.ChannelSelectorPanel.Size = new System.Drawing.Size(122, 27);
            this.ChannelSelectorPanel.TabIndex = 89;

            // 
            // teltaNexSelectorButton85
            // 
            this.teltaNexSelectorButton85.ActiveImage = ((System.Drawing.Image)(outputEQResources.GetObject("teltaNexSelectorButton85.ActiveImage")));
            this.teltaNexSelectorButton85.ButtonText = null;
            this.teltaNexSelectorButton85.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton85.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton85.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton85.Grouping = "Un-grouped";
            this.teltaNexSelectorButton85.InactiveImage = ((System.Drawing.Image)(outputEQResources.GetObject("teltaNexSelectorButton85.InactiveImage")));
            this.teltaNexSelectorButton85.LiveControl = true;
            this.teltaNexSelectorButton85.Location = new System.Drawing.Point(1, 1);
            this.teltaNexSelectorButton85.Name = "teltaNexSelectorButton85";
            this.teltaNexSelectorButton85.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton85.SelectedColor = System.Drawing.Color.Gray;
            this.teltaNexSelectorButton85.SelectedImage = ((System.Drawing.Image)(outputEQResources.GetObject("teltaNexSelectorButton85.SelectedImage")));
            this.teltaNexSelectorButton85.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.CurveSelect;
            this.teltaNexSelectorButton85.Size = new System.Drawing.Size(60, 25);
            this.teltaNexSelectorButton85.TabIndex = 0;
            this.teltaNexSelectorButton85.ToolTipText = null;
            this.teltaNexSelectorButton85.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton85.UnselectedImage = ((System.Drawing.Image)(outputEQResources.GetObject("teltaNexSelectorButton85.UnselectedImage")));

            // 
            // teltaNexSelectorButton86
            // 
            this.teltaNexSelectorButton86.ActiveImage = ((System.Drawing.Image)(outputEQResources.GetObject("teltaNexSelectorButton86.ActiveImage")));
            this.teltaNexSelectorButton86.ButtonText = null;
            this.teltaNexSelectorButton86.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton86.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton86.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton86.Grouping = "Un-grouped";
            this.teltaNexSelectorButton86.InactiveImage = ((System.Drawing.Image)(outputEQResources.GetObject("teltaNexSelectorButton86.InactiveImage")));
            this.teltaNexSelectorButton86.LiveControl = true;
            this.teltaNexSelectorButton86.Location = new System.Drawing.Point(61, 1);
            this.teltaNexSelectorButton86.Name = "teltaNexSelectorButton86";
            this.teltaNexSelectorButton86.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton86.SelectedColor = System.Drawing.Color.Gray;
            this.teltaNexSelectorButton86.SelectedImage = ((System.Drawing.Image)(outputEQResources.GetObject("teltaNexSelectorButton86.SelectedImage")));
            this.teltaNexSelectorButton86.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.CurveSelect;
            this.teltaNexSelectorButton86.Size = new System.Drawing.Size(60, 25);
            this.teltaNexSelectorButton86.TabIndex = 1;
            this.teltaNexSelectorButton86.ToolTipText = null;
            this.teltaNexSelectorButton86.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton86.UnselectedImage = ((System.Drawing.Image)(outputEQResources.GetObject("teltaNexSelectorButton86.UnselectedImage")));

            // 
            // CEquelMasterOutputEQForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScrollMinSize = new System.Drawing.Size(357, 218);
            this.ClientSize = new System.Drawing.Size(747, 522);
            this.Controls.Add(this.pnlBackground);
            this.Name = "CEquelMasterOutputEQForm";
            this.Text = "Output EQ Settings";
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexEQGraph1)).EndInit();
            this.teltaNexEQGraph1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnShowAllChannels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).EndInit();
            this.pnlEQFilters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFiltersLabelCH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFiltersLabelCH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).EndInit();
            this.ChannelSelectorPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton86)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
