namespace BriteRa
{
    using CyriTix;
    using PelmeFen;
    using TELTANEX.VALRIBEX.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    internal sealed partial class PIPSigGenForm : MelroTo
    {
        /// <summary>
        /// Only btnDisableAllGenerators gets a handler here; lblTitle is used but not created here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(BriteRa.PIPSigGenForm));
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
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem3 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem4 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.spSineGenFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblDisableAllGenerators = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCh2_3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDb = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCh1_3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSineLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHz = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOnOff_3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFreq_5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnDisableAllGenerators = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnSineGenEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slCh1SineLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.crownTickMarker2 = new CyriTix.CrownTickMarker();
            this.pnlNoiseGen1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblType_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOnOff_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.crownColorPanel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblFilter2_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFilter1_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlope_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlope_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblQ_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblQ_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblGain_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblGain_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFreq_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFreq_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCh1_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCh1_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnC1F2Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnC1F1Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbC1F2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbC1F1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spC1F2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC1F2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC1F1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC1F2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC1F2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC1F1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC1F1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC1F1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnNoiseGenEnable1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.rbC1NoiseType = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
            this.slCh2SineLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.pnlNoiseGen2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblType_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOnOff_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnNoiseGenEnable2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.rbC2NoiseType = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
            this.crownColorPanel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblFilter2_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFilter1_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCh2_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCh2_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlope_4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlope_3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblQ_4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnC2F2Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblGain_4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblQ_3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFreq_4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnC2F1Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblGain_3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbC2F2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblFreq_3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spC2F2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbC2F1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spC2F1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC2F2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC2F2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC2F2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC2F1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC2F1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spC2F1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.crownTickMarker3 = new CyriTix.CrownTickMarker();
            this.slCh1NoiseLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.crownTickMarker4 = new CyriTix.CrownTickMarker();
            this.slCh2NoiseLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSineGenFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisableAllGenerators)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSineLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnOff_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDisableAllGenerators)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSineGenEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCh1SineLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNoiseGen1)).BeginInit();
            this.pnlNoiseGen1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblType_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnOff_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel7)).BeginInit();
            this.crownColorPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilter2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilter1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlope_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlope_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnC1F2Enable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnC1F1Enable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbC1F2Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbC1F1Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F2Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F2Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F1Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F2Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F2Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F1Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F1Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F1Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNoiseGenEnable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbC1NoiseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCh2SineLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNoiseGen2)).BeginInit();
            this.pnlNoiseGen2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblType_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnOff_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNoiseGenEnable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbC2NoiseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel10)).BeginInit();
            this.crownColorPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilter2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilter1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlope_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlope_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnC2F2Enable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnC2F1Enable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbC2F2Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F2Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbC2F1Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F1Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F2Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F2Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F2Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F1Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F1Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F1Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCh1NoiseLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCh2NoiseLevel)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(826, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // spSineGenFreq
            // 
            this.spSineGenFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spSineGenFreq.ConvertToCustomDelegate = null;
            this.spSineGenFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spSineGenFreq.Format = "0.###";
            this.spSineGenFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spSineGenFreq.Grouping = "Un-grouped";
            this.spSineGenFreq.Increment = 1;
            this.spSineGenFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spSineGenFreq.LiveControl = true;
            this.spSineGenFreq.Location = new System.Drawing.Point(467, 261);
            this.spSineGenFreq.Name = "spSineGenFreq";
            this.spSineGenFreq.RelativePos = 0.5;
            this.spSineGenFreq.Size = new System.Drawing.Size(80, 20);
            this.spSineGenFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spSineGenFreq.TabIndex = 7;
            this.spSineGenFreq.ToolTipText = null;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.lblDisableAllGenerators);
            this.pnlBackground.Controls.Add(this.lblCh2_3);
            this.pnlBackground.Controls.Add(this.lblDb);
            this.pnlBackground.Controls.Add(this.lblCh1_3);
            this.pnlBackground.Controls.Add(this.lblSineLevel);
            this.pnlBackground.Controls.Add(this.lblHz);
            this.pnlBackground.Controls.Add(this.lblOnOff_3);
            this.pnlBackground.Controls.Add(this.lblFreq_5);
            this.pnlBackground.Controls.Add(this.btnDisableAllGenerators);
            this.pnlBackground.Controls.Add(this.btnSineGenEnable);
            this.pnlBackground.Controls.Add(this.slCh1SineLevel);
            this.pnlBackground.Controls.Add(this.crownTickMarker2);
            this.pnlBackground.Controls.Add(this.pnlNoiseGen1);
            this.pnlBackground.Controls.Add(this.slCh2SineLevel);
            this.pnlBackground.Controls.Add(this.pnlNoiseGen2);
            this.pnlBackground.Controls.Add(this.crownTickMarker3);
            this.pnlBackground.Controls.Add(this.spSineGenFreq);
            this.pnlBackground.Controls.Add(this.slCh1NoiseLevel);
            this.pnlBackground.Controls.Add(this.crownTickMarker4);
            this.pnlBackground.Controls.Add(this.slCh2NoiseLevel);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(826, 495);
            this.pnlBackground.TabIndex = 1;
            // 
            // lblDisableAllGenerators
            // 
            this.lblDisableAllGenerators.BackColor = System.Drawing.Color.Transparent;
            this.lblDisableAllGenerators.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDisableAllGenerators.BackgroundImage")));
            this.lblDisableAllGenerators.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblDisableAllGenerators.ConvertToCustomDelegate = null;
            this.lblDisableAllGenerators.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisableAllGenerators.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDisableAllGenerators.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDisableAllGenerators.Grouping = "Un-grouped";
            this.lblDisableAllGenerators.LiveControl = true;
            this.lblDisableAllGenerators.Location = new System.Drawing.Point(687, 235);
            this.lblDisableAllGenerators.Name = "lblDisableAllGenerators";
            this.lblDisableAllGenerators.Size = new System.Drawing.Size(115, 5);
            this.lblDisableAllGenerators.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDisableAllGenerators.TabIndex = 30;
            this.lblDisableAllGenerators.TabStop = false;
            this.lblDisableAllGenerators.Text = "";
            this.lblDisableAllGenerators.ToolTipText = null;
            // 
            // lblCh2_3
            // 
            this.lblCh2_3.BackColor = System.Drawing.Color.Transparent;
            this.lblCh2_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh2_3.BackgroundImage")));
            this.lblCh2_3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblCh2_3.ConvertToCustomDelegate = null;
            this.lblCh2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh2_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCh2_3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCh2_3.Grouping = "Un-grouped";
            this.lblCh2_3.LiveControl = true;
            this.lblCh2_3.Location = new System.Drawing.Point(622, 134);
            this.lblCh2_3.Name = "lblCh2_3";
            this.lblCh2_3.Size = new System.Drawing.Size(17, 5);
            this.lblCh2_3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh2_3.TabIndex = 29;
            this.lblCh2_3.TabStop = false;
            this.lblCh2_3.Text = "";
            this.lblCh2_3.ToolTipText = null;
            // 
            // lblDb
            // 
            this.lblDb.BackColor = System.Drawing.Color.Transparent;
            this.lblDb.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDb.BackgroundImage")));
            this.lblDb.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblDb.ConvertToCustomDelegate = null;
            this.lblDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDb.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDb.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDb.Grouping = "Un-grouped";
            this.lblDb.LiveControl = true;
            this.lblDb.Location = new System.Drawing.Point(624, 370);
            this.lblDb.Name = "lblDb";
            this.lblDb.Size = new System.Drawing.Size(15, 7);
            this.lblDb.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDb.TabIndex = 28;
            this.lblDb.TabStop = false;
            this.lblDb.Text = "";
            this.lblDb.ToolTipText = null;
            // 
            // lblCh1_3
            // 
            this.lblCh1_3.BackColor = System.Drawing.Color.Transparent;
            this.lblCh1_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh1_3.BackgroundImage")));
            this.lblCh1_3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblCh1_3.ConvertToCustomDelegate = null;
            this.lblCh1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh1_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCh1_3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCh1_3.Grouping = "Un-grouped";
            this.lblCh1_3.LiveControl = true;
            this.lblCh1_3.Location = new System.Drawing.Point(567, 134);
            this.lblCh1_3.Name = "lblCh1_3";
            this.lblCh1_3.Size = new System.Drawing.Size(14, 5);
            this.lblCh1_3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1_3.TabIndex = 27;
            this.lblCh1_3.TabStop = false;
            this.lblCh1_3.Text = "";
            this.lblCh1_3.ToolTipText = null;
            // 
            // lblSineLevel
            // 
            this.lblSineLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblSineLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSineLevel.BackgroundImage")));
            this.lblSineLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblSineLevel.ConvertToCustomDelegate = null;
            this.lblSineLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSineLevel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSineLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSineLevel.Grouping = "Un-grouped";
            this.lblSineLevel.LiveControl = true;
            this.lblSineLevel.Location = new System.Drawing.Point(574, 371);
            this.lblSineLevel.Name = "lblSineLevel";
            this.lblSineLevel.Size = new System.Drawing.Size(47, 5);
            this.lblSineLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSineLevel.TabIndex = 26;
            this.lblSineLevel.TabStop = false;
            this.lblSineLevel.Text = "";
            this.lblSineLevel.ToolTipText = null;
            // 
            // lblHz
            // 
            this.lblHz.BackColor = System.Drawing.Color.Transparent;
            this.lblHz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHz.BackgroundImage")));
            this.lblHz.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblHz.ConvertToCustomDelegate = null;
            this.lblHz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHz.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHz.Grouping = "Un-grouped";
            this.lblHz.LiveControl = true;
            this.lblHz.Location = new System.Drawing.Point(495, 254);
            this.lblHz.Name = "lblHz";
            this.lblHz.Size = new System.Drawing.Size(17, 5);
            this.lblHz.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHz.TabIndex = 25;
            this.lblHz.TabStop = false;
            this.lblHz.Text = "";
            this.lblHz.ToolTipText = null;
            // 
            // lblOnOff_3
            // 
            this.lblOnOff_3.BackColor = System.Drawing.Color.Transparent;
            this.lblOnOff_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblOnOff_3.BackgroundImage")));
            this.lblOnOff_3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblOnOff_3.ConvertToCustomDelegate = null;
            this.lblOnOff_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOnOff_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnOff_3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblOnOff_3.Grouping = "Un-grouped";
            this.lblOnOff_3.LiveControl = true;
            this.lblOnOff_3.Location = new System.Drawing.Point(469, 209);
            this.lblOnOff_3.Name = "lblOnOff_3";
            this.lblOnOff_3.Size = new System.Drawing.Size(31, 5);
            this.lblOnOff_3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOnOff_3.TabIndex = 24;
            this.lblOnOff_3.TabStop = false;
            this.lblOnOff_3.Text = "";
            this.lblOnOff_3.ToolTipText = null;
            // 
            // lblFreq_5
            // 
            this.lblFreq_5.BackColor = System.Drawing.Color.Transparent;
            this.lblFreq_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreq_5.BackgroundImage")));
            this.lblFreq_5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblFreq_5.ConvertToCustomDelegate = null;
            this.lblFreq_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreq_5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreq_5.Grouping = "Un-grouped";
            this.lblFreq_5.LiveControl = true;
            this.lblFreq_5.Location = new System.Drawing.Point(469, 254);
            this.lblFreq_5.Name = "lblFreq_5";
            this.lblFreq_5.Size = new System.Drawing.Size(21, 7);
            this.lblFreq_5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq_5.TabIndex = 22;
            this.lblFreq_5.TabStop = false;
            this.lblFreq_5.Text = "";
            this.lblFreq_5.ToolTipText = null;
            // 
            // btnDisableAllGenerators
            // 
            this.btnDisableAllGenerators.BackColor = System.Drawing.Color.Transparent;
            this.btnDisableAllGenerators.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TenthSecond;
            this.btnDisableAllGenerators.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnDisableAllGenerators.ConvertToCustomDelegate = null;
            this.btnDisableAllGenerators.EnableFlashing = false;
            this.btnDisableAllGenerators.FlashInPhase = true;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnDisableAllGenerators.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnDisableAllGenerators.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnDisableAllGenerators.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisableAllGenerators.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnDisableAllGenerators.Grouping = "Un-grouped";
            this.btnDisableAllGenerators.LiveControl = true;
            this.btnDisableAllGenerators.Location = new System.Drawing.Point(695, 243);
            this.btnDisableAllGenerators.Name = "btnDisableAllGenerators";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Disable";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnDisableAllGenerators.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Disabled";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnDisableAllGenerators.OnStateIndicationItem = stateIndicationItem4;
            this.btnDisableAllGenerators.Size = new System.Drawing.Size(96, 20);
            this.btnDisableAllGenerators.StateButtonIndicationItem = stateIndicationItem4;
            this.btnDisableAllGenerators.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisableAllGenerators.TabIndex = 13;
            this.btnDisableAllGenerators.TimerInterval = 0;
            this.btnDisableAllGenerators.ToolTipText = null;
            this.btnDisableAllGenerators.Click += new System.EventHandler(this.btnDisableAllGenerators_Click);
            // 
            // btnSineGenEnable
            // 
            this.btnSineGenEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnSineGenEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TenthSecond;
            this.btnSineGenEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnSineGenEnable.ConvertToCustomDelegate = null;
            this.btnSineGenEnable.EnableFlashing = false;
            this.btnSineGenEnable.FlashInPhase = true;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnSineGenEnable.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnSineGenEnable.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnSineGenEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSineGenEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnSineGenEnable.Grouping = "Un-grouped";
            this.btnSineGenEnable.LiveControl = true;
            this.btnSineGenEnable.Location = new System.Drawing.Point(468, 217);
            this.btnSineGenEnable.Name = "btnSineGenEnable";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Enable";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnSineGenEnable.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Enabled";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnSineGenEnable.OnStateIndicationItem = stateIndicationItem8;
            this.btnSineGenEnable.Size = new System.Drawing.Size(64, 20);
            this.btnSineGenEnable.StateButtonIndicationItem = stateIndicationItem8;
            this.btnSineGenEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnSineGenEnable.TabIndex = 12;
            this.btnSineGenEnable.TimerInterval = 0;
            this.btnSineGenEnable.ToolTipText = null;
            // 
            // slCh1SineLevel
            // 
            this.slCh1SineLevel.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCh1SineLevel.AutoValueLocation")));
            this.slCh1SineLevel.BackColor = System.Drawing.Color.Transparent;
            this.slCh1SineLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slCh1SineLevel.BackgroundImage")));
            this.slCh1SineLevel.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCh1SineLevel.BumpDnImage")));
            this.slCh1SineLevel.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCh1SineLevel.BumpDnPImage")));
            this.slCh1SineLevel.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCh1SineLevel.BumpUpImage")));
            this.slCh1SineLevel.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCh1SineLevel.BumpUpPImage")));
            this.slCh1SineLevel.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slCh1SineLevel.ChannelEnd = 0.9598214F;
            this.slCh1SineLevel.ChannelStart = 0.0491F;
            this.slCh1SineLevel.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.center;
            this.slCh1SineLevel.ChannelWidth = 3F;
            this.slCh1SineLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.slCh1SineLevel.ConvertToCustomDelegate = null;
            this.slCh1SineLevel.DisplayPopupValue = true;
            this.slCh1SineLevel.DisplayTicks = false;
            this.slCh1SineLevel.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slCh1SineLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slCh1SineLevel.Format = "0.0";
            this.slCh1SineLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slCh1SineLevel.Grouping = "Un-grouped";
            this.slCh1SineLevel.Increment = 0.5;
            this.slCh1SineLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.slCh1SineLevel.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCh1SineLevel.KnobImage")));
            this.slCh1SineLevel.KnobSize = new System.Drawing.Size(18, 28);
            this.slCh1SineLevel.LiveControl = true;
            this.slCh1SineLevel.Location = new System.Drawing.Point(568, 142);
            this.slCh1SineLevel.Name = "slCh1SineLevel";
            this.slCh1SineLevel.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vert;
            this.slCh1SineLevel.RelativePos = 0.5;
            this.slCh1SineLevel.Run = 190;
            this.slCh1SineLevel.Size = new System.Drawing.Size(13, 224);
            this.slCh1SineLevel.Span = 24;
            this.slCh1SineLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slCh1SineLevel.SVMax = "20";
            this.slCh1SineLevel.SVMin = "-100";
            this.slCh1SineLevel.TabIndex = 8;
            this.slCh1SineLevel.TickLabels = false;
            this.slCh1SineLevel.ToolTipText = null;
            // 
            // crownTickMarker2
            // 
            this.crownTickMarker2.Allignment = CyriTix.allignment.East;
            this.crownTickMarker2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.crownTickMarker2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.crownTickMarker2.BackColor = System.Drawing.Color.Transparent;
            this.crownTickMarker2.centerOffsetMajor = 0;
            this.crownTickMarker2.centerOffsetMinor = 0;
            this.crownTickMarker2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.crownTickMarker2.ConvertToCustomDelegate = null;
            this.crownTickMarker2.Cursor = System.Windows.Forms.Cursors.Default;
            this.crownTickMarker2.displayLabels = true;
            this.crownTickMarker2.displayTicks = true;
            this.crownTickMarker2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownTickMarker2.ForeColor = System.Drawing.Color.Black;
            this.crownTickMarker2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownTickMarker2.Grouping = "Un-grouped";
            this.crownTickMarker2.highMargin = 0;
            this.crownTickMarker2.labelOffset = 2;
            this.crownTickMarker2.leftMargin = 0;
            this.crownTickMarker2.Location = new System.Drawing.Point(586, 146);
            this.crownTickMarker2.lowMargin = 0;
            this.crownTickMarker2.MajorTickColor = System.Drawing.Color.Black;
            this.crownTickMarker2.MajorTickCount = 13;
            this.crownTickMarker2.MajorTickLength = 10;
            this.crownTickMarker2.MinorSplitCenter = true;
            this.crownTickMarker2.MinorTickColor = System.Drawing.Color.DarkBlue;
            this.crownTickMarker2.MinorTickCount = 4;
            this.crownTickMarker2.MinorTickLength = 5;
            this.crownTickMarker2.Name = "crownTickMarker2";
            this.crownTickMarker2.rightMargin = 0;
            this.crownTickMarker2.Size = new System.Drawing.Size(32, 220);
            this.crownTickMarker2.TabIndex = 9;
            this.crownTickMarker2.TabStop = false;
            this.crownTickMarker2.tickLabels = new string[] {
        "20",
        "10",
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60",
        "70",
        "80",
        "90",
        "100"};
            this.crownTickMarker2.TickThickness = 1;
            this.crownTickMarker2.ToolTipText = null;
            // 
            // pnlNoiseGen1
            // 
            this.pnlNoiseGen1.BackColor = System.Drawing.Color.Transparent;
            this.pnlNoiseGen1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlNoiseGen1.BorderDraw = false;
            this.pnlNoiseGen1.Controls.Add(this.lblType_1);
            this.pnlNoiseGen1.Controls.Add(this.lblOnOff_1);
            this.pnlNoiseGen1.Controls.Add(this.crownColorPanel7);
            this.pnlNoiseGen1.Controls.Add(this.btnNoiseGenEnable1);
            this.pnlNoiseGen1.Controls.Add(this.rbC1NoiseType);
            this.pnlNoiseGen1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.pnlNoiseGen1.ConvertToCustomDelegate = null;
            this.pnlNoiseGen1.GradientColorEnd = System.Drawing.Color.Black;
            this.pnlNoiseGen1.GradientColorStart = System.Drawing.Color.White;
            this.pnlNoiseGen1.Location = new System.Drawing.Point(8, 8);
            this.pnlNoiseGen1.Name = "pnlNoiseGen1";
            this.pnlNoiseGen1.Size = new System.Drawing.Size(364, 207);
            this.pnlNoiseGen1.TabIndex = 0;
            // 
            // lblType_1
            // 
            this.lblType_1.BackColor = System.Drawing.Color.Transparent;
            this.lblType_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblType_1.BackgroundImage")));
            this.lblType_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblType_1.ConvertToCustomDelegate = null;
            this.lblType_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblType_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblType_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblType_1.Grouping = "Un-grouped";
            this.lblType_1.LiveControl = true;
            this.lblType_1.Location = new System.Drawing.Point(15, 83);
            this.lblType_1.Name = "lblType_1";
            this.lblType_1.Size = new System.Drawing.Size(22, 5);
            this.lblType_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblType_1.TabIndex = 25;
            this.lblType_1.TabStop = false;
            this.lblType_1.Text = "";
            this.lblType_1.ToolTipText = null;
            // 
            // lblOnOff_1
            // 
            this.lblOnOff_1.BackColor = System.Drawing.Color.Transparent;
            this.lblOnOff_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblOnOff_1.BackgroundImage")));
            this.lblOnOff_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblOnOff_1.ConvertToCustomDelegate = null;
            this.lblOnOff_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOnOff_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnOff_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblOnOff_1.Grouping = "Un-grouped";
            this.lblOnOff_1.LiveControl = true;
            this.lblOnOff_1.Location = new System.Drawing.Point(15, 47);
            this.lblOnOff_1.Name = "lblOnOff_1";
            this.lblOnOff_1.Size = new System.Drawing.Size(31, 5);
            this.lblOnOff_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOnOff_1.TabIndex = 23;
            this.lblOnOff_1.TabStop = false;
            this.lblOnOff_1.Text = "";
            this.lblOnOff_1.ToolTipText = null;
            // 
            // crownColorPanel7
            // 
            this.crownColorPanel7.BackColor = System.Drawing.Color.Transparent;
            this.crownColorPanel7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.crownColorPanel7.BorderDraw = false;
            this.crownColorPanel7.Controls.Add(this.lblFilter2_1);
            this.crownColorPanel7.Controls.Add(this.lblFilter1_1);
            this.crownColorPanel7.Controls.Add(this.lblSlope_2);
            this.crownColorPanel7.Controls.Add(this.lblSlope_1);
            this.crownColorPanel7.Controls.Add(this.lblQ_2);
            this.crownColorPanel7.Controls.Add(this.lblQ_1);
            this.crownColorPanel7.Controls.Add(this.lblGain_2);
            this.crownColorPanel7.Controls.Add(this.lblGain_1);
            this.crownColorPanel7.Controls.Add(this.lblFreq_2);
            this.crownColorPanel7.Controls.Add(this.lblFreq_1);
            this.crownColorPanel7.Controls.Add(this.lblCh1_2);
            this.crownColorPanel7.Controls.Add(this.lblCh1_1);
            this.crownColorPanel7.Controls.Add(this.btnC1F2Enable);
            this.crownColorPanel7.Controls.Add(this.btnC1F1Enable);
            this.crownColorPanel7.Controls.Add(this.cbC1F2Type);
            this.crownColorPanel7.Controls.Add(this.cbC1F1Type);
            this.crownColorPanel7.Controls.Add(this.spC1F2Slope);
            this.crownColorPanel7.Controls.Add(this.spC1F2Q);
            this.crownColorPanel7.Controls.Add(this.spC1F1Slope);
            this.crownColorPanel7.Controls.Add(this.spC1F2Gain);
            this.crownColorPanel7.Controls.Add(this.spC1F2Freq);
            this.crownColorPanel7.Controls.Add(this.spC1F1Q);
            this.crownColorPanel7.Controls.Add(this.spC1F1Gain);
            this.crownColorPanel7.Controls.Add(this.spC1F1Freq);
            this.crownColorPanel7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.crownColorPanel7.ConvertToCustomDelegate = null;
            this.crownColorPanel7.GradientColorEnd = System.Drawing.Color.Gray;
            this.crownColorPanel7.GradientColorStart = System.Drawing.Color.DarkGray;
            this.crownColorPanel7.Location = new System.Drawing.Point(92, 36);
            this.crownColorPanel7.Name = "crownColorPanel7";
            this.crownColorPanel7.Size = new System.Drawing.Size(272, 171);
            this.crownColorPanel7.TabIndex = 2;
            // 
            // lblFilter2_1
            // 
            this.lblFilter2_1.BackColor = System.Drawing.Color.Transparent;
            this.lblFilter2_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFilter2_1.BackgroundImage")));
            this.lblFilter2_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblFilter2_1.ConvertToCustomDelegate = null;
            this.lblFilter2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilter2_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFilter2_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilter2_1.Grouping = "Un-grouped";
            this.lblFilter2_1.LiveControl = true;
            this.lblFilter2_1.Location = new System.Drawing.Point(198, 11);
            this.lblFilter2_1.Name = "lblFilter2_1";
            this.lblFilter2_1.Size = new System.Drawing.Size(37, 5);
            this.lblFilter2_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilter2_1.TabIndex = 24;
            this.lblFilter2_1.TabStop = false;
            this.lblFilter2_1.Text = "";
            this.lblFilter2_1.ToolTipText = null;
            // 
            // lblFilter1_1
            // 
            this.lblFilter1_1.BackColor = System.Drawing.Color.Transparent;
            this.lblFilter1_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFilter1_1.BackgroundImage")));
            this.lblFilter1_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblFilter1_1.ConvertToCustomDelegate = null;
            this.lblFilter1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilter1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFilter1_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilter1_1.Grouping = "Un-grouped";
            this.lblFilter1_1.LiveControl = true;
            this.lblFilter1_1.Location = new System.Drawing.Point(61, 11);
            this.lblFilter1_1.Name = "lblFilter1_1";
            this.lblFilter1_1.Size = new System.Drawing.Size(34, 5);
            this.lblFilter1_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilter1_1.TabIndex = 23;
            this.lblFilter1_1.TabStop = false;
            this.lblFilter1_1.Text = "";
            this.lblFilter1_1.ToolTipText = null;
            // 
            // lblSlope_2
            // 
            this.lblSlope_2.BackColor = System.Drawing.Color.Transparent;
            this.lblSlope_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlope_2.BackgroundImage")));
            this.lblSlope_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblSlope_2.ConvertToCustomDelegate = null;
            this.lblSlope_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlope_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlope_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSlope_2.Grouping = "Un-grouped";
            this.lblSlope_2.LiveControl = true;
            this.lblSlope_2.Location = new System.Drawing.Point(149, 152);
            this.lblSlope_2.Name = "lblSlope_2";
            this.lblSlope_2.Size = new System.Drawing.Size(27, 5);
            this.lblSlope_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlope_2.TabIndex = 18;
            this.lblSlope_2.TabStop = false;
            this.lblSlope_2.Text = "";
            this.lblSlope_2.ToolTipText = null;
            // 
            // lblSlope_1
            // 
            this.lblSlope_1.BackColor = System.Drawing.Color.Transparent;
            this.lblSlope_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlope_1.BackgroundImage")));
            this.lblSlope_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblSlope_1.ConvertToCustomDelegate = null;
            this.lblSlope_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlope_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlope_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSlope_1.Grouping = "Un-grouped";
            this.lblSlope_1.LiveControl = true;
            this.lblSlope_1.Location = new System.Drawing.Point(13, 152);
            this.lblSlope_1.Name = "lblSlope_1";
            this.lblSlope_1.Size = new System.Drawing.Size(27, 5);
            this.lblSlope_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlope_1.TabIndex = 15;
            this.lblSlope_1.TabStop = false;
            this.lblSlope_1.Text = "";
            this.lblSlope_1.ToolTipText = null;
            // 
            // lblQ_2
            // 
            this.lblQ_2.BackColor = System.Drawing.Color.Transparent;
            this.lblQ_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblQ_2.BackgroundImage")));
            this.lblQ_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblQ_2.ConvertToCustomDelegate = null;
            this.lblQ_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQ_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblQ_2.Grouping = "Un-grouped";
            this.lblQ_2.LiveControl = true;
            this.lblQ_2.Location = new System.Drawing.Point(149, 127);
            this.lblQ_2.Name = "lblQ_2";
            this.lblQ_2.Size = new System.Drawing.Size(5, 7);
            this.lblQ_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblQ_2.TabIndex = 19;
            this.lblQ_2.TabStop = false;
            this.lblQ_2.Text = "";
            this.lblQ_2.ToolTipText = null;
            // 
            // lblQ_1
            // 
            this.lblQ_1.BackColor = System.Drawing.Color.Transparent;
            this.lblQ_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblQ_1.BackgroundImage")));
            this.lblQ_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblQ_1.ConvertToCustomDelegate = null;
            this.lblQ_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQ_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblQ_1.Grouping = "Un-grouped";
            this.lblQ_1.LiveControl = true;
            this.lblQ_1.Location = new System.Drawing.Point(13, 127);
            this.lblQ_1.Name = "lblQ_1";
            this.lblQ_1.Size = new System.Drawing.Size(5, 7);
            this.lblQ_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblQ_1.TabIndex = 15;
            this.lblQ_1.TabStop = false;
            this.lblQ_1.Text = "";
            this.lblQ_1.ToolTipText = null;
            // 
            // lblGain_2
            // 
            this.lblGain_2.BackColor = System.Drawing.Color.Transparent;
            this.lblGain_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGain_2.BackgroundImage")));
            this.lblGain_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblGain_2.ConvertToCustomDelegate = null;
            this.lblGain_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGain_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGain_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGain_2.Grouping = "Un-grouped";
            this.lblGain_2.LiveControl = true;
            this.lblGain_2.Location = new System.Drawing.Point(149, 104);
            this.lblGain_2.Name = "lblGain_2";
            this.lblGain_2.Size = new System.Drawing.Size(19, 5);
            this.lblGain_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGain_2.TabIndex = 16;
            this.lblGain_2.TabStop = false;
            this.lblGain_2.Text = "";
            this.lblGain_2.ToolTipText = null;
            // 
            // lblGain_1
            // 
            this.lblGain_1.BackColor = System.Drawing.Color.Transparent;
            this.lblGain_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGain_1.BackgroundImage")));
            this.lblGain_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblGain_1.ConvertToCustomDelegate = null;
            this.lblGain_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGain_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGain_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGain_1.Grouping = "Un-grouped";
            this.lblGain_1.LiveControl = true;
            this.lblGain_1.Location = new System.Drawing.Point(13, 104);
            this.lblGain_1.Name = "lblGain_1";
            this.lblGain_1.Size = new System.Drawing.Size(19, 5);
            this.lblGain_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGain_1.TabIndex = 15;
            this.lblGain_1.TabStop = false;
            this.lblGain_1.Text = "";
            this.lblGain_1.ToolTipText = null;
            // 
            // lblFreq_2
            // 
            this.lblFreq_2.BackColor = System.Drawing.Color.Transparent;
            this.lblFreq_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreq_2.BackgroundImage")));
            this.lblFreq_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblFreq_2.ConvertToCustomDelegate = null;
            this.lblFreq_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreq_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreq_2.Grouping = "Un-grouped";
            this.lblFreq_2.LiveControl = true;
            this.lblFreq_2.Location = new System.Drawing.Point(149, 79);
            this.lblFreq_2.Name = "lblFreq_2";
            this.lblFreq_2.Size = new System.Drawing.Size(21, 7);
            this.lblFreq_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq_2.TabIndex = 17;
            this.lblFreq_2.TabStop = false;
            this.lblFreq_2.Text = "";
            this.lblFreq_2.ToolTipText = null;
            // 
            // lblFreq_1
            // 
            this.lblFreq_1.BackColor = System.Drawing.Color.Transparent;
            this.lblFreq_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreq_1.BackgroundImage")));
            this.lblFreq_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblFreq_1.ConvertToCustomDelegate = null;
            this.lblFreq_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreq_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreq_1.Grouping = "Un-grouped";
            this.lblFreq_1.LiveControl = true;
            this.lblFreq_1.Location = new System.Drawing.Point(13, 79);
            this.lblFreq_1.Name = "lblFreq_1";
            this.lblFreq_1.Size = new System.Drawing.Size(21, 7);
            this.lblFreq_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq_1.TabIndex = 15;
            this.lblFreq_1.TabStop = false;
            this.lblFreq_1.Text = "";
            this.lblFreq_1.ToolTipText = null;
            // 
            // lblCh1_2
            // 
            this.lblCh1_2.BackColor = System.Drawing.Color.Transparent;
            this.lblCh1_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh1_2.BackgroundImage")));
            this.lblCh1_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblCh1_2.ConvertToCustomDelegate = null;
            this.lblCh1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh1_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCh1_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCh1_2.Grouping = "Un-grouped";
            this.lblCh1_2.LiveControl = true;
            this.lblCh1_2.Location = new System.Drawing.Point(177, 11);
            this.lblCh1_2.Name = "lblCh1_2";
            this.lblCh1_2.Size = new System.Drawing.Size(14, 5);
            this.lblCh1_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1_2.TabIndex = 15;
            this.lblCh1_2.TabStop = false;
            this.lblCh1_2.Text = "";
            this.lblCh1_2.ToolTipText = null;
            // 
            // lblCh1_1
            // 
            this.lblCh1_1.BackColor = System.Drawing.Color.Transparent;
            this.lblCh1_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh1_1.BackgroundImage")));
            this.lblCh1_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblCh1_1.ConvertToCustomDelegate = null;
            this.lblCh1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCh1_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCh1_1.Grouping = "Un-grouped";
            this.lblCh1_1.LiveControl = true;
            this.lblCh1_1.Location = new System.Drawing.Point(40, 11);
            this.lblCh1_1.Name = "lblCh1_1";
            this.lblCh1_1.Size = new System.Drawing.Size(14, 5);
            this.lblCh1_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1_1.TabIndex = 14;
            this.lblCh1_1.TabStop = false;
            this.lblCh1_1.Text = "";
            this.lblCh1_1.ToolTipText = null;
            // 
            // btnC1F2Enable
            // 
            this.btnC1F2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnC1F2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TenthSecond;
            this.btnC1F2Enable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnC1F2Enable.ConvertToCustomDelegate = null;
            this.btnC1F2Enable.EnableFlashing = false;
            this.btnC1F2Enable.FlashInPhase = true;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnC1F2Enable.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnC1F2Enable.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnC1F2Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnC1F2Enable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnC1F2Enable.Grouping = "Un-grouped";
            this.btnC1F2Enable.LiveControl = true;
            this.btnC1F2Enable.Location = new System.Drawing.Point(171, 20);
            this.btnC1F2Enable.Name = "btnC1F2Enable";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Enable";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnC1F2Enable.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Enabled";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnC1F2Enable.OnStateIndicationItem = stateIndicationItem12;
            this.btnC1F2Enable.Size = new System.Drawing.Size(72, 20);
            this.btnC1F2Enable.StateButtonIndicationItem = stateIndicationItem12;
            this.btnC1F2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnC1F2Enable.TabIndex = 14;
            this.btnC1F2Enable.TimerInterval = 0;
            this.btnC1F2Enable.ToolTipText = null;
            // 
            // btnC1F1Enable
            // 
            this.btnC1F1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnC1F1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TenthSecond;
            this.btnC1F1Enable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnC1F1Enable.ConvertToCustomDelegate = null;
            this.btnC1F1Enable.EnableFlashing = false;
            this.btnC1F1Enable.FlashInPhase = true;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnC1F1Enable.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnC1F1Enable.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnC1F1Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnC1F1Enable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnC1F1Enable.Grouping = "Un-grouped";
            this.btnC1F1Enable.LiveControl = true;
            this.btnC1F1Enable.Location = new System.Drawing.Point(31, 20);
            this.btnC1F1Enable.Name = "btnC1F1Enable";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Enable";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnC1F1Enable.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "Enabled";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnC1F1Enable.OnStateIndicationItem = stateIndicationItem16;
            this.btnC1F1Enable.Size = new System.Drawing.Size(72, 20);
            this.btnC1F1Enable.StateButtonIndicationItem = stateIndicationItem16;
            this.btnC1F1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnC1F1Enable.TabIndex = 13;
            this.btnC1F1Enable.TimerInterval = 0;
            this.btnC1F1Enable.ToolTipText = null;
            // 
            // cbC1F2Type
            // 
            this.cbC1F2Type.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.cbC1F2Type.ConvertToCustomDelegate = null;
            this.cbC1F2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC1F2Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbC1F2Type.ForeColor = System.Drawing.Color.Black;
            this.cbC1F2Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbC1F2Type.Grouping = "Un-grouped";
            this.cbC1F2Type.LiveControl = true;
            this.cbC1F2Type.Location = new System.Drawing.Point(144, 46);
            this.cbC1F2Type.Name = "cbC1F2Type";
            this.cbC1F2Type.ResetParamString = "Parametric EQ";
            this.cbC1F2Type.Size = new System.Drawing.Size(121, 21);
            this.cbC1F2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbC1F2Type.TabIndex = 7;
            this.cbC1F2Type.ToolTipText = null;
            this.cbC1F2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbC1F1Type
            // 
            this.cbC1F1Type.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.cbC1F1Type.ConvertToCustomDelegate = null;
            this.cbC1F1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC1F1Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbC1F1Type.ForeColor = System.Drawing.Color.Black;
            this.cbC1F1Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbC1F1Type.Grouping = "Un-grouped";
            this.cbC1F1Type.LiveControl = true;
            this.cbC1F1Type.Location = new System.Drawing.Point(8, 46);
            this.cbC1F1Type.Name = "cbC1F1Type";
            this.cbC1F1Type.ResetParamString = "Parametric EQ";
            this.cbC1F1Type.Size = new System.Drawing.Size(121, 21);
            this.cbC1F1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbC1F1Type.TabIndex = 1;
            this.cbC1F1Type.ToolTipText = null;
            this.cbC1F1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spC1F2Slope
            // 
            this.spC1F2Slope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC1F2Slope.ConvertToCustomDelegate = null;
            this.spC1F2Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC1F2Slope.Format = "0.0";
            this.spC1F2Slope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC1F2Slope.Grouping = "Un-grouped";
            this.spC1F2Slope.Increment = 0.1;
            this.spC1F2Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC1F2Slope.LiveControl = true;
            this.spC1F2Slope.Location = new System.Drawing.Point(188, 144);
            this.spC1F2Slope.Name = "spC1F2Slope";
            this.spC1F2Slope.RelativePos = 0.5;
            this.spC1F2Slope.Size = new System.Drawing.Size(76, 20);
            this.spC1F2Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC1F2Slope.TabIndex = 11;
            this.spC1F2Slope.ToolTipText = null;
            // 
            // spC1F2Q
            // 
            this.spC1F2Q.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC1F2Q.ConvertToCustomDelegate = null;
            this.spC1F2Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC1F2Q.Format = "0.000";
            this.spC1F2Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC1F2Q.Grouping = "Un-grouped";
            this.spC1F2Q.Increment = 0.1;
            this.spC1F2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC1F2Q.LiveControl = true;
            this.spC1F2Q.Location = new System.Drawing.Point(188, 120);
            this.spC1F2Q.Name = "spC1F2Q";
            this.spC1F2Q.RelativePos = 0.5;
            this.spC1F2Q.Size = new System.Drawing.Size(76, 20);
            this.spC1F2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC1F2Q.TabIndex = 10;
            this.spC1F2Q.ToolTipText = null;
            // 
            // spC1F1Slope
            // 
            this.spC1F1Slope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC1F1Slope.ConvertToCustomDelegate = null;
            this.spC1F1Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC1F1Slope.Format = "0.0";
            this.spC1F1Slope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC1F1Slope.Grouping = "Un-grouped";
            this.spC1F1Slope.Increment = 0.1;
            this.spC1F1Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC1F1Slope.LiveControl = true;
            this.spC1F1Slope.Location = new System.Drawing.Point(52, 144);
            this.spC1F1Slope.Name = "spC1F1Slope";
            this.spC1F1Slope.RelativePos = 0.5;
            this.spC1F1Slope.Size = new System.Drawing.Size(76, 20);
            this.spC1F1Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC1F1Slope.TabIndex = 5;
            this.spC1F1Slope.ToolTipText = null;
            // 
            // spC1F2Gain
            // 
            this.spC1F2Gain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC1F2Gain.ConvertToCustomDelegate = null;
            this.spC1F2Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC1F2Gain.Format = "##0.0";
            this.spC1F2Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC1F2Gain.Grouping = "Un-grouped";
            this.spC1F2Gain.Increment = 0.1;
            this.spC1F2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC1F2Gain.LiveControl = true;
            this.spC1F2Gain.Location = new System.Drawing.Point(188, 96);
            this.spC1F2Gain.Name = "spC1F2Gain";
            this.spC1F2Gain.RelativePos = 0.5;
            this.spC1F2Gain.Size = new System.Drawing.Size(76, 20);
            this.spC1F2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC1F2Gain.TabIndex = 9;
            this.spC1F2Gain.ToolTipText = null;
            // 
            // spC1F2Freq
            // 
            this.spC1F2Freq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC1F2Freq.ConvertToCustomDelegate = null;
            this.spC1F2Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC1F2Freq.Format = "0.###";
            this.spC1F2Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC1F2Freq.Grouping = "Un-grouped";
            this.spC1F2Freq.Increment = 1;
            this.spC1F2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC1F2Freq.LiveControl = true;
            this.spC1F2Freq.Location = new System.Drawing.Point(188, 72);
            this.spC1F2Freq.Name = "spC1F2Freq";
            this.spC1F2Freq.RelativePos = 0.5;
            this.spC1F2Freq.Size = new System.Drawing.Size(76, 20);
            this.spC1F2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC1F2Freq.TabIndex = 8;
            this.spC1F2Freq.ToolTipText = null;
            // 
            // spC1F1Q
            // 
            this.spC1F1Q.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC1F1Q.ConvertToCustomDelegate = null;
            this.spC1F1Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC1F1Q.Format = "0.000";
            this.spC1F1Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC1F1Q.Grouping = "Un-grouped";
            this.spC1F1Q.Increment = 0.1;
            this.spC1F1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC1F1Q.LiveControl = true;
            this.spC1F1Q.Location = new System.Drawing.Point(52, 120);
            this.spC1F1Q.Name = "spC1F1Q";
            this.spC1F1Q.RelativePos = 0.5;
            this.spC1F1Q.Size = new System.Drawing.Size(76, 20);
            this.spC1F1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC1F1Q.TabIndex = 4;
            this.spC1F1Q.ToolTipText = null;
            // 
            // spC1F1Gain
            // 
            this.spC1F1Gain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC1F1Gain.ConvertToCustomDelegate = null;
            this.spC1F1Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC1F1Gain.Format = "##0.0";
            this.spC1F1Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC1F1Gain.Grouping = "Un-grouped";
            this.spC1F1Gain.Increment = 0.1;
            this.spC1F1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC1F1Gain.LiveControl = true;
            this.spC1F1Gain.Location = new System.Drawing.Point(52, 96);
            this.spC1F1Gain.Name = "spC1F1Gain";
            this.spC1F1Gain.RelativePos = 0.5;
            this.spC1F1Gain.Size = new System.Drawing.Size(76, 20);
            this.spC1F1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC1F1Gain.TabIndex = 3;
            this.spC1F1Gain.ToolTipText = null;
            // 
            // spC1F1Freq
            // 
            this.spC1F1Freq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC1F1Freq.ConvertToCustomDelegate = null;
            this.spC1F1Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC1F1Freq.Format = "0.###";
            this.spC1F1Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC1F1Freq.Grouping = "Un-grouped";
            this.spC1F1Freq.Increment = 1;
            this.spC1F1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC1F1Freq.LiveControl = true;
            this.spC1F1Freq.Location = new System.Drawing.Point(52, 72);
            this.spC1F1Freq.Name = "spC1F1Freq";
            this.spC1F1Freq.RelativePos = 0.5;
            this.spC1F1Freq.Size = new System.Drawing.Size(76, 20);
            this.spC1F1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC1F1Freq.TabIndex = 2;
            this.spC1F1Freq.ToolTipText = null;
            // 
            // btnNoiseGenEnable1
            // 
            this.btnNoiseGenEnable1.BackColor = System.Drawing.Color.Transparent;
            this.btnNoiseGenEnable1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TenthSecond;
            this.btnNoiseGenEnable1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnNoiseGenEnable1.ConvertToCustomDelegate = null;
            this.btnNoiseGenEnable1.EnableFlashing = false;
            this.btnNoiseGenEnable1.FlashInPhase = true;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnNoiseGenEnable1.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnNoiseGenEnable1.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnNoiseGenEnable1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNoiseGenEnable1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnNoiseGenEnable1.Grouping = "Un-grouped";
            this.btnNoiseGenEnable1.LiveControl = true;
            this.btnNoiseGenEnable1.Location = new System.Drawing.Point(15, 55);
            this.btnNoiseGenEnable1.Name = "btnNoiseGenEnable1";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Enable";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnNoiseGenEnable1.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = "Enabled";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnNoiseGenEnable1.OnStateIndicationItem = stateIndicationItem20;
            this.btnNoiseGenEnable1.Size = new System.Drawing.Size(64, 20);
            this.btnNoiseGenEnable1.StateButtonIndicationItem = stateIndicationItem20;
            this.btnNoiseGenEnable1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNoiseGenEnable1.TabIndex = 15;
            this.btnNoiseGenEnable1.TimerInterval = 0;
            this.btnNoiseGenEnable1.ToolTipText = null;
            // 
            // rbC1NoiseType
            // 
            this.rbC1NoiseType.BackColor = System.Drawing.Color.Transparent;
            this.rbC1NoiseType.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.rbC1NoiseType.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbC1NoiseType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.rbC1NoiseType.ConvertToCustomDelegate = null;
            this.rbC1NoiseType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbC1NoiseType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbC1NoiseType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.rbC1NoiseType.Grouping = "Un-grouped";
            this.rbC1NoiseType.LiveControl = true;
            this.rbC1NoiseType.Location = new System.Drawing.Point(12, 86);
            this.rbC1NoiseType.Name = "rbC1NoiseType";
            this.rbC1NoiseType.NubDiameter = 12;
            this.rbC1NoiseType.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.Round;
            this.rbC1NoiseType.Size = new System.Drawing.Size(68, 48);
            this.rbC1NoiseType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.rbC1NoiseType.TabIndex = 1;
            this.rbC1NoiseType.ToolTipText = null;
            discreteItem1.Label = "White";
            discreteItem1.Value = "White Noise";
            discreteItem2.Label = "Pink";
            discreteItem2.Value = "Pink Noise";
            this.rbC1NoiseType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem1,
        discreteItem2};
            // 
            // slCh2SineLevel
            // 
            this.slCh2SineLevel.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCh2SineLevel.AutoValueLocation")));
            this.slCh2SineLevel.BackColor = System.Drawing.Color.Transparent;
            this.slCh2SineLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slCh2SineLevel.BackgroundImage")));
            this.slCh2SineLevel.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCh2SineLevel.BumpDnImage")));
            this.slCh2SineLevel.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCh2SineLevel.BumpDnPImage")));
            this.slCh2SineLevel.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCh2SineLevel.BumpUpImage")));
            this.slCh2SineLevel.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCh2SineLevel.BumpUpPImage")));
            this.slCh2SineLevel.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slCh2SineLevel.ChannelEnd = 0.9598214F;
            this.slCh2SineLevel.ChannelStart = 0.0491F;
            this.slCh2SineLevel.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.center;
            this.slCh2SineLevel.ChannelWidth = 3F;
            this.slCh2SineLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.slCh2SineLevel.ConvertToCustomDelegate = null;
            this.slCh2SineLevel.DisplayPopupValue = true;
            this.slCh2SineLevel.DisplayTicks = false;
            this.slCh2SineLevel.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slCh2SineLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slCh2SineLevel.Format = "0.0";
            this.slCh2SineLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slCh2SineLevel.Grouping = "Un-grouped";
            this.slCh2SineLevel.Increment = 0.5;
            this.slCh2SineLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.slCh2SineLevel.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCh2SineLevel.KnobImage")));
            this.slCh2SineLevel.KnobSize = new System.Drawing.Size(18, 28);
            this.slCh2SineLevel.LiveControl = true;
            this.slCh2SineLevel.Location = new System.Drawing.Point(624, 142);
            this.slCh2SineLevel.Name = "slCh2SineLevel";
            this.slCh2SineLevel.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vert;
            this.slCh2SineLevel.RelativePos = 0.5;
            this.slCh2SineLevel.Run = 190;
            this.slCh2SineLevel.Size = new System.Drawing.Size(13, 224);
            this.slCh2SineLevel.Span = 24;
            this.slCh2SineLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slCh2SineLevel.SVMax = "20";
            this.slCh2SineLevel.SVMin = "-100";
            this.slCh2SineLevel.TabIndex = 10;
            this.slCh2SineLevel.TickLabels = false;
            this.slCh2SineLevel.ToolTipText = null;
            // 
            // pnlNoiseGen2
            // 
            this.pnlNoiseGen2.BackColor = System.Drawing.Color.Transparent;
            this.pnlNoiseGen2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlNoiseGen2.BorderDraw = false;
            this.pnlNoiseGen2.Controls.Add(this.lblType_2);
            this.pnlNoiseGen2.Controls.Add(this.lblOnOff_2);
            this.pnlNoiseGen2.Controls.Add(this.btnNoiseGenEnable2);
            this.pnlNoiseGen2.Controls.Add(this.rbC2NoiseType);
            this.pnlNoiseGen2.Controls.Add(this.crownColorPanel10);
            this.pnlNoiseGen2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.pnlNoiseGen2.ConvertToCustomDelegate = null;
            this.pnlNoiseGen2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlNoiseGen2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlNoiseGen2.Location = new System.Drawing.Point(8, 298);
            this.pnlNoiseGen2.Name = "pnlNoiseGen2";
            this.pnlNoiseGen2.Size = new System.Drawing.Size(364, 188);
            this.pnlNoiseGen2.TabIndex = 3;
            // 
            // lblType_2
            // 
            this.lblType_2.BackColor = System.Drawing.Color.Transparent;
            this.lblType_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblType_2.BackgroundImage")));
            this.lblType_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblType_2.ConvertToCustomDelegate = null;
            this.lblType_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblType_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblType_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblType_2.Grouping = "Un-grouped";
            this.lblType_2.LiveControl = true;
            this.lblType_2.Location = new System.Drawing.Point(15, 59);
            this.lblType_2.Name = "lblType_2";
            this.lblType_2.Size = new System.Drawing.Size(22, 5);
            this.lblType_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblType_2.TabIndex = 26;
            this.lblType_2.TabStop = false;
            this.lblType_2.Text = "";
            this.lblType_2.ToolTipText = null;
            // 
            // lblOnOff_2
            // 
            this.lblOnOff_2.BackColor = System.Drawing.Color.Transparent;
            this.lblOnOff_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblOnOff_2.BackgroundImage")));
            this.lblOnOff_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblOnOff_2.ConvertToCustomDelegate = null;
            this.lblOnOff_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOnOff_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnOff_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblOnOff_2.Grouping = "Un-grouped";
            this.lblOnOff_2.LiveControl = true;
            this.lblOnOff_2.Location = new System.Drawing.Point(15, 23);
            this.lblOnOff_2.Name = "lblOnOff_2";
            this.lblOnOff_2.Size = new System.Drawing.Size(31, 5);
            this.lblOnOff_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOnOff_2.TabIndex = 24;
            this.lblOnOff_2.TabStop = false;
            this.lblOnOff_2.Text = "";
            this.lblOnOff_2.ToolTipText = null;
            // 
            // btnNoiseGenEnable2
            // 
            this.btnNoiseGenEnable2.BackColor = System.Drawing.Color.Transparent;
            this.btnNoiseGenEnable2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TenthSecond;
            this.btnNoiseGenEnable2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnNoiseGenEnable2.ConvertToCustomDelegate = null;
            this.btnNoiseGenEnable2.EnableFlashing = false;
            this.btnNoiseGenEnable2.FlashInPhase = true;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnNoiseGenEnable2.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnNoiseGenEnable2.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnNoiseGenEnable2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNoiseGenEnable2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnNoiseGenEnable2.Grouping = "Un-grouped";
            this.btnNoiseGenEnable2.LiveControl = true;
            this.btnNoiseGenEnable2.Location = new System.Drawing.Point(14, 31);
            this.btnNoiseGenEnable2.Name = "btnNoiseGenEnable2";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Enable";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnNoiseGenEnable2.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = "Enabled";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnNoiseGenEnable2.OnStateIndicationItem = stateIndicationItem24;
            this.btnNoiseGenEnable2.Size = new System.Drawing.Size(64, 20);
            this.btnNoiseGenEnable2.StateButtonIndicationItem = stateIndicationItem24;
            this.btnNoiseGenEnable2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNoiseGenEnable2.TabIndex = 16;
            this.btnNoiseGenEnable2.TimerInterval = 0;
            this.btnNoiseGenEnable2.ToolTipText = null;
            // 
            // rbC2NoiseType
            // 
            this.rbC2NoiseType.BackColor = System.Drawing.Color.Transparent;
            this.rbC2NoiseType.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.rbC2NoiseType.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbC2NoiseType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.rbC2NoiseType.ConvertToCustomDelegate = null;
            this.rbC2NoiseType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbC2NoiseType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbC2NoiseType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.rbC2NoiseType.Grouping = "Un-grouped";
            this.rbC2NoiseType.LiveControl = true;
            this.rbC2NoiseType.Location = new System.Drawing.Point(12, 61);
            this.rbC2NoiseType.Name = "rbC2NoiseType";
            this.rbC2NoiseType.NubDiameter = 12;
            this.rbC2NoiseType.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.Round;
            this.rbC2NoiseType.Size = new System.Drawing.Size(68, 52);
            this.rbC2NoiseType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.rbC2NoiseType.TabIndex = 1;
            this.rbC2NoiseType.ToolTipText = null;
            discreteItem3.Label = "White";
            discreteItem3.Value = "White Noise";
            discreteItem4.Label = "Pink";
            discreteItem4.Value = "Pink Noise";
            this.rbC2NoiseType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem3,
        discreteItem4};
            // 
            // crownColorPanel10
            // 
            this.crownColorPanel10.BackColor = System.Drawing.Color.Transparent;
            this.crownColorPanel10.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.crownColorPanel10.BorderDraw = false;
            this.crownColorPanel10.Controls.Add(this.lblFilter2_2);
            this.crownColorPanel10.Controls.Add(this.lblFilter1_2);
            this.crownColorPanel10.Controls.Add(this.lblCh2_2);
            this.crownColorPanel10.Controls.Add(this.lblCh2_1);
            this.crownColorPanel10.Controls.Add(this.lblSlope_4);
            this.crownColorPanel10.Controls.Add(this.lblSlope_3);
            this.crownColorPanel10.Controls.Add(this.lblQ_4);
            this.crownColorPanel10.Controls.Add(this.btnC2F2Enable);
            this.crownColorPanel10.Controls.Add(this.lblGain_4);
            this.crownColorPanel10.Controls.Add(this.lblQ_3);
            this.crownColorPanel10.Controls.Add(this.lblFreq_4);
            this.crownColorPanel10.Controls.Add(this.btnC2F1Enable);
            this.crownColorPanel10.Controls.Add(this.lblGain_3);
            this.crownColorPanel10.Controls.Add(this.cbC2F2Type);
            this.crownColorPanel10.Controls.Add(this.lblFreq_3);
            this.crownColorPanel10.Controls.Add(this.spC2F2Slope);
            this.crownColorPanel10.Controls.Add(this.cbC2F1Type);
            this.crownColorPanel10.Controls.Add(this.spC2F1Slope);
            this.crownColorPanel10.Controls.Add(this.spC2F2Q);
            this.crownColorPanel10.Controls.Add(this.spC2F2Gain);
            this.crownColorPanel10.Controls.Add(this.spC2F2Freq);
            this.crownColorPanel10.Controls.Add(this.spC2F1Q);
            this.crownColorPanel10.Controls.Add(this.spC2F1Gain);
            this.crownColorPanel10.Controls.Add(this.spC2F1Freq);
            this.crownColorPanel10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.crownColorPanel10.ConvertToCustomDelegate = null;
            this.crownColorPanel10.GradientColorEnd = System.Drawing.Color.Gray;
            this.crownColorPanel10.GradientColorStart = System.Drawing.Color.DarkGray;
            this.crownColorPanel10.Location = new System.Drawing.Point(92, 17);
            this.crownColorPanel10.Name = "crownColorPanel10";
            this.crownColorPanel10.Size = new System.Drawing.Size(272, 168);
            this.crownColorPanel10.TabIndex = 2;
            // 
            // lblFilter2_2
            // 
            this.lblFilter2_2.BackColor = System.Drawing.Color.Transparent;
            this.lblFilter2_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFilter2_2.BackgroundImage")));
            this.lblFilter2_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblFilter2_2.ConvertToCustomDelegate = null;
            this.lblFilter2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilter2_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFilter2_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilter2_2.Grouping = "Un-grouped";
            this.lblFilter2_2.LiveControl = true;
            this.lblFilter2_2.Location = new System.Drawing.Point(198, 6);
            this.lblFilter2_2.Name = "lblFilter2_2";
            this.lblFilter2_2.Size = new System.Drawing.Size(37, 5);
            this.lblFilter2_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilter2_2.TabIndex = 25;
            this.lblFilter2_2.TabStop = false;
            this.lblFilter2_2.Text = "";
            this.lblFilter2_2.ToolTipText = null;
            // 
            // lblFilter1_2
            // 
            this.lblFilter1_2.BackColor = System.Drawing.Color.Transparent;
            this.lblFilter1_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFilter1_2.BackgroundImage")));
            this.lblFilter1_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblFilter1_2.ConvertToCustomDelegate = null;
            this.lblFilter1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilter1_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFilter1_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilter1_2.Grouping = "Un-grouped";
            this.lblFilter1_2.LiveControl = true;
            this.lblFilter1_2.Location = new System.Drawing.Point(61, 6);
            this.lblFilter1_2.Name = "lblFilter1_2";
            this.lblFilter1_2.Size = new System.Drawing.Size(34, 5);
            this.lblFilter1_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilter1_2.TabIndex = 24;
            this.lblFilter1_2.TabStop = false;
            this.lblFilter1_2.Text = "";
            this.lblFilter1_2.ToolTipText = null;
            // 
            // lblCh2_2
            // 
            this.lblCh2_2.BackColor = System.Drawing.Color.Transparent;
            this.lblCh2_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh2_2.BackgroundImage")));
            this.lblCh2_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblCh2_2.ConvertToCustomDelegate = null;
            this.lblCh2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh2_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCh2_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCh2_2.Grouping = "Un-grouped";
            this.lblCh2_2.LiveControl = true;
            this.lblCh2_2.Location = new System.Drawing.Point(177, 6);
            this.lblCh2_2.Name = "lblCh2_2";
            this.lblCh2_2.Size = new System.Drawing.Size(17, 5);
            this.lblCh2_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh2_2.TabIndex = 16;
            this.lblCh2_2.TabStop = false;
            this.lblCh2_2.Text = "";
            this.lblCh2_2.ToolTipText = null;
            // 
            // lblCh2_1
            // 
            this.lblCh2_1.BackColor = System.Drawing.Color.Transparent;
            this.lblCh2_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh2_1.BackgroundImage")));
            this.lblCh2_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblCh2_1.ConvertToCustomDelegate = null;
            this.lblCh2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh2_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCh2_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCh2_1.Grouping = "Un-grouped";
            this.lblCh2_1.LiveControl = true;
            this.lblCh2_1.Location = new System.Drawing.Point(40, 6);
            this.lblCh2_1.Name = "lblCh2_1";
            this.lblCh2_1.Size = new System.Drawing.Size(17, 5);
            this.lblCh2_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh2_1.TabIndex = 15;
            this.lblCh2_1.TabStop = false;
            this.lblCh2_1.Text = "";
            this.lblCh2_1.ToolTipText = null;
            // 
            // lblSlope_4
            // 
            this.lblSlope_4.BackColor = System.Drawing.Color.Transparent;
            this.lblSlope_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlope_4.BackgroundImage")));
            this.lblSlope_4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblSlope_4.ConvertToCustomDelegate = null;
            this.lblSlope_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlope_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlope_4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSlope_4.Grouping = "Un-grouped";
            this.lblSlope_4.LiveControl = true;
            this.lblSlope_4.Location = new System.Drawing.Point(149, 144);
            this.lblSlope_4.Name = "lblSlope_4";
            this.lblSlope_4.Size = new System.Drawing.Size(27, 5);
            this.lblSlope_4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlope_4.TabIndex = 22;
            this.lblSlope_4.TabStop = false;
            this.lblSlope_4.Text = "";
            this.lblSlope_4.ToolTipText = null;
            // 
            // lblSlope_3
            // 
            this.lblSlope_3.BackColor = System.Drawing.Color.Transparent;
            this.lblSlope_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSlope_3.BackgroundImage")));
            this.lblSlope_3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblSlope_3.ConvertToCustomDelegate = null;
            this.lblSlope_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlope_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSlope_3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSlope_3.Grouping = "Un-grouped";
            this.lblSlope_3.LiveControl = true;
            this.lblSlope_3.Location = new System.Drawing.Point(13, 144);
            this.lblSlope_3.Name = "lblSlope_3";
            this.lblSlope_3.Size = new System.Drawing.Size(27, 5);
            this.lblSlope_3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlope_3.TabIndex = 22;
            this.lblSlope_3.TabStop = false;
            this.lblSlope_3.Text = "";
            this.lblSlope_3.ToolTipText = null;
            // 
            // lblQ_4
            // 
            this.lblQ_4.BackColor = System.Drawing.Color.Transparent;
            this.lblQ_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblQ_4.BackgroundImage")));
            this.lblQ_4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblQ_4.ConvertToCustomDelegate = null;
            this.lblQ_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQ_4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblQ_4.Grouping = "Un-grouped";
            this.lblQ_4.LiveControl = true;
            this.lblQ_4.Location = new System.Drawing.Point(149, 120);
            this.lblQ_4.Name = "lblQ_4";
            this.lblQ_4.Size = new System.Drawing.Size(5, 7);
            this.lblQ_4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblQ_4.TabIndex = 23;
            this.lblQ_4.TabStop = false;
            this.lblQ_4.Text = "";
            this.lblQ_4.ToolTipText = null;
            // 
            // btnC2F2Enable
            // 
            this.btnC2F2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnC2F2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TenthSecond;
            this.btnC2F2Enable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnC2F2Enable.ConvertToCustomDelegate = null;
            this.btnC2F2Enable.EnableFlashing = false;
            this.btnC2F2Enable.FlashInPhase = true;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnC2F2Enable.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnC2F2Enable.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnC2F2Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnC2F2Enable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnC2F2Enable.Grouping = "Un-grouped";
            this.btnC2F2Enable.LiveControl = true;
            this.btnC2F2Enable.Location = new System.Drawing.Point(171, 15);
            this.btnC2F2Enable.Name = "btnC2F2Enable";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = "Enable";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnC2F2Enable.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = "Enabled";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnC2F2Enable.OnStateIndicationItem = stateIndicationItem28;
            this.btnC2F2Enable.Size = new System.Drawing.Size(72, 20);
            this.btnC2F2Enable.StateButtonIndicationItem = stateIndicationItem28;
            this.btnC2F2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnC2F2Enable.TabIndex = 15;
            this.btnC2F2Enable.TimerInterval = 0;
            this.btnC2F2Enable.ToolTipText = null;
            // 
            // lblGain_4
            // 
            this.lblGain_4.BackColor = System.Drawing.Color.Transparent;
            this.lblGain_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGain_4.BackgroundImage")));
            this.lblGain_4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblGain_4.ConvertToCustomDelegate = null;
            this.lblGain_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGain_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGain_4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGain_4.Grouping = "Un-grouped";
            this.lblGain_4.LiveControl = true;
            this.lblGain_4.Location = new System.Drawing.Point(149, 97);
            this.lblGain_4.Name = "lblGain_4";
            this.lblGain_4.Size = new System.Drawing.Size(19, 5);
            this.lblGain_4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGain_4.TabIndex = 20;
            this.lblGain_4.TabStop = false;
            this.lblGain_4.Text = "";
            this.lblGain_4.ToolTipText = null;
            // 
            // lblQ_3
            // 
            this.lblQ_3.BackColor = System.Drawing.Color.Transparent;
            this.lblQ_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblQ_3.BackgroundImage")));
            this.lblQ_3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblQ_3.ConvertToCustomDelegate = null;
            this.lblQ_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblQ_3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblQ_3.Grouping = "Un-grouped";
            this.lblQ_3.LiveControl = true;
            this.lblQ_3.Location = new System.Drawing.Point(13, 120);
            this.lblQ_3.Name = "lblQ_3";
            this.lblQ_3.Size = new System.Drawing.Size(5, 7);
            this.lblQ_3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblQ_3.TabIndex = 23;
            this.lblQ_3.TabStop = false;
            this.lblQ_3.Text = "";
            this.lblQ_3.ToolTipText = null;
            // 
            // lblFreq_4
            // 
            this.lblFreq_4.BackColor = System.Drawing.Color.Transparent;
            this.lblFreq_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreq_4.BackgroundImage")));
            this.lblFreq_4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblFreq_4.ConvertToCustomDelegate = null;
            this.lblFreq_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreq_4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreq_4.Grouping = "Un-grouped";
            this.lblFreq_4.LiveControl = true;
            this.lblFreq_4.Location = new System.Drawing.Point(149, 72);
            this.lblFreq_4.Name = "lblFreq_4";
            this.lblFreq_4.Size = new System.Drawing.Size(21, 7);
            this.lblFreq_4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq_4.TabIndex = 21;
            this.lblFreq_4.TabStop = false;
            this.lblFreq_4.Text = "";
            this.lblFreq_4.ToolTipText = null;
            // 
            // btnC2F1Enable
            // 
            this.btnC2F1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnC2F1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TenthSecond;
            this.btnC2F1Enable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnC2F1Enable.ConvertToCustomDelegate = null;
            this.btnC2F1Enable.EnableFlashing = false;
            this.btnC2F1Enable.FlashInPhase = true;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnC2F1Enable.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnC2F1Enable.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnC2F1Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnC2F1Enable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnC2F1Enable.Grouping = "Un-grouped";
            this.btnC2F1Enable.LiveControl = true;
            this.btnC2F1Enable.Location = new System.Drawing.Point(31, 15);
            this.btnC2F1Enable.Name = "btnC2F1Enable";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = "Enable";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnC2F1Enable.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.White;
            stateIndicationItem32.LabelText = "Enabled";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnC2F1Enable.OnStateIndicationItem = stateIndicationItem32;
            this.btnC2F1Enable.Size = new System.Drawing.Size(72, 20);
            this.btnC2F1Enable.StateButtonIndicationItem = stateIndicationItem32;
            this.btnC2F1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnC2F1Enable.TabIndex = 14;
            this.btnC2F1Enable.TimerInterval = 0;
            this.btnC2F1Enable.ToolTipText = null;
            // 
            // lblGain_3
            // 
            this.lblGain_3.BackColor = System.Drawing.Color.Transparent;
            this.lblGain_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGain_3.BackgroundImage")));
            this.lblGain_3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblGain_3.ConvertToCustomDelegate = null;
            this.lblGain_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGain_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGain_3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGain_3.Grouping = "Un-grouped";
            this.lblGain_3.LiveControl = true;
            this.lblGain_3.Location = new System.Drawing.Point(13, 97);
            this.lblGain_3.Name = "lblGain_3";
            this.lblGain_3.Size = new System.Drawing.Size(19, 5);
            this.lblGain_3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGain_3.TabIndex = 20;
            this.lblGain_3.TabStop = false;
            this.lblGain_3.Text = "";
            this.lblGain_3.ToolTipText = null;
            // 
            // cbC2F2Type
            // 
            this.cbC2F2Type.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.cbC2F2Type.ConvertToCustomDelegate = null;
            this.cbC2F2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC2F2Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbC2F2Type.ForeColor = System.Drawing.Color.Black;
            this.cbC2F2Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbC2F2Type.Grouping = "Un-grouped";
            this.cbC2F2Type.LiveControl = true;
            this.cbC2F2Type.Location = new System.Drawing.Point(144, 39);
            this.cbC2F2Type.Name = "cbC2F2Type";
            this.cbC2F2Type.ResetParamString = "Parametric EQ";
            this.cbC2F2Type.Size = new System.Drawing.Size(121, 21);
            this.cbC2F2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbC2F2Type.TabIndex = 7;
            this.cbC2F2Type.ToolTipText = null;
            this.cbC2F2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblFreq_3
            // 
            this.lblFreq_3.BackColor = System.Drawing.Color.Transparent;
            this.lblFreq_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreq_3.BackgroundImage")));
            this.lblFreq_3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblFreq_3.ConvertToCustomDelegate = null;
            this.lblFreq_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreq_3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreq_3.Grouping = "Un-grouped";
            this.lblFreq_3.LiveControl = true;
            this.lblFreq_3.Location = new System.Drawing.Point(13, 72);
            this.lblFreq_3.Name = "lblFreq_3";
            this.lblFreq_3.Size = new System.Drawing.Size(21, 7);
            this.lblFreq_3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq_3.TabIndex = 21;
            this.lblFreq_3.TabStop = false;
            this.lblFreq_3.Text = "";
            this.lblFreq_3.ToolTipText = null;
            // 
            // spC2F2Slope
            // 
            this.spC2F2Slope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC2F2Slope.ConvertToCustomDelegate = null;
            this.spC2F2Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC2F2Slope.Format = "0.0";
            this.spC2F2Slope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC2F2Slope.Grouping = "Un-grouped";
            this.spC2F2Slope.Increment = 0.1;
            this.spC2F2Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC2F2Slope.LiveControl = true;
            this.spC2F2Slope.Location = new System.Drawing.Point(188, 136);
            this.spC2F2Slope.Name = "spC2F2Slope";
            this.spC2F2Slope.RelativePos = 0.5;
            this.spC2F2Slope.Size = new System.Drawing.Size(76, 20);
            this.spC2F2Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC2F2Slope.TabIndex = 11;
            this.spC2F2Slope.ToolTipText = null;
            // 
            // cbC2F1Type
            // 
            this.cbC2F1Type.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.cbC2F1Type.ConvertToCustomDelegate = null;
            this.cbC2F1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC2F1Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbC2F1Type.ForeColor = System.Drawing.Color.Black;
            this.cbC2F1Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbC2F1Type.Grouping = "Un-grouped";
            this.cbC2F1Type.LiveControl = true;
            this.cbC2F1Type.Location = new System.Drawing.Point(8, 39);
            this.cbC2F1Type.Name = "cbC2F1Type";
            this.cbC2F1Type.ResetParamString = "Parametric EQ";
            this.cbC2F1Type.Size = new System.Drawing.Size(121, 21);
            this.cbC2F1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbC2F1Type.TabIndex = 1;
            this.cbC2F1Type.ToolTipText = null;
            this.cbC2F1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spC2F1Slope
            // 
            this.spC2F1Slope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC2F1Slope.ConvertToCustomDelegate = null;
            this.spC2F1Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC2F1Slope.Format = "0.0";
            this.spC2F1Slope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC2F1Slope.Grouping = "Un-grouped";
            this.spC2F1Slope.Increment = 0.1;
            this.spC2F1Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC2F1Slope.LiveControl = true;
            this.spC2F1Slope.Location = new System.Drawing.Point(52, 136);
            this.spC2F1Slope.Name = "spC2F1Slope";
            this.spC2F1Slope.RelativePos = 0.5;
            this.spC2F1Slope.Size = new System.Drawing.Size(76, 20);
            this.spC2F1Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC2F1Slope.TabIndex = 5;
            this.spC2F1Slope.ToolTipText = null;
            // 
            // spC2F2Q
            // 
            this.spC2F2Q.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC2F2Q.ConvertToCustomDelegate = null;
            this.spC2F2Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC2F2Q.Format = "0.000";
            this.spC2F2Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC2F2Q.Grouping = "Un-grouped";
            this.spC2F2Q.Increment = 0.1;
            this.spC2F2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC2F2Q.LiveControl = true;
            this.spC2F2Q.Location = new System.Drawing.Point(188, 112);
            this.spC2F2Q.Name = "spC2F2Q";
            this.spC2F2Q.RelativePos = 0.5;
            this.spC2F2Q.Size = new System.Drawing.Size(76, 20);
            this.spC2F2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC2F2Q.TabIndex = 10;
            this.spC2F2Q.ToolTipText = null;
            // 
            // spC2F2Gain
            // 
            this.spC2F2Gain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC2F2Gain.ConvertToCustomDelegate = null;
            this.spC2F2Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC2F2Gain.Format = "##0.0";
            this.spC2F2Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC2F2Gain.Grouping = "Un-grouped";
            this.spC2F2Gain.Increment = 0.1;
            this.spC2F2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC2F2Gain.LiveControl = true;
            this.spC2F2Gain.Location = new System.Drawing.Point(188, 88);
            this.spC2F2Gain.Name = "spC2F2Gain";
            this.spC2F2Gain.RelativePos = 0.5;
            this.spC2F2Gain.Size = new System.Drawing.Size(76, 20);
            this.spC2F2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC2F2Gain.TabIndex = 9;
            this.spC2F2Gain.ToolTipText = null;
            // 
            // spC2F2Freq
            // 
            this.spC2F2Freq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC2F2Freq.ConvertToCustomDelegate = null;
            this.spC2F2Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC2F2Freq.Format = "0.###";
            this.spC2F2Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC2F2Freq.Grouping = "Un-grouped";
            this.spC2F2Freq.Increment = 1;
            this.spC2F2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC2F2Freq.LiveControl = true;
            this.spC2F2Freq.Location = new System.Drawing.Point(188, 64);
            this.spC2F2Freq.Name = "spC2F2Freq";
            this.spC2F2Freq.RelativePos = 0.5;
            this.spC2F2Freq.Size = new System.Drawing.Size(76, 20);
            this.spC2F2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC2F2Freq.TabIndex = 8;
            this.spC2F2Freq.ToolTipText = null;
            // 
            // spC2F1Q
            // 
            this.spC2F1Q.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC2F1Q.ConvertToCustomDelegate = null;
            this.spC2F1Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC2F1Q.Format = "0.000";
            this.spC2F1Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC2F1Q.Grouping = "Un-grouped";
            this.spC2F1Q.Increment = 0.1;
            this.spC2F1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC2F1Q.LiveControl = true;
            this.spC2F1Q.Location = new System.Drawing.Point(52, 112);
            this.spC2F1Q.Name = "spC2F1Q";
            this.spC2F1Q.RelativePos = 0.5;
            this.spC2F1Q.Size = new System.Drawing.Size(76, 20);
            this.spC2F1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC2F1Q.TabIndex = 4;
            this.spC2F1Q.ToolTipText = null;
            // 
            // spC2F1Gain
            // 
            this.spC2F1Gain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC2F1Gain.ConvertToCustomDelegate = null;
            this.spC2F1Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC2F1Gain.Format = "##0.0";
            this.spC2F1Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC2F1Gain.Grouping = "Un-grouped";
            this.spC2F1Gain.Increment = 0.1;
            this.spC2F1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC2F1Gain.LiveControl = true;
            this.spC2F1Gain.Location = new System.Drawing.Point(52, 88);
            this.spC2F1Gain.Name = "spC2F1Gain";
            this.spC2F1Gain.RelativePos = 0.5;
            this.spC2F1Gain.Size = new System.Drawing.Size(76, 20);
            this.spC2F1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC2F1Gain.TabIndex = 3;
            this.spC2F1Gain.ToolTipText = null;
            // 
            // spC2F1Freq
            // 
            this.spC2F1Freq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spC2F1Freq.ConvertToCustomDelegate = null;
            this.spC2F1Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spC2F1Freq.Format = "0.###";
            this.spC2F1Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spC2F1Freq.Grouping = "Un-grouped";
            this.spC2F1Freq.Increment = 1;
            this.spC2F1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.spC2F1Freq.LiveControl = true;
            this.spC2F1Freq.Location = new System.Drawing.Point(52, 64);
            this.spC2F1Freq.Name = "spC2F1Freq";
            this.spC2F1Freq.RelativePos = 0.5;
            this.spC2F1Freq.Size = new System.Drawing.Size(76, 20);
            this.spC2F1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spC2F1Freq.TabIndex = 2;
            this.spC2F1Freq.ToolTipText = null;
            // 
            // crownTickMarker3
            // 
            this.crownTickMarker3.Allignment = CyriTix.allignment.West;
            this.crownTickMarker3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.crownTickMarker3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.crownTickMarker3.BackColor = System.Drawing.Color.Transparent;
            this.crownTickMarker3.centerOffsetMajor = 0;
            this.crownTickMarker3.centerOffsetMinor = 0;
            this.crownTickMarker3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.crownTickMarker3.ConvertToCustomDelegate = null;
            this.crownTickMarker3.Cursor = System.Windows.Forms.Cursors.Default;
            this.crownTickMarker3.displayLabels = true;
            this.crownTickMarker3.displayTicks = true;
            this.crownTickMarker3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownTickMarker3.ForeColor = System.Drawing.Color.Black;
            this.crownTickMarker3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownTickMarker3.Grouping = "Un-grouped";
            this.crownTickMarker3.highMargin = 0;
            this.crownTickMarker3.labelOffset = 2;
            this.crownTickMarker3.leftMargin = 0;
            this.crownTickMarker3.Location = new System.Drawing.Point(402, 33);
            this.crownTickMarker3.lowMargin = 0;
            this.crownTickMarker3.MajorTickColor = System.Drawing.Color.Black;
            this.crownTickMarker3.MajorTickCount = 7;
            this.crownTickMarker3.MajorTickLength = 5;
            this.crownTickMarker3.MinorSplitCenter = true;
            this.crownTickMarker3.MinorTickColor = System.Drawing.Color.DarkBlue;
            this.crownTickMarker3.MinorTickCount = 4;
            this.crownTickMarker3.MinorTickLength = 2;
            this.crownTickMarker3.Name = "crownTickMarker3";
            this.crownTickMarker3.rightMargin = 0;
            this.crownTickMarker3.Size = new System.Drawing.Size(24, 164);
            this.crownTickMarker3.TabIndex = 2;
            this.crownTickMarker3.TabStop = false;
            this.crownTickMarker3.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.crownTickMarker3.TickThickness = 1;
            this.crownTickMarker3.ToolTipText = null;
            // 
            // slCh1NoiseLevel
            // 
            this.slCh1NoiseLevel.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCh1NoiseLevel.AutoValueLocation")));
            this.slCh1NoiseLevel.BackColor = System.Drawing.Color.Transparent;
            this.slCh1NoiseLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slCh1NoiseLevel.BackgroundImage")));
            this.slCh1NoiseLevel.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCh1NoiseLevel.BumpDnImage")));
            this.slCh1NoiseLevel.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCh1NoiseLevel.BumpDnPImage")));
            this.slCh1NoiseLevel.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCh1NoiseLevel.BumpUpImage")));
            this.slCh1NoiseLevel.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCh1NoiseLevel.BumpUpPImage")));
            this.slCh1NoiseLevel.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slCh1NoiseLevel.ChannelEnd = 0.935F;
            this.slCh1NoiseLevel.ChannelStart = 0.0833F;
            this.slCh1NoiseLevel.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.center;
            this.slCh1NoiseLevel.ChannelWidth = 3F;
            this.slCh1NoiseLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.slCh1NoiseLevel.ConvertToCustomDelegate = null;
            this.slCh1NoiseLevel.DisplayPopupValue = true;
            this.slCh1NoiseLevel.DisplayTicks = false;
            this.slCh1NoiseLevel.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slCh1NoiseLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slCh1NoiseLevel.ForeColor = System.Drawing.Color.Transparent;
            this.slCh1NoiseLevel.Format = "0.0";
            this.slCh1NoiseLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slCh1NoiseLevel.Grouping = "Un-grouped";
            this.slCh1NoiseLevel.Increment = 0.5;
            this.slCh1NoiseLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.slCh1NoiseLevel.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCh1NoiseLevel.KnobImage")));
            this.slCh1NoiseLevel.KnobSize = new System.Drawing.Size(18, 28);
            this.slCh1NoiseLevel.LiveControl = true;
            this.slCh1NoiseLevel.Location = new System.Drawing.Point(386, 25);
            this.slCh1NoiseLevel.Name = "slCh1NoiseLevel";
            this.slCh1NoiseLevel.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vert;
            this.slCh1NoiseLevel.RelativePos = 0.5;
            this.slCh1NoiseLevel.Run = 190;
            this.slCh1NoiseLevel.Size = new System.Drawing.Size(13, 180);
            this.slCh1NoiseLevel.Span = 24;
            this.slCh1NoiseLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slCh1NoiseLevel.SVMax = "20";
            this.slCh1NoiseLevel.SVMin = "-100";
            this.slCh1NoiseLevel.TabIndex = 1;
            this.slCh1NoiseLevel.TickLabels = false;
            this.slCh1NoiseLevel.ToolTipText = null;
            // 
            // crownTickMarker4
            // 
            this.crownTickMarker4.Allignment = CyriTix.allignment.West;
            this.crownTickMarker4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.crownTickMarker4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.crownTickMarker4.BackColor = System.Drawing.Color.Transparent;
            this.crownTickMarker4.centerOffsetMajor = 0;
            this.crownTickMarker4.centerOffsetMinor = 0;
            this.crownTickMarker4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.crownTickMarker4.ConvertToCustomDelegate = null;
            this.crownTickMarker4.Cursor = System.Windows.Forms.Cursors.Default;
            this.crownTickMarker4.displayLabels = true;
            this.crownTickMarker4.displayTicks = true;
            this.crownTickMarker4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownTickMarker4.ForeColor = System.Drawing.Color.Black;
            this.crownTickMarker4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownTickMarker4.Grouping = "Un-grouped";
            this.crownTickMarker4.highMargin = 0;
            this.crownTickMarker4.labelOffset = 2;
            this.crownTickMarker4.leftMargin = 0;
            this.crownTickMarker4.Location = new System.Drawing.Point(402, 300);
            this.crownTickMarker4.lowMargin = 0;
            this.crownTickMarker4.MajorTickColor = System.Drawing.Color.Black;
            this.crownTickMarker4.MajorTickCount = 7;
            this.crownTickMarker4.MajorTickLength = 5;
            this.crownTickMarker4.MinorSplitCenter = true;
            this.crownTickMarker4.MinorTickColor = System.Drawing.Color.DarkRed;
            this.crownTickMarker4.MinorTickCount = 4;
            this.crownTickMarker4.MinorTickLength = 2;
            this.crownTickMarker4.Name = "crownTickMarker4";
            this.crownTickMarker4.rightMargin = 0;
            this.crownTickMarker4.Size = new System.Drawing.Size(24, 164);
            this.crownTickMarker4.TabIndex = 5;
            this.crownTickMarker4.TabStop = false;
            this.crownTickMarker4.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.crownTickMarker4.TickThickness = 1;
            this.crownTickMarker4.ToolTipText = null;
            // 
            // slCh2NoiseLevel
            // 
            this.slCh2NoiseLevel.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCh2NoiseLevel.AutoValueLocation")));
            this.slCh2NoiseLevel.BackColor = System.Drawing.Color.Transparent;
            this.slCh2NoiseLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slCh2NoiseLevel.BackgroundImage")));
            this.slCh2NoiseLevel.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCh2NoiseLevel.BumpDnImage")));
            this.slCh2NoiseLevel.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCh2NoiseLevel.BumpDnPImage")));
            this.slCh2NoiseLevel.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCh2NoiseLevel.BumpUpImage")));
            this.slCh2NoiseLevel.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCh2NoiseLevel.BumpUpPImage")));
            this.slCh2NoiseLevel.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slCh2NoiseLevel.ChannelEnd = 0.9333333F;
            this.slCh2NoiseLevel.ChannelStart = 0.08333334F;
            this.slCh2NoiseLevel.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.center;
            this.slCh2NoiseLevel.ChannelWidth = 3F;
            this.slCh2NoiseLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.slCh2NoiseLevel.ConvertToCustomDelegate = null;
            this.slCh2NoiseLevel.DisplayPopupValue = true;
            this.slCh2NoiseLevel.DisplayTicks = false;
            this.slCh2NoiseLevel.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slCh2NoiseLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slCh2NoiseLevel.Format = "0.0";
            this.slCh2NoiseLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slCh2NoiseLevel.Grouping = "Un-grouped";
            this.slCh2NoiseLevel.Increment = 0.5;
            this.slCh2NoiseLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseClick;
            this.slCh2NoiseLevel.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCh2NoiseLevel.KnobImage")));
            this.slCh2NoiseLevel.KnobSize = new System.Drawing.Size(18, 28);
            this.slCh2NoiseLevel.LiveControl = true;
            this.slCh2NoiseLevel.Location = new System.Drawing.Point(386, 292);
            this.slCh2NoiseLevel.Name = "slCh2NoiseLevel";
            this.slCh2NoiseLevel.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vert;
            this.slCh2NoiseLevel.RelativePos = 0.5;
            this.slCh2NoiseLevel.Run = 190;
            this.slCh2NoiseLevel.Size = new System.Drawing.Size(13, 180);
            this.slCh2NoiseLevel.Span = 24;
            this.slCh2NoiseLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slCh2NoiseLevel.SVMax = "20";
            this.slCh2NoiseLevel.SVMin = "-100";
            this.slCh2NoiseLevel.TabIndex = 4;
            this.slCh2NoiseLevel.TickLabels = false;
            this.slCh2NoiseLevel.ToolTipText = null;
            // 
            // PIPSigGenForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(440, 266);
            this.ClientSize = new System.Drawing.Size(826, 519);
            this.Controls.Add(this.pnlBackground);
            this.Name = "PIPSigGenForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSineGenFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblDisableAllGenerators)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSineLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnOff_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDisableAllGenerators)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSineGenEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCh1SineLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNoiseGen1)).EndInit();
            this.pnlNoiseGen1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblType_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnOff_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel7)).EndInit();
            this.crownColorPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblFilter2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilter1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlope_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlope_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnC1F2Enable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnC1F1Enable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbC1F2Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbC1F1Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F2Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F2Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F1Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F2Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F2Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F1Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F1Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC1F1Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNoiseGenEnable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbC1NoiseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCh2SineLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNoiseGen2)).EndInit();
            this.pnlNoiseGen2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblType_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnOff_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNoiseGenEnable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbC2NoiseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel10)).EndInit();
            this.crownColorPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblFilter2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilter1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlope_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlope_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnC2F2Enable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnC2F1Enable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbC2F2Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F2Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbC2F1Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F1Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F2Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F2Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F2Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F1Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F1Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spC2F1Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCh1NoiseLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownTickMarker4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCh2NoiseLevel)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
