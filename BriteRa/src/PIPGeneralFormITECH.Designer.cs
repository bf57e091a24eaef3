using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;

namespace BriteRa
{
	internal sealed partial class PIPGeneralFormITECH : PelmeFen.MelroTo
	{
		#region Windows Designer Generated Code
		/// <summary>
		/// Each preset's channel 1 box uses an even ParamID and channel 2 the next odd one (preset
		/// 1: 460, 461).
		/// </summary>
		private void InitializeComponent()
		{
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem14 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem16 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem17 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem18 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem19 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem20 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem21 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem22 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem23 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem24 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem25 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem26 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem27 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem28 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem29 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem30 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem31 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem32 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem33 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem34 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem35 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem36 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem37 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem38 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem39 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem40 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem41 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem42 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem43 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem44 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem45 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem46 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem47 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem48 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem49 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem50 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem51 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem52 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem53 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem54 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem55 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem56 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem57 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem58 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem59 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem60 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem61 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem62 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPGeneralFormITECH));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.lblNamePreset19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName18 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName15 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetName1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.tbChan2P19 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P20 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P12 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P16 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P13 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P14 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P17 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P15 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P11 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P18 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P19 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P20 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P12 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P16 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P13 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P14 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P17 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P15 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P11 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P18 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P9 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P10 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P6 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P4 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P7 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P5 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan2P8 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P9 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P10 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P6 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P4 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P7 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P5 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChan1P8 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.lblAmpDateCode = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAmpSerial = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAmpModel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblFirmwareVersion = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.tbChannelLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbChannelLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.ilFPLockText = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.lblActiveChannelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblFirmwareVersionTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAmpDateCodeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAmpSerialTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAmpModelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnItechFrontPanelLockout = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNamePreset19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpSerial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ilFPLockText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblActiveChannelTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersionTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCodeTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpModelTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnItechFrontPanelLockout)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(638, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 0;
			// 
			// lblNamePreset19
			// 
			this.lblNamePreset19.BackColor = System.Drawing.Color.White;
			this.lblNamePreset19.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblNamePreset19.ConvertToCustomDelegate = null;
			this.lblNamePreset19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNamePreset19.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblNamePreset19.Grouping = "Un-grouped";
			this.lblNamePreset19.LiveControl = true;
			this.lblNamePreset19.Location = new System.Drawing.Point(64, 460);
			this.lblNamePreset19.Name = "lblNamePreset19";
			this.lblNamePreset19.Size = new System.Drawing.Size(224, 20);
			this.lblNamePreset19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblNamePreset19.TabIndex = 0;
			this.lblNamePreset19.TabStop = false;
			this.lblNamePreset19.Text = "";
			this.lblNamePreset19.ToolTipText = null;
			// 
			// lblPresetName20
			// 
			this.lblPresetName20.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName20.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName20.ConvertToCustomDelegate = null;
			this.lblPresetName20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName20.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName20.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName20.Grouping = "Un-grouped";
			this.lblPresetName20.LiveControl = true;
			this.lblPresetName20.Location = new System.Drawing.Point(31, 612);
			this.lblPresetName20.Name = "lblPresetName20";
			this.lblPresetName20.Size = new System.Drawing.Size(126, 20);
			stateVariableItem1.NodeAddr = ((ushort)(0));
			stateVariableItem1.NubID = ((ushort)(0));
			stateVariableItem1.ObjectAddrStr = "0.0.0";
			stateVariableItem1.ParamID = ((ushort)(509));
			stateVariableItem1.VDAddr = ((byte)(0));
			this.lblPresetName20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem1};
			this.lblPresetName20.TabIndex = 64;
			this.lblPresetName20.TabStop = false;
			this.lblPresetName20.Text = "teltaNexLabel1";
			this.lblPresetName20.ToolTipText = null;
			// 
			// lblPresetName19
			// 
			this.lblPresetName19.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName19.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName19.ConvertToCustomDelegate = null;
			this.lblPresetName19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName19.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName19.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName19.Grouping = "Un-grouped";
			this.lblPresetName19.LiveControl = true;
			this.lblPresetName19.Location = new System.Drawing.Point(31, 587);
			this.lblPresetName19.Name = "lblPresetName19";
			this.lblPresetName19.Size = new System.Drawing.Size(126, 20);
			stateVariableItem2.NodeAddr = ((ushort)(0));
			stateVariableItem2.NubID = ((ushort)(0));
			stateVariableItem2.ObjectAddrStr = "0.0.0";
			stateVariableItem2.ParamID = ((ushort)(508));
			stateVariableItem2.VDAddr = ((byte)(0));
			this.lblPresetName19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem2};
			this.lblPresetName19.TabIndex = 61;
			this.lblPresetName19.TabStop = false;
			this.lblPresetName19.Text = "teltaNexLabel1";
			this.lblPresetName19.ToolTipText = null;
			// 
			// lblPresetName18
			// 
			this.lblPresetName18.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName18.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName18.ConvertToCustomDelegate = null;
			this.lblPresetName18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName18.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName18.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName18.Grouping = "Un-grouped";
			this.lblPresetName18.LiveControl = true;
			this.lblPresetName18.Location = new System.Drawing.Point(31, 562);
			this.lblPresetName18.Name = "lblPresetName18";
			this.lblPresetName18.Size = new System.Drawing.Size(126, 20);
			stateVariableItem3.NodeAddr = ((ushort)(0));
			stateVariableItem3.NubID = ((ushort)(0));
			stateVariableItem3.ObjectAddrStr = "0.0.0";
			stateVariableItem3.ParamID = ((ushort)(507));
			stateVariableItem3.VDAddr = ((byte)(0));
			this.lblPresetName18.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem3};
			this.lblPresetName18.TabIndex = 58;
			this.lblPresetName18.TabStop = false;
			this.lblPresetName18.Text = "teltaNexLabel1";
			this.lblPresetName18.ToolTipText = null;
			// 
			// lblPresetName17
			// 
			this.lblPresetName17.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName17.ConvertToCustomDelegate = null;
			this.lblPresetName17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName17.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName17.Grouping = "Un-grouped";
			this.lblPresetName17.LiveControl = true;
			this.lblPresetName17.Location = new System.Drawing.Point(31, 536);
			this.lblPresetName17.Name = "lblPresetName17";
			this.lblPresetName17.Size = new System.Drawing.Size(126, 20);
			stateVariableItem4.NodeAddr = ((ushort)(0));
			stateVariableItem4.NubID = ((ushort)(0));
			stateVariableItem4.ObjectAddrStr = "0.0.0";
			stateVariableItem4.ParamID = ((ushort)(506));
			stateVariableItem4.VDAddr = ((byte)(0));
			this.lblPresetName17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem4};
			this.lblPresetName17.TabIndex = 55;
			this.lblPresetName17.TabStop = false;
			this.lblPresetName17.Text = "teltaNexLabel1";
			this.lblPresetName17.ToolTipText = null;
			// 
			// lblPresetName16
			// 
			this.lblPresetName16.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName16.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName16.ConvertToCustomDelegate = null;
			this.lblPresetName16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName16.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName16.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName16.Grouping = "Un-grouped";
			this.lblPresetName16.LiveControl = true;
			this.lblPresetName16.Location = new System.Drawing.Point(31, 511);
			this.lblPresetName16.Name = "lblPresetName16";
			this.lblPresetName16.Size = new System.Drawing.Size(126, 20);
			stateVariableItem5.NodeAddr = ((ushort)(0));
			stateVariableItem5.NubID = ((ushort)(0));
			stateVariableItem5.ObjectAddrStr = "0.0.0";
			stateVariableItem5.ParamID = ((ushort)(505));
			stateVariableItem5.VDAddr = ((byte)(0));
			this.lblPresetName16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem5};
			this.lblPresetName16.TabIndex = 52;
			this.lblPresetName16.TabStop = false;
			this.lblPresetName16.Text = "teltaNexLabel1";
			this.lblPresetName16.ToolTipText = null;
			// 
			// lblPresetName15
			// 
			this.lblPresetName15.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName15.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName15.ConvertToCustomDelegate = null;
			this.lblPresetName15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName15.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName15.Grouping = "Un-grouped";
			this.lblPresetName15.LiveControl = true;
			this.lblPresetName15.Location = new System.Drawing.Point(31, 486);
			this.lblPresetName15.Name = "lblPresetName15";
			this.lblPresetName15.Size = new System.Drawing.Size(126, 20);
			stateVariableItem6.NodeAddr = ((ushort)(0));
			stateVariableItem6.NubID = ((ushort)(0));
			stateVariableItem6.ObjectAddrStr = "0.0.0";
			stateVariableItem6.ParamID = ((ushort)(504));
			stateVariableItem6.VDAddr = ((byte)(0));
			this.lblPresetName15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem6};
			this.lblPresetName15.TabIndex = 49;
			this.lblPresetName15.TabStop = false;
			this.lblPresetName15.Text = "teltaNexLabel1";
			this.lblPresetName15.ToolTipText = null;
			// 
			// lblPresetName14
			// 
			this.lblPresetName14.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName14.ConvertToCustomDelegate = null;
			this.lblPresetName14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName14.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName14.Grouping = "Un-grouped";
			this.lblPresetName14.LiveControl = true;
			this.lblPresetName14.Location = new System.Drawing.Point(31, 461);
			this.lblPresetName14.Name = "lblPresetName14";
			this.lblPresetName14.Size = new System.Drawing.Size(126, 20);
			stateVariableItem7.NodeAddr = ((ushort)(0));
			stateVariableItem7.NubID = ((ushort)(0));
			stateVariableItem7.ObjectAddrStr = "0.0.0";
			stateVariableItem7.ParamID = ((ushort)(503));
			stateVariableItem7.VDAddr = ((byte)(0));
			this.lblPresetName14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem7};
			this.lblPresetName14.TabIndex = 46;
			this.lblPresetName14.TabStop = false;
			this.lblPresetName14.Text = "teltaNexLabel1";
			this.lblPresetName14.ToolTipText = null;
			// 
			// lblPresetName13
			// 
			this.lblPresetName13.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName13.ConvertToCustomDelegate = null;
			this.lblPresetName13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName13.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName13.Grouping = "Un-grouped";
			this.lblPresetName13.LiveControl = true;
			this.lblPresetName13.Location = new System.Drawing.Point(31, 436);
			this.lblPresetName13.Name = "lblPresetName13";
			this.lblPresetName13.Size = new System.Drawing.Size(126, 20);
			stateVariableItem8.NodeAddr = ((ushort)(0));
			stateVariableItem8.NubID = ((ushort)(0));
			stateVariableItem8.ObjectAddrStr = "0.0.0";
			stateVariableItem8.ParamID = ((ushort)(502));
			stateVariableItem8.VDAddr = ((byte)(0));
			this.lblPresetName13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem8};
			this.lblPresetName13.TabIndex = 43;
			this.lblPresetName13.TabStop = false;
			this.lblPresetName13.Text = "teltaNexLabel1";
			this.lblPresetName13.ToolTipText = null;
			// 
			// lblPresetName12
			// 
			this.lblPresetName12.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName12.ConvertToCustomDelegate = null;
			this.lblPresetName12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName12.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName12.Grouping = "Un-grouped";
			this.lblPresetName12.LiveControl = true;
			this.lblPresetName12.Location = new System.Drawing.Point(31, 411);
			this.lblPresetName12.Name = "lblPresetName12";
			this.lblPresetName12.Size = new System.Drawing.Size(126, 20);
			stateVariableItem9.NodeAddr = ((ushort)(0));
			stateVariableItem9.NubID = ((ushort)(0));
			stateVariableItem9.ObjectAddrStr = "0.0.0";
			stateVariableItem9.ParamID = ((ushort)(501));
			stateVariableItem9.VDAddr = ((byte)(0));
			this.lblPresetName12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem9};
			this.lblPresetName12.TabIndex = 40;
			this.lblPresetName12.TabStop = false;
			this.lblPresetName12.Text = "teltaNexLabel1";
			this.lblPresetName12.ToolTipText = null;
			// 
			// lblPresetName11
			// 
			this.lblPresetName11.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName11.ConvertToCustomDelegate = null;
			this.lblPresetName11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName11.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName11.Grouping = "Un-grouped";
			this.lblPresetName11.LiveControl = true;
			this.lblPresetName11.Location = new System.Drawing.Point(31, 386);
			this.lblPresetName11.Name = "lblPresetName11";
			this.lblPresetName11.Size = new System.Drawing.Size(126, 20);
			stateVariableItem10.NodeAddr = ((ushort)(0));
			stateVariableItem10.NubID = ((ushort)(0));
			stateVariableItem10.ObjectAddrStr = "0.0.0";
			stateVariableItem10.ParamID = ((ushort)(500));
			stateVariableItem10.VDAddr = ((byte)(0));
			this.lblPresetName11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									  stateVariableItem10};
			this.lblPresetName11.TabIndex = 37;
			this.lblPresetName11.TabStop = false;
			this.lblPresetName11.Text = "teltaNexLabel1";
			this.lblPresetName11.ToolTipText = null;
			// 
			// lblPresetName10
			// 
			this.lblPresetName10.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName10.ConvertToCustomDelegate = null;
			this.lblPresetName10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName10.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName10.Grouping = "Un-grouped";
			this.lblPresetName10.LiveControl = true;
			this.lblPresetName10.Location = new System.Drawing.Point(31, 361);
			this.lblPresetName10.Name = "lblPresetName10";
			this.lblPresetName10.Size = new System.Drawing.Size(126, 20);
			stateVariableItem11.NodeAddr = ((ushort)(0));
			stateVariableItem11.NubID = ((ushort)(0));
			stateVariableItem11.ObjectAddrStr = "0.0.0";
			stateVariableItem11.ParamID = ((ushort)(409));
			stateVariableItem11.VDAddr = ((byte)(0));
			this.lblPresetName10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									  stateVariableItem11};
			this.lblPresetName10.TabIndex = 34;
			this.lblPresetName10.TabStop = false;
			this.lblPresetName10.Text = "teltaNexLabel1";
			this.lblPresetName10.ToolTipText = null;
			// 
			// lblPresetName9
			// 
			this.lblPresetName9.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName9.ConvertToCustomDelegate = null;
			this.lblPresetName9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName9.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName9.Grouping = "Un-grouped";
			this.lblPresetName9.LiveControl = true;
			this.lblPresetName9.Location = new System.Drawing.Point(31, 336);
			this.lblPresetName9.Name = "lblPresetName9";
			this.lblPresetName9.Size = new System.Drawing.Size(126, 20);
			stateVariableItem12.NodeAddr = ((ushort)(0));
			stateVariableItem12.NubID = ((ushort)(0));
			stateVariableItem12.ObjectAddrStr = "0.0.0";
			stateVariableItem12.ParamID = ((ushort)(408));
			stateVariableItem12.VDAddr = ((byte)(0));
			this.lblPresetName9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem12};
			this.lblPresetName9.TabIndex = 31;
			this.lblPresetName9.TabStop = false;
			this.lblPresetName9.Text = "teltaNexLabel1";
			this.lblPresetName9.ToolTipText = null;
			// 
			// lblPresetName8
			// 
			this.lblPresetName8.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName8.ConvertToCustomDelegate = null;
			this.lblPresetName8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName8.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName8.Grouping = "Un-grouped";
			this.lblPresetName8.LiveControl = true;
			this.lblPresetName8.Location = new System.Drawing.Point(31, 311);
			this.lblPresetName8.Name = "lblPresetName8";
			this.lblPresetName8.Size = new System.Drawing.Size(126, 20);
			stateVariableItem13.NodeAddr = ((ushort)(0));
			stateVariableItem13.NubID = ((ushort)(0));
			stateVariableItem13.ObjectAddrStr = "0.0.0";
			stateVariableItem13.ParamID = ((ushort)(407));
			stateVariableItem13.VDAddr = ((byte)(0));
			this.lblPresetName8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem13};
			this.lblPresetName8.TabIndex = 28;
			this.lblPresetName8.TabStop = false;
			this.lblPresetName8.Text = "teltaNexLabel1";
			this.lblPresetName8.ToolTipText = null;
			// 
			// lblPresetName7
			// 
			this.lblPresetName7.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName7.ConvertToCustomDelegate = null;
			this.lblPresetName7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName7.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName7.Grouping = "Un-grouped";
			this.lblPresetName7.LiveControl = true;
			this.lblPresetName7.Location = new System.Drawing.Point(31, 285);
			this.lblPresetName7.Name = "lblPresetName7";
			this.lblPresetName7.Size = new System.Drawing.Size(126, 20);
			stateVariableItem14.NodeAddr = ((ushort)(0));
			stateVariableItem14.NubID = ((ushort)(0));
			stateVariableItem14.ObjectAddrStr = "0.0.0";
			stateVariableItem14.ParamID = ((ushort)(406));
			stateVariableItem14.VDAddr = ((byte)(0));
			this.lblPresetName7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem14};
			this.lblPresetName7.TabIndex = 25;
			this.lblPresetName7.TabStop = false;
			this.lblPresetName7.Text = "teltaNexLabel1";
			this.lblPresetName7.ToolTipText = null;
			// 
			// lblPresetName6
			// 
			this.lblPresetName6.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName6.ConvertToCustomDelegate = null;
			this.lblPresetName6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName6.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName6.Grouping = "Un-grouped";
			this.lblPresetName6.LiveControl = true;
			this.lblPresetName6.Location = new System.Drawing.Point(31, 260);
			this.lblPresetName6.Name = "lblPresetName6";
			this.lblPresetName6.Size = new System.Drawing.Size(126, 20);
			stateVariableItem15.NodeAddr = ((ushort)(0));
			stateVariableItem15.NubID = ((ushort)(0));
			stateVariableItem15.ObjectAddrStr = "0.0.0";
			stateVariableItem15.ParamID = ((ushort)(405));
			stateVariableItem15.VDAddr = ((byte)(0));
			this.lblPresetName6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem15};
			this.lblPresetName6.TabIndex = 22;
			this.lblPresetName6.TabStop = false;
			this.lblPresetName6.Text = "teltaNexLabel1";
			this.lblPresetName6.ToolTipText = null;
			// 
			// lblPresetName5
			// 
			this.lblPresetName5.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName5.ConvertToCustomDelegate = null;
			this.lblPresetName5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName5.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName5.Grouping = "Un-grouped";
			this.lblPresetName5.LiveControl = true;
			this.lblPresetName5.Location = new System.Drawing.Point(31, 235);
			this.lblPresetName5.Name = "lblPresetName5";
			this.lblPresetName5.Size = new System.Drawing.Size(126, 20);
			stateVariableItem16.NodeAddr = ((ushort)(0));
			stateVariableItem16.NubID = ((ushort)(0));
			stateVariableItem16.ObjectAddrStr = "0.0.0";
			stateVariableItem16.ParamID = ((ushort)(404));
			stateVariableItem16.VDAddr = ((byte)(0));
			this.lblPresetName5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem16};
			this.lblPresetName5.TabIndex = 19;
			this.lblPresetName5.TabStop = false;
			this.lblPresetName5.Text = "teltaNexLabel1";
			this.lblPresetName5.ToolTipText = null;
			// 
			// lblPresetName4
			// 
			this.lblPresetName4.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName4.ConvertToCustomDelegate = null;
			this.lblPresetName4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName4.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName4.Grouping = "Un-grouped";
			this.lblPresetName4.LiveControl = true;
			this.lblPresetName4.Location = new System.Drawing.Point(31, 210);
			this.lblPresetName4.Name = "lblPresetName4";
			this.lblPresetName4.Size = new System.Drawing.Size(126, 20);
			stateVariableItem17.NodeAddr = ((ushort)(0));
			stateVariableItem17.NubID = ((ushort)(0));
			stateVariableItem17.ObjectAddrStr = "0.0.0";
			stateVariableItem17.ParamID = ((ushort)(403));
			stateVariableItem17.VDAddr = ((byte)(0));
			this.lblPresetName4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem17};
			this.lblPresetName4.TabIndex = 16;
			this.lblPresetName4.TabStop = false;
			this.lblPresetName4.Text = "teltaNexLabel1";
			this.lblPresetName4.ToolTipText = null;
			// 
			// lblPresetName3
			// 
			this.lblPresetName3.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName3.ConvertToCustomDelegate = null;
			this.lblPresetName3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName3.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName3.Grouping = "Un-grouped";
			this.lblPresetName3.LiveControl = true;
			this.lblPresetName3.Location = new System.Drawing.Point(31, 185);
			this.lblPresetName3.Name = "lblPresetName3";
			this.lblPresetName3.Size = new System.Drawing.Size(126, 20);
			stateVariableItem18.NodeAddr = ((ushort)(0));
			stateVariableItem18.NubID = ((ushort)(0));
			stateVariableItem18.ObjectAddrStr = "0.0.0";
			stateVariableItem18.ParamID = ((ushort)(402));
			stateVariableItem18.VDAddr = ((byte)(0));
			this.lblPresetName3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem18};
			this.lblPresetName3.TabIndex = 13;
			this.lblPresetName3.TabStop = false;
			this.lblPresetName3.Text = "teltaNexLabel1";
			this.lblPresetName3.ToolTipText = null;
			// 
			// lblPresetName2
			// 
			this.lblPresetName2.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName2.ConvertToCustomDelegate = null;
			this.lblPresetName2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName2.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName2.Grouping = "Un-grouped";
			this.lblPresetName2.LiveControl = true;
			this.lblPresetName2.Location = new System.Drawing.Point(31, 160);
			this.lblPresetName2.Name = "lblPresetName2";
			this.lblPresetName2.Size = new System.Drawing.Size(126, 20);
			stateVariableItem19.NodeAddr = ((ushort)(0));
			stateVariableItem19.NubID = ((ushort)(0));
			stateVariableItem19.ObjectAddrStr = "0.0.0";
			stateVariableItem19.ParamID = ((ushort)(401));
			stateVariableItem19.VDAddr = ((byte)(0));
			this.lblPresetName2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem19};
			this.lblPresetName2.TabIndex = 10;
			this.lblPresetName2.TabStop = false;
			this.lblPresetName2.Text = "teltaNexLabel1";
			this.lblPresetName2.ToolTipText = null;
			// 
			// lblPresetName1
			// 
			this.lblPresetName1.BackColor = System.Drawing.Color.Transparent;
			this.lblPresetName1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblPresetName1.ConvertToCustomDelegate = null;
			this.lblPresetName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPresetName1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblPresetName1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPresetName1.Grouping = "Un-grouped";
			this.lblPresetName1.LiveControl = true;
			this.lblPresetName1.Location = new System.Drawing.Point(31, 135);
			this.lblPresetName1.Name = "lblPresetName1";
			this.lblPresetName1.Size = new System.Drawing.Size(126, 20);
			stateVariableItem20.NodeAddr = ((ushort)(0));
			stateVariableItem20.NubID = ((ushort)(0));
			stateVariableItem20.ObjectAddrStr = "0.0.0";
			stateVariableItem20.ParamID = ((ushort)(400));
			stateVariableItem20.VDAddr = ((byte)(0));
			this.lblPresetName1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem20};
			this.lblPresetName1.TabIndex = 7;
			this.lblPresetName1.TabStop = false;
			this.lblPresetName1.Text = "teltaNexLabel1";
			this.lblPresetName1.ToolTipText = null;
			// 
			// tbChan2P19
			// 
			this.tbChan2P19.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P19.ConvertToCustomDelegate = null;
			this.tbChan2P19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P19.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P19.Grouping = "Un-grouped";
			this.tbChan2P19.LiveControl = true;
			this.tbChan2P19.Location = new System.Drawing.Point(395, 587);
			this.tbChan2P19.Name = "tbChan2P19";
			this.tbChan2P19.ResetParamString = " ";
			this.tbChan2P19.Size = new System.Drawing.Size(224, 20);
			stateVariableItem21.NodeAddr = ((ushort)(0));
			stateVariableItem21.NubID = ((ushort)(0));
			stateVariableItem21.ObjectAddrStr = "0.0.0";
			stateVariableItem21.ParamID = ((ushort)(577));
			stateVariableItem21.VDAddr = ((byte)(0));
			this.tbChan2P19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem21};
			this.tbChan2P19.TabIndex = 63;
			this.tbChan2P19.Text = "";
			this.tbChan2P19.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P19.TextLen = "31";
			this.tbChan2P19.ToolTipText = null;
			// 
			// tbChan2P20
			// 
			this.tbChan2P20.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P20.ConvertToCustomDelegate = null;
			this.tbChan2P20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P20.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P20.Grouping = "Un-grouped";
			this.tbChan2P20.LiveControl = true;
			this.tbChan2P20.Location = new System.Drawing.Point(395, 612);
			this.tbChan2P20.Name = "tbChan2P20";
			this.tbChan2P20.ResetParamString = " ";
			this.tbChan2P20.Size = new System.Drawing.Size(224, 20);
			stateVariableItem22.NodeAddr = ((ushort)(0));
			stateVariableItem22.NubID = ((ushort)(0));
			stateVariableItem22.ObjectAddrStr = "0.0.0";
			stateVariableItem22.ParamID = ((ushort)(579));
			stateVariableItem22.VDAddr = ((byte)(0));
			this.tbChan2P20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem22};
			this.tbChan2P20.TabIndex = 66;
			this.tbChan2P20.Text = "";
			this.tbChan2P20.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P20.TextLen = "31";
			this.tbChan2P20.ToolTipText = null;
			// 
			// tbChan2P12
			// 
			this.tbChan2P12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P12.ConvertToCustomDelegate = null;
			this.tbChan2P12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P12.Grouping = "Un-grouped";
			this.tbChan2P12.LiveControl = true;
			this.tbChan2P12.Location = new System.Drawing.Point(395, 411);
			this.tbChan2P12.Name = "tbChan2P12";
			this.tbChan2P12.ResetParamString = " ";
			this.tbChan2P12.Size = new System.Drawing.Size(224, 20);
			stateVariableItem23.NodeAddr = ((ushort)(0));
			stateVariableItem23.NubID = ((ushort)(0));
			stateVariableItem23.ObjectAddrStr = "0.0.0";
			stateVariableItem23.ParamID = ((ushort)(563));
			stateVariableItem23.VDAddr = ((byte)(0));
			this.tbChan2P12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem23};
			this.tbChan2P12.TabIndex = 42;
			this.tbChan2P12.Text = "";
			this.tbChan2P12.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P12.TextLen = "31";
			this.tbChan2P12.ToolTipText = null;
			// 
			// tbChan2P16
			// 
			this.tbChan2P16.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P16.ConvertToCustomDelegate = null;
			this.tbChan2P16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P16.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P16.Grouping = "Un-grouped";
			this.tbChan2P16.LiveControl = true;
			this.tbChan2P16.Location = new System.Drawing.Point(395, 511);
			this.tbChan2P16.Name = "tbChan2P16";
			this.tbChan2P16.ResetParamString = " ";
			this.tbChan2P16.Size = new System.Drawing.Size(224, 20);
			stateVariableItem24.NodeAddr = ((ushort)(0));
			stateVariableItem24.NubID = ((ushort)(0));
			stateVariableItem24.ObjectAddrStr = "0.0.0";
			stateVariableItem24.ParamID = ((ushort)(571));
			stateVariableItem24.VDAddr = ((byte)(0));
			this.tbChan2P16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem24};
			this.tbChan2P16.TabIndex = 54;
			this.tbChan2P16.Text = "";
			this.tbChan2P16.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P16.TextLen = "31";
			this.tbChan2P16.ToolTipText = null;
			// 
			// tbChan2P13
			// 
			this.tbChan2P13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P13.ConvertToCustomDelegate = null;
			this.tbChan2P13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P13.Grouping = "Un-grouped";
			this.tbChan2P13.LiveControl = true;
			this.tbChan2P13.Location = new System.Drawing.Point(395, 436);
			this.tbChan2P13.Name = "tbChan2P13";
			this.tbChan2P13.ResetParamString = " ";
			this.tbChan2P13.Size = new System.Drawing.Size(224, 20);
			stateVariableItem25.NodeAddr = ((ushort)(0));
			stateVariableItem25.NubID = ((ushort)(0));
			stateVariableItem25.ObjectAddrStr = "0.0.0";
			stateVariableItem25.ParamID = ((ushort)(565));
			stateVariableItem25.VDAddr = ((byte)(0));
			this.tbChan2P13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem25};
			this.tbChan2P13.TabIndex = 45;
			this.tbChan2P13.Text = "";
			this.tbChan2P13.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P13.TextLen = "31";
			this.tbChan2P13.ToolTipText = null;
			// 
			// tbChan2P14
			// 
			this.tbChan2P14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P14.ConvertToCustomDelegate = null;
			this.tbChan2P14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P14.Grouping = "Un-grouped";
			this.tbChan2P14.LiveControl = true;
			this.tbChan2P14.Location = new System.Drawing.Point(395, 461);
			this.tbChan2P14.Name = "tbChan2P14";
			this.tbChan2P14.ResetParamString = " ";
			this.tbChan2P14.Size = new System.Drawing.Size(224, 20);
			stateVariableItem26.NodeAddr = ((ushort)(0));
			stateVariableItem26.NubID = ((ushort)(0));
			stateVariableItem26.ObjectAddrStr = "0.0.0";
			stateVariableItem26.ParamID = ((ushort)(567));
			stateVariableItem26.VDAddr = ((byte)(0));
			this.tbChan2P14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem26};
			this.tbChan2P14.TabIndex = 48;
			this.tbChan2P14.Text = "";
			this.tbChan2P14.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P14.TextLen = "31";
			this.tbChan2P14.ToolTipText = null;
			// 
			// tbChan2P17
			// 
			this.tbChan2P17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P17.ConvertToCustomDelegate = null;
			this.tbChan2P17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P17.Grouping = "Un-grouped";
			this.tbChan2P17.LiveControl = true;
			this.tbChan2P17.Location = new System.Drawing.Point(395, 536);
			this.tbChan2P17.Name = "tbChan2P17";
			this.tbChan2P17.ResetParamString = " ";
			this.tbChan2P17.Size = new System.Drawing.Size(224, 20);
			stateVariableItem27.NodeAddr = ((ushort)(0));
			stateVariableItem27.NubID = ((ushort)(0));
			stateVariableItem27.ObjectAddrStr = "0.0.0";
			stateVariableItem27.ParamID = ((ushort)(573));
			stateVariableItem27.VDAddr = ((byte)(0));
			this.tbChan2P17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem27};
			this.tbChan2P17.TabIndex = 57;
			this.tbChan2P17.Text = "";
			this.tbChan2P17.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P17.TextLen = "31";
			this.tbChan2P17.ToolTipText = null;
			// 
			// tbChan2P15
			// 
			this.tbChan2P15.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P15.ConvertToCustomDelegate = null;
			this.tbChan2P15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P15.Grouping = "Un-grouped";
			this.tbChan2P15.LiveControl = true;
			this.tbChan2P15.Location = new System.Drawing.Point(395, 486);
			this.tbChan2P15.Name = "tbChan2P15";
			this.tbChan2P15.ResetParamString = " ";
			this.tbChan2P15.Size = new System.Drawing.Size(224, 20);
			stateVariableItem28.NodeAddr = ((ushort)(0));
			stateVariableItem28.NubID = ((ushort)(0));
			stateVariableItem28.ObjectAddrStr = "0.0.0";
			stateVariableItem28.ParamID = ((ushort)(569));
			stateVariableItem28.VDAddr = ((byte)(0));
			this.tbChan2P15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem28};
			this.tbChan2P15.TabIndex = 51;
			this.tbChan2P15.Text = "";
			this.tbChan2P15.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P15.TextLen = "31";
			this.tbChan2P15.ToolTipText = null;
			// 
			// tbChan2P11
			// 
			this.tbChan2P11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P11.ConvertToCustomDelegate = null;
			this.tbChan2P11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P11.Grouping = "Un-grouped";
			this.tbChan2P11.LiveControl = true;
			this.tbChan2P11.Location = new System.Drawing.Point(395, 386);
			this.tbChan2P11.Name = "tbChan2P11";
			this.tbChan2P11.ResetParamString = " ";
			this.tbChan2P11.Size = new System.Drawing.Size(224, 20);
			stateVariableItem29.NodeAddr = ((ushort)(0));
			stateVariableItem29.NubID = ((ushort)(0));
			stateVariableItem29.ObjectAddrStr = "0.0.0";
			stateVariableItem29.ParamID = ((ushort)(561));
			stateVariableItem29.VDAddr = ((byte)(0));
			this.tbChan2P11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem29};
			this.tbChan2P11.TabIndex = 39;
			this.tbChan2P11.Text = "";
			this.tbChan2P11.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P11.TextLen = "31";
			this.tbChan2P11.ToolTipText = null;
			// 
			// tbChan2P18
			// 
			this.tbChan2P18.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P18.ConvertToCustomDelegate = null;
			this.tbChan2P18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P18.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P18.Grouping = "Un-grouped";
			this.tbChan2P18.LiveControl = true;
			this.tbChan2P18.Location = new System.Drawing.Point(395, 562);
			this.tbChan2P18.Name = "tbChan2P18";
			this.tbChan2P18.ResetParamString = " ";
			this.tbChan2P18.Size = new System.Drawing.Size(224, 20);
			stateVariableItem30.NodeAddr = ((ushort)(0));
			stateVariableItem30.NubID = ((ushort)(0));
			stateVariableItem30.ObjectAddrStr = "0.0.0";
			stateVariableItem30.ParamID = ((ushort)(575));
			stateVariableItem30.VDAddr = ((byte)(0));
			this.tbChan2P18.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem30};
			this.tbChan2P18.TabIndex = 60;
			this.tbChan2P18.Text = "";
			this.tbChan2P18.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P18.TextLen = "31";
			this.tbChan2P18.ToolTipText = null;
			// 
			// tbChan1P19
			// 
			this.tbChan1P19.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P19.ConvertToCustomDelegate = null;
			this.tbChan1P19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P19.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P19.Grouping = "Un-grouped";
			this.tbChan1P19.LiveControl = true;
			this.tbChan1P19.Location = new System.Drawing.Point(165, 587);
			this.tbChan1P19.Name = "tbChan1P19";
			this.tbChan1P19.ResetParamString = " ";
			this.tbChan1P19.Size = new System.Drawing.Size(224, 20);
			stateVariableItem31.NodeAddr = ((ushort)(0));
			stateVariableItem31.NubID = ((ushort)(0));
			stateVariableItem31.ObjectAddrStr = "0.0.0";
			stateVariableItem31.ParamID = ((ushort)(576));
			stateVariableItem31.VDAddr = ((byte)(0));
			this.tbChan1P19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem31};
			this.tbChan1P19.TabIndex = 62;
			this.tbChan1P19.Text = "";
			this.tbChan1P19.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P19.TextLen = "31";
			this.tbChan1P19.ToolTipText = null;
			// 
			// tbChan1P20
			// 
			this.tbChan1P20.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P20.ConvertToCustomDelegate = null;
			this.tbChan1P20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P20.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P20.Grouping = "Un-grouped";
			this.tbChan1P20.LiveControl = true;
			this.tbChan1P20.Location = new System.Drawing.Point(165, 612);
			this.tbChan1P20.Name = "tbChan1P20";
			this.tbChan1P20.ResetParamString = " ";
			this.tbChan1P20.Size = new System.Drawing.Size(224, 20);
			stateVariableItem32.NodeAddr = ((ushort)(0));
			stateVariableItem32.NubID = ((ushort)(0));
			stateVariableItem32.ObjectAddrStr = "0.0.0";
			stateVariableItem32.ParamID = ((ushort)(578));
			stateVariableItem32.VDAddr = ((byte)(0));
			this.tbChan1P20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem32};
			this.tbChan1P20.TabIndex = 65;
			this.tbChan1P20.Text = "";
			this.tbChan1P20.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P20.TextLen = "31";
			this.tbChan1P20.ToolTipText = null;
			// 
			// tbChan1P12
			// 
			this.tbChan1P12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P12.ConvertToCustomDelegate = null;
			this.tbChan1P12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P12.Grouping = "Un-grouped";
			this.tbChan1P12.LiveControl = true;
			this.tbChan1P12.Location = new System.Drawing.Point(165, 411);
			this.tbChan1P12.Name = "tbChan1P12";
			this.tbChan1P12.ResetParamString = " ";
			this.tbChan1P12.Size = new System.Drawing.Size(224, 20);
			stateVariableItem33.NodeAddr = ((ushort)(0));
			stateVariableItem33.NubID = ((ushort)(0));
			stateVariableItem33.ObjectAddrStr = "0.0.0";
			stateVariableItem33.ParamID = ((ushort)(562));
			stateVariableItem33.VDAddr = ((byte)(0));
			this.tbChan1P12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem33};
			this.tbChan1P12.TabIndex = 41;
			this.tbChan1P12.Text = "";
			this.tbChan1P12.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P12.TextLen = "31";
			this.tbChan1P12.ToolTipText = null;
			// 
			// tbChan1P16
			// 
			this.tbChan1P16.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P16.ConvertToCustomDelegate = null;
			this.tbChan1P16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P16.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P16.Grouping = "Un-grouped";
			this.tbChan1P16.LiveControl = true;
			this.tbChan1P16.Location = new System.Drawing.Point(165, 511);
			this.tbChan1P16.Name = "tbChan1P16";
			this.tbChan1P16.ResetParamString = " ";
			this.tbChan1P16.Size = new System.Drawing.Size(224, 20);
			stateVariableItem34.NodeAddr = ((ushort)(0));
			stateVariableItem34.NubID = ((ushort)(0));
			stateVariableItem34.ObjectAddrStr = "0.0.0";
			stateVariableItem34.ParamID = ((ushort)(570));
			stateVariableItem34.VDAddr = ((byte)(0));
			this.tbChan1P16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem34};
			this.tbChan1P16.TabIndex = 53;
			this.tbChan1P16.Text = "";
			this.tbChan1P16.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P16.TextLen = "31";
			this.tbChan1P16.ToolTipText = null;
			// 
			// tbChan1P13
			// 
			this.tbChan1P13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P13.ConvertToCustomDelegate = null;
			this.tbChan1P13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P13.Grouping = "Un-grouped";
			this.tbChan1P13.LiveControl = true;
			this.tbChan1P13.Location = new System.Drawing.Point(165, 436);
			this.tbChan1P13.Name = "tbChan1P13";
			this.tbChan1P13.ResetParamString = " ";
			this.tbChan1P13.Size = new System.Drawing.Size(224, 20);
			stateVariableItem35.NodeAddr = ((ushort)(0));
			stateVariableItem35.NubID = ((ushort)(0));
			stateVariableItem35.ObjectAddrStr = "0.0.0";
			stateVariableItem35.ParamID = ((ushort)(564));
			stateVariableItem35.VDAddr = ((byte)(0));
			this.tbChan1P13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem35};
			this.tbChan1P13.TabIndex = 44;
			this.tbChan1P13.Text = "";
			this.tbChan1P13.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P13.TextLen = "31";
			this.tbChan1P13.ToolTipText = null;
			// 
			// tbChan1P14
			// 
			this.tbChan1P14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P14.ConvertToCustomDelegate = null;
			this.tbChan1P14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P14.Grouping = "Un-grouped";
			this.tbChan1P14.LiveControl = true;
			this.tbChan1P14.Location = new System.Drawing.Point(165, 461);
			this.tbChan1P14.Name = "tbChan1P14";
			this.tbChan1P14.ResetParamString = " ";
			this.tbChan1P14.Size = new System.Drawing.Size(224, 20);
			stateVariableItem36.NodeAddr = ((ushort)(0));
			stateVariableItem36.NubID = ((ushort)(0));
			stateVariableItem36.ObjectAddrStr = "0.0.0";
			stateVariableItem36.ParamID = ((ushort)(566));
			stateVariableItem36.VDAddr = ((byte)(0));
			this.tbChan1P14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem36};
			this.tbChan1P14.TabIndex = 47;
			this.tbChan1P14.Text = "";
			this.tbChan1P14.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P14.TextLen = "31";
			this.tbChan1P14.ToolTipText = null;
			// 
			// tbChan1P17
			// 
			this.tbChan1P17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P17.ConvertToCustomDelegate = null;
			this.tbChan1P17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P17.Grouping = "Un-grouped";
			this.tbChan1P17.LiveControl = true;
			this.tbChan1P17.Location = new System.Drawing.Point(165, 536);
			this.tbChan1P17.Name = "tbChan1P17";
			this.tbChan1P17.ResetParamString = " ";
			this.tbChan1P17.Size = new System.Drawing.Size(224, 20);
			stateVariableItem37.NodeAddr = ((ushort)(0));
			stateVariableItem37.NubID = ((ushort)(0));
			stateVariableItem37.ObjectAddrStr = "0.0.0";
			stateVariableItem37.ParamID = ((ushort)(572));
			stateVariableItem37.VDAddr = ((byte)(0));
			this.tbChan1P17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem37};
			this.tbChan1P17.TabIndex = 56;
			this.tbChan1P17.Text = "";
			this.tbChan1P17.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P17.TextLen = "31";
			this.tbChan1P17.ToolTipText = null;
			// 
			// tbChan1P15
			// 
			this.tbChan1P15.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P15.ConvertToCustomDelegate = null;
			this.tbChan1P15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P15.Grouping = "Un-grouped";
			this.tbChan1P15.LiveControl = true;
			this.tbChan1P15.Location = new System.Drawing.Point(165, 486);
			this.tbChan1P15.Name = "tbChan1P15";
			this.tbChan1P15.ResetParamString = " ";
			this.tbChan1P15.Size = new System.Drawing.Size(224, 20);
			stateVariableItem38.NodeAddr = ((ushort)(0));
			stateVariableItem38.NubID = ((ushort)(0));
			stateVariableItem38.ObjectAddrStr = "0.0.0";
			stateVariableItem38.ParamID = ((ushort)(568));
			stateVariableItem38.VDAddr = ((byte)(0));
			this.tbChan1P15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem38};
			this.tbChan1P15.TabIndex = 50;
			this.tbChan1P15.Text = "";
			this.tbChan1P15.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P15.TextLen = "31";
			this.tbChan1P15.ToolTipText = null;
			// 
			// tbChan1P11
			// 
			this.tbChan1P11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P11.ConvertToCustomDelegate = null;
			this.tbChan1P11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P11.Grouping = "Un-grouped";
			this.tbChan1P11.LiveControl = true;
			this.tbChan1P11.Location = new System.Drawing.Point(165, 386);
			this.tbChan1P11.Name = "tbChan1P11";
			this.tbChan1P11.ResetParamString = " ";
			this.tbChan1P11.Size = new System.Drawing.Size(224, 20);
			stateVariableItem39.NodeAddr = ((ushort)(0));
			stateVariableItem39.NubID = ((ushort)(0));
			stateVariableItem39.ObjectAddrStr = "0.0.0";
			stateVariableItem39.ParamID = ((ushort)(560));
			stateVariableItem39.VDAddr = ((byte)(0));
			this.tbChan1P11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem39};
			this.tbChan1P11.TabIndex = 38;
			this.tbChan1P11.Text = "";
			this.tbChan1P11.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P11.TextLen = "31";
			this.tbChan1P11.ToolTipText = null;
			// 
			// tbChan1P18
			// 
			this.tbChan1P18.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P18.ConvertToCustomDelegate = null;
			this.tbChan1P18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P18.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P18.Grouping = "Un-grouped";
			this.tbChan1P18.LiveControl = true;
			this.tbChan1P18.Location = new System.Drawing.Point(165, 562);
			this.tbChan1P18.Name = "tbChan1P18";
			this.tbChan1P18.ResetParamString = " ";
			this.tbChan1P18.Size = new System.Drawing.Size(224, 20);
			stateVariableItem40.NodeAddr = ((ushort)(0));
			stateVariableItem40.NubID = ((ushort)(0));
			stateVariableItem40.ObjectAddrStr = "0.0.0";
			stateVariableItem40.ParamID = ((ushort)(574));
			stateVariableItem40.VDAddr = ((byte)(0));
			this.tbChan1P18.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem40};
			this.tbChan1P18.TabIndex = 59;
			this.tbChan1P18.Text = "";
			this.tbChan1P18.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P18.TextLen = "31";
			this.tbChan1P18.ToolTipText = null;
			// 
			// tbChan2P9
			// 
			this.tbChan2P9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P9.ConvertToCustomDelegate = null;
			this.tbChan2P9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P9.Grouping = "Un-grouped";
			this.tbChan2P9.LiveControl = true;
			this.tbChan2P9.Location = new System.Drawing.Point(395, 336);
			this.tbChan2P9.Name = "tbChan2P9";
			this.tbChan2P9.ResetParamString = " ";
			this.tbChan2P9.Size = new System.Drawing.Size(224, 20);
			stateVariableItem41.NodeAddr = ((ushort)(0));
			stateVariableItem41.NubID = ((ushort)(0));
			stateVariableItem41.ObjectAddrStr = "0.0.0";
			stateVariableItem41.ParamID = ((ushort)(477));
			stateVariableItem41.VDAddr = ((byte)(0));
			this.tbChan2P9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem41};
			this.tbChan2P9.TabIndex = 33;
			this.tbChan2P9.Text = "";
			this.tbChan2P9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P9.TextLen = "31";
			this.tbChan2P9.ToolTipText = null;
			// 
			// tbChan2P10
			// 
			this.tbChan2P10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P10.ConvertToCustomDelegate = null;
			this.tbChan2P10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P10.Grouping = "Un-grouped";
			this.tbChan2P10.LiveControl = true;
			this.tbChan2P10.Location = new System.Drawing.Point(395, 361);
			this.tbChan2P10.Name = "tbChan2P10";
			this.tbChan2P10.ResetParamString = " ";
			this.tbChan2P10.Size = new System.Drawing.Size(224, 20);
			stateVariableItem42.NodeAddr = ((ushort)(0));
			stateVariableItem42.NubID = ((ushort)(0));
			stateVariableItem42.ObjectAddrStr = "0.0.0";
			stateVariableItem42.ParamID = ((ushort)(479));
			stateVariableItem42.VDAddr = ((byte)(0));
			this.tbChan2P10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem42};
			this.tbChan2P10.TabIndex = 36;
			this.tbChan2P10.Text = "";
			this.tbChan2P10.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P10.TextLen = "31";
			this.tbChan2P10.ToolTipText = null;
			// 
			// tbChan2P2
			// 
			this.tbChan2P2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P2.ConvertToCustomDelegate = null;
			this.tbChan2P2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P2.Grouping = "Un-grouped";
			this.tbChan2P2.LiveControl = true;
			this.tbChan2P2.Location = new System.Drawing.Point(395, 160);
			this.tbChan2P2.Name = "tbChan2P2";
			this.tbChan2P2.ResetParamString = " ";
			this.tbChan2P2.Size = new System.Drawing.Size(224, 20);
			stateVariableItem43.NodeAddr = ((ushort)(0));
			stateVariableItem43.NubID = ((ushort)(0));
			stateVariableItem43.ObjectAddrStr = "0.0.0";
			stateVariableItem43.ParamID = ((ushort)(463));
			stateVariableItem43.VDAddr = ((byte)(0));
			this.tbChan2P2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem43};
			this.tbChan2P2.TabIndex = 12;
			this.tbChan2P2.Text = "";
			this.tbChan2P2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P2.TextLen = "31";
			this.tbChan2P2.ToolTipText = null;
			// 
			// tbChan2P6
			// 
			this.tbChan2P6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P6.ConvertToCustomDelegate = null;
			this.tbChan2P6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P6.Grouping = "Un-grouped";
			this.tbChan2P6.LiveControl = true;
			this.tbChan2P6.Location = new System.Drawing.Point(395, 260);
			this.tbChan2P6.Name = "tbChan2P6";
			this.tbChan2P6.ResetParamString = " ";
			this.tbChan2P6.Size = new System.Drawing.Size(224, 20);
			stateVariableItem44.NodeAddr = ((ushort)(0));
			stateVariableItem44.NubID = ((ushort)(0));
			stateVariableItem44.ObjectAddrStr = "0.0.0";
			stateVariableItem44.ParamID = ((ushort)(471));
			stateVariableItem44.VDAddr = ((byte)(0));
			this.tbChan2P6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem44};
			this.tbChan2P6.TabIndex = 24;
			this.tbChan2P6.Text = "";
			this.tbChan2P6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P6.TextLen = "31";
			this.tbChan2P6.ToolTipText = null;
			// 
			// tbChan2P3
			// 
			this.tbChan2P3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P3.ConvertToCustomDelegate = null;
			this.tbChan2P3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P3.Grouping = "Un-grouped";
			this.tbChan2P3.LiveControl = true;
			this.tbChan2P3.Location = new System.Drawing.Point(395, 185);
			this.tbChan2P3.Name = "tbChan2P3";
			this.tbChan2P3.ResetParamString = " ";
			this.tbChan2P3.Size = new System.Drawing.Size(224, 20);
			stateVariableItem45.NodeAddr = ((ushort)(0));
			stateVariableItem45.NubID = ((ushort)(0));
			stateVariableItem45.ObjectAddrStr = "0.0.0";
			stateVariableItem45.ParamID = ((ushort)(465));
			stateVariableItem45.VDAddr = ((byte)(0));
			this.tbChan2P3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem45};
			this.tbChan2P3.TabIndex = 15;
			this.tbChan2P3.Text = "";
			this.tbChan2P3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P3.TextLen = "31";
			this.tbChan2P3.ToolTipText = null;
			// 
			// tbChan2P4
			// 
			this.tbChan2P4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P4.ConvertToCustomDelegate = null;
			this.tbChan2P4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P4.Grouping = "Un-grouped";
			this.tbChan2P4.LiveControl = true;
			this.tbChan2P4.Location = new System.Drawing.Point(395, 210);
			this.tbChan2P4.Name = "tbChan2P4";
			this.tbChan2P4.ResetParamString = " ";
			this.tbChan2P4.Size = new System.Drawing.Size(224, 20);
			stateVariableItem46.NodeAddr = ((ushort)(0));
			stateVariableItem46.NubID = ((ushort)(0));
			stateVariableItem46.ObjectAddrStr = "0.0.0";
			stateVariableItem46.ParamID = ((ushort)(467));
			stateVariableItem46.VDAddr = ((byte)(0));
			this.tbChan2P4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem46};
			this.tbChan2P4.TabIndex = 18;
			this.tbChan2P4.Text = "";
			this.tbChan2P4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P4.TextLen = "31";
			this.tbChan2P4.ToolTipText = null;
			// 
			// tbChan2P7
			// 
			this.tbChan2P7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P7.ConvertToCustomDelegate = null;
			this.tbChan2P7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P7.Grouping = "Un-grouped";
			this.tbChan2P7.LiveControl = true;
			this.tbChan2P7.Location = new System.Drawing.Point(395, 285);
			this.tbChan2P7.Name = "tbChan2P7";
			this.tbChan2P7.ResetParamString = " ";
			this.tbChan2P7.Size = new System.Drawing.Size(224, 20);
			stateVariableItem47.NodeAddr = ((ushort)(0));
			stateVariableItem47.NubID = ((ushort)(0));
			stateVariableItem47.ObjectAddrStr = "0.0.0";
			stateVariableItem47.ParamID = ((ushort)(473));
			stateVariableItem47.VDAddr = ((byte)(0));
			this.tbChan2P7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem47};
			this.tbChan2P7.TabIndex = 27;
			this.tbChan2P7.Text = "";
			this.tbChan2P7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P7.TextLen = "31";
			this.tbChan2P7.ToolTipText = null;
			// 
			// tbChan2P5
			// 
			this.tbChan2P5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P5.ConvertToCustomDelegate = null;
			this.tbChan2P5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P5.Grouping = "Un-grouped";
			this.tbChan2P5.LiveControl = true;
			this.tbChan2P5.Location = new System.Drawing.Point(395, 235);
			this.tbChan2P5.Name = "tbChan2P5";
			this.tbChan2P5.ResetParamString = " ";
			this.tbChan2P5.Size = new System.Drawing.Size(224, 20);
			stateVariableItem48.NodeAddr = ((ushort)(0));
			stateVariableItem48.NubID = ((ushort)(0));
			stateVariableItem48.ObjectAddrStr = "0.0.0";
			stateVariableItem48.ParamID = ((ushort)(469));
			stateVariableItem48.VDAddr = ((byte)(0));
			this.tbChan2P5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem48};
			this.tbChan2P5.TabIndex = 21;
			this.tbChan2P5.Text = "";
			this.tbChan2P5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P5.TextLen = "31";
			this.tbChan2P5.ToolTipText = null;
			// 
			// tbChan2P1
			// 
			this.tbChan2P1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P1.ConvertToCustomDelegate = null;
			this.tbChan2P1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P1.Grouping = "Un-grouped";
			this.tbChan2P1.LiveControl = true;
			this.tbChan2P1.Location = new System.Drawing.Point(395, 135);
			this.tbChan2P1.Name = "tbChan2P1";
			this.tbChan2P1.ResetParamString = " ";
			this.tbChan2P1.Size = new System.Drawing.Size(224, 20);
			stateVariableItem49.NodeAddr = ((ushort)(0));
			stateVariableItem49.NubID = ((ushort)(0));
			stateVariableItem49.ObjectAddrStr = "0.0.0";
			stateVariableItem49.ParamID = ((ushort)(461));
			stateVariableItem49.VDAddr = ((byte)(0));
			this.tbChan2P1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem49};
			this.tbChan2P1.TabIndex = 9;
			this.tbChan2P1.Text = "";
			this.tbChan2P1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P1.TextLen = "31";
			this.tbChan2P1.ToolTipText = null;
			// 
			// tbChan2P8
			// 
			this.tbChan2P8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan2P8.ConvertToCustomDelegate = null;
			this.tbChan2P8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan2P8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan2P8.Grouping = "Un-grouped";
			this.tbChan2P8.LiveControl = true;
			this.tbChan2P8.Location = new System.Drawing.Point(395, 311);
			this.tbChan2P8.Name = "tbChan2P8";
			this.tbChan2P8.ResetParamString = " ";
			this.tbChan2P8.Size = new System.Drawing.Size(224, 20);
			stateVariableItem50.NodeAddr = ((ushort)(0));
			stateVariableItem50.NubID = ((ushort)(0));
			stateVariableItem50.ObjectAddrStr = "0.0.0";
			stateVariableItem50.ParamID = ((ushort)(475));
			stateVariableItem50.VDAddr = ((byte)(0));
			this.tbChan2P8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem50};
			this.tbChan2P8.TabIndex = 30;
			this.tbChan2P8.Text = "";
			this.tbChan2P8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan2P8.TextLen = "31";
			this.tbChan2P8.ToolTipText = null;
			// 
			// tbChan1P9
			// 
			this.tbChan1P9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P9.ConvertToCustomDelegate = null;
			this.tbChan1P9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P9.Grouping = "Un-grouped";
			this.tbChan1P9.LiveControl = true;
			this.tbChan1P9.Location = new System.Drawing.Point(165, 336);
			this.tbChan1P9.Name = "tbChan1P9";
			this.tbChan1P9.ResetParamString = " ";
			this.tbChan1P9.Size = new System.Drawing.Size(224, 20);
			stateVariableItem51.NodeAddr = ((ushort)(0));
			stateVariableItem51.NubID = ((ushort)(0));
			stateVariableItem51.ObjectAddrStr = "0.0.0";
			stateVariableItem51.ParamID = ((ushort)(476));
			stateVariableItem51.VDAddr = ((byte)(0));
			this.tbChan1P9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem51};
			this.tbChan1P9.TabIndex = 32;
			this.tbChan1P9.Text = "";
			this.tbChan1P9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P9.TextLen = "31";
			this.tbChan1P9.ToolTipText = null;
			// 
			// tbChan1P10
			// 
			this.tbChan1P10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P10.ConvertToCustomDelegate = null;
			this.tbChan1P10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P10.Grouping = "Un-grouped";
			this.tbChan1P10.LiveControl = true;
			this.tbChan1P10.Location = new System.Drawing.Point(165, 361);
			this.tbChan1P10.Name = "tbChan1P10";
			this.tbChan1P10.ResetParamString = " ";
			this.tbChan1P10.Size = new System.Drawing.Size(224, 20);
			stateVariableItem52.NodeAddr = ((ushort)(0));
			stateVariableItem52.NubID = ((ushort)(0));
			stateVariableItem52.ObjectAddrStr = "0.0.0";
			stateVariableItem52.ParamID = ((ushort)(478));
			stateVariableItem52.VDAddr = ((byte)(0));
			this.tbChan1P10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem52};
			this.tbChan1P10.TabIndex = 35;
			this.tbChan1P10.Text = "";
			this.tbChan1P10.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P10.TextLen = "31";
			this.tbChan1P10.ToolTipText = null;
			// 
			// tbChan1P2
			// 
			this.tbChan1P2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P2.ConvertToCustomDelegate = null;
			this.tbChan1P2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P2.Grouping = "Un-grouped";
			this.tbChan1P2.LiveControl = true;
			this.tbChan1P2.Location = new System.Drawing.Point(165, 160);
			this.tbChan1P2.Name = "tbChan1P2";
			this.tbChan1P2.ResetParamString = " ";
			this.tbChan1P2.Size = new System.Drawing.Size(224, 20);
			stateVariableItem53.NodeAddr = ((ushort)(0));
			stateVariableItem53.NubID = ((ushort)(0));
			stateVariableItem53.ObjectAddrStr = "0.0.0";
			stateVariableItem53.ParamID = ((ushort)(462));
			stateVariableItem53.VDAddr = ((byte)(0));
			this.tbChan1P2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem53};
			this.tbChan1P2.TabIndex = 11;
			this.tbChan1P2.Text = "";
			this.tbChan1P2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P2.TextLen = "31";
			this.tbChan1P2.ToolTipText = null;
			// 
			// tbChan1P6
			// 
			this.tbChan1P6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P6.ConvertToCustomDelegate = null;
			this.tbChan1P6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P6.Grouping = "Un-grouped";
			this.tbChan1P6.LiveControl = true;
			this.tbChan1P6.Location = new System.Drawing.Point(165, 260);
			this.tbChan1P6.Name = "tbChan1P6";
			this.tbChan1P6.ResetParamString = " ";
			this.tbChan1P6.Size = new System.Drawing.Size(224, 20);
			stateVariableItem54.NodeAddr = ((ushort)(0));
			stateVariableItem54.NubID = ((ushort)(0));
			stateVariableItem54.ObjectAddrStr = "0.0.0";
			stateVariableItem54.ParamID = ((ushort)(470));
			stateVariableItem54.VDAddr = ((byte)(0));
			this.tbChan1P6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem54};
			this.tbChan1P6.TabIndex = 23;
			this.tbChan1P6.Text = "";
			this.tbChan1P6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P6.TextLen = "31";
			this.tbChan1P6.ToolTipText = null;
			// 
			// tbChan1P3
			// 
			this.tbChan1P3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P3.ConvertToCustomDelegate = null;
			this.tbChan1P3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P3.Grouping = "Un-grouped";
			this.tbChan1P3.LiveControl = true;
			this.tbChan1P3.Location = new System.Drawing.Point(165, 185);
			this.tbChan1P3.Name = "tbChan1P3";
			this.tbChan1P3.ResetParamString = " ";
			this.tbChan1P3.Size = new System.Drawing.Size(224, 20);
			stateVariableItem55.NodeAddr = ((ushort)(0));
			stateVariableItem55.NubID = ((ushort)(0));
			stateVariableItem55.ObjectAddrStr = "0.0.0";
			stateVariableItem55.ParamID = ((ushort)(464));
			stateVariableItem55.VDAddr = ((byte)(0));
			this.tbChan1P3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem55};
			this.tbChan1P3.TabIndex = 14;
			this.tbChan1P3.Text = "";
			this.tbChan1P3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P3.TextLen = "31";
			this.tbChan1P3.ToolTipText = null;
			// 
			// tbChan1P4
			// 
			this.tbChan1P4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P4.ConvertToCustomDelegate = null;
			this.tbChan1P4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P4.Grouping = "Un-grouped";
			this.tbChan1P4.LiveControl = true;
			this.tbChan1P4.Location = new System.Drawing.Point(165, 210);
			this.tbChan1P4.Name = "tbChan1P4";
			this.tbChan1P4.ResetParamString = " ";
			this.tbChan1P4.Size = new System.Drawing.Size(224, 20);
			stateVariableItem56.NodeAddr = ((ushort)(0));
			stateVariableItem56.NubID = ((ushort)(0));
			stateVariableItem56.ObjectAddrStr = "0.0.0";
			stateVariableItem56.ParamID = ((ushort)(466));
			stateVariableItem56.VDAddr = ((byte)(0));
			this.tbChan1P4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem56};
			this.tbChan1P4.TabIndex = 17;
			this.tbChan1P4.Text = "";
			this.tbChan1P4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P4.TextLen = "31";
			this.tbChan1P4.ToolTipText = null;
			// 
			// tbChan1P7
			// 
			this.tbChan1P7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P7.ConvertToCustomDelegate = null;
			this.tbChan1P7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P7.Grouping = "Un-grouped";
			this.tbChan1P7.LiveControl = true;
			this.tbChan1P7.Location = new System.Drawing.Point(165, 285);
			this.tbChan1P7.Name = "tbChan1P7";
			this.tbChan1P7.ResetParamString = " ";
			this.tbChan1P7.Size = new System.Drawing.Size(224, 20);
			stateVariableItem57.NodeAddr = ((ushort)(0));
			stateVariableItem57.NubID = ((ushort)(0));
			stateVariableItem57.ObjectAddrStr = "0.0.0";
			stateVariableItem57.ParamID = ((ushort)(472));
			stateVariableItem57.VDAddr = ((byte)(0));
			this.tbChan1P7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem57};
			this.tbChan1P7.TabIndex = 26;
			this.tbChan1P7.Text = "";
			this.tbChan1P7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P7.TextLen = "31";
			this.tbChan1P7.ToolTipText = null;
			// 
			// tbChan1P5
			// 
			this.tbChan1P5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P5.ConvertToCustomDelegate = null;
			this.tbChan1P5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P5.Grouping = "Un-grouped";
			this.tbChan1P5.LiveControl = true;
			this.tbChan1P5.Location = new System.Drawing.Point(165, 235);
			this.tbChan1P5.Name = "tbChan1P5";
			this.tbChan1P5.ResetParamString = " ";
			this.tbChan1P5.Size = new System.Drawing.Size(224, 20);
			stateVariableItem58.NodeAddr = ((ushort)(0));
			stateVariableItem58.NubID = ((ushort)(0));
			stateVariableItem58.ObjectAddrStr = "0.0.0";
			stateVariableItem58.ParamID = ((ushort)(468));
			stateVariableItem58.VDAddr = ((byte)(0));
			this.tbChan1P5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem58};
			this.tbChan1P5.TabIndex = 20;
			this.tbChan1P5.Text = "";
			this.tbChan1P5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P5.TextLen = "31";
			this.tbChan1P5.ToolTipText = null;
			// 
			// tbChan1P1
			// 
			this.tbChan1P1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P1.ConvertToCustomDelegate = null;
			this.tbChan1P1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P1.Grouping = "Un-grouped";
			this.tbChan1P1.LiveControl = true;
			this.tbChan1P1.Location = new System.Drawing.Point(165, 135);
			this.tbChan1P1.Name = "tbChan1P1";
			this.tbChan1P1.ResetParamString = " ";
			this.tbChan1P1.Size = new System.Drawing.Size(224, 20);
			stateVariableItem59.NodeAddr = ((ushort)(0));
			stateVariableItem59.NubID = ((ushort)(0));
			stateVariableItem59.ObjectAddrStr = "0.0.0";
			stateVariableItem59.ParamID = ((ushort)(460));
			stateVariableItem59.VDAddr = ((byte)(0));
			this.tbChan1P1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem59};
			this.tbChan1P1.TabIndex = 8;
			this.tbChan1P1.Text = "";
			this.tbChan1P1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P1.TextLen = "31";
			this.tbChan1P1.ToolTipText = null;
			// 
			// tbChan1P8
			// 
			this.tbChan1P8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChan1P8.ConvertToCustomDelegate = null;
			this.tbChan1P8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChan1P8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChan1P8.Grouping = "Un-grouped";
			this.tbChan1P8.LiveControl = true;
			this.tbChan1P8.Location = new System.Drawing.Point(165, 311);
			this.tbChan1P8.Name = "tbChan1P8";
			this.tbChan1P8.ResetParamString = " ";
			this.tbChan1P8.Size = new System.Drawing.Size(224, 20);
			stateVariableItem60.NodeAddr = ((ushort)(0));
			stateVariableItem60.NubID = ((ushort)(0));
			stateVariableItem60.ObjectAddrStr = "0.0.0";
			stateVariableItem60.ParamID = ((ushort)(474));
			stateVariableItem60.VDAddr = ((byte)(0));
			this.tbChan1P8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								stateVariableItem60};
			this.tbChan1P8.TabIndex = 29;
			this.tbChan1P8.Text = "";
			this.tbChan1P8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChan1P8.TextLen = "31";
			this.tbChan1P8.ToolTipText = null;
			// 
			// lblAmpDateCode
			// 
			this.lblAmpDateCode.BackColor = System.Drawing.Color.Transparent;
			this.lblAmpDateCode.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblAmpDateCode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblAmpDateCode.ConvertToCustomDelegate = null;
			this.lblAmpDateCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAmpDateCode.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblAmpDateCode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAmpDateCode.Grouping = "Un-grouped";
			this.lblAmpDateCode.LiveControl = true;
			this.lblAmpDateCode.Location = new System.Drawing.Point(454, 16);
			this.lblAmpDateCode.Name = "lblAmpDateCode";
			this.lblAmpDateCode.Size = new System.Drawing.Size(163, 20);
			this.lblAmpDateCode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAmpDateCode.TabIndex = 2;
			this.lblAmpDateCode.TabStop = false;
			this.lblAmpDateCode.Text = "lblAmpDateCode";
			this.lblAmpDateCode.ToolTipText = null;
			// 
			// lblAmpSerial
			// 
			this.lblAmpSerial.BackColor = System.Drawing.Color.Transparent;
			this.lblAmpSerial.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblAmpSerial.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblAmpSerial.ConvertToCustomDelegate = null;
			this.lblAmpSerial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAmpSerial.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblAmpSerial.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAmpSerial.Grouping = "Un-grouped";
			this.lblAmpSerial.LiveControl = true;
			this.lblAmpSerial.Location = new System.Drawing.Point(183, 41);
			this.lblAmpSerial.Name = "lblAmpSerial";
			this.lblAmpSerial.Size = new System.Drawing.Size(163, 20);
			this.lblAmpSerial.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAmpSerial.TabIndex = 3;
			this.lblAmpSerial.TabStop = false;
			this.lblAmpSerial.Text = "lblAmpSerial";
			this.lblAmpSerial.ToolTipText = null;
			// 
			// lblAmpModel
			// 
			this.lblAmpModel.BackColor = System.Drawing.Color.Transparent;
			this.lblAmpModel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblAmpModel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblAmpModel.ConvertToCustomDelegate = null;
			this.lblAmpModel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAmpModel.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblAmpModel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAmpModel.Grouping = "Un-grouped";
			this.lblAmpModel.LiveControl = true;
			this.lblAmpModel.Location = new System.Drawing.Point(183, 16);
			this.lblAmpModel.Name = "lblAmpModel";
			this.lblAmpModel.Size = new System.Drawing.Size(163, 20);
			this.lblAmpModel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAmpModel.TabIndex = 1;
			this.lblAmpModel.TabStop = false;
			this.lblAmpModel.Text = "lblAmpModel";
			this.lblAmpModel.ToolTipText = null;
			// 
			// lblFirmwareVersion
			// 
			this.lblFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
			this.lblFirmwareVersion.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblFirmwareVersion.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblFirmwareVersion.ConvertToCustomDelegate = null;
			this.lblFirmwareVersion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFirmwareVersion.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
			this.lblFirmwareVersion.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFirmwareVersion.Grouping = "Un-grouped";
			this.lblFirmwareVersion.LiveControl = true;
			this.lblFirmwareVersion.Location = new System.Drawing.Point(454, 41);
			this.lblFirmwareVersion.Name = "lblFirmwareVersion";
			this.lblFirmwareVersion.Size = new System.Drawing.Size(163, 20);
			this.lblFirmwareVersion.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFirmwareVersion.TabIndex = 4;
			this.lblFirmwareVersion.TabStop = false;
			this.lblFirmwareVersion.Text = "lblFirmwareVersion";
			this.lblFirmwareVersion.ToolTipText = null;
			// 
			// tbChannelLabel2
			// 
			this.tbChannelLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChannelLabel2.ConvertToCustomDelegate = null;
			this.tbChannelLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChannelLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChannelLabel2.Grouping = "Un-grouped";
			this.tbChannelLabel2.LiveControl = true;
			this.tbChannelLabel2.Location = new System.Drawing.Point(394, 65);
			this.tbChannelLabel2.Name = "tbChannelLabel2";
			this.tbChannelLabel2.ResetParamString = "Channel 2";
			this.tbChannelLabel2.Size = new System.Drawing.Size(226, 20);
			stateVariableItem61.NodeAddr = ((ushort)(0));
			stateVariableItem61.NubID = ((ushort)(0));
			stateVariableItem61.ObjectAddrStr = "0.0.0";
			stateVariableItem61.ParamID = ((ushort)(201));
			stateVariableItem61.VDAddr = ((byte)(0));
			this.tbChannelLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem61};
			this.tbChannelLabel2.TabIndex = 6;
			this.tbChannelLabel2.Text = "";
			this.tbChannelLabel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChannelLabel2.TextLen = "31";
			this.tbChannelLabel2.ToolTipText = null;
			// 
			// tbChannelLabel1
			// 
			this.tbChannelLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.tbChannelLabel1.ConvertToCustomDelegate = null;
			this.tbChannelLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbChannelLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbChannelLabel1.Grouping = "Un-grouped";
			this.tbChannelLabel1.LiveControl = true;
			this.tbChannelLabel1.Location = new System.Drawing.Point(163, 65);
			this.tbChannelLabel1.Name = "tbChannelLabel1";
			this.tbChannelLabel1.ResetParamString = "Channel 1";
			this.tbChannelLabel1.Size = new System.Drawing.Size(226, 20);
			stateVariableItem62.NodeAddr = ((ushort)(0));
			stateVariableItem62.NubID = ((ushort)(0));
			stateVariableItem62.ObjectAddrStr = "0.0.0";
			stateVariableItem62.ParamID = ((ushort)(200));
			stateVariableItem62.VDAddr = ((byte)(0));
			this.tbChannelLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem62};
			this.tbChannelLabel1.TabIndex = 5;
			this.tbChannelLabel1.Text = "";
			this.tbChannelLabel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChannelLabel1.TextLen = "31";
			this.tbChannelLabel1.ToolTipText = null;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = true;
			this.pnlBackground.Controls.Add(this.ilFPLockText);
			this.pnlBackground.Controls.Add(this.lblActiveChannelTEXT);
			this.pnlBackground.Controls.Add(this.lblFirmwareVersionTEXT);
			this.pnlBackground.Controls.Add(this.lblAmpDateCodeTEXT);
			this.pnlBackground.Controls.Add(this.lblAmpSerialTEXT);
			this.pnlBackground.Controls.Add(this.lblAmpModelTEXT);
			this.pnlBackground.Controls.Add(this.btnItechFrontPanelLockout);
			this.pnlBackground.Controls.Add(this.tbChannelLabel1);
			this.pnlBackground.Controls.Add(this.tbChannelLabel2);
			this.pnlBackground.Controls.Add(this.lblPresetName20);
			this.pnlBackground.Controls.Add(this.lblFirmwareVersion);
			this.pnlBackground.Controls.Add(this.lblPresetName19);
			this.pnlBackground.Controls.Add(this.lblAmpModel);
			this.pnlBackground.Controls.Add(this.lblPresetName18);
			this.pnlBackground.Controls.Add(this.lblAmpDateCode);
			this.pnlBackground.Controls.Add(this.lblPresetName17);
			this.pnlBackground.Controls.Add(this.lblAmpSerial);
			this.pnlBackground.Controls.Add(this.lblPresetName16);
			this.pnlBackground.Controls.Add(this.tbChan1P1);
			this.pnlBackground.Controls.Add(this.lblPresetName15);
			this.pnlBackground.Controls.Add(this.tbChan1P8);
			this.pnlBackground.Controls.Add(this.lblPresetName14);
			this.pnlBackground.Controls.Add(this.tbChan1P5);
			this.pnlBackground.Controls.Add(this.lblPresetName13);
			this.pnlBackground.Controls.Add(this.tbChan1P7);
			this.pnlBackground.Controls.Add(this.lblPresetName12);
			this.pnlBackground.Controls.Add(this.tbChan1P4);
			this.pnlBackground.Controls.Add(this.lblPresetName11);
			this.pnlBackground.Controls.Add(this.tbChan1P3);
			this.pnlBackground.Controls.Add(this.lblPresetName10);
			this.pnlBackground.Controls.Add(this.tbChan1P6);
			this.pnlBackground.Controls.Add(this.lblPresetName9);
			this.pnlBackground.Controls.Add(this.tbChan1P2);
			this.pnlBackground.Controls.Add(this.lblPresetName8);
			this.pnlBackground.Controls.Add(this.tbChan1P10);
			this.pnlBackground.Controls.Add(this.lblPresetName7);
			this.pnlBackground.Controls.Add(this.tbChan1P9);
			this.pnlBackground.Controls.Add(this.lblPresetName6);
			this.pnlBackground.Controls.Add(this.tbChan2P8);
			this.pnlBackground.Controls.Add(this.lblPresetName5);
			this.pnlBackground.Controls.Add(this.tbChan2P1);
			this.pnlBackground.Controls.Add(this.lblPresetName4);
			this.pnlBackground.Controls.Add(this.tbChan2P5);
			this.pnlBackground.Controls.Add(this.lblPresetName3);
			this.pnlBackground.Controls.Add(this.tbChan2P7);
			this.pnlBackground.Controls.Add(this.lblPresetName2);
			this.pnlBackground.Controls.Add(this.tbChan2P4);
			this.pnlBackground.Controls.Add(this.lblPresetName1);
			this.pnlBackground.Controls.Add(this.tbChan2P3);
			this.pnlBackground.Controls.Add(this.tbChan2P19);
			this.pnlBackground.Controls.Add(this.tbChan2P6);
			this.pnlBackground.Controls.Add(this.tbChan2P20);
			this.pnlBackground.Controls.Add(this.tbChan2P2);
			this.pnlBackground.Controls.Add(this.tbChan2P12);
			this.pnlBackground.Controls.Add(this.tbChan2P10);
			this.pnlBackground.Controls.Add(this.tbChan2P16);
			this.pnlBackground.Controls.Add(this.tbChan2P9);
			this.pnlBackground.Controls.Add(this.tbChan2P13);
			this.pnlBackground.Controls.Add(this.tbChan1P18);
			this.pnlBackground.Controls.Add(this.tbChan2P14);
			this.pnlBackground.Controls.Add(this.tbChan1P11);
			this.pnlBackground.Controls.Add(this.tbChan2P17);
			this.pnlBackground.Controls.Add(this.tbChan1P15);
			this.pnlBackground.Controls.Add(this.tbChan2P15);
			this.pnlBackground.Controls.Add(this.tbChan1P17);
			this.pnlBackground.Controls.Add(this.tbChan2P11);
			this.pnlBackground.Controls.Add(this.tbChan1P14);
			this.pnlBackground.Controls.Add(this.tbChan2P18);
			this.pnlBackground.Controls.Add(this.tbChan1P13);
			this.pnlBackground.Controls.Add(this.tbChan1P19);
			this.pnlBackground.Controls.Add(this.tbChan1P16);
			this.pnlBackground.Controls.Add(this.tbChan1P20);
			this.pnlBackground.Controls.Add(this.tbChan1P12);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground.Location = new System.Drawing.Point(0, 24);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.Size = new System.Drawing.Size(638, 651);
			this.pnlBackground.TabIndex = 1;
			// 
			// ilFPLockText
			// 
			this.ilFPLockText.BackColor = System.Drawing.Color.Transparent;
			this.ilFPLockText.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilFPLockText.ConvertToCustomDelegate = null;
			this.ilFPLockText.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilFPLockText.Grouping = "Un-grouped";
			this.ilFPLockText.LiveControl = true;
			this.ilFPLockText.Location = new System.Drawing.Point(14, 39);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "locked via front panel";
			minMaxImg1.MinString = "locked via front panel";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "unlocked";
			minMaxImg2.MinString = "unlocked";
			minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "locked via network";
			minMaxImg3.MinString = "locked via network";
			this.ilFPLockText.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																				   minMaxImg1,
																				   minMaxImg2,
																				   minMaxImg3};
			this.ilFPLockText.Name = "ilFPLockText";
			this.ilFPLockText.Size = new System.Drawing.Size(96, 13);
			this.ilFPLockText.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilFPLockText.TabIndex = 81;
			this.ilFPLockText.TabStop = false;
			this.ilFPLockText.ToolTipText = null;
			// 
			// lblActiveChannelTEXT
			// 
			this.lblActiveChannelTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblActiveChannelTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblActiveChannelTEXT.ConvertToCustomDelegate = null;
			this.lblActiveChannelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblActiveChannelTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblActiveChannelTEXT.Grouping = "Un-grouped";
			this.lblActiveChannelTEXT.LiveControl = true;
			this.lblActiveChannelTEXT.Location = new System.Drawing.Point(46, 73);
			this.lblActiveChannelTEXT.Name = "lblActiveChannelTEXT";
			this.lblActiveChannelTEXT.Size = new System.Drawing.Size(118, 5);
			this.lblActiveChannelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblActiveChannelTEXT.TabIndex = 80;
			this.lblActiveChannelTEXT.TabStop = false;
			this.lblActiveChannelTEXT.Text = "ACTIVE CHANNEL LABELS";
			this.lblActiveChannelTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblActiveChannelTEXT.ToolTipText = null;
			// 
			// lblFirmwareVersionTEXT
			// 
			this.lblFirmwareVersionTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblFirmwareVersionTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblFirmwareVersionTEXT.ConvertToCustomDelegate = null;
			this.lblFirmwareVersionTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblFirmwareVersionTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFirmwareVersionTEXT.Grouping = "Un-grouped";
			this.lblFirmwareVersionTEXT.LiveControl = true;
			this.lblFirmwareVersionTEXT.Location = new System.Drawing.Point(357, 49);
			this.lblFirmwareVersionTEXT.Name = "lblFirmwareVersionTEXT";
			this.lblFirmwareVersionTEXT.Size = new System.Drawing.Size(92, 5);
			this.lblFirmwareVersionTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFirmwareVersionTEXT.TabIndex = 79;
			this.lblFirmwareVersionTEXT.TabStop = false;
			this.lblFirmwareVersionTEXT.Text = "FIRMWARE VERSION";
			this.lblFirmwareVersionTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFirmwareVersionTEXT.ToolTipText = null;
			// 
			// lblAmpDateCodeTEXT
			// 
			this.lblAmpDateCodeTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblAmpDateCodeTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblAmpDateCodeTEXT.ConvertToCustomDelegate = null;
			this.lblAmpDateCodeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAmpDateCodeTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAmpDateCodeTEXT.Grouping = "Un-grouped";
			this.lblAmpDateCodeTEXT.LiveControl = true;
			this.lblAmpDateCodeTEXT.Location = new System.Drawing.Point(370, 24);
			this.lblAmpDateCodeTEXT.Name = "lblAmpDateCodeTEXT";
			this.lblAmpDateCodeTEXT.Size = new System.Drawing.Size(76, 5);
			this.lblAmpDateCodeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAmpDateCodeTEXT.TabIndex = 78;
			this.lblAmpDateCodeTEXT.TabStop = false;
			this.lblAmpDateCodeTEXT.Text = "AMP DATE CODE";
			this.lblAmpDateCodeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAmpDateCodeTEXT.ToolTipText = null;
			// 
			// lblAmpSerialTEXT
			// 
			this.lblAmpSerialTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblAmpSerialTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblAmpSerialTEXT.ConvertToCustomDelegate = null;
			this.lblAmpSerialTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAmpSerialTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAmpSerialTEXT.Grouping = "Un-grouped";
			this.lblAmpSerialTEXT.LiveControl = true;
			this.lblAmpSerialTEXT.Location = new System.Drawing.Point(119, 49);
			this.lblAmpSerialTEXT.Name = "lblAmpSerialTEXT";
			this.lblAmpSerialTEXT.Size = new System.Drawing.Size(56, 5);
			this.lblAmpSerialTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAmpSerialTEXT.TabIndex = 77;
			this.lblAmpSerialTEXT.TabStop = false;
			this.lblAmpSerialTEXT.Text = "AMP SERIAL";
			this.lblAmpSerialTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAmpSerialTEXT.ToolTipText = null;
			// 
			// lblAmpModelTEXT
			// 
			this.lblAmpModelTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblAmpModelTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblAmpModelTEXT.ConvertToCustomDelegate = null;
			this.lblAmpModelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAmpModelTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAmpModelTEXT.Grouping = "Un-grouped";
			this.lblAmpModelTEXT.LiveControl = true;
			this.lblAmpModelTEXT.Location = new System.Drawing.Point(121, 24);
			this.lblAmpModelTEXT.Name = "lblAmpModelTEXT";
			this.lblAmpModelTEXT.Size = new System.Drawing.Size(54, 5);
			this.lblAmpModelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAmpModelTEXT.TabIndex = 76;
			this.lblAmpModelTEXT.TabStop = false;
			this.lblAmpModelTEXT.Text = "AMP MODEL";
			this.lblAmpModelTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAmpModelTEXT.ToolTipText = null;
			// 
			// btnItechFrontPanelLockout
			// 
			this.btnItechFrontPanelLockout.BackColor = System.Drawing.Color.Transparent;
			this.btnItechFrontPanelLockout.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
			this.btnItechFrontPanelLockout.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.btnItechFrontPanelLockout.ConvertToCustomDelegate = null;
			this.btnItechFrontPanelLockout.EnableFlashing = false;
			this.btnItechFrontPanelLockout.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnItechFrontPanelLockout.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnItechFrontPanelLockout.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnItechFrontPanelLockout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnItechFrontPanelLockout.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnItechFrontPanelLockout.Grouping = "Un-grouped";
			this.btnItechFrontPanelLockout.LiveControl = true;
			this.btnItechFrontPanelLockout.Location = new System.Drawing.Point(15, 16);
			this.btnItechFrontPanelLockout.Name = "btnItechFrontPanelLockout";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Front Panel Lock";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnItechFrontPanelLockout.OffStateIndicationItem = stateIndicationItem3;
			this.btnItechFrontPanelLockout.OffValue = "unlocked";
			stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem4.LabelText = "Front Panel Locked";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnItechFrontPanelLockout.OnStateIndicationItem = stateIndicationItem4;
			this.btnItechFrontPanelLockout.OnValue = "locked via network";
			this.btnItechFrontPanelLockout.ResetParamString = "unlocked";
			this.btnItechFrontPanelLockout.Size = new System.Drawing.Size(93, 20);
			this.btnItechFrontPanelLockout.StateButtonIndicationItem = stateIndicationItem4;
			this.btnItechFrontPanelLockout.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnItechFrontPanelLockout.TabIndex = 67;
			this.btnItechFrontPanelLockout.TimerInterval = ((System.Byte)(0));
			this.btnItechFrontPanelLockout.ToolTipText = null;
			// 
			// PIPGeneralFormITECH
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(440, 266);
			this.ClientSize = new System.Drawing.Size(638, 675);
			this.Controls.Add(this.pnlBackground);
			this.Name = "PIPGeneralFormITECH";
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNamePreset19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan2P8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChan1P8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpSerial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ilFPLockText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblActiveChannelTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersionTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCodeTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpModelTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnItechFrontPanelLockout)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
