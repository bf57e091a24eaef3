/*
 * Builds the form's nested panels, faders, meters and per-channel icons, each icon tagged "1" or
 * "2" for its channel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using GalveVio;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;

namespace GarveFen
{
	internal sealed partial class CEquelProductForm : GalneTix
	{
		/// <summary>
		/// Layout stays suspended until every property and child is set, then all controls resume
		/// together at the end.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelProductForm));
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
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			this.pnlBackgroundNormal = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlPresetQuick = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.label9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.FrontPanelLockout = new TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox();
			this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.ilTemp1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilTemp2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilReady2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilReady1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.teltaNexLabel14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.ilInputClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilInputClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilOutputClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilOutputClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.slInputFader1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.gmOutput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmOutput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.slInputFader2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.tmInputLevel = new CyriTix.CrownTickMarker();
			this.tmMeters = new CyriTix.CrownTickMarker();
			this.pnlControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.piBridgeMono = new CyriTix.CrownProgIcon();
			this.Channel1Panel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.piVoltage1 = new CyriTix.CrownProgIcon();
			this.lblVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblCh1 = new System.Windows.Forms.Label();
			this.piInput1 = new CyriTix.CrownProgIcon();
			this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.Channel1Panel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.piOutEQ1 = new CyriTix.CrownProgIcon();
			this.labelOutEQ = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.piOutLimiter1 = new CyriTix.CrownProgIcon();
			this.piXOver1 = new CyriTix.CrownProgIcon();
			this.piInEQ1 = new CyriTix.CrownProgIcon();
			this.piOutDelay1 = new CyriTix.CrownProgIcon();
			this.teltaNexLabel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.Channel2Panel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblCh2 = new System.Windows.Forms.Label();
			this.piVoltage2 = new CyriTix.CrownProgIcon();
			this.piInput2 = new CyriTix.CrownProgIcon();
			this.Channel2Panel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.piOutEQ2 = new CyriTix.CrownProgIcon();
			this.piOutLimiter2 = new CyriTix.CrownProgIcon();
			this.piXOver2 = new CyriTix.CrownProgIcon();
			this.piInEQ2 = new CyriTix.CrownProgIcon();
			this.piOutDelay2 = new CyriTix.CrownProgIcon();
			this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblModelName = new System.Windows.Forms.Label();
			this.lblBridgeMono = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackgroundNormal)).BeginInit();
			this.pnlBackgroundNormal.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
			this.pnlPresetQuick.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FrontPanelLockout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
			this.teltaNexPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
			this.teltaNexPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnMute2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputClip1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputClip2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmMeters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
			this.pnlControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Channel1Panel1)).BeginInit();
			this.Channel1Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblVoltage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel1Panel2)).BeginInit();
			this.Channel1Panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.labelOutEQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel2Panel1)).BeginInit();
			this.Channel2Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Channel2Panel2)).BeginInit();
			this.Channel2Panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBridgeMono)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlBackgroundNormal
			// 
			this.pnlBackgroundNormal.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackgroundNormal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackgroundNormal.BackgroundImage")));
			this.pnlBackgroundNormal.BorderDraw = false;
			this.pnlBackgroundNormal.Controls.Add(this.pnlPresetQuick);
			this.pnlBackgroundNormal.Controls.Add(this.FrontPanelLockout);
			this.pnlBackgroundNormal.Controls.Add(this.teltaNexLabel5);
			this.pnlBackgroundNormal.Controls.Add(this.teltaNexLabel2);
			this.pnlBackgroundNormal.Controls.Add(this.teltaNexLabel1);
			this.pnlBackgroundNormal.Controls.Add(this.teltaNexPanel1);
			this.pnlBackgroundNormal.Controls.Add(this.pnlControls);
			this.pnlBackgroundNormal.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.pnlBackgroundNormal.ConvertToCustomDelegate = null;
			this.pnlBackgroundNormal.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackgroundNormal.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackgroundNormal.Location = new System.Drawing.Point(0, 23);
			this.pnlBackgroundNormal.Name = "pnlBackgroundNormal";
			this.pnlBackgroundNormal.Size = new System.Drawing.Size(634, 258);
			this.pnlBackgroundNormal.TabIndex = 1;
			// 
			// pnlPresetQuick
			// 
			this.pnlPresetQuick.BackColor = System.Drawing.Color.Transparent;
			this.pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlPresetQuick.BorderDraw = true;
			this.pnlPresetQuick.Controls.Add(this.label9);
			this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
			this.pnlPresetQuick.Controls.Add(this.btnPresetStore);
			this.pnlPresetQuick.Controls.Add(this.btnPresetRecall);
			this.pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.pnlPresetQuick.ConvertToCustomDelegate = null;
			this.pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlPresetQuick.Location = new System.Drawing.Point(103, 8);
 			this.pnlPresetQuick.Name = "pnlPresetQuick";
			this.pnlPresetQuick.Size = new System.Drawing.Size(340, 28);
			this.pnlPresetQuick.TabIndex = 1;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.label9.ConvertToCustomDelegate = null;
			this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label9.Grouping = "Un-grouped";
			this.label9.LiveControl = true;
			this.label9.Location = new System.Drawing.Point(4, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(52, 20);
			this.label9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label9.TabIndex = 0;
			this.label9.TabStop = false;
			this.label9.Text = "Preset";
			this.label9.ToolTipText = null;
			// 
			// lblPresetSelect
			// 
			this.lblPresetSelect.BackColor = System.Drawing.Color.Black;
			this.lblPresetSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.lblPresetSelect.ConvertToCustomDelegate = null;
			this.lblPresetSelect.Font = new System.Drawing.Font("Lucida Console", 8.25F);
			this.lblPresetSelect.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.lblPresetSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetSelect.Grouping = "Un-grouped";
			this.lblPresetSelect.LiveControl = true;
			this.lblPresetSelect.Location = new System.Drawing.Point(64, 5);
			this.lblPresetSelect.Name = "lblPresetSelect";
			this.lblPresetSelect.Size = new System.Drawing.Size(164, 18);
			this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblPresetSelect.TabIndex = 3;
			this.lblPresetSelect.TabStop = false;
			this.lblPresetSelect.Text = "teltaNexLabel3";
			this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPresetSelect.ToolTipText = null;
			// 
			// btnPresetStore
			// 
			this.btnPresetStore.BackColor = System.Drawing.Color.Transparent;
			this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.riTimerIntervalNone;
			this.btnPresetStore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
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
			this.btnPresetStore.Location = new System.Drawing.Point(288, 4);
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
			this.btnPresetStore.Enter += new System.EventHandler(this.piMouseEnter);
			this.btnPresetStore.Leave += new System.EventHandler(this.piMouseLeave);
			this.btnPresetStore.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.btnPresetStore.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// btnPresetRecall
			// 
			this.btnPresetRecall.BackColor = System.Drawing.Color.Transparent;
			this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.riTimerIntervalNone;
			this.btnPresetRecall.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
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
			this.btnPresetRecall.Location = new System.Drawing.Point(236, 4);
			this.btnPresetRecall.Name = "btnPresetRecall";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "Recall";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem8.BackingImage =  ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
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
			this.btnPresetRecall.Enter += new System.EventHandler(this.piMouseEnter);
			this.btnPresetRecall.Leave += new System.EventHandler(this.piMouseLeave);
			this.btnPresetRecall.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.btnPresetRecall.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// FrontPanelLockout
			// 
			this.FrontPanelLockout.BackColor = System.Drawing.Color.Transparent;
			this.FrontPanelLockout.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Standard;
			this.FrontPanelLockout.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.FrontPanelLockout.ConvertToCustomDelegate = null;
			this.FrontPanelLockout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FrontPanelLockout.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FrontPanelLockout.Grouping = "Un-grouped";
			this.FrontPanelLockout.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FrontPanelLockout.LiveControl = true;
			this.FrontPanelLockout.Location = new System.Drawing.Point(473, 10);
			this.FrontPanelLockout.Name = "FrontPanelLockout";
			this.FrontPanelLockout.Size = new System.Drawing.Size(152, 24);
			this.FrontPanelLockout.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FrontPanelLockout.TabIndex = 2;
			this.FrontPanelLockout.Text = "Front Panel Lock-Out";
			this.FrontPanelLockout.ToolTipText = null;
			this.FrontPanelLockout.Enter += new System.EventHandler(this.piMouseEnter);
			this.FrontPanelLockout.Leave += new System.EventHandler(this.piMouseLeave);
			this.FrontPanelLockout.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.FrontPanelLockout.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// teltaNexLabel5
			// 
			this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexLabel5.ConvertToCustomDelegate = null;
			this.teltaNexLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel5.Grouping = "Un-grouped";
			this.teltaNexLabel5.LiveControl = true;
			this.teltaNexLabel5.Location = new System.Drawing.Point(124, 55);
			this.teltaNexLabel5.Name = "teltaNexLabel5";
			this.teltaNexLabel5.Size = new System.Drawing.Size(33, 10);
			this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel5.TabIndex = 6;
			this.teltaNexLabel5.TabStop = false;
			this.teltaNexLabel5.Text = "Out";
			this.teltaNexLabel5.ToolTipText = null;
			// 
			// teltaNexLabel2
			// 
			this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexLabel2.ConvertToCustomDelegate = null;
			this.teltaNexLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel2.Grouping = "Un-grouped";
			this.teltaNexLabel2.LiveControl = true;
			this.teltaNexLabel2.Location = new System.Drawing.Point(83, 55);
			this.teltaNexLabel2.Name = "teltaNexLabel2";
			this.teltaNexLabel2.Size = new System.Drawing.Size(17, 10);
			this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel2.TabIndex = 5;
			this.teltaNexLabel2.TabStop = false;
			this.teltaNexLabel2.Text = "In";
			this.teltaNexLabel2.ToolTipText = null;
			// 
			// teltaNexLabel1
			// 
			this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexLabel1.ConvertToCustomDelegate = null;
			this.teltaNexLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel1.Grouping = "Un-grouped";
			this.teltaNexLabel1.LiveControl = true;
			this.teltaNexLabel1.Location = new System.Drawing.Point(14, 56);
			this.teltaNexLabel1.Name = "teltaNexLabel1";
			this.teltaNexLabel1.Size = new System.Drawing.Size(56, 10);
			this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel1.TabIndex = 4;
			this.teltaNexLabel1.TabStop = false;
			this.teltaNexLabel1.Text = "1  Level  2";
			this.teltaNexLabel1.ToolTipText = null;
			// 
			// teltaNexPanel1
			// 
			this.teltaNexPanel1.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexPanel1.BorderDraw = false;
			this.teltaNexPanel1.Controls.Add(this.teltaNexPanel2);
			this.teltaNexPanel1.Controls.Add(this.ilInputClip1);
			this.teltaNexPanel1.Controls.Add(this.ilInputClip2);
			this.teltaNexPanel1.Controls.Add(this.ilOutputClip1);
			this.teltaNexPanel1.Controls.Add(this.ilOutputClip2);
			this.teltaNexPanel1.Controls.Add(this.teltaNexLabel6);
			this.teltaNexPanel1.Controls.Add(this.slInputFader1);
			this.teltaNexPanel1.Controls.Add(this.gmOutput1);
			this.teltaNexPanel1.Controls.Add(this.gmOutput2);
			this.teltaNexPanel1.Controls.Add(this.gmInput2);
			this.teltaNexPanel1.Controls.Add(this.gmInput1);
			this.teltaNexPanel1.Controls.Add(this.slInputFader2);
			this.teltaNexPanel1.Controls.Add(this.tmInputLevel);
			this.teltaNexPanel1.Controls.Add(this.tmMeters);
			this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexPanel1.ConvertToCustomDelegate = null;
			this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel1.Location = new System.Drawing.Point(8, 57);
			this.teltaNexPanel1.Name = "teltaNexPanel1";
			this.teltaNexPanel1.Size = new System.Drawing.Size(155, 195);
			this.teltaNexPanel1.TabIndex = 0;
			// 
			// teltaNexPanel2
			// 
			this.teltaNexPanel2.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel2.BackgroundImage")));
			this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.teltaNexPanel2.BorderDraw = false;
			this.teltaNexPanel2.Controls.Add(this.btnMute2);
			this.teltaNexPanel2.Controls.Add(this.btnMute1);
			this.teltaNexPanel2.Controls.Add(this.ilTemp1);
			this.teltaNexPanel2.Controls.Add(this.ilTemp2);
			this.teltaNexPanel2.Controls.Add(this.ilReady2);
			this.teltaNexPanel2.Controls.Add(this.ilReady1);
			this.teltaNexPanel2.Controls.Add(this.teltaNexLabel14);
			this.teltaNexPanel2.Controls.Add(this.teltaNexLabel7);
			this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexPanel2.ConvertToCustomDelegate = null;
			this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel2.Location = new System.Drawing.Point(64, 121);
			this.teltaNexPanel2.Name = "teltaNexPanel2";
			this.teltaNexPanel2.Size = new System.Drawing.Size(87, 68);
			this.teltaNexPanel2.TabIndex = 6;
			// 
			// btnMute2
			// 
			this.btnMute2.BackColor = System.Drawing.Color.Transparent;
			this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.riTimerIntervalNone;
			this.btnMute2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.btnMute2.ConvertToCustomDelegate = null;
			this.btnMute2.EnableFlashing = false;
			this.btnMute2.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.White;
			stateIndicationItem9.LabelText = null;
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.White;
			stateIndicationItem10.LabelText = null;
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem10;
			this.btnMute2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMute2.Grouping = "Un-grouped";
			this.btnMute2.LiveControl = true;
			this.btnMute2.Location = new System.Drawing.Point(45, 38);
			this.btnMute2.Name = "btnMute2";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem11.LabelText = null;
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			this.btnMute2.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem12.LabelText = null;
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.btnMute2.OnStateIndicationItem = stateIndicationItem12;
			this.btnMute2.Size = new System.Drawing.Size(39, 23);
			this.btnMute2.StateButtonIndicationItem = stateIndicationItem12;
			this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute2.TabIndex = 27;
			this.btnMute2.TimerInterval = 0;
			this.btnMute2.ToolTipText = null;
			this.btnMute2.Enter += new System.EventHandler(this.piMouseEnter);
			this.btnMute2.Leave += new System.EventHandler(this.piMouseLeave);
			this.btnMute2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.btnMute2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// btnMute1
			// 
			this.btnMute1.BackColor = System.Drawing.Color.Transparent;
			this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.riTimerIntervalNone;
			this.btnMute1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.btnMute1.ConvertToCustomDelegate = null;
			this.btnMute1.EnableFlashing = false;
			this.btnMute1.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.White;
			stateIndicationItem13.LabelText = null;
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem14.BackingImage =  ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.White;
			stateIndicationItem14.LabelText = null;
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem14;
			this.btnMute1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnMute1.Grouping = "Un-grouped";
			this.btnMute1.LiveControl = true;
			this.btnMute1.Location = new System.Drawing.Point(6, 38);
			this.btnMute1.Name = "btnMute1";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem15.LabelText = null;
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			this.btnMute1.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem16.LabelText = null;
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			this.btnMute1.OnStateIndicationItem = stateIndicationItem16;
			this.btnMute1.Size = new System.Drawing.Size(39, 23);
			this.btnMute1.StateButtonIndicationItem = stateIndicationItem16;
			this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute1.TabIndex = 26;
			this.btnMute1.TimerInterval = 0;
			this.btnMute1.ToolTipText = null;
			this.btnMute1.Enter += new System.EventHandler(this.piMouseEnter);
			this.btnMute1.Leave += new System.EventHandler(this.piMouseLeave);
			this.btnMute1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.btnMute1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilTemp1
			// 
			this.ilTemp1.BackColor = System.Drawing.Color.Transparent;
			this.ilTemp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.ilTemp1.ConvertToCustomDelegate = null;
			this.ilTemp1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilTemp1.Grouping = "Un-grouped";
			this.ilTemp1.LiveControl = true;
			this.ilTemp1.Location = new System.Drawing.Point(14, 9);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "60";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "80";
			minMaxImg2.MinString = "60";
			minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "100";
			minMaxImg3.MinString = "80";
			this.ilTemp1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			  minMaxImg1,
																			  minMaxImg2,
																			  minMaxImg3};
			this.ilTemp1.Name = "ilTemp1";
			this.ilTemp1.Size = new System.Drawing.Size(12, 9);
			this.ilTemp1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilTemp1.TabIndex = 0;
			this.ilTemp1.TabStop = false;
			this.ilTemp1.ToolTipText = null;
			this.ilTemp1.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilTemp1.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilTemp1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilTemp1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilTemp2
			// 
			this.ilTemp2.BackColor = System.Drawing.Color.Transparent;
			this.ilTemp2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.ilTemp2.ConvertToCustomDelegate = null;
			this.ilTemp2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilTemp2.Grouping = "Un-grouped";
			this.ilTemp2.LiveControl = true;
			this.ilTemp2.Location = new System.Drawing.Point(61, 9);
			minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
			minMaxImg4.MaxString = "60";
			minMaxImg4.MinString = "0";
			minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
			minMaxImg5.MaxString = "80";
			minMaxImg5.MinString = "60";
			minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
			minMaxImg6.MaxString = "100";
			minMaxImg6.MinString = "80";
			this.ilTemp2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			  minMaxImg4,
																			  minMaxImg5,
																			  minMaxImg6};
			this.ilTemp2.Name = "ilTemp2";
			this.ilTemp2.Size = new System.Drawing.Size(12, 9);
			this.ilTemp2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilTemp2.TabIndex = 1;
			this.ilTemp2.TabStop = false;
			this.ilTemp2.ToolTipText = null;
			this.ilTemp2.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilTemp2.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilTemp2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilTemp2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilReady2
			// 
			this.ilReady2.BackColor = System.Drawing.Color.Transparent;
			this.ilReady2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.ilReady2.ConvertToCustomDelegate = null;
			this.ilReady2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilReady2.Grouping = "Un-grouped";
			this.ilReady2.LiveControl = true;
			this.ilReady2.Location = new System.Drawing.Point(61, 21);
			minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
			minMaxImg7.MaxString = "0";
			minMaxImg7.MinString = "0";
			minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
			minMaxImg8.MaxString = "1";
			minMaxImg8.MinString = "1";
			this.ilReady2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			   minMaxImg7,
																			   minMaxImg8};
			this.ilReady2.Name = "ilReady2";
			this.ilReady2.Size = new System.Drawing.Size(12, 9);
			this.ilReady2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady2.TabIndex = 3;
			this.ilReady2.TabStop = false;
			this.ilReady2.ToolTipText = null;
			this.ilReady2.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilReady2.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilReady2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilReady2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilReady1
			// 
			this.ilReady1.BackColor = System.Drawing.Color.Transparent;
			this.ilReady1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.ilReady1.ConvertToCustomDelegate = null;
			this.ilReady1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilReady1.Grouping = "Un-grouped";
			this.ilReady1.LiveControl = true;
			this.ilReady1.Location = new System.Drawing.Point(14, 21);
			minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
			minMaxImg9.MaxString = "0";
			minMaxImg9.MinString = "0";
			minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
			minMaxImg10.MaxString = "1";
			minMaxImg10.MinString = "1";
			this.ilReady1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			   minMaxImg9,
																			   minMaxImg10};
			this.ilReady1.Name = "ilReady1";
			this.ilReady1.Size = new System.Drawing.Size(12, 9);
			this.ilReady1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady1.TabIndex = 2;
			this.ilReady1.TabStop = false;
			this.ilReady1.ToolTipText = null;
			this.ilReady1.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilReady1.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilReady1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilReady1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// teltaNexLabel14
			// 
			this.teltaNexLabel14.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexLabel14.ConvertToCustomDelegate = null;
			this.teltaNexLabel14.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel14.Grouping = "Un-grouped";
			this.teltaNexLabel14.LiveControl = true;
			this.teltaNexLabel14.Location = new System.Drawing.Point(30, 20);
			this.teltaNexLabel14.Name = "teltaNexLabel14";
			this.teltaNexLabel14.Size = new System.Drawing.Size(29, 13);
			this.teltaNexLabel14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel14.TabIndex = 7;
			this.teltaNexLabel14.TabStop = false;
			this.teltaNexLabel14.Text = "READY";
			this.teltaNexLabel14.ToolTipText = null;
			// 
			// teltaNexLabel7
			// 
			this.teltaNexLabel7.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexLabel7.ConvertToCustomDelegate = null;
			this.teltaNexLabel7.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel7.Grouping = "Un-grouped";
			this.teltaNexLabel7.LiveControl = true;
			this.teltaNexLabel7.Location = new System.Drawing.Point(29, 10);
			this.teltaNexLabel7.Name = "teltaNexLabel7";
			this.teltaNexLabel7.Size = new System.Drawing.Size(29, 9);
			this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel7.TabIndex = 6;
			this.teltaNexLabel7.TabStop = false;
			this.teltaNexLabel7.Text = "TEMP";
			this.teltaNexLabel7.ToolTipText = null;
			// 
			// ilInputClip1
			// 
			this.ilInputClip1.BackColor = System.Drawing.Color.Transparent;
			this.ilInputClip1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.ilInputClip1.ConvertToCustomDelegate = null;
			this.ilInputClip1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilInputClip1.Grouping = "Un-grouped";
			this.ilInputClip1.LiveControl = true;
			this.ilInputClip1.Location = new System.Drawing.Point(71, 12);
			minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
			minMaxImg11.MaxString = "0";
			minMaxImg11.MinString = "0";
			minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
			minMaxImg12.MaxString = "1";
			minMaxImg12.MinString = "1";
			this.ilInputClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																				   minMaxImg11,
																				   minMaxImg12};
			this.ilInputClip1.Name = "ilInputClip1";
			this.ilInputClip1.Size = new System.Drawing.Size(12, 8);
			this.ilInputClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInputClip1.TabIndex = 2;
			this.ilInputClip1.TabStop = false;
			this.ilInputClip1.ToolTipText = null;
			this.ilInputClip1.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip1.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilInputClip1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilInputClip2
			// 
			this.ilInputClip2.BackColor = System.Drawing.Color.Transparent;
			this.ilInputClip2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.ilInputClip2.ConvertToCustomDelegate = null;
			this.ilInputClip2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilInputClip2.Grouping = "Un-grouped";
			this.ilInputClip2.LiveControl = true;
			this.ilInputClip2.Location = new System.Drawing.Point(84, 12);
			minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
			minMaxImg13.MaxString = "0";
			minMaxImg13.MinString = "0";
			minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
			minMaxImg14.MaxString = "1";
			minMaxImg14.MinString = "1";
			this.ilInputClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																				   minMaxImg13,
																				   minMaxImg14};
			this.ilInputClip2.Name = "ilInputClip2";
			this.ilInputClip2.Size = new System.Drawing.Size(12, 8);
			this.ilInputClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInputClip2.TabIndex = 3;
			this.ilInputClip2.TabStop = false;
			this.ilInputClip2.ToolTipText = null;
			this.ilInputClip2.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip2.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilInputClip2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilOutputClip1
			// 
			this.ilOutputClip1.BackColor = System.Drawing.Color.Transparent;
			this.ilOutputClip1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.ilOutputClip1.ConvertToCustomDelegate = null;
			this.ilOutputClip1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilOutputClip1.Grouping = "Un-grouped";
			this.ilOutputClip1.LiveControl = true;
			this.ilOutputClip1.Location = new System.Drawing.Point(119, 12);
			minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
			minMaxImg15.MaxString = "0";
			minMaxImg15.MinString = "0";
			minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
			minMaxImg16.MaxString = "1";
			minMaxImg16.MinString = "1";
			this.ilOutputClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																					minMaxImg15,
																					minMaxImg16};
			this.ilOutputClip1.Name = "ilOutputClip1";
			this.ilOutputClip1.Size = new System.Drawing.Size(12, 8);
			this.ilOutputClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilOutputClip1.TabIndex = 7;
			this.ilOutputClip1.TabStop = false;
			this.ilOutputClip1.ToolTipText = null;
			this.ilOutputClip1.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilOutputClip1.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilOutputClip1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilOutputClip1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilOutputClip2
			// 
			this.ilOutputClip2.BackColor = System.Drawing.Color.Transparent;
			this.ilOutputClip2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.ilOutputClip2.ConvertToCustomDelegate = null;
			this.ilOutputClip2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilOutputClip2.Grouping = "Un-grouped";
			this.ilOutputClip2.LiveControl = true;
			this.ilOutputClip2.Location = new System.Drawing.Point(132, 12);
			minMaxImg17.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg17.Image")));
			minMaxImg17.MaxString = "0";
			minMaxImg17.MinString = "0";
			minMaxImg18.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg18.Image")));
			minMaxImg18.MaxString = "1";
			minMaxImg18.MinString = "1";
			this.ilOutputClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																					minMaxImg17,
																					minMaxImg18};
			this.ilOutputClip2.Name = "ilOutputClip2";
			this.ilOutputClip2.Size = new System.Drawing.Size(12, 8);
			this.ilOutputClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilOutputClip2.TabIndex = 8;
			this.ilOutputClip2.TabStop = false;
			this.ilOutputClip2.ToolTipText = null;
			this.ilOutputClip2.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilOutputClip2.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilOutputClip2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilOutputClip2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// teltaNexLabel6
			// 
			this.teltaNexLabel6.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexLabel6.ConvertToCustomDelegate = null;
			this.teltaNexLabel6.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel6.Grouping = "Un-grouped";
			this.teltaNexLabel6.LiveControl = true;
			this.teltaNexLabel6.Location = new System.Drawing.Point(96, 10);
			this.teltaNexLabel6.Name = "teltaNexLabel6";
			this.teltaNexLabel6.Size = new System.Drawing.Size(21, 10);
			this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel6.TabIndex = 13;
			this.teltaNexLabel6.TabStop = false;
			this.teltaNexLabel6.Text = "CLIP";
			this.teltaNexLabel6.ToolTipText = null;
			// 
			// slInputFader1
			// 
			this.slInputFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader1.AutoValueLocation")));
			this.slInputFader1.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BackgroundImage")));
			this.slInputFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnImage")));
			this.slInputFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnPImage")));
			this.slInputFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpImage")));
			this.slInputFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpPImage")));
			this.slInputFader1.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.slInputFader1.ChannelEnd = 0.909F;
			this.slInputFader1.ChannelStart = 0.085F;
			this.slInputFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.chStdChannel;
			this.slInputFader1.ChannelWidth = 3F;
			this.slInputFader1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.slInputFader1.ConvertToCustomDelegate = null;
			this.slInputFader1.DisplayPopupValue = true;
			this.slInputFader1.DisplayTicks = false;
			this.slInputFader1.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slInputFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader1.Format = "##0.0";
			this.slInputFader1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInputFader1.Grouping = "Un-grouped";
			this.slInputFader1.Increment = 0.5;
			this.slInputFader1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.riMouseLeftPausedAndKeyDown;
			this.slInputFader1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.KnobImage")));
			this.slInputFader1.KnobSize = new System.Drawing.Size(18, 28);
			this.slInputFader1.LiveControl = true;
			this.slInputFader1.Location = new System.Drawing.Point(8, 10);
			this.slInputFader1.Name = "slInputFader1";
			this.slInputFader1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.riVertical;
			this.slInputFader1.RelativePos = 0.5;
			this.slInputFader1.Run = 190;
			this.slInputFader1.Size = new System.Drawing.Size(13, 184);
			this.slInputFader1.Span = 24;
			stateVariableItem1.NodeAddr = ((System.UInt16)(0));
			stateVariableItem1.NubID = ((System.UInt16)(0));
			stateVariableItem1.ObjectAddrStr = "0.0.0";
			stateVariableItem1.ParamID = ((System.UInt16)(2070));
			stateVariableItem1.VDAddr = ((byte)(0));
			this.slInputFader1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   stateVariableItem1};
			this.slInputFader1.SVMax = "0";
			this.slInputFader1.SVMin = "-80";
			this.slInputFader1.TabIndex = 0;
			this.slInputFader1.TickLabels = false;
			this.slInputFader1.ToolTipText = null;
			this.slInputFader1.Enter += new System.EventHandler(this.piMouseEnter);
			this.slInputFader1.Leave += new System.EventHandler(this.piMouseLeave);
			this.slInputFader1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.slInputFader1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// gmOutput1
			// 
			this.gmOutput1.BackColor1 = System.Drawing.Color.Black;
			this.gmOutput1.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.gmOutput1.ConvertToCustomDelegate = null;
			this.gmOutput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmOutput1.Grouping = "Un-grouped";
			this.gmOutput1.HighColor = System.Drawing.Color.CornflowerBlue;
			this.gmOutput1.LiveControl = true;
			this.gmOutput1.Location = new System.Drawing.Point(121, 22);
			this.gmOutput1.LowColor = System.Drawing.Color.CornflowerBlue;
			this.gmOutput1.MaxValue = 0;
			this.gmOutput1.MidColor = System.Drawing.Color.CornflowerBlue;
			this.gmOutput1.MinValue = -40;
			this.gmOutput1.Name = "gmOutput1";
			this.gmOutput1.PeakColor = System.Drawing.Color.CornflowerBlue;
			this.gmOutput1.Size = new System.Drawing.Size(11, 94);
			stateVariableItem2.NodeAddr = ((System.UInt16)(0));
			stateVariableItem2.NubID = ((System.UInt16)(0));
			stateVariableItem2.ObjectAddrStr = "0.0.0";
			stateVariableItem2.ParamID = ((System.UInt16)(3174));
			stateVariableItem2.VDAddr = ((byte)(0));
			this.gmOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																							   stateVariableItem2};
			this.gmOutput1.TabIndex = 9;
			this.gmOutput1.TabStop = false;
			this.gmOutput1.ToolTipText = null;
			this.gmOutput1.Enter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput1.Leave += new System.EventHandler(this.piMouseLeave);
			this.gmOutput1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// gmOutput2
			// 
			this.gmOutput2.BackColor1 = System.Drawing.Color.Black;
			this.gmOutput2.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.gmOutput2.ConvertToCustomDelegate = null;
			this.gmOutput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmOutput2.Grouping = "Un-grouped";
			this.gmOutput2.HighColor = System.Drawing.Color.CornflowerBlue;
			this.gmOutput2.LiveControl = true;
			this.gmOutput2.Location = new System.Drawing.Point(133, 22);
			this.gmOutput2.LowColor = System.Drawing.Color.CornflowerBlue;
			this.gmOutput2.MaxValue = 0;
			this.gmOutput2.MidColor = System.Drawing.Color.CornflowerBlue;
			this.gmOutput2.MinValue = -40;
			this.gmOutput2.Name = "gmOutput2";
			this.gmOutput2.PeakColor = System.Drawing.Color.CornflowerBlue;
			this.gmOutput2.Size = new System.Drawing.Size(11, 94);
			stateVariableItem3.NodeAddr = ((System.UInt16)(0));
			stateVariableItem3.NubID = ((System.UInt16)(0));
			stateVariableItem3.ObjectAddrStr = "0.0.0";
			stateVariableItem3.ParamID = ((System.UInt16)(2174));
			stateVariableItem3.VDAddr = ((byte)(0));
			this.gmOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																							   stateVariableItem3};
			this.gmOutput2.TabIndex = 10;
			this.gmOutput2.TabStop = false;
			this.gmOutput2.ToolTipText = null;
			this.gmOutput2.Enter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput2.Leave += new System.EventHandler(this.piMouseLeave);
			this.gmOutput2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// gmInput2
			// 
			this.gmInput2.BackColor1 = System.Drawing.Color.Black;
			this.gmInput2.BackColor2 = System.Drawing.Color.Gray;
			this.gmInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.gmInput2.ConvertToCustomDelegate = null;
			this.gmInput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInput2.Grouping = "Un-grouped";
			this.gmInput2.HighColor = System.Drawing.Color.Lime;
			this.gmInput2.LiveControl = true;
			this.gmInput2.Location = new System.Drawing.Point(84, 22);
			this.gmInput2.MaxValue = 0;
			this.gmInput2.MidColor = System.Drawing.Color.Lime;
			this.gmInput2.MinValue = -40;
			this.gmInput2.Name = "gmInput2";
			this.gmInput2.PeakColor = System.Drawing.Color.Green;
			this.gmInput2.Size = new System.Drawing.Size(11, 94);
			stateVariableItem4.NodeAddr = ((System.UInt16)(0));
			stateVariableItem4.NubID = ((System.UInt16)(0));
			stateVariableItem4.ObjectAddrStr = "0.0.0";
			stateVariableItem4.ParamID = ((System.UInt16)(1030));
			stateVariableItem4.VDAddr = ((byte)(0));
			this.gmInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																							  stateVariableItem4};
			this.gmInput2.TabIndex = 5;
			this.gmInput2.TabStop = false;
			this.gmInput2.ToolTipText = null;
			this.gmInput2.Enter += new System.EventHandler(this.piMouseEnter);
			this.gmInput2.Leave += new System.EventHandler(this.piMouseLeave);
			this.gmInput2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.gmInput2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// gmInput1
			// 
			this.gmInput1.BackColor1 = System.Drawing.Color.Black;
			this.gmInput1.BackColor2 = System.Drawing.Color.Gray;
			this.gmInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.gmInput1.ConvertToCustomDelegate = null;
			this.gmInput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInput1.Grouping = "Un-grouped";
			this.gmInput1.HighColor = System.Drawing.Color.Lime;
			this.gmInput1.LiveControl = true;
			this.gmInput1.Location = new System.Drawing.Point(72, 22);
			this.gmInput1.MaxValue = 0;
			this.gmInput1.MidColor = System.Drawing.Color.Lime;
			this.gmInput1.MinValue = -40;
			this.gmInput1.Name = "gmInput1";
			this.gmInput1.PeakColor = System.Drawing.Color.Green;
			this.gmInput1.Size = new System.Drawing.Size(11, 94);
			stateVariableItem5.NodeAddr = ((System.UInt16)(0));
			stateVariableItem5.NubID = ((System.UInt16)(0));
			stateVariableItem5.ObjectAddrStr = "0.0.0";
			stateVariableItem5.ParamID = ((System.UInt16)(1020));
			stateVariableItem5.VDAddr = ((byte)(0));
			this.gmInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																							  stateVariableItem5};
			this.gmInput1.TabIndex = 4;
			this.gmInput1.TabStop = false;
			this.gmInput1.ToolTipText = null;
			this.gmInput1.Enter += new System.EventHandler(this.piMouseEnter);
			this.gmInput1.Leave += new System.EventHandler(this.piMouseLeave);
			this.gmInput1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.gmInput1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// slInputFader2
			// 
			this.slInputFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader2.AutoValueLocation")));
			this.slInputFader2.BackColor = System.Drawing.Color.Transparent;
			this.slInputFader2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BackgroundImage")));
			this.slInputFader2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnImage")));
			this.slInputFader2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnPImage")));
			this.slInputFader2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpImage")));
			this.slInputFader2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpPImage")));
			this.slInputFader2.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.slInputFader2.ChannelEnd = 0.909F;
			this.slInputFader2.ChannelStart = 0.085F;
			this.slInputFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.chStdChannel;
			this.slInputFader2.ChannelWidth = 3F;
			this.slInputFader2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.slInputFader2.ConvertToCustomDelegate = null;
			this.slInputFader2.DisplayPopupValue = true;
			this.slInputFader2.DisplayTicks = false;
			this.slInputFader2.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slInputFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInputFader2.Format = "##0.0";
			this.slInputFader2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slInputFader2.Grouping = "Un-grouped";
			this.slInputFader2.Increment = 0.5;
			this.slInputFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.riMouseLeftPausedAndKeyDown;
			this.slInputFader2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.KnobImage")));
			this.slInputFader2.KnobSize = new System.Drawing.Size(18, 28);
			this.slInputFader2.LiveControl = true;
			this.slInputFader2.Location = new System.Drawing.Point(47, 10);
			this.slInputFader2.Name = "slInputFader2";
			this.slInputFader2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.riVertical;
			this.slInputFader2.RelativePos = 0.5;
			this.slInputFader2.Run = 190;
			this.slInputFader2.Size = new System.Drawing.Size(13, 184);
			this.slInputFader2.Span = 24;
			stateVariableItem6.NodeAddr = ((System.UInt16)(0));
			stateVariableItem6.NubID = ((System.UInt16)(0));
			stateVariableItem6.ObjectAddrStr = "0.0.0";
			stateVariableItem6.ParamID = ((System.UInt16)(3070));
			stateVariableItem6.VDAddr = ((byte)(0));
			this.slInputFader2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   stateVariableItem6};
			this.slInputFader2.SVMax = "0";
			this.slInputFader2.SVMin = "-80";
			this.slInputFader2.TabIndex = 1;
			this.slInputFader2.TickLabels = false;
			this.slInputFader2.ToolTipText = null;
			this.slInputFader2.Enter += new System.EventHandler(this.piMouseEnter);
			this.slInputFader2.Leave += new System.EventHandler(this.piMouseLeave);
			this.slInputFader2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.slInputFader2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// tmInputLevel
			// 
			this.tmInputLevel.Allignment = CyriTix.allignment.mid;
			this.tmInputLevel.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputLevel.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputLevel.BackColor = System.Drawing.Color.Transparent;
			this.tmInputLevel.centerOffsetMajor = 0;
			this.tmInputLevel.centerOffsetMinor = 0;
			this.tmInputLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.tmInputLevel.ConvertToCustomDelegate = null;
			this.tmInputLevel.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmInputLevel.displayLabels = true;
			this.tmInputLevel.displayTicks = true;
			this.tmInputLevel.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInputLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmInputLevel.Grouping = "Un-grouped";
			this.tmInputLevel.highMargin = 0;
			this.tmInputLevel.labelOffset = 2;
			this.tmInputLevel.leftMargin = 0;
			this.tmInputLevel.Location = new System.Drawing.Point(25, 22);
			this.tmInputLevel.lowMargin = 0;
			this.tmInputLevel.MajorTickColor = System.Drawing.Color.Black;
			this.tmInputLevel.MajorTickCount = 5;
			this.tmInputLevel.MajorTickLength = 2;
			this.tmInputLevel.MinorSplitCenter = true;
			this.tmInputLevel.MinorTickColor = System.Drawing.Color.Blue;
			this.tmInputLevel.MinorTickCount = 5;
			this.tmInputLevel.MinorTickLength = 2;
			this.tmInputLevel.Name = "tmInputLevel";
			this.tmInputLevel.rightMargin = 0;
			this.tmInputLevel.Size = new System.Drawing.Size(18, 164);
			this.tmInputLevel.TabIndex = 11;
			this.tmInputLevel.TabStop = false;
			this.tmInputLevel.tickLabels = new string[] {
															"0",
															"20",
															"40",
															"60",
															"80"};
			this.tmInputLevel.TickThickness = 1;
			this.tmInputLevel.ToolTipText = null;
			// 
			// tmMeters
			// 
			this.tmMeters.Allignment = CyriTix.allignment.mid;
			this.tmMeters.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmMeters.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmMeters.BackColor = System.Drawing.Color.Transparent;
			this.tmMeters.centerOffsetMajor = 0;
			this.tmMeters.centerOffsetMinor = 0;
			this.tmMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.tmMeters.ConvertToCustomDelegate = null;
			this.tmMeters.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmMeters.displayLabels = true;
			this.tmMeters.displayTicks = true;
			this.tmMeters.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmMeters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmMeters.Grouping = "Un-grouped";
			this.tmMeters.highMargin = 0;
			this.tmMeters.labelOffset = 2;
			this.tmMeters.leftMargin = 0;
			this.tmMeters.Location = new System.Drawing.Point(98, 18);
			this.tmMeters.lowMargin = 0;
			this.tmMeters.MajorTickColor = System.Drawing.Color.Black;
			this.tmMeters.MajorTickCount = 5;
			this.tmMeters.MajorTickLength = 10;
			this.tmMeters.MinorSplitCenter = true;
			this.tmMeters.MinorTickColor = System.Drawing.Color.Blue;
			this.tmMeters.MinorTickCount = 1;
			this.tmMeters.MinorTickLength = 5;
			this.tmMeters.Name = "tmMeters";
			this.tmMeters.rightMargin = 0;
			this.tmMeters.Size = new System.Drawing.Size(20, 102);
			this.tmMeters.TabIndex = 12;
			this.tmMeters.TabStop = false;
			this.tmMeters.tickLabels = new string[] {
														"0",
														"10",
														"20",
														"30",
														"40"};
			this.tmMeters.TickThickness = 1;
			this.tmMeters.ToolTipText = null;
			// 
			// pnlControls
			// 
			this.pnlControls.BackColor = System.Drawing.Color.Transparent;
			this.pnlControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlControls.BorderDraw = false;
			this.pnlControls.Controls.Add(this.piBridgeMono);
			this.pnlControls.Controls.Add(this.Channel1Panel1);
			this.pnlControls.Controls.Add(this.Channel1Panel2);
			this.pnlControls.Controls.Add(this.Channel2Panel1);
			this.pnlControls.Controls.Add(this.Channel2Panel2);
			this.pnlControls.Controls.Add(this.lblHelp);
			this.pnlControls.Controls.Add(this.lblModelName);
			this.pnlControls.Controls.Add(this.lblBridgeMono);
			this.pnlControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.pnlControls.ConvertToCustomDelegate = null;
			this.pnlControls.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlControls.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlControls.Location = new System.Drawing.Point(178, 56);
			this.pnlControls.Name = "pnlControls";
			this.pnlControls.Size = new System.Drawing.Size(453, 189);
			this.pnlControls.TabIndex = 3;
			// 
			// piBridgeMono
			// 
			this.piBridgeMono.AllowDrop = true;
			this.piBridgeMono.BackColor = System.Drawing.Color.Transparent;
			this.piBridgeMono.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piBridgeMono.BackgroundImage")));
			this.piBridgeMono.Image = ((System.Drawing.Image)(resources.GetObject("piBridgeMono.Image")));
			this.piBridgeMono.Location = new System.Drawing.Point(104, 48);
			this.piBridgeMono.Name = "piBridgeMono";
			this.piBridgeMono.Size = new System.Drawing.Size(44, 44);
			this.piBridgeMono.TabIndex = 3;
			this.piBridgeMono.Tag = "1";
			this.piBridgeMono.Enter += new System.EventHandler(this.piMouseEnter);
			this.piBridgeMono.DoubleClick += new System.EventHandler(this.piBridgeMono_DoubleClick);
			this.piBridgeMono.Leave += new System.EventHandler(this.piMouseLeave);
			this.piBridgeMono.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piBridgeMono.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// Channel1Panel1
			// 
			this.Channel1Panel1.BackColor = System.Drawing.Color.Transparent;
			this.Channel1Panel1.BorderDraw = false;
			this.Channel1Panel1.Controls.Add(this.piVoltage1);
			this.Channel1Panel1.Controls.Add(this.lblVoltage);
			this.Channel1Panel1.Controls.Add(this.lblCh1);
			this.Channel1Panel1.Controls.Add(this.piInput1);
			this.Channel1Panel1.Controls.Add(this.teltaNexLabel8);
			this.Channel1Panel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.Channel1Panel1.ConvertToCustomDelegate = null;
			this.Channel1Panel1.GradientColorEnd = System.Drawing.Color.Gray;
			this.Channel1Panel1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.Channel1Panel1.Location = new System.Drawing.Point(1, 1);
			this.Channel1Panel1.Name = "Channel1Panel1";
			this.Channel1Panel1.Size = new System.Drawing.Size(131, 70);
			this.Channel1Panel1.TabIndex = 0;
			// 
			// piVoltage1
			// 
			this.piVoltage1.AllowDrop = true;
			this.piVoltage1.BackColor = System.Drawing.Color.Transparent;
			this.piVoltage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piVoltage1.BackgroundImage")));
			this.piVoltage1.Image = ((System.Drawing.Image)(resources.GetObject("piVoltage1.Image")));
			this.piVoltage1.Location = new System.Drawing.Point(83, 23);
			this.piVoltage1.Name = "piVoltage1";
			this.piVoltage1.Size = new System.Drawing.Size(44, 44);
			this.piVoltage1.TabIndex = 4;
			this.piVoltage1.Tag = "1";
			this.piVoltage1.Visible = false;
			this.piVoltage1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piVoltage1.DoubleClick += new System.EventHandler(this.piVoltage_DoubleClick);
			this.piVoltage1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piVoltage1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piVoltage1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// lblVoltage
			// 
			this.lblVoltage.BackColor = System.Drawing.Color.Transparent;
			this.lblVoltage.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.lblVoltage.ConvertToCustomDelegate = null;
			this.lblVoltage.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVoltage.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblVoltage.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblVoltage.Grouping = "Un-grouped";
			this.lblVoltage.LiveControl = true;
			this.lblVoltage.Location = new System.Drawing.Point(79, -2);
			this.lblVoltage.Name = "lblVoltage";
			this.lblVoltage.Size = new System.Drawing.Size(52, 26);
			this.lblVoltage.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblVoltage.TabIndex = 3;
			this.lblVoltage.TabStop = false;
			this.lblVoltage.Text = "Output Voltage";
			this.lblVoltage.ToolTipText = null;
			this.lblVoltage.Visible = false;
			// 
			// lblCh1
			// 
			this.lblCh1.BackColor = System.Drawing.Color.Black;
			this.lblCh1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh1.ForeColor = System.Drawing.Color.White;
			this.lblCh1.Location = new System.Drawing.Point(2, 35);
			this.lblCh1.Name = "lblCh1";
			this.lblCh1.Size = new System.Drawing.Size(24, 20);
			this.lblCh1.TabIndex = 0;
			this.lblCh1.Text = "1";
			this.lblCh1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// piInput1
			// 
			this.piInput1.AllowDrop = true;
			this.piInput1.BackColor = System.Drawing.Color.Transparent;
			this.piInput1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImage")));
			this.piInput1.Image = ((System.Drawing.Image)(resources.GetObject("piInput1.Image")));
			this.piInput1.Location = new System.Drawing.Point(33, 23);
			this.piInput1.Name = "piInput1";
			this.piInput1.Size = new System.Drawing.Size(44, 44);
			this.piInput1.TabIndex = 2;
			this.piInput1.Tag = "1";
			this.piInput1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInput1.DoubleClick += new System.EventHandler(this.piInput_DoubleClick);
			this.piInput1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInput1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInput1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// teltaNexLabel8
			// 
			this.teltaNexLabel8.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexLabel8.ConvertToCustomDelegate = null;
			this.teltaNexLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel8.Grouping = "Un-grouped";
			this.teltaNexLabel8.LiveControl = true;
			this.teltaNexLabel8.Location = new System.Drawing.Point(33, 2);
			this.teltaNexLabel8.Name = "teltaNexLabel8";
			this.teltaNexLabel8.Size = new System.Drawing.Size(45, 22);
			this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel8.TabIndex = 1;
			this.teltaNexLabel8.TabStop = false;
			this.teltaNexLabel8.Text = "Input";
			this.teltaNexLabel8.ToolTipText = null;
			// 
			// Channel1Panel2
			// 
			this.Channel1Panel2.BackColor = System.Drawing.Color.Transparent;
			this.Channel1Panel2.BorderDraw = false;
			this.Channel1Panel2.Controls.Add(this.piOutEQ1);
			this.Channel1Panel2.Controls.Add(this.labelOutEQ);
			this.Channel1Panel2.Controls.Add(this.piOutLimiter1);
			this.Channel1Panel2.Controls.Add(this.piXOver1);
			this.Channel1Panel2.Controls.Add(this.piInEQ1);
			this.Channel1Panel2.Controls.Add(this.piOutDelay1);
			this.Channel1Panel2.Controls.Add(this.teltaNexLabel12);
			this.Channel1Panel2.Controls.Add(this.teltaNexLabel11);
			this.Channel1Panel2.Controls.Add(this.teltaNexLabel10);
			this.Channel1Panel2.Controls.Add(this.teltaNexLabel9);
			this.Channel1Panel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.Channel1Panel2.ConvertToCustomDelegate = null;
			this.Channel1Panel2.GradientColorEnd = System.Drawing.Color.Gray;
			this.Channel1Panel2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.Channel1Panel2.Location = new System.Drawing.Point(169, 1);
			this.Channel1Panel2.Name = "Channel1Panel2";
			this.Channel1Panel2.Size = new System.Drawing.Size(280, 67);
			this.Channel1Panel2.TabIndex = 4;
			// 
			// piOutEQ1
			// 
			this.piOutEQ1.AllowDrop = true;
			this.piOutEQ1.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.BackgroundImage")));
			this.piOutEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.Image")));
			this.piOutEQ1.Location = new System.Drawing.Point(116, 23);
			this.piOutEQ1.Name = "piOutEQ1";
			this.piOutEQ1.Size = new System.Drawing.Size(44, 44);
			this.piOutEQ1.TabIndex = 5;
			this.piOutEQ1.Tag = "1";
			this.piOutEQ1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ1.DoubleClick += new System.EventHandler(this.piOutEQ_DoubleClick);
			this.piOutEQ1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutEQ1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// labelOutEQ
			// 
			this.labelOutEQ.BackColor = System.Drawing.Color.Transparent;
			this.labelOutEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.labelOutEQ.ConvertToCustomDelegate = null;
			this.labelOutEQ.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelOutEQ.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelOutEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.labelOutEQ.Grouping = "Un-grouped";
			this.labelOutEQ.LiveControl = true;
			this.labelOutEQ.Location = new System.Drawing.Point(115, 2);
			this.labelOutEQ.Name = "labelOutEQ";
			this.labelOutEQ.Size = new System.Drawing.Size(45, 22);
			this.labelOutEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.labelOutEQ.TabIndex = 4;
			this.labelOutEQ.TabStop = false;
			this.labelOutEQ.Text = "Out EQ";
			this.labelOutEQ.ToolTipText = null;
			// 
			// piOutLimiter1
			// 
			this.piOutLimiter1.AllowDrop = true;
			this.piOutLimiter1.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.BackgroundImage")));
			this.piOutLimiter1.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.Image")));
			this.piOutLimiter1.Location = new System.Drawing.Point(224, 23);
			this.piOutLimiter1.Name = "piOutLimiter1";
			this.piOutLimiter1.Size = new System.Drawing.Size(44, 44);
			this.piOutLimiter1.TabIndex = 9;
			this.piOutLimiter1.Tag = "1";
			this.piOutLimiter1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter1.DoubleClick += new System.EventHandler(this.piOutLimiter_DoubleClick);
			this.piOutLimiter1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutLimiter1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piXOver1
			// 
			this.piXOver1.AllowDrop = true;
			this.piXOver1.BackColor = System.Drawing.Color.Transparent;
			this.piXOver1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImage")));
			this.piXOver1.Image = ((System.Drawing.Image)(resources.GetObject("piXOver1.Image")));
			this.piXOver1.Location = new System.Drawing.Point(60, 23);
			this.piXOver1.Name = "piXOver1";
			this.piXOver1.Size = new System.Drawing.Size(44, 44);
			this.piXOver1.TabIndex = 3;
			this.piXOver1.Tag = "1";
			this.piXOver1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piXOver1.DoubleClick += new System.EventHandler(this.piXOver_DoubleClick);
			this.piXOver1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piXOver1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piXOver1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInEQ1
			// 
			this.piInEQ1.AllowDrop = true;
			this.piInEQ1.BackColor = System.Drawing.Color.Transparent;
			this.piInEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ1.BackgroundImage")));
			this.piInEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ1.Image")));
			this.piInEQ1.Location = new System.Drawing.Point(6, 23);
			this.piInEQ1.Name = "piInEQ1";
			this.piInEQ1.Size = new System.Drawing.Size(44, 44);
			this.piInEQ1.TabIndex = 1;
			this.piInEQ1.Tag = "1";
			this.piInEQ1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ1.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
			this.piInEQ1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInEQ1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutDelay1
			// 
			this.piOutDelay1.AllowDrop = true;
			this.piOutDelay1.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.BackgroundImage")));
			this.piOutDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.Image")));
			this.piOutDelay1.Location = new System.Drawing.Point(170, 23);
			this.piOutDelay1.Name = "piOutDelay1";
			this.piOutDelay1.Size = new System.Drawing.Size(44, 44);
			this.piOutDelay1.TabIndex = 7;
			this.piOutDelay1.Tag = "1";
			this.piOutDelay1.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay1.DoubleClick += new System.EventHandler(this.piOutDelay_DoubleClick);
			this.piOutDelay1.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutDelay1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// teltaNexLabel12
			// 
			this.teltaNexLabel12.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexLabel12.ConvertToCustomDelegate = null;
			this.teltaNexLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel12.Grouping = "Un-grouped";
			this.teltaNexLabel12.LiveControl = true;
			this.teltaNexLabel12.Location = new System.Drawing.Point(224, 2);
			this.teltaNexLabel12.Name = "teltaNexLabel12";
			this.teltaNexLabel12.Size = new System.Drawing.Size(45, 22);
			this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel12.TabIndex = 8;
			this.teltaNexLabel12.TabStop = false;
			this.teltaNexLabel12.Text = "Limit";
			this.teltaNexLabel12.ToolTipText = null;
			// 
			// teltaNexLabel11
			// 
			this.teltaNexLabel11.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexLabel11.ConvertToCustomDelegate = null;
			this.teltaNexLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel11.Grouping = "Un-grouped";
			this.teltaNexLabel11.LiveControl = true;
			this.teltaNexLabel11.Location = new System.Drawing.Point(170, 2);
			this.teltaNexLabel11.Name = "teltaNexLabel11";
			this.teltaNexLabel11.Size = new System.Drawing.Size(45, 22);
			this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel11.TabIndex = 6;
			this.teltaNexLabel11.TabStop = false;
			this.teltaNexLabel11.Text = "Delay";
			this.teltaNexLabel11.ToolTipText = null;
			// 
			// teltaNexLabel10
			// 
			this.teltaNexLabel10.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexLabel10.ConvertToCustomDelegate = null;
			this.teltaNexLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel10.Grouping = "Un-grouped";
			this.teltaNexLabel10.LiveControl = true;
			this.teltaNexLabel10.Location = new System.Drawing.Point(50, 2);
			this.teltaNexLabel10.Name = "teltaNexLabel10";
			this.teltaNexLabel10.Size = new System.Drawing.Size(63, 22);
			this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel10.TabIndex = 2;
			this.teltaNexLabel10.TabStop = false;
			this.teltaNexLabel10.Text = "X-Over";
			this.teltaNexLabel10.ToolTipText = null;
			// 
			// teltaNexLabel9
			// 
			this.teltaNexLabel9.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.teltaNexLabel9.ConvertToCustomDelegate = null;
			this.teltaNexLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel9.Grouping = "Un-grouped";
			this.teltaNexLabel9.LiveControl = true;
			this.teltaNexLabel9.Location = new System.Drawing.Point(5, 2);
			this.teltaNexLabel9.Name = "teltaNexLabel9";
			this.teltaNexLabel9.Size = new System.Drawing.Size(45, 22);
			this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel9.TabIndex = 0;
			this.teltaNexLabel9.TabStop = false;
			this.teltaNexLabel9.Text = "EQ";
			this.teltaNexLabel9.ToolTipText = null;
			// 
			// Channel2Panel1
			// 
			this.Channel2Panel1.BackColor = System.Drawing.Color.Transparent;
			this.Channel2Panel1.BorderDraw = false;
			this.Channel2Panel1.Controls.Add(this.lblCh2);
			this.Channel2Panel1.Controls.Add(this.piVoltage2);
			this.Channel2Panel1.Controls.Add(this.piInput2);
			this.Channel2Panel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.Channel2Panel1.ConvertToCustomDelegate = null;
			this.Channel2Panel1.GradientColorEnd = System.Drawing.Color.Gray;
			this.Channel2Panel1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.Channel2Panel1.Location = new System.Drawing.Point(1, 71);
			this.Channel2Panel1.Name = "Channel2Panel1";
			this.Channel2Panel1.Size = new System.Drawing.Size(131, 54);
			this.Channel2Panel1.TabIndex = 1;
			// 
			// lblCh2
			// 
			this.lblCh2.BackColor = System.Drawing.Color.Black;
			this.lblCh2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh2.ForeColor = System.Drawing.Color.White;
			this.lblCh2.Location = new System.Drawing.Point(2, 18);
			this.lblCh2.Name = "lblCh2";
			this.lblCh2.Size = new System.Drawing.Size(24, 20);
			this.lblCh2.TabIndex = 0;
			this.lblCh2.Text = "2";
			this.lblCh2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// piVoltage2
			// 
			this.piVoltage2.AllowDrop = true;
			this.piVoltage2.BackColor = System.Drawing.Color.Transparent;
			this.piVoltage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piVoltage2.BackgroundImage")));
			this.piVoltage2.Image = ((System.Drawing.Image)(resources.GetObject("piVoltage2.Image")));
			this.piVoltage2.Location = new System.Drawing.Point(83, 6);
			this.piVoltage2.Name = "piVoltage2";
			this.piVoltage2.Size = new System.Drawing.Size(44, 44);
			this.piVoltage2.TabIndex = 2;
			this.piVoltage2.Tag = "2";
			this.piVoltage2.Visible = false;
			this.piVoltage2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piVoltage2.DoubleClick += new System.EventHandler(this.piVoltage_DoubleClick);
			this.piVoltage2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piVoltage2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piVoltage2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInput2
			// 
			this.piInput2.AllowDrop = true;
			this.piInput2.BackColor = System.Drawing.Color.Transparent;
			this.piInput2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput2.BackgroundImage")));
			this.piInput2.Image = ((System.Drawing.Image)(resources.GetObject("piInput2.Image")));
			this.piInput2.Location = new System.Drawing.Point(33, 6);
			this.piInput2.Name = "piInput2";
			this.piInput2.Size = new System.Drawing.Size(44, 44);
			this.piInput2.TabIndex = 1;
			this.piInput2.Tag = "2";
			this.piInput2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInput2.DoubleClick += new System.EventHandler(this.piInput_DoubleClick);
			this.piInput2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInput2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInput2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// Channel2Panel2
			// 
			this.Channel2Panel2.BackColor = System.Drawing.Color.Transparent;
			this.Channel2Panel2.BorderDraw = false;
			this.Channel2Panel2.Controls.Add(this.piOutEQ2);
			this.Channel2Panel2.Controls.Add(this.piOutLimiter2);
			this.Channel2Panel2.Controls.Add(this.piXOver2);
			this.Channel2Panel2.Controls.Add(this.piInEQ2);
			this.Channel2Panel2.Controls.Add(this.piOutDelay2);
			this.Channel2Panel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.Channel2Panel2.ConvertToCustomDelegate = null;
			this.Channel2Panel2.GradientColorEnd = System.Drawing.Color.Gray;
			this.Channel2Panel2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.Channel2Panel2.Location = new System.Drawing.Point(169, 71);
			this.Channel2Panel2.Name = "Channel2Panel2";
			this.Channel2Panel2.Size = new System.Drawing.Size(280, 54);
			this.Channel2Panel2.TabIndex = 5;
			// 
			// piOutEQ2
			// 
			this.piOutEQ2.AllowDrop = true;
			this.piOutEQ2.BackColor = System.Drawing.Color.Transparent;
			this.piOutEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ2.BackgroundImage")));
			this.piOutEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ2.Image")));
			this.piOutEQ2.Location = new System.Drawing.Point(116, 6);
			this.piOutEQ2.Name = "piOutEQ2";
			this.piOutEQ2.Size = new System.Drawing.Size(44, 44);
			this.piOutEQ2.TabIndex = 2;
			this.piOutEQ2.Tag = "2";
			this.piOutEQ2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ2.DoubleClick += new System.EventHandler(this.piOutEQ_DoubleClick);
			this.piOutEQ2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutEQ2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutEQ2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutLimiter2
			// 
			this.piOutLimiter2.AllowDrop = true;
			this.piOutLimiter2.BackColor = System.Drawing.Color.Transparent;
			this.piOutLimiter2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter2.BackgroundImage")));
			this.piOutLimiter2.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter2.Image")));
			this.piOutLimiter2.Location = new System.Drawing.Point(224, 6);
			this.piOutLimiter2.Name = "piOutLimiter2";
			this.piOutLimiter2.Size = new System.Drawing.Size(44, 44);
			this.piOutLimiter2.TabIndex = 4;
			this.piOutLimiter2.Tag = "2";
			this.piOutLimiter2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter2.DoubleClick += new System.EventHandler(this.piOutLimiter_DoubleClick);
			this.piOutLimiter2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutLimiter2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutLimiter2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piXOver2
			// 
			this.piXOver2.AllowDrop = true;
			this.piXOver2.BackColor = System.Drawing.Color.Transparent;
			this.piXOver2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver2.BackgroundImage")));
			this.piXOver2.Image = ((System.Drawing.Image)(resources.GetObject("piXOver2.Image")));
			this.piXOver2.Location = new System.Drawing.Point(60, 6);
			this.piXOver2.Name = "piXOver2";
			this.piXOver2.Size = new System.Drawing.Size(44, 44);
			this.piXOver2.TabIndex = 1;
			this.piXOver2.Tag = "2";
			this.piXOver2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piXOver2.DoubleClick += new System.EventHandler(this.piXOver_DoubleClick);
			this.piXOver2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piXOver2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piXOver2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piInEQ2
			// 
			this.piInEQ2.AllowDrop = true;
			this.piInEQ2.BackColor = System.Drawing.Color.Transparent;
			this.piInEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ2.BackgroundImage")));
			this.piInEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ2.Image")));
			this.piInEQ2.Location = new System.Drawing.Point(6, 6);
			this.piInEQ2.Name = "piInEQ2";
			this.piInEQ2.Size = new System.Drawing.Size(44, 44);
			this.piInEQ2.TabIndex = 0;
			this.piInEQ2.Tag = "2";
			this.piInEQ2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ2.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
			this.piInEQ2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piInEQ2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piInEQ2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// piOutDelay2
			// 
			this.piOutDelay2.AllowDrop = true;
			this.piOutDelay2.BackColor = System.Drawing.Color.Transparent;
			this.piOutDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay2.BackgroundImage")));
			this.piOutDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay2.Image")));
			this.piOutDelay2.Location = new System.Drawing.Point(170, 6);
			this.piOutDelay2.Name = "piOutDelay2";
			this.piOutDelay2.Size = new System.Drawing.Size(44, 44);
			this.piOutDelay2.TabIndex = 3;
			this.piOutDelay2.Tag = "2";
			this.piOutDelay2.Enter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay2.DoubleClick += new System.EventHandler(this.piOutDelay_DoubleClick);
			this.piOutDelay2.Leave += new System.EventHandler(this.piMouseLeave);
			this.piOutDelay2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.piOutDelay2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// lblHelp
			// 
			this.lblHelp.BackColor = System.Drawing.Color.Black;
			this.lblHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.lblHelp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.lblHelp.ConvertToCustomDelegate = null;
			this.lblHelp.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelp.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.lblHelp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHelp.Grouping = "Un-grouped";
			this.lblHelp.LiveControl = true;
			this.lblHelp.Location = new System.Drawing.Point(23, 144);
			this.lblHelp.Name = "lblHelp";
			this.lblHelp.Size = new System.Drawing.Size(397, 18);
			this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHelp.TabIndex = 6;
			this.lblHelp.TabStop = false;
			this.lblHelp.Text = "Example Amplifier Co.";
			this.lblHelp.ToolTipText = null;
			this.lblHelp.Enter += new System.EventHandler(this.piMouseEnter);
			this.lblHelp.Leave += new System.EventHandler(this.piMouseLeave);
			this.lblHelp.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.lblHelp.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// lblModelName
			// 
			this.lblModelName.BackColor = System.Drawing.Color.Black;
			this.lblModelName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblModelName.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblModelName.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.lblModelName.Location = new System.Drawing.Point(97, 166);
			this.lblModelName.Name = "lblModelName";
			this.lblModelName.Size = new System.Drawing.Size(256, 18);
			this.lblModelName.TabIndex = 7;
			this.lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblModelName.Enter += new System.EventHandler(this.piMouseEnter);
			this.lblModelName.MouseLeave += new System.EventHandler(this.piMouseLeave);
			this.lblModelName.Leave += new System.EventHandler(this.piMouseLeave);
			this.lblModelName.MouseEnter += new System.EventHandler(this.piMouseEnter);
			// 
			// lblBridgeMono
			// 
			this.lblBridgeMono.BackColor = System.Drawing.Color.Transparent;
			this.lblBridgeMono.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.convertToCustomDefaultAction;
			this.lblBridgeMono.ConvertToCustomDelegate = null;
			this.lblBridgeMono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBridgeMono.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblBridgeMono.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblBridgeMono.Grouping = "Un-grouped";
			this.lblBridgeMono.LiveControl = true;
			this.lblBridgeMono.Location = new System.Drawing.Point(106, 23);
			this.lblBridgeMono.Name = "lblBridgeMono";
			this.lblBridgeMono.Size = new System.Drawing.Size(41, 26);
			this.lblBridgeMono.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBridgeMono.TabIndex = 2;
			this.lblBridgeMono.TabStop = false;
			this.lblBridgeMono.Text = "Output Mode";
			this.lblBridgeMono.ToolTipText = null;
			// 
			// CEquelProductForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScroll = false;
			this.ClientSize = new System.Drawing.Size(634, 281);
			this.Controls.Add(this.pnlBackgroundNormal);
			this.Name = "CEquelProductForm";
			this.Controls.SetChildIndex(this.pnlBackgroundNormal, 0);
			((System.ComponentModel.ISupportInitialize)(this.pnlBackgroundNormal)).EndInit();
			this.pnlBackgroundNormal.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
			this.pnlPresetQuick.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FrontPanelLockout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
			this.teltaNexPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
			this.teltaNexPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnMute2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputClip1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputClip2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmMeters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
			this.pnlControls.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Channel1Panel1)).EndInit();
			this.Channel1Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblVoltage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel1Panel2)).EndInit();
			this.Channel1Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.labelOutEQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel2Panel1)).EndInit();
			this.Channel2Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Channel2Panel2)).EndInit();
			this.Channel2Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBridgeMono)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
