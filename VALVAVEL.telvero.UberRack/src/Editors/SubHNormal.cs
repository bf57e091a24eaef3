/*
 * A Windows Forms editor that ties three slider and text-box pairs, plus an On/Off latch button,
 * to parameters of the object passed to the constructor. Each slider shares a ParamID (1, 2 or 3)
 * with its text box, and the latch uses ParamID 0. The constructor builds the controls, sets up
 * the OK and Cancel buttons, then calls AttachControls(_O).
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack.Editors
{
	/// <summary>
	/// Editor for the sub-harmonic synthesizer.
	/// </summary>
	public class SubHNormal : telveroControlForm
	{
		#region Member Variables
		/// <summary>
		/// Paired with teltaNexSliderH1 through the same ParamID 1; pairs 2 and 3 follow the same
		/// pattern.
		/// </summary>
		private TeltaNexTextBox teltaNexTextBox1;
		private TeltaNexSliderH teltaNexSliderH1;
		private System.Windows.Forms.Label label1;
		private TeltaNexTextBox teltaNexTextBox2;
		private TeltaNexSliderH teltaNexSliderH2;
		private System.Windows.Forms.Label label2;
		private TeltaNexTextBox teltaNexTextBox3;
		private TeltaNexSliderH teltaNexSliderH3;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label13;
		private TeltaNexBtnList teltaNexBtnList1;
		private TeltaNexBtnList Cancel;
		private TeltaNexBtnList OK;

        private System.ComponentModel.Container components = null;
		#endregion


		#region -- Constructors --
		/// <summary>
		/// Constructor
		/// </summary>
		public SubHNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o)
		{
		    InitializeComponent();
			SetHelpPage("SubHarmonic_Synthesizer.htm");

			OK.OverrideAlert = true;
			Cancel.OverrideAlert = true;
			OK._IsDragable = false;
			Cancel._IsDragable = false;
			
            // Runs after InitializeComponent so that every control and its StateVariableItems
            // already exist.
            AttachControls(_O);
		}
		#endregion


		#region -- Destructors --
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
			if(components != null)
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion


		#region -- InitializeComponent --
		private void InitializeComponent()
		{
			
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubHNormal));
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.ValList valList7 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList8 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList9 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList10 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList11 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList12 = new TELTANEX.VALRIBEX.Controls.ValList();
			this.teltaNexTextBox1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.teltaNexSliderH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.label1 = new System.Windows.Forms.Label();
			this.teltaNexTextBox2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.teltaNexSliderH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.label2 = new System.Windows.Forms.Label();
			this.teltaNexTextBox3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.teltaNexSliderH3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.label3 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.teltaNexBtnList1 = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Cancel = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.OK = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OK)).BeginInit();
			this.SuspendLayout();
			// 
			// teltaNexTextBox1
			// 
			this.teltaNexTextBox1.BackColor = System.Drawing.Color.Black;
			this.teltaNexTextBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexTextBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.teltaNexTextBox1.LiveControl = true;
			this.teltaNexTextBox1.Location = new System.Drawing.Point(444, 59);
			this.teltaNexTextBox1.Name = "teltaNexTextBox1";
			this.teltaNexTextBox1.Size = new System.Drawing.Size(53, 20);
			stateVariableItem4.NodeAddr = ((System.UInt16)(0));
			stateVariableItem4.NubID = ((System.UInt16)(0));
			stateVariableItem4.ObjectAddrStr = "0.0.0";
			stateVariableItem4.ParamID = ((System.UInt16)(1));
			stateVariableItem4.VDAddr = ((System.Byte)(0));
			this.teltaNexTextBox1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
															 stateVariableItem4};
			this.teltaNexTextBox1.TabIndex = 2;
			this.teltaNexTextBox1.Text = "";
			this.teltaNexTextBox1.ToolTipText = null;
			// 
			// teltaNexSliderH1
			// 
			this.teltaNexSliderH1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH1.AutoValueLocation")));
			this.teltaNexSliderH1.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexSliderH1.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
			this.teltaNexSliderH1.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.teltaNexSliderH1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Flat;
			this.teltaNexSliderH1.DisplayTicks = false;
			this.teltaNexSliderH1.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.teltaNexSliderH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.teltaNexSliderH1.Increment = 1;
			this.teltaNexSliderH1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Vertical;
			this.teltaNexSliderH1.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.KnobImage")));
			this.teltaNexSliderH1.KnobSize = new System.Drawing.Size(41, 28);
			this.teltaNexSliderH1.LiveControl = true;
			this.teltaNexSliderH1.Location = new System.Drawing.Point(182, 54);
			this.teltaNexSliderH1.Name = "teltaNexSliderH1";
			this.teltaNexSliderH1.RelativePos = 0.5;
			this.teltaNexSliderH1.Run = 190;
			this.teltaNexSliderH1.Size = new System.Drawing.Size(253, 30);
			this.teltaNexSliderH1.Span = 24;
			stateVariableItem1.NodeAddr = ((System.UInt16)(0));
			stateVariableItem1.NubID = ((System.UInt16)(0));
			stateVariableItem1.ObjectAddrStr = "0.0.0";
			stateVariableItem1.ParamID = ((System.UInt16)(1));
			stateVariableItem1.VDAddr = ((System.Byte)(0));
			this.teltaNexSliderH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
														 stateVariableItem1};
			this.teltaNexSliderH1.SVMax = null;
			this.teltaNexSliderH1.SVMin = null;
			this.teltaNexSliderH1.TabIndex = 1;
			this.teltaNexSliderH1.TickLabels = false;
			this.teltaNexSliderH1.ToolTipText = null;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(52, 59);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(101, 14);
			this.label1.TabIndex = 201;
			this.label1.Text = "Subharmonic Level";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// teltaNexTextBox2
			// 
			this.teltaNexTextBox2.BackColor = System.Drawing.Color.Black;
			this.teltaNexTextBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexTextBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.teltaNexTextBox2.LiveControl = true;
			this.teltaNexTextBox2.Location = new System.Drawing.Point(444, 99);
			this.teltaNexTextBox2.Name = "teltaNexTextBox2";
			this.teltaNexTextBox2.Size = new System.Drawing.Size(53, 20);
			stateVariableItem2.NodeAddr = ((System.UInt16)(0));
			stateVariableItem2.NubID = ((System.UInt16)(0));
			stateVariableItem2.ObjectAddrStr = "0.0.0";
			stateVariableItem2.ParamID = ((System.UInt16)(2));
			stateVariableItem2.VDAddr = ((System.Byte)(0));
			this.teltaNexTextBox2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
															 stateVariableItem2};
			this.teltaNexTextBox2.TabIndex = 4;
			this.teltaNexTextBox2.Text = "";
			this.teltaNexTextBox2.ToolTipText = null;
			// 
			// teltaNexSliderH2
			// 
			this.teltaNexSliderH2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH2.AutoValueLocation")));
			this.teltaNexSliderH2.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexSliderH2.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
			this.teltaNexSliderH2.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.teltaNexSliderH2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Flat;
			this.teltaNexSliderH2.DisplayTicks = false;
			this.teltaNexSliderH2.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.teltaNexSliderH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.teltaNexSliderH2.Increment = 1;
			this.teltaNexSliderH2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Vertical;
			this.teltaNexSliderH2.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.KnobImage")));
			this.teltaNexSliderH2.KnobSize = new System.Drawing.Size(41, 28);
			this.teltaNexSliderH2.LiveControl = true;
			this.teltaNexSliderH2.Location = new System.Drawing.Point(182, 95);
			this.teltaNexSliderH2.Name = "teltaNexSliderH2";
			this.teltaNexSliderH2.RelativePos = 0.5;
			this.teltaNexSliderH2.Run = 190;
			this.teltaNexSliderH2.Size = new System.Drawing.Size(253, 30);
			this.teltaNexSliderH2.Span = 24;
			stateVariableItem3.NodeAddr = ((System.UInt16)(0));
			stateVariableItem3.NubID = ((System.UInt16)(0));
			stateVariableItem3.ObjectAddrStr = "0.0.0";
			stateVariableItem3.ParamID = ((System.UInt16)(2));
			stateVariableItem3.VDAddr = ((System.Byte)(0));
			this.teltaNexSliderH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
														 stateVariableItem3};
			this.teltaNexSliderH2.SVMax = null;
			this.teltaNexSliderH2.SVMin = null;
			this.teltaNexSliderH2.TabIndex = 3;
			this.teltaNexSliderH2.TickLabels = false;
			this.teltaNexSliderH2.ToolTipText = null;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(71, 99);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 14);
			this.label2.TabIndex = 204;
			this.label2.Text = "24-36 Hz Level";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// teltaNexTextBox3
			// 
			this.teltaNexTextBox3.BackColor = System.Drawing.Color.Black;
			this.teltaNexTextBox3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexTextBox3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.teltaNexTextBox3.LiveControl = true;
			this.teltaNexTextBox3.Location = new System.Drawing.Point(444, 137);
			this.teltaNexTextBox3.Name = "teltaNexTextBox3";
			this.teltaNexTextBox3.Size = new System.Drawing.Size(53, 20);
			stateVariableItem5.NodeAddr = ((System.UInt16)(0));
			stateVariableItem5.NubID = ((System.UInt16)(0));
			stateVariableItem5.ObjectAddrStr = "0.0.0";
			stateVariableItem5.ParamID = ((System.UInt16)(3));
			stateVariableItem5.VDAddr = ((System.Byte)(0));
			this.teltaNexTextBox3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
															 stateVariableItem5};
			this.teltaNexTextBox3.TabIndex = 6;
			this.teltaNexTextBox3.Text = "";
			this.teltaNexTextBox3.ToolTipText = null;
			// 
			// teltaNexSliderH3
			// 
			this.teltaNexSliderH3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH3.AutoValueLocation")));
			this.teltaNexSliderH3.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexSliderH3.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
			this.teltaNexSliderH3.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.teltaNexSliderH3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Flat;
			this.teltaNexSliderH3.DisplayTicks = false;
			this.teltaNexSliderH3.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.teltaNexSliderH3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.teltaNexSliderH3.Increment = 1;
			this.teltaNexSliderH3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Vertical;
			this.teltaNexSliderH3.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH3.KnobImage")));
			this.teltaNexSliderH3.KnobSize = new System.Drawing.Size(41, 28);
			this.teltaNexSliderH3.LiveControl = true;
			this.teltaNexSliderH3.Location = new System.Drawing.Point(182, 136);
			this.teltaNexSliderH3.Name = "teltaNexSliderH3";
			this.teltaNexSliderH3.RelativePos = 0.5;
			this.teltaNexSliderH3.Run = 190;
			this.teltaNexSliderH3.Size = new System.Drawing.Size(253, 30);
			this.teltaNexSliderH3.Span = 24;
			stateVariableItem6.NodeAddr = ((System.UInt16)(0));
			stateVariableItem6.NubID = ((System.UInt16)(0));
			stateVariableItem6.ObjectAddrStr = "0.0.0";
			stateVariableItem6.ParamID = ((System.UInt16)(3));
			stateVariableItem6.VDAddr = ((System.Byte)(0));
			this.teltaNexSliderH3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
														 stateVariableItem6};
			this.teltaNexSliderH3.SVMax = null;
			this.teltaNexSliderH3.SVMin = null;
			this.teltaNexSliderH3.TabIndex = 5;
			this.teltaNexSliderH3.TickLabels = false;
			this.teltaNexSliderH3.ToolTipText = null;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(71, 141);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(80, 14);
			this.label3.TabIndex = 207;
			this.label3.Text = "36-56 Hz Level";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Location = new System.Drawing.Point(81, 7);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(41, 14);
			this.label13.TabIndex = 227;
			this.label13.Text = "On/Off";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// teltaNexBtnList1
			// 
			this.teltaNexBtnList1.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TwoStateLatch;
			this.teltaNexBtnList1.BackColor = System.Drawing.Color.Black;
			this.teltaNexBtnList1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexBtnList1.LiveControl = true;
			this.teltaNexBtnList1.Location = new System.Drawing.Point(42, 4);
			this.teltaNexBtnList1.Name = "teltaNexBtnList1";
			this.teltaNexBtnList1.Size = new System.Drawing.Size(34, 20);
			stateVariableItem7.NodeAddr = ((System.UInt16)(0));
			stateVariableItem7.NubID = ((System.UInt16)(0));
			stateVariableItem7.ObjectAddrStr = "0.0.0";
			stateVariableItem7.ParamID = ((System.UInt16)(0));
			stateVariableItem7.VDAddr = ((System.Byte)(0));
			this.teltaNexBtnList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
														 stateVariableItem7};
			this.teltaNexBtnList1.TabIndex = 230;
			this.teltaNexBtnList1.TextOffset = new System.Drawing.Point(4, 3);
			this.teltaNexBtnList1.ToolTipText = null;
			valList7.Image = ((System.Drawing.Image)(resources.GetObject("valList1.Image")));
			valList7.String = "Off";
			valList8.Image = ((System.Drawing.Image)(resources.GetObject("valList2.Image")));
			valList8.String = "On";
			this.teltaNexBtnList1.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
														valList7,
														valList8};
			// 
			// Cancel
			// 
			this.Cancel.BackColor = System.Drawing.Color.Transparent;
			this.Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Cancel.LiveControl = true;
			this.Cancel.Location = new System.Drawing.Point(284, 193);
			this.Cancel.Name = "Cancel";
			this.Cancel.Size = new System.Drawing.Size(82, 20);
			this.Cancel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Cancel.TabIndex = 229;
			this.Cancel.TextOffset = new System.Drawing.Point(28, 3);
			this.Cancel.ToolTipText = null;
			valList9.Image = ((System.Drawing.Image)(resources.GetObject("valList3.Image")));
			valList9.String = "0";
			valList9.Text = "Cancel";
			valList9.TextColor = System.Drawing.Color.WhiteSmoke;
			valList10.Image = ((System.Drawing.Image)(resources.GetObject("valList4.Image")));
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
			this.OK.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.OK.LiveControl = true;
			this.OK.Location = new System.Drawing.Point(203, 193);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(82, 20);
			this.OK.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.OK.TabIndex = 228;
			this.OK.TextOffset = new System.Drawing.Point(28, 3);
			this.OK.ToolTipText = null;
			valList11.Image = ((System.Drawing.Image)(resources.GetObject("valList5.Image")));
			valList11.String = "0";
			valList11.Text = "OK";
			valList11.TextColor = System.Drawing.Color.WhiteSmoke;
			valList12.Image = ((System.Drawing.Image)(resources.GetObject("valList6.Image")));
			valList12.Text = "OK";
			valList12.TextColor = System.Drawing.Color.WhiteSmoke;
			this.OK.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
													  valList11,
													  valList12};
			this.OK.Click += new System.EventHandler(this.OK_Click);
			// 
			// SubHNormal
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(5, 5);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(550, 222);
			this.Controls.Add(this.Cancel);
			this.Controls.Add(this.OK);
			this.Controls.Add(this.teltaNexBtnList1);
			this.Controls.Add(this.teltaNexTextBox3);
			this.Controls.Add(this.teltaNexSliderH3);
			this.Controls.Add(this.teltaNexTextBox2);
			this.Controls.Add(this.teltaNexSliderH2);
			this.Controls.Add(this.teltaNexTextBox1);
			this.Controls.Add(this.teltaNexSliderH1);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Name = "SubHNormal";
			this.Text = "Sub-Harmonic Synth";
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OK)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		#region -- Event handlers --
		/// <summary>
		/// OK and Cancel carry empty StateVariableItems, so clicking them only triggers the base
		/// form's OnOk or OnCancel.
		/// </summary>
		private void Cancel_Click(object sender, System.EventArgs e)
		{
			OnCancel();
		}

		private void OK_Click(object sender, System.EventArgs e)
		{
			OnOk();
		}

		#endregion


	}
}
