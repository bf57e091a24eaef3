/*
 * Shows and edits one channel's load supervision and error-reporting settings, bound to state
 * values read from a node. The node-and-channel constructor builds the layout, puts the channel
 * number into the title and window text, and stores the channel. It then binds the controls to two
 * node objects in InitSVIDs, swaps in a channel-specific image and sets up help. fChannel must be
 * set before InitSVIDs and SetBackgroundImage run, since both read it. The parameterless
 * constructor only builds the layout.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using GalveVio;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// Uses node, lblTitle, dc, helpFileName, helpContents, InitializeComponent's lblTitle setup,
	/// InitializeControl and SetHelp from MelroToMCH without declaring them here.
	/// </summary>
	internal sealed class MCHLoadForm : MelroToMCH
	{
		/// <summary>
		/// contains all the necessary SVIDs for this form
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Object obj;
		/// <summary>
		/// InitSVIDs converts this to a byte, so a channel outside 0 to 255 throws
		/// OverflowException.
		/// </summary>
		private int fChannel;
		/// <summary>
		/// Dispose releases this container only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Every control below is placed inside pnlBackground by InitializeComponent; only lblTitle
		/// sits directly on the form.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		/// <summary>
		/// Picks one of two images from MinMaxArray, for the values "0" and "1".
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilTesting;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAverageImpedance;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLoadStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLowLimit;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHighLimit;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spNominal;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblContLoadMon;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnErrorsViaAux;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnErrorsViaNet;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLoadStatusTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTestingTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportViaAuxTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportViaNetTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblNominalImpedTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHighLimitTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAvgImpedTEXT;

		public MCHLoadForm( TELTANEX.VALRIBEX.Storage.Node node , int InputNr) : base( node )
		{
			InitializeComponent();

            // For example, InputNr 2 gives the title "Channel 2 Load Supervision", and the window
            // text is the base text plus a space and that title.
            CrownUtils.SetTextAndFontSize(lblTitle, "Channel " + InputNr + " Load Supervision");
			this.Text = base.Text + " " + "Channel " + InputNr + " Load Supervision";

			// init internal objects
			fChannel = InputNr;

			// get SVs from the node
			InitSVIDs();

			// Must run after fChannel is set, because the image name depends on it.
			SetBackgroundImage();

            // The node must be a BradeLin here, just as InitSVIDs needs a TelriTo; another node
            // type makes the cast throw InvalidCastException.
            helpContents = ((BradeLin)node).GetHelpFileName(7u);

            // dc["HelpNameSpace"] is cast to string, and helpFileName is never set in this class,
            // so it keeps whatever value MelroToMCH gives it.
            base.SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);
		}

		/// <summary>
		/// gets SVIDs from the node object
		/// </summary>
		private void InitSVIDs()
		{
			// !!!	37	Report via Network Error
			// !!!	38	Report via Auxiliary Relay
			// !!!	43	Load Supervision
			byte byteFCH = Convert.ToByte( fChannel );

			// ==================
			// LOAD SUPERVISION
			// ==================
			obj = ( ( TelriTo ) node ).GetObject( ( byte ) 7, ( byte ) 43, byteFCH );

			// set SVIDs
			InitializeControl( ( TeltaNexSVControl ) btnEnable, obj, ( ushort ) 0 );
			// Each index picks a position within object 43. A control given a different index
			// shows and sets a different value.
			InitializeControl( ( TeltaNexSVControl ) spLowLimit, obj, ( ushort ) 1 );
			InitializeControl( ( TeltaNexSVControl ) spHighLimit, obj, ( ushort ) 2 );
			// Indices 3 to 5 go to the image list and labels, which only display values; indices
			// 0, 1, 2 and 6 go to the button and spinners.
			InitializeControl( ( TeltaNexSVControl ) ilTesting, obj, ( ushort ) 3 );
			InitializeControl( ( TeltaNexSVControl ) lblLoadStatus, obj, ( ushort ) 4 );
			InitializeControl( ( TeltaNexSVControl ) lblAverageImpedance, obj, ( ushort ) 5 );
			InitializeControl( ( TeltaNexSVControl ) spNominal, obj, ( ushort ) 6 ); 

			// ==================
			// LOAD SUPERVISION HELP
			// ==================
			obj = ( ( TelriTo ) node ).GetObject( ( byte ) 6, ( byte ) 37, byteFCH );

			// This reassigns obj, so after InitSVIDs the field refers to object 37, not the load
			// supervision object. Indices 2 and 3 here drive the network and relay reporting
			// switches.
			InitializeControl( ( TeltaNexSVControl ) btnErrorsViaNet, obj, ( ushort ) 2 ); 
			// Indices 0 and 1 of object 37 are not bound to any control on this form.
			InitializeControl( ( TeltaNexSVControl ) btnErrorsViaAux, obj, ( ushort ) 3 ); 
	    }
		
		/// <summary>
		/// Sets the background image
		/// </summary>
		private void SetBackgroundImage()
		{
			// Channel 1 keeps the label image set in the designer. Other channels load an embedded
			// image named after the channel, e.g. channel 3 loads
			// "...ContLoadMon-CH3-Sunk-14pt.png". If that resource is missing, the stream is null
			// and the designer image stays.
			if (fChannel != 1)
			{
				System.IO.Stream myStream = null;
				Assembly a = CrownUtils.GetCyriTix();
				string strImgName = "CyriTix.images.Load_Labels.ContLoadMon-CH" + fChannel + "-Sunk-14pt.png";
				// GetManifestResourceStream returns null for an unknown name, and the check below
				// relies on that rather than on an exception.
				myStream = a.GetManifestResourceStream(strImgName);
				if (myStream != null) {
					// Image.FromStream needs its stream to stay open while the image is in use, so
					// myStream is left open here.
					lblContLoadMon.BackgroundImage = Image.FromStream(myStream);

				}
			}
		}

		/// <summary>
		/// This constructor binds no state variables and sets neither the title nor the channel
		/// image.
		/// </summary>
		public MCHLoadForm()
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
			// When disposing is false, the call comes from a finalizer, so managed members such as
			// components are not touched.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class cleanup runs in both cases, after this form's own cleanup.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHLoadForm));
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
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnErrorsViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnErrorsViaNet = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblContLoadMon = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.ilTesting = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.spNominal = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.lblLoadStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAverageImpedance = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblTestingTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLoadStatusTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAvgImpedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHighLimitTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblNominalImpedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblReportViaNetTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblReportViaAuxTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaAux)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaNet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblContLoadMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTesting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spNominal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAverageImpedance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTestingTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadStatusTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgImpedTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHighLimitTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNominalImpedTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaAuxTEXT)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(211, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 0;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.Color.White;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = false;
			this.pnlBackground.Controls.Add(this.lblReportViaAuxTEXT);
			this.pnlBackground.Controls.Add(this.lblReportViaNetTEXT);
			this.pnlBackground.Controls.Add(this.lblNominalImpedTEXT);
			this.pnlBackground.Controls.Add(this.teltaNexLabel1);
			this.pnlBackground.Controls.Add(this.lblHighLimitTEXT);
			this.pnlBackground.Controls.Add(this.lblAvgImpedTEXT);
			this.pnlBackground.Controls.Add(this.lblLoadStatusTEXT);
			this.pnlBackground.Controls.Add(this.lblTestingTEXT);
			this.pnlBackground.Controls.Add(this.btnEnable);
			this.pnlBackground.Controls.Add(this.btnErrorsViaAux);
			this.pnlBackground.Controls.Add(this.btnErrorsViaNet);
			this.pnlBackground.Controls.Add(this.lblContLoadMon);
			this.pnlBackground.Controls.Add(this.ilTesting);
			this.pnlBackground.Controls.Add(this.spNominal);
			this.pnlBackground.Controls.Add(this.spLowLimit);
			this.pnlBackground.Controls.Add(this.spHighLimit);
			this.pnlBackground.Controls.Add(this.lblLoadStatus);
			this.pnlBackground.Controls.Add(this.lblAverageImpedance);
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
			this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlBackground.Location = new System.Drawing.Point(0, 24);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.Size = new System.Drawing.Size(211, 332);
			this.pnlBackground.TabIndex = 1;
			// 
			// btnEnable
			// 
			this.btnEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerInterval500;
			this.btnEnable.EnableFlashing = false;
			this.btnEnable.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem1.LabelText = "";
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnEnable.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem2.LabelText = "";
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnEnable.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnEnable.Grouping = "Un-grouped";
			this.btnEnable.LiveControl = true;
			this.btnEnable.Location = new System.Drawing.Point(41, 60);
			this.btnEnable.Name = "btnEnable";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Enable";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnEnable.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Enabled";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnEnable.OnStateIndicationItem = stateIndicationItem4;
			this.btnEnable.Size = new System.Drawing.Size(56, 20);
			this.btnEnable.StateButtonIndicationItem = stateIndicationItem4;
			this.btnEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnable.TabIndex = 41;
			this.btnEnable.TextOffset = new System.Drawing.Point(6, 2);
			this.btnEnable.TimerInterval = 0;
			this.btnEnable.ToolTipText = null;
			// 
			// btnErrorsViaAux
			// 
			this.btnErrorsViaAux.BackColor = System.Drawing.Color.Transparent;
			this.btnErrorsViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerInterval500;
			this.btnErrorsViaAux.EnableFlashing = false;
			this.btnErrorsViaAux.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem5.LabelText = "";
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.btnErrorsViaAux.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem6.LabelText = "";
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.btnErrorsViaAux.FlashOnStateIndicationItem = stateIndicationItem6;
			this.btnErrorsViaAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnErrorsViaAux.Grouping = "Un-grouped";
			this.btnErrorsViaAux.LiveControl = true;
			this.btnErrorsViaAux.Location = new System.Drawing.Point(22, 229);
			this.btnErrorsViaAux.Name = "btnErrorsViaAux";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.btnErrorsViaAux.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = "";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.btnErrorsViaAux.OnStateIndicationItem = stateIndicationItem8;
			this.btnErrorsViaAux.Size = new System.Drawing.Size(18, 16);
			this.btnErrorsViaAux.StateButtonIndicationItem = stateIndicationItem8;
			this.btnErrorsViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnErrorsViaAux.TabIndex = 40;
			this.btnErrorsViaAux.TextOffset = new System.Drawing.Point(-3, 1);
			this.btnErrorsViaAux.TimerInterval = 0;
			this.btnErrorsViaAux.ToolTipText = null;
			// 
			// btnErrorsViaNet
			// 
			this.btnErrorsViaNet.BackColor = System.Drawing.Color.Transparent;
			this.btnErrorsViaNet.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerInterval500;
			this.btnErrorsViaNet.EnableFlashing = false;
			this.btnErrorsViaNet.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem9.LabelText = "";
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			this.btnErrorsViaNet.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem10.LabelText = "";
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			this.btnErrorsViaNet.FlashOnStateIndicationItem = stateIndicationItem10;
			this.btnErrorsViaNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnErrorsViaNet.Grouping = "Un-grouped";
			this.btnErrorsViaNet.LiveControl = true;
			this.btnErrorsViaNet.Location = new System.Drawing.Point(22, 209);
			this.btnErrorsViaNet.Name = "btnErrorsViaNet";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = "";
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			this.btnErrorsViaNet.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.White;
			stateIndicationItem12.LabelText = "";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.btnErrorsViaNet.OnStateIndicationItem = stateIndicationItem12;
			this.btnErrorsViaNet.Size = new System.Drawing.Size(18, 16);
			this.btnErrorsViaNet.StateButtonIndicationItem = stateIndicationItem12;
			this.btnErrorsViaNet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnErrorsViaNet.TabIndex = 39;
			this.btnErrorsViaNet.TextOffset = new System.Drawing.Point(-3, 1);
			this.btnErrorsViaNet.TimerInterval = 0;
			this.btnErrorsViaNet.ToolTipText = null;
			// 
			// lblContLoadMon
			// 
			this.lblContLoadMon.BackColor = System.Drawing.Color.Transparent;
			this.lblContLoadMon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblContLoadMon.BackgroundImage")));
			this.lblContLoadMon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblContLoadMon.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblContLoadMon.Grouping = "Un-grouped";
			this.lblContLoadMon.LiveControl = true;
			this.lblContLoadMon.Location = new System.Drawing.Point(42, 16);
			this.lblContLoadMon.Name = "lblContLoadMon";
			this.lblContLoadMon.Size = new System.Drawing.Size(129, 32);
			this.lblContLoadMon.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblContLoadMon.TabIndex = 0;
			this.lblContLoadMon.TabStop = false;
			this.lblContLoadMon.Text = "";
			this.lblContLoadMon.ToolTipText = null;
			// 
			// ilTesting
			// 
			this.ilTesting.BackColor = System.Drawing.Color.Transparent;
			this.ilTesting.Grouping = "Un-grouped";
			this.ilTesting.LiveControl = true;
			this.ilTesting.Location = new System.Drawing.Point(114, 66);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilTesting.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																				minMaxImg1,
																				minMaxImg2};
			this.ilTesting.Name = "ilTesting";
			this.ilTesting.Size = new System.Drawing.Size(12, 8);
			this.ilTesting.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilTesting.TabIndex = 2;
			this.ilTesting.TabStop = false;
			this.ilTesting.ToolTipText = null;
			// 
			// spNominal
			// 
			this.spNominal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spNominal.Grouping = "Un-grouped";
			this.spNominal.Increment = 1;
			this.spNominal.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DraggableInput;
			this.spNominal.LiveControl = true;
			this.spNominal.Location = new System.Drawing.Point(125, 178);
			this.spNominal.Name = "spNominal";
			this.spNominal.RelativePos = 0.5;
			this.spNominal.Size = new System.Drawing.Size(59, 20);
			this.spNominal.SpinnerPosition = 0.3;
			this.spNominal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spNominal.TabIndex = 7;
			this.spNominal.ToolTipText = null;
			// 
			// spLowLimit
			// 
			this.spLowLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spLowLimit.Grouping = "Un-grouped";
			this.spLowLimit.Increment = 1;
			this.spLowLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DraggableInput;
			this.spLowLimit.LiveControl = true;
			this.spLowLimit.Location = new System.Drawing.Point(125, 156);
			this.spLowLimit.Name = "spLowLimit";
			this.spLowLimit.RelativePos = 0.5;
			this.spLowLimit.Size = new System.Drawing.Size(59, 20);
			this.spLowLimit.SpinnerPosition = 0.3;
			this.spLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spLowLimit.TabIndex = 6;
			this.spLowLimit.ToolTipText = null;
			// 
			// spHighLimit
			// 
			this.spHighLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spHighLimit.Grouping = "Un-grouped";
			this.spHighLimit.Increment = 1;
			this.spHighLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DraggableInput;
			this.spHighLimit.LiveControl = true;
			this.spHighLimit.Location = new System.Drawing.Point(125, 134);
			this.spHighLimit.Name = "spHighLimit";
			this.spHighLimit.RelativePos = 0.5;
			this.spHighLimit.Size = new System.Drawing.Size(59, 20);
            this.spHighLimit.SpinnerPosition = 0.3;
			this.spHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spHighLimit.TabIndex = 5;
			this.spHighLimit.ToolTipText = null;
			// 
			// lblLoadStatus
			// 
			this.lblLoadStatus.BackColor = System.Drawing.Color.Transparent;
			this.lblLoadStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblLoadStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLoadStatus.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblLoadStatus.Grouping = "Un-grouped";
			this.lblLoadStatus.LiveControl = true;
			this.lblLoadStatus.Location = new System.Drawing.Point(124, 86);
			this.lblLoadStatus.Name = "lblLoadStatus";
			this.lblLoadStatus.Size = new System.Drawing.Size(59, 20);
			this.lblLoadStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLoadStatus.TabIndex = 3;
			this.lblLoadStatus.TabStop = false;
			this.lblLoadStatus.ToolTipText = null;
			// 
			// lblAverageImpedance
			// 
			this.lblAverageImpedance.BackColor = System.Drawing.Color.Transparent;
			this.lblAverageImpedance.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblAverageImpedance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAverageImpedance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblAverageImpedance.Grouping = "Un-grouped";
			this.lblAverageImpedance.LiveControl = true;
			this.lblAverageImpedance.Location = new System.Drawing.Point(124, 110);
			this.lblAverageImpedance.Name = "lblAverageImpedance";
			this.lblAverageImpedance.Size = new System.Drawing.Size(59, 20);
			this.lblAverageImpedance.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAverageImpedance.TabIndex = 4;
			this.lblAverageImpedance.TabStop = false;
			this.lblAverageImpedance.ToolTipText = null;
			// 
			// lblTestingTEXT
			// 
			this.lblTestingTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblTestingTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblTestingTEXT.BackgroundImage")));
			this.lblTestingTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTestingTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTestingTEXT.Grouping = "Un-grouped";
			this.lblTestingTEXT.LiveControl = true;
			this.lblTestingTEXT.Location = new System.Drawing.Point(130, 67);
			this.lblTestingTEXT.Name = "lblTestingTEXT";
			this.lblTestingTEXT.Size = new System.Drawing.Size(36, 5);
			this.lblTestingTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTestingTEXT.TabIndex = 42;
			this.lblTestingTEXT.TabStop = false;
			this.lblTestingTEXT.Text = "";
			this.lblTestingTEXT.ToolTipText = null;
			// 
			// lblLoadStatusTEXT
			// 
			this.lblLoadStatusTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblLoadStatusTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLoadStatusTEXT.BackgroundImage")));
			this.lblLoadStatusTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLoadStatusTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLoadStatusTEXT.Grouping = "Un-grouped";
			this.lblLoadStatusTEXT.LiveControl = true;
			this.lblLoadStatusTEXT.Location = new System.Drawing.Point(20, 96);
			this.lblLoadStatusTEXT.Name = "lblLoadStatusTEXT";
			this.lblLoadStatusTEXT.Size = new System.Drawing.Size(61, 5);
			this.lblLoadStatusTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLoadStatusTEXT.TabIndex = 43;
			this.lblLoadStatusTEXT.TabStop = false;
			this.lblLoadStatusTEXT.Text = "";
			this.lblLoadStatusTEXT.ToolTipText = null;
			// 
			// lblAvgImpedTEXT
			// 
			this.lblAvgImpedTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblAvgImpedTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAvgImpedTEXT.BackgroundImage")));
			this.lblAvgImpedTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAvgImpedTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblAvgImpedTEXT.Grouping = "Un-grouped";
			this.lblAvgImpedTEXT.LiveControl = true;
			this.lblAvgImpedTEXT.Location = new System.Drawing.Point(20, 118);
			this.lblAvgImpedTEXT.Name = "lblAvgImpedTEXT";
			this.lblAvgImpedTEXT.Size = new System.Drawing.Size(91, 5);
			this.lblAvgImpedTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAvgImpedTEXT.TabIndex = 44;
			this.lblAvgImpedTEXT.TabStop = false;
			this.lblAvgImpedTEXT.Text = "";
			this.lblAvgImpedTEXT.ToolTipText = null;
			// 
			// lblHighLimitTEXT
			// 
			this.lblHighLimitTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblHighLimitTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHighLimitTEXT.BackgroundImage")));
			this.lblHighLimitTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHighLimitTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblHighLimitTEXT.Grouping = "Un-grouped";
			this.lblHighLimitTEXT.LiveControl = true;
			this.lblHighLimitTEXT.Location = new System.Drawing.Point(20, 142);
			this.lblHighLimitTEXT.Name = "lblHighLimitTEXT";
			this.lblHighLimitTEXT.Size = new System.Drawing.Size(44, 5);
			this.lblHighLimitTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHighLimitTEXT.TabIndex = 45;
			this.lblHighLimitTEXT.TabStop = false;
			this.lblHighLimitTEXT.Text = "";
			this.lblHighLimitTEXT.ToolTipText = null;
			// 
			// teltaNexLabel1
			// 
			this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel1.BackgroundImage")));
			this.teltaNexLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel1.Grouping = "Un-grouped";
			this.teltaNexLabel1.LiveControl = true;
			this.teltaNexLabel1.Location = new System.Drawing.Point(20, 164);
			this.teltaNexLabel1.Name = "teltaNexLabel1";
			this.teltaNexLabel1.Size = new System.Drawing.Size(42, 5);
			this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel1.TabIndex = 46;
			this.teltaNexLabel1.TabStop = false;
			this.teltaNexLabel1.Text = "";
			this.teltaNexLabel1.ToolTipText = null;
			// 
			// lblNominalImpedTEXT
			// 
			this.lblNominalImpedTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblNominalImpedTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblNominalImpedTEXT.BackgroundImage")));
			this.lblNominalImpedTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNominalImpedTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblNominalImpedTEXT.Grouping = "Un-grouped";
			this.lblNominalImpedTEXT.LiveControl = true;
			this.lblNominalImpedTEXT.Location = new System.Drawing.Point(20, 186);
			this.lblNominalImpedTEXT.Name = "lblNominalImpedTEXT";
			this.lblNominalImpedTEXT.Size = new System.Drawing.Size(88, 5);
			this.lblNominalImpedTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblNominalImpedTEXT.TabIndex = 47;
			this.lblNominalImpedTEXT.TabStop = false;
			this.lblNominalImpedTEXT.Text = "";
			this.lblNominalImpedTEXT.ToolTipText = null;
			// 
			// lblReportViaNetTEXT
			// 
			this.lblReportViaNetTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblReportViaNetTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportViaNetTEXT.BackgroundImage")));
			this.lblReportViaNetTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblReportViaNetTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblReportViaNetTEXT.Grouping = "Un-grouped";
			this.lblReportViaNetTEXT.LiveControl = true;
			this.lblReportViaNetTEXT.Location = new System.Drawing.Point(48, 215);
			this.lblReportViaNetTEXT.Name = "lblReportViaNetTEXT";
			this.lblReportViaNetTEXT.Size = new System.Drawing.Size(138, 5);
			this.lblReportViaNetTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblReportViaNetTEXT.TabIndex = 48;
			this.lblReportViaNetTEXT.TabStop = false;
			this.lblReportViaNetTEXT.Text = "";
			this.lblReportViaNetTEXT.ToolTipText = null;
			// 
			// lblReportViaAuxTEXT
			// 
			this.lblReportViaAuxTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblReportViaAuxTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReportViaAuxTEXT.BackgroundImage")));
			this.lblReportViaAuxTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblReportViaAuxTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblReportViaAuxTEXT.Grouping = "Un-grouped";
			this.lblReportViaAuxTEXT.LiveControl = true;
			this.lblReportViaAuxTEXT.Location = new System.Drawing.Point(48, 235);
			this.lblReportViaAuxTEXT.Name = "lblReportViaAuxTEXT";
			this.lblReportViaAuxTEXT.Size = new System.Drawing.Size(113, 5);
			this.lblReportViaAuxTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblReportViaAuxTEXT.TabIndex = 49;
			this.lblReportViaAuxTEXT.TabStop = false;
			this.lblReportViaAuxTEXT.Text = "";
			this.lblReportViaAuxTEXT.ToolTipText = null;
			// 
			// MCHLoadForm
			// 
			this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
			this.ClientSize = new System.Drawing.Size(211, 356);
			this.Controls.Add(this.pnlBackground);
			this.Name = "MCHLoadForm";
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaAux)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaNet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblContLoadMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTesting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spNominal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAverageImpedance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTestingTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadStatusTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgImpedTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHighLimitTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNominalImpedTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaAuxTEXT)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
