/*
 * Edits the storage object passed to the constructor through a form of three sliders, three text
 * boxes, an Off/On toggle and OK and Cancel buttons. Each slider shares a ParamID with one text
 * box (1, 2, 3), and the toggle uses ParamID 0. The two buttons hand their clicks to the inherited
 * OnOk and OnCancel.
 */
using System ;
using System.Drawing ;
using System.ComponentModel ;
using System.Windows.Forms ;
using TELTANEX.VALRIBEX.Storage ;
using VALVAVEL.telvero.UberRack.Editors ;
using TELTANEX.VALRIBEX.Controls ;

namespace VALVAVEL.telvero.UberRack.Editors
{
    public class SubHTablet : telveroControlForm
    {
        private Label label13;
        private TeltaNexTextBox teltaNexTextBox3;
        private TeltaNexSliderH teltaNexSliderH3;
        private Label label3;
        private TeltaNexTextBox teltaNexTextBox2;
        private TeltaNexSliderH teltaNexSliderH2;
        private Label label2;
        private TeltaNexTextBox teltaNexTextBox1;
        private TeltaNexSliderH teltaNexSliderH1;
        private Label label1;
        /// <summary>
        /// Toggle whose ValueArray lists Off first, then On.
        /// </summary>
        private TeltaNexBtnList teltaNexBtnList1;
        private TeltaNexBtnList Cancel;
        private TeltaNexBtnList OK;
        private Container components = null;
        public SubHTablet (TELTANEX.VALRIBEX.Storage.Object o) :
            base(o)
        {
            // Must run first, because it creates OK and Cancel, which the next lines configure,
            // and every control that AttachControls then receives.
            InitializeComponent();
            SetHelpPage("SubHarmonic_Synthesizer.htm");
            OK.OverrideAlert = true;
            Cancel.OverrideAlert = true;
            OK._IsDragable = false;
            Cancel._IsDragable = false;
            AttachControls(_O);
        }


        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        private void InitializeComponent()
        {
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubHTablet));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList1 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList2 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList3 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList4 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList5 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList6 = new TELTANEX.VALRIBEX.Controls.ValList();
            this.label13 = new System.Windows.Forms.Label();
            this.teltaNexTextBox3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.label3 = new System.Windows.Forms.Label();
            this.teltaNexTextBox2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.label2 = new System.Windows.Forms.Label();
            this.teltaNexTextBox1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.label1 = new System.Windows.Forms.Label();
            this.teltaNexBtnList1 = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Cancel = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.OK = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK)).BeginInit();
            this.SuspendLayout();
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Location = new System.Drawing.Point(81, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 14);
            this.label13.TabIndex = 240;
            this.label13.Text = "On/Off";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // teltaNexTextBox3
            // 
            this.teltaNexTextBox3.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox3.LiveControl = true;
            this.teltaNexTextBox3.Location = new System.Drawing.Point(851, 220);
            this.teltaNexTextBox3.Name = "teltaNexTextBox3";
            this.teltaNexTextBox3.Size = new System.Drawing.Size(62, 20);
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(3));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.teltaNexTextBox3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.teltaNexTextBox3.TabIndex = 6;
            this.teltaNexTextBox3.Text = "";
            this.teltaNexTextBox3.ToolTipText = null;
            // 
            // teltaNexSliderH3
            // 
            this.teltaNexSliderH3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH3.AutoValueLocation")));
            this.teltaNexSliderH3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSliderH3.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Bottom;
            this.teltaNexSliderH3.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.teltaNexSliderH3.ChannelEnd = 0.96F;
            this.teltaNexSliderH3.ChannelStart = 0.04F;
            this.teltaNexSliderH3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.S_CURVE;
            this.teltaNexSliderH3.ChannelWidth = 4F;
            this.teltaNexSliderH3.DisplayTicks = false;
            this.teltaNexSliderH3.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Knob;
            this.teltaNexSliderH3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH3.Increment = 1;
            this.teltaNexSliderH3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SRO;
            this.teltaNexSliderH3.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH3.KnobImage")));
            this.teltaNexSliderH3.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH3.LiveControl = true;
            this.teltaNexSliderH3.Location = new System.Drawing.Point(182, 215);
            this.teltaNexSliderH3.Name = "teltaNexSliderH3";
            this.teltaNexSliderH3.RelativePos = 0.5;
            this.teltaNexSliderH3.Run = 190;
            this.teltaNexSliderH3.Size = new System.Drawing.Size(654, 30);
            this.teltaNexSliderH3.Span = 24;
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(3));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.teltaNexSliderH3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.teltaNexSliderH3.SVMax = null;
            this.teltaNexSliderH3.SVMin = null;
            this.teltaNexSliderH3.TabIndex = 5;
            this.teltaNexSliderH3.TickLabels = false;
            this.teltaNexSliderH3.ToolTipText = null;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(60, 223);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 14);
            this.label3.TabIndex = 237;
            this.label3.Text = "36-56 Hz Level";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // teltaNexTextBox2
            // 
            this.teltaNexTextBox2.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox2.LiveControl = true;
            this.teltaNexTextBox2.Location = new System.Drawing.Point(850, 159);
            this.teltaNexTextBox2.Name = "teltaNexTextBox2";
            this.teltaNexTextBox2.Size = new System.Drawing.Size(62, 20);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(2));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.teltaNexTextBox2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.teltaNexTextBox2.TabIndex = 4;
            this.teltaNexTextBox2.Text = "";
            this.teltaNexTextBox2.ToolTipText = null;
            // 
            // teltaNexSliderH2
            // 
            this.teltaNexSliderH2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH2.AutoValueLocation")));
            this.teltaNexSliderH2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSliderH2.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Bottom;
            this.teltaNexSliderH2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.teltaNexSliderH2.ChannelEnd = 0.96F;
            this.teltaNexSliderH2.ChannelStart = 0.04F;
            this.teltaNexSliderH2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.S_CURVE;
            this.teltaNexSliderH2.ChannelWidth = 4F;
            this.teltaNexSliderH2.DisplayTicks = false;
            this.teltaNexSliderH2.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Knob;
            this.teltaNexSliderH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH2.Increment = 1;
            this.teltaNexSliderH2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SRO;
            this.teltaNexSliderH2.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.KnobImage")));
            this.teltaNexSliderH2.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH2.LiveControl = true;
            this.teltaNexSliderH2.Location = new System.Drawing.Point(182, 154);
            this.teltaNexSliderH2.Name = "teltaNexSliderH2";
            this.teltaNexSliderH2.RelativePos = 0.5;
            this.teltaNexSliderH2.Run = 190;
            this.teltaNexSliderH2.Size = new System.Drawing.Size(654, 30);
            this.teltaNexSliderH2.Span = 24;
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(2));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.teltaNexSliderH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.teltaNexSliderH2.SVMax = null;
            this.teltaNexSliderH2.SVMin = null;
            this.teltaNexSliderH2.TabIndex = 3;
            this.teltaNexSliderH2.TickLabels = false;
            this.teltaNexSliderH2.ToolTipText = null;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(60, 162);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 14);
            this.label2.TabIndex = 234;
            this.label2.Text = "24-36 Hz Level";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // teltaNexTextBox1
            // 
            this.teltaNexTextBox1.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox1.LiveControl = true;
            this.teltaNexTextBox1.Location = new System.Drawing.Point(852, 98);
            this.teltaNexTextBox1.Name = "teltaNexTextBox1";
            this.teltaNexTextBox1.Size = new System.Drawing.Size(62, 20);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(1));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.teltaNexTextBox1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
            this.teltaNexTextBox1.TabIndex = 2;
            this.teltaNexTextBox1.Text = "";
            this.teltaNexTextBox1.ToolTipText = null;
            // 
            // teltaNexSliderH1
            // 
            this.teltaNexSliderH1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH1.AutoValueLocation")));
            this.teltaNexSliderH1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSliderH1.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Bottom;
            this.teltaNexSliderH1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.teltaNexSliderH1.ChannelEnd = 0.96F;
            this.teltaNexSliderH1.ChannelStart = 0.04F;
            this.teltaNexSliderH1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.S_CURVE;
            this.teltaNexSliderH1.ChannelWidth = 4F;
            this.teltaNexSliderH1.DisplayTicks = false;
            this.teltaNexSliderH1.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Knob;
            this.teltaNexSliderH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH1.Increment = 1;
            this.teltaNexSliderH1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SRO;
            this.teltaNexSliderH1.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.KnobImage")));
            this.teltaNexSliderH1.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH1.LiveControl = true;
            this.teltaNexSliderH1.Location = new System.Drawing.Point(182, 93);
            this.teltaNexSliderH1.Name = "teltaNexSliderH1";
            this.teltaNexSliderH1.RelativePos = 0.5;
            this.teltaNexSliderH1.Run = 190;
            this.teltaNexSliderH1.Size = new System.Drawing.Size(654, 30);
            this.teltaNexSliderH1.Span = 24;
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(1));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.teltaNexSliderH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
            this.teltaNexSliderH1.SVMax = null;
            this.teltaNexSliderH1.SVMin = null;
            this.teltaNexSliderH1.TabIndex = 1;
            this.teltaNexSliderH1.TickLabels = false;
            this.teltaNexSliderH1.ToolTipText = null;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(39, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 14);
            this.label1.TabIndex = 231;
            this.label1.Text = "Subharmonic Level";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // teltaNexBtnList1
            // 
            this.teltaNexBtnList1.Action = TELTANEX.VALRIBEX.Controls.ClickAction.Toggle;
            this.teltaNexBtnList1.BackColor = System.Drawing.Color.Black;
            this.teltaNexBtnList1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexBtnList1.LiveControl = true;
            this.teltaNexBtnList1.Location = new System.Drawing.Point(42, 5);
            this.teltaNexBtnList1.Name = "teltaNexBtnList1";
            this.teltaNexBtnList1.Size = new System.Drawing.Size(34, 20);
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(0));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.teltaNexBtnList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
            this.teltaNexBtnList1.TabIndex = 243;
            this.teltaNexBtnList1.TextOffset = new System.Drawing.Point(4, 3);
            this.teltaNexBtnList1.ToolTipText = null;
            valList1.Image = ((System.Drawing.Image)(resources.GetObject("valList1.Image")));
            valList1.String = "Off";
            valList2.Image = ((System.Drawing.Image)(resources.GetObject("valList2.Image")));
            valList2.String = "On";
            this.teltaNexBtnList1.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList1,
        valList2};
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Cancel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cancel.LiveControl = true;
            this.Cancel.Location = new System.Drawing.Point(480, 313);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(82, 20);
            this.Cancel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Cancel.TabIndex = 242;
            this.Cancel.TextOffset = new System.Drawing.Point(28, 3);
            this.Cancel.ToolTipText = null;
            valList3.Image = ((System.Drawing.Image)(resources.GetObject("valList3.Image")));
            valList3.String = "0";
            valList3.Text = "Cancel";
            valList3.TextColor = System.Drawing.Color.WhiteSmoke;
            valList4.Image = ((System.Drawing.Image)(resources.GetObject("valList4.Image")));
            valList4.Text = "Cancel";
            valList4.TextColor = System.Drawing.Color.WhiteSmoke;
            this.Cancel.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList3,
        valList4};
            this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // OK
            // 
            this.OK.BackColor = System.Drawing.Color.Transparent;
            this.OK.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OK.LiveControl = true;
            this.OK.Location = new System.Drawing.Point(399, 313);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(82, 20);
            this.OK.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.OK.TabIndex = 241;
            this.OK.TextOffset = new System.Drawing.Point(28, 3);
            this.OK.ToolTipText = null;
            valList5.Image = ((System.Drawing.Image)(resources.GetObject("valList5.Image")));
            valList5.String = "0";
            valList5.Text = "OK";
            valList5.TextColor = System.Drawing.Color.WhiteSmoke;
            valList6.Image = ((System.Drawing.Image)(resources.GetObject("valList6.Image")));
            valList6.Text = "OK";
            valList6.TextColor = System.Drawing.Color.WhiteSmoke;
            this.OK.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList5,
        valList6};
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // SubHTablet
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
            this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(966, 342);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.teltaNexBtnList1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.teltaNexTextBox3);
            this.Controls.Add(this.teltaNexSliderH3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.teltaNexTextBox2);
            this.Controls.Add(this.teltaNexSliderH2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.teltaNexTextBox1);
            this.Controls.Add(this.teltaNexSliderH1);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SubHTablet";
            this.Text = "SubHTablet";
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK)).EndInit();
            this.ResumeLayout(false);

        }	

        /// <summary>
        /// Both click handlers only forward to the base form and keep no state here.
        /// </summary>
        private void Cancel_Click(object sender, System.EventArgs e)
        {
            OnCancel();	
        }

        private void OK_Click(object sender, System.EventArgs e)
        {
            OnOk();		
        }
    }
}
