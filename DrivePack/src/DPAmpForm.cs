/*
 * Builds the amplifier settings window for one channel (1 to 3) of a node. The constructor lays
 * out the controls and keeps the node's first virtual device and the channel number. It then
 * assigns state-variable IDs to each control, tints the headings with the channel colours, links
 * the controls to the device and sets up help. Auto-standby and output-enable use fixed IDs;
 * clip-eliminator and clip-error controls pick one of three IDs by channel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;
using System.Runtime.InteropServices;
using TELTANEX.VALRIBEX.Controls;	

namespace DrivePack
{
	/// <summary>
	/// Summary description for DPAmpForm.
	/// </summary>
	public class DPAmpForm : MelroTo
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAutoStandbyDelay;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilIOCMonitor;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spIOCDetectTime;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spIOCCount;
		private System.Windows.Forms.Label label1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAutoStandbyThreshold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAutoStandby;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel crownColorPanel5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel crownColorPanel12;
		private System.Windows.Forms.Label lblIOCViaNetwork;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlIOCErrorControls;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlIOCErrors;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClipEliminator;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblIOCErrors;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAutoStandby;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel crownColorPanel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlClipEliminator;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblProtectionSystems;
		private System.Windows.Forms.Label lblErrorReporting;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel panel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAutoStandby2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAutoStandby1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpControls;
		private System.Windows.Forms.Label label4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAutoStandbyEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnClipElimEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnIOCViaNetwork;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAmpOutputEnable;
		/// <summary>
		/// First virtual device of the node; every channel's form binds to this same device and
		/// tells channels apart only by ID.
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Object obj;
		/// <summary>
		/// One-based channel number taken from InputNr; it picks the title and colours.
		/// </summary>
		private int fChannel;
		/// <summary>
		/// Copied from the node at construction; later changes on the node are not seen.
		/// </summary>
		private bool fUseHighForMids;

		public DPAmpForm( Node node, int InputNr ) : base( node )
		{
			InitializeComponent();

			// Index 0 is fixed, so the channel is chosen by the IDs in InitSVIDs, not by the
			// device.
			obj = node.VirtualDevices[ 0 ];
			fChannel = InputNr;

			// The node must be a DrivePackBase, or this cast throws InvalidCastException.
			fUseHighForMids = ( ( DrivePackBase ) node ).UseHighForMids;

			// The array is indexed by fChannel - 1, so InputNr must be 1, 2 or 3 or the lookup
			// throws. For example, InputNr 2 gives TitleCh2 + " Amp Settings".
			string[] ts = { TitleCh1, TitleCh2, TitleCh3 };
			lblTitle.Text = ts[ fChannel - 1 ] + " Amp Settings";
			this.Text += " Amp Settings";			
			
			// Runs before LinkControls so that every control has its ID when it is linked.
			InitSVIDs( InputNr );
			SetupColors( );

			LinkControls( obj, lm );
			helpContents = ((BradeLin)node).GetHelpFileName( 90 );
			SetHelp( ( String )dc[ "HelpNameSpace" ], helpFileName, helpContents );



		}
		private void InitSVIDs( Int32 InputNr )
		{
			//third bank is third band.
			int ChannelHack = InputNr;
			// With UseHighForMids set, channel 2 binds to the third ID set (4010 becomes 4210, and
			// so on). Its title and colours still follow channel 2.
			if ( fUseHighForMids && fChannel == 2 )
				ChannelHack = 3;

			// These IDs do not depend on the channel, so the forms for all three channels share
			// the same auto-standby settings.
			InitializeControl( btnAutoStandbyEnable,	true,	1100 );
			InitializeControl( spAutoStandbyThreshold,	true,	1101 );
			InitializeControl( spAutoStandbyDelay,		true,	1102 );

			InitializeControl( btnClipElimEnable,		true,	ChannelHack, 4010, 4110, 4210 );
			InitializeControl( ilIOCMonitor,			true,	ChannelHack, 4012, 4112, 4212 );
			InitializeControl( spIOCDetectTime,			true,	ChannelHack, 4013, 4113, 4213 );
			InitializeControl( spIOCCount,				true,	ChannelHack, 4014, 4114, 4214 );
			InitializeControl( btnIOCViaNetwork,		true,	ChannelHack, 4015, 4115, 4215 );

			// Set directly rather than through InitializeControl, and the same for every channel.
			btnAmpOutputEnable.SVID = 1002;
		}
		private void SetupColors( )
		{
			// Indexed by fChannel itself, not fChannel - 1 or ChannelHack. Element 0 is the main
			// colour, and 1 is the right end of the header gradients.
			lblProtectionSystems.ForeColor	= CrownColors.ChannelColors[ fChannel ][0];
			lblErrorReporting.ForeColor		= CrownColors.ChannelColors[ fChannel ][0];

			lblClipEliminator.LeftColor		= CrownColors.ChannelColors[ fChannel ][0];
			lblClipEliminator.RightColor	= CrownColors.ChannelColors[ fChannel ][1];
			lblIOCErrors.LeftColor			= CrownColors.ChannelColors[ fChannel ][0];
			lblIOCErrors.RightColor			= CrownColors.ChannelColors[ fChannel ][1];
		}

		public override void Node_NodeNameChanged( Node nd )
		{

			base.Node_NodeNameChanged( nd );
			// Adds the suffix again after the base handler, so the caption matches the one the
			// constructor built.
			this.Text += " Amp Settings";
		}

		public override void Node_NodeAddressChanged( Node nd )
		{

			base.Node_NodeAddressChanged( nd );
			this.Text += " Amp Settings";
		}

		/// <summary>
		/// Only lays out the controls: obj stays null, fChannel stays 0, and no IDs, colours or
		/// help are set.
		/// </summary>
		public DPAmpForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPAmpForm));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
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
			this.spAutoStandbyThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spAutoStandbyDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.spIOCCount = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spIOCDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.ilIOCMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.label1 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlAmpControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnAmpOutputEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.label4 = new System.Windows.Forms.Label();
			this.panel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblErrorReporting = new System.Windows.Forms.Label();
			this.crownColorPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblProtectionSystems = new System.Windows.Forms.Label();
			this.pnlClipEliminator = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.label13 = new System.Windows.Forms.Label();
			this.lblClipEliminator = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.crownColorPanel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnClipElimEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.pnlIOCErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlIOCErrorControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnIOCViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblIOCViaNetwork = new System.Windows.Forms.Label();
			this.crownColorPanel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblIOCErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlAutoStandby = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlAutoStandby2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.pnlAutoStandby1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnAutoStandbyEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblAutoStandby = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyThreshold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyDelay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spIOCCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilIOCMonitor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlAmpControls)).BeginInit();
			this.pnlAmpControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnAmpOutputEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel1)).BeginInit();
			this.crownColorPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlClipEliminator)).BeginInit();
			this.pnlClipEliminator.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblClipEliminator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel12)).BeginInit();
			this.crownColorPanel12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnClipElimEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlIOCErrors)).BeginInit();
			this.pnlIOCErrors.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlIOCErrorControls)).BeginInit();
			this.pnlIOCErrorControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnIOCViaNetwork)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel5)).BeginInit();
			this.crownColorPanel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblIOCErrors)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAutoStandby)).BeginInit();
			this.pnlAutoStandby.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlAutoStandby2)).BeginInit();
			this.pnlAutoStandby2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlAutoStandby1)).BeginInit();
			this.pnlAutoStandby1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnAutoStandbyEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAutoStandby)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(385, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 0;
			// 
			// spAutoStandbyThreshold
			// 
			this.spAutoStandbyThreshold.BackColor = System.Drawing.Color.Black;
			this.spAutoStandbyThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.spAutoStandbyThreshold.ForeColor = System.Drawing.Color.White;
			this.spAutoStandbyThreshold.Format = "##0.0";
			this.spAutoStandbyThreshold.Grouping = "Un-grouped";
			this.spAutoStandbyThreshold.Increment = 0.5;
			this.spAutoStandbyThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseUp;
			this.spAutoStandbyThreshold.LiveControl = true;
			this.spAutoStandbyThreshold.Location = new System.Drawing.Point(40, 32);
			this.spAutoStandbyThreshold.Name = "spAutoStandbyThreshold";
			this.spAutoStandbyThreshold.RelativePos = 0.5;
			this.spAutoStandbyThreshold.Size = new System.Drawing.Size(72, 20);
			this.spAutoStandbyThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAutoStandbyThreshold.TabIndex = 1;
			this.spAutoStandbyThreshold.ToolTipText = null;
			// 
			// spAutoStandbyDelay
			// 
			this.spAutoStandbyDelay.BackColor = System.Drawing.Color.Black;
			this.spAutoStandbyDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.spAutoStandbyDelay.ForeColor = System.Drawing.Color.White;
			this.spAutoStandbyDelay.Format = "##0";
			this.spAutoStandbyDelay.Grouping = "Un-grouped";
			this.spAutoStandbyDelay.Increment = 1;
			this.spAutoStandbyDelay.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseUp;
			this.spAutoStandbyDelay.LiveControl = true;
			this.spAutoStandbyDelay.Location = new System.Drawing.Point(64, 80);
			this.spAutoStandbyDelay.Name = "spAutoStandbyDelay";
			this.spAutoStandbyDelay.RelativePos = 0.5;
			this.spAutoStandbyDelay.Size = new System.Drawing.Size(48, 20);
			this.spAutoStandbyDelay.SpinnerPosition = 0.4;
			this.spAutoStandbyDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAutoStandbyDelay.TabIndex = 4;
			this.spAutoStandbyDelay.ToolTipText = null;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 56);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(80, 23);
			this.label3.TabIndex = 3;
			this.label3.Text = "Turn Off Delay";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 23);
			this.label2.TabIndex = 0;
			this.label2.Text = "Threshold";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// spIOCCount
			// 
			this.spIOCCount.BackColor = System.Drawing.Color.Black;
			this.spIOCCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.spIOCCount.ForeColor = System.Drawing.Color.White;
			this.spIOCCount.Grouping = "Un-grouped";
			this.spIOCCount.Increment = 1;
			this.spIOCCount.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseUp;
			this.spIOCCount.LiveControl = true;
			this.spIOCCount.Location = new System.Drawing.Point(108, 72);
			this.spIOCCount.Name = "spIOCCount";
			this.spIOCCount.RelativePos = 0.5;
			this.spIOCCount.Size = new System.Drawing.Size(60, 20);
			this.spIOCCount.SpinnerPosition = 0.3;
			this.spIOCCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spIOCCount.TabIndex = 5;
			this.spIOCCount.ToolTipText = null;
			// 
			// spIOCDetectTime
			// 
			this.spIOCDetectTime.BackColor = System.Drawing.Color.Black;
			this.spIOCDetectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.spIOCDetectTime.ForeColor = System.Drawing.Color.White;
			this.spIOCDetectTime.Grouping = "Un-grouped";
			this.spIOCDetectTime.Increment = 1;
			this.spIOCDetectTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseUp;
			this.spIOCDetectTime.LiveControl = true;
			this.spIOCDetectTime.Location = new System.Drawing.Point(108, 48);
			this.spIOCDetectTime.Name = "spIOCDetectTime";
			this.spIOCDetectTime.RelativePos = 0.5;
			this.spIOCDetectTime.Size = new System.Drawing.Size(60, 20);
			this.spIOCDetectTime.SpinnerPosition = 0.3;
			this.spIOCDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spIOCDetectTime.TabIndex = 3;
			this.spIOCDetectTime.ToolTipText = null;
			// 
			// ilIOCMonitor
			// 
			this.ilIOCMonitor.BackColor = System.Drawing.Color.Silver;
			this.ilIOCMonitor.Grouping = "Un-grouped";
			this.ilIOCMonitor.LiveControl = true;
			this.ilIOCMonitor.Location = new System.Drawing.Point(128, 16);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilIOCMonitor.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																				   minMaxImg1,
																				   minMaxImg2};
			this.ilIOCMonitor.Name = "ilIOCMonitor";
			this.ilIOCMonitor.Size = new System.Drawing.Size(12, 8);
			this.ilIOCMonitor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilIOCMonitor.TabIndex = 1;
			this.ilIOCMonitor.TabStop = false;
			this.ilIOCMonitor.ToolTipText = null;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 72);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 20);
			this.label1.TabIndex = 4;
			this.label1.Text = "Clip Count Events";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(8, 12);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(60, 16);
			this.label9.TabIndex = 0;
			this.label9.Text = "Clip Status";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(8, 48);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(96, 20);
			this.label7.TabIndex = 2;
			this.label7.Text = "Detect Time (sec)";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = false;
			this.pnlBackground.Controls.Add(this.pnlAmpControls);
			this.pnlBackground.Controls.Add(this.panel1);
			this.pnlBackground.Controls.Add(this.crownColorPanel1);
			this.pnlBackground.Controls.Add(this.pnlClipEliminator);
			this.pnlBackground.Controls.Add(this.pnlIOCErrors);
			this.pnlBackground.Controls.Add(this.pnlAutoStandby);
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Silver;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
			this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlBackground.Location = new System.Drawing.Point(0, 24);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.DiagonalInverted;
			this.pnlBackground.Size = new System.Drawing.Size(384, 494);
			this.pnlBackground.TabIndex = 1;
			// 
			// pnlAmpControls
			// 
			this.pnlAmpControls.BackColor = System.Drawing.Color.Gray;
			this.pnlAmpControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
			this.pnlAmpControls.BorderDraw = true;
			this.pnlAmpControls.Controls.Add(this.btnAmpOutputEnable);
			this.pnlAmpControls.Controls.Add(this.label4);
			this.pnlAmpControls.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAmpControls.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAmpControls.Location = new System.Drawing.Point(7, 6);
			this.pnlAmpControls.Name = "pnlAmpControls";
			this.pnlAmpControls.Size = new System.Drawing.Size(370, 28);
			this.pnlAmpControls.TabIndex = 3;
			// 
			// btnAmpOutputEnable
			// 
			this.btnAmpOutputEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnAmpOutputEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.K250;
			this.btnAmpOutputEnable.EnableFlashing = false;
			this.btnAmpOutputEnable.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem1.LabelText = "";
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnAmpOutputEnable.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem2.LabelText = "";
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnAmpOutputEnable.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnAmpOutputEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.btnAmpOutputEnable.Grouping = "Un-grouped";
			this.btnAmpOutputEnable.LiveControl = true;
			this.btnAmpOutputEnable.Location = new System.Drawing.Point(10, 7);
			this.btnAmpOutputEnable.Name = "btnAmpOutputEnable";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnAmpOutputEnable.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnAmpOutputEnable.OnStateIndicationItem = stateIndicationItem4;
			this.btnAmpOutputEnable.Size = new System.Drawing.Size(18, 16);
			this.btnAmpOutputEnable.StateButtonIndicationItem = stateIndicationItem4;
			this.btnAmpOutputEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnAmpOutputEnable.TabIndex = 9;
			this.btnAmpOutputEnable.TextOffset = new System.Drawing.Point(-3, 1);
			this.btnAmpOutputEnable.TimerInterval = 0;
			this.btnAmpOutputEnable.ToolTipText = null;
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(32, 3);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(128, 23);
			this.label4.TabIndex = 1;
			this.label4.Text = "Amplifier Output Enable";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Black;
			this.panel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.panel1.BorderDraw = true;
			this.panel1.Controls.Add(this.lblErrorReporting);
			this.panel1.GradientColorEnd = System.Drawing.Color.Black;
			this.panel1.GradientColorStart = System.Drawing.Color.DimGray;
			this.panel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.panel1.Location = new System.Drawing.Point(0, 272);
			this.panel1.Name = "panel1";
			this.panel1.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.DiagonalInverted;
			this.panel1.Size = new System.Drawing.Size(384, 32);
			this.panel1.TabIndex = 5;
			// 
			// lblErrorReporting
			// 
			this.lblErrorReporting.BackColor = System.Drawing.Color.Transparent;
			this.lblErrorReporting.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblErrorReporting.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.lblErrorReporting.Location = new System.Drawing.Point(8, 5);
			this.lblErrorReporting.Name = "lblErrorReporting";
			this.lblErrorReporting.Size = new System.Drawing.Size(156, 20);
			this.lblErrorReporting.TabIndex = 0;
			this.lblErrorReporting.Text = "Error Reporting";
			this.lblErrorReporting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// crownColorPanel1
			// 
			this.crownColorPanel1.BackColor = System.Drawing.Color.Black;
			this.crownColorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.crownColorPanel1.BorderDraw = true;
			this.crownColorPanel1.Controls.Add(this.lblProtectionSystems);
			this.crownColorPanel1.GradientColorEnd = System.Drawing.Color.Black;
			this.crownColorPanel1.GradientColorStart = System.Drawing.Color.DimGray;
			this.crownColorPanel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.crownColorPanel1.Location = new System.Drawing.Point(0, 40);
			this.crownColorPanel1.Name = "crownColorPanel1";
			this.crownColorPanel1.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.DiagonalInverted;
			this.crownColorPanel1.Size = new System.Drawing.Size(384, 32);
			this.crownColorPanel1.TabIndex = 4;
			// 
			// lblProtectionSystems
			// 
			this.lblProtectionSystems.BackColor = System.Drawing.Color.Transparent;
			this.lblProtectionSystems.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblProtectionSystems.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.lblProtectionSystems.Location = new System.Drawing.Point(8, 5);
			this.lblProtectionSystems.Name = "lblProtectionSystems";
			this.lblProtectionSystems.Size = new System.Drawing.Size(188, 20);
			this.lblProtectionSystems.TabIndex = 0;
			this.lblProtectionSystems.Text = "Protection Systems";
			this.lblProtectionSystems.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlClipEliminator
			// 
			this.pnlClipEliminator.BackColor = System.Drawing.Color.Gray;
			this.pnlClipEliminator.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
			this.pnlClipEliminator.BorderDraw = true;
			this.pnlClipEliminator.Controls.Add(this.label13);
			this.pnlClipEliminator.Controls.Add(this.lblClipEliminator);
			this.pnlClipEliminator.Controls.Add(this.crownColorPanel12);
			this.pnlClipEliminator.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlClipEliminator.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlClipEliminator.Location = new System.Drawing.Point(184, 80);
			this.pnlClipEliminator.Name = "pnlClipEliminator";
			this.pnlClipEliminator.Size = new System.Drawing.Size(192, 188);
			this.pnlClipEliminator.TabIndex = 1;
			// 
			// label13
			// 
			this.label13.ForeColor = System.Drawing.Color.White;
			this.label13.Location = new System.Drawing.Point(12, 96);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(172, 56);
			this.label13.TabIndex = 2;
			this.label13.Text = "NOTE: The Clip Eliminator operates on the amp output only, it is still possible to" +
				" clip the input stage.";
			// 
			// lblClipEliminator
			// 
			this.lblClipEliminator.BackColor = System.Drawing.Color.DarkGray;
			this.lblClipEliminator.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
			this.lblClipEliminator.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
			this.lblClipEliminator.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblClipEliminator.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.lblClipEliminator.Grouping = "Un-grouped";
			this.lblClipEliminator.LeftColor = System.Drawing.Color.Blue;
			this.lblClipEliminator.LiveControl = true;
			this.lblClipEliminator.Location = new System.Drawing.Point(8, 8);
			this.lblClipEliminator.Name = "lblClipEliminator";
			this.lblClipEliminator.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.DiagonalInverted;
			this.lblClipEliminator.RightColor = System.Drawing.Color.MidnightBlue;
			this.lblClipEliminator.Size = new System.Drawing.Size(177, 24);
			this.lblClipEliminator.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblClipEliminator.TabIndex = 0;
			this.lblClipEliminator.TabStop = false;
			this.lblClipEliminator.Text = "  Clip Eliminator";
			this.lblClipEliminator.ToolTipText = null;
			// 
			// crownColorPanel12
			// 
			this.crownColorPanel12.BackColor = System.Drawing.Color.Silver;
			this.crownColorPanel12.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.crownColorPanel12.BorderDraw = true;
			this.crownColorPanel12.Controls.Add(this.btnClipElimEnable);
			this.crownColorPanel12.GradientColorEnd = System.Drawing.Color.Gray;
			this.crownColorPanel12.GradientColorStart = System.Drawing.Color.DarkGray;
			this.crownColorPanel12.Location = new System.Drawing.Point(8, 32);
			this.crownColorPanel12.Name = "crownColorPanel12";
			this.crownColorPanel12.Size = new System.Drawing.Size(176, 36);
			this.crownColorPanel12.TabIndex = 1;
			// 
			// btnClipElimEnable
			// 
			this.btnClipElimEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnClipElimEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.K250;
			this.btnClipElimEnable.EnableFlashing = false;
			this.btnClipElimEnable.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem5.LabelText = "";
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.btnClipElimEnable.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem6.LabelText = "";
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.btnClipElimEnable.FlashOnStateIndicationItem = stateIndicationItem6;
			this.btnClipElimEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.btnClipElimEnable.Grouping = "Un-grouped";
			this.btnClipElimEnable.LiveControl = true;
			this.btnClipElimEnable.Location = new System.Drawing.Point(56, 8);
			this.btnClipElimEnable.Name = "btnClipElimEnable";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "Enable";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.btnClipElimEnable.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = "Enabled";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.btnClipElimEnable.OnStateIndicationItem = stateIndicationItem8;
			this.btnClipElimEnable.Size = new System.Drawing.Size(64, 20);
			this.btnClipElimEnable.StateButtonIndicationItem = stateIndicationItem8;
			this.btnClipElimEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnClipElimEnable.TabIndex = 7;
			this.btnClipElimEnable.TextOffset = new System.Drawing.Point(9, 3);
			this.btnClipElimEnable.TimerInterval = 0;
			this.btnClipElimEnable.ToolTipText = null;
			// 
			// pnlIOCErrors
			// 
			this.pnlIOCErrors.BackColor = System.Drawing.Color.Gray;
			this.pnlIOCErrors.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
			this.pnlIOCErrors.BorderDraw = true;
			this.pnlIOCErrors.Controls.Add(this.pnlIOCErrorControls);
			this.pnlIOCErrors.Controls.Add(this.crownColorPanel5);
			this.pnlIOCErrors.Controls.Add(this.lblIOCErrors);
			this.pnlIOCErrors.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlIOCErrors.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlIOCErrors.Location = new System.Drawing.Point(184, 312);
			this.pnlIOCErrors.Name = "pnlIOCErrors";
			this.pnlIOCErrors.Size = new System.Drawing.Size(192, 174);
			this.pnlIOCErrors.TabIndex = 2;
			// 
			// pnlIOCErrorControls
			// 
			this.pnlIOCErrorControls.BackColor = System.Drawing.Color.Silver;
			this.pnlIOCErrorControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.pnlIOCErrorControls.BorderDraw = true;
			this.pnlIOCErrorControls.Controls.Add(this.btnIOCViaNetwork);
			this.pnlIOCErrorControls.Controls.Add(this.lblIOCViaNetwork);
			this.pnlIOCErrorControls.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlIOCErrorControls.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlIOCErrorControls.Location = new System.Drawing.Point(8, 136);
			this.pnlIOCErrorControls.Name = "pnlIOCErrorControls";
			this.pnlIOCErrorControls.Size = new System.Drawing.Size(176, 30);
			this.pnlIOCErrorControls.TabIndex = 2;
			// 
			// btnIOCViaNetwork
			// 
			this.btnIOCViaNetwork.BackColor = System.Drawing.Color.Transparent;
			this.btnIOCViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.K250;
			this.btnIOCViaNetwork.EnableFlashing = false;
			this.btnIOCViaNetwork.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem9.LabelText = "";
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			this.btnIOCViaNetwork.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem10.LabelText = "";
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			this.btnIOCViaNetwork.FlashOnStateIndicationItem = stateIndicationItem10;
			this.btnIOCViaNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.btnIOCViaNetwork.Grouping = "Un-grouped";
			this.btnIOCViaNetwork.LiveControl = true;
			this.btnIOCViaNetwork.Location = new System.Drawing.Point(11, 8);
			this.btnIOCViaNetwork.Name = "btnIOCViaNetwork";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = "";
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			this.btnIOCViaNetwork.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.White;
			stateIndicationItem12.LabelText = "";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.btnIOCViaNetwork.OnStateIndicationItem = stateIndicationItem12;
			this.btnIOCViaNetwork.Size = new System.Drawing.Size(18, 16);
			this.btnIOCViaNetwork.StateButtonIndicationItem = stateIndicationItem12;
			this.btnIOCViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnIOCViaNetwork.TabIndex = 8;
			this.btnIOCViaNetwork.TextOffset = new System.Drawing.Point(-3, 1);
			this.btnIOCViaNetwork.TimerInterval = 0;
			this.btnIOCViaNetwork.ToolTipText = null;
			// 
			// lblIOCViaNetwork
			// 
			this.lblIOCViaNetwork.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblIOCViaNetwork.Location = new System.Drawing.Point(36, 4);
			this.lblIOCViaNetwork.Name = "lblIOCViaNetwork";
			this.lblIOCViaNetwork.Size = new System.Drawing.Size(104, 23);
			this.lblIOCViaNetwork.TabIndex = 1;
			this.lblIOCViaNetwork.Text = "Report Via Network";
			this.lblIOCViaNetwork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// crownColorPanel5
			// 
			this.crownColorPanel5.BackColor = System.Drawing.Color.Silver;
			this.crownColorPanel5.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.crownColorPanel5.BorderDraw = true;
			this.crownColorPanel5.Controls.Add(this.label7);
			this.crownColorPanel5.Controls.Add(this.label1);
			this.crownColorPanel5.Controls.Add(this.spIOCDetectTime);
			this.crownColorPanel5.Controls.Add(this.spIOCCount);
			this.crownColorPanel5.Controls.Add(this.ilIOCMonitor);
			this.crownColorPanel5.Controls.Add(this.label9);
			this.crownColorPanel5.GradientColorEnd = System.Drawing.Color.Gray;
			this.crownColorPanel5.GradientColorStart = System.Drawing.Color.DarkGray;
			this.crownColorPanel5.Location = new System.Drawing.Point(8, 32);
			this.crownColorPanel5.Name = "crownColorPanel5";
			this.crownColorPanel5.Size = new System.Drawing.Size(176, 100);
			this.crownColorPanel5.TabIndex = 1;
			// 
			// lblIOCErrors
			// 
			this.lblIOCErrors.BackColor = System.Drawing.Color.DarkGray;
			this.lblIOCErrors.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
			this.lblIOCErrors.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
			this.lblIOCErrors.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblIOCErrors.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.lblIOCErrors.Grouping = "Un-grouped";
			this.lblIOCErrors.LeftColor = System.Drawing.Color.Blue;
			this.lblIOCErrors.LiveControl = true;
			this.lblIOCErrors.Location = new System.Drawing.Point(8, 8);
			this.lblIOCErrors.Name = "lblIOCErrors";
			this.lblIOCErrors.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.DiagonalInverted;
			this.lblIOCErrors.RightColor = System.Drawing.Color.MidnightBlue;
			this.lblIOCErrors.Size = new System.Drawing.Size(177, 24);
			this.lblIOCErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblIOCErrors.TabIndex = 0;
			this.lblIOCErrors.TabStop = false;
			this.lblIOCErrors.Text = "Clip Errors";
			this.lblIOCErrors.ToolTipText = null;
			// 
			// pnlAutoStandby
			// 
			this.pnlAutoStandby.BackColor = System.Drawing.Color.Gray;
			this.pnlAutoStandby.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
			this.pnlAutoStandby.BorderDraw = true;
			this.pnlAutoStandby.Controls.Add(this.pnlAutoStandby2);
			this.pnlAutoStandby.Controls.Add(this.pnlAutoStandby1);
			this.pnlAutoStandby.Controls.Add(this.lblAutoStandby);
			this.pnlAutoStandby.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAutoStandby.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAutoStandby.Location = new System.Drawing.Point(8, 80);
			this.pnlAutoStandby.Name = "pnlAutoStandby";
			this.pnlAutoStandby.Size = new System.Drawing.Size(168, 188);
			this.pnlAutoStandby.TabIndex = 0;
			// 
			// pnlAutoStandby2
			// 
			this.pnlAutoStandby2.BackColor = System.Drawing.Color.Silver;
			this.pnlAutoStandby2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.pnlAutoStandby2.BorderDraw = true;
			this.pnlAutoStandby2.Controls.Add(this.label12);
			this.pnlAutoStandby2.Controls.Add(this.label11);
			this.pnlAutoStandby2.Controls.Add(this.spAutoStandbyDelay);
			this.pnlAutoStandby2.Controls.Add(this.spAutoStandbyThreshold);
			this.pnlAutoStandby2.Controls.Add(this.label2);
			this.pnlAutoStandby2.Controls.Add(this.label3);
			this.pnlAutoStandby2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAutoStandby2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAutoStandby2.Location = new System.Drawing.Point(8, 72);
			this.pnlAutoStandby2.Name = "pnlAutoStandby2";
			this.pnlAutoStandby2.Size = new System.Drawing.Size(152, 108);
			this.pnlAutoStandby2.TabIndex = 2;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(112, 80);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(32, 23);
			this.label12.TabIndex = 5;
			this.label12.Text = "(min)";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(112, 32);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(32, 23);
			this.label11.TabIndex = 2;
			this.label11.Text = "(dB)";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlAutoStandby1
			// 
			this.pnlAutoStandby1.BackColor = System.Drawing.Color.Silver;
			this.pnlAutoStandby1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.pnlAutoStandby1.BorderDraw = true;
			this.pnlAutoStandby1.Controls.Add(this.btnAutoStandbyEnable);
			this.pnlAutoStandby1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAutoStandby1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAutoStandby1.Location = new System.Drawing.Point(8, 32);
			this.pnlAutoStandby1.Name = "pnlAutoStandby1";
			this.pnlAutoStandby1.Size = new System.Drawing.Size(152, 36);
			this.pnlAutoStandby1.TabIndex = 1;
			// 
			// btnAutoStandbyEnable
			// 
			this.btnAutoStandbyEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnAutoStandbyEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.K250;
			this.btnAutoStandbyEnable.EnableFlashing = false;
			this.btnAutoStandbyEnable.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem13.LabelText = "";
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			this.btnAutoStandbyEnable.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem14.LabelText = "";
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			this.btnAutoStandbyEnable.FlashOnStateIndicationItem = stateIndicationItem14;
			this.btnAutoStandbyEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.btnAutoStandbyEnable.Grouping = "Un-grouped";
			this.btnAutoStandbyEnable.LiveControl = true;
			this.btnAutoStandbyEnable.Location = new System.Drawing.Point(43, 8);
			this.btnAutoStandbyEnable.Name = "btnAutoStandbyEnable";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = "Enable";
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			this.btnAutoStandbyEnable.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.White;
			stateIndicationItem16.LabelText = "Enabled";
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			this.btnAutoStandbyEnable.OnStateIndicationItem = stateIndicationItem16;
			this.btnAutoStandbyEnable.Size = new System.Drawing.Size(64, 20);
			this.btnAutoStandbyEnable.StateButtonIndicationItem = stateIndicationItem16;
			this.btnAutoStandbyEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnAutoStandbyEnable.TabIndex = 6;
			this.btnAutoStandbyEnable.TextOffset = new System.Drawing.Point(9, 3);
			this.btnAutoStandbyEnable.TimerInterval = 0;
			this.btnAutoStandbyEnable.ToolTipText = null;
			// 
			// lblAutoStandby
			// 
			this.lblAutoStandby.BackColor = System.Drawing.Color.DarkGray;
			this.lblAutoStandby.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
			this.lblAutoStandby.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
			this.lblAutoStandby.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblAutoStandby.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.lblAutoStandby.Grouping = "Un-grouped";
			this.lblAutoStandby.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
			this.lblAutoStandby.LiveControl = true;
			this.lblAutoStandby.Location = new System.Drawing.Point(8, 8);
			this.lblAutoStandby.Name = "lblAutoStandby";
			this.lblAutoStandby.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.DiagonalInverted;
			this.lblAutoStandby.RightColor = System.Drawing.Color.Black;
			this.lblAutoStandby.Size = new System.Drawing.Size(154, 24);
			this.lblAutoStandby.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAutoStandby.TabIndex = 0;
			this.lblAutoStandby.TabStop = false;
			this.lblAutoStandby.Text = "Auto Standby";
			this.lblAutoStandby.ToolTipText = null;
			// 
			// DPAmpForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
			this.ClientSize = new System.Drawing.Size(385, 519);
			this.Controls.Add(this.pnlBackground);
			this.Name = "DPAmpForm";
			this.Controls.SetChildIndex(this.lblTitle, 0);
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyThreshold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spAutoStandbyDelay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spIOCCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilIOCMonitor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlAmpControls)).EndInit();
			this.pnlAmpControls.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnAmpOutputEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel1)).EndInit();
			this.crownColorPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlClipEliminator)).EndInit();
			this.pnlClipEliminator.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblClipEliminator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel12)).EndInit();
			this.crownColorPanel12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnClipElimEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlIOCErrors)).EndInit();
			this.pnlIOCErrors.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlIOCErrorControls)).EndInit();
			this.pnlIOCErrorControls.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnIOCViaNetwork)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel5)).EndInit();
			this.crownColorPanel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblIOCErrors)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAutoStandby)).EndInit();
			this.pnlAutoStandby.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlAutoStandby2)).EndInit();
			this.pnlAutoStandby2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlAutoStandby1)).EndInit();
			this.pnlAutoStandby1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnAutoStandbyEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAutoStandby)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
