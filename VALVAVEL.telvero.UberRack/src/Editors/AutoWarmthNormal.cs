/*
 * Dialog for editing AutoWarmth settings. It holds an on/off toggle bound to parameter 0, a
 * threshold slider and text box both bound to parameter 1, an amount slider and text box both
 * bound to parameter 2, and an image indicator bound to parameter 3. The constructor builds these
 * controls and then attaches them to the base form's object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack.Editors
{
	/// <summary>
	/// Editor form for the AutoWarmth settings.
	/// </summary>
	public class AutoWarmthNormal : telveroControlForm
	{
		private TeltaNexTextBox teltaNexTextBox1;
		private TeltaNexSliderH teltaNexSliderH1;
		private Label label1;
		private TeltaNexImgList teltaNexImgList2;
		private TeltaNexTextBox teltaNexTextBox2;
		private TeltaNexSliderH teltaNexSliderH2;
		private Label label2;
		private TeltaNexLabel teltaNexLabel1;
		private Label label13;
		private TeltaNexBtnList teltaNexBtnList1;
		private TeltaNexBtnList Cancel;
		private TeltaNexBtnList OK;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public AutoWarmthNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			SetHelpPage("AutoWarmth.htm");
			Cancel.OverrideAlert = true;
			OK.OverrideAlert = true;
			Cancel._IsDragable = false;
			OK._IsDragable = false;
			// This must run after InitializeComponent, because it needs the controls and their
			// state-variable items to exist.
			AttachControls((TELTANEX.VALRIBEX.Storage.Object)_O);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Nothing in this form assigns components, so it can still be null here.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoWarmthNormal));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList7 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList8 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList9 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList10 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList11 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList12 = new TELTANEX.VALRIBEX.Controls.ValList();
            this.teltaNexTextBox1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.label1 = new System.Windows.Forms.Label();
            this.teltaNexImgList2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexTextBox2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.label2 = new System.Windows.Forms.Label();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label13 = new System.Windows.Forms.Label();
            this.teltaNexBtnList1 = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Cancel = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.OK = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexImgList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK)).BeginInit();
            this.SuspendLayout();
            // 
            // teltaNexTextBox1
            // 
            this.teltaNexTextBox1.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox1.LiveControl = true;
            this.teltaNexTextBox1.Location = new System.Drawing.Point(402, 73);
            this.teltaNexTextBox1.Name = "teltaNexTextBox1";
            this.teltaNexTextBox1.Size = new System.Drawing.Size(53, 20);
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(1));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.teltaNexTextBox1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.teltaNexTextBox1.TabIndex = 2;
            this.teltaNexTextBox1.Text = "";
            this.teltaNexTextBox1.ToolTipText = null;
            // 
            // teltaNexSliderH1
            // 
            this.teltaNexSliderH1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH1.AutoValueLocation")));
            this.teltaNexSliderH1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSliderH1.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.right;
            this.teltaNexSliderH1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.teltaNexSliderH1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.normal;
            this.teltaNexSliderH1.DisplayTicks = false;
            this.teltaNexSliderH1.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.slider;
            this.teltaNexSliderH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH1.Increment = 1;
            this.teltaNexSliderH1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.multiple;
            this.teltaNexSliderH1.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.KnobImage")));
            this.teltaNexSliderH1.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH1.LiveControl = true;
            this.teltaNexSliderH1.Location = new System.Drawing.Point(122, 68);
            this.teltaNexSliderH1.Name = "teltaNexSliderH1";
            this.teltaNexSliderH1.RelativePos = 0.5;
            this.teltaNexSliderH1.Run = 190;
            this.teltaNexSliderH1.Size = new System.Drawing.Size(272, 30);
            this.teltaNexSliderH1.Span = 24;
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(1));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.teltaNexSliderH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.teltaNexSliderH1.SVMax = null;
            this.teltaNexSliderH1.SVMin = null;
            this.teltaNexSliderH1.TabIndex = 1;
            this.teltaNexSliderH1.TickLabels = false;
            this.teltaNexSliderH1.ToolTipText = null;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(51, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 14);
            this.label1.TabIndex = 198;
            this.label1.Text = "Threshold";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // teltaNexImgList2
            // 
            this.teltaNexImgList2.BackColor = System.Drawing.Color.Black;
            this.teltaNexImgList2.LiveControl = true;
            this.teltaNexImgList2.Location = new System.Drawing.Point(106, 37);
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "0.5";
            minMaxImg4.MinString = "-1";
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
            minMaxImg5.MaxString = "2.5";
            minMaxImg5.MinString = "1.5";
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
            minMaxImg6.MaxString = "3.5";
            minMaxImg6.MinString = "2.5";
            this.teltaNexImgList2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg4,
        minMaxImg5,
        minMaxImg6};
            this.teltaNexImgList2.Name = "teltaNexImgList2";
            this.teltaNexImgList2.Size = new System.Drawing.Size(18, 15);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(3));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.teltaNexImgList2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.teltaNexImgList2.TabIndex = 200;
            this.teltaNexImgList2.TabStop = false;
            this.teltaNexImgList2.ToolTipText = null;
            // 
            // teltaNexTextBox2
            // 
            this.teltaNexTextBox2.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox2.LiveControl = true;
            this.teltaNexTextBox2.Location = new System.Drawing.Point(402, 108);
            this.teltaNexTextBox2.Name = "teltaNexTextBox2";
            this.teltaNexTextBox2.Size = new System.Drawing.Size(53, 20);
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(2));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.teltaNexTextBox2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.teltaNexTextBox2.TabIndex = 4;
            this.teltaNexTextBox2.Text = "";
            this.teltaNexTextBox2.ToolTipText = null;
            // 
            // teltaNexSliderH2
            // 
            this.teltaNexSliderH2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH2.AutoValueLocation")));
            this.teltaNexSliderH2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSliderH2.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.right;
            this.teltaNexSliderH2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.teltaNexSliderH2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.normal;
            this.teltaNexSliderH2.DisplayTicks = false;
            this.teltaNexSliderH2.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.slider;
            this.teltaNexSliderH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH2.Increment = 1;
            this.teltaNexSliderH2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.multiple;
            this.teltaNexSliderH2.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.KnobImage")));
            this.teltaNexSliderH2.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH2.LiveControl = true;
            this.teltaNexSliderH2.Location = new System.Drawing.Point(122, 103);
            this.teltaNexSliderH2.Name = "teltaNexSliderH2";
            this.teltaNexSliderH2.RelativePos = 0.5;
            this.teltaNexSliderH2.Run = 190;
            this.teltaNexSliderH2.Size = new System.Drawing.Size(272, 30);
            this.teltaNexSliderH2.Span = 24;
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(2));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.teltaNexSliderH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
            this.teltaNexSliderH2.SVMax = null;
            this.teltaNexSliderH2.SVMin = null;
            this.teltaNexSliderH2.TabIndex = 3;
            this.teltaNexSliderH2.TickLabels = false;
            this.teltaNexSliderH2.ToolTipText = null;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(62, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 14);
            this.label2.TabIndex = 202;
            this.label2.Text = "Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(33, 34);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(70, 23);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 233;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "AutoWarmth:";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Location = new System.Drawing.Point(80, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 14);
            this.label13.TabIndex = 227;
            this.label13.Text = "On/Off";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // teltaNexBtnList1
            // 
            this.teltaNexBtnList1.Action = TELTANEX.VALRIBEX.Controls.ClickAction.toggle;
            this.teltaNexBtnList1.BackColor = System.Drawing.Color.Black;
            this.teltaNexBtnList1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexBtnList1.LiveControl = true;
            this.teltaNexBtnList1.Location = new System.Drawing.Point(41, 4);
            this.teltaNexBtnList1.Name = "teltaNexBtnList1";
            this.teltaNexBtnList1.Size = new System.Drawing.Size(34, 20);
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(0));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.teltaNexBtnList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
            this.teltaNexBtnList1.TabIndex = 232;
            this.teltaNexBtnList1.TextOffset = new System.Drawing.Point(4, 3);
            this.teltaNexBtnList1.ToolTipText = null;
            valList7.Image = ((System.Drawing.Image)(resources.GetObject("valList7.Image")));
            valList7.String = "Off";
            valList8.Image = ((System.Drawing.Image)(resources.GetObject("valList8.Image")));
            valList8.String = "On";
            this.teltaNexBtnList1.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList7,
        valList8};
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cancel.LiveControl = true;
            this.Cancel.Location = new System.Drawing.Point(261, 163);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(82, 20);
            this.Cancel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Cancel.TabIndex = 231;
            this.Cancel.TextOffset = new System.Drawing.Point(28, 3);
            this.Cancel.ToolTipText = null;
            valList9.Image = ((System.Drawing.Image)(resources.GetObject("valList9.Image")));
            valList9.String = "0";
            valList9.Text = "Cancel";
            valList9.TextColor = System.Drawing.Color.WhiteSmoke;
            valList10.Image = ((System.Drawing.Image)(resources.GetObject("valList10.Image")));
            valList10.Text = "Cancel";
            valList10.TextColor = System.Drawing.Color.WhiteSmoke;
            this.Cancel.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList9,
        valList10};
            this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // OK
            // 
            this.OK.BackColor = System.Drawing.Color.Transparent;
            this.OK.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OK.LiveControl = true;
            this.OK.Location = new System.Drawing.Point(180, 163);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(82, 20);
            this.OK.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.OK.TabIndex = 230;
            this.OK.TextOffset = new System.Drawing.Point(28, 3);
            this.OK.ToolTipText = null;
            valList11.Image = ((System.Drawing.Image)(resources.GetObject("valList11.Image")));
            valList11.String = "0";
            valList11.Text = "OK";
            valList11.TextColor = System.Drawing.Color.WhiteSmoke;
            valList12.Image = ((System.Drawing.Image)(resources.GetObject("valList12.Image")));
            valList12.Text = "OK";
            valList12.TextColor = System.Drawing.Color.WhiteSmoke;
            this.OK.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList11,
        valList12};
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // AutoWarmthNormal
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(5, 5);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(499, 192);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.teltaNexBtnList1);
            this.Controls.Add(this.teltaNexLabel1);
            this.Controls.Add(this.teltaNexTextBox2);
            this.Controls.Add(this.teltaNexSliderH2);
            this.Controls.Add(this.teltaNexImgList2);
            this.Controls.Add(this.teltaNexTextBox1);
            this.Controls.Add(this.teltaNexSliderH1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "AutoWarmthNormal";
            this.Text = "AutoWarmth";
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexImgList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK)).EndInit();
            this.ResumeLayout(false);

      }
		#endregion

		#region Event handling
		/// <summary>
		/// This handler is attached to Cancel's Click event in InitializeComponent and passes
		/// straight to the base form's cancel handling.
		/// </summary>
		private void Cancel_Click(object sender, System.EventArgs e)
		{
			OnCancel();
		}

		/// <summary>
		/// This handler is attached to OK's Click event and passes straight to the base form's OK
		/// handling.
		/// </summary>
		private void OK_Click(object sender, System.EventArgs e)
		{
			OnOk();
		}
		#endregion
	}
}
