/*
 * Shows and edits the compressor settings of one input channel on a device node: enable,
 * threshold, ratio, attack and release, with input, output and gain-reduction meters and a
 * compressor curve graph. The main constructor builds the controls, binds each one to a state
 * variable for the chosen channel, then wires the graph, links the controls to the node's first
 * virtual device, and sets up the Slow/Med/Fast preset buttons. The binding step has to run first,
 * because the graph setup and the preset-button check both read the SVIDs it assigns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;

using PelmeFen;

using CyriTix;

namespace BriteRa
{
	/// <summary>
	/// Summary description for PIPCompressorForm.
	/// </summary>
	public class PIPCompressorForm : MelroTo
	{
		/// <summary>
		/// Channel numbers start at 1. The constructor reads title[fChannel - 1], so with three
		/// titles only 1 to 3 are valid.
		/// </summary>
		int fChannel; //which dsp channel

		#region "Windows Form Designer generated code"
		private System.Windows.Forms.Button btnCompSlow;
		private System.Windows.Forms.Button btnCompFast;
		private System.Windows.Forms.Button btnCompMid;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRatio;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexDynProcessorGraph teltaNexDynProcessorGraph1;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexCompressorCurve teltaNexCompressorCurve1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spReleaseTime;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAttackTime;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMiniWizard;
		private CyriTix.CrownTickMarker tmGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmGainReduction;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spThreshold;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexDynChannel teltaNexDynChannel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpOutputTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGainReductionTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblto1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThresholdTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReleaseTimeTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAttackTimeTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRatioTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputLevelTEXT;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		/// <summary>
		/// InputNr becomes fChannel. The node must be a BradeLin, or the help-file cast below
		/// throws.
		/// </summary>
		public PIPCompressorForm(TELTANEX.VALRIBEX.Storage.Node node, int InputNr) : base(node)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Only the first virtual device is passed to LinkControls.
			TELTANEX.VALRIBEX.Storage.Object vd = node.VirtualDevices[0];
			fChannel = InputNr;

			Text = Text + " Input Compressor";
			string[] title = { TitleCh1, TitleCh2, TitleCh3 };
			// For example, InputNr 2 gives TitleCh2 followed by " Input Compressor".
			lblTitle.Text = title[fChannel - 1] + " Input Compressor";
			CrownUtils.SetTextAndFontSize(lblTitle, lblTitle.Text);

			// InitSVIDs must run before SetupCompWizard, which looks up the attack and release
			// SVIDs assigned here.
			InitSVIDs();

			base.LinkControls( vd, lm );
            SetupCompWizard();
            // Throws InvalidCastException if the node passed in is not a BradeLin.
            helpContents = ((BradeLin)node).GetHelpFileName(7);
            base.SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);

			InitConvertToCustom();
		}

		private void InitConvertToCustom()
		{
			// The designer sets every other control's action to None; only the preset panel is
			// switched to Disable.
			pnlMiniWizard.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disable;
		}

		/// <summary>
		/// The designer already sets Left for the input meter and Down for gain reduction. The
		/// output meter gets its orientation only here.
		/// </summary>
		private void PIPCompressorForm_Load(object sender, System.EventArgs e)
		{
			gmInput.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Left;
			gmOutput.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Up;
			gmGainReduction.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Down;
		}

		/// <summary>
		/// The Slow, Med and Fast buttons all share this handler and differ only by Tag "1", "2"
		/// and "3". The whole button is passed on, together with the attack and release SVIDs.
		/// </summary>
		private void btnCompWizard_Click(object sender, System.EventArgs e)
		{
            Button senderButton = sender as Button;
            if (senderButton != null)
                CrownUtils.CompressorWizardClick(senderButton, node, (ushort)spAttackTime.SVID, (ushort)spReleaseTime.SVID);
		}

		private void InitSVIDs()
		{
			// Each control's SVID comes from fChannel and the two numbers passed with it.
			InitializeControl(gmGainReduction, true, fChannel, 2150, 3150);
			InitializeControl(gmInput, true, fChannel, 1020, 1030);
			InitializeControl(gmOutput, true, fChannel, 2173, 3173);
			InitializeControl(btnEnable, true, fChannel, 2090, 3090);
			InitializeControl(spThreshold, true, fChannel, 2091, 3091);
			InitializeControl(spRatio, true, fChannel, 2092, 3092);
			InitializeControl(spAttackTime, true, fChannel, 2093, 3093);
			InitializeControl(spReleaseTime, true, fChannel, 2094, 3094);

			// SetupGraph runs last because it reads the SVIDs of btnEnable, spThreshold and
			// spRatio.
			SetupGraph();
		}

        private void SetupCompWizard()
        {
		    // The presets stay enabled only if both attack and release are readable and writable.
		    // If any one of the four checks fails, all three buttons are disabled.
		    if (!node.NodeManager.StateVariables[(ushort)(spAttackTime.SVID)].IsWriteable || 
			    !node.NodeManager.StateVariables[(ushort)(spReleaseTime.SVID)].IsWriteable ||
			    !node.NodeManager.StateVariables[(ushort)(spAttackTime.SVID)].IsReadable ||
			    !node.NodeManager.StateVariables[(ushort)(spReleaseTime.SVID)].IsReadable)
		    {
			    btnCompFast.Enabled = false;
			    btnCompMid.Enabled = false;
			    btnCompSlow.Enabled = false;
		    }
        }

		private void SetupGraph()
		{
			DynProcessorGraphParams pgp = new DynProcessorGraphParams();
			teltaNexDynProcessorGraph1.DynGraphType = DynGraphType.Compressor;

			// The enable item is built from node.NodeManager, while threshold and ratio use
			// node.IQAddress. The trailing numbers are passed as given.
			pgp.ActiveSVI = new StateVariableItem(node.NodeManager, (ushort)btnEnable.SVID, (ushort)1);
			pgp.ThresholdSVI = new StateVariableItem(node.IQAddress, (ushort)spThreshold.SVID, (ushort)5);
			pgp.RatioSVI = new StateVariableItem(node.IQAddress, (ushort)spRatio.SVID, (ushort)4);

			// The curve's items stay in the order enable, threshold, ratio.
			teltaNexCompressorCurve1.StateVariableItems = new StateVariableItem[] 
			{
				pgp.ActiveSVI,
				pgp.ThresholdSVI,
				pgp.RatioSVI
			};

			teltaNexCompressorCurve1.ParameterList.Add(pgp);
			teltaNexDynProcessorGraph1.Channels.Add(teltaNexDynChannel1);

			teltaNexDynProcessorGraph1.Controls.Add(teltaNexCompressorCurve1);
			// ChannelColors is indexed with fChannel directly, not fChannel - 1, and takes the
			// first color of that entry.
			teltaNexDynChannel1.ChannelColor = CrownColors.ChannelColors[fChannel][0];
		}

		private void CorrectFonts()
		{
		}

		public override void Node_NodeNameChanged(Node nd)
		{
			//call base to set the title bar and controlnode properties
			base.Node_NodeNameChanged(nd);
			// The suffix is added after the base call, so the title the base sets ends with "
			// Input Compressor".
			Text = Text + " Input Compressor";
		}

		public override void Node_NodeAddressChanged(Node nd)
		{
			//call base to set the title bar and controlnode properties
			base.Node_NodeAddressChanged(nd);
			Text = Text + " Input Compressor";
		}

		#region Conveniece consructor
		/// <summary>
		/// This constructor builds the controls only. It binds no SVIDs, does no graph or node
		/// setup, and fChannel stays 0.
		/// </summary>
		public PIPCompressorForm()
		{
			InitializeComponent();
		}
		#endregion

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

		#region Component Designer generated code
		/// <summary>
		/// The designer gives every bound control an empty StateVariableItems array, so all device
		/// binding happens later in the node constructor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPCompressorForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.spRatio = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spReleaseTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAttackTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblInputLevelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReleaseTimeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAttackTimeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRatioTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThresholdTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblto1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSec1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpOutputTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblGainReductionTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldB2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbldB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.gmInput = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmGainReduction = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.tmGain = new CyriTix.CrownTickMarker();
            this.pnlMiniWizard = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnCompFast = new System.Windows.Forms.Button();
            this.btnCompMid = new System.Windows.Forms.Button();
            this.btnCompSlow = new System.Windows.Forms.Button();
            this.teltaNexDynProcessorGraph1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexDynProcessorGraph();
            this.teltaNexCompressorCurve1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexCompressorCurve();
            this.teltaNexDynChannel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexDynChannel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spReleaseTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAttackTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputLevelTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTimeTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTimeTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRatioTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThresholdTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblto1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGainReductionTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMiniWizard)).BeginInit();
            this.pnlMiniWizard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexDynProcessorGraph1)).BeginInit();
            this.teltaNexDynProcessorGraph1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexCompressorCurve1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexDynChannel1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(304, 24);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // spRatio
            // 
            this.spRatio.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spRatio.ConvertToCustomDelegate = null;
            this.spRatio.DisplayUnits = false;
            this.spRatio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spRatio.Format = "#0";
            this.spRatio.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spRatio.Grouping = "Un-grouped";
            this.spRatio.Increment = 1;
            this.spRatio.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spRatio.LiveControl = true;
            this.spRatio.Location = new System.Drawing.Point(186, 263);
            this.spRatio.Name = "spRatio";
            this.spRatio.RelativePos = 0.5;
            this.spRatio.Size = new System.Drawing.Size(42, 20);
            this.spRatio.SpinnerPosition = 0.36;
            this.spRatio.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRatio.TabIndex = 7;
            this.spRatio.ToolTipText = null;
            // 
            // spReleaseTime
            // 
            this.spReleaseTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spReleaseTime.ConvertToCustomDelegate = null;
            this.spReleaseTime.DisplayUnits = false;
            this.spReleaseTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spReleaseTime.Format = "#0.00";
            this.spReleaseTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spReleaseTime.Grouping = "Un-grouped";
            this.spReleaseTime.Increment = 0.01;
            this.spReleaseTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spReleaseTime.LiveControl = true;
            this.spReleaseTime.Location = new System.Drawing.Point(186, 311);
            this.spReleaseTime.Name = "spReleaseTime";
            this.spReleaseTime.RelativePos = 0.5;
            this.spReleaseTime.Size = new System.Drawing.Size(68, 20);
            this.spReleaseTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spReleaseTime.TabIndex = 9;
            this.spReleaseTime.ToolTipText = null;
            // 
            // spAttackTime
            // 
            this.spAttackTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spAttackTime.ConvertToCustomDelegate = null;
            this.spAttackTime.DisplayUnits = false;
            this.spAttackTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAttackTime.Format = "0.000";
            this.spAttackTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAttackTime.Grouping = "Un-grouped";
            this.spAttackTime.Increment = 0.001;
            this.spAttackTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spAttackTime.LiveControl = true;
            this.spAttackTime.Location = new System.Drawing.Point(186, 287);
            this.spAttackTime.Name = "spAttackTime";
            this.spAttackTime.RelativePos = 0.5;
            this.spAttackTime.Size = new System.Drawing.Size(68, 20);
            this.spAttackTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAttackTime.TabIndex = 8;
            this.spAttackTime.ToolTipText = null;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.DarkGray;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.lblInputLevelTEXT);
            this.pnlBackground.Controls.Add(this.lblReleaseTimeTEXT);
            this.pnlBackground.Controls.Add(this.lblAttackTimeTEXT);
            this.pnlBackground.Controls.Add(this.lblRatioTEXT);
            this.pnlBackground.Controls.Add(this.lblThresholdTEXT);
            this.pnlBackground.Controls.Add(this.lblto1);
            this.pnlBackground.Controls.Add(this.lblSec2);
            this.pnlBackground.Controls.Add(this.lblSec1);
            this.pnlBackground.Controls.Add(this.lblAmpOutputTEXT);
            this.pnlBackground.Controls.Add(this.lblGainReductionTEXT);
            this.pnlBackground.Controls.Add(this.lbldB2);
            this.pnlBackground.Controls.Add(this.lbldB1);
            this.pnlBackground.Controls.Add(this.btnEnable);
            this.pnlBackground.Controls.Add(this.spThreshold);
            this.pnlBackground.Controls.Add(this.spAttackTime);
            this.pnlBackground.Controls.Add(this.gmInput);
            this.pnlBackground.Controls.Add(this.spReleaseTime);
            this.pnlBackground.Controls.Add(this.gmOutput);
            this.pnlBackground.Controls.Add(this.spRatio);
            this.pnlBackground.Controls.Add(this.gmGainReduction);
            this.pnlBackground.Controls.Add(this.tmGain);
            this.pnlBackground.Controls.Add(this.pnlMiniWizard);
            this.pnlBackground.Controls.Add(this.teltaNexDynProcessorGraph1);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 25);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.GradientFill;
            this.pnlBackground.Size = new System.Drawing.Size(304, 401);
            this.pnlBackground.TabIndex = 1;
            // 
            // lblInputLevelTEXT
            // 
            this.lblInputLevelTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblInputLevelTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblInputLevelTEXT.ConvertToCustomDelegate = null;
            this.lblInputLevelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInputLevelTEXT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblInputLevelTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputLevelTEXT.Grouping = "Un-grouped";
            this.lblInputLevelTEXT.LiveControl = true;
            this.lblInputLevelTEXT.Location = new System.Drawing.Point(151, 212);
            this.lblInputLevelTEXT.Name = "lblInputLevelTEXT";
            this.lblInputLevelTEXT.Size = new System.Drawing.Size(60, 7);
            this.lblInputLevelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputLevelTEXT.TabIndex = 69;
            this.lblInputLevelTEXT.TabStop = false;
            this.lblInputLevelTEXT.Text = "INPUT LEVEL";
            this.lblInputLevelTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInputLevelTEXT.ToolTipText = null;
            // 
            // lblReleaseTimeTEXT
            // 
            this.lblReleaseTimeTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblReleaseTimeTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblReleaseTimeTEXT.ConvertToCustomDelegate = null;
            this.lblReleaseTimeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReleaseTimeTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReleaseTimeTEXT.Grouping = "Un-grouped";
            this.lblReleaseTimeTEXT.LiveControl = true;
            this.lblReleaseTimeTEXT.Location = new System.Drawing.Point(119, 318);
            this.lblReleaseTimeTEXT.Name = "lblReleaseTimeTEXT";
            this.lblReleaseTimeTEXT.Size = new System.Drawing.Size(66, 7);
            this.lblReleaseTimeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReleaseTimeTEXT.TabIndex = 68;
            this.lblReleaseTimeTEXT.TabStop = false;
            this.lblReleaseTimeTEXT.Text = "RELEASE TIME";
            this.lblReleaseTimeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReleaseTimeTEXT.ToolTipText = null;
            // 
            // lblAttackTimeTEXT
            // 
            this.lblAttackTimeTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblAttackTimeTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAttackTimeTEXT.ConvertToCustomDelegate = null;
            this.lblAttackTimeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAttackTimeTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAttackTimeTEXT.Grouping = "Un-grouped";
            this.lblAttackTimeTEXT.LiveControl = true;
            this.lblAttackTimeTEXT.Location = new System.Drawing.Point(121, 294);
            this.lblAttackTimeTEXT.Name = "lblAttackTimeTEXT";
            this.lblAttackTimeTEXT.Size = new System.Drawing.Size(64, 7);
            this.lblAttackTimeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAttackTimeTEXT.TabIndex = 67;
            this.lblAttackTimeTEXT.TabStop = false;
            this.lblAttackTimeTEXT.Text = "ATTACK TIME";
            this.lblAttackTimeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAttackTimeTEXT.ToolTipText = null;
            // 
            // lblRatioTEXT
            // 
            this.lblRatioTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblRatioTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblRatioTEXT.ConvertToCustomDelegate = null;
            this.lblRatioTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblRatioTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblRatioTEXT.Grouping = "Un-grouped";
            this.lblRatioTEXT.LiveControl = true;
            this.lblRatioTEXT.Location = new System.Drawing.Point(153, 270);
            this.lblRatioTEXT.Name = "lblRatioTEXT";
            this.lblRatioTEXT.Size = new System.Drawing.Size(32, 7);
            this.lblRatioTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRatioTEXT.TabIndex = 66;
            this.lblRatioTEXT.TabStop = false;
            this.lblRatioTEXT.Text = "RATIO";
            this.lblRatioTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRatioTEXT.ToolTipText = null;
            // 
            // lblThresholdTEXT
            // 
            this.lblThresholdTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblThresholdTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblThresholdTEXT.ConvertToCustomDelegate = null;
            this.lblThresholdTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblThresholdTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblThresholdTEXT.Grouping = "Un-grouped";
            this.lblThresholdTEXT.LiveControl = true;
            this.lblThresholdTEXT.Location = new System.Drawing.Point(127, 246);
            this.lblThresholdTEXT.Name = "lblThresholdTEXT";
            this.lblThresholdTEXT.Size = new System.Drawing.Size(57, 7);
            this.lblThresholdTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThresholdTEXT.TabIndex = 65;
            this.lblThresholdTEXT.TabStop = false;
            this.lblThresholdTEXT.Text = "THRESHOLD";
            this.lblThresholdTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblThresholdTEXT.ToolTipText = null;
            // 
            // lblto1
            // 
            this.lblto1.BackColor = System.Drawing.Color.Transparent;
            this.lblto1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblto1.ConvertToCustomDelegate = null;
            this.lblto1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblto1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblto1.Grouping = "Un-grouped";
            this.lblto1.LiveControl = true;
            this.lblto1.Location = new System.Drawing.Point(228, 270);
            this.lblto1.Name = "lblto1";
            this.lblto1.Size = new System.Drawing.Size(10, 7);
            this.lblto1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblto1.TabIndex = 64;
            this.lblto1.TabStop = false;
            this.lblto1.Text = ":1";
            this.lblto1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblto1.ToolTipText = null;
            // 
            // lblSec2
            // 
            this.lblSec2.BackColor = System.Drawing.Color.Transparent;
            this.lblSec2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblSec2.ConvertToCustomDelegate = null;
            this.lblSec2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSec2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec2.Grouping = "Un-grouped";
            this.lblSec2.LiveControl = true;
            this.lblSec2.Location = new System.Drawing.Point(255, 316);
            this.lblSec2.Name = "lblSec2";
            this.lblSec2.Size = new System.Drawing.Size(32, 12);
            this.lblSec2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec2.TabIndex = 63;
            this.lblSec2.TabStop = false;
            this.lblSec2.Text = "(SEC)";
            this.lblSec2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSec2.ToolTipText = null;
            // 
            // lblSec1
            // 
            this.lblSec1.BackColor = System.Drawing.Color.Transparent;
            this.lblSec1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblSec1.ConvertToCustomDelegate = null;
            this.lblSec1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSec1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec1.Grouping = "Un-grouped";
            this.lblSec1.LiveControl = true;
            this.lblSec1.Location = new System.Drawing.Point(255, 293);
            this.lblSec1.Name = "lblSec1";
            this.lblSec1.Size = new System.Drawing.Size(32, 12);
            this.lblSec1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec1.TabIndex = 62;
            this.lblSec1.TabStop = false;
            this.lblSec1.Text = "(SEC)";
            this.lblSec1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSec1.ToolTipText = null;
            // 
            // lblAmpOutputTEXT
            // 
            this.lblAmpOutputTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpOutputTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpOutputTEXT.BackgroundImage")));
            this.lblAmpOutputTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAmpOutputTEXT.ConvertToCustomDelegate = null;
            this.lblAmpOutputTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpOutputTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmpOutputTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpOutputTEXT.Grouping = "Un-grouped";
            this.lblAmpOutputTEXT.LiveControl = true;
            this.lblAmpOutputTEXT.Location = new System.Drawing.Point(281, 90);
            this.lblAmpOutputTEXT.Name = "lblAmpOutputTEXT";
            this.lblAmpOutputTEXT.Size = new System.Drawing.Size(5, 73);
            this.lblAmpOutputTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpOutputTEXT.TabIndex = 61;
            this.lblAmpOutputTEXT.TabStop = false;
            this.lblAmpOutputTEXT.Text = "";
            this.lblAmpOutputTEXT.ToolTipText = null;
            // 
            // lblGainReductionTEXT
            // 
            this.lblGainReductionTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblGainReductionTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGainReductionTEXT.BackgroundImage")));
            this.lblGainReductionTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblGainReductionTEXT.ConvertToCustomDelegate = null;
            this.lblGainReductionTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGainReductionTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGainReductionTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGainReductionTEXT.Grouping = "Un-grouped";
            this.lblGainReductionTEXT.LiveControl = true;
            this.lblGainReductionTEXT.Location = new System.Drawing.Point(19, 60);
            this.lblGainReductionTEXT.Name = "lblGainReductionTEXT";
            this.lblGainReductionTEXT.Size = new System.Drawing.Size(5, 105);
            this.lblGainReductionTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGainReductionTEXT.TabIndex = 59;
            this.lblGainReductionTEXT.TabStop = false;
            this.lblGainReductionTEXT.Text = "";
            this.lblGainReductionTEXT.ToolTipText = null;
            // 
            // lbldB2
            // 
            this.lbldB2.BackColor = System.Drawing.Color.Transparent;
            this.lbldB2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lbldB2.ConvertToCustomDelegate = null;
            this.lbldB2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbldB2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB2.Grouping = "Un-grouped";
            this.lbldB2.LiveControl = true;
            this.lbldB2.Location = new System.Drawing.Point(24, 193);
            this.lbldB2.Name = "lbldB2";
            this.lbldB2.Size = new System.Drawing.Size(16, 7);
            this.lbldB2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB2.TabIndex = 58;
            this.lbldB2.TabStop = false;
            this.lbldB2.Text = "dB";
            this.lbldB2.ToolTipText = null;
            // 
            // lbldB1
            // 
            this.lbldB1.BackColor = System.Drawing.Color.Transparent;
            this.lbldB1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lbldB1.ConvertToCustomDelegate = null;
            this.lbldB1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbldB1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lbldB1.Grouping = "Un-grouped";
            this.lbldB1.LiveControl = true;
            this.lbldB1.Location = new System.Drawing.Point(255, 244);
            this.lbldB1.Name = "lbldB1";
            this.lbldB1.Size = new System.Drawing.Size(24, 12);
            this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB1.TabIndex = 54;
            this.lbldB1.TabStop = false;
            this.lbldB1.Text = "(dB)";
            this.lbldB1.ToolTipText = null;
            // 
            // btnEnable
            // 
            this.btnEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Half;
            this.btnEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnEnable.ConvertToCustomDelegate = null;
            this.btnEnable.EnableFlashing = false;
            this.btnEnable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnEnable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnEnable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnable.Grouping = "Un-grouped";
            this.btnEnable.LiveControl = true;
            this.btnEnable.Location = new System.Drawing.Point(32, 264);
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
            this.btnEnable.Size = new System.Drawing.Size(64, 44);
            this.btnEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable.TabIndex = 49;
            this.btnEnable.TimerInterval = 0;
            this.btnEnable.ToolTipText = null;
            // 
            // spThreshold
            // 
            this.spThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spThreshold.ConvertToCustomDelegate = null;
            this.spThreshold.DisplayUnits = false;
            this.spThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spThreshold.Format = "#0";
            this.spThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spThreshold.Grouping = "Un-grouped";
            this.spThreshold.Increment = 1;
            this.spThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spThreshold.LiveControl = true;
            this.spThreshold.Location = new System.Drawing.Point(186, 239);
            this.spThreshold.Name = "spThreshold";
            this.spThreshold.RelativePos = 0.5;
            this.spThreshold.Size = new System.Drawing.Size(68, 20);
            this.spThreshold.SpinnerPosition = 0.22;
            this.spThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spThreshold.SVMin = "-60";
            this.spThreshold.TabIndex = 6;
            this.spThreshold.ToolTipText = null;
            // 
            // gmInput
            // 
            this.gmInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmInput.ConvertToCustomDelegate = null;
            this.gmInput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInput.Grouping = "Un-grouped";
            this.gmInput.HighColor = System.Drawing.Color.Lime;
            this.gmInput.LiveControl = true;
            this.gmInput.Location = new System.Drawing.Point(102, 200);
            this.gmInput.MaxValue = 20;
            this.gmInput.MidColor = System.Drawing.Color.Lime;
            this.gmInput.MinValue = -60;
            this.gmInput.Name = "gmInput";
            this.gmInput.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Left;
            this.gmInput.Size = new System.Drawing.Size(160, 9);
            this.gmInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput.TabIndex = 4;
            this.gmInput.TabStop = false;
            this.gmInput.ToolTipText = null;
            // 
            // gmOutput
            // 
            this.gmOutput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmOutput.ConvertToCustomDelegate = null;
            this.gmOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput.Grouping = "Un-grouped";
            this.gmOutput.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput.LiveControl = true;
            this.gmOutput.Location = new System.Drawing.Point(268, 66);
            this.gmOutput.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput.MaxValue = 0;
            this.gmOutput.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput.MinValue = -60;
            this.gmOutput.Name = "gmOutput";
            this.gmOutput.Size = new System.Drawing.Size(10, 116);
            this.gmOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput.TabIndex = 3;
            this.gmOutput.TabStop = false;
            this.gmOutput.ToolTipText = null;
            // 
            // gmGainReduction
            // 
            this.gmGainReduction.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmGainReduction.ConvertToCustomDelegate = null;
            this.gmGainReduction.GainReduction = true;
            this.gmGainReduction.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmGainReduction.Grouping = "Un-grouped";
            this.gmGainReduction.HighColor = System.Drawing.Color.Red;
            this.gmGainReduction.LiveControl = true;
            this.gmGainReduction.Location = new System.Drawing.Point(27, 38);
            this.gmGainReduction.LowColor = System.Drawing.Color.Red;
            this.gmGainReduction.MaxValue = 0;
            this.gmGainReduction.MidColor = System.Drawing.Color.Red;
            this.gmGainReduction.MinValue = -30;
            this.gmGainReduction.Name = "gmGainReduction";
            this.gmGainReduction.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Down;
            this.gmGainReduction.Size = new System.Drawing.Size(10, 151);
            this.gmGainReduction.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGainReduction.TabIndex = 0;
            this.gmGainReduction.TabStop = false;
            this.gmGainReduction.ToolTipText = null;
            // 
            // tmGain
            // 
            this.tmGain.Allignment = CyriTix.allignment.Vertical;
            this.tmGain.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmGain.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmGain.BackColor = System.Drawing.Color.Transparent;
            this.tmGain.centerOffsetMajor = 0;
            this.tmGain.centerOffsetMinor = 0;
            this.tmGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tmGain.ConvertToCustomDelegate = null;
            this.tmGain.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmGain.displayLabels = true;
            this.tmGain.displayTicks = true;
            this.tmGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmGain.ForeColor = System.Drawing.Color.Black;
            this.tmGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmGain.Grouping = "Un-grouped";
            this.tmGain.highMargin = 0;
            this.tmGain.labelOffset = 2;
            this.tmGain.leftMargin = 0;
            this.tmGain.Location = new System.Drawing.Point(38, 33);
            this.tmGain.lowMargin = 0;
            this.tmGain.MajorTickColor = System.Drawing.Color.Black;
            this.tmGain.MajorTickCount = 7;
            this.tmGain.MajorTickLength = 5;
            this.tmGain.MinorSplitCenter = true;
            this.tmGain.MinorTickColor = System.Drawing.Color.RoyalBlue;
            this.tmGain.MinorTickCount = 3;
            this.tmGain.MinorTickLength = 2;
            this.tmGain.Name = "tmGain";
            this.tmGain.rightMargin = 0;
            this.tmGain.Size = new System.Drawing.Size(32, 165);
            this.tmGain.TabIndex = 1;
            this.tmGain.TabStop = false;
            this.tmGain.tickLabels = new string[] {
        "0",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30"};
            this.tmGain.TickThickness = 1;
            this.tmGain.ToolTipText = null;
            // 
            // pnlMiniWizard
            // 
            this.pnlMiniWizard.BackColor = System.Drawing.Color.Silver;
            this.pnlMiniWizard.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlMiniWizard.BorderDraw = true;
            this.pnlMiniWizard.Controls.Add(this.btnCompFast);
            this.pnlMiniWizard.Controls.Add(this.btnCompMid);
            this.pnlMiniWizard.Controls.Add(this.btnCompSlow);
            this.pnlMiniWizard.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlMiniWizard.ConvertToCustomDelegate = null;
            this.pnlMiniWizard.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMiniWizard.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMiniWizard.Location = new System.Drawing.Point(24, 340);
            this.pnlMiniWizard.Name = "pnlMiniWizard";
            this.pnlMiniWizard.Size = new System.Drawing.Size(257, 35);
            this.pnlMiniWizard.TabIndex = 10;
            // 
            // btnCompFast
            // 
            this.btnCompFast.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompFast.Location = new System.Drawing.Point(155, 7);
            this.btnCompFast.Name = "btnCompFast";
            this.btnCompFast.Size = new System.Drawing.Size(46, 22);
            this.btnCompFast.TabIndex = 27;
            this.btnCompFast.Tag = "3";
            this.btnCompFast.Text = "Fast";
            this.btnCompFast.UseVisualStyleBackColor = true;
            this.btnCompFast.Click += new System.EventHandler(this.btnCompWizard_Click);
            // 
            // btnCompMid
            // 
            this.btnCompMid.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompMid.Location = new System.Drawing.Point(106, 7);
            this.btnCompMid.Name = "btnCompMid";
            this.btnCompMid.Size = new System.Drawing.Size(46, 22);
            this.btnCompMid.TabIndex = 26;
            this.btnCompMid.Tag = "2";
            this.btnCompMid.Text = "Med";
            this.btnCompMid.UseVisualStyleBackColor = true;
            this.btnCompMid.Click += new System.EventHandler(this.btnCompWizard_Click);
            // 
            // btnCompSlow
            // 
            this.btnCompSlow.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompSlow.Location = new System.Drawing.Point(57, 7);
            this.btnCompSlow.Name = "btnCompSlow";
            this.btnCompSlow.Size = new System.Drawing.Size(46, 22);
            this.btnCompSlow.TabIndex = 25;
            this.btnCompSlow.Tag = "1";
            this.btnCompSlow.Text = "Slow";
            this.btnCompSlow.UseVisualStyleBackColor = true;
            this.btnCompSlow.Click += new System.EventHandler(this.btnCompWizard_Click);
            // 
            // teltaNexDynProcessorGraph1
            // 
            this.teltaNexDynProcessorGraph1.ChannelSelectorName = null;
            this.teltaNexDynProcessorGraph1.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.SelectedOnly;
            this.teltaNexDynProcessorGraph1.ControlPointDiameter = 4;
            this.teltaNexDynProcessorGraph1.ControlPointDiameterEx = 6;
            this.teltaNexDynProcessorGraph1.ControlPointDrawDPGWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Always;
            this.teltaNexDynProcessorGraph1.ControlPointDrawDPGWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Both;
            this.teltaNexDynProcessorGraph1.ControlPointDrawStyleDPGPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Fast;
            this.teltaNexDynProcessorGraph1.Controls.Add(this.teltaNexCompressorCurve1);
            this.teltaNexDynProcessorGraph1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexDynProcessorGraph1.ConvertToCustomDelegate = null;
            this.teltaNexDynProcessorGraph1.EnableGraphTypeLabel = false;
            this.teltaNexDynProcessorGraph1.EnableLabels = false;
            this.teltaNexDynProcessorGraph1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexDynProcessorGraph1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexDynProcessorGraph1.Grouping = "Un-grouped";
            this.teltaNexDynProcessorGraph1.InputGridDb = 5;
            this.teltaNexDynProcessorGraph1.LiveControl = true;
            this.teltaNexDynProcessorGraph1.Location = new System.Drawing.Point(77, 17);
            this.teltaNexDynProcessorGraph1.Name = "teltaNexDynProcessorGraph1";
            this.teltaNexDynProcessorGraph1.OutputGridDb = 5;
            this.teltaNexDynProcessorGraph1.Size = new System.Drawing.Size(209, 194);
            this.teltaNexDynProcessorGraph1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexDynProcessorGraph1.TabIndex = 2;
            this.teltaNexDynProcessorGraph1.TickColor = System.Drawing.Color.DimGray;
            this.teltaNexDynProcessorGraph1.ToolTipText = null;
            this.teltaNexDynProcessorGraph1.WidgetPanelName = null;
            // 
            // teltaNexCompressorCurve1
            // 
            this.teltaNexCompressorCurve1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexCompressorCurve1.ConvertToCustomDelegate = null;
            this.teltaNexCompressorCurve1.Gain = 0;
            this.teltaNexCompressorCurve1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexCompressorCurve1.Grouping = "Un-grouped";
            this.teltaNexCompressorCurve1.IsSelected = true;
            this.teltaNexCompressorCurve1.IsValidated = false;
            this.teltaNexCompressorCurve1.LiveControl = true;
            this.teltaNexCompressorCurve1.Location = new System.Drawing.Point(35, 6);
            this.teltaNexCompressorCurve1.Name = "teltaNexCompressorCurve1";
            this.teltaNexCompressorCurve1.ParentChannel = this.teltaNexDynChannel1;
            this.teltaNexCompressorCurve1.ParentGraph = this.teltaNexDynProcessorGraph1;
            this.teltaNexCompressorCurve1.Ratio = 1;
            this.teltaNexCompressorCurve1.Size = new System.Drawing.Size(125, 68);
            this.teltaNexCompressorCurve1.Stale = true;
            this.teltaNexCompressorCurve1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexCompressorCurve1.TabIndex = 0;
            this.teltaNexCompressorCurve1.Threshold = 0;
            this.teltaNexCompressorCurve1.ToolTipText = null;
            // 
            // teltaNexDynChannel1
            // 
            this.teltaNexDynChannel1.Active = true;
            this.teltaNexDynChannel1.ChannelColor = System.Drawing.Color.DarkOrange;
            this.teltaNexDynChannel1.ChannelLabel = "Ch. 1";
            this.teltaNexDynChannel1.ChannelLabelPos = ((System.Drawing.PointF)(resources.GetObject("teltaNexDynChannel1.ChannelLabelPos")));
            this.teltaNexDynChannel1.ChannelNumber = 1;
            this.teltaNexDynChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexDynChannel1.ConvertToCustomDelegate = null;
            this.teltaNexDynChannel1.Curves.Add(this.teltaNexCompressorCurve1);
            this.teltaNexDynChannel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexDynChannel1.Grouping = "Un-grouped";
            this.teltaNexDynChannel1.LiveControl = true;
            this.teltaNexDynChannel1.Location = new System.Drawing.Point(0, 0);
            this.teltaNexDynChannel1.Name = "teltaNexDynChannel1";
            this.teltaNexDynChannel1.ParentGraph = this.teltaNexDynProcessorGraph1;
            this.teltaNexDynChannel1.Size = new System.Drawing.Size(150, 150);
            this.teltaNexDynChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexDynChannel1.SumCurveStale = true;
            this.teltaNexDynChannel1.TabIndex = 0;
            this.teltaNexDynChannel1.ToolTipText = null;
            // 
            // PIPCompressorForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(304, 426);
            this.Controls.Add(this.pnlBackground);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PIPCompressorForm";
            this.Load += new System.EventHandler(this.PIPCompressorForm_Load);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spReleaseTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAttackTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblInputLevelTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTimeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTimeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRatioTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThresholdTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblto1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGainReductionTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMiniWizard)).EndInit();
            this.pnlMiniWizard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexDynProcessorGraph1)).EndInit();
            this.teltaNexDynProcessorGraph1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexCompressorCurve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexDynChannel1)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

	}
}
