using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CyriTix;
using GalveVio;
using PelmeFen;

namespace GarveFen
{
	/// <summary>
	/// Summary description for CEquelEQForm.
	/// </summary>
	internal sealed partial class CEquelEQForm : MelroTo
	{
		#region Partition Comment
		#region Part 4 - Component Initialization
		// ==============================================================
		// = Part 4 - Component Initialization                          =
		// ==============================================================

		#region InitializeComponentPart4 Method
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( CEquelEQForm) );
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashOff = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashOn = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem off = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem on = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			// 
			// slEQGain5
			// 
			this.slEQGain5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BackgroundImage")));
			this.slEQGain5.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpDnImage")));
			this.slEQGain5.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpDnPImage")));
			this.slEQGain5.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpUpImage")));
			this.slEQGain5.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpUpPImage")));
			this.slEQGain5.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.slEQGain5.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.PinColor;
			this.slEQGain5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slEQGain5.ConvertToCustomDelegate = null;
			this.slEQGain5.DisplayPopupValue = true;
			this.slEQGain5.DisplayTicks = false;
			this.slEQGain5.FaderCapBias = new System.Drawing.Point(2, 3);
			this.slEQGain5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain5.Grouping = "Un-grouped";
			this.slEQGain5.Increment = 0.5;
			this.slEQGain5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.slEQGain5.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.KnobImage")));
			this.slEQGain5.KnobSize = new System.Drawing.Size(28, 41);
			this.slEQGain5.LiveControl = true;
			this.slEQGain5.Location = new System.Drawing.Point(391, 67);
			this.slEQGain5.Name = "slEQGain5";
			this.slEQGain5.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Down;
			this.slEQGain5.RelativePos = 0.5;
			this.slEQGain5.Run = 190;
			this.slEQGain5.Size = new System.Drawing.Size(20, 141);
			this.slEQGain5.Span = 24;
			this.slEQGain5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slEQGain5.TabIndex = 30;
			this.slEQGain5.ToolTipText = null;
			// 
			// lblFreq5
			// 
			this.lblFreq5.BackColor = System.Drawing.Color.Transparent;
			this.lblFreq5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblFreq5.ConvertToCustomDelegate = null;
			this.lblFreq5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFreq5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblFreq5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFreq5.Grouping = "Un-grouped";
			this.lblFreq5.LiveControl = true;
			this.lblFreq5.Location = new System.Drawing.Point(364, 257);
			this.lblFreq5.Name = "lblFreq5";
			this.lblFreq5.Size = new System.Drawing.Size(58, 12);
			this.lblFreq5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFreq5.TabIndex = 34;
			this.lblFreq5.TabStop = false;
			this.lblFreq5.Text = "Frequency";
			this.lblFreq5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFreq5.ToolTipText = null;
			// 
			// slEQGain4
			// 
			this.slEQGain4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain4.AutoValueLocation")));
			this.slEQGain4.BackColor = System.Drawing.Color.Transparent;
			this.slEQGain4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BackgroundImage")));
			this.slEQGain4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpDnImage")));
			this.slEQGain4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpDnPImage")));
			this.slEQGain4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpUpImage")));
			this.slEQGain4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpUpPImage")));
			this.slEQGain4.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.slEQGain4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.PinColor;
			this.slEQGain4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slEQGain4.ConvertToCustomDelegate = null;
			this.slEQGain4.DisplayPopupValue = true;
			this.slEQGain4.DisplayTicks = false;
			this.slEQGain4.FaderCapBias = new System.Drawing.Point(2, 3);
			this.slEQGain4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain4.Grouping = "Un-grouped";
			this.slEQGain4.Increment = 0.5;
			this.slEQGain4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.slEQGain4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.KnobImage")));
			this.slEQGain4.KnobSize = new System.Drawing.Size(28, 41);
			this.slEQGain4.LiveControl = true;
			this.slEQGain4.Location = new System.Drawing.Point(305, 68);
			this.slEQGain4.Name = "slEQGain4";
			this.slEQGain4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Down;
			this.slEQGain4.RelativePos = 0.5;
			this.slEQGain4.Run = 190;
			this.slEQGain4.Size = new System.Drawing.Size(20, 140);
			this.slEQGain4.Span = 24;
			this.slEQGain4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slEQGain4.TabIndex = 23;
			this.slEQGain4.ToolTipText = null;
			// 
			// lblFreq4
			// 
			this.lblFreq4.BackColor = System.Drawing.Color.Transparent;
			this.lblFreq4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblFreq4.ConvertToCustomDelegate = null;
			this.lblFreq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFreq4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblFreq4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFreq4.Grouping = "Un-grouped";
			this.lblFreq4.LiveControl = true;
			this.lblFreq4.Location = new System.Drawing.Point(278, 257);
			this.lblFreq4.Name = "lblFreq4";
			this.lblFreq4.Size = new System.Drawing.Size(58, 12);
			this.lblFreq4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFreq4.TabIndex = 27;
			this.lblFreq4.TabStop = false;
			this.lblFreq4.Text = "Frequency";
			this.lblFreq4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFreq4.ToolTipText = null;
			// 
			// slEQGain3
			// 
			this.slEQGain3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain3.AutoValueLocation")));
			this.slEQGain3.BackColor = System.Drawing.Color.Transparent;
			this.slEQGain3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BackgroundImage")));
			this.slEQGain3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpDnImage")));
			this.slEQGain3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpDnPImage")));
			this.slEQGain3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpUpImage")));
			this.slEQGain3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpUpPImage")));
			this.slEQGain3.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.slEQGain3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.PinColor;
			this.slEQGain3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slEQGain3.ConvertToCustomDelegate = null;
			this.slEQGain3.DisplayPopupValue = true;
			this.slEQGain3.DisplayTicks = false;
			this.slEQGain3.FaderCapBias = new System.Drawing.Point(2, 3);
			this.slEQGain3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain3.Grouping = "Un-grouped";
			this.slEQGain3.Increment = 0.5;
			this.slEQGain3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.slEQGain3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.KnobImage")));
			this.slEQGain3.KnobSize = new System.Drawing.Size(28, 41);
			this.slEQGain3.LiveControl = true;
			this.slEQGain3.Location = new System.Drawing.Point(218, 67);
			this.slEQGain3.Name = "slEQGain3";
			this.slEQGain3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Down;
			this.slEQGain3.RelativePos = 0.5;
			this.slEQGain3.Run = 190;
			this.slEQGain3.Size = new System.Drawing.Size(20, 141);
			this.slEQGain3.Span = 24;
			this.slEQGain3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slEQGain3.TabIndex = 16;
			this.slEQGain3.ToolTipText = null;
			// 
			// lblFreq3
			// 
			this.lblFreq3.BackColor = System.Drawing.Color.Transparent;
			this.lblFreq3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblFreq3.ConvertToCustomDelegate = null;
			this.lblFreq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFreq3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblFreq3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFreq3.Grouping = "Un-grouped";
			this.lblFreq3.LiveControl = true;
			this.lblFreq3.Location = new System.Drawing.Point(192, 257);
			this.lblFreq3.Name = "lblFreq3";
			this.lblFreq3.Size = new System.Drawing.Size(58, 12);
			this.lblFreq3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFreq3.TabIndex = 20;
			this.lblFreq3.TabStop = false;
			this.lblFreq3.Text = "Frequency";
			this.lblFreq3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFreq3.ToolTipText = null;
			// 
			// slEQGain2
			// 
			this.slEQGain2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain2.AutoValueLocation")));
			this.slEQGain2.BackColor = System.Drawing.Color.Transparent;
			this.slEQGain2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BackgroundImage")));
			this.slEQGain2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpDnImage")));
			this.slEQGain2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpDnPImage")));
			this.slEQGain2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpUpImage")));
			this.slEQGain2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpUpPImage")));
			this.slEQGain2.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.slEQGain2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.PinColor;
			this.slEQGain2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slEQGain2.ConvertToCustomDelegate = null;
			this.slEQGain2.DisplayPopupValue = true;
			this.slEQGain2.DisplayTicks = false;
			this.slEQGain2.FaderCapBias = new System.Drawing.Point(2, 3);
			this.slEQGain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain2.Grouping = "Un-grouped";
			this.slEQGain2.Increment = 0.5;
			this.slEQGain2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.slEQGain2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.KnobImage")));
			this.slEQGain2.KnobSize = new System.Drawing.Size(28, 41);
			this.slEQGain2.LiveControl = true;
			this.slEQGain2.Location = new System.Drawing.Point(132, 67);
			this.slEQGain2.Name = "slEQGain2";
			this.slEQGain2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Down;
			this.slEQGain2.RelativePos = 0.5;
			this.slEQGain2.Run = 190;
			this.slEQGain2.Size = new System.Drawing.Size(20, 141);
			this.slEQGain2.Span = 24;
			this.slEQGain2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slEQGain2.TabIndex = 9;
			this.slEQGain2.ToolTipText = null;
			// 
			// lblFreq2
			// 
			this.lblFreq2.BackColor = System.Drawing.Color.Transparent;
			this.lblFreq2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblFreq2.ConvertToCustomDelegate = null;
			this.lblFreq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFreq2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblFreq2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFreq2.Grouping = "Un-grouped";
			this.lblFreq2.LiveControl = true;
			this.lblFreq2.Location = new System.Drawing.Point(106, 257);
			this.lblFreq2.Name = "lblFreq2";
			this.lblFreq2.Size = new System.Drawing.Size(58, 12);
			this.lblFreq2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFreq2.TabIndex = 13;
			this.lblFreq2.TabStop = false;
			this.lblFreq2.Text = "Frequency";
			this.lblFreq2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFreq2.ToolTipText = null;
			// 
			// slEQGain1
			// 
			this.slEQGain1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain1.AutoValueLocation")));
			this.slEQGain1.BackColor = System.Drawing.Color.Transparent;
			this.slEQGain1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BackgroundImage")));
			this.slEQGain1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpDnImage")));
			this.slEQGain1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpDnPImage")));
			this.slEQGain1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpUpImage")));
			this.slEQGain1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpUpPImage")));
			this.slEQGain1.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.slEQGain1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.PinColor;
			this.slEQGain1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slEQGain1.ConvertToCustomDelegate = null;
			this.slEQGain1.DisplayPopupValue = true;
			this.slEQGain1.DisplayTicks = false;
			this.slEQGain1.FaderCapBias = new System.Drawing.Point(2, 3);
			this.slEQGain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slEQGain1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slEQGain1.Grouping = "Un-grouped";
			this.slEQGain1.Increment = 0.5;
			this.slEQGain1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.slEQGain1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.KnobImage")));
			this.slEQGain1.KnobSize = new System.Drawing.Size(28, 41);
			this.slEQGain1.LiveControl = true;
			this.slEQGain1.Location = new System.Drawing.Point(46, 67);
			this.slEQGain1.Name = "slEQGain1";
			this.slEQGain1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Down;
			this.slEQGain1.RelativePos = 0.5;
			this.slEQGain1.Run = 190;
			this.slEQGain1.Size = new System.Drawing.Size(20, 141);
			this.slEQGain1.Span = 24;
			this.slEQGain1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slEQGain1.TabIndex = 2;
			this.slEQGain1.ToolTipText = null;
			// 
			// spFreq6
			// 
			this.spFreq6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spFreq6.ConvertToCustomDelegate = null;
			this.spFreq6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spFreq6.Format = "0.###";
			this.spFreq6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFreq6.Grouping = "Un-grouped";
			this.spFreq6.Increment = 1;
			this.spFreq6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.spFreq6.LiveControl = true;
			this.spFreq6.Location = new System.Drawing.Point(451, 270);
			this.spFreq6.Name = "spFreq6";
			this.spFreq6.RelativePos = 0.5;
			this.spFreq6.Size = new System.Drawing.Size(72, 20);
			this.spFreq6.SpinnerPosition = 0.18;
			this.spFreq6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFreq6.TabIndex = 42;
			this.spFreq6.ToolTipText = null;
			// 
			// spFreq5
			// 
			this.spFreq5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spFreq5.ConvertToCustomDelegate = null;
			this.spFreq5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spFreq5.Format = "0.###";
			this.spFreq5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFreq5.Grouping = "Un-grouped";
			this.spFreq5.Increment = 1;
			this.spFreq5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.spFreq5.LiveControl = true;
			this.spFreq5.Location = new System.Drawing.Point(366, 270);
			this.spFreq5.Name = "spFreq5";
			this.spFreq5.RelativePos = 0.5;
			this.spFreq5.Size = new System.Drawing.Size(72, 20);
			this.spFreq5.SpinnerPosition = 0.18;
			this.spFreq5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFreq5.TabIndex = 35;
			this.spFreq5.ToolTipText = null;
			// 
			// spFreq4
			// 
			this.spFreq4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spFreq4.ConvertToCustomDelegate = null;
			this.spFreq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spFreq4.Format = "0.###";
			this.spFreq4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFreq4.Grouping = "Un-grouped";
			this.spFreq4.Increment = 1;
			this.spFreq4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.spFreq4.LiveControl = true;
			this.spFreq4.Location = new System.Drawing.Point(280, 270);
			this.spFreq4.Name = "spFreq4";
			this.spFreq4.RelativePos = 0.5;
			this.spFreq4.Size = new System.Drawing.Size(72, 20);
			this.spFreq4.SpinnerPosition = 0.18;
			this.spFreq4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFreq4.TabIndex = 28;
			this.spFreq4.ToolTipText = null;
			// 
			// spFreq3
			// 
			this.spFreq3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spFreq3.ConvertToCustomDelegate = null;
			this.spFreq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spFreq3.Format = "0.###";
			this.spFreq3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFreq3.Grouping = "Un-grouped";
			this.spFreq3.Increment = 1;
			this.spFreq3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.spFreq3.LiveControl = true;
			this.spFreq3.Location = new System.Drawing.Point(194, 270);
			this.spFreq3.Name = "spFreq3";
			this.spFreq3.RelativePos = 0.5;
			this.spFreq3.Size = new System.Drawing.Size(72, 20);
			this.spFreq3.SpinnerPosition = 0.18;
			this.spFreq3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFreq3.TabIndex = 21;
			this.spFreq3.ToolTipText = null;
			// 
			// spFreq2
			// 
			this.spFreq2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spFreq2.ConvertToCustomDelegate = null;
			this.spFreq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spFreq2.Format = "0.###";
			this.spFreq2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFreq2.Grouping = "Un-grouped";
			this.spFreq2.Increment = 1;
			this.spFreq2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.spFreq2.LiveControl = true;
			this.spFreq2.Location = new System.Drawing.Point(108, 270);
			this.spFreq2.Name = "spFreq2";
			this.spFreq2.RelativePos = 0.5;
			this.spFreq2.Size = new System.Drawing.Size(72, 20);
			this.spFreq2.SpinnerPosition = 0.18;
			this.spFreq2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFreq2.TabIndex = 14;
			this.spFreq2.ToolTipText = null;
			// 
			// tmEQGain1
			// 
			this.tmEQGain1.Allignment = CyriTix.allignment.None;
			this.tmEQGain1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmEQGain1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmEQGain1.BackColor = System.Drawing.Color.Transparent;
			this.tmEQGain1.centerOffsetMajor = 0;
			this.tmEQGain1.centerOffsetMinor = 0;
			this.tmEQGain1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tmEQGain1.ConvertToCustomDelegate = null;
			this.tmEQGain1.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmEQGain1.displayLabels = true;
			this.tmEQGain1.displayTicks = true;
			this.tmEQGain1.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tmEQGain1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmEQGain1.Grouping = "Un-grouped";
			this.tmEQGain1.highMargin = 0;
			this.tmEQGain1.labelOffset = 2;
			this.tmEQGain1.leftMargin = 0;
			this.tmEQGain1.Location = new System.Drawing.Point(67, 75);
			this.tmEQGain1.lowMargin = 0;
			this.tmEQGain1.MajorTickColor = System.Drawing.Color.Black;
			this.tmEQGain1.MajorTickCount = 7;
			this.tmEQGain1.MajorTickLength = 2;
			this.tmEQGain1.MinorSplitCenter = true;
			this.tmEQGain1.MinorTickColor = System.Drawing.Color.Blue;
			this.tmEQGain1.MinorTickCount = 5;
			this.tmEQGain1.MinorTickLength = 2;
			this.tmEQGain1.Name = "tmEQGain1";
			this.tmEQGain1.rightMargin = 0;
			this.tmEQGain1.Size = new System.Drawing.Size(18, 128);
			this.tmEQGain1.TabIndex = 3;
			this.tmEQGain1.TabStop = false;
			this.tmEQGain1.tickLabels = new string[] {
				"15",
				"10",
				"5",
				"0",
				"-5",
				"-10",
				"-15"};
			this.tmEQGain1.TickThickness = 1;
			this.tmEQGain1.ToolTipText = null;
			// 
			// lblFreq1
			// 
			this.lblFreq1.BackColor = System.Drawing.Color.Transparent;
			this.lblFreq1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblFreq1.ConvertToCustomDelegate = null;
			this.lblFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFreq1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblFreq1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFreq1.Grouping = "Un-grouped";
			this.lblFreq1.LiveControl = true;
			this.lblFreq1.Location = new System.Drawing.Point(20, 257);
			this.lblFreq1.Name = "lblFreq1";
			this.lblFreq1.Size = new System.Drawing.Size(58, 12);
			this.lblFreq1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFreq1.TabIndex = 6;
			this.lblFreq1.TabStop = false;
			this.lblFreq1.Text = "Frequency";
			this.lblFreq1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFreq1.ToolTipText = null;
			// 
			// spFreq1
			// 
			this.spFreq1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spFreq1.ConvertToCustomDelegate = null;
			this.spFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spFreq1.Format = "0.###";
			this.spFreq1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFreq1.Grouping = "Un-grouped";
			this.spFreq1.Increment = 1;
			this.spFreq1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.spFreq1.LiveControl = true;
			this.spFreq1.Location = new System.Drawing.Point(22, 270);
			this.spFreq1.Name = "spFreq1";
			this.spFreq1.RelativePos = 0.5;
			this.spFreq1.Size = new System.Drawing.Size(72, 20);
			this.spFreq1.SpinnerPosition = 0.18;
			this.spFreq1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFreq1.TabIndex = 7;
			this.spFreq1.ToolTipText = null;
			// 
			// lblEQFilters
			// 
			this.lblEQFilters.BackColor = System.Drawing.Color.Transparent;
			this.lblEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblEQFilters.ConvertToCustomDelegate = null;
			this.lblEQFilters.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEQFilters.ForeColor = System.Drawing.Color.Blue;
			this.lblEQFilters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblEQFilters.Grouping = "Un-grouped";
			this.lblEQFilters.LiveControl = true;
			this.lblEQFilters.Location = new System.Drawing.Point(9, 6);
			this.lblEQFilters.Name = "lblEQFilters";
			this.lblEQFilters.Size = new System.Drawing.Size(524, 31);
			this.lblEQFilters.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblEQFilters.TabIndex = 0;
			this.lblEQFilters.TabStop = false;
			this.lblEQFilters.Text = "EQ Filters";
			this.lblEQFilters.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblEQFilters.ToolTipText = null;
			// 
			// pnlLowShelfFilter
			// 
			this.pnlLowShelfFilter.BackColor = System.Drawing.Color.Transparent;
			this.pnlLowShelfFilter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlLowShelfFilter.BackgroundImage")));
			this.pnlLowShelfFilter.BorderDraw = false;
			this.pnlLowShelfFilter.Controls.Add(this.lblLSQ);
			this.pnlLowShelfFilter.Controls.Add(this.spLSQ);
			this.pnlLowShelfFilter.Controls.Add(this.lblLSType);
			this.pnlLowShelfFilter.Controls.Add(this.cbLSType);
			this.pnlLowShelfFilter.Controls.Add(this.tmLSGain);
			this.pnlLowShelfFilter.Controls.Add(this.btnLSEnable);
			this.pnlLowShelfFilter.Controls.Add(this.slLSGain);
			this.pnlLowShelfFilter.Controls.Add(this.lblLSFreq);
			this.pnlLowShelfFilter.Controls.Add(this.spLSFreq);
			this.pnlLowShelfFilter.Controls.Add(this.lblLowShelfFilter);
			this.pnlLowShelfFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlLowShelfFilter.ConvertToCustomDelegate = null;
			this.pnlLowShelfFilter.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlLowShelfFilter.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlLowShelfFilter.Location = new System.Drawing.Point(9, 224);
			this.pnlLowShelfFilter.Name = "pnlLowShelfFilter";
			this.pnlLowShelfFilter.Size = new System.Drawing.Size(175, 310);
			this.pnlLowShelfFilter.TabIndex = 0;
			// 
			// lblLSQ
			// 
			this.lblLSQ.BackColor = System.Drawing.Color.Transparent;
			this.lblLSQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblLSQ.ConvertToCustomDelegate = null;
			this.lblLSQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLSQ.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLSQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLSQ.Grouping = "Un-grouped";
			this.lblLSQ.LiveControl = true;
			this.lblLSQ.Location = new System.Drawing.Point(7, 106);
			this.lblLSQ.Name = "lblLSQ";
			this.lblLSQ.Size = new System.Drawing.Size(45, 12);
			this.lblLSQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLSQ.TabIndex = 8;
			this.lblLSQ.TabStop = false;
			this.lblLSQ.Text = "Q";
			this.lblLSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLSQ.ToolTipText = null;
			// 
			// spLSQ
			// 
			this.spLSQ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.spLSQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spLSQ.ConvertToCustomDelegate = null;
			this.spLSQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spLSQ.Format = "0.###";
			this.spLSQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spLSQ.Grouping = "Un-grouped";
			this.spLSQ.Increment = 1;
			this.spLSQ.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.None;
			this.spLSQ.LiveControl = true;
			this.spLSQ.Location = new System.Drawing.Point(9, 119);
			this.spLSQ.Name = "spLSQ";
			this.spLSQ.RelativePos = 0.5;
			this.spLSQ.Size = new System.Drawing.Size(90, 20);
			this.spLSQ.SpinnerPosition = 0.18;
			this.spLSQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spLSQ.TabIndex = 9;
			this.spLSQ.ToolTipText = null;
			// 
			// lblLSType
			// 
			this.lblLSType.BackColor = System.Drawing.Color.Transparent;
			this.lblLSType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblLSType.ConvertToCustomDelegate = null;
			this.lblLSType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLSType.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLSType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLSType.Grouping = "Un-grouped";
			this.lblLSType.LiveControl = true;
			this.lblLSType.Location = new System.Drawing.Point(7, 219);
			this.lblLSType.Name = "lblLSType";
			this.lblLSType.Size = new System.Drawing.Size(34, 12);
			this.lblLSType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLSType.TabIndex = 4;
			this.lblLSType.TabStop = false;
			this.lblLSType.Text = "Type";
			this.lblLSType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLSType.ToolTipText = null;
			// 
			// cbLSType
			// 
			this.cbLSType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cbLSType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.cbLSType.ConvertToCustomDelegate = null;
			this.cbLSType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbLSType.ForeColor = System.Drawing.Color.Black;
			this.cbLSType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbLSType.Grouping = "Un-grouped";
			this.cbLSType.LiveControl = true;
			this.cbLSType.Location = new System.Drawing.Point(9, 232);
			this.cbLSType.Name = "cbLSType";
			this.cbLSType.Size = new System.Drawing.Size(143, 21);
			this.cbLSType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbLSType.TabIndex = 5;
			this.cbLSType.ToolTipText = null;
			this.cbLSType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// tmLSGain
			// 
			this.tmLSGain.Allignment = CyriTix.allignment.None;
			this.tmLSGain.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.tmLSGain.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmLSGain.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmLSGain.BackColor = System.Drawing.Color.Transparent;
			this.tmLSGain.centerOffsetMajor = 0;
			this.tmLSGain.centerOffsetMinor = 0;
			this.tmLSGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tmLSGain.ConvertToCustomDelegate = null;
			this.tmLSGain.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmLSGain.displayLabels = true;
			this.tmLSGain.displayTicks = true;
			this.tmLSGain.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tmLSGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmLSGain.Grouping = "Un-grouped";
			this.tmLSGain.highMargin = 0;
			this.tmLSGain.labelOffset = 2;
			this.tmLSGain.leftMargin = 0;
			this.tmLSGain.Location = new System.Drawing.Point(132, 75);
			this.tmLSGain.lowMargin = 0;
			this.tmLSGain.MajorTickColor = System.Drawing.Color.Black;
			this.tmLSGain.MajorTickCount = 7;
			this.tmLSGain.MajorTickLength = 2;
			this.tmLSGain.MinorSplitCenter = true;
			this.tmLSGain.MinorTickColor = System.Drawing.Color.Blue;
			this.tmLSGain.MinorTickCount = 5;
			this.tmLSGain.MinorTickLength = 2;
			this.tmLSGain.Name = "tmLSGain";
			this.tmLSGain.rightMargin = 0;
			this.tmLSGain.Size = new System.Drawing.Size(18, 128);
			this.tmLSGain.TabIndex = 3;
			this.tmLSGain.TabStop = false;
			this.tmLSGain.tickLabels = new string[] {
				"15",
				"10",
				"5",
				"0",
				"-5",
				"-10",
				"-15"};
			this.tmLSGain.TickThickness = 1;
			this.tmLSGain.ToolTipText = null;
			// 
			// btnLSEnable
			// 
			this.btnLSEnable.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.btnLSEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnLSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms600;
			this.btnLSEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.btnLSEnable.ConvertToCustomDelegate = null;
			this.btnLSEnable.EnableFlashing = false;
			this.btnLSEnable.FlashInPhase = true;
			
