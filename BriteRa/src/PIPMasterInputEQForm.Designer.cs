using System;

using System.Drawing;


using System.ComponentModel;

using System.Windows.Forms;


using TELTANEX.VALRIBEX.Graphs;

using TELTANEX.VALRIBEX.Controls;

using CyriTix;



namespace BriteRa
{
	public partial class PIPMasterInputEQForm : CyriTix.CrownMasterControlForm
	{
		        #region Windows Form Designer generated code

		 
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BriteRa.PIPMasterInputEQForm));
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment1 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment2 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment3 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment4 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment5 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment6 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment7 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment8 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment9 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment10 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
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
			// 
			// lblSec2
			// 
			this.lblSec2.ConvertToCustomDelegate = null;
			this.lblSec2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSec2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSec2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblSec2.Grouping = "Un-grouped";
			this.lblSec2.LiveControl = true;
			this.lblSec2.Location = new System.Drawing.Point(167, 124);
			this.lblSec2.Name = "lblSec2";
			this.lblSec2.Size = new System.Drawing.Size(22, 7);
			this.lblSec2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSec2.TabIndex = 110;
			this.lblSec2.TabStop = false;
			this.lblSec2.Text = "";
			this.lblSec2.ToolTipText = null;
			// 
			// lblMakeUpGainDB
			// 
			this.lblMakeUpGainDB.BackColor = System.Drawing.Color.Transparent;
			this.lblMakeUpGainDB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMakeUpGainDB.BackgroundImage")));
			this.lblMakeUpGainDB.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.lblMakeUpGainDB.ConvertToCustomDelegate = null;
			this.lblMakeUpGainDB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMakeUpGainDB.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMakeUpGainDB.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMakeUpGainDB.Grouping = "Un-grouped";
			this.lblMakeUpGainDB.LiveControl = true;
			this.lblMakeUpGainDB.Location = new System.Drawing.Point(167, 176);
			this.lblMakeUpGainDB.Name = "lblMakeUpGainDB";
			this.lblMakeUpGainDB.Size = new System.Drawing.Size(15, 7);
			this.lblMakeUpGainDB.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMakeUpGainDB.TabIndex = 7;
			this.lblMakeUpGainDB.TabStop = false;
			this.lblMakeUpGainDB.Text = "";
			this.lblMakeUpGainDB.ToolTipText = null;
			// 
			// lblMakeUpGain
			// 
			this.lblMakeUpGain.BackColor = System.Drawing.Color.Transparent;
			this.lblMakeUpGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMakeUpGain.BackgroundImage")));
			this.lblMakeUpGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.lblMakeUpGain.ConvertToCustomDelegate = null;
			this.lblMakeUpGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMakeUpGain.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMakeUpGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMakeUpGain.Grouping = "Un-grouped";
			this.lblMakeUpGain.LiveControl = true;
			this.lblMakeUpGain.Location = new System.Drawing.Point(13, 177);
			this.lblMakeUpGain.Name = "lblMakeUpGain";
			this.lblMakeUpGain.Size = new System.Drawing.Size(62, 5);
			this.lblMakeUpGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMakeUpGain.TabIndex = 5;
			this.lblMakeUpGain.TabStop = false;
			this.lblMakeUpGain.Text = "";
			this.lblMakeUpGain.ToolTipText = null;
			// 
			// spCompThreshold
			// 
			this.spCompThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.spCompThreshold.ConvertToCustomDelegate = null;
			this.spCompThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spCompThreshold.Format = "#0.0";
			this.spCompThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spCompThreshold.Grouping = "Un-grouped";
			this.spCompThreshold.Increment = 0.5;
			this.spCompThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Angular;
			this.spCompThreshold.LiveControl = true;
			this.spCompThreshold.Location = new System.Drawing.Point(88, 64);
			this.spCompThreshold.Name = "spCompThreshold";
			this.spCompThreshold.RelativePos = 0.5;
			this.spCompThreshold.Size = new System.Drawing.Size(72, 20);
			this.spCompThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCompThreshold.TabIndex = 1;
			this.spCompThreshold.ToolTipText = null;
			// 
			// spCompRatio
			// 
			this.spCompRatio.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.spCompRatio.ConvertToCustomDelegate = null;
			this.spCompRatio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spCompRatio.Format = "#0";
			this.spCompRatio.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spCompRatio.Grouping = "Un-grouped";
			this.spCompRatio.Increment = 1;
			this.spCompRatio.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Angular;
			this.spCompRatio.LiveControl = true;
			this.spCompRatio.Location = new System.Drawing.Point(116, 90);
			this.spCompRatio.Name = "spCompRatio";
			this.spCompRatio.RelativePos = 0.5;
			this.spCompRatio.Size = new System.Drawing.Size(44, 20);
			this.spCompRatio.SpinnerPosition = 0.4;
			this.spCompRatio.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCompRatio.TabIndex = 2;
			this.spCompRatio.ToolTipText = null;
			// 
			// pnlMiniWizard
			// 
			this.pnlMiniWizard.BackColor = System.Drawing.Color.DarkGray;
			this.pnlMiniWizard.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
			this.pnlMiniWizard.BorderDraw = true;
			this.pnlMiniWizard.Controls.Add(this.btnCompFast);
			this.pnlMiniWizard.Controls.Add(this.btnCompMid);
			this.pnlMiniWizard.Controls.Add(this.btnCompSlow);
			this.pnlMiniWizard.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.pnlMiniWizard.ConvertToCustomDelegate = null;
			this.pnlMiniWizard.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlMiniWizard.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlMiniWizard.Location = new System.Drawing.Point(11, 198);
			this.pnlMiniWizard.Name = "pnlMiniWizard";
			this.pnlMiniWizard.Size = new System.Drawing.Size(182, 30);
			this.pnlMiniWizard.TabIndex = 11;
			// 
			// btnCompFast
			// 
			this.btnCompFast.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCompFast.Location = new System.Drawing.Point(118, 4);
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
			this.btnCompMid.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCompMid.Location = new System.Drawing.Point(69, 4);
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
			this.btnCompSlow.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCompSlow.Location = new System.Drawing.Point(20, 4);
			this.btnCompSlow.Name = "btnCompSlow";
			this.btnCompSlow.Size = new System.Drawing.Size(46, 22);
			this.btnCompSlow.TabIndex = 28;
			this.btnCompSlow.Tag = "1";
			this.btnCompSlow.Text = "Slow";
			this.btnCompSlow.UseVisualStyleBackColor = true;
			this.btnCompSlow.Click += new System.EventHandler(this.btnCompWizard_Click);
			// 
			// spCompMakeupGain
			// 
			this.spCompMakeupGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.spCompMakeupGain.ConvertToCustomDelegate = null;
			this.spCompMakeupGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spCompMakeupGain.Format = "##0.0";
			this.spCompMakeupGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spCompMakeupGain.Grouping = "Un-grouped";
			this.spCompMakeupGain.Increment = 0.5;
			this.spCompMakeupGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Angular;
			this.spCompMakeupGain.LiveControl = true;
			this.spCompMakeupGain.Location = new System.Drawing.Point(88, 169);
			this.spCompMakeupGain.Name = "spCompMakeupGain";
			this.spCompMakeupGain.RelativePos = 0.5;
			this.spCompMakeupGain.Size = new System.Drawing.Size(72, 20);
			this.spCompMakeupGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCompMakeupGain.TabIndex = 6;
			this.spCompMakeupGain.ToolTipText = null;
			// 
			// spCompAttackTime
			// 
			this.spCompAttackTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.spCompAttackTime.ConvertToCustomDelegate = null;
			this.spCompAttackTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spCompAttackTime.Format = "0.000";
			this.spCompAttackTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spCompAttackTime.Grouping = "Un-grouped";
			this.spCompAttackTime.Increment = 0.001;
			this.spCompAttackTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Angular;
			this.spCompAttackTime.LiveControl = true;
			this.spCompAttackTime.Location = new System.Drawing.Point(88, 115);
			this.spCompAttackTime.Name = "spCompAttackTime";
			this.spCompAttackTime.RelativePos = 0.5;
			this.spCompAttackTime.Size = new System.Drawing.Size(72, 20);
			this.spCompAttackTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCompAttackTime.TabIndex = 3;
			this.spCompAttackTime.ToolTipText = null;
			// 
			// spCompReleaseTime
			// 
			this.spCompReleaseTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.spCompReleaseTime.ConvertToCustomDelegate = null;
			this.spCompReleaseTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spCompReleaseTime.Format = "#0.00";
			this.spCompReleaseTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spCompReleaseTime.Grouping = "Un-grouped";
			this.spCompReleaseTime.Increment = 0.01;
			this.spCompReleaseTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Angular;
			this.spCompReleaseTime.LiveControl = true;
			this.spCompReleaseTime.Location = new System.Drawing.Point(88, 142);
			this.spCompReleaseTime.Name = "spCompReleaseTime";
			this.spCompReleaseTime.RelativePos = 0.5;
			this.spCompReleaseTime.Size = new System.Drawing.Size(72, 20);
			this.spCompReleaseTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCompReleaseTime.TabIndex = 4;
			this.spCompReleaseTime.ToolTipText = null;
			// 
			// teltaNexFiltersGraph
			// 
			this.teltaNexFiltersGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
			this.teltaNexFiltersGraph.BlockHeight = 50;
			this.teltaNexFiltersGraph.BlockWidth = 50;
			this.teltaNexFiltersGraph.BpLabelCurves = true;
			this.teltaNexFiltersGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
			this.teltaNexFiltersGraph.ChannelSelectorName = null;
			this.teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.Unselected;
			this.teltaNexFiltersGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.Static;
			this.teltaNexFiltersGraph.CompositeCurveColor = System.Drawing.Color.White;
			this.teltaNexFiltersGraph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.teltaNexFiltersGraph.ConvertToCustomDelegate = null;
			this.teltaNexFiltersGraph.CurveColors = new System.Drawing.Color[] {
																			   System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255))),
																			   System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(86))),
																			   System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(86)), ((System.Byte)(255)), ((System.Byte)(86))),
																			   System.Drawing.Color.FromArgb(((System.Byte)(160)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(255))),
																			   System.Drawing.Color.FromArgb(((System.Byte)(140)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(86))),
																			   System.Drawing.Color.FromArgb(((System.Byte)(120)), ((System.Byte)(86)), ((System.Byte)(255)), ((System.Byte)(255))),
																			   System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(85)), ((System.Byte)(145))),
																			   System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(145)), ((System.Byte)(255)), ((System.Byte)(85))),
																			   System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(85)), ((System.Byte)(145)), ((System.Byte)(255)))};
			this.teltaNexFiltersGraph.CurveFont = new System.Drawing.Font("Arial", 7F);
			this.teltaNexFiltersGraph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexFiltersGraph.Grouping = "Un-grouped";
			this.teltaNexFiltersGraph.LiveControl = true;
			this.teltaNexFiltersGraph.Location = new System.Drawing.Point(9, 31);
			this.teltaNexFiltersGraph.MarginHeight = 15;
			this.teltaNexFiltersGraph.MarginWidth = 15;
			this.teltaNexFiltersGraph.Name = "teltaNexFiltersGraph";
			this.teltaNexFiltersGraph.NubDiameter = 6F;
			this.teltaNexFiltersGraph.NubDiameterEx = 8F;
			this.teltaNexFiltersGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Hovering;
			this.teltaNexFiltersGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Primary;
			this.teltaNexFiltersGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Hovering;
			this.teltaNexFiltersGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Primary;
			this.teltaNexFiltersGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Empty;
			this.teltaNexFiltersGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Empty;
			this.teltaNexFiltersGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Full;
			this.teltaNexFiltersGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Ex;
			this.teltaNexFiltersGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.AllFilled;
			this.teltaNexFiltersGraph.PeqLabelCurves = true;
			this.teltaNexFiltersGraph.SampleRate = 4;
			this.teltaNexFiltersGraph.SelectorPanelName = "SelectorPanel";
			this.teltaNexFiltersGraph.ShowBlocks = true;
			this.teltaNexFiltersGraph.Size = new System.Drawing.Size(917, 226);
			this.teltaNexFiltersGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexFiltersGraph.SumCurveColor = System.Drawing.Color.LightGray;
			this.teltaNexFiltersGraph.TabIndex = 11;
			this.teltaNexFiltersGraph.TabStop = false;
			this.teltaNexFiltersGraph.ToolTipText = null;
			this.teltaNexFiltersGraph.WidgetPanelBName = null;
			this.teltaNexFiltersGraph.WidgetPanelName = "WidgetPanel";
			// 
			// lblFilterEQ
			// 
			this.lblFilterEQ.BackColor = System.Drawing.Color.Transparent;
			this.lblFilterEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblFilterEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.lblFilterEQ.ConvertToCustomDelegate = null;
			this.lblFilterEQ.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFilterEQ.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.lblFilterEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFilterEQ.Grouping = "Un-grouped";
			this.lblFilterEQ.LeftColor = System.Drawing.Color.Blue;
			this.lblFilterEQ.LiveControl = true;
			this.lblFilterEQ.Location = new System.Drawing.Point(661, 354);
			this.lblFilterEQ.Name = "lblFilterEQ";
			this.lblFilterEQ.RightColor = System.Drawing.Color.MidnightBlue;
			this.lblFilterEQ.Size = new System.Drawing.Size(140, 16);
			this.lblFilterEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFilterEQ.TabIndex = 2;
			this.lblFilterEQ.TabStop = false;
			this.lblFilterEQ.Text = "System Filter 1";
			this.lblFilterEQ.ToolTipText = null;
			// 
			// WidgetPanel
			// 
			this.WidgetPanel.BackColor = System.Drawing.Color.Transparent;
			this.WidgetPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.WidgetPanel.BorderDraw = true;
			this.WidgetPanel.Controls.Add(this.lblQSlope);
			this.WidgetPanel.Controls.Add(this.lblGain);
			this.WidgetPanel.Controls.Add(this.btnRestoreDefault);
			this.WidgetPanel.Controls.Add(this.lblFrequency);
			this.WidgetPanel.Controls.Add(this.btnFilterEnable);
			this.WidgetPanel.Controls.Add(this.lblFilterType);
			this.WidgetPanel.Controls.Add(this.cbFilterType);
			this.WidgetPanel.Controls.Add(this.spQSlope);
			this.WidgetPanel.Controls.Add(this.spFilterGain);
			this.WidgetPanel.Controls.Add(this.spFilterFreq);
			this.WidgetPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.WidgetPanel.ConvertToCustomDelegate = null;
			this.WidgetPanel.GradientColorEnd = System.Drawing.Color.Gray;
			this.WidgetPanel.GradientColorStart = System.Drawing.Color.DarkGray;
			this.WidgetPanel.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.None;
			this.WidgetPanel.GraphName = "teltaNexFiltersGraph";
			this.WidgetPanel.Location = new System.Drawing.Point(661, 383);
			this.WidgetPanel.Name = "WidgetPanel";
			this.WidgetPanel.Size = new System.Drawing.Size(148, 162);
			this.WidgetPanel.TabIndex = 3;
			widgetAssignment1.ControlName = "lblQSlope";
			widgetAssignment1.ParamNubIndex = ((System.UInt32)(8u));
			widgetAssignment2.ControlName = "lblGain";
			widgetAssignment2.ParamNubIndex = ((System.UInt32)(0u));
			widgetAssignment3.ControlName = "btnRestoreDefault";
			widgetAssignment3.ParamNubIndex = ((System.UInt32)(0u));
			widgetAssignment4.ControlName = "lblFrequency";
			widgetAssignment4.ParamNubIndex = ((System.UInt32)(0u));
			widgetAssignment5.ControlName = "btnFilterEnable";
			widgetAssignment5.ParamNubIndex = ((System.UInt32)(1u));
			widgetAssignment6.ControlName = "lblFilterType";
			widgetAssignment6.ParamNubIndex = ((System.UInt32)(0u));
			widgetAssignment7.ControlName = "cbFilterType";
			widgetAssignment7.ParamNubIndex = ((System.UInt32)(6u));
			widgetAssignment8.ControlName = "spQSlope";
			widgetAssignment8.ParamNubIndex = ((System.UInt32)(7u));
			widgetAssignment9.ControlName = "spFilterGain";
			widgetAssignment9.ParamNubIndex = ((System.UInt32)(3u));
			widgetAssignment10.ControlName = "spFilterFreq";
			widgetAssignment10.ParamNubIndex = ((System.UInt32)(2u));
			this.WidgetPanel.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
																							 widgetAssignment1,
																							 widgetAssignment2,
																							 widgetAssignment3,
																							 widgetAssignment4,
																							 widgetAssignment5,
																							 widgetAssignment6,
																							 widgetAssignment7,
																							 widgetAssignment8,
																							 widgetAssignment9,
																							 widgetAssignment10};
			// 
			// lblQSlope
			// 
			this.lblQSlope.BackColor = System.Drawing.Color.Transparent;
			this.lblQSlope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.lblQSlope.ConvertToCustomDelegate = null;
			this.lblQSlope.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblQSlope.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.lblQSlope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblQSlope.Grouping = "Un-grouped";
			this.lblQSlope.LiveControl = true;
			this.lblQSlope.Location = new System.Drawing.Point(5, 100);
			this.lblQSlope.Name = "lblQSlope";
			this.lblQSlope.OverrideAlert = true;
			this.lblQSlope.Size = new System.Drawing.Size(40, 10);
			this.lblQSlope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblQSlope.TabIndex = 100;
			this.lblQSlope.TabStop = false;
			this.lblQSlope.Text = "SLOPE";
			this.lblQSlope.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblQSlope.ToolTipText = null;
			// 
			// lblGain
			// 
			this.lblGain.BackColor = System.Drawing.Color.Transparent;
			this.lblGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblGain.BackgroundImage")));
			this.lblGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.lblGain.ConvertToCustomDelegate = null;
			this.lblGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGain.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblGain.Grouping = "Un-grouped";
			this.lblGain.LiveControl = true;
			this.lblGain.Location = new System.Drawing.Point(8, 70);
			this.lblGain.Name = "lblGain";
			this.lblGain.OverrideAlert = true;
			this.lblGain.Size = new System.Drawing.Size(19, 5);
			this.lblGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblGain.TabIndex = 99;
			this.lblGain.TabStop = false;
			this.lblGain.Text = "";
			this.lblGain.ToolTipText = null;
			// 
			// btnRestoreDefault
			// 
			this.btnRestoreDefault.BackColor = System.Drawing.Color.Transparent;
			this.btnRestoreDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.medium;
			this.btnRestoreDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.btnRestoreDefault.ConvertToCustomDelegate = null;
			this.btnRestoreDefault.EnableFlashing = false;
			this.btnRestoreDefault.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnRestoreDefault.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnRestoreDefault.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnRestoreDefault.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnRestoreDefault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnRestoreDefault.Grouping = "Un-grouped";
			this.btnRestoreDefault.LiveControl = true;
			this.btnRestoreDefault.Location = new System.Drawing.Point(75, 136);
			this.btnRestoreDefault.Name = "btnRestoreDefault";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Delete";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnRestoreDefault.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Delete";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnRestoreDefault.OnStateIndicationItem = stateIndicationItem4;
			this.btnRestoreDefault.OverrideAlert = true;
			this.btnRestoreDefault.Size = new System.Drawing.Size(60, 20);
			this.btnRestoreDefault.StateButtonIndicationItem = stateIndicationItem4;
			this.btnRestoreDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnRestoreDefault.TabIndex = 18;
			this.btnRestoreDefault.TimerInterval = 0;
			this.btnRestoreDefault.ToolTipText = null;
			this.btnRestoreDefault.Click += new System.EventHandler(this.btnRestoreDefault_Click);
			this.btnRestoreDefault.MouseLeave += new System.EventHandler(this.btnCorrectOff_MouseLeave);
			// 
			// lblFrequency
			// 
			this.lblFrequency.BackColor = System.Drawing.Color.Transparent;
			this.lblFrequency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFrequency.BackgroundImage")));
			this.lblFrequency.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.lblFrequency.ConvertToCustomDelegate = null;
			this.lblFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFrequency.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblFrequency.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFrequency.Grouping = "Un-grouped";
			this.lblFrequency.LiveControl = true;
			this.lblFrequency.Location = new System.Drawing.Point(8, 38);
			this.lblFrequency.Name = "lblFrequency";
			this.lblFrequency.OverrideAlert = true;
			this.lblFrequency.Size = new System.Drawing.Size(50, 7);
			this.lblFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFrequency.TabIndex = 97;
			this.lblFrequency.TabStop = false;
			this.lblFrequency.Text = "";
			this.lblFrequency.ToolTipText = null;
			// 
			// btnFilterEnable
			// 
			this.btnFilterEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnFilterEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.medium;
			this.btnFilterEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.btnFilterEnable.ConvertToCustomDelegate = null;
			this.btnFilterEnable.EnableFlashing = false;
			this.btnFilterEnable.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.White;
			stateIndicationItem5.LabelText = null;
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.btnFilterEnable.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.White;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.btnFilterEnable.FlashOnStateIndicationItem = stateIndicationItem6;
			this.btnFilterEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnFilterEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnFilterEnable.Grouping = "Un-grouped";
			this.btnFilterEnable.LiveControl = true;
			this.btnFilterEnable.Location = new System.Drawing.Point(8, 136);
			this.btnFilterEnable.Name = "btnFilterEnable";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "Enable";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.btnFilterEnable.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = "Enabled";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.btnFilterEnable.OnStateIndicationItem = stateIndicationItem8;
			this.btnFilterEnable.OverrideAlert = true;
			this.btnFilterEnable.Size = new System.Drawing.Size(60, 20);
			this.btnFilterEnable.StateButtonIndicationItem = stateIndicationItem8;
			this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnFilterEnable.TabIndex = 17;
			this.btnFilterEnable.TimerInterval = 0;
			this.btnFilterEnable.ToolTipText = null;
			// 
			// lblFilterType
			// 
			this.lblFilterType.BackColor = System.Drawing.Color.Transparent;
			this.lblFilterType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFilterType.BackgroundImage")));
			this.lblFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.lblFilterType.ConvertToCustomDelegate = null;
			this.lblFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFilterType.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFilterType.Grouping = "Un-grouped";
			this.lblFilterType.LiveControl = true;
			this.lblFilterType.Location = new System.Drawing.Point(8, 6);
			this.lblFilterType.Name = "lblFilterType";
			this.lblFilterType.OverrideAlert = true;
			this.lblFilterType.Size = new System.Drawing.Size(53, 5);
			this.lblFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFilterType.TabIndex = 95;
			this.lblFilterType.TabStop = false;
			this.lblFilterType.Text = "";
			this.lblFilterType.ToolTipText = null;
			// 
			// cbFilterType
			// 
			this.cbFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.cbFilterType.ConvertToCustomDelegate = null;
			this.cbFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbFilterType.ForeColor = System.Drawing.Color.Black;
			this.cbFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbFilterType.Grouping = "Un-grouped";
			this.cbFilterType.LiveControl = true;
			this.cbFilterType.Location = new System.Drawing.Point(7, 13);
			this.cbFilterType.Name = "cbFilterType";
			this.cbFilterType.OverrideAlert = true;
			this.cbFilterType.ResetParamString = "Parametric EQ";
			this.cbFilterType.Size = new System.Drawing.Size(128, 21);
			this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbFilterType.TabIndex = 0;
			this.cbFilterType.ToolTipText = null;
			this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// spQSlope
			// 
			this.spQSlope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.spQSlope.ConvertToCustomDelegate = null;
			this.spQSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spQSlope.Format = "0.000";
			this.spQSlope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spQSlope.Grouping = "Un-grouped";
			this.spQSlope.Increment = 0.001;
			this.spQSlope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Angular;
			this.spQSlope.LiveControl = true;
			this.spQSlope.Location = new System.Drawing.Point(8, 109);
			this.spQSlope.Name = "spQSlope";
			this.spQSlope.OverrideAlert = true;
			this.spQSlope.RelativePos = 0.5;
			this.spQSlope.Size = new System.Drawing.Size(96, 20);
			this.spQSlope.SpinnerPosition = 0.18;
			this.spQSlope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spQSlope.TabIndex = 3;
			this.spQSlope.ToolTipText = null;
			// 
			// spFilterGain
			// 
			this.spFilterGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.spFilterGain.ConvertToCustomDelegate = null;
			this.spFilterGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spFilterGain.Format = "0.0";
			this.spFilterGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFilterGain.Grouping = "Un-grouped";
			this.spFilterGain.Increment = 0.1;
			this.spFilterGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Angular;
			this.spFilterGain.LiveControl = true;
			this.spFilterGain.Location = new System.Drawing.Point(8, 77);
			this.spFilterGain.Name = "spFilterGain";
			this.spFilterGain.OverrideAlert = true;
			this.spFilterGain.RelativePos = 0.5;
			this.spFilterGain.Size = new System.Drawing.Size(96, 20);
			this.spFilterGain.SpinnerPosition = 0.18;
			this.spFilterGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterGain.TabIndex = 2;
			this.spFilterGain.ToolTipText = null;
			// 
			// spFilterFreq
			// 
			this.spFilterFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.spFilterFreq.ConvertToCustomDelegate = null;
			this.spFilterFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spFilterFreq.Format = "0.###";
			this.spFilterFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFilterFreq.Grouping = "Un-grouped";
			this.spFilterFreq.Increment = 1;
			this.spFilterFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Angular;
			this.spFilterFreq.LiveControl = true;
			this.spFilterFreq.Location = new System.Drawing.Point(8, 45);
			this.spFilterFreq.Name = "spFilterFreq";
			this.spFilterFreq.OverrideAlert = true;
			this.spFilterFreq.RelativePos = 0.5;
			this.spFilterFreq.Size = new System.Drawing.Size(96, 20);
			this.spFilterFreq.SpinnerPosition = 0.18;
			this.spFilterFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterFreq.TabIndex = 1;
			this.spFilterFreq.ToolTipText = null;
			// 
			// btnBypass
			// 
			this.btnBypass.BackColor = System.Drawing.Color.Transparent;
			this.btnBypass.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.medium;
			this.btnBypass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.btnBypass.ConvertToCustomDelegate = null;
			this.btnBypass.EnableFlashing = false;
			this.btnBypass.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.White;
			stateIndicationItem9.LabelText = null;
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			this.btnBypass.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.White;
			stateIndicationItem10.LabelText = null;
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			this.btnBypass.FlashOnStateIndicationItem = stateIndicationItem10;
			this.btnBypass.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnBypass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnBypass.Grouping = "Un-grouped";
			this.btnBypass.LiveControl = true;
			this.btnBypass.Location = new System.Drawing.Point(838, 8);
			this.btnBypass.Name = "btnBypass";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = "Bypass All";
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			this.btnBypass.OffStateIndicationItem = stateIndicationItem11;
			this.btnBypass.OffValue = "0";
			stateIndicationItem12.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem12.LabelText = "Bypassed All";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.btnBypass.OnStateIndicationItem = stateIndicationItem12;
			this.btnBypass.OnValue = "1";
			this.btnBypass.Size = new System.Drawing.Size(72, 20);
			this.btnBypass.StateButtonIndicationItem = stateIndicationItem12;
			this.btnBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnBypass.TabIndex = 14;
			this.btnBypass.TimerInterval = 0;
			this.btnBypass.ToolTipText = null;
			// 
			// btnCompositeView
			// 
			this.btnCompositeView.BackColor = System.Drawing.Color.Transparent;
			this.btnCompositeView.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.medium;
			this.btnCompositeView.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.btnCompositeView.ConvertToCustomDelegate = null;
			this.btnCompositeView.EnableFlashing = false;
			this.btnCompositeView.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.White;
			stateIndicationItem13.LabelText = null;
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			this.btnCompositeView.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.White;
			stateIndicationItem14.LabelText = null;
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			this.btnCompositeView.FlashOnStateIndicationItem = stateIndicationItem14;
			this.btnCompositeView.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCompositeView.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnCompositeView.Grouping = "Un-grouped";
			this.btnCompositeView.LiveControl = true;
			this.btnCompositeView.Location = new System.Drawing.Point(149, 8);
			this.btnCompositeView.Name = "btnCompositeView";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = "Composite EQ Curve";
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			this.btnCompositeView.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.White;
			stateIndicationItem16.LabelText = "Composite EQ Curve";
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			this.btnCompositeView.OnStateIndicationItem = stateIndicationItem16;
			this.btnCompositeView.Size = new System.Drawing.Size(112, 20);
			this.btnCompositeView.StateButtonIndicationItem = stateIndicationItem16;
			this.btnCompositeView.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnCompositeView.TabIndex = 15;
			this.btnCompositeView.TimerInterval = 0;
			this.btnCompositeView.ToolTipText = null;
			this.btnCompositeView.Click += new System.EventHandler(this.btnCompositeView_Click);
			this.btnCompositeView.MouseLeave += new System.EventHandler(this.btnCorrectOff_MouseLeave);
			// 
			// lblEQFilter
			// 
			this.lblEQFilter.BackColor = System.Drawing.Color.Transparent;
			this.lblEQFilter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblEQFilter.BackgroundImage")));
			this.lblEQFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DB2Voltage;
			this.lblEQFilter.ConvertToCustomDelegate = null;
			this.lblEQFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEQFilter.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblEQFilter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblEQFilter.Grouping = "Un-grouped";
			this.lblEQFilter.LiveControl = true;
			this.lblEQFilter.Location = new System.Drawing.Point(674, 288);
			this.lblEQFilter.Name = "lblEQFilter";
			this.lblEQFilter.Size = new System.Drawing.Size(41, 7);
			this.lblEQFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblEQFilter.TabIndex = 108;
			this.lblEQFilter.TabStop = false;
			this.lblEQFilter.Text = "";
		}
		#endregion
	}
}
