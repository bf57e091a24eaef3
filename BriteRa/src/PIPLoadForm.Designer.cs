using System;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using System.Drawing;
using CyriTix;
using PelmeFen;

namespace BriteRa
{
	internal sealed class PIPLoadForm : PelmeFen.MelroTo
	{

		private bool fIsUSP3 = false;
		private int fChannel = 0;
		private string FormText;
		private bool formClosing = false;
		private System.ComponentModel.IContainer components;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spNomLoadImp;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHighLimit;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLowLimit;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilSLSTesting;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spStartFreq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAcquireMode;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spStopFreq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSweepResolution;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spSweepStartFreq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spSweepStopFreq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilSweepInProgress;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFreqTestTolerance;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spImpTestTolerance;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLoadStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAveMonitor;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblImpPassFail;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFreqPassFail;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSweepMonitor;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSwpLoadMon;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblContinuousTitle;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnSLSEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnSupervisorViaAux;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnSupervisorViaNetwork;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnSweepReportAux;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnSweepReportNetwork;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportViaAuxTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportViaNetTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblNominalImpedTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHighLimitTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAvgImpedTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLoadStatusTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTestingTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportViaAuxSweep;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportViaNetworkSweep;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblImpedanceTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFrequencyResponseTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPassFailTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEndFrequencyTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblStartFrequencyTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblResolutionTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHz2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHz1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel10;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel9;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel11;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel12;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel13;
		private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnStartSweep;
		private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnStopSweep;

		#region Constructor/Dispose

		public PIPLoadForm(Node node, int InputNr) : base(node)
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			TELTANEX.VALRIBEX.Storage.Object isnd = node.VirtualDevices[0];
			string[] TitleStrings = {this.TitleCh1, this.TitleCh2, this.TitleCh3};
			fChannel = InputNr;
			fIsUSP3 = this.IsUSP3;
			FormText = TitleStrings[fChannel - 1] + " Load Supervision";
			CrownUtils.SetTextAndFontSize(lblTitle, FormText);
			this.Text += " " + FormText;
			helpContents = (node as BradeLin).GetHelpFileName(24);
			SetHelp(dc["HelpNameSpace"], helpFileName, helpContents);
			lblReportViaAuxTEXT.Visible = !this.IsItech;
			InitSVIDs();
			SetBackgroundImage();
			LinkControls( isnd, lm );
			InitConvertToCustom();
			pnlSweepMonitor.Visible = false;
			this.pnlBackground.BackgroundImage = new Bitmap(this.GetType(),"images.PIPLoadForm.jpg");
			this.pnlBackground.Size = this.pnlBackground.BackgroundImage.Size;
			this.Size = new Size(217,388);
		}

		private void InitConvertToCustom()
		{
			this.pnlSweepMonitor.ConvertToCustomAction = ControlConvertCustom.DEFAULT_CUSTOM;
			if(this.IsItech)
			{
				this.btnSupervisorViaAux.ConvertToCustomAction = ControlConvertCustom.DEFAULT_CUSTOM;
				this.lblReportViaAuxTEXT.ConvertToCustomAction = ControlConvertCustom.DEFAULT_CUSTOM;
			}
		}

		private void InitSVIDs()
		{
			InitializeControl(btnSLSEnable, true, fChannel, 2180, 3180);
			InitializeControl(spNomLoadImp, true, fChannel, 2181, 3181);
			InitializeControl(spLowLimit, true, fChannel, 2182, 3182);
			InitializeControl(spHighLimit, true, fChannel, 2183, 3183);
			InitializeControl(ilSLSTesting, true, fChannel, 2184, 3184);
			InitializeControl(lblLoadStatus, true, fChannel, 2185, 3185);
			InitializeControl(lblAveMonitor, true, fChannel, 2186, 3186);
			InitializeControl(btnSupervisorViaNetwork, true, fChannel, 2187, 3187);
			InitializeControl(btnSupervisorViaAux, !this.IsItech, fChannel, 2188, 3188);
		}

