/*
 * Sets up the input section and the pnlLF and pnlMF strips, each with a fader, mute button, tick
 * scales and meters placed in nested panels.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;

namespace DrivePack
{
	[SupportedNodes(
		new ushort[] {38,
						 40,
						 42,
						 36,
						 73,
						 39,
						 41,
						 43,
						 37,
						 74,
						 44,
						 71,
						 45,
						 72,
						 34,
						 35},
		"Fabrikam Master Speaker Panel - Supports All Fabrikam Speaker Types")]
	public partial class DPMasterBasicForm : CrownMasterProductForm
	{
		// Loads images from the form's resources and sends many controls' focus and mouse enter
		// and leave events to the shared MouseEnter and MouseLeave handlers.
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterBasicForm));
			this.ilThermal.TabStop = false;
			this.ilThermal.ToolTipText = null;
			this.ilThermal.Enter += new System.EventHandler(this.MouseEnter);
			this.ilThermal.Leave += new System.EventHandler(this.MouseLeave);
			this.ilThermal.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.ilThermal.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.piInput.AllowDrop = true;
			this.piInput.BackColor = System.Drawing.Color.Transparent;
			this.piInput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput.BackgroundImage")));
			this.piInput.Image = ((System.Drawing.Image)(resources.GetObject("piInput.Image")));
			this.piInput.Location = new System.Drawing.Point(176, 60);
			this.piInput.Name = "piInput";
			this.piInput.Size = new System.Drawing.Size(44, 44);
			this.piInput.TabIndex = 9;
			this.piInput.Enter += new System.EventHandler(this.MouseEnter);
			this.piInput.DoubleClick += new System.EventHandler(this.piInput_DoubleClick);
			this.piInput.Leave += new System.EventHandler(this.MouseLeave);
			this.piInput.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.piInput.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.piInCompress.AllowDrop = true;
			this.piInCompress.BackColor = System.Drawing.Color.Transparent;
			this.piInCompress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress.BackgroundImage")));
			this.piInCompress.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress.Image")));
			this.piInCompress.Location = new System.Drawing.Point(231, 60);
			this.piInCompress.Name = "piInCompress";
			this.piInCompress.Size = new System.Drawing.Size(44, 44);
			this.piInCompress.TabIndex = 10;
			this.piInCompress.Enter += new System.EventHandler(this.MouseEnter);
			this.piInCompress.DoubleClick += new System.EventHandler(this.piInCompress_DoubleClick);
			this.piInCompress.Leave += new System.EventHandler(this.MouseLeave);
			this.piInCompress.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.piInCompress.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.piInDelay.AllowDrop = true;
			this.piInDelay.BackColor = System.Drawing.Color.Transparent;
			this.piInDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay.BackgroundImage")));
			this.piInDelay.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay.Image")));
			this.piInDelay.Location = new System.Drawing.Point(332, 39);
			this.piInDelay.Name = "piInDelay";
			this.piInDelay.Size = new System.Drawing.Size(44, 44);
			this.piInDelay.TabIndex = 13;
			this.piInDelay.Enter += new System.EventHandler(this.MouseEnter);
			this.piInDelay.DoubleClick += new System.EventHandler(this.piInDelay_DoubleClick);
			this.piInDelay.Leave += new System.EventHandler(this.MouseLeave);
			this.piInDelay.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.piInDelay.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.crownColorLabel1.BackColor = System.Drawing.Color.Transparent;
			this.crownColorLabel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.crownColorLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.crownColorLabel1.ConvertToCustomDelegate = null;
			this.crownColorLabel1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.crownColorLabel1.ForeColor = System.Drawing.Color.Black;
			this.crownColorLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.crownColorLabel1.Grouping = "Un-grouped";
			this.crownColorLabel1.LeftColor = System.Drawing.Color.DarkGray;
			this.crownColorLabel1.LiveControl = true;
			this.crownColorLabel1.Location = new System.Drawing.Point(116, 2);
			this.crownColorLabel1.Name = "crownColorLabel1";
			this.crownColorLabel1.RightColor = System.Drawing.Color.Gray;
			this.crownColorLabel1.Size = new System.Drawing.Size(200, 16);
			this.crownColorLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.crownColorLabel1.TabIndex = 0;
			this.crownColorLabel1.TabStop = false;
			this.crownColorLabel1.Text = "INPUT";
			this.crownColorLabel1.ToolTipText = null;
			this.tmInputGainMeter.Allignment = CyriTix.allignment.vertical;
			this.tmInputGainMeter.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputGainMeter.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputGainMeter.BackColor = System.Drawing.Color.Transparent;
			this.tmInputGainMeter.centerOffsetMajor = 0;
			this.tmInputGainMeter.centerOffsetMinor = 0;
			this.tmInputGainMeter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.tmInputGainMeter.ConvertToCustomDelegate = null;
			this.tmInputGainMeter.displayLabels = true;
			this.tmInputGainMeter.displayTicks = true;
			this.tmInputGainMeter.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tmInputGainMeter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmInputGainMeter.Grouping = "Un-grouped";
			this.tmInputGainMeter.highMargin = 0;
			this.tmInputGainMeter.labelOffset = 2;
			this.tmInputGainMeter.leftMargin = 0;
			this.tmInputGainMeter.Location = new System.Drawing.Point(298, 28);
			this.tmInputGainMeter.lowMargin = 0;
			this.tmInputGainMeter.MajorTickColor = System.Drawing.Color.Black;
			this.tmInputGainMeter.MajorTickCount = 7;
			this.tmInputGainMeter.MajorTickLength = 6;
			this.tmInputGainMeter.MinorSplitCenter = true;
			this.tmInputGainMeter.MinorTickColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
			this.tmInputGainMeter.MinorTickCount = 5;
			this.tmInputGainMeter.MinorTickLength = 3;
			this.tmInputGainMeter.Name = "tmInputGainMeter";
			this.tmInputGainMeter.rightMargin = 0;
			this.tmInputGainMeter.Size = new System.Drawing.Size(28, 124);
			this.tmInputGainMeter.TabIndex = 12;
			this.tmInputGainMeter.TabStop = false;
			this.tmInputGainMeter.tickLabels = new string[] {
					"0",
					"5",
					"10",
					"15",
					"20",
					"25",
					"30"};
			this.tmInputGainMeter.TickThickness = 1;
			this.tmInputGainMeter.ToolTipText = null;
			this.pnlLF.BackColor = System.Drawing.Color.Transparent;
			this.pnlLF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlLF.BackgroundImage")));
			this.pnlLF.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlLF.BorderDraw = false;
			this.pnlLF.Controls.Add(this.teltaNexPanel8);
			this.pnlLF.Controls.Add(this.teltaNexPanel5);
			this.pnlLF.Controls.Add(this.teltaNexLabel8);
			this.pnlLF.Controls.Add(this.slLoFader);
			this.pnlLF.Controls.Add(this.btnLoMute);
			this.pnlLF.Controls.Add(this.tmLoSliderTicks);
			this.pnlLF.Controls.Add(this.ilLoClip);
			this.pnlLF.Controls.Add(this.gmLoGain);
			this.pnlLF.Controls.Add(this.tmLoMeterTicks);
			this.pnlLF.Controls.Add(this.lblChannel1);
			this.pnlLF.Controls.Add(this.ilLoLoad);
			this.pnlLF.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.pnlLF.ConvertToCustomDelegate = null;
			this.pnlLF.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlLF.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlLF.Location = new System.Drawing.Point(405, -1);
			this.pnlLF.Name = "pnlLF";
			this.pnlLF.Size = new System.Drawing.Size(171, 179);
			this.pnlLF.TabIndex = 1;
			// 
			// teltaNexPanel8
			// 
			this.teltaNexPanel8.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.teltaNexPanel8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.teltaNexPanel8.BorderDraw = true;
			this.teltaNexPanel8.Controls.Add(this.gmLowAvgRight);
			this.teltaNexPanel8.Controls.Add(this.gmLowPeak);
			this.teltaNexPanel8.Controls.Add(this.gmLowAvgLeft);
			this.teltaNexPanel8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.teltaNexPanel8.ConvertToCustomDelegate = null;
			this.teltaNexPanel8.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel8.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel8.Location = new System.Drawing.Point(124, 44);
			this.teltaNexPanel8.Name = "teltaNexPanel8";
			this.teltaNexPanel8.Size = new System.Drawing.Size(21, 112);
			this.teltaNexPanel8.TabIndex = 38;
			this.teltaNexPanel8.Enter += new System.EventHandler(this.MouseEnter);
			this.teltaNexPanel8.Leave += new System.EventHandler(this.MouseLeave);
			this.teltaNexPanel8.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.teltaNexPanel8.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// gmLowAvgRight
			// 
			this.gmLowAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmLowAvgRight.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.gmLowAvgRight.ConvertToCustomDelegate = null;
			this.gmLowAvgRight.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmLowAvgRight.Grouping = "Un-grouped";
			this.gmLowAvgRight.HighColor = System.Drawing.Color.Blue;
			this.gmLowAvgRight.LiveControl = true;
			this.gmLowAvgRight.Location = new System.Drawing.Point(0, 0);
			this.gmLowAvgRight.LowColor = System.Drawing.Color.Blue;
			this.gmLowAvgRight.MaxValue = 0;
			this.gmLowAvgRight.MidColor = System.Drawing.Color.Blue;
			this.gmLowAvgRight.MinValue = 0;
			this.gmLowAvgRight.Name = "gmLowAvgRight";
			this.gmLowAvgRight.Size = new System.Drawing.Size(7, 112);
			this.gmLowAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmLowAvgRight.TabIndex = 6;
			this.gmLowAvgRight.TabStop = false;
			this.gmLowAvgRight.ToolTipText = null;
			// 
			// gmLowPeak
			// 
			this.gmLowPeak.BackColor = System.Drawing.Color.Transparent;
			this.gmLowPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmLowPeak.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.gmLowPeak.ConvertToCustomDelegate = null;
			this.gmLowPeak.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmLowPeak.Grouping = "Un-grouped";
			this.gmLowPeak.HighColor = System.Drawing.Color.DarkBlue;
			this.gmLowPeak.LiveControl = true;
			this.gmLowPeak.Location = new System.Drawing.Point(14, 0);
			this.gmLowPeak.LowColor = System.Drawing.Color.DarkBlue;
			this.gmLowPeak.MaxValue = 0;
			this.gmLowPeak.MidColor = System.Drawing.Color.DarkBlue;
			this.gmLowPeak.MinValue = 0;
			this.gmLowPeak.Name = "gmLowPeak";
			this.gmLowPeak.Size = new System.Drawing.Size(7, 112);
			this.gmLowPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmLowPeak.TabIndex = 4;
			this.gmLowPeak.TabStop = false;
			this.gmLowPeak.ToolTipText = null;
			// 
			// gmLowAvgLeft
			// 
			this.gmLowAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmLowAvgLeft.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.gmLowAvgLeft.ConvertToCustomDelegate = null;
			this.gmLowAvgLeft.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmLowAvgLeft.Grouping = "Un-grouped";
			this.gmLowAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
			this.gmLowAvgLeft.LiveControl = true;
			this.gmLowAvgLeft.Location = new System.Drawing.Point(7, 0);
			this.gmLowAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
			this.gmLowAvgLeft.MaxValue = 0;
			this.gmLowAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
			this.gmLowAvgLeft.MinValue = 0;
			this.gmLowAvgLeft.Name = "gmLowAvgLeft";
			this.gmLowAvgLeft.Size = new System.Drawing.Size(7, 112);
			this.gmLowAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmLowAvgLeft.TabIndex = 5;
			this.gmLowAvgLeft.TabStop = false;
			this.gmLowAvgLeft.ToolTipText = null;
			// 
			// teltaNexPanel5
			// 
			this.teltaNexPanel5.BackColor = System.Drawing.Color.Black;
			this.teltaNexPanel5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.teltaNexPanel5.BorderDraw = true;
			this.teltaNexPanel5.Controls.Add(this.tbLowValue);
			this.teltaNexPanel5.Controls.Add(this.slLowBtn);
			this.teltaNexPanel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.teltaNexPanel5.ConvertToCustomDelegate = null;
			this.teltaNexPanel5.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel5.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel5.Location = new System.Drawing.Point(8, 43);
			this.teltaNexPanel5.Name = "teltaNexPanel5";
			this.teltaNexPanel5.Size = new System.Drawing.Size(54, 58);
			this.teltaNexPanel5.TabIndex = 37;
			// 
			// tbLowValue
			// 
			this.tbLowValue.BackColor = System.Drawing.Color.Black;
			this.tbLowValue.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.tbLowValue.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.tbLowValue.ConvertToCustomDelegate = null;
			this.tbLowValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbLowValue.ForeColor = System.Drawing.Color.White;
			this.tbLowValue.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbLowValue.Grouping = "Un-grouped";
			this.tbLowValue.LiveControl = true;
			this.tbLowValue.Location = new System.Drawing.Point(4, 19);
			this.tbLowValue.Name = "tbLowValue";
			this.tbLowValue.Size = new System.Drawing.Size(46, 20);
			this.tbLowValue.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbLowValue.TabIndex = 39;
			this.tbLowValue.Text = "";
			this.tbLowValue.ToolTipText = null;
			// 
			// slLowBtn
			// 
			this.slLowBtn.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slLowBtn.AutoValueLocation")));
			this.slLowBtn.BackColor = System.Drawing.Color.Transparent;
			this.slLowBtn.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpDnImage")));
			this.slLowBtn.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpDnPImage")));
			this.slLowBtn.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.bumpsLeft;
			this.slLowBtn.BumpSeperation = -6;
			this.slLowBtn.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpUpImage")));
			this.slLowBtn.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpUpPImage")));
			this.slLowBtn.CapSize = new System.Drawing.Size(29, 41);
			this.slLowBtn.ChannelCenter = 1F;
			this.slLowBtn.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Single;
			this.slLowBtn.ChannelWidth = 0F;
			this.slLowBtn.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.slLowBtn.ConvertToCustomDelegate = null;
			this.slLowBtn.DisplayTicks = false;
			this.slLowBtn.DisplayUnits = false;
			this.slLowBtn.DisplayWidth = 0;
			this.slLowBtn.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slLowBtn.FaderImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.FaderImage")));
			this.slLowBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slLowBtn.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slLowBtn.Grouping = "Un-grouped";
			this.slLowBtn.InsideMargin = -20;
			this.slLowBtn.LiveControl = true;
			this.slLowBtn.Location = new System.Drawing.Point(1, 1);
			this.slLowBtn.Margin = new System.Windows.Forms.Padding(0);
			this.slLowBtn.Name = "slLowBtn";
			this.slLowBtn.RelativePos = 0.5;
			this.slLowBtn.Size = new System.Drawing.Size(52, 57);
			this.slLowBtn.SVMax = "6";
			this.slLowBtn.SVMin = "-6";
			this.slLowBtn.TabIndex = 36;
			this.slLowBtn.TickLabels = false;
			this.slLowBtn.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.tickLeft;
			this.slLowBtn.ToolTipText = null;
			// 
			// teltaNexLabel8
			// 
			this.teltaNexLabel8.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.teltaNexLabel8.ConvertToCustomDelegate = null;
			this.teltaNexLabel8.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel8.Grouping = "Un-grouped";
			this.teltaNexLabel8.LiveControl = true;
			this.teltaNexLabel8.Location = new System.Drawing.Point(15, 25);
			this.teltaNexLabel8.Name = "teltaNexLabel8";
			this.teltaNexLabel8.Size = new System.Drawing.Size(41, 17);
			this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel8.TabIndex = 22;
			this.teltaNexLabel8.TabStop = false;
			this.teltaNexLabel8.Text = "GAIN";
			this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.teltaNexLabel8.ToolTipText = null;
			// 
			// slLoFader
			// 
			this.slLoFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slLoFader.AutoValueLocation")));
			this.slLoFader.BackColor = System.Drawing.Color.Transparent;
			this.slLoFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpDnImage")));
			this.slLoFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpDnPImage")));
			this.slLoFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpUpImage")));
			this.slLoFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpUpPImage")));
			this.slLoFader.CapSize = new System.Drawing.Size(29, 41);
			this.slLoFader.ChannelCenter = 0.8F;
			this.slLoFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Single;
			this.slLoFader.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.slLoFader.ConvertToCustomDelegate = null;
			this.slLoFader.DisplayTicks = false;
			this.slLoFader.DisplayUnits = false;
			this.slLoFader.DisplayWidth = 16;
			SVEle sVEle1 = new SVEle();
			sVEle1.Color = System.Drawing.Color.White;
			sVEle1.Max = "6dB";
			sVEle1.Min = "-6dB";
			sVEle1.Node = ((ushort)(0));
			sVEle1.NubIdx = ((ushort)(0));
			sVEle1.Object = "0.0.0";
			sVEle1.Param = ((ushort)(4081));
			sVEle1.PopupLabel = null;
			sVEle1.Primary = true;
			sVEle1.VD = ((byte)(0));
			this.slLoFader.EleStateVariableItems = new SVEle[] {
																   sVEle1};
			this.slLoFader.FaderImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.FaderImage")));
			this.slLoFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slLoFader.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slLoFader.Grouping = "Un-grouped";
			this.slLoFader.InsideMargin = 8;
			this.slLoFader.LiveControl = true;
			this.slLoFader.Location = new System.Drawing.Point(62, 22);
			this.slLoFader.Name = "slLoFader";
			this.slLoFader.RelativePos = 0.5;
			this.slLoFader.Size = new System.Drawing.Size(41, 144);
			this.slLoFader.SVMax = "6";
			this.slLoFader.SVMin = "-6";
			this.slLoFader.TabIndex = 18;
			this.slLoFader.TickCount = 5;
			this.slLoFader.TickLabels = false;
			this.slLoFader.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.tickLeft;
			this.slLoFader.ToolTipText = null;
			this.slLoFader.Enter += new System.EventHandler(this.MouseEnter);
			this.slLoFader.Leave += new System.EventHandler(this.MouseLeave);
			this.slLoFader.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.slLoFader.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// btnLoMute
			// 
			this.btnLoMute.BackColor = System.Drawing.Color.Transparent;
			this.btnLoMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
			this.btnLoMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.btnLoMute.ConvertToCustomDelegate = null;
			this.btnLoMute.EnableFlashing = false;
			this.btnLoMute.FlashInPhase = true;
			StateIndicationItem stateIndicationItem1 = new StateIndicationItem();
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnLoMute.FlashOffStateIndicationItem = stateIndicationItem1;
			StateIndicationItem stateIndicationItem2 = new StateIndicationItem();
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnLoMute.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnLoMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnLoMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnLoMute.Grouping = "Un-grouped";
			this.btnLoMute.LiveControl = true;
			this.btnLoMute.Location = new System.Drawing.Point(11, 129);
			this.btnLoMute.Name = "btnLoMute";
			StateIndicationItem stateIndicationItem3 = new StateIndicationItem();
			stateIndicationItem3.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Mute";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnLoMute.OffStateIndicationItem = stateIndicationItem3;
			StateIndicationItem stateIndicationItem4 = new StateIndicationItem();
			stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Muted";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnLoMute.OnStateIndicationItem = stateIndicationItem4;
			this.btnLoMute.Size = new System.Drawing.Size(49, 18);
			this.btnLoMute.StateButtonIndicationItem = stateIndicationItem4;
			this.btnLoMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnLoMute.TabIndex = 17;
			this.btnLoMute.TextOffset = new System.Drawing.Point(7, 1);
			this.btnLoMute.TimerInterval = 0;
			this.btnLoMute.ToolTipText = null;
			this.btnLoMute.Enter += new System.EventHandler(this.MouseEnter);
			this.btnLoMute.Leave += new System.EventHandler(this.MouseLeave);
			this.btnLoMute.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnLoMute.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// tmLoSliderTicks
			// 
			this.tmLoSliderTicks.Allignment = CyriTix.allignment.center;
			this.tmLoSliderTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmLoSliderTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmLoSliderTicks.centerOffsetMajor = 0;
			this.tmLoSliderTicks.centerOffsetMinor = 0;
			this.tmLoSliderTicks.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.tmLoSliderTicks.ConvertToCustomDelegate = null;
			this.tmLoSliderTicks.displayLabels = true;
			this.tmLoSliderTicks.displayTicks = true;
			this.tmLoSliderTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tmLoSliderTicks.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmLoSliderTicks.Grouping = "Un-grouped";
			this.tmLoSliderTicks.highMargin = 0;
			this.tmLoSliderTicks.labelOffset = 1;
			this.tmLoSliderTicks.leftMargin = 0;
			this.tmLoSliderTicks.Location = new System.Drawing.Point(54, 34);
			this.tmLoSliderTicks.lowMargin = 0;
			this.tmLoSliderTicks.MajorTickColor = System.Drawing.Color.Black;
			this.tmLoSliderTicks.MajorTickCount = 5;
			this.tmLoSliderTicks.MajorTickLength = 4;
			this.tmLoSliderTicks.MinorSplitCenter = true;
			this.tmLoSliderTicks.MinorTickColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
			this.tmLoSliderTicks.MinorTickCount = 6;
			this.tmLoSliderTicks.MinorTickLength = 2;
			this.tmLoSliderTicks.Name = "tmLoSliderTicks";
			this.tmLoSliderTicks.rightMargin = 0;
			this.tmLoSliderTicks.Size = new System.Drawing.Size(20, 126);
			this.tmLoSliderTicks.TabIndex = 5;
			this.tmLoSliderTicks.TabStop = false;
			this.tmLoSliderTicks.tickLabels = new string[] {
					"6",
					"3",
					"0",
					"3",
					"6"};
			this.tmLoSliderTicks.TickThickness = 1;
			this.tmLoSliderTicks.ToolTipText = null;
			// 
			// gmLoGain
			// 
			this.gmLoGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.gmLoGain.ConvertToCustomDelegate = null;
			this.gmLoGain.GainReduction = true;
			this.gmLoGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmLoGain.Grouping = "Un-grouped";
			this.gmLoGain.HighColor = System.Drawing.Color.Red;
			this.gmLoGain.LiveControl = true;
			this.gmLoGain.Location = new System.Drawing.Point(148, 44);
			this.gmLoGain.LowColor = System.Drawing.Color.Red;
			this.gmLoGain.MaxValue = 0;
			this.gmLoGain.MidColor = System.Drawing.Color.Red;
			this.gmLoGain.MinValue = -30;
			this.gmLoGain.Name = "gmLoGain";
			this.gmLoGain.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Balanced;
			this.gmLoGain.Size = new System.Drawing.Size(10, 57);
			this.gmLoGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmLoGain.TabIndex = 9;
			this.gmLoGain.TabStop = false;
			this.gmLoGain.ToolTipText = null;
			this.gmLoGain.Enter += new System.EventHandler(this.MouseEnter);
			this.gmLoGain.Leave += new System.EventHandler(this.MouseLeave);
			this.gmLoGain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.gmLoGain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.pnlMF.BackColor = System.Drawing.Color.Transparent;
			this.pnlMF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMF.BackgroundImage")));
			this.pnlMF.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlMF.BorderDraw = false;
			this.pnlMF.Controls.Add(this.teltaNexPanel9);
			this.pnlMF.Controls.Add(this.teltaNexPanel6);
			this.pnlMF.Controls.Add(this.teltaNexLabel7);
			this.pnlMF.Controls.Add(this.slMidFader);
			this.pnlMF.Controls.Add(this.btnMidMute);
			this.pnlMF.Controls.Add(this.tmMidSliderTicks);
			this.pnlMF.Controls.Add(this.gmMidGain);
			this.pnlMF.Controls.Add(this.ilMidClip);
			this.pnlMF.Controls.Add(this.ilMidLoad);
			this.pnlMF.Controls.Add(this.lblChannel2);
			this.pnlMF.Controls.Add(this.tmMidMeterTicks);
			this.pnlMF.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.pnlMF.ConvertToCustomDelegate = null;
			this.pnlMF.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlMF.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlMF.Location = new System.Drawing.Point(572, -1);
			this.pnlMF.Name = "pnlMF";
			this.pnlMF.Size = new System.Drawing.Size(171, 179);
			this.pnlMF.TabIndex = 2;
			// 
			// teltaNexPanel9
			// 
			this.teltaNexPanel9.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.teltaNexPanel9.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.teltaNexPanel9.BorderDraw = true;
			this.teltaNexPanel9.Controls.Add(this.gmMidAvgRight);
			this.teltaNexPanel9.Controls.Add(this.gmMidPeak);
			this.teltaNexPanel9.Controls.Add(this.gmMidAvgLeft);
			this.teltaNexPanel9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.teltaNexPanel9.ConvertToCustomDelegate = null;
			this.teltaNexPanel9.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel9.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel9.Location = new System.Drawing.Point(124, 44);
			this.teltaNexPanel9.Name = "teltaNexPanel9";
			this.teltaNexPanel9.Size = new System.Drawing.Size(21, 112);
			this.teltaNexPanel9.TabIndex = 39;
			this.teltaNexPanel9.Enter += new System.EventHandler(this.MouseEnter);
			this.teltaNexPanel9.Leave += new System.EventHandler(this.MouseLeave);
			this.teltaNexPanel9.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.teltaNexPanel9.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// gmMidAvgRight
			// 
			this.gmMidAvgRight.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmMidAvgRight.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.gmMidAvgRight.ConvertToCustomDelegate = null;
			this.gmMidAvgRight.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmMidAvgRight.Grouping = "Un-grouped";
			this.gmMidAvgRight.HighColor = System.Drawing.Color.Blue;
			this.gmMidAvgRight.LiveControl = true;
			this.gmMidAvgRight.Location = new System.Drawing.Point(0, 0);
			this.gmMidAvgRight.LowColor = System.Drawing.Color.Blue;
			this.gmMidAvgRight.MaxValue = 0;
			this.gmMidAvgRight.MidColor = System.Drawing.Color.Blue;
			this.gmMidAvgRight.MinValue = 0;
			this.gmMidAvgRight.Name = "gmMidAvgRight";
			this.gmMidAvgRight.Size = new System.Drawing.Size(7, 112);
			this.gmMidAvgRight.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmMidAvgRight.TabIndex = 6;
			this.gmMidAvgRight.TabStop = false;
			this.gmMidAvgRight.ToolTipText = null;
			// 
			// gmMidPeak
			// 
			this.gmMidPeak.BackColor = System.Drawing.Color.Transparent;
			this.gmMidPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmMidPeak.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.gmMidPeak.ConvertToCustomDelegate = null;
			this.gmMidPeak.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmMidPeak.Grouping = "Un-grouped";
			this.gmMidPeak.HighColor = System.Drawing.Color.DarkBlue;
			this.gmMidPeak.LiveControl = true;
			this.gmMidPeak.Location = new System.Drawing.Point(14, 0);
			this.gmMidPeak.LowColor = System.Drawing.Color.DarkBlue;
			this.gmMidPeak.MaxValue = 0;
			this.gmMidPeak.MidColor = System.Drawing.Color.DarkBlue;
			this.gmMidPeak.MinValue = 0;
			this.gmMidPeak.Name = "gmMidPeak";
			this.gmMidPeak.Size = new System.Drawing.Size(7, 112);
			this.gmMidPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmMidPeak.TabIndex = 4;
			this.gmMidPeak.TabStop = false;
			this.gmMidPeak.ToolTipText = null;
			// 
			// gmMidAvgLeft
			// 
			this.gmMidAvgLeft.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmMidAvgLeft.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.gmMidAvgLeft.ConvertToCustomDelegate = null;
			this.gmMidAvgLeft.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmMidAvgLeft.Grouping = "Un-grouped";
			this.gmMidAvgLeft.HighColor = System.Drawing.Color.MediumBlue;
			this.gmMidAvgLeft.LiveControl = true;
			this.gmMidAvgLeft.Location = new System.Drawing.Point(7, 0);
			this.gmMidAvgLeft.LowColor = System.Drawing.Color.MediumBlue;
			this.gmMidAvgLeft.MaxValue = 0;
			this.gmMidAvgLeft.MidColor = System.Drawing.Color.MediumBlue;
			this.gmMidAvgLeft.MinValue = 0;
			this.gmMidAvgLeft.Name = "gmMidAvgLeft";
			this.gmMidAvgLeft.Size = new System.Drawing.Size(7, 112);
			this.gmMidAvgLeft.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmMidAvgLeft.TabIndex = 5;
			this.gmMidAvgLeft.TabStop = false;
			this.gmMidAvgLeft.ToolTipText = null;
			// 
			// teltaNexPanel6
			// 
			this.teltaNexPanel6.BackColor = System.Drawing.Color.Black;
			this.teltaNexPanel6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.teltaNexPanel6.BorderDraw = true;
			this.teltaNexPanel6.Controls.Add(this.tbMidValue);
			this.teltaNexPanel6.Controls.Add(this.slMidBtn);
			this.teltaNexPanel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.teltaNexPanel6.ConvertToCustomDelegate = null;
			this.teltaNexPanel6.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel6.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel6.Location = new System.Drawing.Point(8, 43);
			this.teltaNexPanel6.Name = "teltaNexPanel6";
			this.teltaNexPanel6.Size = new System.Drawing.Size(54, 58);
			this.teltaNexPanel6.TabIndex = 38;
			// 
			// tbMidValue
			// 
			this.tbMidValue.BackColor = System.Drawing.Color.Black;
			this.tbMidValue.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.tbMidValue.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.tbMidValue.ConvertToCustomDelegate = null;
			this.tbMidValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbMidValue.ForeColor = System.Drawing.Color.White;
			this.tbMidValue.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbMidValue.Grouping = "Un-grouped";
			this.tbMidValue.LiveControl = true;
			this.tbMidValue.Location = new System.Drawing.Point(4, 19);
			this.tbMidValue.Name = "tbMidValue";
			this.tbMidValue.Size = new System.Drawing.Size(46, 20);
			this.tbMidValue.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbMidValue.TabIndex = 39;
			this.tbMidValue.Text = "";
			this.tbMidValue.ToolTipText = null;
			// 
			// slMidBtn
			// 
			this.slMidBtn.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slMidBtn.AutoValueLocation")));
			this.slMidBtn.BackColor = System.Drawing.Color.Transparent;
			this.slMidBtn.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slMidBtn.BumpDnImage")));
			this.slMidBtn.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slMidBtn.BumpDnPImage")));
			this.slMidBtn.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.bumpsLeft;
			this.slMidBtn.BumpSeperation = -6;
			this.slMidBtn.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slMidBtn.BumpUpImage")));
			this.slMidBtn.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slMidBtn.BumpUpPImage")));
			this.slMidBtn.CapSize = new System.Drawing.Size(29, 41);
			this.slMidBtn.ChannelCenter = 1F;
			this.slMidBtn.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Single;
			this.slMidBtn.ChannelWidth = 0F;
			this.slMidBtn.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.slMidBtn.ConvertToCustomDelegate = null;
			this.slMidBtn.DisplayTicks = false;
			this.slMidBtn.DisplayUnits = false;
			this.slMidBtn.DisplayWidth = 0;
			this.slMidBtn.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slMidBtn.FaderImage = ((System.Drawing.Image)(resources.GetObject("slMidBtn.FaderImage")));
			this.slMidBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slMidBtn.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slMidBtn.Grouping = "Un-grouped";
			this.slMidBtn.InsideMargin = -20;
			this.slMidBtn.LiveControl = true;
			this.slMidBtn.Location = new System.Drawing.Point(1, 1);
			this.slMidBtn.Margin = new System.Windows.Forms.Padding(0);
			this.slMidBtn.Name = "slMidBtn";
			this.slMidBtn.RelativePos = 0.5;
			this.slMidBtn.Size = new System.Drawing.Size(52, 57);
			this.slMidBtn.SVMax = "6";
			this.slMidBtn.SVMin = "-6";
			this.slMidBtn.TabIndex = 36;
			this.slMidBtn.TickLabels = false;
			this.slMidBtn.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.tickLeft;
			this.slMidBtn.ToolTipText = null;
			// 
			// teltaNexLabel7
			// 
			this.teltaNexLabel7.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.teltaNexLabel7.ConvertToCustomDelegate = null;
			this.teltaNexLabel7.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel7.Grouping = "Un-grouped";
			this.teltaNexLabel7.LiveControl = true;
			this.teltaNexLabel7.Location = new System.Drawing.Point(15, 25);
			this.teltaNexLabel7.Name = "teltaNexLabel7";
			this.teltaNexLabel7.Size = new System.Drawing.Size(41, 17);
			this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel7.TabIndex = 22;
			this.teltaNexLabel7.TabStop = false;
			this.teltaNexLabel7.Text = "GAIN";
			this.teltaNexLabel7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.teltaNexLabel7.ToolTipText = null;
			// 
			// slMidFader
			// 
			this.slMidFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slMidFader.AutoValueLocation")));
			this.slMidFader.BackColor = System.Drawing.Color.Transparent;
			this.slMidFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpDnImage")));
			this.slMidFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpDnPImage")));
			this.slMidFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpUpImage")));
			this.slMidFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpUpPImage")));
			this.slMidFader.CapSize = new System.Drawing.Size(29, 41);
			this.slMidFader.ChannelCenter = 0.8F;
			this.slMidFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Single;
			this.slMidFader.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotCustom;
			this.slMidFader.ConvertToCustomDelegate = null;
			this.slMidFader.DisplayTicks = false;
			this.slMidFader.DisplayUnits = false;
			this.slMidFader.DisplayWidth = 16;
			SVEle sVEle2 = new SVEle();
			sVEle2.Color = System.Drawing.Color.White;
			sVEle2.Max = "6dB";
			sVEle2.Min = "-6dB";
			sVEle2.Node = ((ushort)(0));
			sVEle2.NubIdx = ((ushort)(0));
			sVEle2.Object = "0.0.0";
			sVEle2.Param = ((ushort)(4181));
			sVEle2.PopupLabel = null;
			sVEle2.Primary = true;
			sVEle2.VD = ((byte)(0));
			this.slMidFader.EleStateVariableItems = new SVEle[] {
																	sVEle2};
			this.slMidFader.FaderImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.FaderImage")));
			this.slMidFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slMidFader.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slMidFader.Grouping = "Un-grouped";
			this.slMidFader.InsideMargin = 8;
			this.slMidFader.LiveControl = true;
			this.slMidFader.Location = new System.Drawing.Point(62, 22);
			this.slMidFader.Name = "slMidFader";
			this.slMidFader.RelativePos = 0.5;
			this.slMidFader.Size = new System.Drawing.Size(41, 144);
			this.slMidFader.SVMax = "6";
			this.slMidFader.SVMin = "-6";
			this.slMidFader.TabIndex = 19;
			this.slMidFader.TickCount = 5;
		}
	}
}
