using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Resources;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using Raize.CodeSiteLogging;

namespace PrinoMex
{
	public partial class MCHMasterProduct4 : CyriTix.CrownMasterProductForm
	{
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHMasterProduct4));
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
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.piInputCN = new CyriTix.CrownProgIcon();
			this.piInputAN = new CyriTix.CrownProgIcon();
			this.pnlControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblPITitles = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.piAmp4 = new CyriTix.CrownProgIcon();
			this.piAmp3 = new CyriTix.CrownProgIcon();
			this.piLoad4 = new CyriTix.CrownProgIcon();
			this.piLoad3 = new CyriTix.CrownProgIcon();
			this.piLimit4 = new CyriTix.CrownProgIcon();
			this.piLimit3 = new CyriTix.CrownProgIcon();
			this.piOutputDelay4 = new CyriTix.CrownProgIcon();
			this.piOutputDelay3 = new CyriTix.CrownProgIcon();
			this.piOutputEQ4 = new CyriTix.CrownProgIcon();
			this.piOutputEQ3 = new CyriTix.CrownProgIcon();
			this.piXover4 = new CyriTix.CrownProgIcon();
			this.piXover3 = new CyriTix.CrownProgIcon();
			this.piInputEQ4 = new CyriTix.CrownProgIcon();
			this.piInputEQ3 = new CyriTix.CrownProgIcon();
			this.piInputDelay4 = new CyriTix.CrownProgIcon();
			this.piInputDelay3 = new CyriTix.CrownProgIcon();
			this.piComp4 = new CyriTix.CrownProgIcon();
			this.piComp3 = new CyriTix.CrownProgIcon();
			this.piInput4 = new CyriTix.CrownProgIcon();
			this.piInput3 = new CyriTix.CrownProgIcon();
			this.piAmp2 = new CyriTix.CrownProgIcon();
			this.piAmp1 = new CyriTix.CrownProgIcon();
			this.piLoad2 = new CyriTix.CrownProgIcon();
			this.piLoad1 = new CyriTix.CrownProgIcon();
			this.piLimit2 = new CyriTix.CrownProgIcon();
			this.piLimit1 = new CyriTix.CrownProgIcon();
			this.piOutputDelay2 = new CyriTix.CrownProgIcon();
			this.piOutputDelay1 = new CyriTix.CrownProgIcon();
			this.piOutputEQ2 = new CyriTix.CrownProgIcon();
			this.piOutputEQ1 = new CyriTix.CrownProgIcon();
			this.piXover2 = new CyriTix.CrownProgIcon();
			this.piXover1 = new CyriTix.CrownProgIcon();
			this.piInputEQ2 = new CyriTix.CrownProgIcon();
			this.piInputEQ1 = new CyriTix.CrownProgIcon();
			this.piInputDelay2 = new CyriTix.CrownProgIcon();
			this.piInputDelay1 = new CyriTix.CrownProgIcon();
			this.piComp2 = new CyriTix.CrownProgIcon();
			this.piComp1 = new CyriTix.CrownProgIcon();
			this.piInput2 = new CyriTix.CrownProgIcon();
			this.piInput1 = new CyriTix.CrownProgIcon();
			this.pnlChannelLCD1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlChannelLCD2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlChannelLCD4 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblChannel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlChannelLCD3 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblChannel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlCrownLogo = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblModelName = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlPresetQuick = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.pnlBasic = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblCh4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCh3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnMute4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnMute3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.slInputFader4 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.slInputFader1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.slInputFader2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.slInputFader3 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.tmInputLevel = new CyriTix.CrownTickMarker();
			this.lblSliderGroove1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSliderGroove2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSliderGroove3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSliderGroove4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
			this.pnlControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblPITitles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannelLCD1)).BeginInit();
			this.pnlChannelLCD1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannelLCD2)).BeginInit();
			this.pnlChannelLCD2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannelLCD4)).BeginInit();
			this.pnlChannelLCD4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannelLCD3)).BeginInit();
			this.pnlChannelLCD3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCrownLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModelName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
			this.pnlPresetQuick.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBasic)).BeginInit();
			this.pnlBasic.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblCh4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove4)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.Color.Silver;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = true;
			this.pnlBackground.Controls.Add(this.piInputCN);
			this.pnlBackground.Controls.Add(this.piInputAN);
			this.pnlBackground.Controls.Add(this.pnlControls);
			this.pnlBackground.Controls.Add(this.pnlCrownLogo);
			this.pnlBackground.Controls.Add(this.lblModelName);
			this.pnlBackground.Controls.Add(this.lblHelp);
			this.pnlBackground.Controls.Add(this.pnlPresetQuick);
			this.pnlBackground.Controls.Add(this.pnlBasic);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground.Location = new System.Drawing.Point(0, 0);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.Size = new System.Drawing.Size(732, 302);
			this.pnlBackground.TabIndex = 0;
			// 
			// piInputCN
			// 
			this.piInputCN.AllowDrop = true;
			this.piInputCN.BackColor = System.Drawing.Color.Transparent;
			this.piInputCN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputCN.BackgroundImage")));
			this.piInputCN.Image = ((System.Drawing.Image)(resources.GetObject("piInputCN.Image")));
			this.piInputCN.Location = new System.Drawing.Point(610, 5);
			this.piInputCN.Name = "piInputCN";
			this.piInputCN.Size = new System.Drawing.Size(64, 32);
			this.piInputCN.TabIndex = 86;
			this.piInputCN.Enter += new System.EventHandler(this.mouseEnter);
			this.piInputCN.DoubleClick += new System.EventHandler(this.CNInput_DoubleClick);
			this.piInputCN.Leave += new System.EventHandler(this.mouseLeave);
			this.piInputCN.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInputCN.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInputAN
			// 
			this.piInputAN.AllowDrop = true;
			this.piInputAN.BackColor = System.Drawing.Color.Transparent;
			this.piInputAN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputAN.BackgroundImage")));
			this.piInputAN.Image = ((System.Drawing.Image)(resources.GetObject("piInputAN.Image")));
			this.piInputAN.Location = new System.Drawing.Point(547, 5);
			this.piInputAN.Name = "piInputAN";
			this.piInputAN.Size = new System.Drawing.Size(62, 32);
			this.piInputAN.TabIndex = 85;
			this.piInputAN.Enter += new System.EventHandler(this.mouseEnter);
			this.piInputAN.DoubleClick += new System.EventHandler(this.ANInput_DoubleClick);
			this.piInputAN.Leave += new System.EventHandler(this.mouseLeave);
			this.piInputAN.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInputAN.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// pnlControls
			// 
			this.pnlControls.BackColor = System.Drawing.Color.Transparent;
			this.pnlControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlControls.BorderDraw = true;
			this.pnlControls.Controls.Add(this.lblPITitles);
			this.pnlControls.Controls.Add(this.piAmp4);
			this.pnlControls.Controls.Add(this.piAmp3);
			this.pnlControls.Controls.Add(this.piLoad4);
			this.pnlControls.Controls.Add(this.piLoad3);
			this.pnlControls.Controls.Add(this.piLimit4);
			this.pnlControls.Controls.Add(this.piLimit3);
			this.pnlControls.Controls.Add(this.piOutputDelay4);
			this.pnlControls.Controls.Add(this.piOutputDelay3);
			this.pnlControls.Controls.Add(this.piOutputEQ4);
			this.pnlControls.Controls.Add(this.piOutputEQ3);
			this.pnlControls.Controls.Add(this.piXover4);
			this.pnlControls.Controls.Add(this.piXover3);
			this.pnlControls.Controls.Add(this.piInputEQ4);
			this.pnlControls.Controls.Add(this.piInputEQ3);
			this.pnlControls.Controls.Add(this.piInputDelay4);
			this.pnlControls.Controls.Add(this.piInputDelay3);
			this.pnlControls.Controls.Add(this.piComp4);
			this.pnlControls.Controls.Add(this.piComp3);
			this.pnlControls.Controls.Add(this.piInput4);
			this.pnlControls.Controls.Add(this.piInput3);
			this.pnlControls.Controls.Add(this.piAmp2);
			this.pnlControls.Controls.Add(this.piAmp1);
			this.pnlControls.Controls.Add(this.piLoad2);
			this.pnlControls.Controls.Add(this.piLoad1);
			this.pnlControls.Controls.Add(this.piLimit2);
			this.pnlControls.Controls.Add(this.piLimit1);
			this.pnlControls.Controls.Add(this.piOutputDelay2);
			this.pnlControls.Controls.Add(this.piOutputDelay1);
			this.pnlControls.Controls.Add(this.piOutputEQ2);
			this.pnlControls.Controls.Add(this.piOutputEQ1);
			this.pnlControls.Controls.Add(this.piXover2);
			this.pnlControls.Controls.Add(this.piXover1);
			this.pnlControls.Controls.Add(this.piInputEQ2);
			this.pnlControls.Controls.Add(this.piInputEQ1);
			this.pnlControls.Controls.Add(this.piInputDelay2);
			this.pnlControls.Controls.Add(this.piInputDelay1);
			this.pnlControls.Controls.Add(this.piComp2);
			this.pnlControls.Controls.Add(this.piComp1);
			this.pnlControls.Controls.Add(this.piInput2);
			this.pnlControls.Controls.Add(this.piInput1);
			this.pnlControls.Controls.Add(this.pnlChannelLCD1);
			this.pnlControls.Controls.Add(this.pnlChannelLCD2);
			this.pnlControls.Controls.Add(this.pnlChannelLCD4);
			this.pnlControls.Controls.Add(this.pnlChannelLCD3);
			this.pnlControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.pnlControls.ConvertToCustomDelegate = null;
			this.pnlControls.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlControls.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlControls.Location = new System.Drawing.Point(177, 54);
			this.pnlControls.Name = "pnlControls";
			this.pnlControls.Size = new System.Drawing.Size(517, 176);
			this.pnlControls.TabIndex = 84;
			// 
			// lblPITitles
			// 
			this.lblPITitles.BackColor = System.Drawing.Color.Transparent;
			this.lblPITitles.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPITitles.BackgroundImage")));
			this.lblPITitles.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblPITitles.ConvertToCustomDelegate = null;
			this.lblPITitles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPITitles.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblPITitles.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPITitles.Grouping = "Un-grouped";
			this.lblPITitles.LiveControl = true;
			this.lblPITitles.Location = new System.Drawing.Point(69, 11);
			this.lblPITitles.Name = "lblPITitles";
			this.lblPITitles.Size = new System.Drawing.Size(428, 15);
			this.lblPITitles.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblPITitles.TabIndex = 123;
			this.lblPITitles.TabStop = false;
			this.lblPITitles.Text = "";
			this.lblPITitles.ToolTipText = null;
			// 
			// piAmp4
			// 
			this.piAmp4.AllowDrop = true;
			this.piAmp4.BackColor = System.Drawing.Color.Transparent;
			this.piAmp4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp4.BackgroundImage")));
			this.piAmp4.Image = ((System.Drawing.Image)(resources.GetObject("piAmp4.Image")));
			this.piAmp4.Location = new System.Drawing.Point(413, 137);
			this.piAmp4.Name = "piAmp4";
			this.piAmp4.Size = new System.Drawing.Size(30, 30);
			this.piAmp4.TabIndex = 122;
			this.piAmp4.Tag = "4";
			this.piAmp4.Enter += new System.EventHandler(this.mouseEnter);
			this.piAmp4.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
			this.piAmp4.Leave += new System.EventHandler(this.mouseLeave);
			this.piAmp4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piAmp4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piAmp3
			// 
			this.piAmp3.AllowDrop = true;
			this.piAmp3.BackColor = System.Drawing.Color.Transparent;
			this.piAmp3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp3.BackgroundImage")));
			this.piAmp3.Image = ((System.Drawing.Image)(resources.GetObject("piAmp3.Image")));
			this.piAmp3.Location = new System.Drawing.Point(413, 104);
			this.piAmp3.Name = "piAmp3";
			this.piAmp3.Size = new System.Drawing.Size(30, 30);
			this.piAmp3.TabIndex = 121;
			this.piAmp3.Tag = "3";
			this.piAmp3.Enter += new System.EventHandler(this.mouseEnter);
			this.piAmp3.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
			this.piAmp3.Leave += new System.EventHandler(this.mouseLeave);
			this.piAmp3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piAmp3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piLoad4
			// 
			this.piLoad4.AllowDrop = true;
			this.piLoad4.BackColor = System.Drawing.Color.Transparent;
			this.piLoad4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad4.BackgroundImage")));
			this.piLoad4.Image = ((System.Drawing.Image)(resources.GetObject("piLoad4.Image")));
			this.piLoad4.Location = new System.Drawing.Point(471, 137);
			this.piLoad4.Name = "piLoad4";
			this.piLoad4.Size = new System.Drawing.Size(30, 30);
			this.piLoad4.TabIndex = 120;
			this.piLoad4.Tag = "4";
			this.piLoad4.Enter += new System.EventHandler(this.mouseEnter);
			this.piLoad4.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
			this.piLoad4.Leave += new System.EventHandler(this.mouseLeave);
			this.piLoad4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piLoad4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piLoad3
			// 
			this.piLoad3.AllowDrop = true;
			this.piLoad3.BackColor = System.Drawing.Color.Transparent;
			this.piLoad3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad3.BackgroundImage")));
			this.piLoad3.Image = ((System.Drawing.Image)(resources.GetObject("piLoad3.Image")));
			this.piLoad3.Location = new System.Drawing.Point(471, 104);
			this.piLoad3.Name = "piLoad3";
			this.piLoad3.Size = new System.Drawing.Size(30, 30);
			this.piLoad3.TabIndex = 119;
			this.piLoad3.Tag = "3";
			this.piLoad3.Enter += new System.EventHandler(this.mouseEnter);
			this.piLoad3.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
			this.piLoad3.Leave += new System.EventHandler(this.mouseLeave);
			this.piLoad3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piLoad3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piLimit4
			// 
			this.piLimit4.AllowDrop = true;
			this.piLimit4.BackColor = System.Drawing.Color.Transparent;
			this.piLimit4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit4.BackgroundImage")));
			this.piLimit4.Image = ((System.Drawing.Image)(resources.GetObject("piLimit4.Image")));
			this.piLimit4.Location = new System.Drawing.Point(353, 137);
			this.piLimit4.Name = "piLimit4";
			this.piLimit4.Size = new System.Drawing.Size(30, 30);
			this.piLimit4.TabIndex = 118;
			this.piLimit4.Tag = "4";
			this.piLimit4.Enter += new System.EventHandler(this.mouseEnter);
			this.piLimit4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piLimit4.Leave += new System.EventHandler(this.mouseLeave);
			this.piLimit4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piLimit4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piLimit3
			// 
			this.piLimit3.AllowDrop = true;
			this.piLimit3.BackColor = System.Drawing.Color.Transparent;
			this.piLimit3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit3.BackgroundImage")));
			this.piLimit3.Image = ((System.Drawing.Image)(resources.GetObject("piLimit3.Image")));
			this.piLimit3.Location = new System.Drawing.Point(353, 104);
			this.piLimit3.Name = "piLimit3";
			this.piLimit3.Size = new System.Drawing.Size(30, 30);
			this.piLimit3.TabIndex = 117;
			this.piLimit3.Tag = "3";
			this.piLimit3.Enter += new System.EventHandler(this.mouseEnter);
			this.piLimit3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piLimit3.Leave += new System.EventHandler(this.mouseLeave);
			this.piLimit3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piLimit3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piOutputDelay4
			// 
			this.piOutputDelay4.AllowDrop = true;
			this.piOutputDelay4.BackColor = System.Drawing.Color.Transparent;
			this.piOutputDelay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay4.BackgroundImage")));
			this.piOutputDelay4.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay4.Image")));
			this.piOutputDelay4.Location = new System.Drawing.Point(320, 137);
			this.piOutputDelay4.Name = "piOutputDelay4";
			this.piOutputDelay4.Size = new System.Drawing.Size(30, 30);
			this.piOutputDelay4.TabIndex = 116;
			this.piOutputDelay4.Tag = "4";
			this.piOutputDelay4.Enter += new System.EventHandler(this.mouseEnter);
			this.piOutputDelay4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piOutputDelay4.Leave += new System.EventHandler(this.mouseLeave);
			this.piOutputDelay4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piOutputDelay4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piOutputDelay3
			// 
			this.piOutputDelay3.AllowDrop = true;
			this.piOutputDelay3.BackColor = System.Drawing.Color.Transparent;
			this.piOutputDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay3.BackgroundImage")));
			this.piOutputDelay3.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay3.Image")));
			this.piOutputDelay3.Location = new System.Drawing.Point(320, 104);
			this.piOutputDelay3.Name = "piOutputDelay3";
			this.piOutputDelay3.Size = new System.Drawing.Size(30, 30);
			this.piOutputDelay3.TabIndex = 115;
			this.piOutputDelay3.Tag = "3";
			this.piOutputDelay3.Enter += new System.EventHandler(this.mouseEnter);
			this.piOutputDelay3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piOutputDelay3.Leave += new System.EventHandler(this.mouseLeave);
			this.piOutputDelay3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piOutputDelay3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piOutputEQ4
			// 
			this.piOutputEQ4.AllowDrop = true;
			this.piOutputEQ4.BackColor = System.Drawing.Color.Transparent;
			this.piOutputEQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ4.BackgroundImage")));
			this.piOutputEQ4.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ4.Image")));
			this.piOutputEQ4.Location = new System.Drawing.Point(287, 137);
			this.piOutputEQ4.Name = "piOutputEQ4";
			this.piOutputEQ4.Size = new System.Drawing.Size(30, 30);
			this.piOutputEQ4.TabIndex = 114;
			this.piOutputEQ4.Tag = "4";
			this.piOutputEQ4.Enter += new System.EventHandler(this.mouseEnter);
			this.piOutputEQ4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piOutputEQ4.Leave += new System.EventHandler(this.mouseLeave);
			this.piOutputEQ4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piOutputEQ4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piOutputEQ3
			// 
			this.piOutputEQ3.AllowDrop = true;
			this.piOutputEQ3.BackColor = System.Drawing.Color.Transparent;
			this.piOutputEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ3.BackgroundImage")));
			this.piOutputEQ3.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ3.Image")));
			this.piOutputEQ3.Location = new System.Drawing.Point(287, 104);
			this.piOutputEQ3.Name = "piOutputEQ3";
			this.piOutputEQ3.Size = new System.Drawing.Size(30, 30);
			this.piOutputEQ3.TabIndex = 113;
			this.piOutputEQ3.Tag = "3";
			this.piOutputEQ3.Enter += new System.EventHandler(this.mouseEnter);
			this.piOutputEQ3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piOutputEQ3.Leave += new System.EventHandler(this.mouseLeave);
			this.piOutputEQ3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piOutputEQ3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piXover4
			// 
			this.piXover4.AllowDrop = true;
			this.piXover4.BackColor = System.Drawing.Color.Transparent;
			this.piXover4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover4.BackgroundImage")));
			this.piXover4.Image = ((System.Drawing.Image)(resources.GetObject("piXover4.Image")));
			this.piXover4.Location = new System.Drawing.Point(254, 137);
			this.piXover4.Name = "piXover4";
			this.piXover4.Size = new System.Drawing.Size(30, 30);
			this.piXover4.TabIndex = 112;
			this.piXover4.Tag = "4";
			this.piXover4.Enter += new System.EventHandler(this.mouseEnter);
			this.piXover4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piXover4.Leave += new System.EventHandler(this.mouseLeave);
			this.piXover4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piXover4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piXover3
			// 
			this.piXover3.AllowDrop = true;
			this.piXover3.BackColor = System.Drawing.Color.Transparent;
			this.piXover3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover3.BackgroundImage")));
			this.piXover3.Image = ((System.Drawing.Image)(resources.GetObject("piXover3.Image")));
			this.piXover3.Location = new System.Drawing.Point(254, 104);
			this.piXover3.Name = "piXover3";
			this.piXover3.Size = new System.Drawing.Size(30, 30);
			this.piXover3.TabIndex = 111;
			this.piXover3.Tag = "3";
			this.piXover3.Enter += new System.EventHandler(this.mouseEnter);
			this.piXover3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piXover3.Leave += new System.EventHandler(this.mouseLeave);
			this.piXover3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piXover3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInputEQ4
			// 
			this.piInputEQ4.AllowDrop = true;
			this.piInputEQ4.BackColor = System.Drawing.Color.Transparent;
			this.piInputEQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ4.BackgroundImage")));
			this.piInputEQ4.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ4.Image")));
			this.piInputEQ4.Location = new System.Drawing.Point(195, 137);
			this.piInputEQ4.Name = "piInputEQ4";
			this.piInputEQ4.Size = new System.Drawing.Size(30, 30);
			this.piInputEQ4.TabIndex = 110;
			this.piInputEQ4.Tag = "4";
			this.piInputEQ4.Enter += new System.EventHandler(this.mouseEnter);
			this.piInputEQ4.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piInputEQ4.Leave += new System.EventHandler(this.mouseLeave);
			this.piInputEQ4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInputEQ4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInputEQ3
			// 
			this.piInputEQ3.AllowDrop = true;
			this.piInputEQ3.BackColor = System.Drawing.Color.Transparent;
			this.piInputEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ3.BackgroundImage")));
			this.piInputEQ3.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ3.Image")));
			this.piInputEQ3.Location = new System.Drawing.Point(195, 104);
			this.piInputEQ3.Name = "piInputEQ3";
			this.piInputEQ3.Size = new System.Drawing.Size(30, 30);
			this.piInputEQ3.TabIndex = 109;
			this.piInputEQ3.Tag = "3";
			this.piInputEQ3.Enter += new System.EventHandler(this.mouseEnter);
			this.piInputEQ3.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piInputEQ3.Leave += new System.EventHandler(this.mouseLeave);
			this.piInputEQ3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInputEQ3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInputDelay4
			// 
			this.piInputDelay4.AllowDrop = true;
			this.piInputDelay4.BackColor = System.Drawing.Color.Transparent;
			this.piInputDelay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay4.BackgroundImage")));
			this.piInputDelay4.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay4.Image")));
			this.piInputDelay4.Location = new System.Drawing.Point(162, 137);
			this.piInputDelay4.Name = "piInputDelay4";
			this.piInputDelay4.Size = new System.Drawing.Size(30, 30);
			this.piInputDelay4.TabIndex = 108;
			this.piInputDelay4.Tag = "4";
			this.piInputDelay4.Enter += new System.EventHandler(this.mouseEnter);
			this.piInputDelay4.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piInputDelay4.Leave += new System.EventHandler(this.mouseLeave);
			this.piInputDelay4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInputDelay4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInputDelay3
			// 
			this.piInputDelay3.AllowDrop = true;
			this.piInputDelay3.BackColor = System.Drawing.Color.Transparent;
			this.piInputDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay3.BackgroundImage")));
			this.piInputDelay3.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay3.Image")));
			this.piInputDelay3.Location = new System.Drawing.Point(162, 104);
			this.piInputDelay3.Name = "piInputDelay3";
			this.piInputDelay3.Size = new System.Drawing.Size(30, 30);
			this.piInputDelay3.TabIndex = 107;
			this.piInputDelay3.Tag = "3";
			this.piInputDelay3.Enter += new System.EventHandler(this.mouseEnter);
			this.piInputDelay3.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piInputDelay3.Leave += new System.EventHandler(this.mouseLeave);
			this.piInputDelay3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInputDelay3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piComp4
			// 
			this.piComp4.AllowDrop = true;
			this.piComp4.BackColor = System.Drawing.Color.Transparent;
			this.piComp4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp4.BackgroundImage")));
			this.piComp4.Image = ((System.Drawing.Image)(resources.GetObject("piComp4.Image")));
			this.piComp4.Location = new System.Drawing.Point(129, 137);
			this.piComp4.Name = "piComp4";
			this.piComp4.Size = new System.Drawing.Size(30, 30);
			this.piComp4.TabIndex = 106;
			this.piComp4.Tag = "4";
			this.piComp4.Enter += new System.EventHandler(this.mouseEnter);
			this.piComp4.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piComp4.Leave += new System.EventHandler(this.mouseLeave);
			this.piComp4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piComp4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piComp3
			// 
			this.piComp3.AllowDrop = true;
			this.piComp3.BackColor = System.Drawing.Color.Transparent;
			this.piComp3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp3.BackgroundImage")));
			this.piComp3.Image = ((System.Drawing.Image)(resources.GetObject("piComp3.Image")));
			this.piComp3.Location = new System.Drawing.Point(129, 104);
			this.piComp3.Name = "piComp3";
			this.piComp3.Size = new System.Drawing.Size(30, 30);
			this.piComp3.TabIndex = 105;
			this.piComp3.Tag = "3";
			this.piComp3.Enter += new System.EventHandler(this.mouseEnter);
			this.piComp3.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piComp3.Leave += new System.EventHandler(this.mouseLeave);
			this.piComp3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piComp3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInput4
			// 
			this.piInput4.AllowDrop = true;
			this.piInput4.BackColor = System.Drawing.Color.Transparent;
			this.piInput4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput4.BackgroundImage")));
			this.piInput4.Image = ((System.Drawing.Image)(resources.GetObject("piInput4.Image")));
			this.piInput4.Location = new System.Drawing.Point(70, 137);
			this.piInput4.Name = "piInput4";
			this.piInput4.Size = new System.Drawing.Size(30, 30);
			this.piInput4.TabIndex = 104;
			this.piInput4.Tag = "4";
			this.piInput4.Enter += new System.EventHandler(this.mouseEnter);
			this.piInput4.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
			this.piInput4.Leave += new System.EventHandler(this.mouseLeave);
			this.piInput4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInput4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInput3
			// 
			this.piInput3.AllowDrop = true;
			this.piInput3.BackColor = System.Drawing.Color.Transparent;
			this.piInput3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput3.BackgroundImage")));
			this.piInput3.Image = ((System.Drawing.Image)(resources.GetObject("piInput3.Image")));
			this.piInput3.Location = new System.Drawing.Point(70, 104);
			this.piInput3.Name = "piInput3";
			this.piInput3.Size = new System.Drawing.Size(30, 30);
			this.piInput3.TabIndex = 103;
			this.piInput3.Tag = "3";
			this.piInput3.Enter += new System.EventHandler(this.mouseEnter);
			this.piInput3.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
			this.piInput3.Leave += new System.EventHandler(this.mouseLeave);
			this.piInput3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInput3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piAmp2
			// 
			this.piAmp2.AllowDrop = true;
			this.piAmp2.BackColor = System.Drawing.Color.Transparent;
			this.piAmp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp2.BackgroundImage")));
			this.piAmp2.Image = ((System.Drawing.Image)(resources.GetObject("piAmp2.Image")));
			this.piAmp2.Location = new System.Drawing.Point(413, 64);
			this.piAmp2.Name = "piAmp2";
			this.piAmp2.Size = new System.Drawing.Size(30, 30);
			this.piAmp2.TabIndex = 102;
			this.piAmp2.Tag = "2";
			this.piAmp2.Enter += new System.EventHandler(this.mouseEnter);
			this.piAmp2.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
			this.piAmp2.Leave += new System.EventHandler(this.mouseLeave);
			this.piAmp2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piAmp2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piAmp1
			// 
			this.piAmp1.AllowDrop = true;
			this.piAmp1.BackColor = System.Drawing.Color.Transparent;
			this.piAmp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImage")));
			this.piAmp1.Image = ((System.Drawing.Image)(resources.GetObject("piAmp1.Image")));
			this.piAmp1.Location = new System.Drawing.Point(413, 31);
			this.piAmp1.Name = "piAmp1";
			this.piAmp1.Size = new System.Drawing.Size(30, 30);
			this.piAmp1.TabIndex = 101;
			this.piAmp1.Tag = "1";
			this.piAmp1.Enter += new System.EventHandler(this.mouseEnter);
			this.piAmp1.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
			this.piAmp1.Leave += new System.EventHandler(this.mouseLeave);
			this.piAmp1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piAmp1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piLoad2
			// 
			this.piLoad2.AllowDrop = true;
			this.piLoad2.BackColor = System.Drawing.Color.Transparent;
			this.piLoad2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad2.BackgroundImage")));
			this.piLoad2.Image = ((System.Drawing.Image)(resources.GetObject("piLoad2.Image")));
			this.piLoad2.Location = new System.Drawing.Point(471, 64);
			this.piLoad2.Name = "piLoad2";
			this.piLoad2.Size = new System.Drawing.Size(30, 30);
			this.piLoad2.TabIndex = 100;
			this.piLoad2.Tag = "2";
			this.piLoad2.Enter += new System.EventHandler(this.mouseEnter);
			this.piLoad2.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
			this.piLoad2.Leave += new System.EventHandler(this.mouseLeave);
			this.piLoad2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piLoad2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piLoad1
			// 
			this.piLoad1.AllowDrop = true;
			this.piLoad1.BackColor = System.Drawing.Color.Transparent;
			this.piLoad1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImage")));
			this.piLoad1.Image = ((System.Drawing.Image)(resources.GetObject("piLoad1.Image")));
			this.piLoad1.Location = new System.Drawing.Point(471, 31);
			this.piLoad1.Name = "piLoad1";
			this.piLoad1.Size = new System.Drawing.Size(30, 30);
			this.piLoad1.TabIndex = 99;
			this.piLoad1.Tag = "1";
			this.piLoad1.Enter += new System.EventHandler(this.mouseEnter);
			this.piLoad1.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
			this.piLoad1.Leave += new System.EventHandler(this.mouseLeave);
			this.piLoad1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piLoad1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piLimit2
			// 
			this.piLimit2.AllowDrop = true;
			this.piLimit2.BackColor = System.Drawing.Color.Transparent;
			this.piLimit2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit2.BackgroundImage")));
			this.piLimit2.Image = ((System.Drawing.Image)(resources.GetObject("piLimit2.Image")));
			this.piLimit2.Location = new System.Drawing.Point(353, 64);
			this.piLimit2.Name = "piLimit2";
			this.piLimit2.Size = new System.Drawing.Size(30, 30);
			this.piLimit2.TabIndex = 98;
			this.piLimit2.Tag = "2";
			this.piLimit2.Enter += new System.EventHandler(this.mouseEnter);
			this.piLimit2.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piLimit2.Leave += new System.EventHandler(this.mouseLeave);
			this.piLimit2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piLimit2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piLimit1
			// 
			this.piLimit1.AllowDrop = true;
			this.piLimit1.BackColor = System.Drawing.Color.Transparent;
			this.piLimit1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit1.BackgroundImage")));
			this.piLimit1.Image = ((System.Drawing.Image)(resources.GetObject("piLimit1.Image")));
			this.piLimit1.Location = new System.Drawing.Point(353, 31);
			this.piLimit1.Name = "piLimit1";
			this.piLimit1.Size = new System.Drawing.Size(30, 30);
			this.piLimit1.TabIndex = 97;
			this.piLimit1.Tag = "1";
			this.piLimit1.Enter += new System.EventHandler(this.mouseEnter);
			this.piLimit1.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piLimit1.Leave += new System.EventHandler(this.mouseLeave);
			this.piLimit1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piLimit1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piOutputDelay2
			// 
			this.piOutputDelay2.AllowDrop = true;
			this.piOutputDelay2.BackColor = System.Drawing.Color.Transparent;
			this.piOutputDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay2.BackgroundImage")));
			this.piOutputDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay2.Image")));
			this.piOutputDelay2.Location = new System.Drawing.Point(320, 64);
			this.piOutputDelay2.Name = "piOutputDelay2";
			this.piOutputDelay2.Size = new System.Drawing.Size(30, 30);
			this.piOutputDelay2.TabIndex = 96;
			this.piOutputDelay2.Tag = "2";
			this.piOutputDelay2.Enter += new System.EventHandler(this.mouseEnter);
			this.piOutputDelay2.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piOutputDelay2.Leave += new System.EventHandler(this.mouseLeave);
			this.piOutputDelay2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piOutputDelay2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piOutputDelay1
			// 
			this.piOutputDelay1.AllowDrop = true;
			this.piOutputDelay1.BackColor = System.Drawing.Color.Transparent;
			this.piOutputDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay1.BackgroundImage")));
			this.piOutputDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay1.Image")));
			this.piOutputDelay1.Location = new System.Drawing.Point(320, 31);
			this.piOutputDelay1.Name = "piOutputDelay1";
			this.piOutputDelay1.Size = new System.Drawing.Size(30, 30);
			this.piOutputDelay1.TabIndex = 95;
			this.piOutputDelay1.Tag = "1";
			this.piOutputDelay1.Enter += new System.EventHandler(this.mouseEnter);
			this.piOutputDelay1.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piOutputDelay1.Leave += new System.EventHandler(this.mouseLeave);
			this.piOutputDelay1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piOutputDelay1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piOutputEQ2
			// 
			this.piOutputEQ2.AllowDrop = true;
			this.piOutputEQ2.BackColor = System.Drawing.Color.Transparent;
			this.piOutputEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ2.BackgroundImage")));
			this.piOutputEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ2.Image")));
			this.piOutputEQ2.Location = new System.Drawing.Point(287, 64);
			this.piOutputEQ2.Name = "piOutputEQ2";
			this.piOutputEQ2.Size = new System.Drawing.Size(30, 30);
			this.piOutputEQ2.TabIndex = 94;
			this.piOutputEQ2.Tag = "2";
			this.piOutputEQ2.Enter += new System.EventHandler(this.mouseEnter);
			this.piOutputEQ2.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piOutputEQ2.Leave += new System.EventHandler(this.mouseLeave);
			this.piOutputEQ2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piOutputEQ2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piOutputEQ1
			// 
			this.piOutputEQ1.AllowDrop = true;
			this.piOutputEQ1.BackColor = System.Drawing.Color.Transparent;
			this.piOutputEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ1.BackgroundImage")));
			this.piOutputEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ1.Image")));
			this.piOutputEQ1.Location = new System.Drawing.Point(287, 31);
			this.piOutputEQ1.Name = "piOutputEQ1";
			this.piOutputEQ1.Size = new System.Drawing.Size(30, 30);
			this.piOutputEQ1.TabIndex = 93;
			this.piOutputEQ1.Tag = "1";
			this.piOutputEQ1.Enter += new System.EventHandler(this.mouseEnter);
			this.piOutputEQ1.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piOutputEQ1.Leave += new System.EventHandler(this.mouseLeave);
			this.piOutputEQ1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piOutputEQ1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piXover2
			// 
			this.piXover2.AllowDrop = true;
			this.piXover2.BackColor = System.Drawing.Color.Transparent;
			this.piXover2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover2.BackgroundImage")));
			this.piXover2.Image = ((System.Drawing.Image)(resources.GetObject("piXover2.Image")));
			this.piXover2.Location = new System.Drawing.Point(254, 64);
			this.piXover2.Name = "piXover2";
			this.piXover2.Size = new System.Drawing.Size(30, 30);
			this.piXover2.TabIndex = 92;
			this.piXover2.Tag = "2";
			this.piXover2.Enter += new System.EventHandler(this.mouseEnter);
			this.piXover2.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piXover2.Leave += new System.EventHandler(this.mouseLeave);
			this.piXover2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piXover2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piXover1
			// 
			this.piXover1.AllowDrop = true;
			this.piXover1.BackColor = System.Drawing.Color.Transparent;
			this.piXover1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover1.BackgroundImage")));
			this.piXover1.Image = ((System.Drawing.Image)(resources.GetObject("piXover1.Image")));
			this.piXover1.Location = new System.Drawing.Point(254, 31);
			this.piXover1.Name = "piXover1";
			this.piXover1.Size = new System.Drawing.Size(30, 30);
			this.piXover1.TabIndex = 91;
			this.piXover1.Tag = "1";
			this.piXover1.Enter += new System.EventHandler(this.mouseEnter);
			this.piXover1.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
			this.piXover1.Leave += new System.EventHandler(this.mouseLeave);
			this.piXover1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piXover1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInputEQ2
			// 
			this.piInputEQ2.AllowDrop = true;
			this.piInputEQ2.BackColor = System.Drawing.Color.Transparent;
			this.piInputEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ2.BackgroundImage")));
			this.piInputEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ2.Image")));
			this.piInputEQ2.Location = new System.Drawing.Point(195, 64);
			this.piInputEQ2.Name = "piInputEQ2";
			this.piInputEQ2.Size = new System.Drawing.Size(30, 30);
			this.piInputEQ2.TabIndex = 90;
			this.piInputEQ2.Tag = "2";
			this.piInputEQ2.Enter += new System.EventHandler(this.mouseEnter);
			this.piInputEQ2.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piInputEQ2.Leave += new System.EventHandler(this.mouseLeave);
			this.piInputEQ2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInputEQ2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInputEQ1
			// 
			this.piInputEQ1.AllowDrop = true;
			this.piInputEQ1.BackColor = System.Drawing.Color.Transparent;
			this.piInputEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ1.BackgroundImage")));
			this.piInputEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ1.Image")));
			this.piInputEQ1.Location = new System.Drawing.Point(195, 31);
			this.piInputEQ1.Name = "piInputEQ1";
			this.piInputEQ1.Size = new System.Drawing.Size(30, 30);
			this.piInputEQ1.TabIndex = 89;
			this.piInputEQ1.Tag = "1";
			this.piInputEQ1.Enter += new System.EventHandler(this.mouseEnter);
			this.piInputEQ1.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piInputEQ1.Leave += new System.EventHandler(this.mouseLeave);
			this.piInputEQ1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInputEQ1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInputDelay2
			// 
			this.piInputDelay2.AllowDrop = true;
			this.piInputDelay2.BackColor = System.Drawing.Color.Transparent;
			this.piInputDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay2.BackgroundImage")));
			this.piInputDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay2.Image")));
			this.piInputDelay2.Location = new System.Drawing.Point(162, 64);
			this.piInputDelay2.Name = "piInputDelay2";
			this.piInputDelay2.Size = new System.Drawing.Size(30, 30);
			this.piInputDelay2.TabIndex = 88;
			this.piInputDelay2.Tag = "2";
			this.piInputDelay2.Enter += new System.EventHandler(this.mouseEnter);
			this.piInputDelay2.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piInputDelay2.Leave += new System.EventHandler(this.mouseLeave);
			this.piInputDelay2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInputDelay2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInputDelay1
			// 
			this.piInputDelay1.AllowDrop = true;
			this.piInputDelay1.BackColor = System.Drawing.Color.Transparent;
			this.piInputDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay1.BackgroundImage")));
			this.piInputDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay1.Image")));
			this.piInputDelay1.Location = new System.Drawing.Point(162, 31);
			this.piInputDelay1.Name = "piInputDelay1";
			this.piInputDelay1.Size = new System.Drawing.Size(30, 30);
			this.piInputDelay1.TabIndex = 87;
			this.piInputDelay1.Tag = "1";
			this.piInputDelay1.Enter += new System.EventHandler(this.mouseEnter);
			this.piInputDelay1.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piInputDelay1.Leave += new System.EventHandler(this.mouseLeave);
			this.piInputDelay1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInputDelay1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piComp2
			// 
			this.piComp2.AllowDrop = true;
			this.piComp2.BackColor = System.Drawing.Color.Transparent;
			this.piComp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp2.BackgroundImage")));
			this.piComp2.Image = ((System.Drawing.Image)(resources.GetObject("piComp2.Image")));
			this.piComp2.Location = new System.Drawing.Point(129, 64);
			this.piComp2.Name = "piComp2";
			this.piComp2.Size = new System.Drawing.Size(30, 30);
			this.piComp2.TabIndex = 86;
			this.piComp2.Tag = "2";
			this.piComp2.Enter += new System.EventHandler(this.mouseEnter);
			this.piComp2.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piComp2.Leave += new System.EventHandler(this.mouseLeave);
			this.piComp2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piComp2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piComp1
			// 
			this.piComp1.AllowDrop = true;
			this.piComp1.BackColor = System.Drawing.Color.Transparent;
			this.piComp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp1.BackgroundImage")));
			this.piComp1.Image = ((System.Drawing.Image)(resources.GetObject("piComp1.Image")));
			this.piComp1.Location = new System.Drawing.Point(129, 31);
			this.piComp1.Name = "piComp1";
			this.piComp1.Size = new System.Drawing.Size(30, 30);
			this.piComp1.TabIndex = 85;
			this.piComp1.Tag = "1";
			this.piComp1.Enter += new System.EventHandler(this.mouseEnter);
			this.piComp1.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			this.piComp1.Leave += new System.EventHandler(this.mouseLeave);
			this.piComp1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piComp1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInput2
			// 
			this.piInput2.AllowDrop = true;
			this.piInput2.BackColor = System.Drawing.Color.Transparent;
			this.piInput2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput2.BackgroundImage")));
			this.piInput2.Image = ((System.Drawing.Image)(resources.GetObject("piInput2.Image")));
			this.piInput2.Location = new System.Drawing.Point(70, 64);
			this.piInput2.Name = "piInput2";
			this.piInput2.Size = new System.Drawing.Size(30, 30);
			this.piInput2.TabIndex = 84;
			this.piInput2.Tag = "2";
			this.piInput2.Enter += new System.EventHandler(this.mouseEnter);
			this.piInput2.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
			this.piInput2.Leave += new System.EventHandler(this.mouseLeave);
			this.piInput2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInput2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// piInput1
			// 
			this.piInput1.AllowDrop = true;
			this.piInput1.BackColor = System.Drawing.Color.Transparent;
			this.piInput1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImage")));
			this.piInput1.Image = ((System.Drawing.Image)(resources.GetObject("piInput1.Image")));
			this.piInput1.Location = new System.Drawing.Point(70, 31);
			this.piInput1.Name = "piInput1";
			this.piInput1.Size = new System.Drawing.Size(30, 30);
			this.piInput1.TabIndex = 83;
			this.piInput1.Tag = "1";
			this.piInput1.Enter += new System.EventHandler(this.mouseEnter);
			this.piInput1.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
			this.piInput1.Leave += new System.EventHandler(this.mouseLeave);
			this.piInput1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.piInput1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// pnlChannelLCD1
			// 
			this.pnlChannelLCD1.BackColor = System.Drawing.Color.Transparent;
			this.pnlChannelLCD1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD1.BackgroundImage")));
			this.pnlChannelLCD1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlChannelLCD1.BorderDraw = true;
			this.pnlChannelLCD1.Controls.Add(this.lblChannel1);
			this.pnlChannelLCD1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.pnlChannelLCD1.ConvertToCustomDelegate = null;
			this.pnlChannelLCD1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlChannelLCD1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlChannelLCD1.Location = new System.Drawing.Point(15, 33);
			this.pnlChannelLCD1.Name = "pnlChannelLCD1";
			this.pnlChannelLCD1.Size = new System.Drawing.Size(31, 26);
			this.pnlChannelLCD1.TabIndex = 79;
			// 
			// lblChannel1
			// 
			this.lblChannel1.BackColor = System.Drawing.Color.Transparent;
			this.lblChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblChannel1.ConvertToCustomDelegate = null;
			this.lblChannel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblChannel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblChannel1.Grouping = "Un-grouped";
			this.lblChannel1.LiveControl = true;
			this.lblChannel1.Location = new System.Drawing.Point(6, 4);
			this.lblChannel1.Name = "lblChannel1";
			this.lblChannel1.Size = new System.Drawing.Size(20, 20);
			this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel1.TabIndex = 77;
			this.lblChannel1.TabStop = false;
			this.lblChannel1.Text = "1";
			this.lblChannel1.ToolTipText = null;
			this.lblChannel1.Enter += new System.EventHandler(this.mouseEnter);
			this.lblChannel1.Leave += new System.EventHandler(this.mouseLeave);
			this.lblChannel1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.lblChannel1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// pnlChannelLCD2
			// 
			this.pnlChannelLCD2.BackColor = System.Drawing.Color.Transparent;
			this.pnlChannelLCD2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD2.BackgroundImage")));
			this.pnlChannelLCD2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlChannelLCD2.BorderDraw = true;
			this.pnlChannelLCD2.Controls.Add(this.lblChannel2);
			this.pnlChannelLCD2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.pnlChannelLCD2.ConvertToCustomDelegate = null;
			this.pnlChannelLCD2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlChannelLCD2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlChannelLCD2.Location = new System.Drawing.Point(15, 66);
			this.pnlChannelLCD2.Name = "pnlChannelLCD2";
			this.pnlChannelLCD2.Size = new System.Drawing.Size(31, 26);
			this.pnlChannelLCD2.TabIndex = 80;
			// 
			// lblChannel2
			// 
			this.lblChannel2.BackColor = System.Drawing.Color.Transparent;
			this.lblChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblChannel2.ConvertToCustomDelegate = null;
			this.lblChannel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblChannel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblChannel2.Grouping = "Un-grouped";
			this.lblChannel2.LiveControl = true;
			this.lblChannel2.Location = new System.Drawing.Point(6, 4);
			this.lblChannel2.Name = "lblChannel2";
			this.lblChannel2.Size = new System.Drawing.Size(20, 20);
			this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel2.TabIndex = 77;
			this.lblChannel2.TabStop = false;
			this.lblChannel2.Text = "2";
			this.lblChannel2.ToolTipText = null;
			this.lblChannel2.Enter += new System.EventHandler(this.mouseEnter);
			this.lblChannel2.Leave += new System.EventHandler(this.mouseLeave);
			this.lblChannel2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.lblChannel2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// pnlChannelLCD4
			// 
			this.pnlChannelLCD4.BackColor = System.Drawing.Color.Transparent;
			this.pnlChannelLCD4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD4.BackgroundImage")));
			this.pnlChannelLCD4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlChannelLCD4.BorderDraw = true;
			this.pnlChannelLCD4.Controls.Add(this.lblChannel4);
			this.pnlChannelLCD4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.pnlChannelLCD4.ConvertToCustomDelegate = null;
			this.pnlChannelLCD4.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlChannelLCD4.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlChannelLCD4.Location = new System.Drawing.Point(15, 139);
			this.pnlChannelLCD4.Name = "pnlChannelLCD4";
			this.pnlChannelLCD4.Size = new System.Drawing.Size(31, 26);
			this.pnlChannelLCD4.TabIndex = 82;
			// 
			// lblChannel4
			// 
			this.lblChannel4.BackColor = System.Drawing.Color.Transparent;
			this.lblChannel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblChannel4.ConvertToCustomDelegate = null;
			this.lblChannel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblChannel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblChannel4.Grouping = "Un-grouped";
			this.lblChannel4.LiveControl = true;
			this.lblChannel4.Location = new System.Drawing.Point(6, 4);
			this.lblChannel4.Name = "lblChannel4";
			this.lblChannel4.Size = new System.Drawing.Size(20, 20);
			this.lblChannel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel4.TabIndex = 77;
			this.lblChannel4.TabStop = false;
			this.lblChannel4.Text = "4";
			this.lblChannel4.ToolTipText = null;
			this.lblChannel4.Enter += new System.EventHandler(this.mouseEnter);
			this.lblChannel4.Leave += new System.EventHandler(this.mouseLeave);
			this.lblChannel4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.lblChannel4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// pnlChannelLCD3
			// 
			this.pnlChannelLCD3.BackColor = System.Drawing.Color.Transparent;
			this.pnlChannelLCD3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD3.BackgroundImage")));
			this.pnlChannelLCD3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlChannelLCD3.BorderDraw = true;
			this.pnlChannelLCD3.Controls.Add(this.lblChannel3);
			this.pnlChannelLCD3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.pnlChannelLCD3.ConvertToCustomDelegate = null;
			this.pnlChannelLCD3.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlChannelLCD3.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlChannelLCD3.Location = new System.Drawing.Point(15, 106);
			this.pnlChannelLCD3.Name = "pnlChannelLCD3";
			this.pnlChannelLCD3.Size = new System.Drawing.Size(31, 26);
			this.pnlChannelLCD3.TabIndex = 81;
			// 
			// lblChannel3
			// 
			this.lblChannel3.BackColor = System.Drawing.Color.Transparent;
			this.lblChannel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblChannel3.ConvertToCustomDelegate = null;
			this.lblChannel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblChannel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblChannel3.Grouping = "Un-grouped";
			this.lblChannel3.LiveControl = true;
			this.lblChannel3.Location = new System.Drawing.Point(6, 4);
			this.lblChannel3.Name = "lblChannel3";
			this.lblChannel3.Size = new System.Drawing.Size(20, 20);
			this.lblChannel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel3.TabIndex = 77;
			this.lblChannel3.TabStop = false;
			this.lblChannel3.Text = "3";
			this.lblChannel3.ToolTipText = null;
			this.lblChannel3.Enter += new System.EventHandler(this.mouseEnter);
			this.lblChannel3.Leave += new System.EventHandler(this.mouseLeave);
			this.lblChannel3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.lblChannel3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// pnlCrownLogo
			// 
			this.pnlCrownLogo.BackColor = System.Drawing.Color.Transparent;
			this.pnlCrownLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlCrownLogo.BackgroundImage")));
			this.pnlCrownLogo.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlCrownLogo.BorderDraw = true;
			this.pnlCrownLogo.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.pnlCrownLogo.ConvertToCustomDelegate = null;
			this.pnlCrownLogo.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlCrownLogo.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlCrownLogo.Location = new System.Drawing.Point(726, 3);
			this.pnlCrownLogo.Name = "pnlCrownLogo";
			this.pnlCrownLogo.Size = new System.Drawing.Size(40, 40);
			this.pnlCrownLogo.TabIndex = 83;
			// 
			// lblModelName
			// 
			this.lblModelName.BackColor = System.Drawing.Color.Transparent;
			this.lblModelName.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblModelName.ConvertToCustomDelegate = null;
			this.lblModelName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblModelName.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblModelName.Grouping = "Un-grouped";
			this.lblModelName.LiveControl = true;
			this.lblModelName.Location = new System.Drawing.Point(208, 267);
			this.lblModelName.Name = "lblModelName";
			this.lblModelName.Size = new System.Drawing.Size(495, 18);
			this.lblModelName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblModelName.TabIndex = 73;
			this.lblModelName.TabStop = false;
			this.lblModelName.Text = "PIP-USP3/CN Master Panel";
			this.lblModelName.ToolTipText = null;
			this.lblModelName.Enter += new System.EventHandler(this.mouseEnter);
			this.lblModelName.Leave += new System.EventHandler(this.mouseLeave);
			this.lblModelName.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.lblModelName.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// lblHelp
			// 
			this.lblHelp.BackColor = System.Drawing.Color.Transparent;
			this.lblHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblHelp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblHelp.ConvertToCustomDelegate = null;
			this.lblHelp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHelp.Grouping = "Un-grouped";
			this.lblHelp.LiveControl = true;
			this.lblHelp.Location = new System.Drawing.Point(208, 252);
			this.lblHelp.Name = "lblHelp";
			this.lblHelp.Size = new System.Drawing.Size(495, 18);
			this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHelp.TabIndex = 72;
			this.lblHelp.TabStop = false;
			this.lblHelp.Text = "Example Sound Ltd.";
			this.lblHelp.ToolTipText = null;
			this.lblHelp.Enter += new System.EventHandler(this.mouseEnter);
			this.lblHelp.Leave += new System.EventHandler(this.mouseLeave);
			this.lblHelp.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.lblHelp.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// pnlPresetQuick
			// 
			this.pnlPresetQuick.BackColor = System.Drawing.Color.Transparent;
			this.pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlPresetQuick.BorderDraw = true;
			this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
			this.pnlPresetQuick.Controls.Add(this.btnPresetStore);
			this.pnlPresetQuick.Controls.Add(this.btnPresetRecall);
			this.pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.pnlPresetQuick.ConvertToCustomDelegate = null;
			this.pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlPresetQuick.Location = new System.Drawing.Point(72, 6);
			this.pnlPresetQuick.Name = "pnlPresetQuick";
			this.pnlPresetQuick.Size = new System.Drawing.Size(288, 28);
			this.pnlPresetQuick.TabIndex = 35;
			// 
			// lblPresetSelect
			// 
			this.lblPresetSelect.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblPresetSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblPresetSelect.ConvertToCustomDelegate = null;
			this.lblPresetSelect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPresetSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetSelect.Grouping = "Un-grouped";
			this.lblPresetSelect.LiveControl = true;
			this.lblPresetSelect.Location = new System.Drawing.Point(5, 5);
			this.lblPresetSelect.Name = "lblPresetSelect";
			this.lblPresetSelect.Size = new System.Drawing.Size(167, 18);
			this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblPresetSelect.TabIndex = 0;
			this.lblPresetSelect.TabStop = false;
			this.lblPresetSelect.Text = "teltaNexLabel1";
			this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPresetSelect.ToolTipText = null;
			this.lblPresetSelect.Enter += new System.EventHandler(this.mouseEnter);
			this.lblPresetSelect.Leave += new System.EventHandler(this.mouseLeave);
			this.lblPresetSelect.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.lblPresetSelect.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// btnPresetStore
			// 
			this.btnPresetStore.BackColor = System.Drawing.Color.Transparent;
			this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnPresetStore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.btnPresetStore.ConvertToCustomDelegate = null;
			this.btnPresetStore.EnableFlashing = false;
			this.btnPresetStore.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnPresetStore.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPresetStore.ForeColor = System.Drawing.Color.White;
			this.btnPresetStore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnPresetStore.Grouping = "Un-grouped";
			this.btnPresetStore.LiveControl = true;
			this.btnPresetStore.Location = new System.Drawing.Point(233, 4);
			this.btnPresetStore.Name = "btnPresetStore";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Store";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnPresetStore.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Store";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnPresetStore.OnStateIndicationItem = stateIndicationItem4;
			this.btnPresetStore.OnValue = "0.0";
			this.btnPresetStore.Size = new System.Drawing.Size(48, 20);
			this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem4;
			this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPresetStore.TabIndex = 2;
			this.btnPresetStore.TimerInterval = 0;
			this.btnPresetStore.ToolTipText = null;
			this.btnPresetStore.Enter += new System.EventHandler(this.mouseEnter);
			this.btnPresetStore.Leave += new System.EventHandler(this.mouseLeave);
			this.btnPresetStore.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.btnPresetStore.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// btnPresetRecall
			// 
			this.btnPresetRecall.BackColor = System.Drawing.Color.Transparent;
			this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnPresetRecall.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.btnPresetRecall.ConvertToCustomDelegate = null;
			this.btnPresetRecall.EnableFlashing = false;
			this.btnPresetRecall.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.White;
			stateIndicationItem5.LabelText = null;
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.White;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem6;
			this.btnPresetRecall.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPresetRecall.ForeColor = System.Drawing.Color.White;
			this.btnPresetRecall.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnPresetRecall.Grouping = "Un-grouped";
			this.btnPresetRecall.LiveControl = true;
			this.btnPresetRecall.Location = new System.Drawing.Point(182, 4);
			this.btnPresetRecall.Name = "btnPresetRecall";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "Recall";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = "Recall";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem8;
			this.btnPresetRecall.OnValue = "0.0";
			this.btnPresetRecall.Size = new System.Drawing.Size(48, 20);
			this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem8;
			this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPresetRecall.TabIndex = 1;
			this.btnPresetRecall.TimerInterval = 0;
			this.btnPresetRecall.ToolTipText = null;
			this.btnPresetRecall.Enter += new System.EventHandler(this.mouseEnter);
			this.btnPresetRecall.Leave += new System.EventHandler(this.mouseLeave);
			this.btnPresetRecall.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.btnPresetRecall.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// pnlBasic
			// 
			this.pnlBasic.BackColor = System.Drawing.Color.Transparent;
			this.pnlBasic.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBasic.BorderDraw = true;
			this.pnlBasic.Controls.Add(this.lblCh4);
			this.pnlBasic.Controls.Add(this.lblCh3);
			this.pnlBasic.Controls.Add(this.lblCh2);
			this.pnlBasic.Controls.Add(this.lblCh1);
			this.pnlBasic.Controls.Add(this.btnMute4);
			this.pnlBasic.Controls.Add(this.btnMute3);
			this.pnlBasic.Controls.Add(this.btnMute2);
			this.pnlBasic.Controls.Add(this.btnMute1);
			this.pnlBasic.Controls.Add(this.slInputFader4);
			this.pnlBasic.Controls.Add(this.slInputFader1);
			this.pnlBasic.Controls.Add(this.slInputFader2);
			this.pnlBasic.Controls.Add(this.slInputFader3);
			this.pnlBasic.Controls.Add(this.tmInputLevel);
			this.pnlBasic.Controls.Add(this.lblSliderGroove1);
			this.pnlBasic.Controls.Add(this.lblSliderGroove2);
			this.pnlBasic.Controls.Add(this.lblSliderGroove3);
			this.pnlBasic.Controls.Add(this.lblSliderGroove4);
			this.pnlBasic.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.pnlBasic.ConvertToCustomDelegate = null;
			this.pnlBasic.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBasic.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBasic.Location = new System.Drawing.Point(0, 47);
			this.pnlBasic.Name = "pnlBasic";
			this.pnlBasic.Size = new System.Drawing.Size(166, 240);
			this.pnlBasic.TabIndex = 34;
			// 
			// lblCh4
			// 
			this.lblCh4.BackColor = System.Drawing.Color.Transparent;
			this.lblCh4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh4.BackgroundImage")));
			this.lblCh4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblCh4.ConvertToCustomDelegate = null;
			this.lblCh4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh4.Grouping = "Un-grouped";
			this.lblCh4.LiveControl = true;
			this.lblCh4.Location = new System.Drawing.Point(135, 3);
			this.lblCh4.Name = "lblCh4";
			this.lblCh4.Size = new System.Drawing.Size(17, 5);
			this.lblCh4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh4.TabIndex = 59;
			this.lblCh4.TabStop = false;
			this.lblCh4.Text = "";
			this.lblCh4.ToolTipText = null;
			// 
			// lblCh3
			// 
			this.lblCh3.BackColor = System.Drawing.Color.Transparent;
			this.lblCh3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh3.BackgroundImage")));
			this.lblCh3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblCh3.ConvertToCustomDelegate = null;
			this.lblCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh3.Grouping = "Un-grouped";
			this.lblCh3.LiveControl = true;
			this.lblCh3.Location = new System.Drawing.Point(102, 3);
			this.lblCh3.Name = "lblCh3";
			this.lblCh3.Size = new System.Drawing.Size(17, 5);
			this.lblCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh3.TabIndex = 58;
			this.lblCh3.TabStop = false;
			this.lblCh3.Text = "";
			this.lblCh3.ToolTipText = null;
			// 
			// lblCh2
			// 
			this.lblCh2.BackColor = System.Drawing.Color.Transparent;
			this.lblCh2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh2.BackgroundImage")));
			this.lblCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblCh2.ConvertToCustomDelegate = null;
			this.lblCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh2.Grouping = "Un-grouped";
			this.lblCh2.LiveControl = true;
			this.lblCh2.Location = new System.Drawing.Point(54, 3);
			this.lblCh2.Name = "lblCh2";
			this.lblCh2.Size = new System.Drawing.Size(17, 5);
			this.lblCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh2.TabIndex = 57;
			this.lblCh2.TabStop = false;
			this.lblCh2.Text = "";
			this.lblCh2.ToolTipText = null;
			// 
			// lblCh1
			// 
			this.lblCh1.BackColor = System.Drawing.Color.Transparent;
			this.lblCh1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCh1.BackgroundImage")));
			this.lblCh1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblCh1.ConvertToCustomDelegate = null;
			this.lblCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh1.Grouping = "Un-grouped";
			this.lblCh1.LiveControl = true;
			this.lblCh1.Location = new System.Drawing.Point(20, 3);
			this.lblCh1.Name = "lblCh1";
			this.lblCh1.Size = new System.Drawing.Size(14, 5);
			this.lblCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh1.TabIndex = 56;
			this.lblCh1.TabStop = false;
			this.lblCh1.Text = "";
			this.lblCh1.ToolTipText = null;
			// 
			// btnMute4
			// 
			this.btnMute4.BackColor = System.Drawing.Color.Transparent;
			this.btnMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnMute4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.btnMute4.ConvertToCustomDelegate = null;
			this.btnMute4.EnableFlashing = false;
			this.btnMute4.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.White;
			stateIndicationItem9.LabelText = null;
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			this.btnMute4.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.White;
			stateIndicationItem10.LabelText = null;
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			this.btnMute4.FlashOnStateIndicationItem = stateIndicationItem10;
			this.btnMute4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute4.ForeColor = System.Drawing.Color.White;
			this.btnMute4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMute4.Grouping = "Un-grouped";
			this.btnMute4.LiveControl = true;
			this.btnMute4.Location = new System.Drawing.Point(128, 204);
			this.btnMute4.Name = "btnMute4";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = "Mute";
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			this.btnMute4.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.White;
			stateIndicationItem12.LabelText = "Muted";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.btnMute4.OnStateIndicationItem = stateIndicationItem12;
			this.btnMute4.Size = new System.Drawing.Size(37, 20);
			this.btnMute4.StateButtonIndicationItem = stateIndicationItem12;
			this.btnMute4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute4.TabIndex = 55;
			this.btnMute4.TimerInterval = 0;
			this.btnMute4.ToolTipText = null;
			this.btnMute4.Enter += new System.EventHandler(this.mouseEnter);
			this.btnMute4.Leave += new System.EventHandler(this.mouseLeave);
			this.btnMute4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.btnMute4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// btnMute3
			// 
			this.btnMute3.BackColor = System.Drawing.Color.Transparent;
			this.btnMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnMute3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.btnMute3.ConvertToCustomDelegate = null;
			this.btnMute3.EnableFlashing = false;
			this.btnMute3.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.White;
			stateIndicationItem13.LabelText = null;
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			this.btnMute3.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.White;
			stateIndicationItem14.LabelText = null;
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			this.btnMute3.FlashOnStateIndicationItem = stateIndicationItem14;
			this.btnMute3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute3.ForeColor = System.Drawing.Color.White;
			this.btnMute3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMute3.Grouping = "Un-grouped";
			this.btnMute3.LiveControl = true;
			this.btnMute3.Location = new System.Drawing.Point(89, 204);
			this.btnMute3.Name = "btnMute3";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = "Mute";
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			this.btnMute3.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.White;
			stateIndicationItem16.LabelText = "Muted";
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			this.btnMute3.OnStateIndicationItem = stateIndicationItem16;
			this.btnMute3.Size = new System.Drawing.Size(37, 20);
			this.btnMute3.StateButtonIndicationItem = stateIndicationItem16;
			this.btnMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute3.TabIndex = 54;
			this.btnMute3.TimerInterval = 0;
			this.btnMute3.ToolTipText = null;
			this.btnMute3.Enter += new System.EventHandler(this.mouseEnter);
			this.btnMute3.Leave += new System.EventHandler(this.mouseLeave);
			this.btnMute3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.btnMute3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// btnMute2
			// 
			this.btnMute2.BackColor = System.Drawing.Color.Transparent;
			this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnMute2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.btnMute2.ConvertToCustomDelegate = null;
			this.btnMute2.EnableFlashing = false;
			this.btnMute2.FlashInPhase = true;
			stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
			stateIndicationItem17.LabelColor = System.Drawing.Color.White;
			stateIndicationItem17.LabelText = null;
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Flash Off";
			this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem17;
			stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
			stateIndicationItem18.LabelColor = System.Drawing.Color.White;
			stateIndicationItem18.LabelText = null;
			stateIndicationItem18.ObsoleteStateValue = "1";
			stateIndicationItem18.StateName = "Flash On";
			this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem18;
			this.btnMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute2.ForeColor = System.Drawing.Color.White;
			this.btnMute2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMute2.Grouping = "Un-grouped";
			this.btnMute2.LiveControl = true;
			this.btnMute2.Location = new System.Drawing.Point(44, 204);
			this.btnMute2.Name = "btnMute2";
			stateIndicationItem19.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
			stateIndicationItem19.LabelColor = System.Drawing.Color.White;
			stateIndicationItem19.LabelText = "Mute";
			stateIndicationItem19.ObsoleteStateValue = "1";
			stateIndicationItem19.StateName = "Off";
			this.btnMute2.OffStateIndicationItem = stateIndicationItem19;
			stateIndicationItem20.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
			stateIndicationItem20.LabelColor = System.Drawing.Color.White;
			stateIndicationItem20.LabelText = "Muted";
			stateIndicationItem20.ObsoleteStateValue = "1";
			stateIndicationItem20.StateName = "On";
			this.btnMute2.OnStateIndicationItem = stateIndicationItem20;
			this.btnMute2.Size = new System.Drawing.Size(37, 20);
			this.btnMute2.StateButtonIndicationItem = stateIndicationItem20;
			this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute2.TabIndex = 37;
			this.btnMute2.TimerInterval = 0;
			this.btnMute2.ToolTipText = null;
			this.btnMute2.Enter += new System.EventHandler(this.mouseEnter);
			this.btnMute2.Leave += new System.EventHandler(this.mouseLeave);
			this.btnMute2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.btnMute2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// btnMute1
			// 
			this.btnMute1.BackColor = System.Drawing.Color.Transparent;
			this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnMute1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.btnMute1.ConvertToCustomDelegate = null;
			this.btnMute1.EnableFlashing = false;
			this.btnMute1.FlashInPhase = true;
			stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
			stateIndicationItem21.LabelColor = System.Drawing.Color.White;
			stateIndicationItem21.LabelText = null;
			stateIndicationItem21.ObsoleteStateValue = "1";
			stateIndicationItem21.StateName = "Flash Off";
			this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem21;
			stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
			stateIndicationItem22.LabelColor = System.Drawing.Color.White;
			stateIndicationItem22.LabelText = null;
			stateIndicationItem22.ObsoleteStateValue = "1";
			stateIndicationItem22.StateName = "Flash On";
			this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem22;
			this.btnMute1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute1.ForeColor = System.Drawing.Color.White;
			this.btnMute1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMute1.Grouping = "Un-grouped";
			this.btnMute1.LiveControl = true;
			this.btnMute1.Location = new System.Drawing.Point(5, 204);
			this.btnMute1.Name = "btnMute1";
			stateIndicationItem23.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
			stateIndicationItem23.LabelColor = System.Drawing.Color.White;
			stateIndicationItem23.LabelText = "Mute";
			stateIndicationItem23.ObsoleteStateValue = "1";
			stateIndicationItem23.StateName = "Off";
			this.btnMute1.OffStateIndicationItem = stateIndicationItem23;
			stateIndicationItem24.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
			stateIndicationItem24.LabelColor = System.Drawing.Color.White;
			stateIndicationItem24.LabelText = "Muted";
			stateIndicationItem24.ObsoleteStateValue = "1";
			stateIndicationItem24.StateName = "On";
			this.btnMute1.OnStateIndicationItem = stateIndicationItem24;
			this.btnMute1.Size = new System.Drawing.Size(37, 20);
			this.btnMute1.StateButtonIndicationItem = stateIndicationItem24;
			this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute1.TabIndex = 36;
			this.btnMute1.TimerInterval = 0;
			this.btnMute1.ToolTipText = null;
			this.btnMute1.Enter += new System.EventHandler(this.mouseEnter);
			this.btnMute1.Leave += new System.EventHandler(this.mouseLeave);
			this.btnMute1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.btnMute1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// slInputFader4
			// 
			this.slInputFader4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader4.AutoValueLocation")));
			this.slInputFader4.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpDnImage")));
			this.slInputFader4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpDnPImage")));
			this.slInputFader4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpUpImage")));
			this.slInputFader4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpUpPImage")));
			this.slInputFader4.CapSize = new System.Drawing.Size(28, 41);
			this.slInputFader4.ChannelCenter = 0.15F;
			this.slInputFader4.ChannelEnd = 0.915F;
			this.slInputFader4.ChannelStart = 0.0975F;
			this.slInputFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Split;
			this.slInputFader4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.slInputFader4.ConvertToCustomDelegate = null;
			this.slInputFader4.DisplayPopupValue = true;
			this.slInputFader4.DisplayTicks = false;
			this.slInputFader4.DisplayWidth = 16;
			this.slInputFader4.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slInputFader4.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.FaderImage")));
			this.slInputFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInputFader4.Grouping = "Un-grouped";
			this.slInputFader4.InsideMargin = -24;
			this.slInputFader4.LiveControl = true;
			this.slInputFader4.Location = new System.Drawing.Point(130, 14);
			this.slInputFader4.Name = "slInputFader4";
			this.slInputFader4.RelativePos = 0.5;
			this.slInputFader4.Size = new System.Drawing.Size(38, 184);
			this.slInputFader4.SVMax = "20";
			this.slInputFader4.SVMin = "-100";
			this.slInputFader4.TabIndex = 35;
			this.slInputFader4.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
			this.slInputFader4.ToolTipText = null;
			this.slInputFader4.Enter += new System.EventHandler(this.mouseEnter);
			this.slInputFader4.Leave += new System.EventHandler(this.mouseLeave);
			this.slInputFader4.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.slInputFader4.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// slInputFader1
			// 
			this.slInputFader1.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.Right;
			this.slInputFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader1.AutoValueLocation")));
			this.slInputFader1.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnImage")));
			this.slInputFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnPImage")));
			this.slInputFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpImage")));
			this.slInputFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpPImage")));
			this.slInputFader1.CapSize = new System.Drawing.Size(28, 41);
			this.slInputFader1.ChannelCenter = 0.8F;
			this.slInputFader1.ChannelEnd = 0.915F;
			this.slInputFader1.ChannelStart = 0.0975F;
			this.slInputFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Split;
			this.slInputFader1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.slInputFader1.ConvertToCustomDelegate = null;
			this.slInputFader1.DisplayPopupValue = true;
			this.slInputFader1.DisplayTicks = false;
			this.slInputFader1.DisplayWidth = 16;
			this.slInputFader1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slInputFader1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.FaderImage")));
			this.slInputFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInputFader1.Grouping = "Un-grouped";
			this.slInputFader1.InsideMargin = 9;
			this.slInputFader1.LiveControl = true;
			this.slInputFader1.Location = new System.Drawing.Point(4, 14);
			this.slInputFader1.Name = "slInputFader1";
			this.slInputFader1.RelativePos = 0.5;
			this.slInputFader1.Size = new System.Drawing.Size(38, 184);
			this.slInputFader1.SVMax = "20";
			this.slInputFader1.SVMin = "-100";
			this.slInputFader1.TabIndex = 34;
			this.slInputFader1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
			this.slInputFader1.ToolTipText = null;
			this.slInputFader1.Enter += new System.EventHandler(this.mouseEnter);
			this.slInputFader1.Leave += new System.EventHandler(this.mouseLeave);
			this.slInputFader1.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.slInputFader1.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// slInputFader2
			// 
			this.slInputFader2.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.Right;
			this.slInputFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader2.AutoValueLocation")));
			this.slInputFader2.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnImage")));
			this.slInputFader2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnPImage")));
			this.slInputFader2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpImage")));
			this.slInputFader2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpPImage")));
			this.slInputFader2.CapSize = new System.Drawing.Size(28, 41);
			this.slInputFader2.ChannelCenter = 0.8F;
			this.slInputFader2.ChannelEnd = 0.915F;
			this.slInputFader2.ChannelStart = 0.0975F;
			this.slInputFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Split;
			this.slInputFader2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.slInputFader2.ConvertToCustomDelegate = null;
			this.slInputFader2.DisplayPopupValue = true;
			this.slInputFader2.DisplayTicks = false;
			this.slInputFader2.DisplayWidth = 16;
			this.slInputFader2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slInputFader2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.FaderImage")));
			this.slInputFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInputFader2.Grouping = "Un-grouped";
			this.slInputFader2.InsideMargin = 9;
			this.slInputFader2.LiveControl = true;
			this.slInputFader2.Location = new System.Drawing.Point(37, 14);
			this.slInputFader2.Name = "slInputFader2";
			this.slInputFader2.RelativePos = 0.5;
			this.slInputFader2.Size = new System.Drawing.Size(38, 184);
			this.slInputFader2.SVMax = "20";
			this.slInputFader2.SVMin = "-100";
			this.slInputFader2.TabIndex = 32;
			this.slInputFader2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
			this.slInputFader2.ToolTipText = null;
			this.slInputFader2.Enter += new System.EventHandler(this.mouseEnter);
			this.slInputFader2.Leave += new System.EventHandler(this.mouseLeave);
			this.slInputFader2.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.slInputFader2.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// slInputFader3
			// 
			this.slInputFader3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader3.AutoValueLocation")));
			this.slInputFader3.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpDnImage")));
			this.slInputFader3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpDnPImage")));
			this.slInputFader3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpUpImage")));
			this.slInputFader3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpUpPImage")));
			this.slInputFader3.CapSize = new System.Drawing.Size(28, 41);
			this.slInputFader3.ChannelCenter = 0.15F;
			this.slInputFader3.ChannelEnd = 0.915F;
			this.slInputFader3.ChannelStart = 0.0975F;
			this.slInputFader3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Split;
			this.slInputFader3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.slInputFader3.ConvertToCustomDelegate = null;
			this.slInputFader3.DisplayPopupValue = true;
			this.slInputFader3.DisplayTicks = false;
			this.slInputFader3.DisplayWidth = 16;
			this.slInputFader3.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slInputFader3.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.FaderImage")));
			this.slInputFader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInputFader3.Grouping = "Un-grouped";
			this.slInputFader3.InsideMargin = -24;
			this.slInputFader3.LiveControl = true;
			this.slInputFader3.Location = new System.Drawing.Point(97, 14);
			this.slInputFader3.Name = "slInputFader3";
			this.slInputFader3.RelativePos = 0.5;
			this.slInputFader3.Size = new System.Drawing.Size(38, 184);
			this.slInputFader3.SVMax = "20";
			this.slInputFader3.SVMin = "-100";
			this.slInputFader3.TabIndex = 33;
			this.slInputFader3.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
			this.slInputFader3.ToolTipText = null;
			this.slInputFader3.Enter += new System.EventHandler(this.mouseEnter);
			this.slInputFader3.Leave += new System.EventHandler(this.mouseLeave);
			this.slInputFader3.MouseEnter += new System.EventHandler(this.mouseEnter);
			this.slInputFader3.MouseLeave += new System.EventHandler(this.mouseLeave);
			// 
			// tmInputLevel
			// 
			this.tmInputLevel.Allignment = CyriTix.allignment.RIGHT;
			this.tmInputLevel.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputLevel.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputLevel.BackColor = System.Drawing.Color.Transparent;
			this.tmInputLevel.centerOffsetMajor = 0;
			this.tmInputLevel.centerOffsetMinor = 0;
			this.tmInputLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.tmInputLevel.ConvertToCustomDelegate = null;
			this.tmInputLevel.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmInputLevel.displayLabels = true;
			this.tmInputLevel.displayTicks = true;
			this.tmInputLevel.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInputLevel.ForeColor = System.Drawing.Color.White;
			this.tmInputLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmInputLevel.Grouping = "Un-grouped";
			this.tmInputLevel.highMargin = 0;
			this.tmInputLevel.labelOffset = 2;
			this.tmInputLevel.leftMargin = 0;
			this.tmInputLevel.Location = new System.Drawing.Point(76, 25);
			this.tmInputLevel.lowMargin = 0;
			this.tmInputLevel.MajorTickColor = System.Drawing.Color.White;
			this.tmInputLevel.MajorTickCount = 7;
			this.tmInputLevel.MajorTickLength = 2;
			this.tmInputLevel.MinorSplitCenter = true;
			this.tmInputLevel.MinorTickColor = System.Drawing.Color.Blue;
			this.tmInputLevel.MinorTickCount = 5;
			this.tmInputLevel.MinorTickLength = 2;
			this.tmInputLevel.Name = "tmInputLevel";
			this.tmInputLevel.rightMargin = 0;
			this.tmInputLevel.Size = new System.Drawing.Size(19, 164);
			this.tmInputLevel.TabIndex = 31;
			this.tmInputLevel.TabStop = false;
			this.tmInputLevel.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.tmInputLevel.TickThickness = 1;
			this.tmInputLevel.ToolTipText = null;
			// 
			// lblSliderGroove1
			// 
			this.lblSliderGroove1.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove1.BackgroundImage")));
			this.lblSliderGroove1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblSliderGroove1.ConvertToCustomDelegate = null;
			this.lblSliderGroove1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove1.Grouping = "Un-grouped";
			this.lblSliderGroove1.LiveControl = true;
			this.lblSliderGroove1.Location = new System.Drawing.Point(28, 14);
			this.lblSliderGroove1.Name = "lblSliderGroove1";
			this.lblSliderGroove1.Size = new System.Drawing.Size(13, 183);
			this.lblSliderGroove1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSliderGroove1.TabIndex = 50;
			this.lblSliderGroove1.TabStop = false;
			this.lblSliderGroove1.Text = "";
			this.lblSliderGroove1.ToolTipText = null;
			// 
			// lblSliderGroove2
			// 
			this.lblSliderGroove2.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove2.BackgroundImage")));
			this.lblSliderGroove2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblSliderGroove2.ConvertToCustomDelegate = null;
			this.lblSliderGroove2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove2.Grouping = "Un-grouped";
			this.lblSliderGroove2.LiveControl = true;
			this.lblSliderGroove2.Location = new System.Drawing.Point(61, 14);
			this.lblSliderGroove2.Name = "lblSliderGroove2";
			this.lblSliderGroove2.Size = new System.Drawing.Size(13, 183);
			this.lblSliderGroove2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSliderGroove2.TabIndex = 51;
			this.lblSliderGroove2.TabStop = false;
			this.lblSliderGroove2.Text = "";
			this.lblSliderGroove2.ToolTipText = null;
			// 
			// lblSliderGroove3
			// 
			this.lblSliderGroove3.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove3.BackgroundImage")));
			this.lblSliderGroove3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblSliderGroove3.ConvertToCustomDelegate = null;
			this.lblSliderGroove3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove3.Grouping = "Un-grouped";
			this.lblSliderGroove3.LiveControl = true;
			this.lblSliderGroove3.Location = new System.Drawing.Point(96, 14);
			this.lblSliderGroove3.Name = "lblSliderGroove3";
			this.lblSliderGroove3.Size = new System.Drawing.Size(13, 183);
			this.lblSliderGroove3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSliderGroove3.TabIndex = 52;
			this.lblSliderGroove3.TabStop = false;
			this.lblSliderGroove3.Text = "";
			this.lblSliderGroove3.ToolTipText = null;
			// 
			// lblSliderGroove4
			// 
			this.lblSliderGroove4.BackColor = System.Drawing.Color.Transparent;
			this.lblSliderGroove4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove4.BackgroundImage")));
			this.lblSliderGroove4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomization;
			this.lblSliderGroove4.ConvertToCustomDelegate = null;
			this.lblSliderGroove4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSliderGroove4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSliderGroove4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSliderGroove4.Grouping = "Un-grouped";
			this.lblSliderGroove4.LiveControl = true;
			this.lblSliderGroove4.Location = new System.Drawing.Point(129, 14);
			this.lblSliderGroove4.Name = "lblSliderGroove4";
			this.lblSliderGroove4.Size = new System.Drawing.Size(13, 183);
			this.lblSliderGroove4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSliderGroove4.TabIndex = 53;
			this.lblSliderGroove4.TabStop = false;
			this.lblSliderGroove4.Text = "";
			this.lblSliderGroove4.ToolTipText = null;
			// 
			// MCHMasterProduct4
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScrollMinSize = new System.Drawing.Size(419, 193);
			this.ClientSize = new System.Drawing.Size(732, 302);
			this.Controls.Add(this.pnlBackground);
			this.Name = "MCHMasterProduct4";
			this.Text = "";
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
			this.pnlControls.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblPITitles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannelLCD1)).EndInit();
			this.pnlChannelLCD1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannelLCD2)).EndInit();
			this.pnlChannelLCD2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannelLCD4)).EndInit();
			this.pnlChannelLCD4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblChannel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannelLCD3)).EndInit();
			this.pnlChannelLCD3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCrownLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModelName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
			this.pnlPresetQuick.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBasic)).EndInit();
			this.pnlBasic.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblCh4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove4)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
