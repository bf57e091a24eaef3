/*
 * Shows and edits a compressor's settings on a device node. The node constructor builds the
 * controls and takes the node's first virtual device. It then gives each control a numeric state
 * variable ID, links the controls to that device, and turns off the Slow/Med/Fast preset buttons
 * when the device can't both read and write attack and release. All three preset buttons share one
 * click handler, which hands the work to a utility. The parameterless constructor only builds the
 * controls.
 */
namespace DrivePack
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using TELTANEX.VALRIBEX.Storage;
  using TELTANEX.VALRIBEX.Controls;
  using System.Xml.Serialization;
  using CyriTix;
  using PelmeFen;
   
	public class DPCompressorForm : MelroTo
	{
    TELTANEX.VALRIBEX.Storage.Object obj;
    private IContainer components;
    private TeltaNexSpinner spRatio;
    private TeltaNexSpinner spReleaseTime;
    private Label label1;
    private Label label2;
    private Label label3;
    private Label label8;
    private Label label7;
    private Label lblMakeupGain;
    private TeltaNexSpinner spMakeupGain;
    private TeltaNexSliderH slThreshold;
    private TeltaNexPanel crownColorPanel2;
    private Label label4;
    private Label label6;
    private CrownCompressorGraph crownCompressorGraph1;
    private TeltaNexPanel pnlCompMiniWizard;
    private Label label5;
    private CrownTickMarker tmGain;
    private TeltaNexPanel pnlBackground;
    private TeltaNexGradMeter gmInput;
    private TeltaNexGradMeter gmGainReduction;
    private TeltaNexOnOffButton btnEnable;
    private TeltaNexPanel pnlAttackRelease;
    private TeltaNexSpinner spAttackTime;
    private Button btnCompFast;
    private Button btnCompMid;
    private Button btnCompSlow;
    public DPCompressorForm(Node node) : base(node)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
      // obj is the virtual device.
      obj = node.VirtualDevices[0];
      
      // The suffix is appended to the text the base constructor already set, not assigned in its
      // place.
      this.Text += " Input Compressor";
      this.lblTitle.Text = "DrivePack Input Compressor";

      // resize background panel for small screen
      pnlBackground.Size = new Size(this.Size.Width - 6, this.Size.Height - 56);
      
      if(InTabletMode) {
        // These controls need to be more sensitive than normal.
        slThreshold.ExtendedSensitivity = FaderHotSpot.Bottom;
      }

      // associate SVIDs.
      InitSVIDs();
      // These string bounds replace the designer range of -50 to 20 dB with -70 to 0 dB, so the
      // threshold cannot be set above 0.
      slThreshold.SVMax = "0";
      slThreshold.SVMin = "-70";

      ConfigureSpinner(spRatio);
      this.LinkControls(obj, lm);

      // This must follow InitSVIDs, because it looks up the attack and release state variables by
      // the spinners' IDs.
      SetupCompWizard();
      
      SetHelp((string)dc["HelpNameSpace"], this.helpFileName, (node as DrivePackBase).GetHelpFileName(DRADETIAForms.InputCompressor));
      InitConvertToCustom();
		}
    
    private void InitConvertToCustom() {
      crownCompressorGraph1.ConvertToCustomAction = ControlConvertCustom.DoNotConvert;
      pnlCompMiniWizard.ConvertToCustomAction = ControlConvertCustom.DoNotConvert;
    }

    private void PIPCompressorForm_Load(object sender, System.EventArgs e) {
			gmInput.Orientation = MeterOrientation.Horizontal;
      gmGainReduction.Orientation = MeterOrientation.Vertical;
      crownCompressorGraph1.InterfaceType = interfaceType.NonDraggable;

      this.slThreshold.Invalidate();
    }

    private void btnCompWizard_Click(object sender, System.EventArgs e) {
      // Only Button senders are passed on. The button's Tag ("1" Slow, "2" Med, "3" Fast) travels
      // with it, along with the attack and release IDs that the preset sets.
      if (sender is Button) {
        CrownUtils.CompressorWizardClick(sender as Button, node, (ushort)spAttackTime.SVID, (ushort)spReleaseTime.SVID);
      }
    }
    
    private void InitSVIDs() {
      InitializeControl(btnEnable, true, 3100);
      InitializeControl(slThreshold, true, 3101);
      InitializeControl(spRatio, true, 3102);
      InitializeControl(spAttackTime, true, 3103);
      InitializeControl(spReleaseTime, true, 3104);
      
      // The graph shares ID 3101 with the threshold slider and reads the ratio from 3102, the
      // spinner's ID, so it tracks both controls.
      InitializeControl(crownCompressorGraph1, true, 3101);
      crownCompressorGraph1.RatioSVID = 3102;
      InitializeControl(gmGainReduction, true, 3109);
      
      InitializeControl(gmInput, true, 2010);
      InitializeControl(spMakeupGain, true, 3108);
    }

    private void SetupCompWizard() {
      // may not support comp buttons for console
      if (!(node.NodeManager.StateVariables[(ushort)spAttackTime.SVID].IsWriteable &&
        node.NodeManager.StateVariables[(ushort)spReleaseTime.SVID].IsWriteable &&
        node.NodeManager.StateVariables[(ushort)spAttackTime.SVID].IsReadable &&
        node.NodeManager.StateVariables[(ushort)spReleaseTime.SVID].IsReadable))
      {
        btnCompFast.Enabled = false;
        btnCompMid.Enabled = false;
        btnCompSlow.Enabled = false;
      }
    }

    public override void Node_NodeNameChanged(Node nd ) {
      base.Node_NodeNameChanged(nd);
      this.Text += " Input Compressor";
    }

    public override void Node_NodeAddressChanged(Node nd) {
      base.Node_NodeAddressChanged(nd);
      this.Text += " Input Compressor";
    }

    public DPCompressorForm() {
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
			// The components container is disposed only on an explicit dispose; base cleanup runs
			// in both cases.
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
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPCompressorForm));
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      this.spRatio = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
      this.spReleaseTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.lblMakeupGain = new System.Windows.Forms.Label();
      this.spMakeupGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
      this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
      this.btnEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
      this.gmGainReduction = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
      this.gmInput = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
      this.label5 = new System.Windows.Forms.Label();
      this.tmGain = new CyriTix.CrownTickMarker();
      this.pnlCompMiniWizard = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
      this.btnCompFast = new System.Windows.Forms.Button();
      this.btnCompMid = new System.Windows.Forms.Button();
      this.btnCompSlow = new System.Windows.Forms.Button();
      this.crownCompressorGraph1 = new CyriTix.CrownCompressorGraph();
      this.label6 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.slThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
      this.crownColorPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
      this.pnlAttackRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
      this.spAttackTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
      ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spRatio)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spReleaseTime)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spMakeupGain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
      this.pnlBackground.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmInput)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tmGain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlCompMiniWizard)).BeginInit();
      this.pnlCompMiniWizard.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.crownCompressorGraph1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.slThreshold)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).BeginInit();
      this.crownColorPanel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlAttackRelease)).BeginInit();
      this.pnlAttackRelease.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spAttackTime)).BeginInit();
      this.SuspendLayout();
      // 
      // lblTitle
      // 
      this.lblTitle.Size = new System.Drawing.Size(306, 24);
      this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      // 
      // spRatio
      // 
      this.spRatio.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spRatio.ArrowWidth = 0.5D;
      this.spRatio.BackColor = System.Drawing.Color.Black;
      this.spRatio.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.spRatio.ConvertToCustomDelegate = null;
      this.spRatio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.spRatio.ForeColor = System.Drawing.Color.White;
      this.spRatio.Format = "#0.0";
      this.spRatio.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.spRatio.Grouping = "Un-grouped";
      this.spRatio.Increment = 1;
      this.spRatio.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsAndTextBox;
      this.spRatio.LiveControl = true;
      this.spRatio.Location = new System.Drawing.Point(120, 6);
      this.spRatio.Name = "spRatio";
      this.spRatio.RelativePos = 0.5D;
      this.spRatio.Size = new System.Drawing.Size(56, 20);
      this.spRatio.SpinnerPosition = 0.26D;
      this.spRatio.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.spRatio.TabIndex = 1;
      this.spRatio.ToolTipText = null;
      // 
      // spReleaseTime
      // 
      this.spReleaseTime.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spReleaseTime.BackColor = System.Drawing.Color.Black;
      this.spReleaseTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.spReleaseTime.ConvertToCustomDelegate = null;
      this.spReleaseTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.spReleaseTime.ForeColor = System.Drawing.Color.White;
      this.spReleaseTime.Format = "#0.00";
      this.spReleaseTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.spReleaseTime.Grouping = "Un-grouped";
      this.spReleaseTime.Increment = 0.01;
      this.spReleaseTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsAndTextBox;
      this.spReleaseTime.LiveControl = true;
      this.spReleaseTime.Location = new System.Drawing.Point(118, 26);
      this.spReleaseTime.Name = "spReleaseTime";
      this.spReleaseTime.RelativePos = 0.5D;
      this.spReleaseTime.Size = new System.Drawing.Size(72, 20);
      this.spReleaseTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.spReleaseTime.TabIndex = 3;
      this.spReleaseTime.ToolTipText = null;
      // 
      // label1
      // 
      this.label1.ForeColor = System.Drawing.Color.White;
      this.label1.Location = new System.Drawing.Point(8, 6);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(104, 20);
      this.label1.TabIndex = 0;
      this.label1.Text = "Ratio";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label2
      // 
      this.label2.ForeColor = System.Drawing.Color.White;
      this.label2.Location = new System.Drawing.Point(7, 2);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(104, 20);
      this.label2.TabIndex = 0;
      this.label2.Text = "Attack Time (Sec)";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label3
      // 
      this.label3.ForeColor = System.Drawing.Color.White;
      this.label3.Location = new System.Drawing.Point(7, 26);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(104, 20);
      this.label3.TabIndex = 2;
      this.label3.Text = "Release Time (Sec)";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.Transparent;
      this.label8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.ForeColor = System.Drawing.Color.White;
      this.label8.Location = new System.Drawing.Point(16, 227);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(92, 16);
      this.label8.TabIndex = 5;
      this.label8.Text = "Threshold (dB)";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label7
      // 
      this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.ForeColor = System.Drawing.Color.White;
      this.label7.Location = new System.Drawing.Point(177, 5);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(18, 20);
      this.label7.TabIndex = 2;
      this.label7.Text = ":1";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMakeupGain
      // 
      this.lblMakeupGain.ForeColor = System.Drawing.Color.White;
      this.lblMakeupGain.Location = new System.Drawing.Point(8, 30);
      this.lblMakeupGain.Name = "lblMakeupGain";
      this.lblMakeupGain.Size = new System.Drawing.Size(104, 20);
      this.lblMakeupGain.TabIndex = 3;
      this.lblMakeupGain.Text = "Makeup Gain (dB)";
      this.lblMakeupGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // spMakeupGain
      // 
      this.spMakeupGain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spMakeupGain.BackColor = System.Drawing.Color.Black;
      this.spMakeupGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.spMakeupGain.ConvertToCustomDelegate = null;
      this.spMakeupGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.spMakeupGain.ForeColor = System.Drawing.Color.White;
      this.spMakeupGain.Format = "#0.0";
      this.spMakeupGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.spMakeupGain.Grouping = "Un-grouped";
      this.spMakeupGain.Increment = 0.5D;
      this.spMakeupGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsAndTextBox;
      this.spMakeupGain.LiveControl = true;
      this.spMakeupGain.Location = new System.Drawing.Point(120, 30);
      this.spMakeupGain.Name = "spMakeupGain";
      this.spMakeupGain.RelativePos = 0.5D;
      this.spMakeupGain.Size = new System.Drawing.Size(72, 20);
      this.spMakeupGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.spMakeupGain.TabIndex = 4;
      this.spMakeupGain.ToolTipText = null;
      // 
      // pnlBackground
      // 
      this.pnlBackground.BackColor = System.Drawing.Color.DarkGray;
      this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.pnlBackground.BorderDraw = true;
      this.pnlBackground.Controls.Add(this.btnEnable);
      this.pnlBackground.Controls.Add(this.gmGainReduction);
      this.pnlBackground.Controls.Add(this.gmInput);
      this.pnlBackground.Controls.Add(this.label5);
      this.pnlBackground.Controls.Add(this.tmGain);
      this.pnlBackground.Controls.Add(this.pnlCompMiniWizard);
      this.pnlBackground.Controls.Add(this.crownCompressorGraph1);
      this.pnlBackground.Controls.Add(this.label6);
      this.pnlBackground.Controls.Add(this.label4);
      this.pnlBackground.Controls.Add(this.label8);
      this.pnlBackground.Controls.Add(this.slThreshold);
      this.pnlBackground.Controls.Add(this.crownColorPanel2);
      this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.pnlBackground.ConvertToCustomDelegate = null;
      this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
      this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
      this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.pnlBackground.Location = new System.Drawing.Point(0, 24);
      this.pnlBackground.Name = "pnlBackground";
      this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
      this.pnlBackground.Size = new System.Drawing.Size(306, 400);
      this.pnlBackground.TabIndex = 1;
      // 
      // btnEnable
      // 
      this.btnEnable.BackColor = System.Drawing.Color.Transparent;
      this.btnEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TeltaNexNoBlink;
      this.btnEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.btnEnable.ConvertToCustomDelegate = null;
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
      stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
      stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
      stateIndicationItem2.LabelText = "";
      stateIndicationItem2.ObsoleteStateValue = "1";
      stateIndicationItem2.StateName = "Flash On";
      this.btnEnable.FlashOnStateIndicationItem = stateIndicationItem2;
      this.btnEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.btnEnable.Grouping = "Un-grouped";
      this.btnEnable.LiveControl = true;
      this.btnEnable.Location = new System.Drawing.Point(19, 255);
      this.btnEnable.Name = "btnEnable";
      stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
      stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
      stateIndicationItem3.LabelColor = System.Drawing.Color.White;
      stateIndicationItem3.LabelText = "Enable";
      stateIndicationItem3.ObsoleteStateValue = "1";
      stateIndicationItem3.StateName = "Off";
      this.btnEnable.OffStateIndicationItem = stateIndicationItem3;
      stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
      stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
      stateIndicationItem4.LabelColor = System.Drawing.Color.White;
      stateIndicationItem4.LabelText = "Enabled";
      stateIndicationItem4.ObsoleteStateValue = "1";
      stateIndicationItem4.StateName = "On";
      this.btnEnable.OnStateIndicationItem = stateIndicationItem4;
      this.btnEnable.Size = new System.Drawing.Size(60, 51);
      this.btnEnable.StateButtonIndicationItem = stateIndicationItem4;
      this.btnEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnEnable.TabIndex = 13;
      this.btnEnable.TextOffset = new System.Drawing.Point(7, 18);
      this.btnEnable.TimerInterval = ((short)(0));
      this.btnEnable.ToolTipText = null;
      // 
      // gmGainReduction
      // 
      this.gmGainReduction.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.gmGainReduction.ConvertToCustomDelegate = null;
      this.gmGainReduction.GainReduction = true;
      this.gmGainReduction.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.gmGainReduction.Grouping = "Un-grouped";
      this.gmGainReduction.HighColor = System.Drawing.Color.Red;
      this.gmGainReduction.LiveControl = true;
      this.gmGainReduction.Location = new System.Drawing.Point(29, 35);
      this.gmGainReduction.LowColor = System.Drawing.Color.Red;
      this.gmGainReduction.MaxValue = 0D;
      this.gmGainReduction.MidColor = System.Drawing.Color.Red;
      this.gmGainReduction.MinValue = -30D;
      this.gmGainReduction.Name = "gmGainReduction";
      this.gmGainReduction.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
      this.gmGainReduction.Size = new System.Drawing.Size(10, 147);
      this.gmGainReduction.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.gmGainReduction.TabIndex = 12;
      this.gmGainReduction.TabStop = false;
      this.gmGainReduction.ToolTipText = null;
      // 
      // gmInput
      // 
      this.gmInput.BackColor1 = System.Drawing.Color.Black;
      this.gmInput.BackColor2 = System.Drawing.Color.Gray;
      this.gmInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.gmInput.ConvertToCustomDelegate = null;
      this.gmInput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.gmInput.Grouping = "Un-grouped";
      this.gmInput.HighColor = System.Drawing.Color.Lime;
      this.gmInput.LiveControl = true;
      this.gmInput.Location = new System.Drawing.Point(114, 215);
      this.gmInput.MaxValue = 20D;
      this.gmInput.MidColor = System.Drawing.Color.Lime;
      this.gmInput.MinValue = -60D;
      this.gmInput.Name = "gmInput";
      this.gmInput.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizontal;
      this.gmInput.Size = new System.Drawing.Size(158, 8);
      this.gmInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.gmInput.TabIndex = 6;
      this.gmInput.TabStop = false;
      this.gmInput.ToolTipText = null;
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.Transparent;
      this.label5.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.ForeColor = System.Drawing.Color.White;
      this.label5.Location = new System.Drawing.Point(26, 184);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(16, 11);
      this.label5.TabIndex = 3;
      this.label5.Text = "dB";
      this.label5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      // 
      // tmGain
      // 
      this.tmGain.Allignment = CyriTix.allignment.Left;
      this.tmGain.AutoScrollMargin = new System.Drawing.Size(0, 0);
      this.tmGain.AutoScrollMinSize = new System.Drawing.Size(0, 0);
      this.tmGain.BackColor = System.Drawing.Color.Transparent;
      this.tmGain.centerOffsetMajor = 0;
      this.tmGain.centerOffsetMinor = 0;
      this.tmGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.tmGain.ConvertToCustomDelegate = null;
      this.tmGain.displayLabels = true;
      this.tmGain.displayTicks = true;
      this.tmGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tmGain.ForeColor = System.Drawing.Color.White;
      this.tmGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.tmGain.Grouping = "Un-grouped";
      this.tmGain.highMargin = 0;
      this.tmGain.labelOffset = 2;
      this.tmGain.leftMargin = 0;
      this.tmGain.Location = new System.Drawing.Point(40, 32);
      this.tmGain.lowMargin = 0;
      this.tmGain.MajorTickColor = System.Drawing.Color.White;
      this.tmGain.MajorTickCount = 7;
      this.tmGain.MajorTickLength = 5;
      this.tmGain.MinorSplitCenter = true;
      this.tmGain.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
      this.tmGain.MinorTickCount = 3;
      this.tmGain.MinorTickLength = 2;
      this.tmGain.Name = "tmGain";
      this.tmGain.rightMargin = 0;
      this.tmGain.Size = new System.Drawing.Size(32, 160);
      this.tmGain.TabIndex = 2;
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
      // pnlCompMiniWizard
      // 
      this.pnlCompMiniWizard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
      this.pnlCompMiniWizard.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
      this.pnlCompMiniWizard.BorderDraw = true;
      this.pnlCompMiniWizard.Controls.Add(this.btnCompFast);
      this.pnlCompMiniWizard.Controls.Add(this.btnCompMid);
      this.pnlCompMiniWizard.Controls.Add(this.btnCompSlow);
      this.pnlCompMiniWizard.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.pnlCompMiniWizard.ConvertToCustomDelegate = null;
      this.pnlCompMiniWizard.GradientColorEnd = System.Drawing.Color.Gray;
      this.pnlCompMiniWizard.GradientColorStart = System.Drawing.Color.DarkGray;
      this.pnlCompMiniWizard.Location = new System.Drawing.Point(16, 352);
      this.pnlCompMiniWizard.Name = "pnlCompMiniWizard";
      this.pnlCompMiniWizard.Size = new System.Drawing.Size(272, 40);
      this.pnlCompMiniWizard.TabIndex = 10;
      // 
      // btnCompFast
      // 
      this.btnCompFast.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnCompFast.Location = new System.Drawing.Point(161, 9);
      this.btnCompFast.Name = "btnCompFast";
      this.btnCompFast.Size = new System.Drawing.Size(46, 22);
      this.btnCompFast.TabIndex = 30;
      this.btnCompFast.Tag = "3";
      this.btnCompFast.Text = "Fast";
      this.btnCompFast.UseVisualStyleBackColor = true;
      this.btnCompFast.Click += new System.EventHandler(this.btnCompWizard_Click);
      // 
      // btnCompMid
      // 
      this.btnCompMid.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnCompMid.Location = new System.Drawing.Point(112, 9);
      this.btnCompMid.Name = "btnCompMid";
      this.btnCompMid.Size = new System.Drawing.Size(46, 22);
      this.btnCompMid.TabIndex = 29;
      this.btnCompMid.Tag = "2";
      this.btnCompMid.Text = "Med";
      this.btnCompMid.UseVisualStyleBackColor = true;
      this.btnCompMid.Click += new System.EventHandler(this.btnCompWizard_Click);
      // 
      // btnCompSlow
      // 
      this.btnCompSlow.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnCompSlow.Location = new System.Drawing.Point(63, 9);
      this.btnCompSlow.Name = "btnCompSlow";
      this.btnCompSlow.Size = new System.Drawing.Size(46, 22);
      this.btnCompSlow.TabIndex = 28;
      this.btnCompSlow.Tag = "1";
      this.btnCompSlow.Text = "Slow";
      this.btnCompSlow.UseVisualStyleBackColor = true;
      this.btnCompSlow.Click += new System.EventHandler(this.btnCompWizard_Click);
      // 
      // crownCompressorGraph1
      // 
      this.crownCompressorGraph1.BackColor = System.Drawing.Color.Black;
      this.crownCompressorGraph1.CompRatio = 4;
      this.crownCompressorGraph1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.crownCompressorGraph1.ConvertToCustomDelegate = null;
      this.crownCompressorGraph1.dBReduction = 0.5D;
      this.crownCompressorGraph1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
      this.crownCompressorGraph1.ForeColor = System.Drawing.Color.DimGray;
      this.crownCompressorGraph1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.crownCompressorGraph1.Grouping = "Un-grouped";
      this.crownCompressorGraph1.InterfaceType = CyriTix.interfaceType.Horizontal;
      this.crownCompressorGraph1.IsDragable = false;
      this.crownCompressorGraph1.LiveControl = true;
      this.crownCompressorGraph1.Location = new System.Drawing.Point(96, 32);
      this.crownCompressorGraph1.MajorMarkTickColor = System.Drawing.Color.DarkGray;
      this.crownCompressorGraph1.MinorMarkTickColor = System.Drawing.Color.DimGray;
      this.crownCompressorGraph1.Name = "crownCompressorGraph1";
      this.crownCompressorGraph1.OverlayAlpha = 130;
      this.crownCompressorGraph1.OverlayColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
      this.crownCompressorGraph1.RatioColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
      this.crownCompressorGraph1.RatioColorHighlight = System.Drawing.Color.White;
      this.crownCompressorGraph1.RatioSVID = -1;
      this.crownCompressorGraph1.Size = new System.Drawing.Size(182, 182);
      this.crownCompressorGraph1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.crownCompressorGraph1.TabIndex = 11;
      this.crownCompressorGraph1.TabStop = false;
      this.crownCompressorGraph1.Threshold = 0D;
      this.crownCompressorGraph1.ThresholdColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
      this.crownCompressorGraph1.ThresholdColorHighlight = System.Drawing.Color.Red;
      this.crownCompressorGraph1.ThresholdSVID = -1;
      this.crownCompressorGraph1.ToolTipText = null;
      this.crownCompressorGraph1.xMaxValue = 20;
      this.crownCompressorGraph1.xMinValue = -60;
      this.crownCompressorGraph1.xTickInterval = 5;
      this.crownCompressorGraph1.xTickLabels = new string[] {
        "-60",
        "",
        "-50",
        "",
        "-40",
        "",
        "-30",
        "",
        "-20",
        "",
        "-10",
        "",
        "0",
        "",
        "10",
        "",
        "20"};
      this.crownCompressorGraph1.yMaxValue = 20;
      this.crownCompressorGraph1.yMinValue = -60;
      this.crownCompressorGraph1.yTickInterval = 5;
      this.crownCompressorGraph1.yTickLabels = new string[] {
        "-60",
        "",
        "-50",
        "",
        "-40",
        "",
        "-30",
        "",
        "-20",
        "",
        "-10",
        "",
        "0",
        "",
        "10",
        "",
        "20"};
      // 
      // label6
      // 
      this.label6.BackColor = System.Drawing.Color.Transparent;
      this.label6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label6.ForeColor = System.Drawing.Color.White;
      this.label6.Location = new System.Drawing.Point(32, 209);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(64, 16);
      this.label6.TabIndex = 4;
      this.label6.Text = "Input Level";
      this.label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.Transparent;
      this.label4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.ForeColor = System.Drawing.Color.White;
      this.label4.Location = new System.Drawing.Point(8, 8);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(56, 23);
      this.label4.TabIndex = 0;
      this.label4.Text = "Gain Reduction";
      this.label4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      // 
      // slThreshold
      // 
      this.slThreshold.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slThreshold.AutoValueLocation")));
      this.slThreshold.BackColor = System.Drawing.Color.Transparent;
      this.slThreshold.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slThreshold.BumpDnImage")));
      this.slThreshold.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slThreshold.BumpDnPImage")));
      this.slThreshold.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slThreshold.BumpUpImage")));
      this.slThreshold.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slThreshold.BumpUpPImage")));
      this.slThreshold.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
      this.slThreshold.ChannelEnd = 0.88F;
      this.slThreshold.ChannelStart = 0.05F;
      this.slThreshold.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.knobAndSlot;
      this.slThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.slThreshold.ConvertToCustomDelegate = null;
      this.slThreshold.DisplayPopupValue = true;
      this.slThreshold.DisplayTicks = false;
      this.slThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
      this.slThreshold.Format = "0.0";
      this.slThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.slThreshold.Grouping = "Un-grouped";
      this.slThreshold.Increment = 0.5D;
      this.slThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsAndTextBox;
      this.slThreshold.KnobImage = ((System.Drawing.Image)(resources.GetObject("slThreshold.KnobImage")));
      this.slThreshold.KnobSize = new System.Drawing.Size(41, 28);
      this.slThreshold.LiveControl = true;
      this.slThreshold.Location = new System.Drawing.Point(104, 224);
      this.slThreshold.Name = "slThreshold";
      this.slThreshold.RelativePos = 0.5D;
      this.slThreshold.Run = 190;
      this.slThreshold.Size = new System.Drawing.Size(192, 24);
      this.slThreshold.Span = 24;
      this.slThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.slThreshold.SVMax = "20";
      this.slThreshold.SVMin = "-50";
      this.slThreshold.TabIndex = 7;
      this.slThreshold.TickLabels = false;
      this.slThreshold.ToolTipText = null;
      // 
      // crownColorPanel2
      // 
      this.crownColorPanel2.BackColor = System.Drawing.Color.Transparent;
      this.crownColorPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.crownColorPanel2.BorderDraw = true;
      this.crownColorPanel2.Controls.Add(this.label7);
      this.crownColorPanel2.Controls.Add(this.pnlAttackRelease);
      this.crownColorPanel2.Controls.Add(this.lblMakeupGain);
      this.crownColorPanel2.Controls.Add(this.label1);
      this.crownColorPanel2.Controls.Add(this.spMakeupGain);
      this.crownColorPanel2.Controls.Add(this.spRatio);
      this.crownColorPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.crownColorPanel2.ConvertToCustomDelegate = null;
      this.crownColorPanel2.GradientColorEnd = System.Drawing.Color.Gray;
      this.crownColorPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
      this.crownColorPanel2.Location = new System.Drawing.Point(88, 248);
      this.crownColorPanel2.Name = "crownColorPanel2";
      this.crownColorPanel2.Size = new System.Drawing.Size(208, 104);
      this.crownColorPanel2.TabIndex = 9;
      // 
      // pnlAttackRelease
      // 
      this.pnlAttackRelease.BackColor = System.Drawing.Color.Transparent;
      this.pnlAttackRelease.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.pnlAttackRelease.BorderDraw = true;
      this.pnlAttackRelease.Controls.Add(this.spAttackTime);
      this.pnlAttackRelease.Controls.Add(this.label2);
      this.pnlAttackRelease.Controls.Add(this.spReleaseTime);
      this.pnlAttackRelease.Controls.Add(this.label3);
      this.pnlAttackRelease.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.pnlAttackRelease.ConvertToCustomDelegate = null;
      this.pnlAttackRelease.GradientColorEnd = System.Drawing.Color.Gray;
      this.pnlAttackRelease.GradientColorStart = System.Drawing.Color.DarkGray;
      this.pnlAttackRelease.Location = new System.Drawing.Point(2, 52);
      this.pnlAttackRelease.Name = "pnlAttackRelease";
      this.pnlAttackRelease.Size = new System.Drawing.Size(196, 50);
      this.pnlAttackRelease.TabIndex = 6;
      // 
      // spAttackTime
      // 
      this.spAttackTime.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
      this.spAttackTime.BackColor = System.Drawing.Color.Black;
      this.spAttackTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
      this.spAttackTime.ConvertToCustomDelegate = null;
      this.spAttackTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.spAttackTime.ForeColor = System.Drawing.Color.White;
      this.spAttackTime.Format = "0.000";
      this.spAttackTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.spAttackTime.Grouping = "Un-grouped";
      this.spAttackTime.Increment = 0.001D;
      this.spAttackTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonsAndTextBox;
      this.spAttackTime.LiveControl = true;
      this.spAttackTime.Location = new System.Drawing.Point(118, 2);
      this.spAttackTime.Name = "spAttackTime";
      this.spAttackTime.RelativePos = 0.5D;
      this.spAttackTime.Size = new System.Drawing.Size(72, 20);
      this.spAttackTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.spAttackTime.TabIndex = 4;
      this.spAttackTime.ToolTipText = null;
      // 
      // DPCompressorForm
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
      this.ClientSize = new System.Drawing.Size(306, 424);
      this.Controls.Add(this.pnlBackground);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Name = "DPCompressorForm";
      this.Load += new System.EventHandler(this.PIPCompressorForm_Load);
      this.Controls.SetChildIndex(this.pnlBackground, 0);
      this.Controls.SetChildIndex(this.lblTitle, 0);
      ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spRatio)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spReleaseTime)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spMakeupGain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
      this.pnlBackground.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmInput)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tmGain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlCompMiniWizard)).EndInit();
      this.pnlCompMiniWizard.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.crownCompressorGraph1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.slThreshold)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).EndInit();
      this.crownColorPanel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlAttackRelease)).EndInit();
      this.pnlAttackRelease.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spAttackTime)).EndInit();
      this.ResumeLayout(false);

		}
		#endregion
	}
}
