using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;

namespace PrinoMex
{
	sealed partial class BriteRaFormMCH4 : GalneTixMCH
	{
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BriteRaFormMCH4));
			this.piInEQ1 = new CyriTix.CrownProgIcon();
			this.piInEQ2 = new CyriTix.CrownProgIcon();
			this.piInDelay2 = new CyriTix.CrownProgIcon();
			this.piInDelay1 = new CyriTix.CrownProgIcon();
			this.piOutLimiter2 = new CyriTix.CrownProgIcon();
			this.piOutLimiter1 = new CyriTix.CrownProgIcon();
			this.piOutDelay2 = new CyriTix.CrownProgIcon();
			this.piOutDelay1 = new CyriTix.CrownProgIcon();
			this.piOutEQ2 = new CyriTix.CrownProgIcon();
			this.piXOver2 = new CyriTix.CrownProgIcon();
			this.piOutEQ1 = new CyriTix.CrownProgIcon();
			this.piXOver1 = new CyriTix.CrownProgIcon();
			this.piLoad2 = new CyriTix.CrownProgIcon();
			this.piLoad1 = new CyriTix.CrownProgIcon();
			this.piAmp1 = new CyriTix.CrownProgIcon();
			this.piAmp2 = new CyriTix.CrownProgIcon();
			this.piSource2 = new CyriTix.CrownProgIcon();
			this.piSource1 = new CyriTix.CrownProgIcon();
			this.piInCompress2 = new CyriTix.CrownProgIcon();
			this.piInCompress1 = new CyriTix.CrownProgIcon();
			this.piInEQ3 = new CyriTix.CrownProgIcon();
			this.piInEQ4 = new CyriTix.CrownProgIcon();
			this.piInDelay4 = new CyriTix.CrownProgIcon();
			this.piInDelay3 = new CyriTix.CrownProgIcon();
			this.piOutLimiter4 = new CyriTix.CrownProgIcon();
			this.piOutLimiter3 = new CyriTix.CrownProgIcon();
			this.piOutDelay4 = new CyriTix.CrownProgIcon();
			this.piOutDelay3 = new CyriTix.CrownProgIcon();
			this.piOutEQ4 = new CyriTix.CrownProgIcon();
			this.piXOver4 = new CyriTix.CrownProgIcon();
			this.piOutEQ3 = new CyriTix.CrownProgIcon();
			this.piXOver3 = new CyriTix.CrownProgIcon();
			this.piLoad4 = new CyriTix.CrownProgIcon();
			this.piLoad3 = new CyriTix.CrownProgIcon();
			this.piAmp3 = new CyriTix.CrownProgIcon();
			this.piAmp4 = new CyriTix.CrownProgIcon();
			this.piSource4 = new CyriTix.CrownProgIcon();
			this.piSource3 = new CyriTix.CrownProgIcon();
			this.piInCompress4 = new CyriTix.CrownProgIcon();
			this.piInCompress3 = new CyriTix.CrownProgIcon();
			this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.piFoldback = new CyriTix.CrownProgIcon();
			this.piSigGen = new CyriTix.CrownProgIcon();
			this.piGeneral = new CyriTix.CrownProgIcon();
			this.pnlInputMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblClip = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblOutput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblOutput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblOutput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblOutput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblOutputTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblInputTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.crownTickMarker1 = new CyriTix.CrownTickMarker();
			this.gmInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmOutput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmOutput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmOutput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmOutput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.ilInputClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilInputClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilInputClip3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilInputClip4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilCh1OutputClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilCh2OutputClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilCh3OutputClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilCh4OutputClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLimit3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLimit2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLoad3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilTemp3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilReady3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLoad2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilTemp2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilReady2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.pnlStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblLoadTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblTempTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblReadyTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLimitTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.ilLimit1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLimit4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLoad1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLoad4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilTemp1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilTemp4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilReady1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilReady4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.slOutput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.slOutput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.slOutput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.slOutput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.piInputAN = new CyriTix.CrownProgIcon();
			this.piInputCN = new CyriTix.CrownProgIcon();
			this.ilOutputCPU = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilInputCPU = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.crownTickMarker2 = new CyriTix.CrownTickMarker();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlTop = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblPresetTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlPresetQuick = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblPITitlesTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.ilBridge2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilBridge1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.lblCh4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCh3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblModelName = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlBasic = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblAllMute = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMute4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblOutputCPUTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMute3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblInputCPUTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlSliders = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblLevelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMuteTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnCh4Mute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnCh1Mute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnCh3Mute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnCh2Mute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCpuUsageTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInputMeters)).BeginInit();
			this.pnlInputMeters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutputTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crownTickMarker1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCh1OutputClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCh2OutputClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCh3OutputClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCh4OutputClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).BeginInit();
			this.pnlStatus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTempTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReadyTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLimitTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slOutput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slOutput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slOutput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slOutput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputCPU)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputCPU)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crownTickMarker2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
			this.pnlTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
			this.pnlPresetQuick.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
			this.pnlControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblPITitlesTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilBridge2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilBridge1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModelName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBasic)).BeginInit();
			this.pnlBasic.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblAllMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMute4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutputCPUTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMute3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputCPUTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMute2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSliders)).BeginInit();
			this.pnlSliders.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblLevelTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMuteTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh4Mute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh1Mute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh3Mute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh2Mute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMute1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCpuUsageTEXT)).BeginInit();
			this.SuspendLayout();
			// 
			// piInEQ1
			// 
			this.piInEQ1.AllowDrop = true;
			this.piInEQ1.BackColor = System.Drawing.Color.Transparent;
			this.piInEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ1.BackgroundImage")));
			this.piInEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ1.Image")));
			this.piInEQ1.Location = new System.Drawing.Point(206, 35);
			this.piInEQ1.Name = "piInEQ1";
			this.piInEQ1.Size = new System.Drawing.Size(44, 44);
			this.piInEQ1.TabIndex = 6;
			this.piInEQ1.Tag = "1";
			this.piInEQ1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ1.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInEQ1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInEQ1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInEQ2
			// 
			this.piInEQ2.AllowDrop = true;
			this.piInEQ2.BackColor = System.Drawing.Color.Transparent;
			this.piInEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ2.BackgroundImage")));
			this.piInEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ2.Image")));
			this.piInEQ2.Location = new System.Drawing.Point(206, 87);
			this.piInEQ2.Name = "piInEQ2";
			this.piInEQ2.Size = new System.Drawing.Size(44, 44);
			this.piInEQ2.TabIndex = 16;
			this.piInEQ2.Tag = "2";
			this.piInEQ2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ2.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInEQ2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInEQ2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInDelay2
			// 
			this.piInDelay2.AllowDrop = true;
			this.piInDelay2.BackColor = System.Drawing.Color.Transparent;
			this.piInDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay2.BackgroundImage")));
			this.piInDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay2.Image")));
			this.piInDelay2.Location = new System.Drawing.Point(156, 87);
			this.piInDelay2.Name = "piInDelay2";
			this.piInDelay2.Size = new System.Drawing.Size(44, 44);
			this.piInDelay2.TabIndex = 15;
			this.piInDelay2.Tag = "2";
			this.piInDelay2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay2.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInDelay2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInDelay2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInDelay1
			// 
			this.piInDelay1.AllowDrop = true;
			this.piInDelay1.BackColor = System.Drawing.Color.Transparent;
			this.piInDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImage")));
			this.piInDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay1.Image")));
			this.piInDelay1.Location = new System.Drawing.Point(156, 35);
			this.piInDelay1.Name = "piInDelay1";
			this.piInDelay1.Size = new System.Drawing.Size(44, 44);
			this.piInDelay1.TabIndex = 5;
			this.piInDelay1.Tag = "1";
			this.piInDelay1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay1.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInDelay1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInDelay1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutLimiter2
			// 
			this.piOutLimiter2.AllowDrop = true;
			this.piOutLimiter2.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter2.BackgroundImage")));
			this.piOutLimiter2.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter2.Image")));
			this.piOutLimiter2.Location = new System.Drawing.Point(414, 87);
			this.piOutLimiter2.Name = "piOutLimiter2";
			this.piOutLimiter2.Size = new System.Drawing.Size(44, 44);
			this.piOutLimiter2.TabIndex = 20;
			this.piOutLimiter2.Tag = "2";
			this.piOutLimiter2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter2.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutLimiter2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutLimiter2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutLimiter1
			// 
			this.piOutLimiter1.AllowDrop = true;
			this.piOutLimiter1.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.BackgroundImage")));
			this.piOutLimiter1.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.Image")));
			this.piOutLimiter1.Location = new System.Drawing.Point(414, 35);
			this.piOutLimiter1.Name = "piOutLimiter1";
			this.piOutLimiter1.Size = new System.Drawing.Size(44, 44);
			this.piOutLimiter1.TabIndex = 10;
			this.piOutLimiter1.Tag = "1";
			this.piOutLimiter1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter1.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutLimiter1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutLimiter1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutDelay2
			// 
			this.piOutDelay2.AllowDrop = true;
			this.piOutDelay2.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay2.BackgroundImage")));
			this.piOutDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay2.Image")));
			this.piOutDelay2.Location = new System.Drawing.Point(364, 87);
			this.piOutDelay2.Name = "piOutDelay2";
			this.piOutDelay2.Size = new System.Drawing.Size(44, 44);
			this.piOutDelay2.TabIndex = 19;
			this.piOutDelay2.Tag = "2";
			this.piOutDelay2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay2.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutDelay2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutDelay2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutDelay1
			// 
			this.piOutDelay1.AllowDrop = true;
			this.piOutDelay1.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.BackgroundImage")));
			this.piOutDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.Image")));
			this.piOutDelay1.Location = new System.Drawing.Point(364, 35);
			this.piOutDelay1.Name = "piOutDelay1";
			this.piOutDelay1.Size = new System.Drawing.Size(44, 44);
			this.piOutDelay1.TabIndex = 9;
			this.piOutDelay1.Tag = "1";
			this.piOutDelay1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay1.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutDelay1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutDelay1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutEQ2
			// 
			this.piOutEQ2.AllowDrop = true;
			this.piOutEQ2.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ2.BackgroundImage")));
			this.piOutEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ2.Image")));
			this.piOutEQ2.Location = new System.Drawing.Point(314, 87);
			this.piOutEQ2.Name = "piOutEQ2";
			this.piOutEQ2.Size = new System.Drawing.Size(44, 44);
			this.piOutEQ2.TabIndex = 18;
			this.piOutEQ2.Tag = "2";
			this.piOutEQ2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ2.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutEQ2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutEQ2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piXOver2
			// 
			this.piXOver2.AllowDrop = true;
			this.piXOver2.BackColor = System.Drawing.Color.Transparent;
			this.piXOver2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver2.BackgroundImage")));
			this.piXOver2.Image = ((System.Drawing.Image)(resources.GetObject("piXOver2.Image")));
			this.piXOver2.Location = new System.Drawing.Point(264, 87);
			this.piXOver2.Name = "piXOver2";
			this.piXOver2.Size = new System.Drawing.Size(44, 44);
			this.piXOver2.TabIndex = 17;
			this.piXOver2.Tag = "2";
			this.piXOver2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piXOver2.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piXOver2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piXOver2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piXOver2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutEQ1
			// 
			this.piOutEQ1.AllowDrop = true;
			this.piOutEQ1.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.BackgroundImage")));
			this.piOutEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.Image")));
			this.piOutEQ1.Location = new System.Drawing.Point(314, 35);
			this.piOutEQ1.Name = "piOutEQ1";
			this.piOutEQ1.Size = new System.Drawing.Size(44, 44);
			this.piOutEQ1.TabIndex = 8;
			this.piOutEQ1.Tag = "1";
			this.piOutEQ1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ1.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutEQ1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutEQ1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piXOver1
			// 
			this.piXOver1.AllowDrop = true;
			this.piXOver1.BackColor = System.Drawing.Color.Transparent;
			this.piXOver1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImage")));
			this.piXOver1.Image = ((System.Drawing.Image)(resources.GetObject("piXOver1.Image")));
			this.piXOver1.Location = new System.Drawing.Point(264, 35);
			this.piXOver1.Name = "piXOver1";
			this.piXOver1.Size = new System.Drawing.Size(44, 44);
			this.piXOver1.TabIndex = 7;
			this.piXOver1.Tag = "1";
			this.piXOver1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piXOver1.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piXOver1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piXOver1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piXOver1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piLoad2
			// 
			this.piLoad2.AllowDrop = true;
			this.piLoad2.BackColor = System.Drawing.Color.Transparent;
			this.piLoad2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad2.BackgroundImage")));
			this.piLoad2.Image = ((System.Drawing.Image)(resources.GetObject("piLoad2.Image")));
			this.piLoad2.Location = new System.Drawing.Point(527, 87);
			this.piLoad2.Name = "piLoad2";
			this.piLoad2.Size = new System.Drawing.Size(44, 44);
			this.piLoad2.TabIndex = 22;
			this.piLoad2.Tag = "2";
			this.piLoad2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piLoad2.DoubleClick += new System.EventHandler(this.piLoad_DoubleClick);
			this.piLoad2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piLoad2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piLoad2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piLoad1
			// 
			this.piLoad1.AllowDrop = true;
			this.piLoad1.BackColor = System.Drawing.Color.Transparent;
			this.piLoad1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImage")));
			this.piLoad1.Image = ((System.Drawing.Image)(resources.GetObject("piLoad1.Image")));
			this.piLoad1.Location = new System.Drawing.Point(527, 35);
			this.piLoad1.Name = "piLoad1";
			this.piLoad1.Size = new System.Drawing.Size(44, 44);
			this.piLoad1.TabIndex = 12;
			this.piLoad1.Tag = "1";
			this.piLoad1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piLoad1.DoubleClick += new System.EventHandler(this.piLoad_DoubleClick);
			this.piLoad1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piLoad1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piLoad1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piAmp1
			// 
			this.piAmp1.AllowDrop = true;
			this.piAmp1.BackColor = System.Drawing.Color.Transparent;
			this.piAmp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImage")));
			this.piAmp1.Image = ((System.Drawing.Image)(resources.GetObject("piAmp1.Image")));
			this.piAmp1.Location = new System.Drawing.Point(472, 35);
			this.piAmp1.Name = "piAmp1";
			this.piAmp1.Size = new System.Drawing.Size(44, 44);
			this.piAmp1.TabIndex = 11;
			this.piAmp1.Tag = "1";
			this.piAmp1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piAmp1.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
			this.piAmp1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piAmp1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piAmp1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piAmp2
			// 
			this.piAmp2.AllowDrop = true;
			this.piAmp2.BackColor = System.Drawing.Color.Transparent;
			this.piAmp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp2.BackgroundImage")));
			this.piAmp2.Image = ((System.Drawing.Image)(resources.GetObject("piAmp2.Image")));
			this.piAmp2.Location = new System.Drawing.Point(472, 87);
			this.piAmp2.Name = "piAmp2";
			this.piAmp2.Size = new System.Drawing.Size(44, 44);
			this.piAmp2.TabIndex = 21;
			this.piAmp2.Tag = "2";
			this.piAmp2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piAmp2.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
			this.piAmp2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piAmp2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piAmp2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piSource2
			// 
			this.piSource2.AllowDrop = true;
			this.piSource2.BackColor = System.Drawing.Color.Transparent;
			this.piSource2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource2.BackgroundImage")));
			this.piSource2.Image = ((System.Drawing.Image)(resources.GetObject("piSource2.Image")));
			this.piSource2.Location = new System.Drawing.Point(46, 87);
			this.piSource2.Name = "piSource2";
			this.piSource2.Size = new System.Drawing.Size(44, 44);
			this.piSource2.TabIndex = 13;
			this.piSource2.Tag = "2";
			this.piSource2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piSource2.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
			this.piSource2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piSource2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piSource2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piSource1
			// 
			this.piSource1.AllowDrop = true;
			this.piSource1.BackColor = System.Drawing.Color.Transparent;
			this.piSource1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource1.BackgroundImage")));
			this.piSource1.Image = ((System.Drawing.Image)(resources.GetObject("piSource1.Image")));
			this.piSource1.Location = new System.Drawing.Point(46, 35);
			this.piSource1.Name = "piSource1";
			this.piSource1.Size = new System.Drawing.Size(44, 44);
			this.piSource1.TabIndex = 3;
			this.piSource1.Tag = "1";
			this.piSource1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piSource1.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
			this.piSource1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piSource1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piSource1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInCompress2
			// 
			this.piInCompress2.AllowDrop = true;
			this.piInCompress2.BackColor = System.Drawing.Color.Transparent;
			this.piInCompress2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress2.BackgroundImage")));
			this.piInCompress2.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress2.Image")));
			this.piInCompress2.Location = new System.Drawing.Point(106, 87);
			this.piInCompress2.Name = "piInCompress2";
			this.piInCompress2.Size = new System.Drawing.Size(44, 44);
			this.piInCompress2.TabIndex = 14;
			this.piInCompress2.Tag = "2";
			this.piInCompress2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress2.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInCompress2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInCompress2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInCompress1
			// 
			this.piInCompress1.AllowDrop = true;
			this.piInCompress1.BackColor = System.Drawing.Color.Transparent;
			this.piInCompress1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress1.BackgroundImage")));
			this.piInCompress1.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress1.Image")));
			this.piInCompress1.Location = new System.Drawing.Point(106, 35);
			this.piInCompress1.Name = "piInCompress1";
			this.piInCompress1.Size = new System.Drawing.Size(44, 44);
			this.piInCompress1.TabIndex = 4;
			this.piInCompress1.Tag = "1";
			this.piInCompress1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress1.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInCompress1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInCompress1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInCompress1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInEQ3
			// 
			this.piInEQ3.AllowDrop = true;
			this.piInEQ3.BackColor = System.Drawing.Color.Transparent;
			this.piInEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ3.BackgroundImage")));
			this.piInEQ3.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ3.Image")));
			this.piInEQ3.Location = new System.Drawing.Point(206, 154);
			this.piInEQ3.Name = "piInEQ3";
			this.piInEQ3.Size = new System.Drawing.Size(44, 44);
			this.piInEQ3.TabIndex = 26;
			this.piInEQ3.Tag = "3";
			this.piInEQ3.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ3.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInEQ3.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInEQ3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInEQ4
			// 
			this.piInEQ4.AllowDrop = true;
			this.piInEQ4.BackColor = System.Drawing.Color.Transparent;
			this.piInEQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ4.BackgroundImage")));
			this.piInEQ4.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ4.Image")));
			this.piInEQ4.Location = new System.Drawing.Point(206, 206);
			this.piInEQ4.Name = "piInEQ4";
			this.piInEQ4.Size = new System.Drawing.Size(44, 44);
			this.piInEQ4.TabIndex = 36;
			this.piInEQ4.Tag = "4";
			this.piInEQ4.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ4.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInEQ4.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInEQ4.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ4.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInDelay4
			// 
			this.piInDelay4.AllowDrop = true;
			this.piInDelay4.BackColor = System.Drawing.Color.Transparent;
			this.piInDelay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay4.BackgroundImage")));
			this.piInDelay4.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay4.Image")));
			this.piInDelay4.Location = new System.Drawing.Point(156, 206);
			this.piInDelay4.Name = "piInDelay4";
			this.piInDelay4.Size = new System.Drawing.Size(44, 44);
			this.piInDelay4.TabIndex = 35;
			this.piInDelay4.Tag = "4";
			this.piInDelay4.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay4.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInDelay4.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInDelay4.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay4.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInDelay3
			// 
			this.piInDelay3.AllowDrop = true;
			this.piInDelay3.BackColor = System.Drawing.Color.Transparent;
			this.piInDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay3.BackgroundImage")));
			this.piInDelay3.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay3.Image")));
			this.piInDelay3.Location = new System.Drawing.Point(156, 154);
			this.piInDelay3.Name = "piInDelay3";
			this.piInDelay3.Size = new System.Drawing.Size(44, 44);
			this.piInDelay3.TabIndex = 25;
			this.piInDelay3.Tag = "3";
			this.piInDelay3.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay3.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
			this.piInDelay3.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInDelay3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInDelay3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutLimiter4
			// 
			this.piOutLimiter4.AllowDrop = true;
			this.piOutLimiter4.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter4.BackgroundImage")));
			this.piOutLimiter4.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter4.Image")));
			this.piOutLimiter4.Location = new System.Drawing.Point(414, 206);
			this.piOutLimiter4.Name = "piOutLimiter4";
			this.piOutLimiter4.Size = new System.Drawing.Size(44, 44);
			this.piOutLimiter4.TabIndex = 40;
			this.piOutLimiter4.Tag = "4";
			this.piOutLimiter4.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter4.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutLimiter4.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutLimiter4.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter4.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutLimiter3
			// 
			this.piOutLimiter3.AllowDrop = true;
			this.piOutLimiter3.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter3.BackgroundImage")));
			this.piOutLimiter3.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter3.Image")));
			this.piOutLimiter3.Location = new System.Drawing.Point(414, 154);
			this.piOutLimiter3.Name = "piOutLimiter3";
			this.piOutLimiter3.Size = new System.Drawing.Size(44, 44);
			this.piOutLimiter3.TabIndex = 30;
			this.piOutLimiter3.Tag = "3";
			this.piOutLimiter3.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter3.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutLimiter3.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutLimiter3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutDelay4
			// 
			this.piOutDelay4.AllowDrop = true;
			this.piOutDelay4.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay4.BackgroundImage")));
			this.piOutDelay4.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay4.Image")));
			this.piOutDelay4.Location = new System.Drawing.Point(364, 206);
			this.piOutDelay4.Name = "piOutDelay4";
			this.piOutDelay4.Size = new System.Drawing.Size(44, 44);
			this.piOutDelay4.TabIndex = 39;
			this.piOutDelay4.Tag = "4";
			this.piOutDelay4.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay4.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutDelay4.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutDelay4.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay4.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutDelay3
			// 
			this.piOutDelay3.AllowDrop = true;
			this.piOutDelay3.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay3.BackgroundImage")));
			this.piOutDelay3.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay3.Image")));
			this.piOutDelay3.Location = new System.Drawing.Point(364, 154);
			this.piOutDelay3.Name = "piOutDelay3";
			this.piOutDelay3.Size = new System.Drawing.Size(44, 44);
			this.piOutDelay3.TabIndex = 29;
			this.piOutDelay3.Tag = "3";
			this.piOutDelay3.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay3.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutDelay3.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutDelay3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutEQ4
			// 
			this.piOutEQ4.AllowDrop = true;
			this.piOutEQ4.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ4.BackgroundImage")));
			this.piOutEQ4.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ4.Image")));
			this.piOutEQ4.Location = new System.Drawing.Point(314, 206);
			this.piOutEQ4.Name = "piOutEQ4";
			this.piOutEQ4.Size = new System.Drawing.Size(44, 44);
			this.piOutEQ4.TabIndex = 38;
			this.piOutEQ4.Tag = "4";
			this.piOutEQ4.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ4.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutEQ4.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutEQ4.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ4.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piXOver4
			// 
			this.piXOver4.AllowDrop = true;
			this.piXOver4.BackColor = System.Drawing.Color.Transparent;
			this.piXOver4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver4.BackgroundImage")));
			this.piXOver4.Image = ((System.Drawing.Image)(resources.GetObject("piXOver4.Image")));
			this.piXOver4.Location = new System.Drawing.Point(264, 206);
			this.piXOver4.Name = "piXOver4";
			this.piXOver4.Size = new System.Drawing.Size(44, 44);
			this.piXOver4.TabIndex = 37;
			this.piXOver4.Tag = "4";
			this.piXOver4.Enter += new System.EventHandler(this.piMouseEnter);
			this.piXOver4.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piXOver4.Leave += new System.EventHandler(this.piMouseLeave);
			this.piXOver4.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piXOver4.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutEQ3
			// 
			this.piOutEQ3.AllowDrop = true;
			this.piOutEQ3.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ3.BackgroundImage")));
			this.piOutEQ3.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ3.Image")));
			this.piOutEQ3.Location = new System.Drawing.Point(314, 154);
			this.piOutEQ3.Name = "piOutEQ3";
			this.piOutEQ3.Size = new System.Drawing.Size(44, 44);
			this.piOutEQ3.TabIndex = 28;
			this.piOutEQ3.Tag = "3";
			this.piOutEQ3.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ3.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
			this.piOutEQ3.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutEQ3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piXOver3
			// 
			this.piXOver3.AllowDrop = true;
			this.piXOver3.BackColor = System.Drawing.Color.Transparent;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
	}
}