			// 
			// stateIndicationItem41
			// 
			flashOff.BackingColor = System.Drawing.Color.Black;
			flashOff.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem41.BackingImage")));
			flashOff.LabelColor = System.Drawing.Color.White;
			flashOff.LabelText = null;
			flashOff.ObsoleteStateValue = "1";
			flashOff.StateName = "Flash Off";
			this.btnLSEnable.FlashOffStateIndicationItem = flashOff;
			// 
			// stateIndicationItem42
			// 
			flashOn.BackingColor = System.Drawing.Color.Red;
			flashOn.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem42.BackingImage")));
			flashOn.LabelColor = System.Drawing.Color.White;
			flashOn.LabelText = null;
			flashOn.ObsoleteStateValue = "1";
			flashOn.StateName = "Flash On";
			this.btnLSEnable.FlashOnStateIndicationItem = flashOn;
			this.btnLSEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnLSEnable.ForeColor = System.Drawing.Color.White;
			this.btnLSEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnLSEnable.Grouping = "Un-grouped";
			this.btnLSEnable.LiveControl = true;
			this.btnLSEnable.Location = new System.Drawing.Point(38, 41);
			this.btnLSEnable.Name = "btnLSEnable";
			// 
			// stateIndicationItem43
			// 
			off.BackingColor = System.Drawing.Color.Gray;
			off.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
			off.LabelColor = System.Drawing.Color.White;
			off.LabelText = "Enable";
			off.ObsoleteStateValue = "1";
			off.StateName = "Off";
			this.btnLSEnable.OffStateIndicationItem = off;
			// 
			// stateIndicationItem44
			// 
			on.BackingColor = System.Drawing.Color.Lime;
			on.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
			on.LabelColor = System.Drawing.Color.White;
			on.LabelText = "Enabled";
			on.ObsoleteStateValue = "1";
			on.StateName = "On";
			this.btnLSEnable.OnStateIndicationItem = on;
			this.btnLSEnable.Size = new System.Drawing.Size(77, 20);
			this.btnLSEnable.StateButtonIndicationItem = on;
			this.btnLSEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnLSEnable.TabIndex = 1;
			this.btnLSEnable.TimerInterval = 0;
			this.btnLSEnable.ToolTipText = null;
			// 
			// slLSGain
			// 
			this.slLSGain.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.slLSGain.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slLSGain.AutoValueLocation")));
			this.slLSGain.BackColor = System.Drawing.Color.Transparent;
			this.slLSGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BackgroundImage")));
			this.slLSGain.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpDnImage")));
			this.slLSGain.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpDnPImage")));
			this.slLSGain.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpUpImage")));
			this.slLSGain.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpUpPImage")));
			this.slLSGain.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.slLSGain.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.PinColor;
			this.slLSGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slLSGain.ConvertToCustomDelegate = null;
			this.slLSGain.DisplayPopupValue = true;
			this.slLSGain.DisplayTicks = false;
			this.slLSGain.FaderCapBias = new System.Drawing.Point(2, 3);
			this.slLSGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
		}
        #endregion
        #endregion
        #endregion
    }
}
