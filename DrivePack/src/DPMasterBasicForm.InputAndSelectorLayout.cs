using System;
using System.CodeDom.Compiler;
using CyriTix;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Graphs;

namespace DrivePack
{
	public partial class DPMasterBasicForm : CrownMasterProductForm
	{
        #region
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponentPart4() 
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterBasicForm));
			// 
			// piXOver1
			// 
			this.piXOver1.Image = ((System.Drawing.Image)(resources.GetObject("piXOver1.Image")));
			this.piXOver1.Location = new System.Drawing.Point(332, 98);
			this.piXOver1.Name = "piXOver1";
			this.piXOver1.Size = new System.Drawing.Size(46, 44);
			this.piXOver1.TabIndex = 33;
			this.piXOver1.DoubleClick += new System.EventHandler(this.piXOver1_DoubleClick);
			// 
			// teltaNexLabel20
			// 
			this.teltaNexLabel20.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel20.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexLabel20.ConvertToCustomDelegate = null;
			this.teltaNexLabel20.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel20.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel20.Grouping = "Un-grouped";
			this.teltaNexLabel20.LiveControl = true;
			this.teltaNexLabel20.Location = new System.Drawing.Point(271, 144);
			this.teltaNexLabel20.Name = "teltaNexLabel20";
			this.teltaNexLabel20.Size = new System.Drawing.Size(41, 17);
			this.teltaNexLabel20.StateVariableItems = new StateVariableItem[0];
			this.teltaNexLabel20.TabIndex = 32;
			this.teltaNexLabel20.TabStop = false;
			this.teltaNexLabel20.Text = "dB";
			this.teltaNexLabel20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.teltaNexLabel20.ToolTipText = null;
			// 
			// teltaNexLabel19
			// 
			this.teltaNexLabel19.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel19.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexLabel19.ConvertToCustomDelegate = null;
			this.teltaNexLabel19.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel19.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel19.Grouping = "Un-grouped";
			this.teltaNexLabel19.LiveControl = true;
			this.teltaNexLabel19.Location = new System.Drawing.Point(273, 15);
			this.teltaNexLabel19.Name = "teltaNexLabel19";
			this.teltaNexLabel19.Size = new System.Drawing.Size(41, 17);
			this.teltaNexLabel19.StateVariableItems = new StateVariableItem[0];
			this.teltaNexLabel19.TabIndex = 31;
			this.teltaNexLabel19.TabStop = false;
			this.teltaNexLabel19.Text = "GR";
			this.teltaNexLabel19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.teltaNexLabel19.ToolTipText = null;
			// 
			// teltaNexLabel18
			// 
			this.teltaNexLabel18.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel18.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexLabel18.ConvertToCustomDelegate = null;
			this.teltaNexLabel18.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel18.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel18.Grouping = "Un-grouped";
			this.teltaNexLabel18.LiveControl = true;
			this.teltaNexLabel18.Location = new System.Drawing.Point(335, 83);
			this.teltaNexLabel18.Name = "teltaNexLabel18";
			this.teltaNexLabel18.Size = new System.Drawing.Size(41, 13);
			this.teltaNexLabel18.StateVariableItems = new StateVariableItem[0];
			this.teltaNexLabel18.TabIndex = 30;
			this.teltaNexLabel18.TabStop = false;
			this.teltaNexLabel18.Text = "DELAY";
			this.teltaNexLabel18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.teltaNexLabel18.ToolTipText = null;
			// 
			// teltaNexLabel17
			// 
			this.teltaNexLabel17.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexLabel17.ConvertToCustomDelegate = null;
			this.teltaNexLabel17.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel17.Grouping = "Un-grouped";
			this.teltaNexLabel17.LiveControl = true;
			this.teltaNexLabel17.Location = new System.Drawing.Point(336, 18);
			this.teltaNexLabel17.Name = "teltaNexLabel17";
			this.teltaNexLabel17.Size = new System.Drawing.Size(41, 17);
			this.teltaNexLabel17.StateVariableItems = new StateVariableItem[0];
			this.teltaNexLabel17.TabIndex = 29;
			this.teltaNexLabel17.TabStop = false;
			this.teltaNexLabel17.Text = "TEMP";
			this.teltaNexLabel17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.teltaNexLabel17.ToolTipText = null;
			// 
			// teltaNexLabel16
			// 
			this.teltaNexLabel16.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel16.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexLabel16.ConvertToCustomDelegate = null;
			this.teltaNexLabel16.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel16.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel16.Grouping = "Un-grouped";
			this.teltaNexLabel16.LiveControl = true;
			this.teltaNexLabel16.Location = new System.Drawing.Point(339, 0);
			this.teltaNexLabel16.Name = "teltaNexLabel16";
			this.teltaNexLabel16.Size = new System.Drawing.Size(41, 17);
			this.teltaNexLabel16.StateVariableItems = new StateVariableItem[0];
			this.teltaNexLabel16.TabIndex = 28;
			this.teltaNexLabel16.TabStop = false;
			this.teltaNexLabel16.Text = "READY";
			this.teltaNexLabel16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.teltaNexLabel16.ToolTipText = null;
			// 
			// teltaNexLabel15
			// 
			this.teltaNexLabel15.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel15.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexLabel15.ConvertToCustomDelegate = null;
			this.teltaNexLabel15.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel15.Grouping = "Un-grouped";
			this.teltaNexLabel15.LiveControl = true;
			this.teltaNexLabel15.Location = new System.Drawing.Point(234, 104);
			this.teltaNexLabel15.Name = "teltaNexLabel15";
			this.teltaNexLabel15.Size = new System.Drawing.Size(41, 13);
			this.teltaNexLabel15.StateVariableItems = new StateVariableItem[0];
			this.teltaNexLabel15.TabIndex = 27;
			this.teltaNexLabel15.TabStop = false;
			this.teltaNexLabel15.Text = "COMP";
			this.teltaNexLabel15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.teltaNexLabel15.ToolTipText = null;
			// 
			// teltaNexLabel14
			// 
			this.teltaNexLabel14.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexLabel14.ConvertToCustomDelegate = null;
			this.teltaNexLabel14.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel14.Grouping = "Un-grouped";
			this.teltaNexLabel14.LiveControl = true;
			this.teltaNexLabel14.Location = new System.Drawing.Point(179, 104);
			this.teltaNexLabel14.Name = "teltaNexLabel14";
			this.teltaNexLabel14.Size = new System.Drawing.Size(41, 13);
			this.teltaNexLabel14.StateVariableItems = new StateVariableItem[0];
			this.teltaNexLabel14.TabIndex = 26;
			this.teltaNexLabel14.TabStop = false;
			this.teltaNexLabel14.Text = "INPUT";
			this.teltaNexLabel14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.teltaNexLabel14.ToolTipText = null;
			// 
			// teltaNexLabel13
			// 
			this.teltaNexLabel13.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexLabel13.ConvertToCustomDelegate = null;
			this.teltaNexLabel13.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel13.Grouping = "Un-grouped";
			this.teltaNexLabel13.LiveControl = true;
			this.teltaNexLabel13.Location = new System.Drawing.Point(121, 19);
			this.teltaNexLabel13.Name = "teltaNexLabel13";
			this.teltaNexLabel13.Size = new System.Drawing.Size(41, 17);
			this.teltaNexLabel13.StateVariableItems = new StateVariableItem[0];
			this.teltaNexLabel13.TabIndex = 25;
			this.teltaNexLabel13.TabStop = false;
			this.teltaNexLabel13.Text = "GAIN";
			this.teltaNexLabel13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.teltaNexLabel13.ToolTipText = null;
			// 
			// teltaNexLabel12
			// 
			this.teltaNexLabel12.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexLabel12.ConvertToCustomDelegate = null;
			this.teltaNexLabel12.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel12.Grouping = "Un-grouped";
			this.teltaNexLabel12.LiveControl = true;
			this.teltaNexLabel12.Location = new System.Drawing.Point(0, 140);
			this.teltaNexLabel12.Name = "teltaNexLabel12";
			this.teltaNexLabel12.Size = new System.Drawing.Size(41, 17);
			this.teltaNexLabel12.StateVariableItems = new StateVariableItem[0];
			this.teltaNexLabel12.TabIndex = 24;
			this.teltaNexLabel12.TabStop = false;
			this.teltaNexLabel12.Text = "dBFS";
			this.teltaNexLabel12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.teltaNexLabel12.ToolTipText = null;
			// 
			// teltaNexLabel11
			// 
			this.teltaNexLabel11.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexLabel11.ConvertToCustomDelegate = null;
			this.teltaNexLabel11.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel11.Grouping = "Un-grouped";
			this.teltaNexLabel11.LiveControl = true;
			this.teltaNexLabel11.Location = new System.Drawing.Point(0, 0);
			this.teltaNexLabel11.Name = "teltaNexLabel11";
			this.teltaNexLabel11.Size = new System.Drawing.Size(41, 17);
			this.teltaNexLabel11.StateVariableItems = new StateVariableItem[0];
			this.teltaNexLabel11.TabIndex = 23;
			this.teltaNexLabel11.TabStop = false;
			this.teltaNexLabel11.Text = "CLIP";
			this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.teltaNexLabel11.ToolTipText = null;
			// 
			// slInFader
			// 
			this.slInFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInFader.AutoValueLocation")));
			this.slInFader.BackColor = System.Drawing.Color.Transparent;
			this.slInFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpDnImage")));
			this.slInFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpDnPImage")));
			this.slInFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpUpImage")));
			this.slInFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpUpPImage")));
			this.slInFader.CapSize = new System.Drawing.Size(29, 41);
			this.slInFader.ChannelCenter = 0.8F;
			this.slInFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.solidChannel;
			this.slInFader.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.slInFader.ConvertToCustomDelegate = null;
			this.slInFader.DisplayTicks = false;
			this.slInFader.DisplayUnits = false;
			this.slInFader.DisplayWidth = 20;
			this.slInFader.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[] {
																					 new TELTANEX.VALRIBEX.Controls.SVEle((ushort)0, (ushort)0, "0.0.0", (ushort)2100, (ushort)0, (System.Drawing.Color)System.Drawing.Color.White, "20dB", "-80dB", null, true)};
			this.slInFader.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInFader.FaderImage")));
			this.slInFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInFader.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInFader.Grouping = "Un-grouped";
			this.slInFader.Increment = 0.5;
			this.slInFader.InsideMargin = 14;
			this.slInFader.LiveControl = true;
			this.slInFader.Location = new System.Drawing.Point(56, 0);
			this.slInFader.Name = "slInFader";
			this.slInFader.RelativePos = 0.5;
			this.slInFader.Size = new System.Drawing.Size(53, 157);
			this.slInFader.SVMax = "20";
			this.slInFader.SVMin = "-80";
			this.slInFader.TabIndex = 18;
			this.slInFader.TickCount = 6;
			this.slInFader.TickLabels = false;
			this.slInFader.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.left;
			this.slInFader.ToolTipText = null;
			this.slInFader.Enter += new System.EventHandler(this.MouseEnter);
			this.slInFader.Leave += new System.EventHandler(this.MouseLeave);
			this.slInFader.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.slInFader.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// btnInPolarity
			// 
			this.btnInPolarity.BackColor = System.Drawing.Color.Transparent;
			this.btnInPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Custom;
			this.btnInPolarity.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.btnInPolarity.ConvertToCustomDelegate = null;
			this.btnInPolarity.EnableFlashing = false;
			this.btnInPolarity.FlashInPhase = true;
			this.btnInPolarity.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "Flash Off", System.Drawing.Color.Black, System.Drawing.Color.White, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), null);
			this.btnInPolarity.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "Flash On", System.Drawing.Color.Red, System.Drawing.Color.White, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), null);
			this.btnInPolarity.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnInPolarity.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnInPolarity.Grouping = "Un-grouped";
			this.btnInPolarity.LiveControl = true;
			this.btnInPolarity.Location = new System.Drawing.Point(112, 111);
			this.btnInPolarity.Name = "btnInPolarity";
			this.btnInPolarity.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "Off", System.Drawing.Color.Lime, System.Drawing.Color.White, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), "Pol (+)");
			this.btnInPolarity.OnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "On", System.Drawing.Color.Yellow, System.Drawing.Color.Black, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), "Pol (-)");
			this.btnInPolarity.Size = new System.Drawing.Size(52, 18);
			this.btnInPolarity.StateButtonIndicationItem = this.btnInPolarity.OnStateIndicationItem;
			this.btnInPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnInPolarity.TabIndex = 17;
			this.btnInPolarity.TextOffset = new System.Drawing.Point(8, 1);
			this.btnInPolarity.TimerInterval = 0;
			this.btnInPolarity.ToolTipText = null;
			this.btnInPolarity.Enter += new System.EventHandler(this.MouseEnter);
			this.btnInPolarity.Leave += new System.EventHandler(this.MouseLeave);
			this.btnInPolarity.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnInPolarity.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// btnInMute
			// 
			this.btnInMute.BackColor = System.Drawing.Color.Transparent;
			this.btnInMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Custom;
			this.btnInMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.btnInMute.ConvertToCustomDelegate = null;
			this.btnInMute.EnableFlashing = false;
			this.btnInMute.FlashInPhase = true;
			this.btnInMute.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "Flash Off", System.Drawing.Color.Black, System.Drawing.Color.White, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), null);
			this.btnInMute.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "Flash On", System.Drawing.Color.Red, System.Drawing.Color.White, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), null);
			this.btnInMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnInMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnInMute.Grouping = "Un-grouped";
			this.btnInMute.LiveControl = true;
			this.btnInMute.Location = new System.Drawing.Point(112, 131);
			this.btnInMute.Name = "btnInMute";
			this.btnInMute.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "Off", System.Drawing.Color.Lime, System.Drawing.Color.White, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), "Mute");
			this.btnInMute.OnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "On", System.Drawing.Color.Red, System.Drawing.Color.White, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), "Muted");
			this.btnInMute.Size = new System.Drawing.Size(52, 18);
			this.btnInMute.StateButtonIndicationItem = this.btnInMute.OnStateIndicationItem;
			this.btnInMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnInMute.TabIndex = 16;
			this.btnInMute.TextOffset = new System.Drawing.Point(8, 1);
			this.btnInMute.TimerInterval = 0;
			this.btnInMute.ToolTipText = null;
			this.btnInMute.Enter += new System.EventHandler(this.MouseEnter);
			this.btnInMute.Leave += new System.EventHandler(this.MouseLeave);
			this.btnInMute.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnInMute.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// gmInGain
			// 
			this.gmInGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.gmInGain.ConvertToCustomDelegate = null;
			this.gmInGain.GainReduction = true;
			this.gmInGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInGain.Grouping = "Un-grouped";
			this.gmInGain.HighColor = System.Drawing.Color.Red;
			this.gmInGain.LiveControl = true;
			this.gmInGain.Location = new System.Drawing.Point(287, 32);
			this.gmInGain.LowColor = System.Drawing.Color.Red;
			this.gmInGain.MaxValue = 0;
			this.gmInGain.MidColor = System.Drawing.Color.Red;
			this.gmInGain.MinValue = -30;
			this.gmInGain.Name = "gmInGain";
			this.gmInGain.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
			this.gmInGain.Size = new System.Drawing.Size(10, 112);
			this.gmInGain.StateVariableItems = new StateVariableItem[0];
			this.gmInGain.TabIndex = 11;
			this.gmInGain.TabStop = false;
			this.gmInGain.ToolTipText = null;
			this.gmInGain.Enter += new System.EventHandler(this.MouseEnter);
			this.gmInGain.Leave += new System.EventHandler(this.MouseLeave);
			this.gmInGain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.gmInGain.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// tmInputGain
			// 
			this.tmInputGain.Allignment = CyriTix.allignment.Left;
			this.tmInputGain.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputGain.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputGain.centerOffsetMajor = 0;
			this.tmInputGain.centerOffsetMinor = 0;
			this.tmInputGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.tmInputGain.ConvertToCustomDelegate = null;
			this.tmInputGain.displayLabels = true;
			this.tmInputGain.displayTicks = true;
			this.tmInputGain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInputGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmInputGain.Grouping = "Un-grouped";
			this.tmInputGain.highMargin = 0;
			this.tmInputGain.labelOffset = 2;
			this.tmInputGain.leftMargin = 0;
			this.tmInputGain.Location = new System.Drawing.Point(50, 12);
			this.tmInputGain.lowMargin = 0;
			this.tmInputGain.MajorTickColor = System.Drawing.Color.Black;
			this.tmInputGain.MajorTickCount = 6;
			this.tmInputGain.MajorTickLength = 5;
			this.tmInputGain.MinorSplitCenter = true;
			this.tmInputGain.MinorTickColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
			this.tmInputGain.MinorTickCount = 5;
			this.tmInputGain.MinorTickLength = 3;
			this.tmInputGain.Name = "tmInputGain";
			this.tmInputGain.rightMargin = 0;
			this.tmInputGain.Size = new System.Drawing.Size(20, 140);
			this.tmInputGain.TabIndex = 4;
			this.tmInputGain.TabStop = false;
			this.tmInputGain.tickLabels = new string[] {
														   "20",
														   "0",
														   "20",
														   "40",
														   "60",
														   "80"};
			this.tmInputGain.TickThickness = 1;
			this.tmInputGain.ToolTipText = null;
			// 
			// piSigGen
			// 
			this.piSigGen.AllowDrop = true;
			this.piSigGen.BackColor = System.Drawing.Color.Transparent;
			this.piSigGen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSigGen.BackgroundImage")));
			this.piSigGen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.piSigGen.Image = ((System.Drawing.Image)(resources.GetObject("piSigGen.Image")));
			this.piSigGen.Location = new System.Drawing.Point(837, 4);
			this.piSigGen.Name = "piSigGen";
			this.piSigGen.Size = new System.Drawing.Size(64, 29);
			this.piSigGen.TabIndex = 11;
			this.piSigGen.Enter += new System.EventHandler(this.MouseEnter);
			this.piSigGen.DoubleClick += new System.EventHandler(this.btnSigGen_Click);
			this.piSigGen.Leave += new System.EventHandler(this.MouseLeave);
			this.piSigGen.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.piSigGen.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// SACTimer
			// 
			this.SACTimer.Interval = 500;
			this.SACTimer.Tick += new System.EventHandler(this.SACTimer_Tick);
			// 
			// btnAmpEnable
			// 
			this.btnAmpEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnAmpEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Custom;
			this.btnAmpEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.btnAmpEnable.ConvertToCustomDelegate = null;
			this.btnAmpEnable.EnableFlashing = false;
			this.btnAmpEnable.FlashInPhase = true;
			this.btnAmpEnable.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "Flash Off", System.Drawing.Color.Black, System.Drawing.Color.White, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), null);
			this.btnAmpEnable.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "Flash On", System.Drawing.Color.Red, System.Drawing.Color.White, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), null);
			this.btnAmpEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAmpEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnAmpEnable.Grouping = "Un-grouped";
			this.btnAmpEnable.LiveControl = true;
			this.btnAmpEnable.Location = new System.Drawing.Point(619, 8);
			this.btnAmpEnable.Name = "btnAmpEnable";
			this.btnAmpEnable.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "Off", System.Drawing.Color.Yellow, System.Drawing.Color.Black, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), "Amp Disabled");
			this.btnAmpEnable.OnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem("1", "On", System.Drawing.Color.Blue, System.Drawing.Color.White, ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage"))), "Amp Enabled");
			this.btnAmpEnable.Size = new System.Drawing.Size(88, 24);
			this.btnAmpEnable.StateButtonIndicationItem = this.btnAmpEnable.OnStateIndicationItem;
			this.btnAmpEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnAmpEnable.TabIndex = 7;
			this.btnAmpEnable.TextOffset = new System.Drawing.Point(9, 4);
			this.btnAmpEnable.TimerInterval = 0;
			this.btnAmpEnable.ToolTipText = null;
			this.btnAmpEnable.Enter += new System.EventHandler(this.MouseEnter);
			this.btnAmpEnable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnAmpEnable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnAmpEnable.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// SelectorPanel1
			// 
			this.SelectorPanel1.BackColor = System.Drawing.Color.LightGray;
			this.SelectorPanel1.BorderDraw = true;
			this.SelectorPanel1.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Panning;
			this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton233);
			this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton234);
			this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton235);
			this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton236);
			this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton237);
			this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton238);
			this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton239);
			this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton240);
			this.SelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.SelectorPanel1.ConvertToCustomDelegate = null;
			this.SelectorPanel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
			this.SelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.SelectorPanel1.GraphName = "teltaNexFiltersGraph";
			this.SelectorPanel1.LabelFont = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SelectorPanel1.Location = new System.Drawing.Point(67, 336);
			this.SelectorPanel1.Name = "SelectorPanel1";
			this.SelectorPanel1.Size = new System.Drawing.Size(188, 42);
			this.SelectorPanel1.TabIndex = 4;
			// 
			// teltaNexSelectorButton233
			// 
			this.teltaNexSelectorButton233.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
			this.teltaNexSelectorButton233.ButtonText = null;
			this.teltaNexSelectorButton233.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexSelectorButton233.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton233.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton233.Grouping = "Un-grouped";
			this.teltaNexSelectorButton233.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
			this.teltaNexSelectorButton233.LiveControl = true;
			this.teltaNexSelectorButton233.Location = new System.Drawing.Point(10, 10);
			this.teltaNexSelectorButton233.Name = "teltaNexSelectorButton233";
			this.teltaNexSelectorButton233.ParentPanel = this.SelectorPanel1;
			this.teltaNexSelectorButton233.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton233.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
			this.teltaNexSelectorButton233.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Local;
			this.teltaNexSelectorButton233.Size = new System.Drawing.Size(21, 22);
			this.teltaNexSelectorButton233.TabIndex = 0;
			this.teltaNexSelectorButton233.ToolTipText = null;
			this.teltaNexSelectorButton233.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton233.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
			// 
			// teltaNexSelectorButton234
			// 
			this.teltaNexSelectorButton234.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
			this.teltaNexSelectorButton234.ButtonText = null;
			this.teltaNexSelectorButton234.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexSelectorButton234.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton234.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton234.Grouping = "Un-grouped";
			this.teltaNexSelectorButton234.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
			this.teltaNexSelectorButton234.LiveControl = true;
			this.teltaNexSelectorButton234.Location = new System.Drawing.Point(31, 10);
			this.teltaNexSelectorButton234.Name = "teltaNexSelectorButton234";
			this.teltaNexSelectorButton234.ParentPanel = this.SelectorPanel1;
			this.teltaNexSelectorButton234.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton234.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
			this.teltaNexSelectorButton234.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Local;
			this.teltaNexSelectorButton234.Size = new System.Drawing.Size(21, 22);
			this.teltaNexSelectorButton234.TabIndex = 1;
			this.teltaNexSelectorButton234.ToolTipText = null;
			this.teltaNexSelectorButton234.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton234.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
			// 
			// teltaNexSelectorButton235
			// 
			this.teltaNexSelectorButton235.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
			this.teltaNexSelectorButton235.ButtonText = null;
			this.teltaNexSelectorButton235.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexSelectorButton235.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton235.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton235.Grouping = "Un-grouped";
			this.teltaNexSelectorButton235.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
			this.teltaNexSelectorButton235.LiveControl = true;
			this.teltaNexSelectorButton235.Location = new System.Drawing.Point(52, 10);
			this.teltaNexSelectorButton235.Name = "teltaNexSelectorButton235";
			this.teltaNexSelectorButton235.ParentPanel = this.SelectorPanel1;
			this.teltaNexSelectorButton235.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton235.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
			this.teltaNexSelectorButton235.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Local;
			this.teltaNexSelectorButton235.Size = new System.Drawing.Size(21, 22);
			this.teltaNexSelectorButton235.TabIndex = 2;
			this.teltaNexSelectorButton235.ToolTipText = null;
			this.teltaNexSelectorButton235.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton235.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
			// 
			// teltaNexSelectorButton236
			// 
			this.teltaNexSelectorButton236.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
			this.teltaNexSelectorButton236.ButtonText = null;
			this.teltaNexSelectorButton236.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexSelectorButton236.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton236.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton236.Grouping = "Un-grouped";
			this.teltaNexSelectorButton236.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
			this.teltaNexSelectorButton236.LiveControl = true;
			this.teltaNexSelectorButton236.Location = new System.Drawing.Point(73, 10);
			this.teltaNexSelectorButton236.Name = "teltaNexSelectorButton236";
			this.teltaNexSelectorButton236.ParentPanel = this.SelectorPanel1;
			this.teltaNexSelectorButton236.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton236.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
			this.teltaNexSelectorButton236.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Local;
			this.teltaNexSelectorButton236.Size = new System.Drawing.Size(21, 22);
			this.teltaNexSelectorButton236.TabIndex = 3;
			this.teltaNexSelectorButton236.ToolTipText = null;
			this.teltaNexSelectorButton236.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton236.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
			// 
			// teltaNexSelectorButton237
			// 
			this.teltaNexSelectorButton237.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
			this.teltaNexSelectorButton237.ButtonText = null;
			this.teltaNexSelectorButton237.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexSelectorButton237.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton237.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton237.Grouping = "Un-grouped";
			this.teltaNexSelectorButton237.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
			this.teltaNexSelectorButton237.LiveControl = true;
			this.teltaNexSelectorButton237.Location = new System.Drawing.Point(94, 10);
			this.teltaNexSelectorButton237.Name = "teltaNexSelectorButton237";
			this.teltaNexSelectorButton237.ParentPanel = this.SelectorPanel1;
			this.teltaNexSelectorButton237.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton237.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
			this.teltaNexSelectorButton237.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Local;
			this.teltaNexSelectorButton237.Size = new System.Drawing.Size(21, 22);
			this.teltaNexSelectorButton237.TabIndex = 4;
			this.teltaNexSelectorButton237.ToolTipText = null;
			this.teltaNexSelectorButton237.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton237.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
			// 
			// teltaNexSelectorButton238
			// 
			this.teltaNexSelectorButton238.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
			this.teltaNexSelectorButton238.ButtonText = null;
			this.teltaNexSelectorButton238.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexSelectorButton238.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton238.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton238.Grouping = "Un-grouped";
			this.teltaNexSelectorButton238.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
			this.teltaNexSelectorButton238.LiveControl = true;
			this.teltaNexSelectorButton238.Location = new System.Drawing.Point(115, 10);
			this.teltaNexSelectorButton238.Name = "teltaNexSelectorButton238";
			this.teltaNexSelectorButton238.ParentPanel = this.SelectorPanel1;
			this.teltaNexSelectorButton238.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton238.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
			this.teltaNexSelectorButton238.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Local;
			this.teltaNexSelectorButton238.Size = new System.Drawing.Size(21, 22);
			this.teltaNexSelectorButton238.TabIndex = 5;
			this.teltaNexSelectorButton238.ToolTipText = null;
			this.teltaNexSelectorButton238.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton238.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
			// 
			// teltaNexSelectorButton239
			// 
			this.teltaNexSelectorButton239.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
			this.teltaNexSelectorButton239.ButtonText = null;
			this.teltaNexSelectorButton239.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexSelectorButton239.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton239.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton239.Grouping = "Un-grouped";
			this.teltaNexSelectorButton239.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
			this.teltaNexSelectorButton239.LiveControl = true;
			this.teltaNexSelectorButton239.Location = new System.Drawing.Point(136, 10);
			this.teltaNexSelectorButton239.Name = "teltaNexSelectorButton239";
			this.teltaNexSelectorButton239.ParentPanel = this.SelectorPanel1;
			this.teltaNexSelectorButton239.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton239.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
			this.teltaNexSelectorButton239.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Local;
			this.teltaNexSelectorButton239.Size = new System.Drawing.Size(21, 22);
			this.teltaNexSelectorButton239.TabIndex = 6;
			this.teltaNexSelectorButton239.ToolTipText = null;
			this.teltaNexSelectorButton239.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton239.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
			// 
			// teltaNexSelectorButton240
			// 
			this.teltaNexSelectorButton240.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
			this.teltaNexSelectorButton240.ButtonText = null;
			this.teltaNexSelectorButton240.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BuildActionAndStoreReference;
			this.teltaNexSelectorButton240.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton240.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton240.Grouping = "Un-grouped";
			this.teltaNexSelectorButton240.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
			this.teltaNexSelectorButton240.LiveControl = true;
			this.teltaNexSelectorButton240.Location = new System.Drawing.Point(157, 10);
			this.teltaNexSelectorButton240.Name = "teltaNexSelectorButton240";
			this.teltaNexSelectorButton240.ParentPanel = this.SelectorPanel1;
			this.teltaNexSelectorButton240.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton240.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
			this.teltaNexSelectorButton240.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Local;
			this.teltaNexSelectorButton240.Size = new System.Drawing.Size(21, 22);
			this.teltaNexSelectorButton240.TabIndex = 7;
		}
        #endregion
    }
}
