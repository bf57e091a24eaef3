#pragma warning disable 1591

namespace VALVAVEL.telvero.UberRack.Editors
{
    partial class AutoWarmthTablet
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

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
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoWarmthTablet));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList1 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList2 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList3 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList4 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList5 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList6 = new TELTANEX.VALRIBEX.Controls.ValList();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexTextBox2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.teltaNexTextBox1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.teltaNexImgList2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexBtnList1 = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Cancel = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.OK = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexImgList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK)).BeginInit();
            this.SuspendLayout();
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(21, 34);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(84, 23);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 243;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "AutoWarmth:";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // teltaNexTextBox2
            // 
            this.teltaNexTextBox2.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox2.LiveControl = true;
            this.teltaNexTextBox2.Location = new System.Drawing.Point(858, 144);
            this.teltaNexTextBox2.Name = "teltaNexTextBox2";
            this.teltaNexTextBox2.Size = new System.Drawing.Size(61, 20);
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(2));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.teltaNexTextBox2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.teltaNexTextBox2.TabIndex = 4;
            this.teltaNexTextBox2.Text = "";
            this.teltaNexTextBox2.ToolTipText = null;
            // 
            // teltaNexSliderH2
            // 
            this.teltaNexSliderH2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH2.AutoValueLocation")));
            this.teltaNexSliderH2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSliderH2.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.RIGHT;
            this.teltaNexSliderH2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.teltaNexSliderH2.ChannelEnd = 0.96F;
            this.teltaNexSliderH2.ChannelStart = 0.04F;
            this.teltaNexSliderH2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Normal;
            this.teltaNexSliderH2.ChannelWidth = 4F;
            this.teltaNexSliderH2.DisplayTicks = false;
            this.teltaNexSliderH2.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Enable;
            this.teltaNexSliderH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH2.Increment = 1;
            this.teltaNexSliderH2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Cross;
            this.teltaNexSliderH2.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.KnobImage")));
            this.teltaNexSliderH2.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH2.LiveControl = true;
            this.teltaNexSliderH2.Location = new System.Drawing.Point(128, 139);
            this.teltaNexSliderH2.Name = "teltaNexSliderH2";
            this.teltaNexSliderH2.RelativePos = 0.5;
            this.teltaNexSliderH2.Run = 190;
            this.teltaNexSliderH2.Size = new System.Drawing.Size(712, 30);
            this.teltaNexSliderH2.Span = 24;
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(2));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.teltaNexSliderH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.teltaNexSliderH2.SVMax = null;
            this.teltaNexSliderH2.SVMin = null;
            this.teltaNexSliderH2.TabIndex = 3;
            this.teltaNexSliderH2.TickLabels = false;
            this.teltaNexSliderH2.ToolTipText = null;
            // 
            // teltaNexTextBox1
            // 
            this.teltaNexTextBox1.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox1.LiveControl = true;
            this.teltaNexTextBox1.Location = new System.Drawing.Point(858, 94);
            this.teltaNexTextBox1.Name = "teltaNexTextBox1";
            this.teltaNexTextBox1.Size = new System.Drawing.Size(61, 20);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(1));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.teltaNexTextBox1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.teltaNexTextBox1.TabIndex = 2;
            this.teltaNexTextBox1.Text = "";
            this.teltaNexTextBox1.ToolTipText = null;
            // 
            // teltaNexSliderH1
            // 
            this.teltaNexSliderH1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH1.AutoValueLocation")));
            this.teltaNexSliderH1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSliderH1.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.RIGHT;
            this.teltaNexSliderH1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.teltaNexSliderH1.ChannelEnd = 0.96F;
            this.teltaNexSliderH1.ChannelStart = 0.04F;
            this.teltaNexSliderH1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Normal;
            this.teltaNexSliderH1.ChannelWidth = 4F;
            this.teltaNexSliderH1.DisplayTicks = false;
            this.teltaNexSliderH1.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Enable;
            this.teltaNexSliderH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH1.Increment = 1;
            this.teltaNexSliderH1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Cross;
            this.teltaNexSliderH1.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.KnobImage")));
            this.teltaNexSliderH1.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH1.LiveControl = true;
            this.teltaNexSliderH1.Location = new System.Drawing.Point(128, 89);
            this.teltaNexSliderH1.Name = "teltaNexSliderH1";
            this.teltaNexSliderH1.RelativePos = 0.5;
            this.teltaNexSliderH1.Run = 190;
            this.teltaNexSliderH1.Size = new System.Drawing.Size(712, 30);
            this.teltaNexSliderH1.Span = 24;
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(1));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.teltaNexSliderH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.teltaNexSliderH1.SVMax = null;
            this.teltaNexSliderH1.SVMin = null;
            this.teltaNexSliderH1.TabIndex = 1;
            this.teltaNexSliderH1.TickLabels = false;
            this.teltaNexSliderH1.ToolTipText = null;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Location = new System.Drawing.Point(78, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 14);
            this.label13.TabIndex = 239;
            this.label13.Text = "On/Off";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(49, 147);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 14);
            this.label2.TabIndex = 234;
            this.label2.Text = "Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(38, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 14);
            this.label1.TabIndex = 230;
            this.label1.Text = "Threshold";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // teltaNexImgList2
            // 
            this.teltaNexImgList2.BackColor = System.Drawing.Color.Black;
            this.teltaNexImgList2.LiveControl = true;
            this.teltaNexImgList2.Location = new System.Drawing.Point(107, 37);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0.5";
            minMaxImg1.MinString = "-1";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "2.5";
            minMaxImg2.MinString = "1.5";
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "3.5";
            minMaxImg3.MinString = "2.5";
            this.teltaNexImgList2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2,
        minMaxImg3};
            this.teltaNexImgList2.Name = "teltaNexImgList2";
            this.teltaNexImgList2.Size = new System.Drawing.Size(18, 15);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(3));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.teltaNexImgList2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
            this.teltaNexImgList2.TabIndex = 1;
            this.teltaNexImgList2.TabStop = false;
            this.teltaNexImgList2.ToolTipText = null;
            // 
            // teltaNexBtnList1
            // 
            this.teltaNexBtnList1.Action = TELTANEX.VALRIBEX.Controls.ClickAction.COMPLEMENT_KR;
            this.teltaNexBtnList1.BackColor = System.Drawing.Color.Black;
            this.teltaNexBtnList1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexBtnList1.LiveControl = true;
            this.teltaNexBtnList1.Location = new System.Drawing.Point(40, 4);
            this.teltaNexBtnList1.Name = "teltaNexBtnList1";
            this.teltaNexBtnList1.Size = new System.Drawing.Size(34, 20);
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(0));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.teltaNexBtnList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
            this.teltaNexBtnList1.TabIndex = 242;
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
            this.Cancel.Location = new System.Drawing.Point(483, 221);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(82, 20);
            this.Cancel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Cancel.TabIndex = 241;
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
            this.OK.Location = new System.Drawing.Point(402, 221);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(82, 20);
            this.OK.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.OK.TabIndex = 240;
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
            // AutoWarmthTablet
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
            this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(966, 249);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.teltaNexBtnList1);
            this.Controls.Add(this.teltaNexImgList2);
            this.Controls.Add(this.teltaNexLabel1);
            this.Controls.Add(this.teltaNexTextBox2);
            this.Controls.Add(this.teltaNexSliderH2);
            this.Controls.Add(this.teltaNexTextBox1);
            this.Controls.Add(this.teltaNexSliderH1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "AutoWarmthTablet";
            this.Text = "AutoWarmthTablet";
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexImgList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox teltaNexTextBox2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH teltaNexSliderH2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox teltaNexTextBox1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH teltaNexSliderH1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList teltaNexImgList2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList teltaNexBtnList1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Cancel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList OK;
    }
}
#pragma warning restore 1591
