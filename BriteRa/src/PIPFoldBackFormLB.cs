/*
 * Shows a small foldback panel for one node: an on/off button and a two-choice channel selector on
 * a gradient panel. The constructor gives each control a state-variable id (501 and 500), then
 * links them to the node's first virtual device and loads the help page. It also adds a suffix to
 * the window title.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace BriteRa
{
	public class PIPFoldBackFormLB : MelroTo
	{
		private System.ComponentModel.IContainer components;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnListenBusEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns rbListenBusChan;

		public PIPFoldBackFormLB( Node node )
			: base( node )
		{
			InitializeComponent();
			TELTANEX.VALRIBEX.Storage.Object bdObj = node.VirtualDevices[(byte) 0];
			lblTitle.Text = "Foldback Control";
			this.Text += " Foldback Control";

			// Must run before LinkControls, which links the controls that InitSVIDs has just given
			// ids.
			InitSVIDs();

			LinkControls( bdObj, lm );
			helpContents = ( node as BradeLin ).GetHelpFileName( 31u );
			SetHelp( (string) dc["HelpNameSpace"], helpFileName, helpContents );
		}

		private void InitSVIDs()
		{
			InitializeControl( btnListenBusEnable, true, 501 );
			InitializeControl( rbListenBusChan, true, 500 );
		}

		public override void Node_NodeNameChanged( Node nd )
		{
			base.Node_NodeNameChanged( nd );
			// The suffix is added after the base handler, so it goes at the end of whatever Text
			// that call leaves.
			this.Text += " Foldback Control";
		}

		public override void Node_NodeAddressChanged( Node nd )
		{
			base.Node_NodeAddressChanged( nd );
			this.Text += " Foldback Control";
		}

		/// <summary>
		/// Only builds the controls; nothing is linked to a node and no ids are set.
		/// </summary>
		public PIPFoldBackFormLB()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( PIPFoldBackFormLB ) );
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnListenBusEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.rbListenBusChan = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
			((System.ComponentModel.ISupportInitialize) (this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.btnListenBusEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.rbListenBusChan)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size( 191, 23 );
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 0;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image) (resources.GetObject( "pnlBackground.BackgroundImage" )));
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = false;
			this.pnlBackground.Controls.Add( this.btnListenBusEnable );
			this.pnlBackground.Controls.Add( this.rbListenBusChan );
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground.Location = new System.Drawing.Point( 0, 24 );
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.Size = new System.Drawing.Size( 191, 136 );
			this.pnlBackground.TabIndex = 1;
			// 
			// btnListenBusEnable
			// 
			this.btnListenBusEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnListenBusEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerInterval300;
			this.btnListenBusEnable.EnableFlashing = false;
			this.btnListenBusEnable.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image) (resources.GetObject( "stateIndicationItem1.BackingImage" )));
			stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem1.LabelText = "";
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnListenBusEnable.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image) (resources.GetObject( "stateIndicationItem2.BackingImage" )));
			stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem2.LabelText = "";
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnListenBusEnable.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnListenBusEnable.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 0 ) ) );
			this.btnListenBusEnable.Grouping = "Un-grouped";
			this.btnListenBusEnable.LiveControl = true;
			this.btnListenBusEnable.Location = new System.Drawing.Point( 24, 68 );
			this.btnListenBusEnable.Name = "btnListenBusEnable";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image) (resources.GetObject( "stateIndicationItem3.BackingImage" )));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Enable";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnListenBusEnable.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image) (resources.GetObject( "stateIndicationItem4.BackingImage" )));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Enabled";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnListenBusEnable.OnStateIndicationItem = stateIndicationItem4;
			this.btnListenBusEnable.Size = new System.Drawing.Size( 57, 20 );
			this.btnListenBusEnable.StateButtonIndicationItem = stateIndicationItem4;
			this.btnListenBusEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnListenBusEnable.TabIndex = 48;
			this.btnListenBusEnable.TextOffset = new System.Drawing.Point( 6, 2 );
			this.btnListenBusEnable.TimerInterval = 0;
			this.btnListenBusEnable.ToolTipText = null;
			// 
			// rbListenBusChan
			// 
			this.rbListenBusChan.BackColor = System.Drawing.Color.Transparent;
			this.rbListenBusChan.ButtonFont = new System.Drawing.Font( "Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 0 ) ) );
			this.rbListenBusChan.Font = new System.Drawing.Font( "Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) ( 0 ) ) );
			this.rbListenBusChan.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbListenBusChan.Grouping = "Un-grouped";
			this.rbListenBusChan.LiveControl = true;
			this.rbListenBusChan.Location = new System.Drawing.Point( 88, 52 );
			this.rbListenBusChan.Name = "rbListenBusChan";
			this.rbListenBusChan.NubDiameter = 12;
			this.rbListenBusChan.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.TeltaNexNub;
			this.rbListenBusChan.Size = new System.Drawing.Size( 72, 56 );
			this.rbListenBusChan.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.rbListenBusChan.TabIndex = 1;
			this.rbListenBusChan.TabStop = false;
			this.rbListenBusChan.ToolTipText = "";
			discreteItem1.Label = "Channel 1";
			discreteItem1.Value = "Channel 1";
			discreteItem2.Label = "Channel 2";
			discreteItem2.Value = "Channel 2";
			this.rbListenBusChan.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem1,
        discreteItem2};
			// 
			// PIPFoldBackFormLB
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size( 5, 13 );
			this.AutoScrollMinSize = new System.Drawing.Size( 1, 1 );
			this.ClientSize = new System.Drawing.Size( 191, 160 );
			this.Controls.Add( this.pnlBackground );
			this.Name = "PIPFoldBackFormLB";
			this.Controls.SetChildIndex( this.pnlBackground, 0 );
			this.Controls.SetChildIndex( this.lblTitle, 0 );
			( (System.ComponentModel.ISupportInitialize) (this.lblTitle)).EndInit();
			( (System.ComponentModel.ISupportInitialize) (this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize) (this.btnListenBusEnable)).EndInit();
			( (System.ComponentModel.ISupportInitialize) (this.rbListenBusChan)).EndInit();
			this.ResumeLayout( false );

		}
	}
}
