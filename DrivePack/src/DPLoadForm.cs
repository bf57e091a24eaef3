/*
 * Builds a settings window for one of three channels that ties load-supervision controls (enable,
 * impedance limits, status readouts, network reporting) to state on the node's first virtual
 * device. The node constructor lays out the controls, then picks the channel, sets the titles,
 * gives each control its channel's IDs in InitSVIDs, colors the header and finally calls
 * LinkControls with the device object. The rename and readdress handlers re-add the channel title
 * to the window text.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;

#endregion

namespace DrivePack
{
	/// <summary>
	/// Load supervision settings for one channel.
	/// </summary>
	public class DPLoadForm : MelroTo
	{
		private TELTANEX.VALRIBEX.Storage.Object obj;
		private int fChannel;
		private string FormText;
		private bool fUseHighForMids = false;

			/// <summary>
			/// Required designer variable.
			/// </summary>
			private System.ComponentModel.IContainer components = null;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spNomLoadImp;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHighLimit;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLowLimit;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilSLSTesting;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel crownColorPanel3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel crownColorPanel4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLoadStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAveMonitor;
		private System.Windows.Forms.Label label18;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLoadMonitor;
		private System.Windows.Forms.Label lblLoadMonitorNote;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnSupervisorViaNetwork;
		private System.Windows.Forms.Label label21;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblContLoadMon;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnSLSEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLoadReporting;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;

		public DPLoadForm(TELTANEX.VALRIBEX.Storage.Node node, int InputNr) : base(node)
		{

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Every control on this form is linked to the node's first virtual device only.
			obj = node.VirtualDevices[0];
			fChannel = InputNr;

			// The node must be a DrivePackBase, or the as-cast yields null and reading
			// UseHighForMids throws.
			if ((node as DrivePackBase).UseHighForMids) fUseHighForMids = true;

			// InputNr is 1-based: 2 selects strTitle[1], TitleCh2; anything outside 1 to 3 throws
			// IndexOutOfRangeException.
			string[] strTitle = {TitleCh1, TitleCh2, TitleCh3};
			FormText = strTitle[fChannel-1] + " Load Supervision" ;
			lblTitle.Text = FormText;
			this.Text = this.Text + " " + FormText;
				
			InitSVIDs();

			SetColors();

			
			
			LinkControls(obj,lm);
			helpContents = (node as BradeLin).GetHelpFileName(93);
			SetHelp((string)dc["HelpNameSpace"],helpFileName,helpContents);
		}

		private void InitSVIDs()
		{
			int channel = fChannel;
			// With the flag set, channels 2 and 3 both resolve to channel 3's IDs, e.g. fChannel 2
			// becomes 3; titles and colors still use fChannel.
			if(this.fUseHighForMids && fChannel >=2) channel = 3;

			// Each call passes the resolved channel and three IDs spaced by 100, e.g. 4040, 4140,
			// 4240 for the enable button.
			InitializeControl(btnSLSEnable, true, channel,4040,4140,4240);
			InitializeControl(spNomLoadImp,true,channel,4003,4103,4203);
			InitializeControl(spLowLimit,true,channel,4042,4142,4242);
			InitializeControl(spHighLimit, true,channel,4043,4143,4243);
			InitializeControl(ilSLSTesting, true,channel,4044,4144,4244);
			InitializeControl(lblLoadStatus,true,channel,4045,4145,4245);
			InitializeControl(lblAveMonitor,true,channel,4046,4146,4246);
			InitializeControl(btnSupervisorViaNetwork,true,channel,4047,4147,4247);
		}

		private void SetColors()
		{
			
			// ChannelColors is indexed with the unremapped 1-based fChannel, so the header keeps
			// its own channel's colors even when IDs are shared.
			lblContLoadMon.LeftColor = CrownColors.ChannelColors[fChannel][0];
			lblContLoadMon.RightColor = CrownColors.ChannelColors[fChannel][1];
		}

		public override void Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node nd)
		{
			base.Node_NodeNameChanged(nd);
			// The channel title is appended after the base handler runs, so it is reapplied on
			// every name change.
			this.Text = this.Text + " " + FormText;
		}
		public override void Node_NodeAddressChanged(TELTANEX.VALRIBEX.Storage.Node nd)
		{
			base.Node_NodeAddressChanged(nd);
			this.Text = this.Text + " " + FormText;
		}

		/// <summary>
		/// Only builds the controls: obj stays null, fChannel stays 0 and no IDs are set, so
		/// nothing is linked.
		/// </summary>
		public DPLoadForm() 
		{
			InitializeComponent();
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is released only on explicit disposal, not from a finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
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
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPLoadForm));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.spNomLoadImp = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label12 = new System.Windows.Forms.Label();
			this.spHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.ilSLSTesting = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblLoadMonitorNote = new System.Windows.Forms.Label();
			this.pnlLoadMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlLoadReporting = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnSupervisorViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.label21 = new System.Windows.Forms.Label();
			this.crownColorPanel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.label18 = new System.Windows.Forms.Label();
			this.lblAveMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLoadStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.crownColorPanel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnSLSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblContLoadMon = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spNomLoadImp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilSLSTesting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlLoadMonitor)).BeginInit();
			this.pnlLoadMonitor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlLoadReporting)).BeginInit();
			this.pnlLoadReporting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnSupervisorViaNetwork)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel4)).BeginInit();
			this.crownColorPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblAveMonitor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel3)).BeginInit();
			this.crownColorPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnSLSEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblContLoadMon)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(242, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 0;
			// 
			// spNomLoadImp
			// 
			this.spNomLoadImp.ArrowWidth = 0.45;
			this.spNomLoadImp.BackColor = System.Drawing.Color.Black;
			this.spNomLoadImp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spNomLoadImp.ForeColor = System.Drawing.Color.White;
			this.spNomLoadImp.Format = "##0";
			this.spNomLoadImp.Grouping = "Un-grouped";
			this.spNomLoadImp.Increment = 1;
			this.spNomLoadImp.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Buttons;
			this.spNomLoadImp.LiveControl = true;
			this.spNomLoadImp.Location = new System.Drawing.Point(128, 108);
			this.spNomLoadImp.Name = "spNomLoadImp";
			this.spNomLoadImp.RelativePos = 0.5;
			this.spNomLoadImp.Size = new System.Drawing.Size(44, 20);
			this.spNomLoadImp.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spNomLoadImp.SpinnerPosition = 0.35;
			this.spNomLoadImp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spNomLoadImp.TabIndex = 9;
			this.spNomLoadImp.ToolTipText = null;
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.Black;
			this.label12.Location = new System.Drawing.Point(8, 108);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(116, 20);
			this.label12.TabIndex = 8;
			this.label12.Text = "Nom Load Impedance";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spHighLimit
			// 
			this.spHighLimit.BackColor = System.Drawing.Color.Black;
			this.spHighLimit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spHighLimit.ForeColor = System.Drawing.Color.White;
			this.spHighLimit.Format = "##0";
			this.spHighLimit.Grouping = "Un-grouped";
			this.spHighLimit.Increment = 1;
			this.spHighLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Buttons;
			this.spHighLimit.LiveControl = true;
			this.spHighLimit.Location = new System.Drawing.Point(128, 60);
			this.spHighLimit.Name = "spHighLimit";
			this.spHighLimit.RelativePos = 0.5;
			this.spHighLimit.Size = new System.Drawing.Size(68, 20);
			this.spHighLimit.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spHighLimit.TabIndex = 5;
			this.spHighLimit.ToolTipText = null;
			// 
			// spLowLimit
			// 
			this.spLowLimit.BackColor = System.Drawing.Color.Black;
			this.spLowLimit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spLowLimit.ForeColor = System.Drawing.Color.White;
			this.spLowLimit.Format = "##0";
			this.spLowLimit.Grouping = "Un-grouped";
			this.spLowLimit.Increment = 1;
			this.spLowLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Buttons;
			this.spLowLimit.LiveControl = true;
			this.spLowLimit.Location = new System.Drawing.Point(128, 84);
			this.spLowLimit.Name = "spLowLimit";
			this.spLowLimit.RelativePos = 0.5;
			this.spLowLimit.Size = new System.Drawing.Size(68, 20);
			this.spLowLimit.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spLowLimit.TabIndex = 7;
			this.spLowLimit.ToolTipText = null;
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.Black;
			this.label11.Location = new System.Drawing.Point(28, 60);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(96, 20);
			this.label11.TabIndex = 4;
			this.label11.Text = "High Limit (Ohms)";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(24, 84);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(100, 20);
			this.label10.TabIndex = 6;
			this.label10.Text = "Low Limit (Ohms)";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label14
			// 
			this.label14.ForeColor = System.Drawing.Color.Black;
			this.label14.Location = new System.Drawing.Point(16, 36);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(108, 20);
			this.label14.TabIndex = 2;
			this.label14.Text = "Average Impedance";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(60, 12);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(64, 20);
			this.label8.TabIndex = 0;
			this.label8.Text = "Load Status";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(140, 8);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(48, 20);
			this.label6.TabIndex = 2;
			this.label6.Text = "Testing";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ilSLSTesting
			// 
			this.ilSLSTesting.BackColor = System.Drawing.Color.Silver;
			this.ilSLSTesting.Grouping = "Un-grouped";
			this.ilSLSTesting.LiveControl = true;
			this.ilSLSTesting.Location = new System.Drawing.Point(120, 14);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilSLSTesting.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                                                                                   minMaxImg1,
                                                                                   minMaxImg2};
			this.ilSLSTesting.Name = "ilSLSTesting";
			this.ilSLSTesting.Size = new System.Drawing.Size(12, 8);
			this.ilSLSTesting.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilSLSTesting.TabIndex = 1;
			this.ilSLSTesting.TabStop = false;
			this.ilSLSTesting.ToolTipText = null;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = true;
			this.pnlBackground.Controls.Add(this.lblLoadMonitorNote);
			this.pnlBackground.Controls.Add(this.pnlLoadMonitor);
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
			this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlBackground.Location = new System.Drawing.Point(0, 24);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.FillWithGradient;
			this.pnlBackground.Size = new System.Drawing.Size(242, 377);
			this.pnlBackground.TabIndex = 1;
			// 
			// lblLoadMonitorNote
			// 
			this.lblLoadMonitorNote.BackColor = System.Drawing.Color.Transparent;
			this.lblLoadMonitorNote.ForeColor = System.Drawing.Color.Black;
			this.lblLoadMonitorNote.Location = new System.Drawing.Point(17, 306);
			this.lblLoadMonitorNote.Name = "lblLoadMonitorNote";
			this.lblLoadMonitorNote.Size = new System.Drawing.Size(208, 57);
			this.lblLoadMonitorNote.TabIndex = 2;
			this.lblLoadMonitorNote.Text = "NOTE: The load can only be measured when there is adequate output level. Otherwis" +
				"e, the signals are too small to measure and the Testing LED is \"OFF\".";
			this.lblLoadMonitorNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlLoadMonitor
			// 
			this.pnlLoadMonitor.BackColor = System.Drawing.Color.Gray;
			this.pnlLoadMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
			this.pnlLoadMonitor.BorderDraw = true;
			this.pnlLoadMonitor.Controls.Add(this.pnlLoadReporting);
			this.pnlLoadMonitor.Controls.Add(this.crownColorPanel4);
			this.pnlLoadMonitor.Controls.Add(this.crownColorPanel3);
			this.pnlLoadMonitor.Controls.Add(this.lblContLoadMon);
			this.pnlLoadMonitor.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlLoadMonitor.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlLoadMonitor.Location = new System.Drawing.Point(5, 5);
			this.pnlLoadMonitor.Name = "pnlLoadMonitor";
			this.pnlLoadMonitor.Size = new System.Drawing.Size(232, 293);
			this.pnlLoadMonitor.TabIndex = 0;
			// 
			// pnlLoadReporting
			// 
			this.pnlLoadReporting.BackColor = System.Drawing.Color.Silver;
			this.pnlLoadReporting.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.pnlLoadReporting.BorderDraw = true;
			this.pnlLoadReporting.Controls.Add(this.btnSupervisorViaNetwork);
			this.pnlLoadReporting.Controls.Add(this.label21);
			this.pnlLoadReporting.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlLoadReporting.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlLoadReporting.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlLoadReporting.Location = new System.Drawing.Point(8, 248);
			this.pnlLoadReporting.Name = "pnlLoadReporting";
			this.pnlLoadReporting.Size = new System.Drawing.Size(216, 34);
			this.pnlLoadReporting.TabIndex = 3;
			// 
			// btnSupervisorViaNetwork
			// 
			this.btnSupervisorViaNetwork.BackColor = System.Drawing.Color.Transparent;
			this.btnSupervisorViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Med;
			this.btnSupervisorViaNetwork.EnableFlashing = false;
			this.btnSupervisorViaNetwork.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem1.LabelText = "";
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnSupervisorViaNetwork.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem2.LabelText = "";
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnSupervisorViaNetwork.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnSupervisorViaNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnSupervisorViaNetwork.Grouping = "Un-grouped";
			this.btnSupervisorViaNetwork.LiveControl = true;
			this.btnSupervisorViaNetwork.Location = new System.Drawing.Point(24, 10);
			this.btnSupervisorViaNetwork.Name = "btnSupervisorViaNetwork";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnSupervisorViaNetwork.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnSupervisorViaNetwork.OnStateIndicationItem = stateIndicationItem4;
			this.btnSupervisorViaNetwork.Size = new System.Drawing.Size(18, 16);
			this.btnSupervisorViaNetwork.StateButtonIndicationItem = stateIndicationItem4;
			this.btnSupervisorViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnSupervisorViaNetwork.TabIndex = 13;
			this.btnSupervisorViaNetwork.TextOffset = new System.Drawing.Point(-3, 1);
			this.btnSupervisorViaNetwork.TimerInterval = 0;
			this.btnSupervisorViaNetwork.ToolTipText = null;
			// 
			// label21
			// 
			this.label21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.Black;
			this.label21.Location = new System.Drawing.Point(48, 6);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(140, 23);
			this.label21.TabIndex = 1;
			this.label21.Text = "Report Errors Via Network";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// crownColorPanel4
			// 
			this.crownColorPanel4.BackColor = System.Drawing.Color.Silver;
			this.crownColorPanel4.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.crownColorPanel4.BorderDraw = true;
			this.crownColorPanel4.Controls.Add(this.label18);
			this.crownColorPanel4.Controls.Add(this.lblAveMonitor);
			this.crownColorPanel4.Controls.Add(this.lblLoadStatus);
			this.crownColorPanel4.Controls.Add(this.label14);
			this.crownColorPanel4.Controls.Add(this.label8);
			this.crownColorPanel4.Controls.Add(this.spLowLimit);
			this.crownColorPanel4.Controls.Add(this.label11);
			this.crownColorPanel4.Controls.Add(this.label10);
			this.crownColorPanel4.Controls.Add(this.spHighLimit);
			this.crownColorPanel4.Controls.Add(this.label12);
			this.crownColorPanel4.Controls.Add(this.spNomLoadImp);
			this.crownColorPanel4.GradientColorEnd = System.Drawing.Color.Gray;
			this.crownColorPanel4.GradientColorStart = System.Drawing.Color.DarkGray;
			this.crownColorPanel4.Location = new System.Drawing.Point(8, 104);
			this.crownColorPanel4.Name = "crownColorPanel4";
			this.crownColorPanel4.Size = new System.Drawing.Size(216, 136);
			this.crownColorPanel4.TabIndex = 2;
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label18.Location = new System.Drawing.Point(172, 108);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(36, 20);
			this.label18.TabIndex = 10;
			this.label18.Text = "(Ohms)";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAveMonitor
			// 
			this.lblAveMonitor.BackColor = System.Drawing.Color.DimGray;
			this.lblAveMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblAveMonitor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAveMonitor.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblAveMonitor.Grouping = "Un-grouped";
			this.lblAveMonitor.LeftColor = System.Drawing.Color.DarkGray;
			this.lblAveMonitor.LiveControl = true;
			this.lblAveMonitor.Location = new System.Drawing.Point(128, 36);
			this.lblAveMonitor.Name = "lblAveMonitor";
			this.lblAveMonitor.RightColor = System.Drawing.Color.Gray;
			this.lblAveMonitor.Size = new System.Drawing.Size(80, 20);
			this.lblAveMonitor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAveMonitor.TabIndex = 3;
			this.lblAveMonitor.TabStop = false;
			this.lblAveMonitor.Text = "AveMonitor";
			this.lblAveMonitor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAveMonitor.ToolTipText = null;
			// 
			// lblLoadStatus
			// 
			this.lblLoadStatus.BackColor = System.Drawing.Color.DimGray;
			this.lblLoadStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblLoadStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLoadStatus.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblLoadStatus.Grouping = "Un-grouped";
			this.lblLoadStatus.LeftColor = System.Drawing.Color.DarkGray;
			this.lblLoadStatus.LiveControl = true;
			this.lblLoadStatus.Location = new System.Drawing.Point(128, 12);
			this.lblLoadStatus.Name = "lblLoadStatus";
			this.lblLoadStatus.RightColor = System.Drawing.Color.Gray;
			this.lblLoadStatus.Size = new System.Drawing.Size(80, 20);
			this.lblLoadStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLoadStatus.TabIndex = 1;
			this.lblLoadStatus.TabStop = false;
			this.lblLoadStatus.Text = "LoadStatus";
			this.lblLoadStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLoadStatus.ToolTipText = null;
			// 
			// crownColorPanel3
			// 
			this.crownColorPanel3.BackColor = System.Drawing.Color.Silver;
			this.crownColorPanel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.crownColorPanel3.BorderDraw = true;
			this.crownColorPanel3.Controls.Add(this.btnSLSEnable);
			this.crownColorPanel3.Controls.Add(this.ilSLSTesting);
			this.crownColorPanel3.Controls.Add(this.label6);
			this.crownColorPanel3.GradientColorEnd = System.Drawing.Color.Gray;
			this.crownColorPanel3.GradientColorStart = System.Drawing.Color.DarkGray;
			this.crownColorPanel3.Location = new System.Drawing.Point(8, 60);
			this.crownColorPanel3.Name = "crownColorPanel3";
			this.crownColorPanel3.Size = new System.Drawing.Size(216, 36);
			this.crownColorPanel3.TabIndex = 1;
			// 
			// btnSLSEnable
			// 
			this.btnSLSEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnSLSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Med;
			this.btnSLSEnable.EnableFlashing = false;
			this.btnSLSEnable.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem5.LabelText = "";
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.btnSLSEnable.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem6.LabelText = "";
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.btnSLSEnable.FlashOnStateIndicationItem = stateIndicationItem6;
			this.btnSLSEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnSLSEnable.Grouping = "Un-grouped";
			this.btnSLSEnable.LiveControl = true;
			this.btnSLSEnable.Location = new System.Drawing.Point(28, 8);
			this.btnSLSEnable.Name = "btnSLSEnable";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "Enable";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.btnSLSEnable.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = "Enabled";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.btnSLSEnable.OnStateIndicationItem = stateIndicationItem8;
			this.btnSLSEnable.Size = new System.Drawing.Size(68, 20);
			this.btnSLSEnable.StateButtonIndicationItem = stateIndicationItem8;
			this.btnSLSEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnSLSEnable.TabIndex = 11;
			this.btnSLSEnable.TextOffset = new System.Drawing.Point(11, 3);
			this.btnSLSEnable.TimerInterval = 0;
			this.btnSLSEnable.ToolTipText = null;
			// 
			// lblContLoadMon
			// 
			this.lblContLoadMon.BackColor = System.Drawing.Color.DarkGray;
			this.lblContLoadMon.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
			this.lblContLoadMon.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
			this.lblContLoadMon.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblContLoadMon.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.lblContLoadMon.Grouping = "Un-grouped";
			this.lblContLoadMon.LeftColor = System.Drawing.Color.Blue;
			this.lblContLoadMon.LiveControl = true;
			this.lblContLoadMon.Location = new System.Drawing.Point(8, 8);
			this.lblContLoadMon.Name = "lblContLoadMon";
			this.lblContLoadMon.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.FillWithGradient;
			this.lblContLoadMon.RightColor = System.Drawing.Color.Black;
			this.lblContLoadMon.Size = new System.Drawing.Size(216, 44);
			this.lblContLoadMon.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblContLoadMon.TabIndex = 0;
			this.lblContLoadMon.TabStop = false;
			this.lblContLoadMon.Text = "Continuous Load Monitoring";
			this.lblContLoadMon.ToolTipText = null;
			// 
			// DPLoadForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
			this.ClientSize = new System.Drawing.Size(242, 402);
			this.Controls.Add(this.pnlBackground);
			this.Name = "DPLoadForm";
			this.Controls.SetChildIndex(this.lblTitle, 0);
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spNomLoadImp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilSLSTesting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlLoadMonitor)).EndInit();
			this.pnlLoadMonitor.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlLoadReporting)).EndInit();
			this.pnlLoadReporting.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnSupervisorViaNetwork)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel4)).EndInit();
			this.crownColorPanel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblAveMonitor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel3)).EndInit();
			this.crownColorPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnSLSEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblContLoadMon)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
