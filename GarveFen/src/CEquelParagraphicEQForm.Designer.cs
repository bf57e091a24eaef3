using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;
using GalveVio;
using PelmeFen;

namespace GarveFen
{
    #region Paragraphic EQ definition
    sealed partial class CEquelParagraphicEQForm : PelmeFen.MelroTo
    {
	#region C# form code

        private void InitializeComponentPart2()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelParagraphicEQForm));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.eqChannel2.Curves = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve[] {
					this.teltaNexParametricEQCurve25,
					this.teltaNexParametricEQCurve26,
					this.teltaNexParametricEQCurve27,
					this.teltaNexParametricEQCurve28,
					this.teltaNexParametricEQCurve29,
					this.teltaNexParametricEQCurve30,
					this.teltaNexParametricEQCurve31,
					this.teltaNexParametricEQCurve32};
			this.eqChannel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.eqChannel2.Grouping = "Un-grouped";
			this.eqChannel2.LiveControl = true;
			this.eqChannel2.Location = new System.Drawing.Point(0, 0);
			this.eqChannel2.Name = "eqChannel2";
			this.eqChannel2.ParentGraph = this.theGraph;
			this.eqChannel2.Size = new System.Drawing.Size(150, 150);
			this.eqChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.eqChannel2.SumCurveColor = System.Drawing.Color.LightGray;
			this.eqChannel2.SumCurveStale = true;
			this.eqChannel2.SumCurveThickness = 1F;
			this.eqChannel2.TabIndex = 0;
			this.eqChannel2.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve26
			// 
			this.teltaNexParametricEQCurve26.BandNumber = 1;
			this.teltaNexParametricEQCurve26.CenterFreq = 1000;
			this.teltaNexParametricEQCurve26.ChannelNumber = 1;
			this.teltaNexParametricEQCurve26.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
			this.teltaNexParametricEQCurve26.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.teltaNexParametricEQCurve26.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve26.CurveIndex = 9;
			this.teltaNexParametricEQCurve26.CurveLabel = "2";
			this.teltaNexParametricEQCurve26.GainDB = 10;
			this.teltaNexParametricEQCurve26.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve26.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve26.IsSelected = false;
			this.teltaNexParametricEQCurve26.LiveControl = true;
			this.teltaNexParametricEQCurve26.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve26.Name = "teltaNexParametricEQCurve26";
			this.teltaNexParametricEQCurve26.ParentChannel = this.eqChannel2;
			this.teltaNexParametricEQCurve26.ParentGraph = this.theGraph;
			this.teltaNexParametricEQCurve26.Q = 4;
			this.teltaNexParametricEQCurve26.Size = new System.Drawing.Size(814, 127);
			this.teltaNexParametricEQCurve26.Slope = 4;
			this.teltaNexParametricEQCurve26.Stale = true;
			this.teltaNexParametricEQCurve26.TabIndex = 9;
			this.teltaNexParametricEQCurve26.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve27
			// 
			this.teltaNexParametricEQCurve27.BandNumber = 2;
			this.teltaNexParametricEQCurve27.CenterFreq = 1000;
			this.teltaNexParametricEQCurve27.ChannelNumber = 1;
			this.teltaNexParametricEQCurve27.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
			this.teltaNexParametricEQCurve27.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.teltaNexParametricEQCurve27.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve27.CurveIndex = 10;
			this.teltaNexParametricEQCurve27.CurveLabel = "3";
			this.teltaNexParametricEQCurve27.GainDB = 10;
			this.teltaNexParametricEQCurve27.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve27.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve27.IsSelected = false;
			this.teltaNexParametricEQCurve27.LiveControl = true;
			this.teltaNexParametricEQCurve27.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve27.Name = "teltaNexParametricEQCurve27";
			this.teltaNexParametricEQCurve27.ParentChannel = this.eqChannel2;
			this.teltaNexParametricEQCurve27.ParentGraph = this.theGraph;
			this.teltaNexParametricEQCurve27.Q = 4;
			this.teltaNexParametricEQCurve27.Size = new System.Drawing.Size(814, 127);
			this.teltaNexParametricEQCurve27.Slope = 4;
			this.teltaNexParametricEQCurve27.Stale = true;
			this.teltaNexParametricEQCurve27.TabIndex = 10;
			this.teltaNexParametricEQCurve27.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve28
			// 
			this.teltaNexParametricEQCurve28.BandNumber = 3;
			this.teltaNexParametricEQCurve28.CenterFreq = 1000;
			this.teltaNexParametricEQCurve28.ChannelNumber = 1;
			this.teltaNexParametricEQCurve28.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
			this.teltaNexParametricEQCurve28.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.teltaNexParametricEQCurve28.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve28.CurveIndex = 11;
			this.teltaNexParametricEQCurve28.CurveLabel = "4";
			this.teltaNexParametricEQCurve28.GainDB = 10;
			this.teltaNexParametricEQCurve28.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve28.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve28.IsSelected = false;
			this.teltaNexParametricEQCurve28.LiveControl = true;
			this.teltaNexParametricEQCurve28.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve28.Name = "teltaNexParametricEQCurve28";
			this.teltaNexParametricEQCurve28.ParentChannel = this.eqChannel2;
			this.teltaNexParametricEQCurve28.ParentGraph = this.theGraph;
			this.teltaNexParametricEQCurve28.Q = 4;
			this.teltaNexParametricEQCurve28.Size = new System.Drawing.Size(814, 127);
			this.teltaNexParametricEQCurve28.Slope = 4;
			this.teltaNexParametricEQCurve28.Stale = true;
			this.teltaNexParametricEQCurve28.TabIndex = 11;
			this.teltaNexParametricEQCurve28.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve29
			// 
			this.teltaNexParametricEQCurve29.BandNumber = 4;
			this.teltaNexParametricEQCurve29.CenterFreq = 1000;
			this.teltaNexParametricEQCurve29.ChannelNumber = 1;
			this.teltaNexParametricEQCurve29.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
			this.teltaNexParametricEQCurve29.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.teltaNexParametricEQCurve29.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve29.CurveIndex = 12;
			this.teltaNexParametricEQCurve29.CurveLabel = "5";
			this.teltaNexParametricEQCurve29.GainDB = 10;
			this.teltaNexParametricEQCurve29.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve29.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve29.IsSelected = false;
			this.teltaNexParametricEQCurve29.LiveControl = true;
			this.teltaNexParametricEQCurve29.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve29.Name = "teltaNexParametricEQCurve29";
			this.teltaNexParametricEQCurve29.ParentChannel = this.eqChannel2;
			this.teltaNexParametricEQCurve29.ParentGraph = this.theGraph;
			this.teltaNexParametricEQCurve29.Q = 4;
			this.teltaNexParametricEQCurve29.Size = new System.Drawing.Size(814, 127);
			this.teltaNexParametricEQCurve29.Slope = 4;
			this.teltaNexParametricEQCurve29.Stale = true;
			this.teltaNexParametricEQCurve29.TabIndex = 12;
			this.teltaNexParametricEQCurve29.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve30
			// 
			this.teltaNexParametricEQCurve30.BandNumber = 5;
			this.teltaNexParametricEQCurve30.CenterFreq = 1000;
			this.teltaNexParametricEQCurve30.ChannelNumber = 1;
			this.teltaNexParametricEQCurve30.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
			this.teltaNexParametricEQCurve30.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.teltaNexParametricEQCurve30.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve30.CurveIndex = 13;
			this.teltaNexParametricEQCurve30.CurveLabel = "6";
			this.teltaNexParametricEQCurve30.GainDB = 10;
			this.teltaNexParametricEQCurve30.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve30.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve30.IsSelected = false;
			this.teltaNexParametricEQCurve30.LiveControl = true;
			this.teltaNexParametricEQCurve30.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve30.Name = "teltaNexParametricEQCurve30";
			this.teltaNexParametricEQCurve30.ParentChannel = this.eqChannel2;
			this.teltaNexParametricEQCurve30.ParentGraph = this.theGraph;
			this.teltaNexParametricEQCurve30.Q = 4;
			this.teltaNexParametricEQCurve30.Size = new System.Drawing.Size(814, 127);
			this.teltaNexParametricEQCurve30.Slope = 4;
			this.teltaNexParametricEQCurve30.Stale = true;
			this.teltaNexParametricEQCurve30.TabIndex = 13;
			this.teltaNexParametricEQCurve30.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve31
			// 
			this.teltaNexParametricEQCurve31.BandNumber = 6;
			this.teltaNexParametricEQCurve31.CenterFreq = 1000;
			this.teltaNexParametricEQCurve31.ChannelNumber = 1;
			this.teltaNexParametricEQCurve31.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
			this.teltaNexParametricEQCurve31.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.teltaNexParametricEQCurve31.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve31.CurveIndex = 14;
			this.teltaNexParametricEQCurve31.CurveLabel = "7";
			this.teltaNexParametricEQCurve31.GainDB = 10;
			this.teltaNexParametricEQCurve31.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve31.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve31.IsSelected = false;
			this.teltaNexParametricEQCurve31.LiveControl = true;
			this.teltaNexParametricEQCurve31.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve31.Name = "teltaNexParametricEQCurve31";
			this.teltaNexParametricEQCurve31.ParentChannel = this.eqChannel2;
			this.teltaNexParametricEQCurve31.ParentGraph = this.theGraph;
			this.teltaNexParametricEQCurve31.Q = 4;
			this.teltaNexParametricEQCurve31.Size = new System.Drawing.Size(814, 127);
			this.teltaNexParametricEQCurve31.Slope = 4;
			this.teltaNexParametricEQCurve31.Stale = true;
			this.teltaNexParametricEQCurve31.TabIndex = 14;
			this.teltaNexParametricEQCurve31.ToolTipText = null;
			// 
			// teltaNexParametricEQCurve32
			// 
			this.teltaNexParametricEQCurve32.BandNumber = 7;
			this.teltaNexParametricEQCurve32.CenterFreq = 1000;
			this.teltaNexParametricEQCurve32.ChannelNumber = 1;
			this.teltaNexParametricEQCurve32.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
			this.teltaNexParametricEQCurve32.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.teltaNexParametricEQCurve32.ConvertToCustomDelegate = null;
			this.teltaNexParametricEQCurve32.CurveIndex = 15;
			this.teltaNexParametricEQCurve32.CurveLabel = "8";
			this.teltaNexParametricEQCurve32.GainDB = 10;
			this.teltaNexParametricEQCurve32.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexParametricEQCurve32.Grouping = "Un-grouped";
			this.teltaNexParametricEQCurve32.IsSelected = false;
			this.teltaNexParametricEQCurve32.LiveControl = true;
			this.teltaNexParametricEQCurve32.Location = new System.Drawing.Point(15, 15);
			this.teltaNexParametricEQCurve32.Name = "teltaNexParametricEQCurve32";
			this.teltaNexParametricEQCurve32.ParentChannel = this.eqChannel2;
			this.teltaNexParametricEQCurve32.ParentGraph = this.theGraph;
			this.teltaNexParametricEQCurve32.Q = 4;
			this.teltaNexParametricEQCurve32.Size = new System.Drawing.Size(814, 127);
			this.teltaNexParametricEQCurve32.Slope = 4;
			this.teltaNexParametricEQCurve32.Stale = true;
			this.teltaNexParametricEQCurve32.TabIndex = 15;
			this.teltaNexParametricEQCurve32.ToolTipText = null;
			// 
			// pnlHighShelf
			// 
			this.pnlHighShelf.BackColor = System.Drawing.Color.Transparent;
			this.pnlHighShelf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHighShelf.BackgroundImage")));
			this.pnlHighShelf.BorderDraw = false;
			this.pnlHighShelf.Controls.Add(this.tmHSGain);
			this.pnlHighShelf.Controls.Add(this.btnHSEnable);
			this.pnlHighShelf.Controls.Add(this.slHSGain);
			this.pnlHighShelf.Controls.Add(this.lblHSFreq);
			this.pnlHighShelf.Controls.Add(this.spHSFreq);
			this.pnlHighShelf.Controls.Add(this.lblHighShelf);
			this.pnlHighShelf.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.pnlHighShelf.ConvertToCustomDelegate = null;
			this.pnlHighShelf.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlHighShelf.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlHighShelf.Location = new System.Drawing.Point(758, 200);
			this.pnlHighShelf.Name = "pnlHighShelf";
			this.pnlHighShelf.Size = new System.Drawing.Size(100, 310);
			this.pnlHighShelf.TabIndex = 3;
			// 
			// tmHSGain
			// 
			this.tmHSGain.Allignment = CyriTix.allignment.middle;
			this.tmHSGain.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmHSGain.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmHSGain.BackColor = System.Drawing.Color.Transparent;
			this.tmHSGain.centerOffsetMajor = 0;
			this.tmHSGain.centerOffsetMinor = 0;
			this.tmHSGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.tmHSGain.ConvertToCustomDelegate = null;
			this.tmHSGain.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmHSGain.displayLabels = true;
			this.tmHSGain.displayTicks = true;
			this.tmHSGain.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmHSGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmHSGain.Grouping = "Un-grouped";
			this.tmHSGain.highMargin = 0;
			this.tmHSGain.labelOffset = 2;
			this.tmHSGain.leftMargin = 0;
			this.tmHSGain.Location = new System.Drawing.Point(56, 81);
			this.tmHSGain.lowMargin = 0;
			this.tmHSGain.MajorTickColor = System.Drawing.Color.Black;
			this.tmHSGain.MajorTickCount = 7;
			this.tmHSGain.MajorTickLength = 2;
			this.tmHSGain.MinorSplitCenter = true;
			this.tmHSGain.MinorTickColor = System.Drawing.Color.Blue;
			this.tmHSGain.MinorTickCount = 5;
			this.tmHSGain.MinorTickLength = 2;
			this.tmHSGain.Name = "tmHSGain";
			this.tmHSGain.rightMargin = 0;
			this.tmHSGain.Size = new System.Drawing.Size(18, 164);
			this.tmHSGain.TabIndex = 3;
			this.tmHSGain.TabStop = false;
			this.tmHSGain.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
			this.tmHSGain.TickThickness = 1;
			this.tmHSGain.ToolTipText = null;
			// 
			// btnHSEnable
			// 
			this.btnHSEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnHSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.twoSecondsLong;
			this.btnHSEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.btnHSEnable.ConvertToCustomDelegate = null;
			this.btnHSEnable.EnableFlashing = false;
			this.btnHSEnable.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.White;
			stateIndicationItem13.LabelText = null;
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			this.btnHSEnable.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.White;
			stateIndicationItem14.LabelText = null;
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			this.btnHSEnable.FlashOnStateIndicationItem = stateIndicationItem14;
			this.btnHSEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnHSEnable.ForeColor = System.Drawing.Color.White;
			this.btnHSEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnHSEnable.Grouping = "Un-grouped";
			this.btnHSEnable.LiveControl = true;
			this.btnHSEnable.Location = new System.Drawing.Point(19, 41);
			this.btnHSEnable.Name = "btnHSEnable";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = "Enable";
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			this.btnHSEnable.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.White;
			stateIndicationItem16.LabelText = "Enabled";
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			this.btnHSEnable.OnStateIndicationItem = stateIndicationItem16;
			this.btnHSEnable.Size = new System.Drawing.Size(52, 20);
			this.btnHSEnable.StateButtonIndicationItem = stateIndicationItem16;
			this.btnHSEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnHSEnable.TabIndex = 1;
			this.btnHSEnable.TimerInterval = 0;
			this.btnHSEnable.ToolTipText = null;
			// 
			// slHSGain
			// 
			this.slHSGain.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slHSGain.AutoValueLocation")));
			this.slHSGain.BackColor = System.Drawing.Color.Transparent;
			this.slHSGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BackgroundImage")));
			this.slHSGain.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpDnImage")));
			this.slHSGain.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpDnPImage")));
			this.slHSGain.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpUpImage")));
			this.slHSGain.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpUpPImage")));
			this.slHSGain.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slHSGain.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.allOn;
			this.slHSGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.slHSGain.ConvertToCustomDelegate = null;
			this.slHSGain.DisplayPopupValue = true;
			this.slHSGain.DisplayTicks = false;
			this.slHSGain.FaderCapBias = new System.Drawing.Point(2, 3);
			this.slHSGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slHSGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slHSGain.Grouping = "Un-grouped";
			this.slHSGain.Increment = 0.5;
			this.slHSGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.lessMoreButtons;
			this.slHSGain.KnobImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.KnobImage")));
			this.slHSGain.KnobSize = new System.Drawing.Size(28, 41);
			this.slHSGain.LiveControl = true;
			this.slHSGain.Location = new System.Drawing.Point(35, 73);
			this.slHSGain.Name = "slHSGain";
			this.slHSGain.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vertical;
			this.slHSGain.RelativePos = 0.5;
			this.slHSGain.Run = 190;
			this.slHSGain.Size = new System.Drawing.Size(20, 174);
			this.slHSGain.Span = 24;
			this.slHSGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slHSGain.TabIndex = 2;
			this.slHSGain.ToolTipText = null;
			// 
			// lblHSFreq
			// 
			this.lblHSFreq.BackColor = System.Drawing.Color.Transparent;
			this.lblHSFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.lblHSFreq.ConvertToCustomDelegate = null;
			this.lblHSFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHSFreq.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblHSFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHSFreq.Grouping = "Un-grouped";
			this.lblHSFreq.LiveControl = true;
			this.lblHSFreq.Location = new System.Drawing.Point(-3, 259);
			this.lblHSFreq.Name = "lblHSFreq";
			this.lblHSFreq.Size = new System.Drawing.Size(34, 12);
			this.lblHSFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHSFreq.TabIndex = 4;
			this.lblHSFreq.TabStop = false;
			this.lblHSFreq.Text = "Freq";
			this.lblHSFreq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblHSFreq.ToolTipText = null;
			// 
			// spHSFreq
			// 
			this.spHSFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.spHSFreq.ConvertToCustomDelegate = null;
			this.spHSFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHSFreq.Format = "0.###";
			this.spHSFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spHSFreq.Grouping = "Un-grouped";
			this.spHSFreq.Increment = 1;
			this.spHSFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.lessMoreButtons;
			this.spHSFreq.LiveControl = true;
			this.spHSFreq.Location = new System.Drawing.Point(11, 273);
			this.spHSFreq.Name = "spHSFreq";
			this.spHSFreq.RelativePos = 0.5;
			this.spHSFreq.Size = new System.Drawing.Size(72, 20);
			this.spHSFreq.SpinnerPosition = ((double)(0.18));
			this.spHSFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spHSFreq.TabIndex = 5;
			this.spHSFreq.ToolTipText = null;
			// 
			// lblHighShelf
			// 
			this.lblHighShelf.BackColor = System.Drawing.Color.Transparent;
			this.lblHighShelf.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.lblHighShelf.ConvertToCustomDelegate = null;
			this.lblHighShelf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHighShelf.ForeColor = System.Drawing.Color.Blue;
			this.lblHighShelf.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHighShelf.Grouping = "Un-grouped";
			this.lblHighShelf.LiveControl = true;
			this.lblHighShelf.Location = new System.Drawing.Point(8, 6);
			this.lblHighShelf.Name = "lblHighShelf";
			this.lblHighShelf.Size = new System.Drawing.Size(75, 33);
			this.lblHighShelf.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHighShelf.TabIndex = 0;
			this.lblHighShelf.TabStop = false;
			this.lblHighShelf.Text = "High Shelf Filter";
			this.lblHighShelf.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblHighShelf.ToolTipText = null;
			// 
			// pnlEQFilters
			// 
			this.pnlEQFilters.BackColor = System.Drawing.Color.Transparent;
			this.pnlEQFilters.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlEQFilters.BackgroundImage")));
			this.pnlEQFilters.BorderDraw = false;
			this.pnlEQFilters.Controls.Add(this.tmEQGain6);
			this.pnlEQFilters.Controls.Add(this.tmEQGain5);
			this.pnlEQFilters.Controls.Add(this.tmEQGain4);
			this.pnlEQFilters.Controls.Add(this.tmEQGain3);
			this.pnlEQFilters.Controls.Add(this.tmEQGain2);
			this.pnlEQFilters.Controls.Add(this.btnEnableEQFilters);
			this.pnlEQFilters.Controls.Add(this.slEQGain6);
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
			this.pnlEQFilters.Controls.Add(this.LabelEQFilters);
			this.pnlEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.pnlEQFilters.ConvertToCustomDelegate = null;
			this.pnlEQFilters.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlEQFilters.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlEQFilters.Location = new System.Drawing.Point(207, 200);
			this.pnlEQFilters.Name = "pnlEQFilters";
			this.pnlEQFilters.Size = new System.Drawing.Size(559, 310);
			this.pnlEQFilters.TabIndex = 2;
			// 
			// tmEQGain6
			// 
			this.tmEQGain6.Allignment = CyriTix.allignment.middle;
			this.tmEQGain6.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmEQGain6.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmEQGain6.BackColor = System.Drawing.Color.Transparent;
			this.tmEQGain6.centerOffsetMajor = 0;
			this.tmEQGain6.centerOffsetMinor = 0;
			this.tmEQGain6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.tmEQGain6.ConvertToCustomDelegate = null;
			this.tmEQGain6.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmEQGain6.displayLabels = true;
			this.tmEQGain6.displayTicks = true;
			this.tmEQGain6.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmEQGain6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmEQGain6.Grouping = "Un-grouped";
			this.tmEQGain6.highMargin = 0;
			this.tmEQGain6.labelOffset = 2;
			this.tmEQGain6.leftMargin = 0;
			this.tmEQGain6.Location = new System.Drawing.Point(498, 81);
			this.tmEQGain6.lowMargin = 0;
			this.tmEQGain6.MajorTickColor = System.Drawing.Color.Black;
			this.tmEQGain6.MajorTickCount = 7;
			this.tmEQGain6.MajorTickLength = 2;
			this.tmEQGain6.MinorSplitCenter = true;
			this.tmEQGain6.MinorTickColor = System.Drawing.Color.Blue;
			this.tmEQGain6.MinorTickCount = 5;
			this.tmEQGain6.MinorTickLength = 2;
			this.tmEQGain6.Name = "tmEQGain6";
			this.tmEQGain6.rightMargin = 0;
			this.tmEQGain6.Size = new System.Drawing.Size(18, 164);
			this.tmEQGain6.TabIndex = 23;
			this.tmEQGain6.TabStop = false;
			this.tmEQGain6.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
			this.tmEQGain6.TickThickness = 1;
			this.tmEQGain6.ToolTipText = null;
			// 
			// tmEQGain5
			// 
			this.tmEQGain5.Allignment = CyriTix.allignment.middle;
			this.tmEQGain5.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmEQGain5.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmEQGain5.BackColor = System.Drawing.Color.Transparent;
			this.tmEQGain5.centerOffsetMajor = 0;
			this.tmEQGain5.centerOffsetMinor = 0;
			this.tmEQGain5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.tmEQGain5.ConvertToCustomDelegate = null;
			this.tmEQGain5.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmEQGain5.displayLabels = true;
			this.tmEQGain5.displayTicks = true;
			this.tmEQGain5.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmEQGain5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmEQGain5.Grouping = "Un-grouped";
			this.tmEQGain5.highMargin = 0;
			this.tmEQGain5.labelOffset = 2;
			this.tmEQGain5.leftMargin = 0;
			this.tmEQGain5.Location = new System.Drawing.Point(411, 81);
			this.tmEQGain5.lowMargin = 0;
			this.tmEQGain5.MajorTickColor = System.Drawing.Color.Black;
			this.tmEQGain5.MajorTickCount = 7;
			this.tmEQGain5.MajorTickLength = 2;
			this.tmEQGain5.MinorSplitCenter = true;
			this.tmEQGain5.MinorTickColor = System.Drawing.Color.Blue;
			this.tmEQGain5.MinorTickCount = 5;
			this.tmEQGain5.MinorTickLength = 2;
			this.tmEQGain5.Name = "tmEQGain5";
			this.tmEQGain5.rightMargin = 0;
			this.tmEQGain5.Size = new System.Drawing.Size(18, 164);
			this.tmEQGain5.TabIndex = 19;
			this.tmEQGain5.TabStop = false;
			this.tmEQGain5.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
			this.tmEQGain5.TickThickness = 1;
			this.tmEQGain5.ToolTipText = null;
			// 
			// tmEQGain4
			// 
			this.tmEQGain4.Allignment = CyriTix.allignment.middle;
			this.tmEQGain4.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmEQGain4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmEQGain4.BackColor = System.Drawing.Color.Transparent;
			this.tmEQGain4.centerOffsetMajor = 0;
			this.tmEQGain4.centerOffsetMinor = 0;
			this.tmEQGain4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.tmEQGain4.ConvertToCustomDelegate = null;
			this.tmEQGain4.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmEQGain4.displayLabels = true;
			this.tmEQGain4.displayTicks = true;
			this.tmEQGain4.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmEQGain4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmEQGain4.Grouping = "Un-grouped";
			this.tmEQGain4.highMargin = 0;
			this.tmEQGain4.labelOffset = 2;
			this.tmEQGain4.leftMargin = 0;
			this.tmEQGain4.Location = new System.Drawing.Point(325, 81);
			this.tmEQGain4.lowMargin = 0;
			this.tmEQGain4.MajorTickColor = System.Drawing.Color.Black;
			this.tmEQGain4.MajorTickCount = 7;
			this.tmEQGain4.MajorTickLength = 2;
			this.tmEQGain4.MinorSplitCenter = true;
			this.tmEQGain4.MinorTickColor = System.Drawing.Color.Blue;
			this.tmEQGain4.MinorTickCount = 5;
			this.tmEQGain4.MinorTickLength = 2;
			this.tmEQGain4.Name = "tmEQGain4";
			this.tmEQGain4.rightMargin = 0;
			this.tmEQGain4.Size = new System.Drawing.Size(18, 164);
			this.tmEQGain4.TabIndex = 15;
			this.tmEQGain4.TabStop = false;
			this.tmEQGain4.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
			this.tmEQGain4.TickThickness = 1;
			this.tmEQGain4.ToolTipText = null;
			// 
			// tmEQGain3
			// 
			this.tmEQGain3.Allignment = CyriTix.allignment.middle;
			this.tmEQGain3.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmEQGain3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmEQGain3.BackColor = System.Drawing.Color.Transparent;
			this.tmEQGain3.centerOffsetMajor = 0;
			this.tmEQGain3.centerOffsetMinor = 0;
			this.tmEQGain3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.tmEQGain3.ConvertToCustomDelegate = null;
			this.tmEQGain3.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmEQGain3.displayLabels = true;
			this.tmEQGain3.displayTicks = true;
			this.tmEQGain3.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmEQGain3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmEQGain3.Grouping = "Un-grouped";
			this.tmEQGain3.highMargin = 0;
			this.tmEQGain3.labelOffset = 2;
			this.tmEQGain3.leftMargin = 0;
			this.tmEQGain3.Location = new System.Drawing.Point(239, 81);
			this.tmEQGain3.lowMargin = 0;
			this.tmEQGain3.MajorTickColor = System.Drawing.Color.Black;
			this.tmEQGain3.MajorTickCount = 7;
			this.tmEQGain3.MajorTickLength = 2;
			this.tmEQGain3.MinorSplitCenter = true;
			this.tmEQGain3.MinorTickColor = System.Drawing.Color.Blue;
			this.tmEQGain3.MinorTickCount = 5;
			this.tmEQGain3.MinorTickLength = 2;
			this.tmEQGain3.Name = "tmEQGain3";
			this.tmEQGain3.rightMargin = 0;
			this.tmEQGain3.Size = new System.Drawing.Size(18, 164);
			this.tmEQGain3.TabIndex = 11;
			this.tmEQGain3.TabStop = false;
			this.tmEQGain3.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
			this.tmEQGain3.TickThickness = 1;
			this.tmEQGain3.ToolTipText = null;
			// 
			// tmEQGain2
			// 
			this.tmEQGain2.Allignment = CyriTix.allignment.middle;
			this.tmEQGain2.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmEQGain2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmEQGain2.BackColor = System.Drawing.Color.Transparent;
			this.tmEQGain2.centerOffsetMajor = 0;
			this.tmEQGain2.centerOffsetMinor = 0;
			this.tmEQGain2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.tmEQGain2.ConvertToCustomDelegate = null;
			this.tmEQGain2.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmEQGain2.displayLabels = true;
			this.tmEQGain2.displayTicks = true;
			this.tmEQGain2.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmEQGain2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmEQGain2.Grouping = "Un-grouped";
			this.tmEQGain2.highMargin = 0;
			this.tmEQGain2.labelOffset = 2;
			this.tmEQGain2.leftMargin = 0;
			this.tmEQGain2.Location = new System.Drawing.Point(153, 81);
			this.tmEQGain2.lowMargin = 0;
			this.tmEQGain2.MajorTickColor = System.Drawing.Color.Black;
			this.tmEQGain2.MajorTickCount = 7;
			this.tmEQGain2.MajorTickLength = 2;
			this.tmEQGain2.MinorSplitCenter = true;
			this.tmEQGain2.MinorTickColor = System.Drawing.Color.Blue;
			this.tmEQGain2.MinorTickCount = 5;
			this.tmEQGain2.MinorTickLength = 2;
			this.tmEQGain2.Name = "tmEQGain2";
			this.tmEQGain2.rightMargin = 0;
			this.tmEQGain2.Size = new System.Drawing.Size(18, 164);
			this.tmEQGain2.TabIndex = 7;
			this.tmEQGain2.TabStop = false;
			this.tmEQGain2.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
			this.tmEQGain2.TickThickness = 1;
			this.tmEQGain2.ToolTipText = null;
			// 
			// btnEnableEQFilters
			// 
			this.btnEnableEQFilters.BackColor = System.Drawing.Color.Transparent;
			this.btnEnableEQFilters.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.twoSecondsLong;
			this.btnEnableEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.btnEnableEQFilters.ConvertToCustomDelegate = null;
			this.btnEnableEQFilters.EnableFlashing = false;
			this.btnEnableEQFilters.FlashInPhase = true;
			stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
			stateIndicationItem17.LabelColor = System.Drawing.Color.White;
			stateIndicationItem17.LabelText = null;
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Flash Off";
			this.btnEnableEQFilters.FlashOffStateIndicationItem = stateIndicationItem17;
			stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
			stateIndicationItem18.LabelColor = System.Drawing.Color.White;
			stateIndicationItem18.LabelText = null;
			stateIndicationItem18.ObsoleteStateValue = "1";
			stateIndicationItem18.StateName = "Flash On";
			this.btnEnableEQFilters.FlashOnStateIndicationItem = stateIndicationItem18;
			this.btnEnableEQFilters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnableEQFilters.ForeColor = System.Drawing.Color.White;
			this.btnEnableEQFilters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnEnableEQFilters.Grouping = "Un-grouped";
			this.btnEnableEQFilters.LiveControl = true;
			this.btnEnableEQFilters.Location = new System.Drawing.Point(245, 41);
			this.btnEnableEQFilters.Name = "btnEnableEQFilters";
			stateIndicationItem19.BackingColor = System.Drawing.Color.DimGray;
			stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
			stateIndicationItem19.LabelColor = System.Drawing.Color.White;
			stateIndicationItem19.LabelText = "Enable";
			stateIndicationItem19.ObsoleteStateValue = "1";
			stateIndicationItem19.StateName = "Off";
			this.btnEnableEQFilters.OffStateIndicationItem = stateIndicationItem19;
			stateIndicationItem20.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
			stateIndicationItem20.LabelColor = System.Drawing.Color.White;
			stateIndicationItem20.LabelText = "Enabled";
			stateIndicationItem20.ObsoleteStateValue = "1";
			stateIndicationItem20.StateName = "On";
			this.btnEnableEQFilters.OnStateIndicationItem = stateIndicationItem20;
			this.btnEnableEQFilters.Size = new System.Drawing.Size(52, 20);
			this.btnEnableEQFilters.StateButtonIndicationItem = stateIndicationItem20;
			this.btnEnableEQFilters.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnableEQFilters.TabIndex = 1;
			this.btnEnableEQFilters.TimerInterval = 0;
			this.btnEnableEQFilters.ToolTipText = null;
			// 
			// slEQGain6
			// 
			this.slEQGain6.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain6.AutoValueLocation")));
			this.slEQGain6.BackColor = System.Drawing.Color.Transparent;
			this.slEQGain6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BackgroundImage")));
			this.slEQGain6.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpDnImage")));
			this.slEQGain6.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpDnPImage")));
			this.slEQGain6.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpUpImage")));
			this.slEQGain6.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpUpPImage")));
			this.slEQGain6.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slEQGain6.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.allOn;
			this.slEQGain6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.methodIsUndefined;
			this.slEQGain6.ConvertToCustomDelegate = null;
			this.slEQGain6.DisplayPopupValue = true;
			this.slEQGain6.DisplayTicks = false;
			this.slEQGain6.FaderCapBias = new System.Drawing.Point(2, 3);
			this.slEQGain6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain6.Grouping = "Un-grouped";
			this.slEQGain6.Increment = 0.5;
			this.slEQGain6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.lessMoreButtons;
			this.slEQGain6.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.KnobImage")));
			this.slEQGain6.KnobSize = new System.Drawing.Size(28, 41);
			this.slEQGain6.LiveControl = true;
			this.slEQGain6.Location = new System.Drawing.Point(477, 73);
			this.slEQGain6.Name = "slEQGain6";
			this.slEQGain6.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vertical;
			this.slEQGain6.RelativePos = 0.5;
        }

        #endregion
	}
	#endregion
}
