/*
 * Builds a two-channel input and source screen on CrownMasterControlForm and binds its live
 * controls to numbered device settings. The node list goes to the base form first,
 * InitializeComponent then creates and nests every control, and only after that does InitSVIDs
 * pair each control with its setting number and finish with AttachNodeSVsToControls. Swapping
 * those two steps would bind null fields. The parameterless constructor stops after layout.
 * Dispose releases the designer container before handing off to the base form.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;

using CyriTix;

#endregion

namespace BriteRa
{
	/// <summary>
	/// Source routing screen for two amplifier channels. Only controls passed to InitializeControl
	/// follow the device; labels and tick markers are layout only.
	/// </summary>
	public class PIPMasterInputFormUSP3CN : CrownMasterControlForm
	{
		#region Fields

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Parent of every other panel and also of btnOutputMute1, which sits here rather than in
		/// pnlAmpInputCh1, so moving that panel leaves the channel 1 mute button behind.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackGround;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAnalogOverrideCh2;
		/// <summary>
		/// Steps by 0.5 and shows values through the format "##0.0"; bound to 3044.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThresholdCh2;
		/// <summary>
		/// Also steps by 0.5 but sets no Format, unlike the threshold spinner beside it.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHoldCh2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSourceSelectCh2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputModeCh2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogSourceCh2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDigitalSourceCh2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAnalogOverrideCh1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThresholdCh1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHoldCh1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSourceSelectCh1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogSourceCh1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputModeCh1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDigitalSourceCh1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpInputCh2;
		/// <summary>
		/// The six tickLabels match MajorTickCount 6; nothing in this form ties them to the
		/// sliders' SVMin and SVMax, so changing the slider range leaves these labels unchanged.
		/// </summary>
		private CyriTix.CrownTickMarker tmInputCh2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpInputCh1;
		private CyriTix.CrownTickMarker tmInputCh1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAnalogInput;
		private CyriTix.CrownTickMarker tmAnalog;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlCNetInput;
		/// <summary>
		/// Slot pickers use DropDownList style, while the source and mode combo boxes keep the
		/// default style.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbCNetSlotCh2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbCNetSlotCh1;
		/// <summary>
		/// Bundle spinners step by whole numbers (Increment 1), unlike the 0.5 steps of the
		/// threshold and hold spinners.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCNetBundleCh2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCNetBundleCh1;
		/// <summary>
		/// All four sliders span SVMin "-80" to SVMax "20" in 0.5 steps, which gives 200 steps and
		/// 201 positions.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slAnalogInputCh1;
		/// <summary>
		/// Differs from slAnalogInputCh1 in InsideMargin -34, ChannelCenter 0.3 and an unset
		/// ArrowDir, so copying settings between the two changes its look.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slAnalogInputCh2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slAmpInput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slAmpInput2;
		/// <summary>
		/// On-off button whose On state reads "Muted" on red and whose Off state reads "Mute" on
		/// lime; bound to 2071.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnOutputMute1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnOutputMute2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDetectThresh2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHoldTime2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDetectThresh1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHoldTime1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSec1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDigitalSource2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogSource2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputMode2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDigitalSource1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogSource1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputMode1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh2_2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh1_2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh2_1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh1_1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlot;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBundle;
		/// <summary>
		/// Momentary button, not on-off like the output mutes; its On state reads "Muted" on yellow
		/// and its Off state reads "Test Mute".
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnAnalogInputMuteCh1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnAnalogInputMuteCh2;
		
		#endregion

		#region Constructor
		/// <summary>
		/// The node list reaches the base constructor before any control exists.
		/// </summary>
		public PIPMasterInputFormUSP3CN(List<PanelNode> nodes)
			: base(nodes)
		{
			InitializeComponent();
			// Set after InitializeComponent, which would otherwise leave the designer's title.
			this.Text = "Source Routing";
			// The controls are created in InitializeComponent, so binding before it would pass
			// null fields.
			InitSVIDs();
		}
		/// <summary>
		/// Binds each control to a device setting by number. Per-channel settings pair up: the
		/// channel 2 number is the channel 1 number plus 1000, for example analog source 2042 and
		/// 3042.
		/// </summary>
		private void InitSVIDs()
		{
			InitializeControl(btnOutputMute1, true, 2071);
			InitializeControl(btnOutputMute2, true, 3071);
			// Analog input mutes and levels step by 10 instead: 1041 and 1051, 1040 and 1050.
			InitializeControl(btnAnalogInputMuteCh1, true, 1041);
			InitializeControl(btnAnalogInputMuteCh2, true, 1051);

			InitializeControl(cbAnalogSourceCh1, true, 2042);
			InitializeControl(cbAnalogSourceCh2, true, 3042);

			// Amp input levels take 2070 and 3070, next to the output mutes at 2071 and 3071.
			InitializeControl(slAmpInput1, true, 2070);
			InitializeControl(slAmpInput2, true, 3070);
			
			InitializeControl(slAnalogInputCh1, true, 1040);
			InitializeControl(slAnalogInputCh2, true, 1050);

			// Digital source 2040, input mode 2041 and analog source 2042 run consecutively;
			// threshold 2044 and hold 2045 follow, and 2043 is not bound on this screen.
			InitializeControl(cbDigitalSourceCh1, true, 2040);
			InitializeControl(cbDigitalSourceCh2, true, 3040);

			InitializeControl(cbInputModeCh1, true, 2041);
			InitializeControl(cbInputModeCh2, true, 3041);

			InitializeControl(spAnalogHoldCh1, true, 2045);
			InitializeControl(spAnalogHoldCh2, true, 3045);

			InitializeControl(spAnalogThresholdCh1, true, 2044);
			InitializeControl(spAnalogThresholdCh2, true, 3044);

			// Bundle and slot numbers follow neither pattern (14608 and 14611, 14361 and 14369),
			// so the channel 2 number cannot be derived from the channel 1 number.
			InitializeControl(spCNetBundleCh1, true, 14608);
			InitializeControl(spCNetBundleCh2, true, 14611);

			InitializeControl(cbCNetSlotCh1, true, 14361);
			InitializeControl(cbCNetSlotCh2, true, 14369);

			// Keep this after every InitializeControl call; a newly bound control goes above it.
			AttachNodeSVsToControls();
		}
		#endregion

		/// <summary>
		/// Builds the layout only: no nodes reach the base form, no control is bound, and the
		/// designer title stays.
		/// </summary>
		public PIPMasterInputFormUSP3CN()
		{
			InitializeComponent();
		}


		#region Windows Form Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false, this block is skipped and only the base form's Dispose
			// runs.
			if( disposing )
			{
				// InitializeComponent here never assigns components, so this branch does nothing
				// unless the designer later adds container-owned components.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base form always releases its own resources.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BriteRa.PIPMasterInputFormUSP3CN));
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
			this.pnlBackGround = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnOutputMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.pnlAnalogOverrideCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblDetectThresh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHoldTime2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spAnalogThresholdCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.lbldB5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spAnalogHoldCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.lblSec2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlSourceSelectCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.cbInputModeCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbAnalogSourceCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbDigitalSourceCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.lblInputMode2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblDigitalSource2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAnalogSource2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlAnalogOverrideCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.spAnalogThresholdCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spAnalogHoldCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.lblDetectThresh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lbldB4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSec1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHoldTime1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlSourceSelectCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.cbAnalogSourceCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbInputModeCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbDigitalSourceCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.lblInputMode1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAnalogSource1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblDigitalSource1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlAmpInputCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lbldB3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnOutputMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.slAmpInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.tmInputCh2 = new CyriTix.CrownTickMarker();
			this.pnlAmpInputCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.slAmpInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.tmInputCh1 = new CyriTix.CrownTickMarker();
			this.lbldB2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlAnalogInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblCh2_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCh1_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.slAnalogInputCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.lbldB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.slAnalogInputCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.tmAnalog = new CyriTix.CrownTickMarker();
			this.pnlCNetInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblCh2_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCh1_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSlot = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbCNetSlotCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbCNetSlotCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spCNetBundleCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spCNetBundleCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.btnAnalogInputMuteCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
			this.btnAnalogInputMuteCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackGround)).BeginInit();
			this.pnlBackGround.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnOutputMute1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverrideCh2)).BeginInit();
			this.pnlAnalogOverrideCh2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblDetectThresh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHoldTime2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSec2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh2)).BeginInit();
			this.pnlSourceSelectCh2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputMode2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverrideCh1)).BeginInit();
			this.pnlAnalogOverrideCh1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDetectThresh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSec1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHoldTime1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh1)).BeginInit();
			this.pnlSourceSelectCh1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputMode1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh2)).BeginInit();
			this.pnlAmpInputCh2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbldB3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnOutputMute2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slAmpInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh1)).BeginInit();
			this.pnlAmpInputCh1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.slAmpInput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnalogInput)).BeginInit();
			this.pnlAnalogInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblCh2_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh1_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmAnalog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCNetInput)).BeginInit();
			this.pnlCNetInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblCh2_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh1_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSlot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBundle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCNetSlotCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCNetSlotCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCNetBundleCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCNetBundleCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh2)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlBackGround
			// 
			this.pnlBackGround.BackColor = System.Drawing.Color.DarkGray;
			this.pnlBackGround.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackGround.BackgroundImage")));
			this.pnlBackGround.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackGround.BorderDraw = true;
			this.pnlBackGround.Controls.Add(this.btnOutputMute1);
			this.pnlBackGround.Controls.Add(this.pnlAnalogOverrideCh2);
			this.pnlBackGround.Controls.Add(this.pnlSourceSelectCh2);
			this.pnlBackGround.Controls.Add(this.pnlAnalogOverrideCh1);
			this.pnlBackGround.Controls.Add(this.pnlSourceSelectCh1);
			this.pnlBackGround.Controls.Add(this.pnlAmpInputCh2);
			this.pnlBackGround.Controls.Add(this.pnlAmpInputCh1);
			this.pnlBackGround.Controls.Add(this.pnlAnalogInput);
			this.pnlBackGround.Controls.Add(this.pnlCNetInput);
			this.pnlBackGround.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.pnlBackGround.ConvertToCustomDelegate = null;
			this.pnlBackGround.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlBackGround.GradientColorStart = System.Drawing.Color.Black;
			this.pnlBackGround.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlBackGround.Location = new System.Drawing.Point(0, 0);
			this.pnlBackGround.Name = "pnlBackGround";
			this.pnlBackGround.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
			this.pnlBackGround.Size = new System.Drawing.Size(723, 564);
			this.pnlBackGround.TabIndex = 2;
			// 
			// btnOutputMute1
			// 
			this.btnOutputMute1.BackColor = System.Drawing.Color.Transparent;
			this.btnOutputMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
			this.btnOutputMute1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.btnOutputMute1.ConvertToCustomDelegate = null;
			this.btnOutputMute1.EnableFlashing = false;
			this.btnOutputMute1.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnOutputMute1.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnOutputMute1.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnOutputMute1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOutputMute1.ForeColor = System.Drawing.Color.White;
			this.btnOutputMute1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnOutputMute1.Grouping = "Un-grouped";
			this.btnOutputMute1.LiveControl = true;
			this.btnOutputMute1.Location = new System.Drawing.Point(642, 245);
			this.btnOutputMute1.Name = "btnOutputMute1";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Mute";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnOutputMute1.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Muted";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnOutputMute1.OnStateIndicationItem = stateIndicationItem4;
			this.btnOutputMute1.Size = new System.Drawing.Size(60, 20);
			this.btnOutputMute1.StateButtonIndicationItem = stateIndicationItem4;
			this.btnOutputMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnOutputMute1.TabIndex = 8;
			this.btnOutputMute1.TimerInterval = 0;
			this.btnOutputMute1.ToolTipText = null;
			// 
			// pnlAnalogOverrideCh2
			// 
			this.pnlAnalogOverrideCh2.BackColor = System.Drawing.Color.Transparent;
			this.pnlAnalogOverrideCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlAnalogOverrideCh2.BorderDraw = true;
			this.pnlAnalogOverrideCh2.Controls.Add(this.lblDetectThresh2);
			this.pnlAnalogOverrideCh2.Controls.Add(this.lblHoldTime2);
			this.pnlAnalogOverrideCh2.Controls.Add(this.spAnalogThresholdCh2);
			this.pnlAnalogOverrideCh2.Controls.Add(this.lbldB5);
			this.pnlAnalogOverrideCh2.Controls.Add(this.spAnalogHoldCh2);
			this.pnlAnalogOverrideCh2.Controls.Add(this.lblSec2);
			this.pnlAnalogOverrideCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.pnlAnalogOverrideCh2.ConvertToCustomDelegate = null;
			this.pnlAnalogOverrideCh2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAnalogOverrideCh2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAnalogOverrideCh2.Location = new System.Drawing.Point(269, 394);
			this.pnlAnalogOverrideCh2.Name = "pnlAnalogOverrideCh2";
			this.pnlAnalogOverrideCh2.Size = new System.Drawing.Size(290, 103);
			this.pnlAnalogOverrideCh2.TabIndex = 5;
			// 
			// lblDetectThresh2
			// 
			this.lblDetectThresh2.BackColor = System.Drawing.Color.Transparent;
			this.lblDetectThresh2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDetectThresh2.BackgroundImage")));
			this.lblDetectThresh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblDetectThresh2.ConvertToCustomDelegate = null;
			this.lblDetectThresh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDetectThresh2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblDetectThresh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblDetectThresh2.Grouping = "Un-grouped";
			this.lblDetectThresh2.LiveControl = true;
			this.lblDetectThresh2.Location = new System.Drawing.Point(116, 49);
			this.lblDetectThresh2.Name = "lblDetectThresh2";
			this.lblDetectThresh2.Size = new System.Drawing.Size(119, 5);
			this.lblDetectThresh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDetectThresh2.TabIndex = 41;
			this.lblDetectThresh2.TabStop = false;
			this.lblDetectThresh2.Text = "";
			this.lblDetectThresh2.ToolTipText = null;
			// 
			// lblHoldTime2
			// 
			this.lblHoldTime2.BackColor = System.Drawing.Color.Transparent;
			this.lblHoldTime2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHoldTime2.BackgroundImage")));
			this.lblHoldTime2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblHoldTime2.ConvertToCustomDelegate = null;
			this.lblHoldTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHoldTime2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblHoldTime2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHoldTime2.Grouping = "Un-grouped";
			this.lblHoldTime2.LiveControl = true;
			this.lblHoldTime2.Location = new System.Drawing.Point(116, 72);
			this.lblHoldTime2.Name = "lblHoldTime2";
			this.lblHoldTime2.Size = new System.Drawing.Size(45, 5);
			this.lblHoldTime2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHoldTime2.TabIndex = 44;
			this.lblHoldTime2.TabStop = false;
			this.lblHoldTime2.Text = "";
			this.lblHoldTime2.ToolTipText = null;
			// 
			// spAnalogThresholdCh2
			// 
			this.spAnalogThresholdCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.spAnalogThresholdCh2.ConvertToCustomDelegate = null;
			this.spAnalogThresholdCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogThresholdCh2.Format = "##0.0";
			this.spAnalogThresholdCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spAnalogThresholdCh2.Grouping = "Un-grouped";
			this.spAnalogThresholdCh2.Increment = 0.5;
			this.spAnalogThresholdCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowHorizontalCentered;
			this.spAnalogThresholdCh2.LiveControl = true;
			this.spAnalogThresholdCh2.Location = new System.Drawing.Point(37, 40);
			this.spAnalogThresholdCh2.Name = "spAnalogThresholdCh2";
			this.spAnalogThresholdCh2.RelativePos = 0.5;
			this.spAnalogThresholdCh2.Size = new System.Drawing.Size(73, 20);
			this.spAnalogThresholdCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAnalogThresholdCh2.TabIndex = 1;
			this.spAnalogThresholdCh2.ToolTipText = null;
			// 
			// lbldB5
			// 
			this.lbldB5.BackColor = System.Drawing.Color.Transparent;
			this.lbldB5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB5.BackgroundImage")));
			this.lbldB5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lbldB5.ConvertToCustomDelegate = null;
			this.lbldB5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldB5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbldB5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB5.Grouping = "Un-grouped";
			this.lbldB5.LiveControl = true;
			this.lbldB5.Location = new System.Drawing.Point(240, 48);
			this.lbldB5.Name = "lbldB5";
			this.lbldB5.Size = new System.Drawing.Size(15, 7);
			this.lbldB5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB5.TabIndex = 42;
			this.lbldB5.TabStop = false;
			this.lbldB5.Text = "";
			this.lbldB5.ToolTipText = null;
			// 
			// spAnalogHoldCh2
			// 
			this.spAnalogHoldCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.spAnalogHoldCh2.ConvertToCustomDelegate = null;
			this.spAnalogHoldCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogHoldCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spAnalogHoldCh2.Grouping = "Un-grouped";
			this.spAnalogHoldCh2.Increment = 0.5;
			this.spAnalogHoldCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowHorizontalCentered;
			this.spAnalogHoldCh2.LiveControl = true;
			this.spAnalogHoldCh2.Location = new System.Drawing.Point(37, 64);
			this.spAnalogHoldCh2.Name = "spAnalogHoldCh2";
			this.spAnalogHoldCh2.RelativePos = 0.5;
			this.spAnalogHoldCh2.Size = new System.Drawing.Size(73, 20);
			this.spAnalogHoldCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAnalogHoldCh2.TabIndex = 2;
			this.spAnalogHoldCh2.ToolTipText = null;
			// 
			// lblSec2
			// 
			this.lblSec2.BackColor = System.Drawing.Color.Transparent;
			this.lblSec2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec2.BackgroundImage")));
			this.lblSec2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblSec2.ConvertToCustomDelegate = null;
			this.lblSec2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSec2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSec2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSec2.Grouping = "Un-grouped";
			this.lblSec2.LiveControl = true;
			this.lblSec2.Location = new System.Drawing.Point(166, 71);
			this.lblSec2.Name = "lblSec2";
			this.lblSec2.Size = new System.Drawing.Size(22, 7);
			this.lblSec2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSec2.TabIndex = 43;
			this.lblSec2.TabStop = false;
			this.lblSec2.Text = "";
			this.lblSec2.ToolTipText = null;
			// 
			// pnlSourceSelectCh2
			// 
			this.pnlSourceSelectCh2.BackColor = System.Drawing.Color.Transparent;
			this.pnlSourceSelectCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlSourceSelectCh2.BorderDraw = false;
			this.pnlSourceSelectCh2.Controls.Add(this.cbInputModeCh2);
			this.pnlSourceSelectCh2.Controls.Add(this.cbAnalogSourceCh2);
			this.pnlSourceSelectCh2.Controls.Add(this.cbDigitalSourceCh2);
			this.pnlSourceSelectCh2.Controls.Add(this.lblInputMode2);
			this.pnlSourceSelectCh2.Controls.Add(this.lblDigitalSource2);
			this.pnlSourceSelectCh2.Controls.Add(this.lblAnalogSource2);
			this.pnlSourceSelectCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.pnlSourceSelectCh2.ConvertToCustomDelegate = null;
			this.pnlSourceSelectCh2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlSourceSelectCh2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlSourceSelectCh2.Location = new System.Drawing.Point(275, 310);
			this.pnlSourceSelectCh2.Name = "pnlSourceSelectCh2";
			this.pnlSourceSelectCh2.Size = new System.Drawing.Size(276, 79);
			this.pnlSourceSelectCh2.TabIndex = 4;
			// 
			// cbInputModeCh2
			// 
			this.cbInputModeCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.cbInputModeCh2.ConvertToCustomDelegate = null;
			this.cbInputModeCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInputModeCh2.ForeColor = System.Drawing.Color.Black;
			this.cbInputModeCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbInputModeCh2.Grouping = "Un-grouped";
			this.cbInputModeCh2.LiveControl = true;
			this.cbInputModeCh2.Location = new System.Drawing.Point(4, 5);
			this.cbInputModeCh2.Name = "cbInputModeCh2";
			this.cbInputModeCh2.Size = new System.Drawing.Size(184, 20);
			this.cbInputModeCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInputModeCh2.TabIndex = 0;
			this.cbInputModeCh2.ToolTipText = null;
			this.cbInputModeCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// cbAnalogSourceCh2
			// 
			this.cbAnalogSourceCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.cbAnalogSourceCh2.ConvertToCustomDelegate = null;
			this.cbAnalogSourceCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbAnalogSourceCh2.ForeColor = System.Drawing.Color.Black;
			this.cbAnalogSourceCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbAnalogSourceCh2.Grouping = "Un-grouped";
			this.cbAnalogSourceCh2.LiveControl = true;
			this.cbAnalogSourceCh2.Location = new System.Drawing.Point(4, 28);
			this.cbAnalogSourceCh2.Name = "cbAnalogSourceCh2";
			this.cbAnalogSourceCh2.Size = new System.Drawing.Size(184, 20);
			this.cbAnalogSourceCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbAnalogSourceCh2.TabIndex = 1;
			this.cbAnalogSourceCh2.ToolTipText = null;
			this.cbAnalogSourceCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// cbDigitalSourceCh2
			// 
			this.cbDigitalSourceCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.cbDigitalSourceCh2.ConvertToCustomDelegate = null;
			this.cbDigitalSourceCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbDigitalSourceCh2.ForeColor = System.Drawing.Color.Black;
			this.cbDigitalSourceCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbDigitalSourceCh2.Grouping = "Un-grouped";
			this.cbDigitalSourceCh2.LiveControl = true;
			this.cbDigitalSourceCh2.Location = new System.Drawing.Point(4, 51);
			this.cbDigitalSourceCh2.Name = "cbDigitalSourceCh2";
			this.cbDigitalSourceCh2.Size = new System.Drawing.Size(184, 20);
			this.cbDigitalSourceCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbDigitalSourceCh2.TabIndex = 2;
			this.cbDigitalSourceCh2.ToolTipText = null;
			this.cbDigitalSourceCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// lblInputMode2
			// 
			this.lblInputMode2.BackColor = System.Drawing.Color.Transparent;
			this.lblInputMode2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputMode2.BackgroundImage")));
			this.lblInputMode2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblInputMode2.ConvertToCustomDelegate = null;
			this.lblInputMode2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInputMode2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInputMode2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblInputMode2.Grouping = "Un-grouped";
			this.lblInputMode2.LiveControl = true;
			this.lblInputMode2.Location = new System.Drawing.Point(193, 14);
			this.lblInputMode2.Name = "lblInputMode2";
			this.lblInputMode2.Size = new System.Drawing.Size(52, 5);
			this.lblInputMode2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInputMode2.TabIndex = 35;
			this.lblInputMode2.TabStop = false;
			this.lblInputMode2.Text = "";
			this.lblInputMode2.ToolTipText = null;
			// 
			// lblDigitalSource2
			// 
			this.lblDigitalSource2.BackColor = System.Drawing.Color.Transparent;
			this.lblDigitalSource2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDigitalSource2.BackgroundImage")));
			this.lblDigitalSource2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblDigitalSource2.ConvertToCustomDelegate = null;
			this.lblDigitalSource2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDigitalSource2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblDigitalSource2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblDigitalSource2.Grouping = "Un-grouped";
			this.lblDigitalSource2.LiveControl = true;
			this.lblDigitalSource2.Location = new System.Drawing.Point(193, 59);
			this.lblDigitalSource2.Name = "lblDigitalSource2";
			this.lblDigitalSource2.Size = new System.Drawing.Size(71, 5);
			this.lblDigitalSource2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDigitalSource2.TabIndex = 37;
			this.lblDigitalSource2.TabStop = false;
			this.lblDigitalSource2.Text = "";
			this.lblDigitalSource2.ToolTipText = null;
			// 
			// lblAnalogSource2
			// 
			this.lblAnalogSource2.BackColor = System.Drawing.Color.Transparent;
			this.lblAnalogSource2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSource2.BackgroundImage")));
			this.lblAnalogSource2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblAnalogSource2.ConvertToCustomDelegate = null;
			this.lblAnalogSource2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnalogSource2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblAnalogSource2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAnalogSource2.Grouping = "Un-grouped";
			this.lblAnalogSource2.LiveControl = true;
			this.lblAnalogSource2.Location = new System.Drawing.Point(193, 37);
			this.lblAnalogSource2.Name = "lblAnalogSource2";
			this.lblAnalogSource2.Size = new System.Drawing.Size(73, 5);
			this.lblAnalogSource2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogSource2.TabIndex = 36;
			this.lblAnalogSource2.TabStop = false;
			this.lblAnalogSource2.Text = "";
			this.lblAnalogSource2.ToolTipText = null;
			// 
			// pnlAnalogOverrideCh1
			// 
			this.pnlAnalogOverrideCh1.BackColor = System.Drawing.Color.Transparent;
			this.pnlAnalogOverrideCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlAnalogOverrideCh1.BorderDraw = true;
			this.pnlAnalogOverrideCh1.Controls.Add(this.spAnalogThresholdCh1);
			this.pnlAnalogOverrideCh1.Controls.Add(this.spAnalogHoldCh1);
			this.pnlAnalogOverrideCh1.Controls.Add(this.lblDetectThresh1);
			this.pnlAnalogOverrideCh1.Controls.Add(this.lbldB4);
			this.pnlAnalogOverrideCh1.Controls.Add(this.lblSec1);
			this.pnlAnalogOverrideCh1.Controls.Add(this.lblHoldTime1);
			this.pnlAnalogOverrideCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.pnlAnalogOverrideCh1.ConvertToCustomDelegate = null;
			this.pnlAnalogOverrideCh1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAnalogOverrideCh1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAnalogOverrideCh1.Location = new System.Drawing.Point(269, 73);
			this.pnlAnalogOverrideCh1.Name = "pnlAnalogOverrideCh1";
			this.pnlAnalogOverrideCh1.Size = new System.Drawing.Size(290, 103);
			this.pnlAnalogOverrideCh1.TabIndex = 2;
			// 
			// spAnalogThresholdCh1
			// 
			this.spAnalogThresholdCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.spAnalogThresholdCh1.ConvertToCustomDelegate = null;
			this.spAnalogThresholdCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogThresholdCh1.Format = "##0.0";
			this.spAnalogThresholdCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spAnalogThresholdCh1.Grouping = "Un-grouped";
			this.spAnalogThresholdCh1.Increment = 0.5;
			this.spAnalogThresholdCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowHorizontalCentered;
			this.spAnalogThresholdCh1.LiveControl = true;
			this.spAnalogThresholdCh1.Location = new System.Drawing.Point(37, 40);
			this.spAnalogThresholdCh1.Name = "spAnalogThresholdCh1";
			this.spAnalogThresholdCh1.RelativePos = 0.5;
			this.spAnalogThresholdCh1.Size = new System.Drawing.Size(74, 20);
			this.spAnalogThresholdCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAnalogThresholdCh1.TabIndex = 1;
			this.spAnalogThresholdCh1.ToolTipText = null;
			// 
			// spAnalogHoldCh1
			// 
			this.spAnalogHoldCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.spAnalogHoldCh1.ConvertToCustomDelegate = null;
			this.spAnalogHoldCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogHoldCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spAnalogHoldCh1.Grouping = "Un-grouped";
			this.spAnalogHoldCh1.Increment = 0.5;
			this.spAnalogHoldCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowHorizontalCentered;
			this.spAnalogHoldCh1.LiveControl = true;
			this.spAnalogHoldCh1.Location = new System.Drawing.Point(37, 64);
			this.spAnalogHoldCh1.Name = "spAnalogHoldCh1";
			this.spAnalogHoldCh1.RelativePos = 0.5;
			this.spAnalogHoldCh1.Size = new System.Drawing.Size(74, 20);
			this.spAnalogHoldCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAnalogHoldCh1.TabIndex = 2;
			this.spAnalogHoldCh1.ToolTipText = null;
			// 
			// lblDetectThresh1
			// 
			this.lblDetectThresh1.BackColor = System.Drawing.Color.Transparent;
			this.lblDetectThresh1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDetectThresh1.BackgroundImage")));
			this.lblDetectThresh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblDetectThresh1.ConvertToCustomDelegate = null;
			this.lblDetectThresh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDetectThresh1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblDetectThresh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblDetectThresh1.Grouping = "Un-grouped";
			this.lblDetectThresh1.LiveControl = true;
			this.lblDetectThresh1.Location = new System.Drawing.Point(116, 48);
			this.lblDetectThresh1.Name = "lblDetectThresh1";
			this.lblDetectThresh1.Size = new System.Drawing.Size(119, 5);
			this.lblDetectThresh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDetectThresh1.TabIndex = 32;
			this.lblDetectThresh1.TabStop = false;
			this.lblDetectThresh1.Text = "";
			this.lblDetectThresh1.ToolTipText = null;
			// 
			// lbldB4
			// 
			this.lbldB4.BackColor = System.Drawing.Color.Transparent;
			this.lbldB4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB4.BackgroundImage")));
			this.lbldB4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lbldB4.ConvertToCustomDelegate = null;
			this.lbldB4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldB4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbldB4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB4.Grouping = "Un-grouped";
			this.lbldB4.LiveControl = true;
			this.lbldB4.Location = new System.Drawing.Point(240, 47);
			this.lbldB4.Name = "lbldB4";
			this.lbldB4.Size = new System.Drawing.Size(15, 7);
			this.lbldB4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB4.TabIndex = 38;
			this.lbldB4.TabStop = false;
			this.lbldB4.Text = "";
			this.lbldB4.ToolTipText = null;
			// 
			// lblSec1
			// 
			this.lblSec1.BackColor = System.Drawing.Color.Transparent;
			this.lblSec1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSec1.BackgroundImage")));
			this.lblSec1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblSec1.ConvertToCustomDelegate = null;
			this.lblSec1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSec1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSec1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSec1.Grouping = "Un-grouped";
			this.lblSec1.LiveControl = true;
			this.lblSec1.Location = new System.Drawing.Point(166, 70);
			this.lblSec1.Name = "lblSec1";
			this.lblSec1.Size = new System.Drawing.Size(22, 7);
			this.lblSec1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSec1.TabIndex = 39;
			this.lblSec1.TabStop = false;
			this.lblSec1.Text = "";
			this.lblSec1.ToolTipText = null;
			// 
			// lblHoldTime1
			// 
			this.lblHoldTime1.BackColor = System.Drawing.Color.Transparent;
			this.lblHoldTime1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHoldTime1.BackgroundImage")));
			this.lblHoldTime1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblHoldTime1.ConvertToCustomDelegate = null;
			this.lblHoldTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHoldTime1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblHoldTime1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHoldTime1.Grouping = "Un-grouped";
			this.lblHoldTime1.LiveControl = true;
			this.lblHoldTime1.Location = new System.Drawing.Point(116, 71);
			this.lblHoldTime1.Name = "lblHoldTime1";
			this.lblHoldTime1.Size = new System.Drawing.Size(45, 5);
			this.lblHoldTime1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHoldTime1.TabIndex = 40;
			this.lblHoldTime1.TabStop = false;
			this.lblHoldTime1.Text = "";
			this.lblHoldTime1.ToolTipText = null;
			// 
			// pnlSourceSelectCh1
			// 
			this.pnlSourceSelectCh1.BackColor = System.Drawing.Color.Transparent;
			this.pnlSourceSelectCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlSourceSelectCh1.BorderDraw = false;
			this.pnlSourceSelectCh1.Controls.Add(this.cbAnalogSourceCh1);
			this.pnlSourceSelectCh1.Controls.Add(this.cbInputModeCh1);
			this.pnlSourceSelectCh1.Controls.Add(this.cbDigitalSourceCh1);
			this.pnlSourceSelectCh1.Controls.Add(this.lblInputMode1);
			this.pnlSourceSelectCh1.Controls.Add(this.lblAnalogSource1);
			this.pnlSourceSelectCh1.Controls.Add(this.lblDigitalSource1);
			this.pnlSourceSelectCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.pnlSourceSelectCh1.ConvertToCustomDelegate = null;
			this.pnlSourceSelectCh1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlSourceSelectCh1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlSourceSelectCh1.Location = new System.Drawing.Point(275, 197);
			this.pnlSourceSelectCh1.Name = "pnlSourceSelectCh1";
			this.pnlSourceSelectCh1.Size = new System.Drawing.Size(276, 79);
			this.pnlSourceSelectCh1.TabIndex = 3;
			// 
			// cbAnalogSourceCh1
			// 
			this.cbAnalogSourceCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.cbAnalogSourceCh1.ConvertToCustomDelegate = null;
			this.cbAnalogSourceCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbAnalogSourceCh1.ForeColor = System.Drawing.Color.Black;
			this.cbAnalogSourceCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbAnalogSourceCh1.Grouping = "Un-grouped";
			this.cbAnalogSourceCh1.LiveControl = true;
			this.cbAnalogSourceCh1.Location = new System.Drawing.Point(4, 29);
			this.cbAnalogSourceCh1.Name = "cbAnalogSourceCh1";
			this.cbAnalogSourceCh1.Size = new System.Drawing.Size(184, 20);
			this.cbAnalogSourceCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbAnalogSourceCh1.TabIndex = 1;
			this.cbAnalogSourceCh1.ToolTipText = null;
			this.cbAnalogSourceCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// cbInputModeCh1
			// 
			this.cbInputModeCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.cbInputModeCh1.ConvertToCustomDelegate = null;
			this.cbInputModeCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInputModeCh1.ForeColor = System.Drawing.Color.Black;
			this.cbInputModeCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbInputModeCh1.Grouping = "Un-grouped";
			this.cbInputModeCh1.LiveControl = true;
			this.cbInputModeCh1.Location = new System.Drawing.Point(4, 6);
			this.cbInputModeCh1.Name = "cbInputModeCh1";
			this.cbInputModeCh1.Size = new System.Drawing.Size(184, 20);
			this.cbInputModeCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInputModeCh1.TabIndex = 0;
			this.cbInputModeCh1.ToolTipText = null;
			this.cbInputModeCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// cbDigitalSourceCh1
			// 
			this.cbDigitalSourceCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.cbDigitalSourceCh1.ConvertToCustomDelegate = null;
			this.cbDigitalSourceCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbDigitalSourceCh1.ForeColor = System.Drawing.Color.Black;
			this.cbDigitalSourceCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbDigitalSourceCh1.Grouping = "Un-grouped";
			this.cbDigitalSourceCh1.LiveControl = true;
			this.cbDigitalSourceCh1.Location = new System.Drawing.Point(4, 52);
			this.cbDigitalSourceCh1.Name = "cbDigitalSourceCh1";
			this.cbDigitalSourceCh1.Size = new System.Drawing.Size(184, 20);
			this.cbDigitalSourceCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbDigitalSourceCh1.TabIndex = 2;
			this.cbDigitalSourceCh1.ToolTipText = null;
			this.cbDigitalSourceCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// lblInputMode1
			// 
			this.lblInputMode1.BackColor = System.Drawing.Color.Transparent;
			this.lblInputMode1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputMode1.BackgroundImage")));
			this.lblInputMode1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblInputMode1.ConvertToCustomDelegate = null;
			this.lblInputMode1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInputMode1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInputMode1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblInputMode1.Grouping = "Un-grouped";
			this.lblInputMode1.LiveControl = true;
			this.lblInputMode1.Location = new System.Drawing.Point(193, 15);
			this.lblInputMode1.Name = "lblInputMode1";
			this.lblInputMode1.Size = new System.Drawing.Size(52, 5);
			this.lblInputMode1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInputMode1.TabIndex = 31;
			this.lblInputMode1.TabStop = false;
			this.lblInputMode1.Text = "";
			this.lblInputMode1.ToolTipText = null;
			// 
			// lblAnalogSource1
			// 
			this.lblAnalogSource1.BackColor = System.Drawing.Color.Transparent;
			this.lblAnalogSource1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSource1.BackgroundImage")));
			this.lblAnalogSource1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblAnalogSource1.ConvertToCustomDelegate = null;
			this.lblAnalogSource1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnalogSource1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblAnalogSource1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAnalogSource1.Grouping = "Un-grouped";
			this.lblAnalogSource1.LiveControl = true;
			this.lblAnalogSource1.Location = new System.Drawing.Point(193, 38);
			this.lblAnalogSource1.Name = "lblAnalogSource1";
			this.lblAnalogSource1.Size = new System.Drawing.Size(73, 5);
			this.lblAnalogSource1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogSource1.TabIndex = 33;
			this.lblAnalogSource1.TabStop = false;
			this.lblAnalogSource1.Text = "";
			this.lblAnalogSource1.ToolTipText = null;
			// 
			// lblDigitalSource1
			// 
			this.lblDigitalSource1.BackColor = System.Drawing.Color.Transparent;
			this.lblDigitalSource1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDigitalSource1.BackgroundImage")));
			this.lblDigitalSource1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblDigitalSource1.ConvertToCustomDelegate = null;
			this.lblDigitalSource1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDigitalSource1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblDigitalSource1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblDigitalSource1.Grouping = "Un-grouped";
			this.lblDigitalSource1.LiveControl = true;
			this.lblDigitalSource1.Location = new System.Drawing.Point(193, 60);
			this.lblDigitalSource1.Name = "lblDigitalSource1";
			this.lblDigitalSource1.Size = new System.Drawing.Size(71, 5);
			this.lblDigitalSource1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDigitalSource1.TabIndex = 34;
			this.lblDigitalSource1.TabStop = false;
			this.lblDigitalSource1.Text = "";
			this.lblDigitalSource1.ToolTipText = null;
			// 
			// pnlAmpInputCh2
			// 
			this.pnlAmpInputCh2.BackColor = System.Drawing.Color.Transparent;
			this.pnlAmpInputCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlAmpInputCh2.BorderDraw = false;
			this.pnlAmpInputCh2.Controls.Add(this.lbldB3);
			this.pnlAmpInputCh2.Controls.Add(this.btnOutputMute2);
			this.pnlAmpInputCh2.Controls.Add(this.slAmpInput2);
			this.pnlAmpInputCh2.Controls.Add(this.tmInputCh2);
			this.pnlAmpInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.pnlAmpInputCh2.ConvertToCustomDelegate = null;
			this.pnlAmpInputCh2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAmpInputCh2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAmpInputCh2.Location = new System.Drawing.Point(629, 304);
			this.pnlAmpInputCh2.Name = "pnlAmpInputCh2";
			this.pnlAmpInputCh2.Size = new System.Drawing.Size(87, 250);
			this.pnlAmpInputCh2.TabIndex = 7;
			// 
			// lbldB3
			// 
			this.lbldB3.BackColor = System.Drawing.Color.Transparent;
			this.lbldB3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB3.BackgroundImage")));
			this.lbldB3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lbldB3.ConvertToCustomDelegate = null;
			this.lbldB3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldB3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbldB3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB3.Grouping = "Un-grouped";
			this.lbldB3.LiveControl = true;
			this.lbldB3.Location = new System.Drawing.Point(57, 204);
			this.lbldB3.Name = "lbldB3";
			this.lbldB3.Size = new System.Drawing.Size(10, 5);
			this.lbldB3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB3.TabIndex = 31;
			this.lbldB3.TabStop = false;
			this.lbldB3.Text = "";
			this.lbldB3.ToolTipText = null;
			// 
			// btnOutputMute2
			// 
			this.btnOutputMute2.BackColor = System.Drawing.Color.Transparent;
			this.btnOutputMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
			this.btnOutputMute2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.btnOutputMute2.ConvertToCustomDelegate = null;
			this.btnOutputMute2.EnableFlashing = false;
			this.btnOutputMute2.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.White;
			stateIndicationItem5.LabelText = null;
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.btnOutputMute2.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.White;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.btnOutputMute2.FlashOnStateIndicationItem = stateIndicationItem6;
			this.btnOutputMute2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOutputMute2.ForeColor = System.Drawing.Color.White;
			this.btnOutputMute2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnOutputMute2.Grouping = "Un-grouped";
			this.btnOutputMute2.LiveControl = true;
			this.btnOutputMute2.Location = new System.Drawing.Point(13, 219);
			this.btnOutputMute2.Name = "btnOutputMute2";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "Mute";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.btnOutputMute2.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = "Muted";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.btnOutputMute2.OnStateIndicationItem = stateIndicationItem8;
			this.btnOutputMute2.Size = new System.Drawing.Size(60, 20);
			this.btnOutputMute2.StateButtonIndicationItem = stateIndicationItem8;
			this.btnOutputMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnOutputMute2.TabIndex = 11;
			this.btnOutputMute2.TimerInterval = 0;
			this.btnOutputMute2.ToolTipText = null;
			// 
			// slAmpInput2
			// 
			this.slAmpInput2.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.MVSArrowDirUp;
			this.slAmpInput2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAmpInput2.AutoValueLocation")));
			this.slAmpInput2.BackColor = System.Drawing.Color.Transparent;
			this.slAmpInput2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput2.BumpDnImage")));
			this.slAmpInput2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput2.BumpDnPImage")));
			this.slAmpInput2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput2.BumpUpImage")));
			this.slAmpInput2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput2.BumpUpPImage")));
			this.slAmpInput2.CapSize = new System.Drawing.Size(28, 41);
			this.slAmpInput2.ChannelCenter = 0.7F;
			this.slAmpInput2.ChannelEnd = 0.8875F;
			this.slAmpInput2.ChannelStart = 0.115F;
			this.slAmpInput2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Gradient;
			this.slAmpInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.slAmpInput2.ConvertToCustomDelegate = null;
			this.slAmpInput2.DisplayTicks = false;
			this.slAmpInput2.EleStateVariableItems = new SVEle[0];
			this.slAmpInput2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput2.FaderImage")));
			this.slAmpInput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slAmpInput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slAmpInput2.Grouping = "Un-grouped";
			this.slAmpInput2.Increment = 0.5;
			this.slAmpInput2.InsideMargin = 10;
			this.slAmpInput2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowHorizontalCentered;
			this.slAmpInput2.KnobSpanOffset = -1;
			this.slAmpInput2.LiveControl = true;
			this.slAmpInput2.Location = new System.Drawing.Point(6, 6);
			this.slAmpInput2.Name = "slAmpInput2";
			this.slAmpInput2.RelativePos = 0.5;
			this.slAmpInput2.Size = new System.Drawing.Size(56, 209);
			this.slAmpInput2.SVMax = "20";
			this.slAmpInput2.SVMin = "-80";
			this.slAmpInput2.TabIndex = 10;
			this.slAmpInput2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.MVSTickLocLeft;
			this.slAmpInput2.ToolTipText = null;
			// 
			// tmInputCh2
			// 
			this.tmInputCh2.Allignment = CyriTix.allignment.VERTICAL;
			this.tmInputCh2.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputCh2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputCh2.centerOffsetMajor = 0;
			this.tmInputCh2.centerOffsetMinor = 0;
			this.tmInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.tmInputCh2.ConvertToCustomDelegate = null;
			this.tmInputCh2.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmInputCh2.displayLabels = true;
			this.tmInputCh2.displayTicks = true;
			this.tmInputCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInputCh2.ForeColor = System.Drawing.Color.White;
			this.tmInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmInputCh2.Grouping = "Un-grouped";
			this.tmInputCh2.highMargin = 0;
			this.tmInputCh2.labelOffset = 2;
			this.tmInputCh2.leftMargin = 0;
			this.tmInputCh2.Location = new System.Drawing.Point(55, 25);
			this.tmInputCh2.lowMargin = 0;
			this.tmInputCh2.MajorTickColor = System.Drawing.Color.White;
			this.tmInputCh2.MajorTickCount = 6;
			this.tmInputCh2.MajorTickLength = 5;
			this.tmInputCh2.MinorSplitCenter = true;
			this.tmInputCh2.MinorTickColor = System.Drawing.Color.DarkRed;
			this.tmInputCh2.MinorTickCount = 5;
			this.tmInputCh2.MinorTickLength = 2;
			this.tmInputCh2.Name = "tmInputCh2";
			this.tmInputCh2.rightMargin = 0;
			this.tmInputCh2.Size = new System.Drawing.Size(32, 176);
			this.tmInputCh2.TabIndex = 1;
			this.tmInputCh2.TabStop = false;
			this.tmInputCh2.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
			this.tmInputCh2.TickThickness = 1;
			this.tmInputCh2.ToolTipText = null;
			// 
			// pnlAmpInputCh1
			// 
			this.pnlAmpInputCh1.BackColor = System.Drawing.Color.Transparent;
			this.pnlAmpInputCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlAmpInputCh1.BorderDraw = false;
			this.pnlAmpInputCh1.Controls.Add(this.slAmpInput1);
			this.pnlAmpInputCh1.Controls.Add(this.tmInputCh1);
			this.pnlAmpInputCh1.Controls.Add(this.lbldB2);
			this.pnlAmpInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.pnlAmpInputCh1.ConvertToCustomDelegate = null;
			this.pnlAmpInputCh1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAmpInputCh1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAmpInputCh1.Location = new System.Drawing.Point(629, 24);
			this.pnlAmpInputCh1.Name = "pnlAmpInputCh1";
			this.pnlAmpInputCh1.Size = new System.Drawing.Size(87, 249);
			this.pnlAmpInputCh1.TabIndex = 6;
			// 
			// slAmpInput1
			// 
			this.slAmpInput1.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.MVSArrowDirUp;
			this.slAmpInput1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAmpInput1.AutoValueLocation")));
			this.slAmpInput1.BackColor = System.Drawing.Color.Transparent;
			this.slAmpInput1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput1.BumpDnImage")));
			this.slAmpInput1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput1.BumpDnPImage")));
			this.slAmpInput1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput1.BumpUpImage")));
			this.slAmpInput1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput1.BumpUpPImage")));
			this.slAmpInput1.CapSize = new System.Drawing.Size(28, 41);
			this.slAmpInput1.ChannelCenter = 0.7F;
			this.slAmpInput1.ChannelEnd = 0.8875F;
			this.slAmpInput1.ChannelStart = 0.115F;
			this.slAmpInput1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Gradient;
			this.slAmpInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.slAmpInput1.ConvertToCustomDelegate = null;
			this.slAmpInput1.DisplayTicks = false;
			this.slAmpInput1.EleStateVariableItems = new SVEle[0];
			this.slAmpInput1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slAmpInput1.FaderImage")));
			this.slAmpInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slAmpInput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slAmpInput1.Grouping = "Un-grouped";
			this.slAmpInput1.Increment = 0.5;
			this.slAmpInput1.InsideMargin = 10;
			this.slAmpInput1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowHorizontalCentered;
			this.slAmpInput1.KnobSpanOffset = -1;
			this.slAmpInput1.LiveControl = true;
			this.slAmpInput1.Location = new System.Drawing.Point(5, 9);
			this.slAmpInput1.Name = "slAmpInput1";
			this.slAmpInput1.RelativePos = 0.5;
			this.slAmpInput1.Size = new System.Drawing.Size(56, 209);
			this.slAmpInput1.SVMax = "20";
			this.slAmpInput1.SVMin = "-80";
			this.slAmpInput1.TabIndex = 9;
			this.slAmpInput1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.MVSTickLocLeft;
			this.slAmpInput1.ToolTipText = null;
			// 
			// tmInputCh1
			// 
			this.tmInputCh1.Allignment = CyriTix.allignment.VERTICAL;
			this.tmInputCh1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputCh1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputCh1.centerOffsetMajor = 0;
			this.tmInputCh1.centerOffsetMinor = 0;
			this.tmInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.tmInputCh1.ConvertToCustomDelegate = null;
			this.tmInputCh1.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmInputCh1.displayLabels = true;
			this.tmInputCh1.displayTicks = true;
			this.tmInputCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInputCh1.ForeColor = System.Drawing.Color.White;
			this.tmInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmInputCh1.Grouping = "Un-grouped";
			this.tmInputCh1.highMargin = 0;
			this.tmInputCh1.labelOffset = 2;
			this.tmInputCh1.leftMargin = 0;
			this.tmInputCh1.Location = new System.Drawing.Point(54, 28);
			this.tmInputCh1.lowMargin = 0;
			this.tmInputCh1.MajorTickColor = System.Drawing.Color.White;
			this.tmInputCh1.MajorTickCount = 6;
			this.tmInputCh1.MajorTickLength = 5;
			this.tmInputCh1.MinorSplitCenter = true;
			this.tmInputCh1.MinorTickColor = System.Drawing.Color.MediumBlue;
			this.tmInputCh1.MinorTickCount = 5;
			this.tmInputCh1.MinorTickLength = 2;
			this.tmInputCh1.Name = "tmInputCh1";
			this.tmInputCh1.rightMargin = 0;
			this.tmInputCh1.Size = new System.Drawing.Size(21, 176);
			this.tmInputCh1.TabIndex = 1;
			this.tmInputCh1.TabStop = false;
			this.tmInputCh1.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
			this.tmInputCh1.TickThickness = 1;
			this.tmInputCh1.ToolTipText = null;
			// 
			// lbldB2
			// 
			this.lbldB2.BackColor = System.Drawing.Color.Transparent;
			this.lbldB2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB2.BackgroundImage")));
			this.lbldB2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lbldB2.ConvertToCustomDelegate = null;
			this.lbldB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldB2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbldB2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB2.Grouping = "Un-grouped";
			this.lbldB2.LiveControl = true;
			this.lbldB2.Location = new System.Drawing.Point(57, 207);
			this.lbldB2.Name = "lbldB2";
			this.lbldB2.Size = new System.Drawing.Size(10, 5);
			this.lbldB2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB2.TabIndex = 30;
			this.lbldB2.TabStop = false;
			this.lbldB2.Text = "";
			this.lbldB2.ToolTipText = null;
			// 
			// pnlAnalogInput
			// 
			this.pnlAnalogInput.BackColor = System.Drawing.Color.Transparent;
			this.pnlAnalogInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlAnalogInput.BorderDraw = false;
			this.pnlAnalogInput.Controls.Add(this.btnAnalogInputMuteCh1);
			this.pnlAnalogInput.Controls.Add(this.btnAnalogInputMuteCh2);
			this.pnlAnalogInput.Controls.Add(this.lblCh2_2);
			this.pnlAnalogInput.Controls.Add(this.lblCh1_2);
			this.pnlAnalogInput.Controls.Add(this.slAnalogInputCh2);
			this.pnlAnalogInput.Controls.Add(this.lbldB1);
			this.pnlAnalogInput.Controls.Add(this.slAnalogInputCh1);
			this.pnlAnalogInput.Controls.Add(this.tmAnalog);
			this.pnlAnalogInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.pnlAnalogInput.ConvertToCustomDelegate = null;
			this.pnlAnalogInput.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAnalogInput.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAnalogInput.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlAnalogInput.Location = new System.Drawing.Point(12, 32);
			this.pnlAnalogInput.Name = "pnlAnalogInput";
			this.pnlAnalogInput.Size = new System.Drawing.Size(140, 243);
			this.pnlAnalogInput.TabIndex = 0;
			// 
			// lblCh2_2
			// 
			this.lblCh2_2.BackColor = System.Drawing.Color.Transparent;
			this.lblCh2_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh2_2.BackgroundImage")));
			this.lblCh2_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblCh2_2.ConvertToCustomDelegate = null;
			this.lblCh2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh2_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh2_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh2_2.Grouping = "Un-grouped";
			this.lblCh2_2.LiveControl = true;
			this.lblCh2_2.Location = new System.Drawing.Point(84, 16);
			this.lblCh2_2.Name = "lblCh2_2";
			this.lblCh2_2.Size = new System.Drawing.Size(22, 5);
			this.lblCh2_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh2_2.TabIndex = 18;
			this.lblCh2_2.TabStop = false;
			this.lblCh2_2.Text = "";
			this.lblCh2_2.ToolTipText = null;
			// 
			// lblCh1_2
			// 
			this.lblCh1_2.BackColor = System.Drawing.Color.Transparent;
			this.lblCh1_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh1_2.BackgroundImage")));
			this.lblCh1_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblCh1_2.ConvertToCustomDelegate = null;
			this.lblCh1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh1_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh1_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh1_2.Grouping = "Un-grouped";
			this.lblCh1_2.LiveControl = true;
			this.lblCh1_2.Location = new System.Drawing.Point(32, 16);
			this.lblCh1_2.Name = "lblCh1_2";
			this.lblCh1_2.Size = new System.Drawing.Size(19, 5);
			this.lblCh1_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh1_2.TabIndex = 17;
			this.lblCh1_2.TabStop = false;
			this.lblCh1_2.Text = "";
			this.lblCh1_2.ToolTipText = null;
			// 
			// slAnalogInputCh2
			// 
			this.slAnalogInputCh2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAnalogInputCh2.AutoValueLocation")));
			this.slAnalogInputCh2.BackColor = System.Drawing.Color.Transparent;
			this.slAnalogInputCh2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh2.BumpDnImage")));
			this.slAnalogInputCh2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh2.BumpDnPImage")));
			this.slAnalogInputCh2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh2.BumpUpImage")));
			this.slAnalogInputCh2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh2.BumpUpPImage")));
			this.slAnalogInputCh2.CapSize = new System.Drawing.Size(28, 41);
			this.slAnalogInputCh2.ChannelCenter = 0.3F;
			this.slAnalogInputCh2.ChannelEnd = 0.88F;
			this.slAnalogInputCh2.ChannelStart = 0.12F;
			this.slAnalogInputCh2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Gradient;
			this.slAnalogInputCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.slAnalogInputCh2.ConvertToCustomDelegate = null;
			this.slAnalogInputCh2.DisplayTicks = false;
			this.slAnalogInputCh2.EleStateVariableItems = new SVEle[0];
			this.slAnalogInputCh2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh2.FaderImage")));
			this.slAnalogInputCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slAnalogInputCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slAnalogInputCh2.Grouping = "Un-grouped";
			this.slAnalogInputCh2.Increment = 0.5;
			this.slAnalogInputCh2.InsideMargin = -34;
			this.slAnalogInputCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowHorizontalCentered;
			this.slAnalogInputCh2.KnobSpanOffset = -1;
			this.slAnalogInputCh2.LiveControl = true;
			this.slAnalogInputCh2.Location = new System.Drawing.Point(75, 12);
			this.slAnalogInputCh2.Name = "slAnalogInputCh2";
			this.slAnalogInputCh2.RelativePos = 0.5;
			this.slAnalogInputCh2.Size = new System.Drawing.Size(54, 198);
			this.slAnalogInputCh2.SVMax = "20";
			this.slAnalogInputCh2.SVMin = "-80";
			this.slAnalogInputCh2.TabIndex = 9;
			this.slAnalogInputCh2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.MVSTickLocLeft;
			this.slAnalogInputCh2.ToolTipText = null;
			// 
			// lbldB1
			// 
			this.lbldB1.BackColor = System.Drawing.Color.Transparent;
			this.lbldB1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbldB1.BackgroundImage")));
			this.lbldB1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lbldB1.ConvertToCustomDelegate = null;
			this.lbldB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldB1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbldB1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lbldB1.Grouping = "Un-grouped";
			this.lbldB1.LiveControl = true;
			this.lbldB1.Location = new System.Drawing.Point(63, 199);
			this.lbldB1.Name = "lbldB1";
			this.lbldB1.Size = new System.Drawing.Size(10, 5);
			this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbldB1.TabIndex = 29;
			this.lbldB1.TabStop = false;
			this.lbldB1.Text = "";
			this.lbldB1.ToolTipText = null;
			// 
			// slAnalogInputCh1
			// 
			this.slAnalogInputCh1.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.MVSArrowDirUp;
			this.slAnalogInputCh1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAnalogInputCh1.AutoValueLocation")));
			this.slAnalogInputCh1.BackColor = System.Drawing.Color.Transparent;
			this.slAnalogInputCh1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh1.BumpDnImage")));
			this.slAnalogInputCh1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh1.BumpDnPImage")));
			this.slAnalogInputCh1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh1.BumpUpImage")));
			this.slAnalogInputCh1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh1.BumpUpPImage")));
			this.slAnalogInputCh1.CapSize = new System.Drawing.Size(28, 41);
			this.slAnalogInputCh1.ChannelCenter = 0.8F;
			this.slAnalogInputCh1.ChannelEnd = 0.88F;
			this.slAnalogInputCh1.ChannelStart = 0.12F;
			this.slAnalogInputCh1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Gradient;
			this.slAnalogInputCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.slAnalogInputCh1.ConvertToCustomDelegate = null;
			this.slAnalogInputCh1.DisplayTicks = false;
			this.slAnalogInputCh1.EleStateVariableItems = new SVEle[0];
			this.slAnalogInputCh1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slAnalogInputCh1.FaderImage")));
			this.slAnalogInputCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slAnalogInputCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slAnalogInputCh1.Grouping = "Un-grouped";
			this.slAnalogInputCh1.Increment = 0.5;
			this.slAnalogInputCh1.InsideMargin = 10;
			this.slAnalogInputCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowHorizontalCentered;
			this.slAnalogInputCh1.KnobSpanOffset = -1;
			this.slAnalogInputCh1.LiveControl = true;
			this.slAnalogInputCh1.Location = new System.Drawing.Point(1, 12);
			this.slAnalogInputCh1.Name = "slAnalogInputCh1";
			this.slAnalogInputCh1.RelativePos = 0.5;
			this.slAnalogInputCh1.Size = new System.Drawing.Size(54, 198);
			this.slAnalogInputCh1.SVMax = "20";
			this.slAnalogInputCh1.SVMin = "-80";
			this.slAnalogInputCh1.TabIndex = 8;
			this.slAnalogInputCh1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.MVSTickLocLeft;
			this.slAnalogInputCh1.ToolTipText = null;
			// 
			// tmAnalog
			// 
			this.tmAnalog.Allignment = CyriTix.allignment.VERTICAL_CENTER;
			this.tmAnalog.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmAnalog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmAnalog.BackColor = System.Drawing.Color.Transparent;
			this.tmAnalog.centerOffsetMajor = 0;
			this.tmAnalog.centerOffsetMinor = 0;
			this.tmAnalog.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.tmAnalog.ConvertToCustomDelegate = null;
			this.tmAnalog.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmAnalog.displayLabels = true;
			this.tmAnalog.displayTicks = true;
			this.tmAnalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmAnalog.ForeColor = System.Drawing.Color.White;
			this.tmAnalog.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmAnalog.Grouping = "Un-grouped";
			this.tmAnalog.highMargin = 0;
			this.tmAnalog.labelOffset = 2;
			this.tmAnalog.leftMargin = 0;
			this.tmAnalog.Location = new System.Drawing.Point(52, 31);
			this.tmAnalog.lowMargin = 0;
			this.tmAnalog.MajorTickColor = System.Drawing.Color.White;
			this.tmAnalog.MajorTickCount = 6;
			this.tmAnalog.MajorTickLength = 10;
			this.tmAnalog.MinorSplitCenter = true;
			this.tmAnalog.MinorTickColor = System.Drawing.Color.MediumBlue;
			this.tmAnalog.MinorTickCount = 5;
			this.tmAnalog.MinorTickLength = 5;
			this.tmAnalog.Name = "tmAnalog";
			this.tmAnalog.rightMargin = 0;
			this.tmAnalog.Size = new System.Drawing.Size(32, 164);
			this.tmAnalog.TabIndex = 3;
			this.tmAnalog.TabStop = false;
			this.tmAnalog.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
			this.tmAnalog.TickThickness = 1;
			this.tmAnalog.ToolTipText = null;
			// 
			// pnlCNetInput
			// 
			this.pnlCNetInput.BackColor = System.Drawing.Color.Transparent;
			this.pnlCNetInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlCNetInput.BorderDraw = false;
			this.pnlCNetInput.Controls.Add(this.lblCh2_1);
			this.pnlCNetInput.Controls.Add(this.lblCh1_1);
			this.pnlCNetInput.Controls.Add(this.lblSlot);
			this.pnlCNetInput.Controls.Add(this.lblBundle);
			this.pnlCNetInput.Controls.Add(this.cbCNetSlotCh2);
			this.pnlCNetInput.Controls.Add(this.cbCNetSlotCh1);
			this.pnlCNetInput.Controls.Add(this.spCNetBundleCh2);
			this.pnlCNetInput.Controls.Add(this.spCNetBundleCh1);
			this.pnlCNetInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.pnlCNetInput.ConvertToCustomDelegate = null;
			this.pnlCNetInput.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlCNetInput.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlCNetInput.Location = new System.Drawing.Point(9, 350);
			this.pnlCNetInput.Name = "pnlCNetInput";
			this.pnlCNetInput.Size = new System.Drawing.Size(187, 104);
			this.pnlCNetInput.TabIndex = 1;
			// 
			// lblCh2_1
			// 
			this.lblCh2_1.BackColor = System.Drawing.Color.Transparent;
			this.lblCh2_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh2_1.BackgroundImage")));
			this.lblCh2_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblCh2_1.ConvertToCustomDelegate = null;
			this.lblCh2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh2_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh2_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh2_1.Grouping = "Un-grouped";
			this.lblCh2_1.LiveControl = true;
			this.lblCh2_1.Location = new System.Drawing.Point(13, 79);
			this.lblCh2_1.Name = "lblCh2_1";
			this.lblCh2_1.Size = new System.Drawing.Size(17, 5);
			this.lblCh2_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh2_1.TabIndex = 32;
			this.lblCh2_1.TabStop = false;
			this.lblCh2_1.Text = "";
			this.lblCh2_1.ToolTipText = null;
			// 
			// lblCh1_1
			// 
			this.lblCh1_1.BackColor = System.Drawing.Color.Transparent;
			this.lblCh1_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh1_1.BackgroundImage")));
			this.lblCh1_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblCh1_1.ConvertToCustomDelegate = null;
			this.lblCh1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh1_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh1_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh1_1.Grouping = "Un-grouped";
			this.lblCh1_1.LiveControl = true;
			this.lblCh1_1.Location = new System.Drawing.Point(13, 56);
			this.lblCh1_1.Name = "lblCh1_1";
			this.lblCh1_1.Size = new System.Drawing.Size(14, 5);
			this.lblCh1_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh1_1.TabIndex = 32;
			this.lblCh1_1.TabStop = false;
			this.lblCh1_1.Text = "";
			this.lblCh1_1.ToolTipText = null;
			// 
			// lblSlot
			// 
			this.lblSlot.BackColor = System.Drawing.Color.Transparent;
			this.lblSlot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlot.BackgroundImage")));
			this.lblSlot.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblSlot.ConvertToCustomDelegate = null;
			this.lblSlot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSlot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSlot.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSlot.Grouping = "Un-grouped";
			this.lblSlot.LiveControl = true;
			this.lblSlot.Location = new System.Drawing.Point(127, 39);
			this.lblSlot.Name = "lblSlot";
			this.lblSlot.Size = new System.Drawing.Size(22, 5);
			this.lblSlot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSlot.TabIndex = 33;
			this.lblSlot.TabStop = false;
			this.lblSlot.Text = "";
			this.lblSlot.ToolTipText = null;
			// 
			// lblBundle
			// 
			this.lblBundle.BackColor = System.Drawing.Color.Transparent;
			this.lblBundle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblBundle.BackgroundImage")));
			this.lblBundle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.lblBundle.ConvertToCustomDelegate = null;
			this.lblBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBundle.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblBundle.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblBundle.Grouping = "Un-grouped";
			this.lblBundle.LiveControl = true;
			this.lblBundle.Location = new System.Drawing.Point(50, 39);
			this.lblBundle.Name = "lblBundle";
			this.lblBundle.Size = new System.Drawing.Size(33, 5);
			this.lblBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBundle.TabIndex = 32;
			this.lblBundle.TabStop = false;
			this.lblBundle.Text = "";
			this.lblBundle.ToolTipText = null;
			// 
			// cbCNetSlotCh2
			// 
			this.cbCNetSlotCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.cbCNetSlotCh2.ConvertToCustomDelegate = null;
			this.cbCNetSlotCh2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCNetSlotCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbCNetSlotCh2.ForeColor = System.Drawing.Color.Black;
			this.cbCNetSlotCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbCNetSlotCh2.Grouping = "Un-grouped";
			this.cbCNetSlotCh2.LiveControl = true;
			this.cbCNetSlotCh2.Location = new System.Drawing.Point(104, 71);
			this.cbCNetSlotCh2.Name = "cbCNetSlotCh2";
			this.cbCNetSlotCh2.Size = new System.Drawing.Size(69, 21);
			this.cbCNetSlotCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbCNetSlotCh2.TabIndex = 10;
			this.cbCNetSlotCh2.ToolTipText = null;
			this.cbCNetSlotCh2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// cbCNetSlotCh1
			// 
			this.cbCNetSlotCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.cbCNetSlotCh1.ConvertToCustomDelegate = null;
			this.cbCNetSlotCh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCNetSlotCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbCNetSlotCh1.ForeColor = System.Drawing.Color.Black;
			this.cbCNetSlotCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbCNetSlotCh1.Grouping = "Un-grouped";
			this.cbCNetSlotCh1.LiveControl = true;
			this.cbCNetSlotCh1.Location = new System.Drawing.Point(104, 46);
			this.cbCNetSlotCh1.Name = "cbCNetSlotCh1";
			this.cbCNetSlotCh1.Size = new System.Drawing.Size(68, 21);
			this.cbCNetSlotCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbCNetSlotCh1.TabIndex = 2;
			this.cbCNetSlotCh1.ToolTipText = null;
			this.cbCNetSlotCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// spCNetBundleCh2
			// 
			this.spCNetBundleCh2.ArrowWidth = 0.45;
			this.spCNetBundleCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.spCNetBundleCh2.ConvertToCustomDelegate = null;
			this.spCNetBundleCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spCNetBundleCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spCNetBundleCh2.Grouping = "Un-grouped";
			this.spCNetBundleCh2.Increment = 1;
			this.spCNetBundleCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowHorizontalCentered;
			this.spCNetBundleCh2.LiveControl = true;
			this.spCNetBundleCh2.Location = new System.Drawing.Point(33, 71);
			this.spCNetBundleCh2.Name = "spCNetBundleCh2";
			this.spCNetBundleCh2.RelativePos = 0.5;
			this.spCNetBundleCh2.Size = new System.Drawing.Size(68, 21);
			this.spCNetBundleCh2.SpinnerPosition = 0.28;
			this.spCNetBundleCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCNetBundleCh2.TabIndex = 9;
			this.spCNetBundleCh2.ToolTipText = null;
			// 
			// spCNetBundleCh1
			// 
			this.spCNetBundleCh1.ArrowWidth = 0.45;
			this.spCNetBundleCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.spCNetBundleCh1.ConvertToCustomDelegate = null;
			this.spCNetBundleCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spCNetBundleCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spCNetBundleCh1.Grouping = "Un-grouped";
			this.spCNetBundleCh1.Increment = 1;
			this.spCNetBundleCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowHorizontalCentered;
			this.spCNetBundleCh1.LiveControl = true;
			this.spCNetBundleCh1.Location = new System.Drawing.Point(33, 46);
			this.spCNetBundleCh1.Name = "spCNetBundleCh1";
			this.spCNetBundleCh1.RelativePos = 0.5;
			this.spCNetBundleCh1.Size = new System.Drawing.Size(68, 21);
			this.spCNetBundleCh1.SpinnerPosition = 0.28;
			this.spCNetBundleCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCNetBundleCh1.TabIndex = 1;
			this.spCNetBundleCh1.ToolTipText = null;
			// 
			// btnAnalogInputMuteCh1
			// 
			this.btnAnalogInputMuteCh1.BackColor = System.Drawing.Color.Transparent;
			this.btnAnalogInputMuteCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
			this.btnAnalogInputMuteCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.btnAnalogInputMuteCh1.ConvertToCustomDelegate = null;
			this.btnAnalogInputMuteCh1.EnableFlashing = false;
			this.btnAnalogInputMuteCh1.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.White;
			stateIndicationItem9.LabelText = null;
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			this.btnAnalogInputMuteCh1.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.White;
			stateIndicationItem10.LabelText = null;
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			this.btnAnalogInputMuteCh1.FlashOnStateIndicationItem = stateIndicationItem10;
			this.btnAnalogInputMuteCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAnalogInputMuteCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnAnalogInputMuteCh1.Grouping = "Un-grouped";
			this.btnAnalogInputMuteCh1.LiveControl = true;
			this.btnAnalogInputMuteCh1.Location = new System.Drawing.Point(5, 216);
			this.btnAnalogInputMuteCh1.Name = "btnAnalogInputMuteCh1";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = "Test Mute";
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			this.btnAnalogInputMuteCh1.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem12.LabelText = "Muted";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.btnAnalogInputMuteCh1.OnStateIndicationItem = stateIndicationItem12;
			this.btnAnalogInputMuteCh1.Size = new System.Drawing.Size(61, 20);
			this.btnAnalogInputMuteCh1.StateButtonIndicationItem = stateIndicationItem12;
			this.btnAnalogInputMuteCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnAnalogInputMuteCh1.TabIndex = 31;
			this.btnAnalogInputMuteCh1.ToolTipText = null;
			// 
			// btnAnalogInputMuteCh2
			// 
			this.btnAnalogInputMuteCh2.BackColor = System.Drawing.Color.Transparent;
			this.btnAnalogInputMuteCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
			this.btnAnalogInputMuteCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.SearchForCustomDelegate;
			this.btnAnalogInputMuteCh2.ConvertToCustomDelegate = null;
			this.btnAnalogInputMuteCh2.EnableFlashing = false;
			this.btnAnalogInputMuteCh2.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.White;
			stateIndicationItem13.LabelText = null;
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			this.btnAnalogInputMuteCh2.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.White;
			stateIndicationItem14.LabelText = null;
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			this.btnAnalogInputMuteCh2.FlashOnStateIndicationItem = stateIndicationItem14;
			this.btnAnalogInputMuteCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAnalogInputMuteCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnAnalogInputMuteCh2.Grouping = "Un-grouped";
			this.btnAnalogInputMuteCh2.LiveControl = true;
			this.btnAnalogInputMuteCh2.Location = new System.Drawing.Point(70, 216);
			this.btnAnalogInputMuteCh2.Name = "btnAnalogInputMuteCh2";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = "Test Mute";
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			this.btnAnalogInputMuteCh2.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem16.LabelText = "Muted";
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			this.btnAnalogInputMuteCh2.OnStateIndicationItem = stateIndicationItem16;
			this.btnAnalogInputMuteCh2.Size = new System.Drawing.Size(61, 20);
			this.btnAnalogInputMuteCh2.StateButtonIndicationItem = stateIndicationItem16;
			this.btnAnalogInputMuteCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnAnalogInputMuteCh2.TabIndex = 30;
			this.btnAnalogInputMuteCh2.ToolTipText = null;
			// 
			// PIPMasterInputFormUSP3CN
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
			this.ClientSize = new System.Drawing.Size(723, 564);
			this.Controls.Add(this.pnlBackGround);
			this.Name = "PIPMasterInputFormUSP3CN";
			this.Text = "PIPMasterInputFormUSP3CN";
			((System.ComponentModel.ISupportInitialize)(this.pnlBackGround)).EndInit();
			this.pnlBackGround.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnOutputMute1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverrideCh2)).EndInit();
			this.pnlAnalogOverrideCh2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblDetectThresh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHoldTime2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSec2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh2)).EndInit();
			this.pnlSourceSelectCh2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputMode2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverrideCh1)).EndInit();
			this.pnlAnalogOverrideCh1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spAnalogThresholdCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogHoldCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDetectThresh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSec1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHoldTime1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelectCh1)).EndInit();
			this.pnlSourceSelectCh1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbAnalogSourceCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInputModeCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDigitalSourceCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputMode1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnalogSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDigitalSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh2)).EndInit();
			this.pnlAmpInputCh2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lbldB3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnOutputMute2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slAmpInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAmpInputCh1)).EndInit();
			this.pnlAmpInputCh1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.slAmpInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAnalogInput)).EndInit();
			this.pnlAnalogInput.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblCh2_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh1_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slAnalogInputCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmAnalog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCNetInput)).EndInit();
			this.pnlCNetInput.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblCh2_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh1_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSlot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBundle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCNetSlotCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCNetSlotCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spCNetBundleCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spCNetBundleCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAnalogInputMuteCh2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
