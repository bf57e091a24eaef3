using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using GalveVio;
using PelmeFen;
using Syncfusion.Windows.Forms.Tools;



namespace GarveFen
{
	/// <summary>
	/// Summary description for CEquelParagraphicEQForm.
	/// </summary>
	internal sealed partial class CEquelParagraphicEQForm : PelmeFen.MelroTo
	{
		
		#region Initialize Component
        /// <summary>
        /// Resources load by control-name keys; after a rename they go unfound, and unboxing a
        /// missing PointF throws.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelParagraphicEQForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // slEQGain6
            // 
            this.slEQGain6.Run = 190;
            this.slEQGain6.Size = new System.Drawing.Size(20, 174);
            this.slEQGain6.Span = 24;
            this.slEQGain6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain6.TabIndex = 22;
            this.slEQGain6.ToolTipText = null;
            // 
            // lblEQFreq6
            // 
            this.lblEQFreq6.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQFreq6.ConvertToCustomDelegate = null;
            this.lblEQFreq6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq6.Grouping = "Un-grouped";
            this.lblEQFreq6.LiveControl = true;
            this.lblEQFreq6.Location = new System.Drawing.Point(439, 259);
            this.lblEQFreq6.Name = "lblEQFreq6";
            this.lblEQFreq6.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq6.TabIndex = 24;
            this.lblEQFreq6.TabStop = false;
            this.lblEQFreq6.Text = "Freq";
            this.lblEQFreq6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq6.ToolTipText = null;
            // 
            // slEQGain5
            // 
            this.slEQGain5.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain5.AutoValueLocation")));
            this.slEQGain5.BackColor = System.Drawing.Color.Transparent;
            this.slEQGain5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BackgroundImage")));
            this.slEQGain5.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpDnImage")));
            this.slEQGain5.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpDnPImage")));
            this.slEQGain5.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpUpImage")));
            this.slEQGain5.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpUpPImage")));
            this.slEQGain5.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slEQGain5.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Default;
            this.slEQGain5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slEQGain5.ConvertToCustomDelegate = null;
            this.slEQGain5.DisplayPopupValue = true;
            this.slEQGain5.DisplayTicks = false;
            this.slEQGain5.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slEQGain5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain5.Grouping = "Un-grouped";
            this.slEQGain5.Increment = 0.5;
            this.slEQGain5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.slEQGain5.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.KnobImage")));
            this.slEQGain5.KnobSize = new System.Drawing.Size(28, 41);
            this.slEQGain5.LiveControl = true;
            this.slEQGain5.Location = new System.Drawing.Point(391, 73);
            this.slEQGain5.Name = "slEQGain5";
            this.slEQGain5.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vertical;
            this.slEQGain5.RelativePos = 0.5;
            this.slEQGain5.Run = 190;
            this.slEQGain5.Size = new System.Drawing.Size(20, 174);
            this.slEQGain5.Span = 24;
            this.slEQGain5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain5.TabIndex = 18;
            this.slEQGain5.ToolTipText = null;
            // 
            // lblEQFreq5
            // 
            this.lblEQFreq5.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQFreq5.ConvertToCustomDelegate = null;
            this.lblEQFreq5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq5.Grouping = "Un-grouped";
            this.lblEQFreq5.LiveControl = true;
            this.lblEQFreq5.Location = new System.Drawing.Point(353, 259);
            this.lblEQFreq5.Name = "lblEQFreq5";
            this.lblEQFreq5.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq5.TabIndex = 20;
            this.lblEQFreq5.TabStop = false;
            this.lblEQFreq5.Text = "Freq";
            this.lblEQFreq5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq5.ToolTipText = null;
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
            this.slEQGain4.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slEQGain4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Default;
            this.slEQGain4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slEQGain4.ConvertToCustomDelegate = null;
            this.slEQGain4.DisplayPopupValue = true;
            this.slEQGain4.DisplayTicks = false;
            this.slEQGain4.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slEQGain4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain4.Grouping = "Un-grouped";
            this.slEQGain4.Increment = 0.5;
            this.slEQGain4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.slEQGain4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.KnobImage")));
            this.slEQGain4.KnobSize = new System.Drawing.Size(28, 41);
            this.slEQGain4.LiveControl = true;
            this.slEQGain4.Location = new System.Drawing.Point(305, 73);
            this.slEQGain4.Name = "slEQGain4";
            this.slEQGain4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vertical;
            this.slEQGain4.RelativePos = 0.5;
            this.slEQGain4.Run = 190;
            this.slEQGain4.Size = new System.Drawing.Size(20, 174);
            this.slEQGain4.Span = 24;
            this.slEQGain4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain4.TabIndex = 14;
            this.slEQGain4.ToolTipText = null;
            // 
            // lblEQFreq4
            // 
            this.lblEQFreq4.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQFreq4.ConvertToCustomDelegate = null;
            this.lblEQFreq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq4.Grouping = "Un-grouped";
            this.lblEQFreq4.LiveControl = true;
            this.lblEQFreq4.Location = new System.Drawing.Point(267, 259);
            this.lblEQFreq4.Name = "lblEQFreq4";
            this.lblEQFreq4.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq4.TabIndex = 16;
            this.lblEQFreq4.TabStop = false;
            this.lblEQFreq4.Text = "Freq";
            this.lblEQFreq4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq4.ToolTipText = null;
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
            this.slEQGain3.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slEQGain3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Default;
            this.slEQGain3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slEQGain3.ConvertToCustomDelegate = null;
            this.slEQGain3.DisplayPopupValue = true;
            this.slEQGain3.DisplayTicks = false;
            this.slEQGain3.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slEQGain3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain3.Grouping = "Un-grouped";
            this.slEQGain3.Increment = 0.5;
            this.slEQGain3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.slEQGain3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.KnobImage")));
            this.slEQGain3.KnobSize = new System.Drawing.Size(28, 41);
            this.slEQGain3.LiveControl = true;
            this.slEQGain3.Location = new System.Drawing.Point(218, 73);
            this.slEQGain3.Name = "slEQGain3";
            this.slEQGain3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vertical;
            this.slEQGain3.RelativePos = 0.5;
            this.slEQGain3.Run = 190;
            this.slEQGain3.Size = new System.Drawing.Size(20, 174);
            this.slEQGain3.Span = 24;
            this.slEQGain3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain3.TabIndex = 10;
            this.slEQGain3.ToolTipText = null;
            // 
            // lblEQFreq3
            // 
            this.lblEQFreq3.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQFreq3.ConvertToCustomDelegate = null;
            this.lblEQFreq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq3.Grouping = "Un-grouped";
            this.lblEQFreq3.LiveControl = true;
            this.lblEQFreq3.Location = new System.Drawing.Point(180, 259);
            this.lblEQFreq3.Name = "lblEQFreq3";
            this.lblEQFreq3.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq3.TabIndex = 12;
            this.lblEQFreq3.TabStop = false;
            this.lblEQFreq3.Text = "Freq";
            this.lblEQFreq3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq3.ToolTipText = null;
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
            this.slEQGain2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slEQGain2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Default;
            this.slEQGain2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slEQGain2.ConvertToCustomDelegate = null;
            this.slEQGain2.DisplayPopupValue = true;
            this.slEQGain2.DisplayTicks = false;
            this.slEQGain2.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slEQGain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain2.Grouping = "Un-grouped";
            this.slEQGain2.Increment = 0.5;
            this.slEQGain2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.slEQGain2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.KnobImage")));
            this.slEQGain2.KnobSize = new System.Drawing.Size(28, 41);
            this.slEQGain2.LiveControl = true;
            this.slEQGain2.Location = new System.Drawing.Point(132, 73);
            this.slEQGain2.Name = "slEQGain2";
            this.slEQGain2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vertical;
            this.slEQGain2.RelativePos = 0.5;
            this.slEQGain2.Run = 190;
            this.slEQGain2.Size = new System.Drawing.Size(20, 174);
            this.slEQGain2.Span = 24;
            this.slEQGain2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain2.TabIndex = 6;
            this.slEQGain2.ToolTipText = null;
            // 
            // lblEQFreq2
            // 
            this.lblEQFreq2.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQFreq2.ConvertToCustomDelegate = null;
            this.lblEQFreq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq2.Grouping = "Un-grouped";
            this.lblEQFreq2.LiveControl = true;
            this.lblEQFreq2.Location = new System.Drawing.Point(94, 259);
            this.lblEQFreq2.Name = "lblEQFreq2";
            this.lblEQFreq2.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq2.TabIndex = 8;
            this.lblEQFreq2.TabStop = false;
            this.lblEQFreq2.Text = "Freq";
            this.lblEQFreq2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq2.ToolTipText = null;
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
            this.slEQGain1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slEQGain1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Default;
            this.slEQGain1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slEQGain1.ConvertToCustomDelegate = null;
            this.slEQGain1.DisplayPopupValue = true;
            this.slEQGain1.DisplayTicks = false;
            this.slEQGain1.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slEQGain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain1.Grouping = "Un-grouped";
            this.slEQGain1.Increment = 0.5;
            this.slEQGain1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.slEQGain1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.KnobImage")));
            this.slEQGain1.KnobSize = new System.Drawing.Size(28, 41);
            this.slEQGain1.LiveControl = true;
            this.slEQGain1.Location = new System.Drawing.Point(46, 73);
            this.slEQGain1.Name = "slEQGain1";
            this.slEQGain1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vertical;
            this.slEQGain1.RelativePos = 0.5;
            this.slEQGain1.Run = 190;
            this.slEQGain1.Size = new System.Drawing.Size(20, 174);
            this.slEQGain1.Span = 24;
            this.slEQGain1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain1.TabIndex = 2;
            this.slEQGain1.ToolTipText = null;
            // 
            // spEQFreq6
            // 
            this.spEQFreq6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spEQFreq6.ConvertToCustomDelegate = null;
            this.spEQFreq6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq6.Format = "0.###";
            this.spEQFreq6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq6.Grouping = "Un-grouped";
            this.spEQFreq6.Increment = 1;
            this.spEQFreq6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.spEQFreq6.LiveControl = true;
            this.spEQFreq6.Location = new System.Drawing.Point(451, 273);
            this.spEQFreq6.Name = "spEQFreq6";
            this.spEQFreq6.RelativePos = 0.5;
            this.spEQFreq6.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq6.SpinnerPosition = 0.18;
            this.spEQFreq6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq6.TabIndex = 25;
            this.spEQFreq6.ToolTipText = null;
            // 
            // spEQFreq5
            // 
            this.spEQFreq5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spEQFreq5.ConvertToCustomDelegate = null;
            this.spEQFreq5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq5.Format = "0.###";
            this.spEQFreq5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq5.Grouping = "Un-grouped";
            this.spEQFreq5.Increment = 1;
            this.spEQFreq5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.spEQFreq5.LiveControl = true;
            this.spEQFreq5.Location = new System.Drawing.Point(366, 273);
            this.spEQFreq5.Name = "spEQFreq5";
            this.spEQFreq5.RelativePos = 0.5;
            this.spEQFreq5.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq5.SpinnerPosition = 0.18;
            this.spEQFreq5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq5.TabIndex = 21;
            this.spEQFreq5.ToolTipText = null;
            // 
            // spEQFreq4
            // 
            this.spEQFreq4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spEQFreq4.ConvertToCustomDelegate = null;
            this.spEQFreq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq4.Format = "0.###";
            this.spEQFreq4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq4.Grouping = "Un-grouped";
            this.spEQFreq4.Increment = 1;
            this.spEQFreq4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.spEQFreq4.LiveControl = true;
            this.spEQFreq4.Location = new System.Drawing.Point(280, 273);
            this.spEQFreq4.Name = "spEQFreq4";
            this.spEQFreq4.RelativePos = 0.5;
            this.spEQFreq4.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq4.SpinnerPosition = 0.18;
            this.spEQFreq4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq4.TabIndex = 17;
            this.spEQFreq4.ToolTipText = null;
            // 
            // spEQFreq3
            // 
            this.spEQFreq3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spEQFreq3.ConvertToCustomDelegate = null;
            this.spEQFreq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq3.Format = "0.###";
            this.spEQFreq3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq3.Grouping = "Un-grouped";
            this.spEQFreq3.Increment = 1;
            this.spEQFreq3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.spEQFreq3.LiveControl = true;
            this.spEQFreq3.Location = new System.Drawing.Point(194, 273);
            this.spEQFreq3.Name = "spEQFreq3";
            this.spEQFreq3.RelativePos = 0.5;
            this.spEQFreq3.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq3.SpinnerPosition = 0.18;
            this.spEQFreq3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq3.TabIndex = 13;
            this.spEQFreq3.ToolTipText = null;
            // 
            // spEQFreq2
            // 
            this.spEQFreq2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spEQFreq2.ConvertToCustomDelegate = null;
            this.spEQFreq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq2.Format = "0.###";
            this.spEQFreq2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq2.Grouping = "Un-grouped";
            this.spEQFreq2.Increment = 1;
            this.spEQFreq2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.spEQFreq2.LiveControl = true;
            this.spEQFreq2.Location = new System.Drawing.Point(108, 273);
            this.spEQFreq2.Name = "spEQFreq2";
            this.spEQFreq2.RelativePos = 0.5;
            this.spEQFreq2.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq2.SpinnerPosition = 0.18;
            this.spEQFreq2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq2.TabIndex = 9;
            this.spEQFreq2.ToolTipText = null;
            // 
            // tmEQGain1
            // 
            this.tmEQGain1.Allignment = CyriTix.allignment.vertical;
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
            this.tmEQGain1.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmEQGain1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmEQGain1.Grouping = "Un-grouped";
            this.tmEQGain1.highMargin = 0;
            this.tmEQGain1.labelOffset = 2;
            this.tmEQGain1.leftMargin = 0;
            this.tmEQGain1.Location = new System.Drawing.Point(67, 81);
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
            this.tmEQGain1.Size = new System.Drawing.Size(18, 164);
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
            // lblEQFreq1
            // 
            this.lblEQFreq1.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblEQFreq1.ConvertToCustomDelegate = null;
            this.lblEQFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq1.Grouping = "Un-grouped";
            this.lblEQFreq1.LiveControl = true;
            this.lblEQFreq1.Location = new System.Drawing.Point(8, 259);
            this.lblEQFreq1.Name = "lblEQFreq1";
            this.lblEQFreq1.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq1.TabIndex = 4;
            this.lblEQFreq1.TabStop = false;
            this.lblEQFreq1.Text = "Freq";
            this.lblEQFreq1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq1.ToolTipText = null;
            // 
            // spEQFreq1
            // 
            this.spEQFreq1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spEQFreq1.ConvertToCustomDelegate = null;
            this.spEQFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq1.Format = "0.###";
            this.spEQFreq1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq1.Grouping = "Un-grouped";
            this.spEQFreq1.Increment = 1;
            this.spEQFreq1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.spEQFreq1.LiveControl = true;
            this.spEQFreq1.Location = new System.Drawing.Point(22, 273);
            this.spEQFreq1.Name = "spEQFreq1";
            this.spEQFreq1.RelativePos = 0.5;
            this.spEQFreq1.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq1.SpinnerPosition = 0.18;
            this.spEQFreq1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq1.TabIndex = 5;
            this.spEQFreq1.ToolTipText = null;
            // 
            // LabelEQFilters
            // 
            this.LabelEQFilters.BackColor = System.Drawing.Color.Transparent;
            this.LabelEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.LabelEQFilters.ConvertToCustomDelegate = null;
            this.LabelEQFilters.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEQFilters.ForeColor = System.Drawing.Color.Blue;
            this.LabelEQFilters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.LabelEQFilters.Grouping = "Un-grouped";
            this.LabelEQFilters.LiveControl = true;
            this.LabelEQFilters.Location = new System.Drawing.Point(9, 6);
            this.LabelEQFilters.Name = "LabelEQFilters";
            this.LabelEQFilters.Size = new System.Drawing.Size(524, 31);
            this.LabelEQFilters.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.LabelEQFilters.TabIndex = 0;
            this.LabelEQFilters.TabStop = false;
            this.LabelEQFilters.Text = "EQ Filters";
            this.LabelEQFilters.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.LabelEQFilters.ToolTipText = null;
            // 
            // pnlLowShelf
            // 
            this.pnlLowShelf.BackColor = System.Drawing.Color.Transparent;
            this.pnlLowShelf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlLowShelf.BackgroundImage")));
            this.pnlLowShelf.BorderDraw = false;
            this.pnlLowShelf.Controls.Add(this.tmLSGain);
            this.pnlLowShelf.Controls.Add(this.btnLSEnable);
            this.pnlLowShelf.Controls.Add(this.slLSGain);
            this.pnlLowShelf.Controls.Add(this.lblLSFreq);
            this.pnlLowShelf.Controls.Add(this.spLSFreq);
            this.pnlLowShelf.Controls.Add(this.lblLowShelf);
            this.pnlLowShelf.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlLowShelf.ConvertToCustomDelegate = null;
            this.pnlLowShelf.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLowShelf.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLowShelf.Location = new System.Drawing.Point(109, 200);
            this.pnlLowShelf.Name = "pnlLowShelf";
            this.pnlLowShelf.Size = new System.Drawing.Size(100, 310);
            this.pnlLowShelf.TabIndex = 1;
            // 
            // tmLSGain
            // 
            this.tmLSGain.Allignment = CyriTix.allignment.vertical;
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
            this.tmLSGain.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmLSGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmLSGain.Grouping = "Un-grouped";
            this.tmLSGain.highMargin = 0;
            this.tmLSGain.labelOffset = 2;
            this.tmLSGain.leftMargin = 0;
            this.tmLSGain.Location = new System.Drawing.Point(56, 81);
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
            this.tmLSGain.Size = new System.Drawing.Size(18, 164);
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
            this.btnLSEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnLSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalMedium;
            this.btnLSEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnLSEnable.ConvertToCustomDelegate = null;
            this.btnLSEnable.EnableFlashing = false;
            this.btnLSEnable.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnLSEnable.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnLSEnable.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnLSEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLSEnable.ForeColor = System.Drawing.Color.White;
            this.btnLSEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLSEnable.Grouping = "Un-grouped";
            this.btnLSEnable.LiveControl = true;
            this.btnLSEnable.Location = new System.Drawing.Point(19, 41);
            this.btnLSEnable.Name = "btnLSEnable";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Enable";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnLSEnable.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = "Enabled";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnLSEnable.OnStateIndicationItem = stateIndicationItem24;
            this.btnLSEnable.Size = new System.Drawing.Size(52, 20);
            this.btnLSEnable.StateButtonIndicationItem = stateIndicationItem24;
            this.btnLSEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLSEnable.TabIndex = 1;
            this.btnLSEnable.TimerInterval = 0;
            this.btnLSEnable.ToolTipText = null;
            // 
            // slLSGain
            // 
            this.slLSGain.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slLSGain.AutoValueLocation")));
            this.slLSGain.BackColor = System.Drawing.Color.Transparent;
            this.slLSGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BackgroundImage")));
            this.slLSGain.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpDnImage")));
            this.slLSGain.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpDnPImage")));
            this.slLSGain.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpUpImage")));
            this.slLSGain.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpUpPImage")));
            this.slLSGain.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slLSGain.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Default;
            this.slLSGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slLSGain.ConvertToCustomDelegate = null;
            this.slLSGain.DisplayPopupValue = true;
            this.slLSGain.DisplayTicks = false;
            this.slLSGain.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slLSGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slLSGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slLSGain.Grouping = "Un-grouped";
            this.slLSGain.Increment = 0.5;
            this.slLSGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.slLSGain.KnobImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.KnobImage")));
            this.slLSGain.KnobSize = new System.Drawing.Size(28, 41);
            this.slLSGain.LiveControl = true;
            this.slLSGain.Location = new System.Drawing.Point(35, 73);
            this.slLSGain.Name = "slLSGain";
            this.slLSGain.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vertical;
            this.slLSGain.RelativePos = 0.5;
            this.slLSGain.Run = 190;
            this.slLSGain.Size = new System.Drawing.Size(20, 174);
            this.slLSGain.Span = 24;
            this.slLSGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slLSGain.TabIndex = 2;
            this.slLSGain.ToolTipText = null;
            // 
            // lblLSFreq
            // 
            this.lblLSFreq.BackColor = System.Drawing.Color.Transparent;
            this.lblLSFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblLSFreq.ConvertToCustomDelegate = null;
            this.lblLSFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLSFreq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLSFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLSFreq.Grouping = "Un-grouped";
            this.lblLSFreq.LiveControl = true;
            this.lblLSFreq.Location = new System.Drawing.Point(-3, 259);
            this.lblLSFreq.Name = "lblLSFreq";
            this.lblLSFreq.Size = new System.Drawing.Size(34, 12);
            this.lblLSFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLSFreq.TabIndex = 4;
            this.lblLSFreq.TabStop = false;
            this.lblLSFreq.Text = "Freq";
            this.lblLSFreq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLSFreq.ToolTipText = null;
            // 
            // spLSFreq
            // 
            this.spLSFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spLSFreq.ConvertToCustomDelegate = null;
            this.spLSFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLSFreq.Format = "0.###";
            this.spLSFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spLSFreq.Grouping = "Un-grouped";
            this.spLSFreq.Increment = 1;
            this.spLSFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bothMouseAndKeyboard;
            this.spLSFreq.LiveControl = true;
            this.spLSFreq.Location = new System.Drawing.Point(11, 273);
        }
		#endregion
		
	}
}
