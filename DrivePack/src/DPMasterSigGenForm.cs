/*
 * A control panel for a signal generator. It works on the node list passed to its base form. The
 * node-list constructor builds the controls and, in tablet mode, enlarges the level fader's touch
 * area. It then registers four controls under numeric IDs and attaches node values to them. The
 * alternate button switches the local enable off and opens a popup dialog on the same node list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;

namespace DrivePack
{
    public class DPMasterSigGenForm : CrownMasterControlForm
    {
        private TELTANEX.VALRIBEX.Storage.Node node;

        private System.ComponentModel.IContainer components;

        private TeltaNexPanel crownColorPanel1;
        private TeltaNexPanel crownColorPanel2;
        private TeltaNexLabel crownColorLabel1;
        private TeltaNexPanel teltaNexPanel1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private CrownTickMarker crownTickMarker3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slNoiseLevel;
        private System.Windows.Forms.Label label1;
        private TeltaNexRadBtns rbNoiseMode;
        private TeltaNexSpinner spNoiseFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexButton teltaNexButton1;
        private System.Windows.Forms.Label label2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnNoiseEnable;

        public DPMasterSigGenForm(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();
            node = CrownUtils.GetFirstValidNode(_NodeList);

            this.Text = "Signal Generator";

            if (InTabletMode)
                slNoiseLevel.ExtendedSensitivity = FaderHotSpot.FaderCap;

            // This must run after InitializeComponent, because it reads the control fields, which
            // stay null until that method creates them.
            initSVIDs();
            overrideAlerts();
        }

        private void overrideAlerts()
        {
            teltaNexButton1.OverrideAlert = true;
        }

        private void initSVIDs()
        {
            InitializeControl(btnNoiseEnable, true, 3000);
            InitializeControl(rbNoiseMode, true, 3001);
            InitializeControl(spNoiseFreq, true, 3002);
            // The slider's designer range is -100 to 20. This matches the seven tick labels beside
            // it, which step by 20.
            InitializeControl(slNoiseLevel, true, 3003);

            // This call runs only after all four controls are registered.
            AttachNodeSVsToControls();
        }

        private void teltaNexButton1_Click(object sender, EventArgs e)
        {
            // The local enable stays off even if creating or showing the popup throws, because the
            // empty catch swallows the exception.
            btnNoiseEnable.State = false;
            try
            {
                SigGenPopup popup = new SigGenPopup(_NodeList);
                popup.ShowDialog();
            }
            catch
            { }
        }

        /// <summary>
        /// This constructor only builds the controls: it passes no node list and registers no IDs.
        /// </summary>
        public DPMasterSigGenForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterSigGenForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem3 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem4 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem5 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem6 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            this.crownColorPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.crownColorPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexButton1 = new TELTANEX.VALRIBEX.Controls.TeltaNexButton();
            this.crownTickMarker3 = new CyriTix.CrownTickMarker();
            this.slNoiseLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.crownColorLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnNoiseEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.label2 = new System.Windows.Forms.Label();
            this.spNoiseFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rbNoiseMode = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel1)).BeginInit();
            this.crownColorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).BeginInit();
            this.crownColorPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slNoiseLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
            this.teltaNexPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNoiseEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNoiseFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoiseMode)).BeginInit();
            this.SuspendLayout();
            // 
            // crownColorPanel1
            // 
            this.crownColorPanel1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.crownColorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.crownColorPanel1.BorderDraw = true;
            this.crownColorPanel1.Controls.Add(this.crownColorPanel2);
            this.crownColorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.crownColorPanel1.ConvertToCustomDelegate = null;
            this.crownColorPanel1.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.crownColorPanel1.GradientColorStart = System.Drawing.Color.Black;
            this.crownColorPanel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.crownColorPanel1.Location = new System.Drawing.Point(0, 0);
            this.crownColorPanel1.Name = "crownColorPanel1";
            this.crownColorPanel1.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorPanel1.Size = new System.Drawing.Size(288, 343);
            this.crownColorPanel1.TabIndex = 1;
            // 
            // crownColorPanel2
            // 
            this.crownColorPanel2.BackColor = System.Drawing.Color.Gray;
            this.crownColorPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.crownColorPanel2.BorderDraw = true;
            this.crownColorPanel2.Controls.Add(this.teltaNexButton1);
            this.crownColorPanel2.Controls.Add(this.crownTickMarker3);
            this.crownColorPanel2.Controls.Add(this.slNoiseLevel);
            this.crownColorPanel2.Controls.Add(this.crownColorLabel1);
            this.crownColorPanel2.Controls.Add(this.teltaNexPanel1);
            this.crownColorPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.crownColorPanel2.ConvertToCustomDelegate = null;
            this.crownColorPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.crownColorPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.crownColorPanel2.Location = new System.Drawing.Point(6, 6);
            this.crownColorPanel2.Name = "crownColorPanel2";
            this.crownColorPanel2.Size = new System.Drawing.Size(277, 334);
            this.crownColorPanel2.TabIndex = 0;
            // 
            // teltaNexButton1
            //
            this.teltaNexButton1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.teltaNexButton1.ConvertToCustomDelegate = null;
            this.teltaNexButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexButton1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexButton1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexButton1.Grouping = "Un-grouped";
            this.teltaNexButton1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexButton1.LiveControl = true;
            this.teltaNexButton1.Location = new System.Drawing.Point(184,289);
            this.teltaNexButton1.Name = "teltaNexButton1";
            this.teltaNexButton1.Size = new System.Drawing.Size(84, 38);
            this.teltaNexButton1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexButton1.TabIndex = 5;
            this.teltaNexButton1.Text = "Alternate Enable";
            this.teltaNexButton1.ToolTipText = null;
            this.teltaNexButton1.Click += new System.EventHandler(this.teltaNexButton1_Click);
            // 
            // crownTickMarker3
            //
            this.crownTickMarker3.Allignment = CyriTix.allignment.right;
            this.crownTickMarker3.BackColor = System.Drawing.Color.Transparent;
            this.crownTickMarker3.centerOffsetMajor = 0;
            this.crownTickMarker3.centerOffsetMinor = 0;
            this.crownTickMarker3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.crownTickMarker3.ConvertToCustomDelegate = null;
            this.crownTickMarker3.displayLabels = true;
            this.crownTickMarker3.displayTicks = true;
            this.crownTickMarker3.ForeColor = System.Drawing.Color.White;
            this.crownTickMarker3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownTickMarker3.Grouping = "Un-grouped";
            this.crownTickMarker3.highMargin = 0;
            this.crownTickMarker3.labelOffset = 2;
            this.crownTickMarker3.leftMargin = 0;
            this.crownTickMarker3.Location = new System.Drawing.Point(184,56);
            this.crownTickMarker3.lowMargin = 0;
            this.crownTickMarker3.MajorTickColor = System.Drawing.Color.White;
            this.crownTickMarker3.MajorTickCount = 7;
            this.crownTickMarker3.MajorTickLength = 5;
            this.crownTickMarker3.MinorSplitCenter = true;
            this.crownTickMarker3.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.crownTickMarker3.MinorTickCount = 5;
            this.crownTickMarker3.MinorTickLength = 5;
            this.crownTickMarker3.Name = "crownTickMarker3";
            this.crownTickMarker3.rightMargin = 0;
            this.crownTickMarker3.Size = new System.Drawing.Size(40,217);
            this.crownTickMarker3.TabIndex = 3;
            this.crownTickMarker3.TabStop = false;
            this.crownTickMarker3.tickLabels = new string[] { "20", "0", "-20", "-40", "-60", "-80", "-100" };
            this.crownTickMarker3.TickThickness = 1;
            this.crownTickMarker3.ToolTipText = null;
            // 
            // slNoiseLevel
            // 
            this.slNoiseLevel.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNoiseLevel.AutoValueLocation")));
            this.slNoiseLevel.BackColor = System.Drawing.Color.Transparent;
            this.slNoiseLevel.CapSize = new System.Drawing.Size(29, 41);
            this.slNoiseLevel.ChannelCenter = 0.8F;
            this.slNoiseLevel.ChannelColor = System.Drawing.Color.DarkGray;
            this.slNoiseLevel.ChannelEnd = 0.9274194F;
            this.slNoiseLevel.ChannelStart = 0.075F;
            this.slNoiseLevel.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Split;
            this.slNoiseLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.slNoiseLevel.ConvertToCustomDelegate = null;
            this.slNoiseLevel.DisplayPopupValue = true;
            this.slNoiseLevel.DisplayTicks = false;
            this.slNoiseLevel.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slNoiseLevel.FaderImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.FaderImage")));
            this.slNoiseLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNoiseLevel.Format = "0.0";
            this.slNoiseLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slNoiseLevel.Grouping = "Un-grouped";
            this.slNoiseLevel.Increment = 1D;
            this.slNoiseLevel.LiveControl = true;
            this.slNoiseLevel.Location = new System.Drawing.Point(182,43);
            this.slNoiseLevel.Name = "slNoiseLevel";
            this.slNoiseLevel.RelativePos = 0.5D;
            this.slNoiseLevel.Size = new System.Drawing.Size(90, 242);
            this.slNoiseLevel.SVMax = "20";
            this.slNoiseLevel.SVMin = "-100";
            this.slNoiseLevel.TabIndex = 2;
            this.slNoiseLevel.TickLabels = false;
            this.slNoiseLevel.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.right;
            this.slNoiseLevel.ToolTipText = null;
            // 
            // crownColorLabel1
            // 
            this.crownColorLabel1.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.crownColorLabel1.ConvertToCustomDelegate = null;
            this.crownColorLabel1.Font = new System.Drawing.Font("Verdana", 12F);
            this.crownColorLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.crownColorLabel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownColorLabel1.Grouping = "Un-grouped";
            this.crownColorLabel1.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.crownColorLabel1.LiveControl = true;
            this.crownColorLabel1.Location = new System.Drawing.Point(8, 8);
            this.crownColorLabel1.Name = "crownColorLabel1";
            this.crownColorLabel1.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel1.RightColor = System.Drawing.Color.Black;
            this.crownColorLabel1.Size = new System.Drawing.Size(260, 32);
            this.crownColorLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel1.TabIndex = 4;
            this.crownColorLabel1.TabStop = false;
            this.crownColorLabel1.Text = "Signal Generator";
            this.crownColorLabel1.ToolTipText = null;
            // 
            // teltaNexPanel1
            // 
            this.teltaNexPanel1.BackColor = System.Drawing.Color.Silver;
            this.teltaNexPanel1.BorderDraw = true;
            this.teltaNexPanel1.Controls.Add(this.btnNoiseEnable);
            this.teltaNexPanel1.Controls.Add(this.label2);
            this.teltaNexPanel1.Controls.Add(this.spNoiseFreq);
            this.teltaNexPanel1.Controls.Add(this.label1);
            this.teltaNexPanel1.Controls.Add(this.label7);
            this.teltaNexPanel1.Controls.Add(this.label6);
            this.teltaNexPanel1.Controls.Add(this.rbNoiseMode);
            this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.teltaNexPanel1.ConvertToCustomDelegate = null;
            this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel1.Location = new System.Drawing.Point(8, 48);
            this.teltaNexPanel1.Name = "teltaNexPanel1";
            this.teltaNexPanel1.Size = new System.Drawing.Size(168, 278);
            this.teltaNexPanel1.TabIndex = 1;
            // 
            // btnNoiseEnable
            // 
            this.btnNoiseEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnNoiseEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.NoFlash;
            this.btnNoiseEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.btnNoiseEnable.ConvertToCustomDelegate = null;
            this.btnNoiseEnable.EnableFlashing = false;
            this.btnNoiseEnable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem1.LabelText = "";
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnNoiseEnable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem2.LabelText = "";
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnNoiseEnable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnNoiseEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNoiseEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnNoiseEnable.Grouping = "Un-grouped";
            this.btnNoiseEnable.LiveControl = true;
            this.btnNoiseEnable.Location = new System.Drawing.Point(88, 10);
            this.btnNoiseEnable.Name = "btnNoiseEnable";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Enable";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnNoiseEnable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Enabled";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnNoiseEnable.OnStateIndicationItem = stateIndicationItem4;
            this.btnNoiseEnable.Size = new System.Drawing.Size(72, 24);
            this.btnNoiseEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnNoiseEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNoiseEnable.TabIndex = 8;
            this.btnNoiseEnable.TextOffset = new System.Drawing.Point(13, 5);
            this.btnNoiseEnable.TimerInterval = 0;
            this.btnNoiseEnable.ToolTipText = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 227);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(152, 41);
            this.label2.TabIndex = 7;
            this.label2.Text = "Use alternate enable to show the popup with enable buttons for each device.";
            // 
            // spNoiseFreq
            // 
            this.spNoiseFreq.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.spNoiseFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.spNoiseFreq.ConvertToCustomDelegate = null;
            this.spNoiseFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spNoiseFreq.Format = "0.###";
            this.spNoiseFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spNoiseFreq.Grouping = "Un-grouped";
            this.spNoiseFreq.Increment = 1D;
            this.spNoiseFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Up_Down;
            this.spNoiseFreq.LiveControl = true;
            this.spNoiseFreq.Location = new System.Drawing.Point(72, 40);
            this.spNoiseFreq.Name = "spNoiseFreq";
            this.spNoiseFreq.RelativePos = 0.5D;
            this.spNoiseFreq.Size = new System.Drawing.Size(88, 24);
            this.spNoiseFreq.SpinnerPosition = 0.25D;
            this.spNoiseFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spNoiseFreq.TabIndex = 3;
            this.spNoiseFreq.ToolTipText = null;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "Freq (Hz)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 82);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 21);
            this.label7.TabIndex = 4;
            this.label7.Text = "Type";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 23);
            this.label6.TabIndex = 0;
            this.label6.Text = "On/Off";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rbNoiseMode
            // 
            this.rbNoiseMode.BackColor = System.Drawing.Color.Silver;
            this.rbNoiseMode.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.rbNoiseMode.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbNoiseMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.rbNoiseMode.ConvertToCustomDelegate = null;
            this.rbNoiseMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbNoiseMode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNoiseMode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.rbNoiseMode.Grouping = "Un-grouped";
            this.rbNoiseMode.LiveControl = true;
            this.rbNoiseMode.Location = new System.Drawing.Point(42, 80);
            this.rbNoiseMode.Name = "rbNoiseMode";
            this.rbNoiseMode.NubDiameter = 12;
            this.rbNoiseMode.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.Round;
            this.rbNoiseMode.Size = new System.Drawing.Size(119, 144);
            this.rbNoiseMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.rbNoiseMode.TabIndex = 5;
            this.rbNoiseMode.ToolTipText = null;
            discreteItem1.Label = "White Noise";
            discreteItem1.Value = "White Noise";
            discreteItem2.Label = "Pink Noise";
            discreteItem2.Value = "Pink Noise";
            discreteItem3.Label = "Sinewave";
            discreteItem3.Value = "Sinewave";
            discreteItem4.Label = "Bursted White Noise";
            discreteItem4.Value = "Bursted White Noise";
            discreteItem5.Label = "Bursted Pink Noise";
            discreteItem5.Value = "Bursted Pink Noise";
            discreteItem6.Label = "Bursted Sinewave";
            discreteItem6.Value = "Bursted Sinewave";
            this.rbNoiseMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
            discreteItem1,
            discreteItem2,
            discreteItem3,
            discreteItem4,
            discreteItem5,
            discreteItem6};
            // 
            // DPMasterSigGenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(288, 344);
            this.Controls.Add(this.crownColorPanel1);
            this.Name = "DPMasterSigGenForm";
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel1)).EndInit();
            this.crownColorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).EndInit();
            this.crownColorPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slNoiseLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
            this.teltaNexPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnNoiseEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNoiseFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoiseMode)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
