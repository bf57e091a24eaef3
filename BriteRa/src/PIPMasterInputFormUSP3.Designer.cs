using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
namespace BriteRa
{
    partial class PIPMasterInputFormUSP3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private TeltaNexPanel pnlBackGround;
        private TeltaNexOnOffButton btnOutputMute1;
        private TeltaNexComboBox cbAnalogSourceCh2;
        private TeltaNexComboBox cbAnalogSourceCh1;
        private TeltaNexPanel pnlAmpInputCh2;
        private TeltaNexOnOffButton btnOutputMute2;
        private TeltaNexMVSliderV slAmpInput2;
        private CrownTickMarker tmInputCh2;
        private TeltaNexPanel pnlAmpInputCh1;
        private TeltaNexMVSliderV slAmpInput1;
        private CrownTickMarker tmInputCh1;
        private TeltaNexPanel pnlAnalogInput;
        private TeltaNexMVSliderV slAnalogInputCh2;
        private TeltaNexMVSliderV slAnalogInputCh1;
        private CrownTickMarker tmAnalog;
        private TeltaNexLabel lblAnalogSource2;
        private TeltaNexLabel lblAnalogSource1;
        private TeltaNexLabel lbldB3;
        private TeltaNexLabel lblDb2;
        private TeltaNexLabel lbldB1;
        private TeltaNexLabel lblCh2_1;
        private TeltaNexLabel lblCh1_1;
        private TeltaNexMomentaryButton btnAnalogInputMuteCh1;
        private TeltaNexMomentaryButton btnAnalogInputMuteCh2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PIPMasterInputFormUSP3));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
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
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackGround = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblAnalogSource2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogSource1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbAnalogSourceCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbAnalogSourceCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.pnlAmpInputCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lbldB3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnOutputMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slAmpInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.tmInputCh2 = new CyriTix.CrownTickMarker();
            this.pnlAmpInputCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblDb2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slAmpInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.tmInputCh1 = new CyriTix.CrownTickMarker();
            this.btnOutputMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlAnalogInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lbldB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slAnalogInputCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.slAnalogInputCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.tmAnalog = new CyriTix.CrownTickMarker();
            this.lblCh2_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCh1_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAnalogInputMuteCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            this.btnAnalogInputMuteCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackGround)).BeginInit();
            this.pnlBackGround.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh2)).BeginInit();
            this.pnlAmpInputCh2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh1)).BeginInit();
            this.pnlAmpInputCh1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalogInput)).BeginInit();
            this.pnlAnalogInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmAnalog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackGround
            // 
            this.pnlBackGround.BackColor = Color.DarkGray;
            this.pnlBackGround.BackgroundImage = ((Image)(resources.GetObject("pnlBackGround.BackgroundImage")));
            this.pnlBackGround.Border3DStyle = Border3DStyle.Adjust;
            this.pnlBackGround.BorderDraw = true;
            this.pnlBackGround.Controls.Add(this.lblAnalogSource2);
            this.pnlBackGround.Controls.Add(this.lblAnalogSource1);
            this.pnlBackGround.Controls.Add(this.cbAnalogSourceCh2);
            this.pnlBackGround.Controls.Add(this.cbAnalogSourceCh1);
            this.pnlBackGround.Controls.Add(this.pnlAmpInputCh2);
            this.pnlBackGround.Controls.Add(this.pnlAmpInputCh1);
            this.pnlBackGround.Controls.Add(this.pnlAnalogInput);
            this.pnlBackGround.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackGround.ConvertToCustomDelegate = null;
            this.pnlBackGround.GradientColorEnd = Color.DarkGray;
            this.pnlBackGround.GradientColorStart = Color.Black;
            this.pnlBackGround.GradientMode = LinearGradientMode.Vertical;
            this.pnlBackGround.Location = new Point(0, 0);
            this.pnlBackGround.Name = "pnlBackGround";
            this.pnlBackGround.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.ExtendedGradientV1;
            this.pnlBackGround.Size = new Size(679, 564);
            this.pnlBackGround.TabIndex = 3;
            // 
            // lblAnalogSource2
            // 
            this.lblAnalogSource2.BackColor = Color.Transparent;
            this.lblAnalogSource2.BackgroundImage = ((Image)(resources.GetObject("lblAnalogSource2.BackgroundImage")));
            this.lblAnalogSource2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAnalogSource2.ConvertToCustomDelegate = null;
            this.lblAnalogSource2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAnalogSource2.ForeColor = SystemColors.ControlText;
            this.lblAnalogSource2.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.lblAnalogSource2.Grouping = "Un-grouped";
            this.lblAnalogSource2.LiveControl = true;
            this.lblAnalogSource2.Location = new Point(425, 325);
            this.lblAnalogSource2.Name = "lblAnalogSource2";
            this.lblAnalogSource2.Size = new Size(73, 5);
            this.lblAnalogSource2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogSource2.TabIndex = 23;
            this.lblAnalogSource2.TabStop = false;
            this.lblAnalogSource2.Text = "ON";
            this.lblAnalogSource2.ToolTipText = null;
            // 
            // lblAnalogSource1
            // 
            this.lblAnalogSource1.BackColor = Color.Transparent;
            this.lblAnalogSource1.BackgroundImage = ((Image)(resources.GetObject("lblAnalogSource1.BackgroundImage")));
            this.lblAnalogSource1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAnalogSource1.ConvertToCustomDelegate = null;
            this.lblAnalogSource1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAnalogSource1.ForeColor = SystemColors.ControlText;
            this.lblAnalogSource1.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.lblAnalogSource1.Grouping = "Un-grouped";
            this.lblAnalogSource1.LiveControl = true;
            this.lblAnalogSource1.Location = new Point(425, 259);
            this.lblAnalogSource1.Name = "lblAnalogSource1";
            this.lblAnalogSource1.Size = new Size(73, 5);
            this.lblAnalogSource1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogSource1.TabIndex = 22;
            this.lblAnalogSource1.TabStop = false;
            this.lblAnalogSource1.Text = "ON";
            this.lblAnalogSource1.ToolTipText = null;
            // 
            // cbAnalogSourceCh2
            // 
            this.cbAnalogSourceCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbAnalogSourceCh2.ConvertToCustomDelegate = null;
            this.cbAnalogSourceCh2.Font = new Font("Microsoft Sans Serif", 8F);
            this.cbAnalogSourceCh2.ForeColor = Color.Black;
            this.cbAnalogSourceCh2.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.cbAnalogSourceCh2.Grouping = "Un-grouped";
            this.cbAnalogSourceCh2.LiveControl = true;
            this.cbAnalogSourceCh2.Location = new Point(238, 317);
            this.cbAnalogSourceCh2.Name = "cbAnalogSourceCh2";
            this.cbAnalogSourceCh2.Size = new Size(184, 20);
            this.cbAnalogSourceCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAnalogSourceCh2.TabIndex = 1;
            this.cbAnalogSourceCh2.ToolTipText = null;
            this.cbAnalogSourceCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbAnalogSourceCh1
            // 
            this.cbAnalogSourceCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbAnalogSourceCh1.ConvertToCustomDelegate = null;
            this.cbAnalogSourceCh1.Font = new Font("Microsoft Sans Serif", 8F);
            this.cbAnalogSourceCh1.ForeColor = Color.Black;
            this.cbAnalogSourceCh1.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.cbAnalogSourceCh1.Grouping = "Un-grouped";
            this.cbAnalogSourceCh1.LiveControl = true;
            this.cbAnalogSourceCh1.Location = new Point(238, 250);
            this.cbAnalogSourceCh1.Name = "cbAnalogSourceCh1";
            this.cbAnalogSourceCh1.Size = new Size(184, 20);
            this.cbAnalogSourceCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAnalogSourceCh1.TabIndex = 1;
            this.cbAnalogSourceCh1.ToolTipText = null;
            this.cbAnalogSourceCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // pnlAmpInputCh2
            // 
            this.pnlAmpInputCh2.BackColor = Color.Transparent;
            this.pnlAmpInputCh2.Border3DStyle = Border3DStyle.Adjust;
            this.pnlAmpInputCh2.BorderDraw = false;
            this.pnlAmpInputCh2.Controls.Add(this.lbldB3);
            this.pnlAmpInputCh2.Controls.Add(this.btnOutputMute2);
            this.pnlAmpInputCh2.Controls.Add(this.slAmpInput2);
            this.pnlAmpInputCh2.Controls.Add(this.tmInputCh2);
            this.pnlAmpInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAmpInputCh2.ConvertToCustomDelegate = null;
            this.pnlAmpInputCh2.GradientColorEnd = Color.Gray;
            this.pnlAmpInputCh2.GradientColorStart = Color.DarkGray;
            this.pnlAmpInputCh2.Location = new Point(586, 304);
            this.pnlAmpInputCh2.Name = "pnlAmpInputCh2";
            this.pnlAmpInputCh2.Size = new Size(87, 250);
            this.pnlAmpInputCh2.TabIndex = 7;
            // 
            // lbldB3
            // 
            this.lbldB3.BackColor = Color.Transparent;
            this.lbldB3.BackgroundImage = ((Image)(resources.GetObject("lbldB3.BackgroundImage")));
            this.lbldB3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lbldB3.ConvertToCustomDelegate = null;
            this.lbldB3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbldB3.ForeColor = SystemColors.ControlText;
            this.lbldB3.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB3.Grouping = "Un-grouped";
            this.lbldB3.LiveControl = true;
            this.lbldB3.Location = new Point(57, 204);
            this.lbldB3.Name = "lbldB3";
            this.lbldB3.Size = new Size(10, 5);
            this.lbldB3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB3.TabIndex = 24;
            this.lbldB3.TabStop = false;
            this.lbldB3.Text = "dB";
            this.lbldB3.ToolTipText = null;
            // 
            // btnOutputMute2
            // 
            this.btnOutputMute2.BackColor = Color.Transparent;
            this.btnOutputMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.BI_667ms;
            this.btnOutputMute2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnOutputMute2.ConvertToCustomDelegate = null;
            this.btnOutputMute2.EnableFlashing = false;
            this.btnOutputMute2.FlashInPhase = true;
            stateIndicationItem1.BackingColor = Color.Black;
            stateIndicationItem1.BackingImage = ((Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnOutputMute2.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = Color.Red;
            stateIndicationItem2.BackingImage = ((Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnOutputMute2.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnOutputMute2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnOutputMute2.ForeColor = Color.White;
            this.btnOutputMute2.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.btnOutputMute2.Grouping = "Un-grouped";
            this.btnOutputMute2.LiveControl = true;
            this.btnOutputMute2.Location = new Point(13, 219);
            this.btnOutputMute2.Name = "btnOutputMute2";
            stateIndicationItem3.BackingColor = Color.Lime;
            stateIndicationItem3.BackingImage = ((Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = Color.White;
            stateIndicationItem3.LabelText = "Mute";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnOutputMute2.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = Color.Red;
            stateIndicationItem4.BackingImage = ((Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = Color.White;
            stateIndicationItem4.LabelText = "Muted";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnOutputMute2.OnStateIndicationItem = stateIndicationItem4;
            this.btnOutputMute2.Size = new Size(60, 20);
            this.btnOutputMute2.StateButtonIndicationItem = stateIndicationItem4;
            this.btnOutputMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOutputMute2.TabIndex = 11;
            this.btnOutputMute2.TimerInterval = 0;
            this.btnOutputMute2.ToolTipText = null;
            // 
            // slAmpInput2
            // 
            this.slAmpInput2.ArrowDir = MVSArrowDir.P100;
            this.slAmpInput2.AutoValueLocation = ((PointF)(resources.GetObject("slAmpInput2.AutoValueLocation")));
            this.slAmpInput2.BackColor = Color.Transparent;
            this.slAmpInput2.BumpDnImage = ((Image)(resources.GetObject("slAmpInput2.BumpDnImage")));
            this.slAmpInput2.BumpDnPImage = ((Image)(resources.GetObject("slAmpInput2.BumpDnPImage")));
            this.slAmpInput2.BumpUpImage = ((Image)(resources.GetObject("slAmpInput2.BumpUpImage")));
            this.slAmpInput2.BumpUpPImage = ((Image)(resources.GetObject("slAmpInput2.BumpUpPImage")));
            this.slAmpInput2.CapSize = new Size(28, 41);
            this.slAmpInput2.ChannelCenter = 0.7F;
            this.slAmpInput2.ChannelEnd = 0.8875F;
            this.slAmpInput2.ChannelStart = 0.115F;
            this.slAmpInput2.ChannelStyle = channelStyle.Fader;
            this.slAmpInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slAmpInput2.ConvertToCustomDelegate = null;
            this.slAmpInput2.DisplayTicks = false;
            this.slAmpInput2.EleStateVariableItems = new SVEle[0];
            this.slAmpInput2.FaderImage = ((Image)(resources.GetObject("slAmpInput2.FaderImage")));
            this.slAmpInput2.Font = new Font("Microsoft Sans Serif", 7F);
            this.slAmpInput2.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.slAmpInput2.Grouping = "Un-grouped";
            this.slAmpInput2.Increment = 0.5;
            this.slAmpInput2.InsideMargin = 10;
            this.slAmpInput2.InterfaceType = BumpInterface.Buttons;
            this.slAmpInput2.KnobSpanOffset = -1;
            this.slAmpInput2.LiveControl = true;
            this.slAmpInput2.Location = new Point(6, 6);
            this.slAmpInput2.Name = "slAmpInput2";
            this.slAmpInput2.RelativePos = 0.5;
            this.slAmpInput2.Size = new Size(56, 209);
            this.slAmpInput2.SVMax = "20";
            this.slAmpInput2.SVMin = "-80";
            this.slAmpInput2.TabIndex = 10;
            this.slAmpInput2.TickLocation = TickLocV.RightSide;
            this.slAmpInput2.ToolTipText = null;
            // 
            // tmInputCh2
            // 
            this.tmInputCh2.Allignment = allignment.Vertical;
            this.tmInputCh2.AutoScrollMargin = new Size(0, 0);
            this.tmInputCh2.AutoScrollMinSize = new Size(0, 0);
            this.tmInputCh2.centerOffsetMajor = 0;
            this.tmInputCh2.centerOffsetMinor = 0;
            this.tmInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tmInputCh2.ConvertToCustomDelegate = null;
            this.tmInputCh2.Cursor = Cursors.Default;
            this.tmInputCh2.displayLabels = true;
            this.tmInputCh2.displayTicks = true;
            this.tmInputCh2.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tmInputCh2.ForeColor = Color.White;
            this.tmInputCh2.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.tmInputCh2.Grouping = "Un-grouped";
            this.tmInputCh2.highMargin = 0;
            this.tmInputCh2.labelOffset = 2;
            this.tmInputCh2.leftMargin = 0;
            this.tmInputCh2.Location = new Point(55, 25);
            this.tmInputCh2.lowMargin = 0;
            this.tmInputCh2.MajorTickColor = Color.White;
            this.tmInputCh2.MajorTickCount = 6;
            this.tmInputCh2.MajorTickLength = 5;
            this.tmInputCh2.MinorSplitCenter = true;
            this.tmInputCh2.MinorTickColor = Color.DarkRed;
            this.tmInputCh2.MinorTickCount = 5;
            this.tmInputCh2.MinorTickLength = 2;
            this.tmInputCh2.Name = "tmInputCh2";
            this.tmInputCh2.rightMargin = 0;
            this.tmInputCh2.Size = new Size(32, 176);
            this.tmInputCh2.TabIndex = 1;
            this.tmInputCh2.TabStop = false;
            this.tmInputCh2.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
            this.tmInputCh2.TickThickness = 1;
            this.tmInputCh2.ToolTipText = null;
            // 
            // pnlAmpInputCh1
            // 
            this.pnlAmpInputCh1.BackColor = Color.Transparent;
            this.pnlAmpInputCh1.Border3DStyle = Border3DStyle.Adjust;
            this.pnlAmpInputCh1.BorderDraw = false;
            this.pnlAmpInputCh1.Controls.Add(this.lblDb2);
            this.pnlAmpInputCh1.Controls.Add(this.slAmpInput1);
            this.pnlAmpInputCh1.Controls.Add(this.tmInputCh1);
            this.pnlAmpInputCh1.Controls.Add(this.btnOutputMute1);
            this.pnlAmpInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAmpInputCh1.ConvertToCustomDelegate = null;
            this.pnlAmpInputCh1.GradientColorEnd = Color.Gray;
            this.pnlAmpInputCh1.GradientColorStart = Color.DarkGray;
            this.pnlAmpInputCh1.Location = new Point(586, 24);
            this.pnlAmpInputCh1.Name = "pnlAmpInputCh1";
            this.pnlAmpInputCh1.Size = new Size(87, 249);
            this.pnlAmpInputCh1.TabIndex = 6;
            // 
            // lblDb2
            // 
            this.lblDb2.BackColor = Color.Transparent;
            this.lblDb2.BackgroundImage = ((Image)(resources.GetObject("lblDb2.BackgroundImage")));
            this.lblDb2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblDb2.ConvertToCustomDelegate = null;
            this.lblDb2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDb2.ForeColor = SystemColors.ControlText;
            this.lblDb2.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.lblDb2.Grouping = "Un-grouped";
            this.lblDb2.LiveControl = true;
            this.lblDb2.Location = new Point(57, 207);
            this.lblDb2.Name = "lblDb2";
            this.lblDb2.Size = new Size(10, 5);
            this.lblDb2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDb2.TabIndex = 24;
            this.lblDb2.TabStop = false;
            this.lblDb2.Text = "dB";
            this.lblDb2.ToolTipText = null;
            // 
            // slAmpInput1
            // 
            this.slAmpInput1.ArrowDir = MVSArrowDir.P100;
            this.slAmpInput1.AutoValueLocation = ((PointF)(resources.GetObject("slAmpInput1.AutoValueLocation")));
            this.slAmpInput1.BackColor = Color.Transparent;
            this.slAmpInput1.BumpDnImage = ((Image)(resources.GetObject("slAmpInput1.BumpDnImage")));
            this.slAmpInput1.BumpDnPImage = ((Image)(resources.GetObject("slAmpInput1.BumpDnPImage")));
            this.slAmpInput1.BumpUpImage = ((Image)(resources.GetObject("slAmpInput1.BumpUpImage")));
            this.slAmpInput1.BumpUpPImage = ((Image)(resources.GetObject("slAmpInput1.BumpUpPImage")));
            this.slAmpInput1.CapSize = new Size(28, 41);
            this.slAmpInput1.ChannelCenter = 0.7F;
            this.slAmpInput1.ChannelEnd = 0.8875F;
            this.slAmpInput1.ChannelStart = 0.115F;
            this.slAmpInput1.ChannelStyle = channelStyle.Fader;
            this.slAmpInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slAmpInput1.ConvertToCustomDelegate = null;
            this.slAmpInput1.DisplayTicks = false;
            this.slAmpInput1.EleStateVariableItems = new SVEle[0];
            this.slAmpInput1.FaderImage = ((Image)(resources.GetObject("slAmpInput1.FaderImage")));
            this.slAmpInput1.Font = new Font("Microsoft Sans Serif", 7F);
            this.slAmpInput1.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.slAmpInput1.Grouping = "Un-grouped";
            this.slAmpInput1.Increment = 0.5;
            this.slAmpInput1.InsideMargin = 10;
            this.slAmpInput1.InterfaceType = BumpInterface.Buttons;
            this.slAmpInput1.KnobSpanOffset = -1;
            this.slAmpInput1.LiveControl = true;
            this.slAmpInput1.Location = new Point(5, 9);
            this.slAmpInput1.Name = "slAmpInput1";
            this.slAmpInput1.RelativePos = 0.5;
            this.slAmpInput1.Size = new Size(56, 209);
            this.slAmpInput1.SVMax = "20";
            this.slAmpInput1.SVMin = "-80";
            this.slAmpInput1.TabIndex = 9;
            this.slAmpInput1.TickLocation = TickLocV.RightSide;
            this.slAmpInput1.ToolTipText = null;
            // 
            // tmInputCh1
            // 
            this.tmInputCh1.Allignment = allignment.Vertical;
            this.tmInputCh1.AutoScrollMargin = new Size(0, 0);
            this.tmInputCh1.AutoScrollMinSize = new Size(0, 0);
            this.tmInputCh1.centerOffsetMajor = 0;
            this.tmInputCh1.centerOffsetMinor = 0;
            this.tmInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tmInputCh1.ConvertToCustomDelegate = null;
            this.tmInputCh1.Cursor = Cursors.Default;
            this.tmInputCh1.displayLabels = true;
            this.tmInputCh1.displayTicks = true;
            this.tmInputCh1.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tmInputCh1.ForeColor = Color.White;
            this.tmInputCh1.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.tmInputCh1.Grouping = "Un-grouped";
            this.tmInputCh1.highMargin = 0;
            this.tmInputCh1.labelOffset = 2;
            this.tmInputCh1.leftMargin = 0;
            this.tmInputCh1.Location = new Point(54, 28);
            this.tmInputCh1.lowMargin = 0;
            this.tmInputCh1.MajorTickColor = Color.White;
            this.tmInputCh1.MajorTickCount = 6;
            this.tmInputCh1.MajorTickLength = 5;
            this.tmInputCh1.MinorSplitCenter = true;
            this.tmInputCh1.MinorTickColor = Color.MediumBlue;
            this.tmInputCh1.MinorTickCount = 5;
            this.tmInputCh1.MinorTickLength = 2;
            this.tmInputCh1.Name = "tmInputCh1";
            this.tmInputCh1.rightMargin = 0;
            this.tmInputCh1.Size = new Size(21, 176);
            this.tmInputCh1.TabIndex = 1;
            this.tmInputCh1.TabStop = false;
            this.tmInputCh1.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
            this.tmInputCh1.TickThickness = 1;
            this.tmInputCh1.ToolTipText = null;
            // 
            // btnOutputMute1
            // 
            this.btnOutputMute1.BackColor = Color.Transparent;
            this.btnOutputMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.BI_667ms;
            this.btnOutputMute1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnOutputMute1.ConvertToCustomDelegate = null;
            this.btnOutputMute1.EnableFlashing = false;
            this.btnOutputMute1.FlashInPhase = true;
            stateIndicationItem5.BackingColor = Color.Black;
            stateIndicationItem5.BackingImage = ((Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnOutputMute1.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = Color.Red;
            stateIndicationItem6.BackingImage = ((Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnOutputMute1.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnOutputMute1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnOutputMute1.ForeColor = Color.White;
            this.btnOutputMute1.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.btnOutputMute1.Grouping = "Un-grouped";
            this.btnOutputMute1.LiveControl = true;
            this.btnOutputMute1.Location = new Point(13, 223);
            this.btnOutputMute1.Name = "btnOutputMute1";
            stateIndicationItem7.BackingColor = Color.Lime;
            stateIndicationItem7.BackingImage = ((Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = Color.White;
            stateIndicationItem7.LabelText = "Mute";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnOutputMute1.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = Color.Red;
            stateIndicationItem8.BackingImage = ((Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = Color.White;
            stateIndicationItem8.LabelText = "Muted";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnOutputMute1.OnStateIndicationItem = stateIndicationItem8;
            this.btnOutputMute1.Size = new Size(60, 20);
            this.btnOutputMute1.StateButtonIndicationItem = stateIndicationItem8;
            this.btnOutputMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOutputMute1.TabIndex = 8;
            this.btnOutputMute1.TimerInterval = 0;
            this.btnOutputMute1.ToolTipText = null;
            // 
            // pnlAnalogInput
            // 
            this.pnlAnalogInput.BackColor = Color.Transparent;
            this.pnlAnalogInput.Border3DStyle = Border3DStyle.Adjust;
            this.pnlAnalogInput.BorderDraw = false;
            this.pnlAnalogInput.Controls.Add(this.btnAnalogInputMuteCh1);
            this.pnlAnalogInput.Controls.Add(this.btnAnalogInputMuteCh2);
            this.pnlAnalogInput.Controls.Add(this.lbldB1);
            this.pnlAnalogInput.Controls.Add(this.slAnalogInputCh2);
            this.pnlAnalogInput.Controls.Add(this.slAnalogInputCh1);
            this.pnlAnalogInput.Controls.Add(this.tmAnalog);
            this.pnlAnalogInput.Controls.Add(this.lblCh2_1);
            this.pnlAnalogInput.Controls.Add(this.lblCh1_1);
            this.pnlAnalogInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAnalogInput.ConvertToCustomDelegate = null;
            this.pnlAnalogInput.GradientColorEnd = Color.Gray;
            this.pnlAnalogInput.GradientColorStart = Color.DarkGray;
            this.pnlAnalogInput.GradientMode = LinearGradientMode.Vertical;
            this.pnlAnalogInput.Location = new Point(11, 180);
            this.pnlAnalogInput.Name = "pnlAnalogInput";
            this.pnlAnalogInput.Size = new Size(140, 243);
            this.pnlAnalogInput.TabIndex = 0;
            // 
            // lbldB1
            // 
            this.lbldB1.BackColor = Color.Transparent;
            this.lbldB1.BackgroundImage = ((Image)(resources.GetObject("lbldB1.BackgroundImage")));
            this.lbldB1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lbldB1.ConvertToCustomDelegate = null;
            this.lbldB1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbldB1.ForeColor = SystemColors.ControlText;
            this.lbldB1.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB1.Grouping = "Un-grouped";
            this.lbldB1.LiveControl = true;
            this.lbldB1.Location = new Point(63, 198);
            this.lbldB1.Name = "lbldB1";
            this.lbldB1.Size = new Size(10, 5);
            this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB1.TabIndex = 21;
            this.lbldB1.TabStop = false;
            this.lbldB1.Text = "dB";
            this.lbldB1.ToolTipText = null;
            // 
            // slAnalogInputCh2
            // 
            this.slAnalogInputCh2.AutoValueLocation = ((PointF)(resources.GetObject("slAnalogInputCh2.AutoValueLocation")));
            this.slAnalogInputCh2.BackColor = Color.Transparent;
            this.slAnalogInputCh2.BumpDnImage = ((Image)(resources.GetObject("slAnalogInputCh2.BumpDnImage")));
            this.slAnalogInputCh2.BumpDnPImage = ((Image)(resources.GetObject("slAnalogInputCh2.BumpDnPImage")));
            this.slAnalogInputCh2.BumpUpImage = ((Image)(resources.GetObject("slAnalogInputCh2.BumpUpImage")));
            this.slAnalogInputCh2.BumpUpPImage = ((Image)(resources.GetObject("slAnalogInputCh2.BumpUpPImage")));
            this.slAnalogInputCh2.CapSize = new Size(28, 41);
            this.slAnalogInputCh2.ChannelCenter = 0.3F;
            this.slAnalogInputCh2.ChannelEnd = 0.88F;
            this.slAnalogInputCh2.ChannelStart = 0.12F;
            this.slAnalogInputCh2.ChannelStyle = channelStyle.Fader;
            this.slAnalogInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slAnalogInputCh2.ConvertToCustomDelegate = null;
            this.slAnalogInputCh2.DisplayTicks = false;
            this.slAnalogInputCh2.EleStateVariableItems = new SVEle[0];
            this.slAnalogInputCh2.FaderImage = ((Image)(resources.GetObject("slAnalogInputCh2.FaderImage")));
            this.slAnalogInputCh2.Font = new Font("Microsoft Sans Serif", 7F);
            this.slAnalogInputCh2.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.slAnalogInputCh2.Grouping = "Un-grouped";
            this.slAnalogInputCh2.Increment = 0.5;
            this.slAnalogInputCh2.InsideMargin = -34;
            this.slAnalogInputCh2.InterfaceType = BumpInterface.Buttons;
            this.slAnalogInputCh2.KnobSpanOffset = -1;
            this.slAnalogInputCh2.LiveControl = true;
            this.slAnalogInputCh2.Location = new Point(75, 12);
            this.slAnalogInputCh2.Name = "slAnalogInputCh2";
            this.slAnalogInputCh2.RelativePos = 0.5;
            this.slAnalogInputCh2.Size = new Size(54, 198);
            this.slAnalogInputCh2.SVMax = "20";
            this.slAnalogInputCh2.SVMin = "-80";
            this.slAnalogInputCh2.TabIndex = 9;
            this.slAnalogInputCh2.TickLocation = TickLocV.RightSide;
            this.slAnalogInputCh2.ToolTipText = null;
            // 
            // slAnalogInputCh1
            // 
            this.slAnalogInputCh1.ArrowDir = MVSArrowDir.P100;
            this.slAnalogInputCh1.AutoValueLocation = ((PointF)(resources.GetObject("slAnalogInputCh1.AutoValueLocation")));
            this.slAnalogInputCh1.BackColor = Color.Transparent;
            this.slAnalogInputCh1.BumpDnImage = ((Image)(resources.GetObject("slAnalogInputCh1.BumpDnImage")));
            this.slAnalogInputCh1.BumpDnPImage = ((Image)(resources.GetObject("slAnalogInputCh1.BumpDnPImage")));
            this.slAnalogInputCh1.BumpUpImage = ((Image)(resources.GetObject("slAnalogInputCh1.BumpUpImage")));
            this.slAnalogInputCh1.BumpUpPImage = ((Image)(resources.GetObject("slAnalogInputCh1.BumpUpPImage")));
            this.slAnalogInputCh1.CapSize = new Size(28, 41);
            this.slAnalogInputCh1.ChannelCenter = 0.8F;
            this.slAnalogInputCh1.ChannelEnd = 0.88F;
            this.slAnalogInputCh1.ChannelStart = 0.12F;
            this.slAnalogInputCh1.ChannelStyle = channelStyle.Fader;
            this.slAnalogInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slAnalogInputCh1.ConvertToCustomDelegate = null;
            this.slAnalogInputCh1.DisplayTicks = false;
            this.slAnalogInputCh1.EleStateVariableItems = new SVEle[0];
            this.slAnalogInputCh1.FaderImage = ((Image)(resources.GetObject("slAnalogInputCh1.FaderImage")));
            this.slAnalogInputCh1.Font = new Font("Microsoft Sans Serif", 7F);
            this.slAnalogInputCh1.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.slAnalogInputCh1.Grouping = "Un-grouped";
            this.slAnalogInputCh1.Increment = 0.5;
            this.slAnalogInputCh1.InsideMargin = 10;
            this.slAnalogInputCh1.InterfaceType = BumpInterface.Buttons;
            this.slAnalogInputCh1.KnobSpanOffset = -1;
            this.slAnalogInputCh1.LiveControl = true;
            this.slAnalogInputCh1.Location = new Point(1, 12);
            this.slAnalogInputCh1.Name = "slAnalogInputCh1";
            this.slAnalogInputCh1.RelativePos = 0.5;
            this.slAnalogInputCh1.Size = new Size(54, 198);
            this.slAnalogInputCh1.SVMax = "20";
            this.slAnalogInputCh1.SVMin = "-80";
            this.slAnalogInputCh1.TabIndex = 8;
            this.slAnalogInputCh1.TickLocation = TickLocV.RightSide;
            this.slAnalogInputCh1.ToolTipText = null;
            // 
            // tmAnalog
            // 
            this.tmAnalog.Allignment = allignment.Circular;
            this.tmAnalog.AutoScrollMargin = new Size(0, 0);
            this.tmAnalog.AutoScrollMinSize = new Size(0, 0);
            this.tmAnalog.BackColor = Color.Transparent;
            this.tmAnalog.centerOffsetMajor = 0;
            this.tmAnalog.centerOffsetMinor = 0;
            this.tmAnalog.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tmAnalog.ConvertToCustomDelegate = null;
            this.tmAnalog.Cursor = Cursors.Default;
            this.tmAnalog.displayLabels = true;
            this.tmAnalog.displayTicks = true;
            this.tmAnalog.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tmAnalog.ForeColor = Color.White;
            this.tmAnalog.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.tmAnalog.Grouping = "Un-grouped";
            this.tmAnalog.highMargin = 0;
            this.tmAnalog.labelOffset = 2;
            this.tmAnalog.leftMargin = 0;
            this.tmAnalog.Location = new Point(52, 31);
            this.tmAnalog.lowMargin = 0;
            this.tmAnalog.MajorTickColor = Color.White;
            this.tmAnalog.MajorTickCount = 6;
            this.tmAnalog.MajorTickLength = 10;
            this.tmAnalog.MinorSplitCenter = true;
            this.tmAnalog.MinorTickColor = Color.MediumBlue;
            this.tmAnalog.MinorTickCount = 5;
            this.tmAnalog.MinorTickLength = 5;
            this.tmAnalog.Name = "tmAnalog";
            this.tmAnalog.rightMargin = 0;
            this.tmAnalog.Size = new Size(32, 164);
            this.tmAnalog.TabIndex = 3;
            this.tmAnalog.TabStop = false;
            this.tmAnalog.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
            this.tmAnalog.TickThickness = 1;
            this.tmAnalog.ToolTipText = null;
            // 
            // lblCh2_1
            // 
            this.lblCh2_1.BackColor = Color.Transparent;
            this.lblCh2_1.BackgroundImage = ((Image)(resources.GetObject("lblCh2_1.BackgroundImage")));
            this.lblCh2_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblCh2_1.ConvertToCustomDelegate = null;
            this.lblCh2_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCh2_1.ForeColor = SystemColors.ControlText;
            this.lblCh2_1.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.lblCh2_1.Grouping = "Un-grouped";
            this.lblCh2_1.LiveControl = true;
            this.lblCh2_1.Location = new Point(86, 15);
            this.lblCh2_1.Name = "lblCh2_1";
            this.lblCh2_1.Size = new Size(22, 5);
            this.lblCh2_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh2_1.TabIndex = 25;
            this.lblCh2_1.TabStop = false;
            this.lblCh2_1.Text = "Ch 2";
            this.lblCh2_1.ToolTipText = null;
            // 
            // lblCh1_1
            // 
            this.lblCh1_1.BackColor = Color.Transparent;
            this.lblCh1_1.BackgroundImage = ((Image)(resources.GetObject("lblCh1_1.BackgroundImage")));
            this.lblCh1_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblCh1_1.ConvertToCustomDelegate = null;
            this.lblCh1_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCh1_1.ForeColor = SystemColors.ControlText;
            this.lblCh1_1.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.lblCh1_1.Grouping = "Un-grouped";
            this.lblCh1_1.LiveControl = true;
            this.lblCh1_1.Location = new Point(34, 15);
            this.lblCh1_1.Name = "lblCh1_1";
            this.lblCh1_1.Size = new Size(19, 5);
            this.lblCh1_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1_1.TabIndex = 24;
            this.lblCh1_1.TabStop = false;
            this.lblCh1_1.Text = "Ch 1";
            this.lblCh1_1.ToolTipText = null;
            // 
            // btnAnalogInputMuteCh1
            // 
            this.btnAnalogInputMuteCh1.BackColor = Color.Transparent;
            this.btnAnalogInputMuteCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.BI_667ms;
            this.btnAnalogInputMuteCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnAnalogInputMuteCh1.ConvertToCustomDelegate = null;
            this.btnAnalogInputMuteCh1.EnableFlashing = false;
            this.btnAnalogInputMuteCh1.FlashInPhase = true;
            stateIndicationItem9.BackingColor = Color.Transparent;
            stateIndicationItem9.BackingImage = ((Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnAnalogInputMuteCh1.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = Color.Transparent;
            stateIndicationItem10.BackingImage = ((Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnAnalogInputMuteCh1.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnAnalogInputMuteCh1.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnAnalogInputMuteCh1.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.btnAnalogInputMuteCh1.Grouping = "Un-grouped";
            this.btnAnalogInputMuteCh1.LiveControl = true;
            this.btnAnalogInputMuteCh1.Location = new Point(6, 216);
            this.btnAnalogInputMuteCh1.Name = "btnAnalogInputMuteCh1";
            stateIndicationItem11.BackingColor = Color.Lime;
            stateIndicationItem11.BackingImage = ((Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = Color.White;
            stateIndicationItem11.LabelText = "Test Mute";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnAnalogInputMuteCh1.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = Color.Yellow;
            stateIndicationItem12.BackingImage = ((Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = Color.Black;
            stateIndicationItem12.LabelText = "Muted";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnAnalogInputMuteCh1.OnStateIndicationItem = stateIndicationItem12;
            this.btnAnalogInputMuteCh1.Size = new Size(61, 20);
            this.btnAnalogInputMuteCh1.StateButtonIndicationItem = stateIndicationItem12;
            this.btnAnalogInputMuteCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAnalogInputMuteCh1.TabIndex = 27;
            this.btnAnalogInputMuteCh1.ToolTipText = null;
            // 
            // btnAnalogInputMuteCh2
            // 
            this.btnAnalogInputMuteCh2.BackColor = Color.Transparent;
            this.btnAnalogInputMuteCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.BI_667ms;
            this.btnAnalogInputMuteCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnAnalogInputMuteCh2.ConvertToCustomDelegate = null;
            this.btnAnalogInputMuteCh2.EnableFlashing = false;
            this.btnAnalogInputMuteCh2.FlashInPhase = true;
            stateIndicationItem13.BackingColor = Color.Transparent;
            stateIndicationItem13.BackingImage = ((Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnAnalogInputMuteCh2.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = Color.Transparent;
            stateIndicationItem14.BackingImage = ((Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnAnalogInputMuteCh2.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnAnalogInputMuteCh2.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnAnalogInputMuteCh2.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.btnAnalogInputMuteCh2.Grouping = "Un-grouped";
            this.btnAnalogInputMuteCh2.LiveControl = true;
            this.btnAnalogInputMuteCh2.Location = new Point(71, 216);
            this.btnAnalogInputMuteCh2.Name = "btnAnalogInputMuteCh2";
            stateIndicationItem15.BackingColor = Color.Lime;
            stateIndicationItem15.BackingImage = ((Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = Color.White;
            stateIndicationItem15.LabelText = "Test Mute";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnAnalogInputMuteCh2.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = Color.Yellow;
            stateIndicationItem16.BackingImage = ((Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = Color.Black;
            stateIndicationItem16.LabelText = "Muted";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnAnalogInputMuteCh2.OnStateIndicationItem = stateIndicationItem16;
            this.btnAnalogInputMuteCh2.Size = new Size(61, 20);
            this.btnAnalogInputMuteCh2.StateButtonIndicationItem = stateIndicationItem16;
            this.btnAnalogInputMuteCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAnalogInputMuteCh2.TabIndex = 26;
            this.btnAnalogInputMuteCh2.ToolTipText = null;
            // 
            // PIPMasterInputFormUSP3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScrollMinSize = new Size(357, 218);
            this.ClientSize = new Size(679, 564);
            this.Controls.Add(this.pnlBackGround);
            this.Name = "PIPMasterInputFormUSP3";
            this.Text = "PIPMasterInputFormUSP3";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackGround)).EndInit();
            this.pnlBackGround.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh2)).EndInit();
            this.pnlAmpInputCh2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbldB3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh1)).EndInit();
            this.pnlAmpInputCh1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblDb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAmpInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalogInput)).EndInit();
            this.pnlAnalogInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmAnalog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
