#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using GalveVio;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;

#endregion

#pragma warning disable 0419, 1587, 1591 // disable warnings on XML comments not being valid on things like enum values.

namespace PrinoMex
{
	internal sealed partial class BriteRaFormMCH4 : GalneTixMCH
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BriteRaFormMCH4));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg67 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg68 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg69 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg70 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg71 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg72 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg73 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg74 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg75 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg76 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			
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

			//
			// pnlControls
			//
			this.pnlControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlControls.BorderDraw = true;
			this.pnlControls.Controls.Add(this.lblPITitlesTEXT);
			this.pnlControls.Controls.Add(this.piLoad3);
			this.pnlControls.Controls.Add(this.piLoad4);
			this.pnlControls.Controls.Add(this.piAmp3);
			this.pnlControls.Controls.Add(this.ilBridge2);
			this.pnlControls.Controls.Add(this.piXOver3);
			this.pnlControls.Controls.Add(this.ilBridge1);
			this.pnlControls.Controls.Add(this.piAmp4);
			this.pnlControls.Controls.Add(this.lblCh4);
			this.pnlControls.Controls.Add(this.piOutEQ3);
			this.pnlControls.Controls.Add(this.lblCh3);
			this.pnlControls.Controls.Add(this.piSource4);
			this.pnlControls.Controls.Add(this.lblCh2);
			this.pnlControls.Controls.Add(this.piXOver4);
			this.pnlControls.Controls.Add(this.lblCh1);
			this.pnlControls.Controls.Add(this.piSource3);
			this.pnlControls.Controls.Add(this.piOutEQ4);
			this.pnlControls.Controls.Add(this.piInCompress4);
			this.pnlControls.Controls.Add(this.piOutDelay3);
			this.pnlControls.Controls.Add(this.piInCompress3);
			this.pnlControls.Controls.Add(this.piOutDelay4);
			this.pnlControls.Controls.Add(this.piInEQ1);
			this.pnlControls.Controls.Add(this.piOutLimiter3);
			this.pnlControls.Controls.Add(this.piSource1);
			this.pnlControls.Controls.Add(this.piInEQ2);
			this.pnlControls.Controls.Add(this.piInCompress1);
			this.pnlControls.Controls.Add(this.piOutLimiter4);
			this.pnlControls.Controls.Add(this.piInCompress2);
			this.pnlControls.Controls.Add(this.piInDelay2);
			this.pnlControls.Controls.Add(this.piSource2);
			this.pnlControls.Controls.Add(this.piInDelay3);
			this.pnlControls.Controls.Add(this.piAmp2);
			this.pnlControls.Controls.Add(this.piInDelay1);
			this.pnlControls.Controls.Add(this.piAmp1);
			this.pnlControls.Controls.Add(this.piInDelay4);
			this.pnlControls.Controls.Add(this.piLoad1);
			this.pnlControls.Controls.Add(this.piOutLimiter2);
			this.pnlControls.Controls.Add(this.piLoad2);
			this.pnlControls.Controls.Add(this.piInEQ4);
			this.pnlControls.Controls.Add(this.piXOver1);
			this.pnlControls.Controls.Add(this.piOutLimiter1);
			this.pnlControls.Controls.Add(this.piOutEQ1);
			this.pnlControls.Controls.Add(this.piInEQ3);
			this.pnlControls.Controls.Add(this.piXOver2);
			this.pnlControls.Controls.Add(this.piOutDelay2);
			this.pnlControls.Controls.Add(this.piOutEQ2);
			this.pnlControls.Controls.Add(this.piOutDelay1);
			this.pnlControls.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.pnlControls.ConvertToCustomDelegate = null;
			this.pnlControls.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlControls.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlControls.Location = new System.Drawing.Point(164, 47);
			this.pnlControls.Name = "pnlControls";
			this.pnlControls.Size = new System.Drawing.Size(585, 251);
			this.pnlControls.TabIndex = 2;
			//
			// lblPITitlesTEXT
			//
			this.lblPITitlesTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblPITitlesTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPITitlesTEXT.BackgroundImage")));
			this.lblPITitlesTEXT.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblPITitlesTEXT.ConvertToCustomDelegate = null;
			this.lblPITitlesTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPITitlesTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblPITitlesTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblPITitlesTEXT.Grouping = "Un-grouped";
			this.lblPITitlesTEXT.LiveControl = true;
			this.lblPITitlesTEXT.Location = new System.Drawing.Point(49, 12);
			this.lblPITitlesTEXT.Name = "lblPITitlesTEXT";
			this.lblPITitlesTEXT.Size = new System.Drawing.Size(513, 15);
			this.lblPITitlesTEXT.StateVariableItems = new StateVariableItem[] {};
			this.lblPITitlesTEXT.TabIndex = 60;
			this.lblPITitlesTEXT.TabStop = false;
			this.lblPITitlesTEXT.Text = "";
			this.lblPITitlesTEXT.ToolTipText = null;
			//
			// ilBridge2
			//
			this.ilBridge2.BackColor = System.Drawing.Color.Transparent;
			this.ilBridge2.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.ilBridge2.ConvertToCustomDelegate = null;
			this.ilBridge2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilBridge2.Grouping = "Un-grouped";
			this.ilBridge2.LiveControl = true;
			this.ilBridge2.Location = new System.Drawing.Point(14, 198);
			minMaxImg67.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg67.Image")));
			minMaxImg67.MaxString = "0";
			minMaxImg67.MinString = "0";
			minMaxImg68.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg68.Image")));
			minMaxImg68.MaxString = "1";
			minMaxImg68.MinString = "1";
			minMaxImg69.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg69.Image")));
			minMaxImg69.MaxString = "2";
			minMaxImg69.MinString = "2";
			minMaxImg70.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg70.Image")));
			minMaxImg70.MaxString = "3";
			minMaxImg70.MinString = "3";
            minMaxImg71.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg71.Image")));
			minMaxImg71.MaxString = "7";
			minMaxImg71.MinString = "4";
			this.ilBridge2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																				minMaxImg67,
																				minMaxImg68,
																				minMaxImg69,
																				minMaxImg70,
																				minMaxImg71};
			this.ilBridge2.Name = "ilBridge2";
			this.ilBridge2.Size = new System.Drawing.Size(12, 8);
			this.ilBridge2.StateVariableItems = new StateVariableItem[] {};
			this.ilBridge2.TabIndex = 58;
			this.ilBridge2.TabStop = false;
			this.ilBridge2.ToolTipText = null;
			this.ilBridge2.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilBridge2.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilBridge2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilBridge2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			//
			// ilBridge1
			//
			this.ilBridge1.BackColor = System.Drawing.Color.Transparent;
			this.ilBridge1.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.ilBridge1.ConvertToCustomDelegate = null;
			this.ilBridge1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilBridge1.Grouping = "Un-grouped";
			this.ilBridge1.LiveControl = true;
			this.ilBridge1.Location = new System.Drawing.Point(14, 78);
			minMaxImg72.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg72.Image")));
			minMaxImg72.MaxString = "0";
			minMaxImg72.MinString = "0";
			minMaxImg73.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg73.Image")));
			minMaxImg73.MaxString = "1";
			minMaxImg73.MinString = "1";
			minMaxImg74.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg74.Image")));
			minMaxImg74.MaxString = "2";
			minMaxImg74.MinString = "2";
			minMaxImg75.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg75.Image")));
			minMaxImg75.MaxString = "3";
			minMaxImg75.MinString = "3";
			minMaxImg76.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg76.Image")));
			minMaxImg76.MaxString = "7";
			minMaxImg76.MinString = "4";
			this.ilBridge1.MinMaxArray = new MinMaxImg[] {
															 minMaxImg72,
															 minMaxImg73,
															 minMaxImg74,
															 minMaxImg75,
															 minMaxImg76};
			this.ilBridge1.Name = "ilBridge1";
			this.ilBridge1.Size = new System.Drawing.Size(12, 8);
			this.ilBridge1.StateVariableItems = new StateVariableItem[] {};
			this.ilBridge1.TabIndex = 57;
			this.ilBridge1.TabStop = false;
			this.ilBridge1.ToolTipText = null;
			this.ilBridge1.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilBridge1.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilBridge1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilBridge1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			//
			// lblCh4
			//
			this.lblCh4.BackColor = System.Drawing.Color.Transparent;
			this.lblCh4.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblCh4.ConvertToCustomDelegate = null;
			this.lblCh4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCh4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblCh4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh4.Grouping = "Un-grouped";
			this.lblCh4.LiveControl = true;
			this.lblCh4.Location = new System.Drawing.Point(8, 218);
			this.lblCh4.Name = "lblCh4";
			this.lblCh4.Size = new System.Drawing.Size(24, 20);
			this.lblCh4.StateVariableItems = new StateVariableItem[] {};
			this.lblCh4.TabIndex = 56;
			this.lblCh4.TabStop = false;
			this.lblCh4.Text = "4";
			this.lblCh4.ToolTipText = null;
			this.lblCh4.Enter += new System.EventHandler(this.piMouseEnter);
			this.lblCh4.Leave += new System.EventHandler(this.piMouseLeave);
			this.lblCh4.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.lblCh4.MouseLeave += new System.EventHandler(this.piMouseLeave);
			//
			// lblCh3
			//
			this.lblCh3.BackColor = System.Drawing.Color.Transparent;
			this.lblCh3.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblCh3.ConvertToCustomDelegate = null;
			this.lblCh3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCh3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblCh3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh3.Grouping = "Un-grouped";
			this.lblCh3.LiveControl = true;
			this.lblCh3.Location = new System.Drawing.Point(8, 166);
			this.lblCh3.Name = "lblCh3";
			this.lblCh3.Size = new System.Drawing.Size(24, 20);
			this.lblCh3.StateVariableItems = new StateVariableItem[] {};
			this.lblCh3.TabIndex = 55;
			this.lblCh3.TabStop = false;
			this.lblCh3.Text = "3";
			this.lblCh3.ToolTipText = null;
			this.lblCh3.Enter += new System.EventHandler(this.piMouseEnter);
			this.lblCh3.Leave += new System.EventHandler(this.piMouseLeave);
			this.lblCh3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.lblCh3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			//
			// lblCh2
			//
			this.lblCh2.BackColor = System.Drawing.Color.Transparent;
			this.lblCh2.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblCh2.ConvertToCustomDelegate = null;
			this.lblCh2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCh2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh2.Grouping = "Un-grouped";
			this.lblCh2.LiveControl = true;
			this.lblCh2.Location = new System.Drawing.Point(8, 99);
			this.lblCh2.Name = "lblCh2";
			this.lblCh2.Size = new System.Drawing.Size(24, 20);
			this.lblCh2.StateVariableItems = new StateVariableItem[] {};
			this.lblCh2.TabIndex = 54;
			this.lblCh2.TabStop = false;
			this.lblCh2.Text = "2";
			this.lblCh2.ToolTipText = null;
			this.lblCh2.Enter += new System.EventHandler(this.piMouseEnter);
			this.lblCh2.Leave += new System.EventHandler(this.piMouseLeave);
			this.lblCh2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.lblCh2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			//
			// lblCh1
			//
			this.lblCh1.BackColor = System.Drawing.Color.Transparent;
			this.lblCh1.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblCh1.ConvertToCustomDelegate = null;
			this.lblCh1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCh1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblCh1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCh1.Grouping = "Un-grouped";
			this.lblCh1.LiveControl = true;
			this.lblCh1.Location = new System.Drawing.Point(8, 47);
			this.lblCh1.Name = "lblCh1";
			this.lblCh1.Size = new System.Drawing.Size(24, 20);
			this.lblCh1.StateVariableItems = new StateVariableItem[] {};
			this.lblCh1.TabIndex = 53;
			this.lblCh1.TabStop = false;
			this.lblCh1.Text = "1";
			this.lblCh1.ToolTipText = null;
			this.lblCh1.Enter += new System.EventHandler(this.piMouseEnter);
			this.lblCh1.Leave += new System.EventHandler(this.piMouseLeave);
			this.lblCh1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.lblCh1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			//
			// lblHelp
			//
			this.lblHelp.BackColor = System.Drawing.Color.Transparent;
			this.lblHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblHelp.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblHelp.ConvertToCustomDelegate = null;
			this.lblHelp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHelp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHelp.Grouping = "Un-grouped";
			this.lblHelp.LiveControl = true;
			this.lblHelp.Location = new System.Drawing.Point(192, 315);
			this.lblHelp.Name = "lblHelp";
			this.lblHelp.Size = new System.Drawing.Size(529, 18);
			this.lblHelp.StateVariableItems = new StateVariableItem[] {};
			this.lblHelp.TabIndex = 51;
			this.lblHelp.TabStop = false;
			this.lblHelp.Text = "Contoso Sound Ltd.";
			this.lblHelp.ToolTipText = null;
			this.lblHelp.Enter += new System.EventHandler(this.piMouseEnter);
			this.lblHelp.Leave += new System.EventHandler(this.piMouseLeave);
			this.lblHelp.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.lblHelp.MouseLeave += new System.EventHandler(this.piMouseLeave);
			//
			// lblModelName
			//
			this.lblModelName.BackColor = System.Drawing.Color.Transparent;
			this.lblModelName.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblModelName.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblModelName.ConvertToCustomDelegate = null;
			this.lblModelName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblModelName.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblModelName.Grouping = "Un-grouped";
			this.lblModelName.LiveControl = true;
			this.lblModelName.Location = new System.Drawing.Point(192, 331);
			this.lblModelName.Name = "lblModelName";
			this.lblModelName.Size = new System.Drawing.Size(529, 18);
			this.lblModelName.StateVariableItems = new StateVariableItem[] {};
			this.lblModelName.TabIndex = 52;
			this.lblModelName.TabStop = false;
			this.lblModelName.Text = "Default Amp Type";
			this.lblModelName.ToolTipText = null;
			this.lblModelName.Enter += new System.EventHandler(this.piMouseEnter);
			this.lblModelName.Leave += new System.EventHandler(this.piMouseLeave);
			this.lblModelName.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.lblModelName.MouseLeave += new System.EventHandler(this.piMouseLeave);
			//
			// pnlBasic
			//
			this.pnlBasic.BackColor = System.Drawing.Color.Transparent;
			this.pnlBasic.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBasic.BorderDraw = true;
			this.pnlBasic.Controls.Add(this.lblAllMute);
			this.pnlBasic.Controls.Add(this.lblMute4);
			this.pnlBasic.Controls.Add(this.pnlInputMeters);
			this.pnlBasic.Controls.Add(this.lblOutputCPUTEXT);
			this.pnlBasic.Controls.Add(this.pnlStatus);
			this.pnlBasic.Controls.Add(this.lblMute3);
			this.pnlBasic.Controls.Add(this.ilInputCPU);
			this.pnlBasic.Controls.Add(this.lblInputCPUTEXT);
			this.pnlBasic.Controls.Add(this.ilOutputCPU);
			this.pnlBasic.Controls.Add(this.lblMute2);
			this.pnlBasic.Controls.Add(this.pnlSliders);
			this.pnlBasic.Controls.Add(this.lblMute1);
			this.pnlBasic.Controls.Add(this.lblCpuUsageTEXT);
			this.pnlBasic.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.pnlBasic.ConvertToCustomDelegate = null;
			this.pnlBasic.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBasic.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBasic.Location = new System.Drawing.Point(-4, 39);
			this.pnlBasic.Name = "pnlBasic";
			this.pnlBasic.Size = new System.Drawing.Size(168, 329);
			this.pnlBasic.TabIndex = 2;
			//
			// lblAllMute
			//
			this.lblAllMute.BackColor = System.Drawing.Color.Transparent;
			this.lblAllMute.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAllMute.BackgroundImage")));
			this.lblAllMute.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblAllMute.ConvertToCustomDelegate = null;
			this.lblAllMute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAllMute.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblAllMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblAllMute.Grouping = "Un-grouped";
			this.lblAllMute.LiveControl = true;
			this.lblAllMute.Location = new System.Drawing.Point(111, 219);
			this.lblAllMute.Name = "lblAllMute";
			this.lblAllMute.Size = new System.Drawing.Size(48, 44);
			this.lblAllMute.StateVariableItems = new StateVariableItem[] {};
			this.lblAllMute.TabIndex = 117;
			this.lblAllMute.TabStop = false;
			this.lblAllMute.Text = "";
			this.lblAllMute.ToolTipText = null;
			this.lblAllMute.Visible = false;
			//
			// lblMute4
			//
			this.lblMute4.BackColor = System.Drawing.Color.Transparent;
			this.lblMute4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMute4.BackgroundImage")));
			this.lblMute4.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblMute4.ConvertToCustomDelegate = null;
			this.lblMute4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMute4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMute4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMute4.Grouping = "Un-grouped";
			this.lblMute4.LiveControl = true;
			this.lblMute4.Location = new System.Drawing.Point(90, 314);
			this.lblMute4.Name = "lblMute4";
			this.lblMute4.Size = new System.Drawing.Size(5, 5);
			this.lblMute4.StateVariableItems = new StateVariableItem[] {};
			this.lblMute4.TabIndex = 69;
			this.lblMute4.TabStop = false;
			this.lblMute4.Text = "";
			this.lblMute4.ToolTipText = null;
			//
			// lblOutputCPUTEXT
			//
			this.lblOutputCPUTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblOutputCPUTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblOutputCPUTEXT.BackgroundImage")));
			this.lblOutputCPUTEXT.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblOutputCPUTEXT.ConvertToCustomDelegate = null;
			this.lblOutputCPUTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOutputCPUTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblOutputCPUTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblOutputCPUTEXT.Grouping = "Un-grouped";
			this.lblOutputCPUTEXT.LiveControl = true;
			this.lblOutputCPUTEXT.Location = new System.Drawing.Point(110, 297);
			this.lblOutputCPUTEXT.Name = "lblOutputCPUTEXT";
			this.lblOutputCPUTEXT.Size = new System.Drawing.Size(35, 5);
			this.lblOutputCPUTEXT.StateVariableItems = new StateVariableItem[] {};
			this.lblOutputCPUTEXT.TabIndex = 64;
			this.lblOutputCPUTEXT.TabStop = false;
			this.lblOutputCPUTEXT.Text = "";
			this.lblOutputCPUTEXT.ToolTipText = null;
			//
			// lblMute3
			//
			this.lblMute3.BackColor = System.Drawing.Color.Transparent;
			this.lblMute3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMute3.BackgroundImage")));
			this.lblMute3.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblMute3.ConvertToCustomDelegate = null;
			this.lblMute3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMute3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMute3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMute3.Grouping = "Un-grouped";
			this.lblMute3.LiveControl = true;
			this.lblMute3.Location = new System.Drawing.Point(74, 314);
			this.lblMute3.Name = "lblMute3";
			this.lblMute3.Size = new System.Drawing.Size(5, 5);
			this.lblMute3.StateVariableItems = new StateVariableItem[] {};
			this.lblMute3.TabIndex = 67;
			this.lblMute3.TabStop = false;
			this.lblMute3.Text = "";
			this.lblMute3.ToolTipText = null;
			//
			// lblInputCPUTEXT
			//
			this.lblInputCPUTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblInputCPUTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputCPUTEXT.BackgroundImage")));
			this.lblInputCPUTEXT.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblInputCPUTEXT.ConvertToCustomDelegate = null;
			this.lblInputCPUTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblInputCPUTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInputCPUTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblInputCPUTEXT.Grouping = "Un-grouped";
			this.lblInputCPUTEXT.LiveControl = true;
			this.lblInputCPUTEXT.Location = new System.Drawing.Point(120, 285);
			this.lblInputCPUTEXT.Name = "lblInputCPUTEXT";
			this.lblInputCPUTEXT.Size = new System.Drawing.Size(25, 5);
			this.lblInputCPUTEXT.StateVariableItems = new StateVariableItem[] {};
			this.lblInputCPUTEXT.TabIndex = 63;
			this.lblInputCPUTEXT.TabStop = false;
			this.lblInputCPUTEXT.Text = "";
			this.lblInputCPUTEXT.ToolTipText = null;
			//
			// lblMute2
			//
			this.lblMute2.BackColor = System.Drawing.Color.Transparent;
			this.lblMute2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMute2.BackgroundImage")));
			this.lblMute2.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblMute2.ConvertToCustomDelegate = null;
			this.lblMute2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMute2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMute2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMute2.Grouping = "Un-grouped";
			this.lblMute2.LiveControl = true;
			this.lblMute2.Location = new System.Drawing.Point(57, 314);
			this.lblMute2.Name = "lblMute2";
			this.lblMute2.Size = new System.Drawing.Size(5, 5);
			this.lblMute2.StateVariableItems = new StateVariableItem[] {};
			this.lblMute2.TabIndex = 66;
			this.lblMute2.TabStop = false;
			this.lblMute2.Text = "";
			this.lblMute2.ToolTipText = null;
			//
			// pnlSliders
			//
			this.pnlSliders.BackColor = System.Drawing.Color.Transparent;
			this.pnlSliders.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlSliders.BorderDraw = true;
			this.pnlSliders.Controls.Add(this.lblLevelTEXT);
			this.pnlSliders.Controls.Add(this.lblMuteTEXT);
			this.pnlSliders.Controls.Add(this.btnCh4Mute);
			this.pnlSliders.Controls.Add(this.btnCh1Mute);
			this.pnlSliders.Controls.Add(this.btnCh3Mute);
			this.pnlSliders.Controls.Add(this.crownTickMarker2);
			this.pnlSliders.Controls.Add(this.btnCh2Mute);
			this.pnlSliders.Controls.Add(this.slOutput1);
			this.pnlSliders.Controls.Add(this.slOutput2);
			this.pnlSliders.Controls.Add(this.slOutput3);
			this.pnlSliders.Controls.Add(this.slOutput4);
			this.pnlSliders.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.pnlSliders.ConvertToCustomDelegate = null;
			this.pnlSliders.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlSliders.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlSliders.Location = new System.Drawing.Point(6, 187);
			this.pnlSliders.Name = "pnlSliders";
			this.pnlSliders.Size = new System.Drawing.Size(103, 131);
			this.pnlSliders.TabIndex = 0;
			//
			// lblLevelTEXT
			//
			this.lblLevelTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblLevelTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLevelTEXT.BackgroundImage")));
			this.lblLevelTEXT.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblLevelTEXT.ConvertToCustomDelegate = null;
			this.lblLevelTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLevelTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLevelTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLevelTEXT.Grouping = "Un-grouped";
			this.lblLevelTEXT.LiveControl = true;
			this.lblLevelTEXT.Location = new System.Drawing.Point(97, 35);
			this.lblLevelTEXT.Name = "lblLevelTEXT";
			this.lblLevelTEXT.Size = new System.Drawing.Size(5, 37);
			this.lblLevelTEXT.StateVariableItems = new StateVariableItem[] {};
			this.lblLevelTEXT.TabIndex = 62;
			this.lblLevelTEXT.TabStop = false;
			this.lblLevelTEXT.Text = "";
			this.lblLevelTEXT.ToolTipText = null;
			//
			// lblMuteTEXT
			//
			this.lblMuteTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblMuteTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMuteTEXT.BackgroundImage")));
			this.lblMuteTEXT.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblMuteTEXT.ConvertToCustomDelegate = null;
			this.lblMuteTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMuteTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMuteTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMuteTEXT.Grouping = "Un-grouped";
			this.lblMuteTEXT.LiveControl = true;
			this.lblMuteTEXT.Location = new System.Drawing.Point(6, 113);
			this.lblMuteTEXT.Name = "lblMuteTEXT";
			this.lblMuteTEXT.Size = new System.Drawing.Size(22, 5);
			this.lblMuteTEXT.StateVariableItems = new StateVariableItem[] {};
			this.lblMuteTEXT.TabIndex = 62;
			this.lblMuteTEXT.TabStop = false;
			this.lblMuteTEXT.Text = "";
			this.lblMuteTEXT.ToolTipText = null;
			//
			// btnCh4Mute
			//
			this.btnCh4Mute.BackColor = System.Drawing.Color.Transparent;
			this.btnCh4Mute.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnCh4Mute.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.btnCh4Mute.ConvertToCustomDelegate = null;
			this.btnCh4Mute.EnableFlashing = false;
			this.btnCh4Mute.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.White;
			stateIndicationItem9.LabelText = null;
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			this.btnCh4Mute.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.White;
			stateIndicationItem10.LabelText = null;
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			this.btnCh4Mute.FlashOnStateIndicationItem = stateIndicationItem10;
			this.btnCh4Mute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCh4Mute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnCh4Mute.Grouping = "Un-grouped";
			this.btnCh4Mute.LiveControl = true;
			this.btnCh4Mute.Location = new System.Drawing.Point(80, 105);
			this.btnCh4Mute.Name = "btnCh4Mute";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem11.LabelText = null;
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			this.btnCh4Mute.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem12.LabelText = null;
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.btnCh4Mute.OnStateIndicationItem = stateIndicationItem12;
			this.btnCh4Mute.Size = new System.Drawing.Size(13, 20);
			this.btnCh4Mute.StateButtonIndicationItem = stateIndicationItem12;
			this.btnCh4Mute.StateVariableItems = new StateVariableItem[] {};
			this.btnCh4Mute.TabIndex = 76;
			this.btnCh4Mute.TimerInterval = 0;
			this.btnCh4Mute.ToolTipText = null;
			//
			// btnCh1Mute
			//
			this.btnCh1Mute.BackColor = System.Drawing.Color.Transparent;
			this.btnCh1Mute.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnCh1Mute.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.btnCh1Mute.ConvertToCustomDelegate = null;
			this.btnCh1Mute.EnableFlashing = false;
			this.btnCh1Mute.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.White;
			stateIndicationItem13.LabelText = null;
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			this.btnCh1Mute.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.White;
			stateIndicationItem14.LabelText = null;
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			this.btnCh1Mute.FlashOnStateIndicationItem = stateIndicationItem14;
			this.btnCh1Mute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCh1Mute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnCh1Mute.Grouping = "Un-grouped";
			this.btnCh1Mute.LiveControl = true;
			this.btnCh1Mute.Location = new System.Drawing.Point(32, 105);
			this.btnCh1Mute.Name = "btnCh1Mute";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem15.LabelText = null;
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			this.btnCh1Mute.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem16.LabelText = null;
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			this.btnCh1Mute.OnStateIndicationItem = stateIndicationItem16;
			this.btnCh1Mute.Size = new System.Drawing.Size(13, 20);
			this.btnCh1Mute.StateButtonIndicationItem = stateIndicationItem16;
			this.btnCh1Mute.StateVariableItems = new StateVariableItem[] {};
			this.btnCh1Mute.TabIndex = 73;
			this.btnCh1Mute.TimerInterval = 0;
			this.btnCh1Mute.ToolTipText = null;
			//
			// btnCh3Mute
			//
			this.btnCh3Mute.BackColor = System.Drawing.Color.Transparent;
			this.btnCh3Mute.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnCh3Mute.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.btnCh3Mute.ConvertToCustomDelegate = null;
			this.btnCh3Mute.EnableFlashing = false;
			this.btnCh3Mute.FlashInPhase = true;
			stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
			stateIndicationItem17.LabelColor = System.Drawing.Color.White;
			stateIndicationItem17.LabelText = null;
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Flash Off";
			this.btnCh3Mute.FlashOffStateIndicationItem = stateIndicationItem17;
			stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
			stateIndicationItem18.LabelColor = System.Drawing.Color.White;
			stateIndicationItem18.LabelText = null;
			stateIndicationItem18.ObsoleteStateValue = "1";
			stateIndicationItem18.StateName = "Flash On";
			this.btnCh3Mute.FlashOnStateIndicationItem = stateIndicationItem18;
			this.btnCh3Mute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCh3Mute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnCh3Mute.Grouping = "Un-grouped";
			this.btnCh3Mute.LiveControl = true;
			this.btnCh3Mute.Location = new System.Drawing.Point(64, 105);
			this.btnCh3Mute.Name = "btnCh3Mute";
			stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
			stateIndicationItem19.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem19.LabelText = null;
			stateIndicationItem19.ObsoleteStateValue = "1";
			stateIndicationItem19.StateName = "Off";
			this.btnCh3Mute.OffStateIndicationItem = stateIndicationItem19;
			stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
			stateIndicationItem20.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem20.LabelText = null;
			stateIndicationItem20.ObsoleteStateValue = "1";
			stateIndicationItem20.StateName = "On";
			this.btnCh3Mute.OnStateIndicationItem = stateIndicationItem20;
			this.btnCh3Mute.Size = new System.Drawing.Size(13, 20);
			this.btnCh3Mute.StateButtonIndicationItem = stateIndicationItem20;
			this.btnCh3Mute.StateVariableItems = new StateVariableItem[] {};
			this.btnCh3Mute.TabIndex = 75;
			this.btnCh3Mute.TimerInterval = 0;
			this.btnCh3Mute.ToolTipText = null;
			//
			// btnCh2Mute
			//
			this.btnCh2Mute.BackColor = System.Drawing.Color.Transparent;
			this.btnCh2Mute.BlinkInterval = ((TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)(1));
			this.btnCh2Mute.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.btnCh2Mute.ConvertToCustomDelegate = null;
			this.btnCh2Mute.EnableFlashing = false;
			this.btnCh2Mute.FlashInPhase = true;
			stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
			stateIndicationItem21.LabelColor = System.Drawing.Color.White;
			stateIndicationItem21.LabelText = null;
			stateIndicationItem21.ObsoleteStateValue = "1";
			stateIndicationItem21.StateName = "Flash Off";
			this.btnCh2Mute.FlashOffStateIndicationItem = stateIndicationItem21;
		}
	}
}
