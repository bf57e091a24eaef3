using System;
using System.Windows.Forms;
using System.Drawing;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using GalveVio;
using PelmeFen;

namespace GarveFen
{
    partial class CEquelParagraphicEQForm
    {

        /// <summary>
        /// Curve index is channel times eight plus band: channel 1, band 0 gives 8.
        /// </summary>
        void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GarveFen.CEquelParagraphicEQForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // spLSFreq
            // 
            this.spLSFreq.Name = "spLSFreq";
            this.spLSFreq.RelativePos = 0.5;
            this.spLSFreq.Size = new System.Drawing.Size(72, 20);
            this.spLSFreq.SpinnerPosition = 0.18D;
            this.spLSFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLSFreq.TabIndex = 5;
            this.spLSFreq.ToolTipText = null;
            // 
            // lblLowShelf
            // 
            this.lblLowShelf.BackColor = System.Drawing.Color.Transparent;
            this.lblLowShelf.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblLowShelf.ConvertToCustomDelegate = null;
            this.lblLowShelf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowShelf.ForeColor = System.Drawing.Color.Blue;
            this.lblLowShelf.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLowShelf.Grouping = "Un-grouped";
            this.lblLowShelf.LiveControl = true;
            this.lblLowShelf.Location = new System.Drawing.Point(8, 6);
            this.lblLowShelf.Name = "lblLowShelf";
            this.lblLowShelf.Size = new System.Drawing.Size(74, 33);
            this.lblLowShelf.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLowShelf.TabIndex = 0;
            this.lblLowShelf.TabStop = false;
            this.lblLowShelf.Text = "Low Shelf Filter";
            this.lblLowShelf.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLowShelf.ToolTipText = null;
            // 
            // pnlSubSynth
            // 
            this.pnlSubSynth.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubSynth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSubSynth.BackgroundImage")));
            this.pnlSubSynth.BorderDraw = false;
            this.pnlSubSynth.Controls.Add(this.btnSSEnable);
            this.pnlSubSynth.Controls.Add(this.tmSSGain);
            this.pnlSubSynth.Controls.Add(this.slSSGain);
            this.pnlSubSynth.Controls.Add(this.lblSubSynth);
            this.pnlSubSynth.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlSubSynth.ConvertToCustomDelegate = null;
            this.pnlSubSynth.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlSubSynth.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlSubSynth.Location = new System.Drawing.Point(12, 200);
            this.pnlSubSynth.Name = "pnlSubSynth";
            this.pnlSubSynth.Size = new System.Drawing.Size(100, 310);
            this.pnlSubSynth.TabIndex = 0;
            // 
            // btnSSEnable
            // 
            this.btnSSEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnSSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.BLINK_DEFAULT;
            this.btnSSEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnSSEnable.ConvertToCustomDelegate = null;
            this.btnSSEnable.EnableFlashing = false;
            this.btnSSEnable.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnSSEnable.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnSSEnable.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnSSEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSSEnable.ForeColor = System.Drawing.Color.White;
            this.btnSSEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnSSEnable.Grouping = "Un-grouped";
            this.btnSSEnable.LiveControl = true;
            this.btnSSEnable.Location = new System.Drawing.Point(18, 41);
            this.btnSSEnable.Name = "btnSSEnable";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = "Enable";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnSSEnable.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = "Enabled";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnSSEnable.OnStateIndicationItem = stateIndicationItem28;
            this.btnSSEnable.Size = new System.Drawing.Size(52, 20);
            this.btnSSEnable.StateButtonIndicationItem = stateIndicationItem28;
            this.btnSSEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnSSEnable.TabIndex = 1;
            this.btnSSEnable.TimerInterval = 0;
            this.btnSSEnable.ToolTipText = null;
            // 
            // tmSSGain
            // 
            this.tmSSGain.Allignment = CyriTix.allignment.vertical;
            this.tmSSGain.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmSSGain.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmSSGain.BackColor = System.Drawing.Color.Transparent;
            this.tmSSGain.centerOffsetMajor = 0;
            this.tmSSGain.centerOffsetMinor = 0;
            this.tmSSGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tmSSGain.ConvertToCustomDelegate = null;
            this.tmSSGain.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmSSGain.displayLabels = true;
            this.tmSSGain.displayTicks = true;
            this.tmSSGain.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmSSGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmSSGain.Grouping = "Un-grouped";
            this.tmSSGain.highMargin = 0;
            this.tmSSGain.labelOffset = 2;
            this.tmSSGain.leftMargin = 0;
            this.tmSSGain.Location = new System.Drawing.Point(55, 81);
            this.tmSSGain.lowMargin = 0;
            this.tmSSGain.MajorTickColor = System.Drawing.Color.Black;
            this.tmSSGain.MajorTickCount = 6;
            this.tmSSGain.MajorTickLength = 2;
            this.tmSSGain.MinorSplitCenter = true;
            this.tmSSGain.MinorTickColor = System.Drawing.Color.Blue;
            this.tmSSGain.MinorTickCount = 5;
            this.tmSSGain.MinorTickLength = 2;
            this.tmSSGain.Name = "tmSSGain";
            this.tmSSGain.rightMargin = 0;
            this.tmSSGain.Size = new System.Drawing.Size(23, 164);
            this.tmSSGain.TabIndex = 3;
            this.tmSSGain.TabStop = false;
            this.tmSSGain.tickLabels = new string[] {
        "15",
        "12",
        "9",
        "6",
        "3",
        "0"};
            this.tmSSGain.TickThickness = 1;
            this.tmSSGain.ToolTipText = null;
            // 
            // slSSGain
            // 
            this.slSSGain.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slSSGain.AutoValueLocation")));
            this.slSSGain.BackColor = System.Drawing.Color.Transparent;
            this.slSSGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slSSGain.BackgroundImage")));
            this.slSSGain.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slSSGain.BumpDnImage")));
            this.slSSGain.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slSSGain.BumpDnPImage")));
            this.slSSGain.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slSSGain.BumpUpImage")));
            this.slSSGain.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slSSGain.BumpUpPImage")));
            this.slSSGain.ChannelColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.slSSGain.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.FlatBelow;
            this.slSSGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slSSGain.ConvertToCustomDelegate = null;
            this.slSSGain.DisplayPopupValue = true;
            this.slSSGain.DisplayTicks = false;
            this.slSSGain.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slSSGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slSSGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slSSGain.Grouping = "Un-grouped";
            this.slSSGain.Increment = 0.5;
            this.slSSGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Gizmo;
            this.slSSGain.KnobImage = ((System.Drawing.Image)(resources.GetObject("slSSGain.KnobImage")));
            this.slSSGain.KnobSize = new System.Drawing.Size(28, 41);
            this.slSSGain.LiveControl = true;
            this.slSSGain.Location = new System.Drawing.Point(34, 73);
            this.slSSGain.Name = "slSSGain";
            this.slSSGain.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slSSGain.RelativePos = 0.5;
            this.slSSGain.Run = 190;
            this.slSSGain.Size = new System.Drawing.Size(20, 174);
            this.slSSGain.Span = 24;
            this.slSSGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slSSGain.TabIndex = 2;
            this.slSSGain.ToolTipText = null;
            // 
            // lblSubSynth
            // 
            this.lblSubSynth.BackColor = System.Drawing.Color.Transparent;
            this.lblSubSynth.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblSubSynth.ConvertToCustomDelegate = null;
            this.lblSubSynth.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubSynth.ForeColor = System.Drawing.Color.Blue;
            this.lblSubSynth.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSubSynth.Grouping = "Un-grouped";
            this.lblSubSynth.LiveControl = true;
            this.lblSubSynth.Location = new System.Drawing.Point(7, 6);
            this.lblSubSynth.Name = "lblSubSynth";
            this.lblSubSynth.Size = new System.Drawing.Size(75, 29);
            this.lblSubSynth.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSubSynth.TabIndex = 0;
            this.lblSubSynth.TabStop = false;
            this.lblSubSynth.Text = "Sub Synth";
            this.lblSubSynth.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblSubSynth.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve1
            // 
            this.teltaNexParametricEQCurve1.BandNumber = 0;
            this.teltaNexParametricEQCurve1.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve1.ChannelNumber = 0;
            this.teltaNexParametricEQCurve1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve1.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve1.CurveIndex = 0;
            this.teltaNexParametricEQCurve1.CurveLabel = "1";
            this.teltaNexParametricEQCurve1.GainDB = 10D;
            this.teltaNexParametricEQCurve1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve1.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve1.IsSelected = false;
            this.teltaNexParametricEQCurve1.LiveControl = true;
            this.teltaNexParametricEQCurve1.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve1.Name = "teltaNexParametricEQCurve1";
            this.teltaNexParametricEQCurve1.ParentChannel = null;
            this.teltaNexParametricEQCurve1.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve1.Q = 4;
            this.teltaNexParametricEQCurve1.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve1.Slope = 4;
            this.teltaNexParametricEQCurve1.Stale = true;
            this.teltaNexParametricEQCurve1.TabIndex = 0;
            this.teltaNexParametricEQCurve1.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve2
            // 
            this.teltaNexParametricEQCurve2.BandNumber = 1;
            this.teltaNexParametricEQCurve2.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve2.ChannelNumber = 0;
            this.teltaNexParametricEQCurve2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve2.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve2.CurveIndex = 1;
            this.teltaNexParametricEQCurve2.CurveLabel = "2";
            this.teltaNexParametricEQCurve2.GainDB = 10D;
            this.teltaNexParametricEQCurve2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve2.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve2.IsSelected = false;
            this.teltaNexParametricEQCurve2.LiveControl = true;
            this.teltaNexParametricEQCurve2.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve2.Name = "teltaNexParametricEQCurve2";
            this.teltaNexParametricEQCurve2.ParentChannel = null;
            this.teltaNexParametricEQCurve2.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve2.Q = 4;
            this.teltaNexParametricEQCurve2.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve2.Slope = 4;
            this.teltaNexParametricEQCurve2.Stale = true;
            this.teltaNexParametricEQCurve2.TabIndex = 1;
            this.teltaNexParametricEQCurve2.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve3
            // 
            this.teltaNexParametricEQCurve3.BandNumber = 2;
            this.teltaNexParametricEQCurve3.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve3.ChannelNumber = 0;
            this.teltaNexParametricEQCurve3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve3.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve3.CurveIndex = 2;
            this.teltaNexParametricEQCurve3.CurveLabel = "3";
            this.teltaNexParametricEQCurve3.GainDB = 10D;
            this.teltaNexParametricEQCurve3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve3.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve3.IsSelected = false;
            this.teltaNexParametricEQCurve3.LiveControl = true;
            this.teltaNexParametricEQCurve3.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve3.Name = "teltaNexParametricEQCurve3";
            this.teltaNexParametricEQCurve3.ParentChannel = null;
            this.teltaNexParametricEQCurve3.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve3.Q = 4;
            this.teltaNexParametricEQCurve3.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve3.Slope = 4;
            this.teltaNexParametricEQCurve3.Stale = true;
            this.teltaNexParametricEQCurve3.TabIndex = 2;
            this.teltaNexParametricEQCurve3.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve4
            // 
            this.teltaNexParametricEQCurve4.BandNumber = 3;
            this.teltaNexParametricEQCurve4.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve4.ChannelNumber = 0;
            this.teltaNexParametricEQCurve4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve4.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve4.CurveIndex = 3;
            this.teltaNexParametricEQCurve4.CurveLabel = "4";
            this.teltaNexParametricEQCurve4.GainDB = 10D;
            this.teltaNexParametricEQCurve4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve4.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve4.IsSelected = false;
            this.teltaNexParametricEQCurve4.LiveControl = true;
            this.teltaNexParametricEQCurve4.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve4.Name = "teltaNexParametricEQCurve4";
            this.teltaNexParametricEQCurve4.ParentChannel = null;
            this.teltaNexParametricEQCurve4.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve4.Q = 4;
            this.teltaNexParametricEQCurve4.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve4.Slope = 4;
            this.teltaNexParametricEQCurve4.Stale = true;
            this.teltaNexParametricEQCurve4.TabIndex = 3;
            this.teltaNexParametricEQCurve4.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve5
            // 
            this.teltaNexParametricEQCurve5.BandNumber = 4;
            this.teltaNexParametricEQCurve5.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve5.ChannelNumber = 0;
            this.teltaNexParametricEQCurve5.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve5.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve5.CurveIndex = 4;
            this.teltaNexParametricEQCurve5.CurveLabel = "5";
            this.teltaNexParametricEQCurve5.GainDB = 10D;
            this.teltaNexParametricEQCurve5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve5.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve5.IsSelected = false;
            this.teltaNexParametricEQCurve5.LiveControl = true;
            this.teltaNexParametricEQCurve5.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve5.Name = "teltaNexParametricEQCurve5";
            this.teltaNexParametricEQCurve5.ParentChannel = null;
            this.teltaNexParametricEQCurve5.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve5.Q = 4;
            this.teltaNexParametricEQCurve5.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve5.Slope = 4;
            this.teltaNexParametricEQCurve5.Stale = true;
            this.teltaNexParametricEQCurve5.TabIndex = 4;
            this.teltaNexParametricEQCurve5.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve6
            // 
            this.teltaNexParametricEQCurve6.BandNumber = 5;
            this.teltaNexParametricEQCurve6.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve6.ChannelNumber = 0;
            this.teltaNexParametricEQCurve6.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve6.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve6.CurveIndex = 5;
            this.teltaNexParametricEQCurve6.CurveLabel = "6";
            this.teltaNexParametricEQCurve6.GainDB = 10D;
            this.teltaNexParametricEQCurve6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve6.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve6.IsSelected = false;
            this.teltaNexParametricEQCurve6.LiveControl = true;
            this.teltaNexParametricEQCurve6.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve6.Name = "teltaNexParametricEQCurve6";
            this.teltaNexParametricEQCurve6.ParentChannel = null;
            this.teltaNexParametricEQCurve6.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve6.Q = 4;
            this.teltaNexParametricEQCurve6.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve6.Slope = 4;
            this.teltaNexParametricEQCurve6.Stale = true;
            this.teltaNexParametricEQCurve6.TabIndex = 5;
            this.teltaNexParametricEQCurve6.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve7
            // 
            this.teltaNexParametricEQCurve7.BandNumber = 6;
            this.teltaNexParametricEQCurve7.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve7.ChannelNumber = 0;
            this.teltaNexParametricEQCurve7.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve7.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve7.CurveIndex = 6;
            this.teltaNexParametricEQCurve7.CurveLabel = "7";
            this.teltaNexParametricEQCurve7.GainDB = 10D;
            this.teltaNexParametricEQCurve7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve7.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve7.IsSelected = false;
            this.teltaNexParametricEQCurve7.LiveControl = true;
            this.teltaNexParametricEQCurve7.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve7.Name = "teltaNexParametricEQCurve7";
            this.teltaNexParametricEQCurve7.ParentChannel = null;
            this.teltaNexParametricEQCurve7.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve7.Q = 4;
            this.teltaNexParametricEQCurve7.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve7.Slope = 4;
            this.teltaNexParametricEQCurve7.Stale = true;
            this.teltaNexParametricEQCurve7.TabIndex = 6;
            this.teltaNexParametricEQCurve7.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve8
            // 
            this.teltaNexParametricEQCurve8.BandNumber = 7;
            this.teltaNexParametricEQCurve8.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve8.ChannelNumber = 0;
            this.teltaNexParametricEQCurve8.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve8.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve8.CurveIndex = 7;
            this.teltaNexParametricEQCurve8.CurveLabel = "8";
            this.teltaNexParametricEQCurve8.GainDB = 10D;
            this.teltaNexParametricEQCurve8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve8.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve8.IsSelected = false;
            this.teltaNexParametricEQCurve8.LiveControl = true;
            this.teltaNexParametricEQCurve8.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve8.Name = "teltaNexParametricEQCurve8";
            this.teltaNexParametricEQCurve8.ParentChannel = null;
            this.teltaNexParametricEQCurve8.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve8.Q = 4;
            this.teltaNexParametricEQCurve8.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve8.Slope = 4;
            this.teltaNexParametricEQCurve8.Stale = true;
            this.teltaNexParametricEQCurve8.TabIndex = 7;
            this.teltaNexParametricEQCurve8.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve9
            // 
            this.teltaNexParametricEQCurve9.BandNumber = 0;
            this.teltaNexParametricEQCurve9.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve9.ChannelNumber = 1;
            this.teltaNexParametricEQCurve9.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve9.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve9.CurveIndex = 8;
            this.teltaNexParametricEQCurve9.CurveLabel = "1";
            this.teltaNexParametricEQCurve9.GainDB = 10D;
            this.teltaNexParametricEQCurve9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve9.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve9.IsSelected = false;
            this.teltaNexParametricEQCurve9.LiveControl = true;
            this.teltaNexParametricEQCurve9.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve9.Name = "teltaNexParametricEQCurve9";
            this.teltaNexParametricEQCurve9.ParentChannel = null;
            this.teltaNexParametricEQCurve9.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve9.Q = 4;
            this.teltaNexParametricEQCurve9.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve9.Slope = 4;
            this.teltaNexParametricEQCurve9.Stale = true;
            this.teltaNexParametricEQCurve9.TabIndex = 8;
            this.teltaNexParametricEQCurve9.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve10
            // 
            this.teltaNexParametricEQCurve10.BandNumber = 1;
            this.teltaNexParametricEQCurve10.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve10.ChannelNumber = 1;
            this.teltaNexParametricEQCurve10.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve10.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve10.CurveIndex = 9;
            this.teltaNexParametricEQCurve10.CurveLabel = "2";
            this.teltaNexParametricEQCurve10.GainDB = 10D;
            this.teltaNexParametricEQCurve10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve10.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve10.IsSelected = false;
            this.teltaNexParametricEQCurve10.LiveControl = true;
            this.teltaNexParametricEQCurve10.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve10.Name = "teltaNexParametricEQCurve10";
            this.teltaNexParametricEQCurve10.ParentChannel = null;
            this.teltaNexParametricEQCurve10.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve10.Q = 4;
            this.teltaNexParametricEQCurve10.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve10.Slope = 4;
            this.teltaNexParametricEQCurve10.Stale = true;
            this.teltaNexParametricEQCurve10.TabIndex = 9;
            this.teltaNexParametricEQCurve10.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve11
            // 
            this.teltaNexParametricEQCurve11.BandNumber = 2;
            this.teltaNexParametricEQCurve11.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve11.ChannelNumber = 1;
            this.teltaNexParametricEQCurve11.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve11.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve11.CurveIndex = 10;
            this.teltaNexParametricEQCurve11.CurveLabel = "3";
            this.teltaNexParametricEQCurve11.GainDB = 10D;
            this.teltaNexParametricEQCurve11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve11.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve11.IsSelected = false;
            this.teltaNexParametricEQCurve11.LiveControl = true;
            this.teltaNexParametricEQCurve11.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve11.Name = "teltaNexParametricEQCurve11";
            this.teltaNexParametricEQCurve11.ParentChannel = null;
            this.teltaNexParametricEQCurve11.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve11.Q = 4;
            this.teltaNexParametricEQCurve11.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve11.Slope = 4;
            this.teltaNexParametricEQCurve11.Stale = true;
            this.teltaNexParametricEQCurve11.TabIndex = 10;
            this.teltaNexParametricEQCurve11.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve12
            // 
            this.teltaNexParametricEQCurve12.BandNumber = 3;
            this.teltaNexParametricEQCurve12.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve12.ChannelNumber = 1;
            this.teltaNexParametricEQCurve12.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve12.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve12.CurveIndex = 11;
            this.teltaNexParametricEQCurve12.CurveLabel = "4";
            this.teltaNexParametricEQCurve12.GainDB = 10D;
            this.teltaNexParametricEQCurve12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve12.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve12.IsSelected = false;
            this.teltaNexParametricEQCurve12.LiveControl = true;
            this.teltaNexParametricEQCurve12.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve12.Name = "teltaNexParametricEQCurve12";
            this.teltaNexParametricEQCurve12.ParentChannel = null;
            this.teltaNexParametricEQCurve12.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve12.Q = 4;
            this.teltaNexParametricEQCurve12.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve12.Slope = 4;
            this.teltaNexParametricEQCurve12.Stale = true;
            this.teltaNexParametricEQCurve12.TabIndex = 11;
            this.teltaNexParametricEQCurve12.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve13
            // 
            this.teltaNexParametricEQCurve13.BandNumber = 4;
            this.teltaNexParametricEQCurve13.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve13.ChannelNumber = 1;
            this.teltaNexParametricEQCurve13.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve13.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve13.CurveIndex = 12;
            this.teltaNexParametricEQCurve13.CurveLabel = "5";
            this.teltaNexParametricEQCurve13.GainDB = 10D;
            this.teltaNexParametricEQCurve13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve13.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve13.IsSelected = false;
            this.teltaNexParametricEQCurve13.LiveControl = true;
            this.teltaNexParametricEQCurve13.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve13.Name = "teltaNexParametricEQCurve13";
            this.teltaNexParametricEQCurve13.ParentChannel = null;
            this.teltaNexParametricEQCurve13.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve13.Q = 4;
            this.teltaNexParametricEQCurve13.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve13.Slope = 4;
            this.teltaNexParametricEQCurve13.Stale = true;
            this.teltaNexParametricEQCurve13.TabIndex = 12;
            this.teltaNexParametricEQCurve13.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve14
            // 
            this.teltaNexParametricEQCurve14.BandNumber = 5;
            this.teltaNexParametricEQCurve14.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve14.ChannelNumber = 1;
            this.teltaNexParametricEQCurve14.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve14.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve14.CurveIndex = 13;
            this.teltaNexParametricEQCurve14.CurveLabel = "6";
            this.teltaNexParametricEQCurve14.GainDB = 10D;
            this.teltaNexParametricEQCurve14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve14.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve14.IsSelected = false;
            this.teltaNexParametricEQCurve14.LiveControl = true;
            this.teltaNexParametricEQCurve14.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve14.Name = "teltaNexParametricEQCurve14";
            this.teltaNexParametricEQCurve14.ParentChannel = null;
            this.teltaNexParametricEQCurve14.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve14.Q = 4;
            this.teltaNexParametricEQCurve14.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve14.Slope = 4;
            this.teltaNexParametricEQCurve14.Stale = true;
            this.teltaNexParametricEQCurve14.TabIndex = 13;
            this.teltaNexParametricEQCurve14.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve15
            // 
            this.teltaNexParametricEQCurve15.BandNumber = 6;
            this.teltaNexParametricEQCurve15.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve15.ChannelNumber = 1;
            this.teltaNexParametricEQCurve15.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve15.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve15.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve15.CurveIndex = 14;
            this.teltaNexParametricEQCurve15.CurveLabel = "7";
            this.teltaNexParametricEQCurve15.GainDB = 10D;
            this.teltaNexParametricEQCurve15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve15.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve15.IsSelected = false;
            this.teltaNexParametricEQCurve15.LiveControl = true;
            this.teltaNexParametricEQCurve15.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve15.Name = "teltaNexParametricEQCurve15";
            this.teltaNexParametricEQCurve15.ParentChannel = null;
            this.teltaNexParametricEQCurve15.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve15.Q = 4;
            this.teltaNexParametricEQCurve15.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve15.Slope = 4;
            this.teltaNexParametricEQCurve15.Stale = true;
            this.teltaNexParametricEQCurve15.TabIndex = 14;
            this.teltaNexParametricEQCurve15.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve16
            // 
            this.teltaNexParametricEQCurve16.BandNumber = 7;
            this.teltaNexParametricEQCurve16.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve16.ChannelNumber = 1;
            this.teltaNexParametricEQCurve16.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve16.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve16.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve16.CurveIndex = 15;
            this.teltaNexParametricEQCurve16.CurveLabel = "8";
            this.teltaNexParametricEQCurve16.GainDB = 10D;
            this.teltaNexParametricEQCurve16.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve16.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve16.IsSelected = false;
            this.teltaNexParametricEQCurve16.LiveControl = true;
            this.teltaNexParametricEQCurve16.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve16.Name = "teltaNexParametricEQCurve16";
            this.teltaNexParametricEQCurve16.ParentChannel = null;
            this.teltaNexParametricEQCurve16.ParentGraph = this.theGraph;
            this.teltaNexParametricEQCurve16.Q = 4;
            this.teltaNexParametricEQCurve16.Size = new System.Drawing.Size(814, 127);
            this.teltaNexParametricEQCurve16.Slope = 4;
            this.teltaNexParametricEQCurve16.Stale = true;
            this.teltaNexParametricEQCurve16.TabIndex = 15;
            this.teltaNexParametricEQCurve16.ToolTipText = null;
            // 
            // SACTimer
            // 
            this.SACTimer.Interval = 500;
            this.SACTimer.Tick += new System.EventHandler(this.SACTimer_Tick);
            // 
            // ChannelSelectorPanel
            // 
            this.ChannelSelectorPanel.BackColor = System.Drawing.Color.Transparent;
            this.ChannelSelectorPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.ChannelSelectorPanel.BorderDraw = true;
            this.ChannelSelectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Horizontal;
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton85);
        }
    }
}