		private void SetBackgroundImage()
		{
			if (fChannel == 2)
			{
				// ContLoadMon-CH2-Sunk-14pt.png
				Assembly a = CrownUtils.GetCyriTix();
				System.IO.Stream stream = a.GetManifestResourceStream("CyriTix.images.Load_Labels.ContLoadMon-CH2-Sunk-14pt.png");
				lblContinuousTitle.BackgroundImageInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1,null,Image.FromStream(stream),false,TELTANEX.VALRIBEX.Controls.ResType.Custom);
			}
		}
	
		//================================================================================
		//============================ Node Event handlers ===============================
		//================================================================================

		//This event handler updates the formtexts on changes
		//Override whichever updatethenode methods are required 
		public override void Node_NodeNameChanged(Node nd)
		{
			base.Node_NodeNameChanged (nd);
			this.Text += " " + FormText;
		}

		//This event handler updates the formtexts on changes
		//Override whichever updatethenode methods are required 
		public override void Node_NodeAddressChanged(Node nd)
		{
			base.Node_NodeAddressChanged (nd);
			this.Text += " " + FormText;
		}

		public PIPLoadForm()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			//Don't let the base class call Ihe BYE BYE Form
			formClosing = true;
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(PIPLoadForm));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem57 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem58 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem59 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem60 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem61 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem62 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem63 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem64 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem65 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem66 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem67 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem68 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem69 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem70 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem71 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem72 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem73 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem74 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem75 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem76 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem77 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem78 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem79 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem80 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem81 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem82 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem83 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem84 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.spNomLoadImp = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.ilSLSTesting = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.spFreqTestTolerance = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spImpTestTolerance = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.cbSweepResolution = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spSweepStartFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spSweepStopFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.ilSweepInProgress = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.cbAcquireMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spStopFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spStartFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblReportViaAuxTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlSweepMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnStopSweep = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
			this.btnStartSweep = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
			this.teltaNexLabel13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSwpLoadMon = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnSweepReportNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblReportViaNetworkSweep = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnSweepReportAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.teltaNexLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblReportViaAuxSweep = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblImpPassFail = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblImpedanceTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblFreqPassFail = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblFrequencyResponseTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPassFailTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblResolutionTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblStartFrequencyTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblEndFrequencyTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHz1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHz2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblReportViaNetTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblNominalImpedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHighLimitTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAvgImpedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLoadStatusTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblTestingTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnSupervisorViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnSupervisorViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnSLSEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblContinuousTitle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAveMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLoadStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spNomLoadImp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilSLSTesting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreqTestTolerance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spImpTestTolerance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSweepResolution)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spSweepStartFreq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spSweepStopFreq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilSweepInProgress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAcquireMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spStopFreq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spStartFreq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaAuxTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSweepMonitor)).BeginInit();
			this.pnlSweepMonitor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnStopSweep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnStartSweep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSwpLoadMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSweepReportNetwork)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetworkSweep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSweepReportAux)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaAuxSweep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblImpPassFail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblImpedanceTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFreqPassFail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFrequencyResponseTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPassFailTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblResolutionTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStartFrequencyTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEndFrequencyTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHz1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHz2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNominalImpedTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHighLimitTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgImpedTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadStatusTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTestingTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSupervisorViaAux)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSupervisorViaNetwork)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSLSEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblContinuousTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAveMonitor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(661, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 0;
			// 
			// spNomLoadImp
			// 
			this.spNomLoadImp.ArrowWidth = 0.45D;
			this.spNomLoadImp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.spNomLoadImp.ConvertToCustomDelegate = null;
			this.spNomLoadImp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spNomLoadImp.Format = "##0";
			this.spNomLoadImp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spNomLoadImp.Grouping = "Un-grouped";
			this.spNomLoadImp.Increment = 1D;
			this.spNomLoadImp.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DRAG_AND_SPIN;
			this.spNomLoadImp.LiveControl = true;
			this.spNomLoadImp.Location = new System.Drawing.Point(125, 178);
			this.spNomLoadImp.Name = "spNomLoadImp";
			this.spNomLoadImp.RelativePos = 0.5D;
			this.spNomLoadImp.Size = new System.Drawing.Size(59, 20);
			this.spNomLoadImp.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spNomLoadImp.SpinnerPosition = 0.3D;
			this.spNomLoadImp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spNomLoadImp.TabIndex = 7;
			this.spNomLoadImp.ToolTipText = null;
			// 
			// spHighLimit
			// 
			this.spHighLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.spHighLimit.ConvertToCustomDelegate = null;
			this.spHighLimit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHighLimit.Format = "##0";
			this.spHighLimit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spHighLimit.Grouping = "Un-grouped";
			this.spHighLimit.Increment = 1D;
			this.spHighLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DRAG_AND_SPIN;
			this.spHighLimit.LiveControl = true;
			this.spHighLimit.Location = new System.Drawing.Point(125, 134);
			this.spHighLimit.Name = "spHighLimit";
			this.spHighLimit.RelativePos = 0.5D;
			this.spHighLimit.Size = new System.Drawing.Size(59, 20);
			this.spHighLimit.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spHighLimit.SpinnerPosition = 0.3D;
			this.spHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spHighLimit.TabIndex = 5;
			this.spHighLimit.ToolTipText = null;
			// 
			// spLowLimit
			// 
			this.spLowLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.spLowLimit.ConvertToCustomDelegate = null;
			this.spLowLimit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLowLimit.Format = "##0";
			this.spLowLimit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spLowLimit.Grouping = "Un-grouped";
			this.spLowLimit.Increment = 1D;
			this.spLowLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DRAG_AND_SPIN;
			this.spLowLimit.LiveControl = true;
			this.spLowLimit.Location = new System.Drawing.Point(125, 156);
			this.spLowLimit.Name = "spLowLimit";
			this.spLowLimit.RelativePos = 0.5D;
			this.spLowLimit.Size = new System.Drawing.Size(59, 20);
			this.spLowLimit.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spLowLimit.SpinnerPosition = 0.3D;
			this.spLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spLowLimit.TabIndex = 6;
			this.spLowLimit.ToolTipText = null;
			// 
			// ilSLSTesting
			// 
			this.ilSLSTesting.BackColor = System.Drawing.Color.Transparent;
			this.ilSLSTesting.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.ilSLSTesting.ConvertToCustomDelegate = null;
			this.ilSLSTesting.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilSLSTesting.Grouping = "Un-grouped";
			this.ilSLSTesting.LiveControl = true;
			this.ilSLSTesting.Location = new System.Drawing.Point(114, 66);
			minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
			minMaxImg9.MaxString = "0";
			minMaxImg9.MinString = "0";
			minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
			minMaxImg10.MaxString = "1";
			minMaxImg10.MinString = "1";
			this.ilSLSTesting.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
			minMaxImg9,
			minMaxImg10};
			this.ilSLSTesting.Name = "ilSLSTesting";
			this.ilSLSTesting.Size = new System.Drawing.Size(12, 8);
			this.ilSLSTesting.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilSLSTesting.TabIndex = 2;
			this.ilSLSTesting.TabStop = false;
			this.ilSLSTesting.ToolTipText = null;
			// 
			// spFreqTestTolerance
			// 
			this.spFreqTestTolerance.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.spFreqTestTolerance.ConvertToCustomDelegate = null;
			this.spFreqTestTolerance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFreqTestTolerance.Format = "#0.0";
			this.spFreqTestTolerance.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFreqTestTolerance.Grouping = "Un-grouped";
			this.spFreqTestTolerance.Increment = 0.5D;
			this.spFreqTestTolerance.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DRAG_AND_SPIN;
			this.spFreqTestTolerance.LiveControl = true;
			this.spFreqTestTolerance.Location = new System.Drawing.Point(197, 278);
			this.spFreqTestTolerance.Name = "spFreqTestTolerance";
			this.spFreqTestTolerance.RelativePos = 0.5D;
			this.spFreqTestTolerance.Size = new System.Drawing.Size(76, 20);
			this.spFreqTestTolerance.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spFreqTestTolerance.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFreqTestTolerance.TabIndex = 10;
			this.spFreqTestTolerance.ToolTipText = null;
			// 
			// spImpTestTolerance
			// 
			this.spImpTestTolerance.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.spImpTestTolerance.ConvertToCustomDelegate = null;
			this.spImpTestTolerance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spImpTestTolerance.Format = "##0";
			this.spImpTestTolerance.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spImpTestTolerance.Grouping = "Un-grouped";
			this.spImpTestTolerance.Increment = 1D;
			this.spImpTestTolerance.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DRAG_AND_SPIN;
			this.spImpTestTolerance.LiveControl = true;
			this.spImpTestTolerance.Location = new System.Drawing.Point(197, 254);
			this.spImpTestTolerance.Name = "spImpTestTolerance";
			this.spImpTestTolerance.RelativePos = 0.5D;
			this.spImpTestTolerance.Size = new System.Drawing.Size(76, 20);
			this.spImpTestTolerance.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spImpTestTolerance.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spImpTestTolerance.TabIndex = 8;
			this.spImpTestTolerance.ToolTipText = null;
			// 
			// cbSweepResolution
			// 
			this.cbSweepResolution.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.cbSweepResolution.ConvertToCustomDelegate = null;
			this.cbSweepResolution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbSweepResolution.ForeColor = System.Drawing.Color.Black;
			this.cbSweepResolution.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbSweepResolution.Grouping = "Un-grouped";
			this.cbSweepResolution.LiveControl = true;
			this.cbSweepResolution.Location = new System.Drawing.Point(83, 69);
			this.cbSweepResolution.Name = "cbSweepResolution";
			this.cbSweepResolution.Size = new System.Drawing.Size(100, 20);
			this.cbSweepResolution.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbSweepResolution.TabIndex = 2;
			this.cbSweepResolution.ToolTipText = null;
			this.cbSweepResolution.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// spSweepStartFreq
			// 
			this.spSweepStartFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.spSweepStartFreq.ConvertToCustomDelegate = null;
			this.spSweepStartFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spSweepStartFreq.Format = "####0";
			this.spSweepStartFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spSweepStartFreq.Grouping = "Un-grouped";
			this.spSweepStartFreq.Increment = 1D;
			this.spSweepStartFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DRAG_AND_SPIN;
			this.spSweepStartFreq.LiveControl = true;
			this.spSweepStartFreq.Location = new System.Drawing.Point(103, 92);
			this.spSweepStartFreq.Name = "spSweepStartFreq";
			this.spSweepStartFreq.RelativePos = 0.5D;
			this.spSweepStartFreq.Size = new System.Drawing.Size(80, 20);
			this.spSweepStartFreq.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spSweepStartFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spSweepStartFreq.TabIndex = 4;
			this.spSweepStartFreq.ToolTipText = null;
			// 
			// spSweepStopFreq
			// 
			this.spSweepStopFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.spSweepStopFreq.ConvertToCustomDelegate = null;
			this.spSweepStopFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spSweepStopFreq.Format = "####0";
			this.spSweepStopFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spSweepStopFreq.Grouping = "Un-grouped";
			this.spSweepStopFreq.Increment = 1D;
			this.spSweepStopFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DRAG_AND_SPIN;
			this.spSweepStopFreq.LiveControl = true;
			this.spSweepStopFreq.Location = new System.Drawing.Point(103, 115);
			this.spSweepStopFreq.Name = "spSweepStopFreq";
			this.spSweepStopFreq.RelativePos = 0.5D;
			this.spSweepStopFreq.Size = new System.Drawing.Size(80, 20);
			this.spSweepStopFreq.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spSweepStopFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spSweepStopFreq.TabIndex = 6;
			this.spSweepStopFreq.ToolTipText = null;
			// 
			// ilSweepInProgress
			// 
			this.ilSweepInProgress.BackColor = System.Drawing.Color.Transparent;
			this.ilSweepInProgress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.ilSweepInProgress.ConvertToCustomDelegate = null;
			this.ilSweepInProgress.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilSweepInProgress.Grouping = "Un-grouped";
			this.ilSweepInProgress.LiveControl = true;
			this.ilSweepInProgress.Location = new System.Drawing.Point(377, 57);
			minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
			minMaxImg11.MaxString = "0";
			minMaxImg11.MinString = "0";
			minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
			minMaxImg12.MaxString = "1";
			minMaxImg12.MinString = "1";
			this.ilSweepInProgress.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
			minMaxImg11,
			minMaxImg12};
			this.ilSweepInProgress.Name = "ilSweepInProgress";
			this.ilSweepInProgress.Size = new System.Drawing.Size(12, 8);
			this.ilSweepInProgress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilSweepInProgress.TabIndex = 1;
			this.ilSweepInProgress.TabStop = false;
			this.ilSweepInProgress.ToolTipText = null;
			// 
			// cbAcquireMode
			// 
			this.cbAcquireMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.cbAcquireMode.ConvertToCustomDelegate = null;
			this.cbAcquireMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbAcquireMode.ForeColor = System.Drawing.Color.Black;
			this.cbAcquireMode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbAcquireMode.Grouping = "Un-grouped";
			this.cbAcquireMode.LiveControl = true;
			this.cbAcquireMode.Location = new System.Drawing.Point(80, 185);
			this.cbAcquireMode.Name = "cbAcquireMode";
			this.cbAcquireMode.Size = new System.Drawing.Size(104, 20);
			this.cbAcquireMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbAcquireMode.TabIndex = 2;
			this.cbAcquireMode.ToolTipText = null;
			this.cbAcquireMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// spStopFreq
			// 
			this.spStopFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.spStopFreq.ConvertToCustomDelegate = null;
			this.spStopFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spStopFreq.Format = "####0";
			this.spStopFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spStopFreq.Grouping = "Un-grouped";
			this.spStopFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DRAG_AND_SPIN;
			this.spStopFreq.LiveControl = true;
			this.spStopFreq.Location = new System.Drawing.Point(104, 231);
			this.spStopFreq.Name = "spStopFreq";
			this.spStopFreq.RelativePos = 0.5D;
			this.spStopFreq.Size = new System.Drawing.Size(80, 20);
			this.spStopFreq.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spStopFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spStopFreq.TabIndex = 6;
			this.spStopFreq.ToolTipText = null;
			// 
			// spStartFreq
			// 
			this.spStartFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.spStartFreq.ConvertToCustomDelegate = null;
			this.spStartFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spStartFreq.Format = "####0";
			this.spStartFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spStartFreq.Grouping = "Un-grouped";
			this.spStartFreq.Increment = 1D;
			this.spStartFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DRAG_AND_SPIN;
			this.spStartFreq.LiveControl = true;
			this.spStartFreq.Location = new System.Drawing.Point(103, 208);
			this.spStartFreq.Name = "spStartFreq";
			this.spStartFreq.RelativePos = 0.5D;
			this.spStartFreq.Size = new System.Drawing.Size(80, 20);
			this.spStartFreq.SpinnerBackground = System.Drawing.Color.DarkGray;
			this.spStartFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spStartFreq.TabIndex = 4;
			this.spStartFreq.ToolTipText = null;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = true;
			this.pnlBackground.Controls.Add(this.lblReportViaAuxTEXT);
			this.pnlBackground.Controls.Add(this.pnlSweepMonitor);
			this.pnlBackground.Controls.Add(this.lblReportViaNetTEXT);
			this.pnlBackground.Controls.Add(this.lblNominalImpedTEXT);
			this.pnlBackground.Controls.Add(this.teltaNexLabel1);
			this.pnlBackground.Controls.Add(this.lblHighLimitTEXT);
			this.pnlBackground.Controls.Add(this.lblAvgImpedTEXT);
			this.pnlBackground.Controls.Add(this.lblLoadStatusTEXT);
			this.pnlBackground.Controls.Add(this.lblTestingTEXT);
			this.pnlBackground.Controls.Add(this.btnSupervisorViaAux);
			this.pnlBackground.Controls.Add(this.btnSupervisorViaNetwork);
			this.pnlBackground.Controls.Add(this.btnSLSEnable);
			this.pnlBackground.Controls.Add(this.lblContinuousTitle);
			this.pnlBackground.Controls.Add(this.lblAveMonitor);
			this.pnlBackground.Controls.Add(this.lblLoadStatus);
			this.pnlBackground.Controls.Add(this.ilSLSTesting);
			this.pnlBackground.Controls.Add(this.spLowLimit);
			this.pnlBackground.Controls.Add(this.spNomLoadImp);
			this.pnlBackground.Controls.Add(this.spHighLimit);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
			this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlBackground.Location = new System.Drawing.Point(0, 24);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.RectangleFill;
			this.pnlBackground.Size = new System.Drawing.Size(661, 623);
			this.pnlBackground.TabIndex = 1;
			// 
			// lblReportViaAuxTEXT
			// 
			this.lblReportViaAuxTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblReportViaAuxTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblReportViaAuxTEXT.ConvertToCustomDelegate = null;
			this.lblReportViaAuxTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblReportViaAuxTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblReportViaAuxTEXT.Grouping = "Un-grouped";
			this.lblReportViaAuxTEXT.LiveControl = true;
			this.lblReportViaAuxTEXT.Location = new System.Drawing.Point(45, 234);
			this.lblReportViaAuxTEXT.Name = "lblReportViaAuxTEXT";
			this.lblReportViaAuxTEXT.Size = new System.Drawing.Size(118, 5);
			this.lblReportViaAuxTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblReportViaAuxTEXT.TabIndex = 57;
			this.lblReportViaAuxTEXT.TabStop = false;
			this.lblReportViaAuxTEXT.Text = "REPORT ERRORS VIA AUX";
			this.lblReportViaAuxTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblReportViaAuxTEXT.ToolTipText = null;
			// 
			// pnlSweepMonitor
			// 
			this.pnlSweepMonitor.BackColor = System.Drawing.Color.Transparent;
			this.pnlSweepMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlSweepMonitor.BorderDraw = true;
			this.pnlSweepMonitor.Controls.Add(this.btnStopSweep);
			this.pnlSweepMonitor.Controls.Add(this.btnStartSweep);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel13);
			this.pnlSweepMonitor.Controls.Add(this.lblSwpLoadMon);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel3);
			this.pnlSweepMonitor.Controls.Add(this.btnSweepReportNetwork);
			this.pnlSweepMonitor.Controls.Add(this.spImpTestTolerance);
			this.pnlSweepMonitor.Controls.Add(this.lblReportViaNetworkSweep);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel11);
			this.pnlSweepMonitor.Controls.Add(this.spFreqTestTolerance);
			this.pnlSweepMonitor.Controls.Add(this.btnSweepReportAux);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel10);
			this.pnlSweepMonitor.Controls.Add(this.lblReportViaAuxSweep);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel12);
			this.pnlSweepMonitor.Controls.Add(this.spStopFreq);
			this.pnlSweepMonitor.Controls.Add(this.lblImpPassFail);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel9);
			this.pnlSweepMonitor.Controls.Add(this.lblImpedanceTEXT);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel8);
			this.pnlSweepMonitor.Controls.Add(this.lblFreqPassFail);
			this.pnlSweepMonitor.Controls.Add(this.spStartFreq);
			this.pnlSweepMonitor.Controls.Add(this.cbSweepResolution);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel7);
			this.pnlSweepMonitor.Controls.Add(this.lblFrequencyResponseTEXT);
			this.pnlSweepMonitor.Controls.Add(this.cbAcquireMode);
			this.pnlSweepMonitor.Controls.Add(this.lblPassFailTEXT);
			this.pnlSweepMonitor.Controls.Add(this.ilSweepInProgress);
			this.pnlSweepMonitor.Controls.Add(this.spSweepStopFreq);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel6);
			this.pnlSweepMonitor.Controls.Add(this.spSweepStartFreq);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel5);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel2);
			this.pnlSweepMonitor.Controls.Add(this.teltaNexLabel4);
			this.pnlSweepMonitor.Controls.Add(this.lblResolutionTEXT);
			this.pnlSweepMonitor.Controls.Add(this.lblStartFrequencyTEXT);
			this.pnlSweepMonitor.Controls.Add(this.lblEndFrequencyTEXT);
			this.pnlSweepMonitor.Controls.Add(this.lblHz1);
			this.pnlSweepMonitor.Controls.Add(this.lblHz2);
			this.pnlSweepMonitor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.pnlSweepMonitor.ConvertToCustomDelegate = null;
			this.pnlSweepMonitor.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlSweepMonitor.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlSweepMonitor.Location = new System.Drawing.Point(208, 3);
			this.pnlSweepMonitor.Name = "pnlSweepMonitor";
			this.pnlSweepMonitor.Size = new System.Drawing.Size(442, 371);
			this.pnlSweepMonitor.TabIndex = 2;
			// 
			// btnStopSweep
			// 
			this.btnStopSweep.BackColor = System.Drawing.Color.Transparent;
			this.btnStopSweep.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.btnStopSweep.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.btnStopSweep.ConvertToCustomDelegate = null;
			this.btnStopSweep.EnableFlashing = false;
			this.btnStopSweep.FlashInPhase = true;
			stateIndicationItem57.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem57.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem57.BackingImage")));
			stateIndicationItem57.LabelColor = System.Drawing.Color.White;
			stateIndicationItem57.LabelText = null;
			stateIndicationItem57.ObsoleteStateValue = "1";
			stateIndicationItem57.StateName = "Flash Off";
			this.btnStopSweep.FlashOffStateIndicationItem = stateIndicationItem57;
			stateIndicationItem58.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem58.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem58.BackingImage")));
			stateIndicationItem58.LabelColor = System.Drawing.Color.White;
			stateIndicationItem58.LabelText = null;
			stateIndicationItem58.ObsoleteStateValue = "1";
			stateIndicationItem58.StateName = "Flash On";
			this.btnStopSweep.FlashOnStateIndicationItem = stateIndicationItem58;
			this.btnStopSweep.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnStopSweep.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnStopSweep.Grouping = "Un-grouped";
			this.btnStopSweep.LiveControl = true;
			this.btnStopSweep.Location = new System.Drawing.Point(376, 93);
			this.btnStopSweep.Name = "btnStopSweep";
			stateIndicationItem59.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem59.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem59.BackingImage")));
			stateIndicationItem59.LabelColor = System.Drawing.Color.White;
			stateIndicationItem59.LabelText = "Stop";
			stateIndicationItem59.ObsoleteStateValue = "1";
			stateIndicationItem59.StateName = "Off";
			this.btnStopSweep.OffStateIndicationItem = stateIndicationItem59;
			stateIndicationItem60.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem60.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem60.BackingImage")));
			stateIndicationItem60.LabelColor = System.Drawing.Color.White;
			stateIndicationItem60.LabelText = "Stopped";
			stateIndicationItem60.ObsoleteStateValue = "1";
			stateIndicationItem60.StateName = "On";
			this.btnStopSweep.OnStateIndicationItem = stateIndicationItem60;
			this.btnStopSweep.Size = new System.Drawing.Size(60, 20);
			this.btnStopSweep.StateButtonIndicationItem = stateIndicationItem60;
			this.btnStopSweep.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnStopSweep.TabIndex = 80;
			this.btnStopSweep.ToolTipText = null;
			// 
			// btnStartSweep
			// 
			this.btnStartSweep.BackColor = System.Drawing.Color.Transparent;
			this.btnStartSweep.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.btnStartSweep.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.btnStartSweep.ConvertToCustomDelegate = null;
			this.btnStartSweep.EnableFlashing = false;
			this.btnStartSweep.FlashInPhase = true;
			stateIndicationItem61.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem61.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem61.BackingImage")));
			stateIndicationItem61.LabelColor = System.Drawing.Color.White;
			stateIndicationItem61.LabelText = null;
			stateIndicationItem61.ObsoleteStateValue = "1";
			stateIndicationItem61.StateName = "Flash Off";
			this.btnStartSweep.FlashOffStateIndicationItem = stateIndicationItem61;
			stateIndicationItem62.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem62.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem62.BackingImage")));
			stateIndicationItem62.LabelColor = System.Drawing.Color.White;
			stateIndicationItem62.LabelText = null;
			stateIndicationItem62.ObsoleteStateValue = "1";
			stateIndicationItem62.StateName = "Flash On";
			this.btnStartSweep.FlashOnStateIndicationItem = stateIndicationItem62;
			this.btnStartSweep.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnStartSweep.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnStartSweep.Grouping = "Un-grouped";
			this.btnStartSweep.LiveControl = true;
			this.btnStartSweep.Location = new System.Drawing.Point(376, 71);
			this.btnStartSweep.Name = "btnStartSweep";
			stateIndicationItem63.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem63.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem63.BackingImage")));
			stateIndicationItem63.LabelColor = System.Drawing.Color.White;
			stateIndicationItem63.LabelText = "Start";
			stateIndicationItem63.ObsoleteStateValue = "1";
			stateIndicationItem63.StateName = "Off";
			this.btnStartSweep.OffStateIndicationItem = stateIndicationItem63;
			stateIndicationItem64.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem64.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem64.BackingImage")));
			stateIndicationItem64.LabelColor = System.Drawing.Color.White;
			stateIndicationItem64.LabelText = "Started";
			stateIndicationItem64.ObsoleteStateValue = "1";
			stateIndicationItem64.StateName = "On";
			this.btnStartSweep.OnStateIndicationItem = stateIndicationItem64;
			this.btnStartSweep.Size = new System.Drawing.Size(60, 20);
			this.btnStartSweep.StateButtonIndicationItem = stateIndicationItem64;
			this.btnStartSweep.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnStartSweep.TabIndex = 79;
			this.btnStartSweep.ToolTipText = null;
			// 
			// teltaNexLabel13
			// 
			this.teltaNexLabel13.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel13.ConvertToCustomDelegate = null;
			this.teltaNexLabel13.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel13.Grouping = "Un-grouped";
			this.teltaNexLabel13.LiveControl = true;
			this.teltaNexLabel13.Location = new System.Drawing.Point(9, 286);
			this.teltaNexLabel13.Name = "teltaNexLabel13";
			this.teltaNexLabel13.Size = new System.Drawing.Size(190, 6);
			this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel13.TabIndex = 78;
			this.teltaNexLabel13.TabStop = false;
			this.teltaNexLabel13.Text = "FREQUENCY RESPONSE TEST TOLERANCE";
			this.teltaNexLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel13.ToolTipText = null;
			// 
			// lblSwpLoadMon
			// 
			this.lblSwpLoadMon.BackColor = System.Drawing.Color.Transparent;
			this.lblSwpLoadMon.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblSwpLoadMon.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblSwpLoadMon.ConvertToCustomDelegate = null;
			this.lblSwpLoadMon.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSwpLoadMon.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.lblSwpLoadMon.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSwpLoadMon.Grouping = "Un-grouped";
			this.lblSwpLoadMon.LeftColor = System.Drawing.Color.Blue;
			this.lblSwpLoadMon.LiveControl = true;
			this.lblSwpLoadMon.Location = new System.Drawing.Point(7, 7);
			this.lblSwpLoadMon.Name = "lblSwpLoadMon";
			this.lblSwpLoadMon.RightColor = System.Drawing.Color.Black;
			this.lblSwpLoadMon.Size = new System.Drawing.Size(424, 44);
			this.lblSwpLoadMon.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSwpLoadMon.TabIndex = 0;
			this.lblSwpLoadMon.TabStop = false;
			this.lblSwpLoadMon.Text = "Sweep Load Monitoring";
			this.lblSwpLoadMon.ToolTipText = null;
			// 
			// teltaNexLabel3
			// 
			this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel3.ConvertToCustomDelegate = null;
			this.teltaNexLabel3.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel3.Grouping = "Un-grouped";
			this.teltaNexLabel3.LiveControl = true;
			this.teltaNexLabel3.Location = new System.Drawing.Point(9, 58);
			this.teltaNexLabel3.Name = "teltaNexLabel3";
			this.teltaNexLabel3.Size = new System.Drawing.Size(126, 5);
			this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel3.TabIndex = 68;
			this.teltaNexLabel3.TabStop = false;
			this.teltaNexLabel3.Text = "SWEEP GENERATOR";
			this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel3.ToolTipText = null;
			// 
			// btnSweepReportNetwork
			// 
			this.btnSweepReportNetwork.BackColor = System.Drawing.Color.Transparent;
			this.btnSweepReportNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.btnSweepReportNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.btnSweepReportNetwork.ConvertToCustomDelegate = null;
			this.btnSweepReportNetwork.EnableFlashing = false;
			this.btnSweepReportNetwork.FlashInPhase = true;
			stateIndicationItem65.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem65.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem65.BackingImage")));
			stateIndicationItem65.LabelColor = System.Drawing.Color.White;
			stateIndicationItem65.LabelText = null;
			stateIndicationItem65.ObsoleteStateValue = "1";
			stateIndicationItem65.StateName = "Flash Off";
			this.btnSweepReportNetwork.FlashOffStateIndicationItem = stateIndicationItem65;
			stateIndicationItem66.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem66.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem66.BackingImage")));
			stateIndicationItem66.LabelColor = System.Drawing.Color.White;
			stateIndicationItem66.LabelText = null;
			stateIndicationItem66.ObsoleteStateValue = "1";
			stateIndicationItem66.StateName = "Flash On";
			this.btnSweepReportNetwork.FlashOnStateIndicationItem = stateIndicationItem66;
			this.btnSweepReportNetwork.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSweepReportNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnSweepReportNetwork.Grouping = "Un-grouped";
			this.btnSweepReportNetwork.LiveControl = true;
			this.btnSweepReportNetwork.Location = new System.Drawing.Point(7, 328);
			this.btnSweepReportNetwork.Name = "btnSweepReportNetwork";
			stateIndicationItem67.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem67.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem67.BackingImage")));
			stateIndicationItem67.LabelColor = System.Drawing.Color.White;
			stateIndicationItem67.LabelText = null;
			stateIndicationItem67.ObsoleteStateValue = "1";
			stateIndicationItem67.StateName = "Off";
			this.btnSweepReportNetwork.OffStateIndicationItem = stateIndicationItem67;
			stateIndicationItem68.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem68.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem68.BackingImage")));
			stateIndicationItem68.LabelColor = System.Drawing.Color.White;
			stateIndicationItem68.LabelText = null;
			stateIndicationItem68.ObsoleteStateValue = "1";
			stateIndicationItem68.StateName = "On";
			this.btnSweepReportNetwork.OnStateIndicationItem = stateIndicationItem68;
			this.btnSweepReportNetwork.Size = new System.Drawing.Size(18, 16);
			this.btnSweepReportNetwork.StateButtonIndicationItem = stateIndicationItem68;
			this.btnSweepReportNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnSweepReportNetwork.TabIndex = 13;
			this.btnSweepReportNetwork.TimerInterval = 0;
			this.btnSweepReportNetwork.ToolTipText = null;
			// 
			// lblReportViaNetworkSweep
			// 
			this.lblReportViaNetworkSweep.BackColor = System.Drawing.Color.Transparent;
			this.lblReportViaNetworkSweep.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblReportViaNetworkSweep.ConvertToCustomDelegate = null;
			this.lblReportViaNetworkSweep.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblReportViaNetworkSweep.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblReportViaNetworkSweep.Grouping = "Un-grouped";
			this.lblReportViaNetworkSweep.LiveControl = true;
			this.lblReportViaNetworkSweep.Location = new System.Drawing.Point(30, 334);
			this.lblReportViaNetworkSweep.Name = "lblReportViaNetworkSweep";
			this.lblReportViaNetworkSweep.Size = new System.Drawing.Size(146, 5);
			this.lblReportViaNetworkSweep.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblReportViaNetworkSweep.TabIndex = 57;
			this.lblReportViaNetworkSweep.TabStop = false;
			this.lblReportViaNetworkSweep.Text = "REPORT ERRORS VIA NETWORK";
			this.lblReportViaNetworkSweep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblReportViaNetworkSweep.ToolTipText = null;
			// 
			// teltaNexLabel11
			// 
			this.teltaNexLabel11.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel11.ConvertToCustomDelegate = null;
			this.teltaNexLabel11.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel11.Grouping = "Un-grouped";
			this.teltaNexLabel11.LiveControl = true;
			this.teltaNexLabel11.Location = new System.Drawing.Point(9, 239);
			this.teltaNexLabel11.Name = "teltaNexLabel11";
			this.teltaNexLabel11.Size = new System.Drawing.Size(86, 6);
			this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel11.TabIndex = 76;
			this.teltaNexLabel11.TabStop = false;
			this.teltaNexLabel11.Text = "STOP FREQUENCY";
			this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel11.ToolTipText = null;
			// 
			// btnSweepReportAux
			// 
			this.btnSweepReportAux.BackColor = System.Drawing.Color.Transparent;
			this.btnSweepReportAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.btnSweepReportAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.btnSweepReportAux.ConvertToCustomDelegate = null;
			this.btnSweepReportAux.EnableFlashing = false;
			this.btnSweepReportAux.FlashInPhase = true;
			stateIndicationItem69.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem69.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem69.BackingImage")));
			stateIndicationItem69.LabelColor = System.Drawing.Color.White;
			stateIndicationItem69.LabelText = null;
			stateIndicationItem69.ObsoleteStateValue = "1";
			stateIndicationItem69.StateName = "Flash Off";
			this.btnSweepReportAux.FlashOffStateIndicationItem = stateIndicationItem69;
			stateIndicationItem70.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem70.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem70.BackingImage")));
			stateIndicationItem70.LabelColor = System.Drawing.Color.White;
			stateIndicationItem70.LabelText = null;
			stateIndicationItem70.ObsoleteStateValue = "1";
			stateIndicationItem70.StateName = "Flash On";
			this.btnSweepReportAux.FlashOnStateIndicationItem = stateIndicationItem70;
			this.btnSweepReportAux.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSweepReportAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnSweepReportAux.Grouping = "Un-grouped";
			this.btnSweepReportAux.LiveControl = true;
			this.btnSweepReportAux.Location = new System.Drawing.Point(7, 346);
			this.btnSweepReportAux.Name = "btnSweepReportAux";
			stateIndicationItem71.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem71.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem71.BackingImage")));
			stateIndicationItem71.LabelColor = System.Drawing.Color.White;
			stateIndicationItem71.LabelText = null;
			stateIndicationItem71.ObsoleteStateValue = "1";
			stateIndicationItem71.StateName = "Off";
			this.btnSweepReportAux.OffStateIndicationItem = stateIndicationItem71;
			stateIndicationItem72.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem72.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem72.BackingImage")));
			stateIndicationItem72.LabelColor = System.Drawing.Color.White;
			stateIndicationItem72.LabelText = null;
			stateIndicationItem72.ObsoleteStateValue = "1";
			stateIndicationItem72.StateName = "On";
			this.btnSweepReportAux.OnStateIndicationItem = stateIndicationItem72;
			this.btnSweepReportAux.Size = new System.Drawing.Size(18, 16);
			this.btnSweepReportAux.StateButtonIndicationItem = stateIndicationItem72;
			this.btnSweepReportAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnSweepReportAux.TabIndex = 14;
			this.btnSweepReportAux.TimerInterval = 0;
			this.btnSweepReportAux.ToolTipText = null;
			// 
			// teltaNexLabel10
			// 
			this.teltaNexLabel10.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel10.ConvertToCustomDelegate = null;
			this.teltaNexLabel10.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel10.Grouping = "Un-grouped";
			this.teltaNexLabel10.LiveControl = true;
			this.teltaNexLabel10.Location = new System.Drawing.Point(184, 238);
			this.teltaNexLabel10.Name = "teltaNexLabel10";
			this.teltaNexLabel10.Size = new System.Drawing.Size(24, 7);
			this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel10.TabIndex = 75;
			this.teltaNexLabel10.TabStop = false;
			this.teltaNexLabel10.Text = "(Hz)";
			this.teltaNexLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel10.ToolTipText = null;
			// 
			// lblReportViaAuxSweep
			// 
			this.lblReportViaAuxSweep.BackColor = System.Drawing.Color.Transparent;
			this.lblReportViaAuxSweep.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblReportViaAuxSweep.ConvertToCustomDelegate = null;
			this.lblReportViaAuxSweep.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblReportViaAuxSweep.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblReportViaAuxSweep.Grouping = "Un-grouped";
			this.lblReportViaAuxSweep.LiveControl = true;
			this.lblReportViaAuxSweep.Location = new System.Drawing.Point(30, 352);
			this.lblReportViaAuxSweep.Name = "lblReportViaAuxSweep";
			this.lblReportViaAuxSweep.Size = new System.Drawing.Size(118, 5);
			this.lblReportViaAuxSweep.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblReportViaAuxSweep.TabIndex = 58;
			this.lblReportViaAuxSweep.TabStop = false;
			this.lblReportViaAuxSweep.Text = "REPORT ERRORS VIA AUX";
			this.lblReportViaAuxSweep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblReportViaAuxSweep.ToolTipText = null;
			// 
			// teltaNexLabel12
			// 
			this.teltaNexLabel12.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel12.ConvertToCustomDelegate = null;
			this.teltaNexLabel12.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel12.Grouping = "Un-grouped";
			this.teltaNexLabel12.LiveControl = true;
			this.teltaNexLabel12.Location = new System.Drawing.Point(9, 263);
			this.teltaNexLabel12.Name = "teltaNexLabel12";
			this.teltaNexLabel12.Size = new System.Drawing.Size(138, 5);
			this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel12.TabIndex = 77;
			this.teltaNexLabel12.TabStop = false;
			this.teltaNexLabel12.Text = "IMPEDANCE TEST TOLERANCE";
			this.teltaNexLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel12.ToolTipText = null;
			// 
			// lblImpPassFail
			// 
			this.lblImpPassFail.BackColor = System.Drawing.Color.Transparent;
			this.lblImpPassFail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblImpPassFail.BackgroundImage")));
			this.lblImpPassFail.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblImpPassFail.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblImpPassFail.ConvertToCustomDelegate = null;
			this.lblImpPassFail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblImpPassFail.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
			this.lblImpPassFail.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblImpPassFail.Grouping = "Un-grouped";
			this.lblImpPassFail.LeftColor = System.Drawing.Color.DarkGray;
			this.lblImpPassFail.LiveControl = true;
			this.lblImpPassFail.Location = new System.Drawing.Point(326, 310);
			this.lblImpPassFail.Name = "lblImpPassFail";
			this.lblImpPassFail.RightColor = System.Drawing.Color.Gray;
			this.lblImpPassFail.Size = new System.Drawing.Size(111, 28);
			this.lblImpPassFail.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblImpPassFail.TabIndex = 14;
			this.lblImpPassFail.TabStop = false;
			this.lblImpPassFail.Text = "Pass/Fail";
			this.lblImpPassFail.ToolTipText = null;
			// 
			// teltaNexLabel9
			// 
			this.teltaNexLabel9.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel9.ConvertToCustomDelegate = null;
			this.teltaNexLabel9.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel9.Grouping = "Un-grouped";
			this.teltaNexLabel9.LiveControl = true;
			this.teltaNexLabel9.Location = new System.Drawing.Point(184, 216);
			this.teltaNexLabel9.Name = "teltaNexLabel9";
			this.teltaNexLabel9.Size = new System.Drawing.Size(24, 7);
			this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel9.TabIndex = 74;
			this.teltaNexLabel9.TabStop = false;
			this.teltaNexLabel9.Text = "(Hz)";
			this.teltaNexLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel9.ToolTipText = null;
			// 
			// lblImpedanceTEXT
			// 
			this.lblImpedanceTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblImpedanceTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblImpedanceTEXT.ConvertToCustomDelegate = null;
			this.lblImpedanceTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblImpedanceTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblImpedanceTEXT.Grouping = "Un-grouped";
			this.lblImpedanceTEXT.LiveControl = true;
			this.lblImpedanceTEXT.Location = new System.Drawing.Point(265, 322);
			this.lblImpedanceTEXT.Name = "lblImpedanceTEXT";
			this.lblImpedanceTEXT.Size = new System.Drawing.Size(56, 5);
			this.lblImpedanceTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblImpedanceTEXT.TabIndex = 59;
			this.lblImpedanceTEXT.TabStop = false;
			this.lblImpedanceTEXT.Text = "IMPEDANCE";
			this.lblImpedanceTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblImpedanceTEXT.ToolTipText = null;
			// 
			// teltaNexLabel8
			// 
			this.teltaNexLabel8.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel8.ConvertToCustomDelegate = null;
			this.teltaNexLabel8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel8.Grouping = "Un-grouped";
			this.teltaNexLabel8.LiveControl = true;
			this.teltaNexLabel8.Location = new System.Drawing.Point(9, 217);
			this.teltaNexLabel8.Name = "teltaNexLabel8";
			this.teltaNexLabel8.Size = new System.Drawing.Size(90, 6);
			this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel8.TabIndex = 73;
			this.teltaNexLabel8.TabStop = false;
			this.teltaNexLabel8.Text = "START FREQUENCY";
			this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel8.ToolTipText = null;
			// 
			// lblFreqPassFail
			// 
			this.lblFreqPassFail.BackColor = System.Drawing.Color.Transparent;
			this.lblFreqPassFail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreqPassFail.BackgroundImage")));
			this.lblFreqPassFail.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblFreqPassFail.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblFreqPassFail.ConvertToCustomDelegate = null;
			this.lblFreqPassFail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFreqPassFail.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
			this.lblFreqPassFail.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFreqPassFail.Grouping = "Un-grouped";
			this.lblFreqPassFail.LeftColor = System.Drawing.Color.DarkGray;
			this.lblFreqPassFail.LiveControl = true;
			this.lblFreqPassFail.Location = new System.Drawing.Point(326, 336);
			this.lblFreqPassFail.Name = "lblFreqPassFail";
			this.lblFreqPassFail.RightColor = System.Drawing.Color.Gray;
			this.lblFreqPassFail.Size = new System.Drawing.Size(111, 28);
			this.lblFreqPassFail.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFreqPassFail.TabIndex = 16;
			this.lblFreqPassFail.TabStop = false;
			this.lblFreqPassFail.Text = "Pass/Fail";
			this.lblFreqPassFail.ToolTipText = null;
			// 
			// teltaNexLabel7
			// 
			this.teltaNexLabel7.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel7.ConvertToCustomDelegate = null;
			this.teltaNexLabel7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel7.Grouping = "Un-grouped";
			this.teltaNexLabel7.LiveControl = true;
			this.teltaNexLabel7.Location = new System.Drawing.Point(9, 193);
			this.teltaNexLabel7.Name = "teltaNexLabel7";
			this.teltaNexLabel7.Size = new System.Drawing.Size(70, 5);
			this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel7.TabIndex = 72;
			this.teltaNexLabel7.TabStop = false;
			this.teltaNexLabel7.Text = "ACQUIRE MODE";
			this.teltaNexLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel7.ToolTipText = null;
			// 
			// lblFrequencyResponseTEXT
			// 
			this.lblFrequencyResponseTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblFrequencyResponseTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblFrequencyResponseTEXT.ConvertToCustomDelegate = null;
			this.lblFrequencyResponseTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblFrequencyResponseTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFrequencyResponseTEXT.Grouping = "Un-grouped";
			this.lblFrequencyResponseTEXT.LiveControl = true;
			this.lblFrequencyResponseTEXT.Location = new System.Drawing.Point(213, 347);
			this.lblFrequencyResponseTEXT.Name = "lblFrequencyResponseTEXT";
			this.lblFrequencyResponseTEXT.Size = new System.Drawing.Size(108, 6);
			this.lblFrequencyResponseTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFrequencyResponseTEXT.TabIndex = 60;
			this.lblFrequencyResponseTEXT.TabStop = false;
			this.lblFrequencyResponseTEXT.Text = "FREQUENCY RESPONSE";
			this.lblFrequencyResponseTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFrequencyResponseTEXT.ToolTipText = null;
			// 
			// lblPassFailTEXT
			// 
			this.lblPassFailTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblPassFailTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblPassFailTEXT.ConvertToCustomDelegate = null;
			this.lblPassFailTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblPassFailTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPassFailTEXT.Grouping = "Un-grouped";
			this.lblPassFailTEXT.LiveControl = true;
			this.lblPassFailTEXT.Location = new System.Drawing.Point(355, 305);
			this.lblPassFailTEXT.Name = "lblPassFailTEXT";
			this.lblPassFailTEXT.Size = new System.Drawing.Size(52, 5);
			this.lblPassFailTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblPassFailTEXT.TabIndex = 61;
			this.lblPassFailTEXT.TabStop = false;
			this.lblPassFailTEXT.Text = "PASS/FAIL";
			this.lblPassFailTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPassFailTEXT.ToolTipText = null;
			// 
			// teltaNexLabel6
			// 
			this.teltaNexLabel6.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel6.ConvertToCustomDelegate = null;
			this.teltaNexLabel6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel6.Grouping = "Un-grouped";
			this.teltaNexLabel6.LiveControl = true;
			this.teltaNexLabel6.Location = new System.Drawing.Point(392, 58);
			this.teltaNexLabel6.Name = "teltaNexLabel6";
			this.teltaNexLabel6.Size = new System.Drawing.Size(42, 5);
			this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel6.TabIndex = 71;
			this.teltaNexLabel6.TabStop = false;
			this.teltaNexLabel6.Text = "TESTING";
			this.teltaNexLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel6.ToolTipText = null;
			// 
			// teltaNexLabel5
			// 
			this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel5.ConvertToCustomDelegate = null;
			this.teltaNexLabel5.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel5.Grouping = "Un-grouped";
			this.teltaNexLabel5.LiveControl = true;
			this.teltaNexLabel5.Location = new System.Drawing.Point(9, 175);
			this.teltaNexLabel5.Name = "teltaNexLabel5";
			this.teltaNexLabel5.Size = new System.Drawing.Size(190, 5);
			this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel5.TabIndex = 70;
			this.teltaNexLabel5.TabStop = false;
			this.teltaNexLabel5.Text = "CHANNEL SPECIFIC SETTINGS";
			this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel5.ToolTipText = null;
			// 
			// teltaNexLabel2
			// 
			this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel2.ConvertToCustomDelegate = null;
			this.teltaNexLabel2.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
			this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel2.Grouping = "Un-grouped";
			this.teltaNexLabel2.LiveControl = true;
			this.teltaNexLabel2.Location = new System.Drawing.Point(332, 293);
			this.teltaNexLabel2.Name = "teltaNexLabel2";
			this.teltaNexLabel2.Size = new System.Drawing.Size(100, 5);
			this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel2.TabIndex = 62;
			this.teltaNexLabel2.TabStop = false;
			this.teltaNexLabel2.Text = "TEST RESULTS";
			this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel2.ToolTipText = null;
			// 
			// teltaNexLabel4
			// 
			this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel4.ConvertToCustomDelegate = null;
			this.teltaNexLabel4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel4.Grouping = "Un-grouped";
			this.teltaNexLabel4.LiveControl = true;
			this.teltaNexLabel4.Location = new System.Drawing.Point(9, 141);
			this.teltaNexLabel4.Name = "teltaNexLabel4";
			this.teltaNexLabel4.Size = new System.Drawing.Size(254, 5);
			this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel4.TabIndex = 69;
			this.teltaNexLabel4.TabStop = false;
			this.teltaNexLabel4.Text = "NOTE: SWEEP GENERATOR APPLIES TO BOTH CHANNELS";
			this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel4.ToolTipText = null;
			// 
			// lblResolutionTEXT
			// 
			this.lblResolutionTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblResolutionTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblResolutionTEXT.ConvertToCustomDelegate = null;
			this.lblResolutionTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblResolutionTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblResolutionTEXT.Grouping = "Un-grouped";
			this.lblResolutionTEXT.LiveControl = true;
			this.lblResolutionTEXT.Location = new System.Drawing.Point(9, 78);
			this.lblResolutionTEXT.Name = "lblResolutionTEXT";
			this.lblResolutionTEXT.Size = new System.Drawing.Size(60, 5);
			this.lblResolutionTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblResolutionTEXT.TabIndex = 63;
			this.lblResolutionTEXT.TabStop = false;
			this.lblResolutionTEXT.Text = "RESOLUTION";
			this.lblResolutionTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblResolutionTEXT.ToolTipText = null;
			// 
			// lblStartFrequencyTEXT
			// 
			this.lblStartFrequencyTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblStartFrequencyTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblStartFrequencyTEXT.ConvertToCustomDelegate = null;
			this.lblStartFrequencyTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblStartFrequencyTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblStartFrequencyTEXT.Grouping = "Un-grouped";
			this.lblStartFrequencyTEXT.LiveControl = true;
			this.lblStartFrequencyTEXT.Location = new System.Drawing.Point(9, 101);
			this.lblStartFrequencyTEXT.Name = "lblStartFrequencyTEXT";
			this.lblStartFrequencyTEXT.Size = new System.Drawing.Size(90, 6);
			this.lblStartFrequencyTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblStartFrequencyTEXT.TabIndex = 64;
			this.lblStartFrequencyTEXT.TabStop = false;
			this.lblStartFrequencyTEXT.Text = "START FREQUENCY";
			this.lblStartFrequencyTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblStartFrequencyTEXT.ToolTipText = null;
			// 
			// lblEndFrequencyTEXT
			// 
			this.lblEndFrequencyTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblEndFrequencyTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblEndFrequencyTEXT.ConvertToCustomDelegate = null;
			this.lblEndFrequencyTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblEndFrequencyTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblEndFrequencyTEXT.Grouping = "Un-grouped";
			this.lblEndFrequencyTEXT.LiveControl = true;
			this.lblEndFrequencyTEXT.Location = new System.Drawing.Point(9, 123);
			this.lblEndFrequencyTEXT.Name = "lblEndFrequencyTEXT";
			this.lblEndFrequencyTEXT.Size = new System.Drawing.Size(80, 6);
			this.lblEndFrequencyTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblEndFrequencyTEXT.TabIndex = 65;
			this.lblEndFrequencyTEXT.TabStop = false;
			this.lblEndFrequencyTEXT.Text = "END FREQUENCY";
			this.lblEndFrequencyTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblEndFrequencyTEXT.ToolTipText = null;
			// 
			// lblHz1
			// 
			this.lblHz1.BackColor = System.Drawing.Color.Transparent;
			this.lblHz1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblHz1.ConvertToCustomDelegate = null;
			this.lblHz1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblHz1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHz1.Grouping = "Un-grouped";
			this.lblHz1.LiveControl = true;
			this.lblHz1.Location = new System.Drawing.Point(184, 100);
			this.lblHz1.Name = "lblHz1";
			this.lblHz1.Size = new System.Drawing.Size(24, 7);
			this.lblHz1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHz1.TabIndex = 66;
			this.lblHz1.TabStop = false;
			this.lblHz1.Text = "(Hz)";
			this.lblHz1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblHz1.ToolTipText = null;
			// 
			// lblHz2
			// 
			this.lblHz2.BackColor = System.Drawing.Color.Transparent;
			this.lblHz2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblHz2.ConvertToCustomDelegate = null;
			this.lblHz2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblHz2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHz2.Grouping = "Un-grouped";
			this.lblHz2.LiveControl = true;
			this.lblHz2.Location = new System.Drawing.Point(184, 122);
			this.lblHz2.Name = "lblHz2";
			this.lblHz2.Size = new System.Drawing.Size(24, 7);
			this.lblHz2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHz2.TabIndex = 67;
			this.lblHz2.TabStop = false;
			this.lblHz2.Text = "(Hz)";
			this.lblHz2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblHz2.ToolTipText = null;
			// 
			// lblReportViaNetTEXT
			// 
			this.lblReportViaNetTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblReportViaNetTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblReportViaNetTEXT.ConvertToCustomDelegate = null;
			this.lblReportViaNetTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblReportViaNetTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblReportViaNetTEXT.Grouping = "Un-grouped";
			this.lblReportViaNetTEXT.LiveControl = true;
			this.lblReportViaNetTEXT.Location = new System.Drawing.Point(45, 215);
			this.lblReportViaNetTEXT.Name = "lblReportViaNetTEXT";
			this.lblReportViaNetTEXT.Size = new System.Drawing.Size(144, 5);
			this.lblReportViaNetTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblReportViaNetTEXT.TabIndex = 56;
			this.lblReportViaNetTEXT.TabStop = false;
			this.lblReportViaNetTEXT.Text = "REPORT ERRORS VIA NETWORK";
			this.lblReportViaNetTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblReportViaNetTEXT.ToolTipText = null;
			// 
			// lblNominalImpedTEXT
			// 
			this.lblNominalImpedTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblNominalImpedTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblNominalImpedTEXT.ConvertToCustomDelegate = null;
			this.lblNominalImpedTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblNominalImpedTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblNominalImpedTEXT.Grouping = "Un-grouped";
			this.lblNominalImpedTEXT.LiveControl = true;
			this.lblNominalImpedTEXT.Location = new System.Drawing.Point(19, 186);
			this.lblNominalImpedTEXT.Name = "lblNominalImpedTEXT";
			this.lblNominalImpedTEXT.Size = new System.Drawing.Size(96, 5);
			this.lblNominalImpedTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblNominalImpedTEXT.TabIndex = 55;
			this.lblNominalImpedTEXT.TabStop = false;
			this.lblNominalImpedTEXT.Text = "NOMINAL IMPEDANCE";
			this.lblNominalImpedTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNominalImpedTEXT.ToolTipText = null;
			// 
			// teltaNexLabel1
			// 
			this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.teltaNexLabel1.ConvertToCustomDelegate = null;
			this.teltaNexLabel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel1.Grouping = "Un-grouped";
			this.teltaNexLabel1.LiveControl = true;
			this.teltaNexLabel1.Location = new System.Drawing.Point(19, 164);
			this.teltaNexLabel1.Name = "teltaNexLabel1";
			this.teltaNexLabel1.Size = new System.Drawing.Size(48, 5);
			this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel1.TabIndex = 54;
			this.teltaNexLabel1.TabStop = false;
			this.teltaNexLabel1.Text = "LOW LIMIT";
			this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel1.ToolTipText = null;
			// 
			// lblHighLimitTEXT
			// 
			this.lblHighLimitTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblHighLimitTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblHighLimitTEXT.ConvertToCustomDelegate = null;
			this.lblHighLimitTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblHighLimitTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHighLimitTEXT.Grouping = "Un-grouped";
			this.lblHighLimitTEXT.LiveControl = true;
			this.lblHighLimitTEXT.Location = new System.Drawing.Point(18, 142);
			this.lblHighLimitTEXT.Name = "lblHighLimitTEXT";
			this.lblHighLimitTEXT.Size = new System.Drawing.Size(52, 5);
			this.lblHighLimitTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHighLimitTEXT.TabIndex = 53;
			this.lblHighLimitTEXT.TabStop = false;
			this.lblHighLimitTEXT.Text = "HIGH LIMIT";
			this.lblHighLimitTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblHighLimitTEXT.ToolTipText = null;
			// 
			// lblAvgImpedTEXT
			// 
			this.lblAvgImpedTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblAvgImpedTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblAvgImpedTEXT.ConvertToCustomDelegate = null;
			this.lblAvgImpedTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAvgImpedTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAvgImpedTEXT.Grouping = "Un-grouped";
			this.lblAvgImpedTEXT.LiveControl = true;
			this.lblAvgImpedTEXT.Location = new System.Drawing.Point(18, 117);
			this.lblAvgImpedTEXT.Name = "lblAvgImpedTEXT";
			this.lblAvgImpedTEXT.Size = new System.Drawing.Size(98, 5);
			this.lblAvgImpedTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAvgImpedTEXT.TabIndex = 52;
			this.lblAvgImpedTEXT.TabStop = false;
			this.lblAvgImpedTEXT.Text = "AVERAGE IMPEDANCE";
			this.lblAvgImpedTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAvgImpedTEXT.ToolTipText = null;
			// 
			// lblLoadStatusTEXT
			// 
			this.lblLoadStatusTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblLoadStatusTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblLoadStatusTEXT.ConvertToCustomDelegate = null;
			this.lblLoadStatusTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblLoadStatusTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLoadStatusTEXT.Grouping = "Un-grouped";
			this.lblLoadStatusTEXT.LiveControl = true;
			this.lblLoadStatusTEXT.Location = new System.Drawing.Point(18, 94);
			this.lblLoadStatusTEXT.Name = "lblLoadStatusTEXT";
			this.lblLoadStatusTEXT.Size = new System.Drawing.Size(70, 5);
			this.lblLoadStatusTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLoadStatusTEXT.TabIndex = 51;
			this.lblLoadStatusTEXT.TabStop = false;
			this.lblLoadStatusTEXT.Text = "LOAD STATUS";
			this.lblLoadStatusTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLoadStatusTEXT.ToolTipText = null;
			// 
			// lblTestingTEXT
			// 
			this.lblTestingTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblTestingTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblTestingTEXT.ConvertToCustomDelegate = null;
			this.lblTestingTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblTestingTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblTestingTEXT.Grouping = "Un-grouped";
			this.lblTestingTEXT.LiveControl = true;
			this.lblTestingTEXT.Location = new System.Drawing.Point(129, 68);
			this.lblTestingTEXT.Name = "lblTestingTEXT";
			this.lblTestingTEXT.Size = new System.Drawing.Size(42, 5);
			this.lblTestingTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTestingTEXT.TabIndex = 50;
			this.lblTestingTEXT.TabStop = false;
			this.lblTestingTEXT.Text = "TESTING";
			this.lblTestingTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblTestingTEXT.ToolTipText = null;
			// 
			// btnSupervisorViaAux
			// 
			this.btnSupervisorViaAux.BackColor = System.Drawing.Color.Transparent;
			this.btnSupervisorViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.btnSupervisorViaAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.btnSupervisorViaAux.ConvertToCustomDelegate = null;
			this.btnSupervisorViaAux.EnableFlashing = false;
			this.btnSupervisorViaAux.FlashInPhase = true;
			stateIndicationItem73.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem73.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem73.BackingImage")));
			stateIndicationItem73.LabelColor = System.Drawing.Color.White;
			stateIndicationItem73.LabelText = null;
			stateIndicationItem73.ObsoleteStateValue = "1";
			stateIndicationItem73.StateName = "Flash Off";
			this.btnSupervisorViaAux.FlashOffStateIndicationItem = stateIndicationItem73;
			stateIndicationItem74.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem74.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem74.BackingImage")));
			stateIndicationItem74.LabelColor = System.Drawing.Color.White;
			stateIndicationItem74.LabelText = null;
			stateIndicationItem74.ObsoleteStateValue = "1";
			stateIndicationItem74.StateName = "Flash On";
			this.btnSupervisorViaAux.FlashOnStateIndicationItem = stateIndicationItem74;
			this.btnSupervisorViaAux.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSupervisorViaAux.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnSupervisorViaAux.Grouping = "Un-grouped";
			this.btnSupervisorViaAux.LiveControl = true;
			this.btnSupervisorViaAux.Location = new System.Drawing.Point(22, 228);
			this.btnSupervisorViaAux.Name = "btnSupervisorViaAux";
			stateIndicationItem75.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem75.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem75.BackingImage")));
			stateIndicationItem75.LabelColor = System.Drawing.Color.White;
			stateIndicationItem75.LabelText = null;
			stateIndicationItem75.ObsoleteStateValue = "1";
			stateIndicationItem75.StateName = "Off";
			this.btnSupervisorViaAux.OffStateIndicationItem = stateIndicationItem75;
			stateIndicationItem76.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem76.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem76.BackingImage")));
			stateIndicationItem76.LabelColor = System.Drawing.Color.White;
			stateIndicationItem76.LabelText = null;
			stateIndicationItem76.ObsoleteStateValue = "1";
			stateIndicationItem76.StateName = "On";
			this.btnSupervisorViaAux.OnStateIndicationItem = stateIndicationItem76;
			this.btnSupervisorViaAux.Size = new System.Drawing.Size(18, 16);
			this.btnSupervisorViaAux.StateButtonIndicationItem = stateIndicationItem76;
			this.btnSupervisorViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnSupervisorViaAux.TabIndex = 13;
			this.btnSupervisorViaAux.TimerInterval = 0;
			this.btnSupervisorViaAux.ToolTipText = null;
			// 
			// btnSupervisorViaNetwork
			// 
			this.btnSupervisorViaNetwork.BackColor = System.Drawing.Color.Transparent;
			this.btnSupervisorViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.btnSupervisorViaNetwork.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.btnSupervisorViaNetwork.ConvertToCustomDelegate = null;
			this.btnSupervisorViaNetwork.EnableFlashing = false;
			this.btnSupervisorViaNetwork.FlashInPhase = true;
			stateIndicationItem77.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem77.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem77.BackingImage")));
			stateIndicationItem77.LabelColor = System.Drawing.Color.White;
			stateIndicationItem77.LabelText = null;
			stateIndicationItem77.ObsoleteStateValue = "1";
			stateIndicationItem77.StateName = "Flash Off";
			this.btnSupervisorViaNetwork.FlashOffStateIndicationItem = stateIndicationItem77;
			stateIndicationItem78.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem78.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem78.BackingImage")));
			stateIndicationItem78.LabelColor = System.Drawing.Color.White;
			stateIndicationItem78.LabelText = null;
			stateIndicationItem78.ObsoleteStateValue = "1";
			stateIndicationItem78.StateName = "Flash On";
			this.btnSupervisorViaNetwork.FlashOnStateIndicationItem = stateIndicationItem78;
			this.btnSupervisorViaNetwork.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSupervisorViaNetwork.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnSupervisorViaNetwork.Grouping = "Un-grouped";
			this.btnSupervisorViaNetwork.LiveControl = true;
			this.btnSupervisorViaNetwork.Location = new System.Drawing.Point(22, 209);
			this.btnSupervisorViaNetwork.Name = "btnSupervisorViaNetwork";
			stateIndicationItem79.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem79.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem79.BackingImage")));
			stateIndicationItem79.LabelColor = System.Drawing.Color.White;
			stateIndicationItem79.LabelText = null;
			stateIndicationItem79.ObsoleteStateValue = "1";
			stateIndicationItem79.StateName = "Off";
			this.btnSupervisorViaNetwork.OffStateIndicationItem = stateIndicationItem79;
			stateIndicationItem80.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem80.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem80.BackingImage")));
			stateIndicationItem80.LabelColor = System.Drawing.Color.White;
			stateIndicationItem80.LabelText = null;
			stateIndicationItem80.ObsoleteStateValue = "1";
			stateIndicationItem80.StateName = "On";
			this.btnSupervisorViaNetwork.OnStateIndicationItem = stateIndicationItem80;
			this.btnSupervisorViaNetwork.Size = new System.Drawing.Size(18, 16);
			this.btnSupervisorViaNetwork.StateButtonIndicationItem = stateIndicationItem80;
			this.btnSupervisorViaNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnSupervisorViaNetwork.TabIndex = 12;
			this.btnSupervisorViaNetwork.TimerInterval = 0;
			this.btnSupervisorViaNetwork.ToolTipText = null;
			// 
			// btnSLSEnable
			// 
			this.btnSLSEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnSLSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.btnSLSEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.btnSLSEnable.ConvertToCustomDelegate = null;
			this.btnSLSEnable.EnableFlashing = false;
			this.btnSLSEnable.FlashInPhase = true;
			stateIndicationItem81.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem81.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem81.BackingImage")));
			stateIndicationItem81.LabelColor = System.Drawing.Color.White;
			stateIndicationItem81.LabelText = null;
			stateIndicationItem81.ObsoleteStateValue = "1";
			stateIndicationItem81.StateName = "Flash Off";
			this.btnSLSEnable.FlashOffStateIndicationItem = stateIndicationItem81;
			stateIndicationItem82.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem82.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem82.BackingImage")));
			stateIndicationItem82.LabelColor = System.Drawing.Color.White;
			stateIndicationItem82.LabelText = null;
			stateIndicationItem82.ObsoleteStateValue = "1";
			stateIndicationItem82.StateName = "Flash On";
			this.btnSLSEnable.FlashOnStateIndicationItem = stateIndicationItem82;
			this.btnSLSEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSLSEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnSLSEnable.Grouping = "Un-grouped";
			this.btnSLSEnable.LiveControl = true;
			this.btnSLSEnable.Location = new System.Drawing.Point(41, 59);
			this.btnSLSEnable.Name = "btnSLSEnable";
			stateIndicationItem83.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem83.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem83.BackingImage")));
			stateIndicationItem83.LabelColor = System.Drawing.Color.White;
			stateIndicationItem83.LabelText = "Enable";
			stateIndicationItem83.ObsoleteStateValue = "1";
			stateIndicationItem83.StateName = "Off";
			this.btnSLSEnable.OffStateIndicationItem = stateIndicationItem83;
			stateIndicationItem84.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem84.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem84.BackingImage")));
			stateIndicationItem84.LabelColor = System.Drawing.Color.White;
			stateIndicationItem84.LabelText = "Enabled";
			stateIndicationItem84.ObsoleteStateValue = "1";
			stateIndicationItem84.StateName = "On";
			this.btnSLSEnable.OnStateIndicationItem = stateIndicationItem84;
			this.btnSLSEnable.Size = new System.Drawing.Size(56, 20);
			this.btnSLSEnable.StateButtonIndicationItem = stateIndicationItem84;
			this.btnSLSEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnSLSEnable.TabIndex = 11;
			this.btnSLSEnable.TimerInterval = 0;
			this.btnSLSEnable.ToolTipText = null;
			// 
			// lblContinuousTitle
			// 
			this.lblContinuousTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblContinuousTitle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblContinuousTitle.BackgroundImage")));
			this.lblContinuousTitle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblContinuousTitle.ConvertToCustomDelegate = null;
			this.lblContinuousTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblContinuousTitle.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblContinuousTitle.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblContinuousTitle.Grouping = "Un-grouped";
			this.lblContinuousTitle.LiveControl = true;
			this.lblContinuousTitle.Location = new System.Drawing.Point(42, 16);
			this.lblContinuousTitle.Name = "lblContinuousTitle";
			this.lblContinuousTitle.Size = new System.Drawing.Size(129, 32);
			this.lblContinuousTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblContinuousTitle.TabIndex = 0;
			this.lblContinuousTitle.TabStop = false;
			this.lblContinuousTitle.Text = "";
			this.lblContinuousTitle.ToolTipText = null;
			// 
			// lblAveMonitor
			// 
			this.lblAveMonitor.BackColor = System.Drawing.Color.Transparent;
			this.lblAveMonitor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAveMonitor.BackgroundImage")));
			this.lblAveMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblAveMonitor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblAveMonitor.ConvertToCustomDelegate = null;
			this.lblAveMonitor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAveMonitor.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
			this.lblAveMonitor.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAveMonitor.Grouping = "Un-grouped";
			this.lblAveMonitor.LeftColor = System.Drawing.Color.DarkGray;
			this.lblAveMonitor.LiveControl = true;
			this.lblAveMonitor.Location = new System.Drawing.Point(119, 105);
			this.lblAveMonitor.Name = "lblAveMonitor";
			this.lblAveMonitor.RightColor = System.Drawing.Color.Gray;
			this.lblAveMonitor.Size = new System.Drawing.Size(69, 28);
			this.lblAveMonitor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAveMonitor.TabIndex = 4;
			this.lblAveMonitor.TabStop = false;
			this.lblAveMonitor.ToolTipText = null;
			// 
			// lblLoadStatus
			// 
			this.lblLoadStatus.BackColor = System.Drawing.Color.Transparent;
			this.lblLoadStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLoadStatus.BackgroundImage")));
			this.lblLoadStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblLoadStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NO_CUSTOM;
			this.lblLoadStatus.ConvertToCustomDelegate = null;
			this.lblLoadStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLoadStatus.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
			this.lblLoadStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLoadStatus.Grouping = "Un-grouped";
			this.lblLoadStatus.LeftColor = System.Drawing.Color.DarkGray;
			this.lblLoadStatus.LiveControl = true;
			this.lblLoadStatus.Location = new System.Drawing.Point(119, 81);
			this.lblLoadStatus.Name = "lblLoadStatus";
			this.lblLoadStatus.RightColor = System.Drawing.Color.Gray;
			this.lblLoadStatus.Size = new System.Drawing.Size(69, 28);
			this.lblLoadStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLoadStatus.TabIndex = 3;
			this.lblLoadStatus.TabStop = false;
			this.lblLoadStatus.ToolTipText = null;
			// 
			// PIPLoadForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
			this.ClientSize = new System.Drawing.Size(661, 647);
			this.Controls.Add(this.pnlBackground);
			this.Name = "PIPLoadForm";
			this.Controls.SetChildIndex(this.lblTitle, 0);
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spNomLoadImp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilSLSTesting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreqTestTolerance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spImpTestTolerance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSweepResolution)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spSweepStartFreq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spSweepStopFreq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilSweepInProgress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAcquireMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spStopFreq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spStartFreq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaAuxTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSweepMonitor)).EndInit();
			this.pnlSweepMonitor.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnStopSweep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnStartSweep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSwpLoadMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSweepReportNetwork)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetworkSweep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSweepReportAux)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaAuxSweep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblImpPassFail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblImpedanceTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFreqPassFail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFrequencyResponseTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPassFailTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblResolutionTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStartFrequencyTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEndFrequencyTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHz1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHz2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNominalImpedTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHighLimitTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgImpedTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadStatusTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTestingTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSupervisorViaAux)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSupervisorViaNetwork)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSLSEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblContinuousTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAveMonitor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
