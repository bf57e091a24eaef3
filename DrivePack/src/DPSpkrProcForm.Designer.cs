using System;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    public partial class DPSpkrProcForm : PelmeFen.MelroTo
    {
        private void InitializeComponentPart2()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPSpkrProcForm));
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
			// teltaNexFiltersGraph
			// 
			this.teltaNexFiltersGraph.Size = new System.Drawing.Size(935, 249);
			this.teltaNexFiltersGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexFiltersGraph.SumCurveColor = System.Drawing.Color.LightGray;
			this.teltaNexFiltersGraph.TabIndex = 16;
			this.teltaNexFiltersGraph.ToolTipText = null;
			this.teltaNexFiltersGraph.WidgetPanelBName = "teltaNexWidgetPanel1";
			this.teltaNexFiltersGraph.WidgetPanelName = "teltaNexWidgetPanel2";
			// 
			// pnlChannelControls
			// 
			this.pnlChannelControls.BackColor = System.Drawing.Color.Gray;
			this.pnlChannelControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
			this.pnlChannelControls.BorderDraw = true;
			this.pnlChannelControls.Controls.Add(this.pnlEQFilters);
			this.pnlChannelControls.Controls.Add(this.pnlPeakVoltageLimiter);
			this.pnlChannelControls.Controls.Add(this.arwDelay);
			this.pnlChannelControls.Controls.Add(this.pnlDelay);
			this.pnlChannelControls.Controls.Add(this.arwBandpass);
			this.pnlChannelControls.Controls.Add(this.pnlBandpass);
			this.pnlChannelControls.Controls.Add(this.arwFilterEQ);
			this.pnlChannelControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.pnlChannelControls.ConvertToCustomDelegate = null;
			this.pnlChannelControls.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlChannelControls.GradientColorStart = System.Drawing.Color.Black;
			this.pnlChannelControls.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.pnlChannelControls.Location = new System.Drawing.Point(8, 308);
			this.pnlChannelControls.Name = "pnlChannelControls";
			this.pnlChannelControls.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
			this.pnlChannelControls.Size = new System.Drawing.Size(936, 260);
			this.pnlChannelControls.TabIndex = 0;
			// 
			// pnlEQFilters
			// 
			this.pnlEQFilters.BackColor = System.Drawing.Color.Gray;
			this.pnlEQFilters.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
			this.pnlEQFilters.BorderDraw = true;
			this.pnlEQFilters.Controls.Add(this.teltaNexWidgetPanel2);
			this.pnlEQFilters.Controls.Add(this.btnRestoreDefault);
			this.pnlEQFilters.Controls.Add(this.lblFilterEQ);
			this.pnlEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.pnlEQFilters.ConvertToCustomDelegate = null;
			this.pnlEQFilters.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlEQFilters.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlEQFilters.Location = new System.Drawing.Point(323, 8);
			this.pnlEQFilters.Name = "pnlEQFilters";
			this.pnlEQFilters.Size = new System.Drawing.Size(151, 244);
			this.pnlEQFilters.TabIndex = 18;
			// 
			// teltaNexWidgetPanel2
			// 
			this.teltaNexWidgetPanel2.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexWidgetPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.teltaNexWidgetPanel2.BorderDraw = false;
			this.teltaNexWidgetPanel2.Controls.Add(this.spFilterGain);
			this.teltaNexWidgetPanel2.Controls.Add(this.btnFilterEnable);
			this.teltaNexWidgetPanel2.Controls.Add(this.spFilterFreq);
			this.teltaNexWidgetPanel2.Controls.Add(this.teltaNexLabel2);
			this.teltaNexWidgetPanel2.Controls.Add(this.teltaNexLabel3);
			this.teltaNexWidgetPanel2.Controls.Add(this.spFilterQ);
			this.teltaNexWidgetPanel2.Controls.Add(this.cbFilterType);
			this.teltaNexWidgetPanel2.Controls.Add(this.teltaNexLabel4);
			this.teltaNexWidgetPanel2.Controls.Add(this.teltaNexLabel1);
			this.teltaNexWidgetPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexWidgetPanel2.ConvertToCustomDelegate = null;
			this.teltaNexWidgetPanel2.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexWidgetPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexWidgetPanel2.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.None;
			this.teltaNexWidgetPanel2.GraphName = "teltaNexFiltersGraph";
			this.teltaNexWidgetPanel2.Location = new System.Drawing.Point(9, 36);
			this.teltaNexWidgetPanel2.Name = "teltaNexWidgetPanel2";
			this.teltaNexWidgetPanel2.Size = new System.Drawing.Size(131, 168);
			this.teltaNexWidgetPanel2.TabIndex = 19;
			this.teltaNexWidgetPanel2.WidgetAssignments =
				new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[9] {	new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "spFilterGain", ParamNubIndex = 3u }, 
                                                            new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "spFilterFreq", ParamNubIndex = 2u }, 
                                                            new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "teltaNexLabel2", ParamNubIndex = 0u }, 
                                                            new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "teltaNexLabel3", ParamNubIndex = 0u }, 
                                                            new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "cbFilterType", ParamNubIndex = 6u }, 
                                                            new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "teltaNexLabel1", ParamNubIndex = 0u }, 
                                                            new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "teltaNexLabel4", ParamNubIndex = 8u }, 
                                                            new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "spFilterQ", ParamNubIndex = 7u }, 
                                                            new TELTANEX.VALRIBEX.Graphs.WidgetAssignment { ControlName = "btnFilterEnable", ParamNubIndex = 1u }};
			// 
			// spFilterGain
			// 
			this.spFilterGain.BackColor = System.Drawing.Color.Black;
			this.spFilterGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.spFilterGain.ConvertToCustomDelegate = null;
			this.spFilterGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterGain.ForeColor = System.Drawing.Color.White;
			this.spFilterGain.Format = "#0.0";
			this.spFilterGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFilterGain.Grouping = "Un-grouped";
			this.spFilterGain.Increment = 0.1D;
			this.spFilterGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DragVertical;
			this.spFilterGain.LiveControl = true;
			this.spFilterGain.Location = new System.Drawing.Point(2, 84);
			this.spFilterGain.Name = "spFilterGain";
			this.spFilterGain.OverrideAlert = true;
			this.spFilterGain.RelativePos = 0.5D;
			this.spFilterGain.Size = new System.Drawing.Size(96, 20);
			this.spFilterGain.SpinnerPosition = 0.18;
			this.spFilterGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterGain.TabIndex = 6;
			this.spFilterGain.ToolTipText = null;
			// 
			// btnFilterEnable
			// 
			this.btnFilterEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnFilterEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.btnFilterEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.btnFilterEnable.ConvertToCustomDelegate = null;
			this.btnFilterEnable.EnableFlashing = false;
			this.btnFilterEnable.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnFilterEnable.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnFilterEnable.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnFilterEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnFilterEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnFilterEnable.Grouping = "Un-grouped";
			this.btnFilterEnable.LiveControl = true;
			this.btnFilterEnable.Location = new System.Drawing.Point(3, 146);
			this.btnFilterEnable.Name = "btnFilterEnable";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Enable";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnFilterEnable.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Enabled";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnFilterEnable.OnStateIndicationItem = stateIndicationItem4;
			this.btnFilterEnable.OverrideAlert = true;
			this.btnFilterEnable.Size = new System.Drawing.Size(62, 20);
			this.btnFilterEnable.StateButtonIndicationItem = stateIndicationItem4;
			this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnFilterEnable.TabIndex = 20;
			this.btnFilterEnable.TimerInterval = 0;
			this.btnFilterEnable.ToolTipText = null;
			// 
			// spFilterFreq
			// 
			this.spFilterFreq.BackColor = System.Drawing.Color.Black;
			this.spFilterFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.spFilterFreq.ConvertToCustomDelegate = null;
			this.spFilterFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterFreq.ForeColor = System.Drawing.Color.White;
			this.spFilterFreq.Format = "0.###";
			this.spFilterFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFilterFreq.Grouping = "Un-grouped";
			this.spFilterFreq.Increment = 1D;
			this.spFilterFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DragVertical;
			this.spFilterFreq.LiveControl = true;
			this.spFilterFreq.Location = new System.Drawing.Point(2, 48);
			this.spFilterFreq.Name = "spFilterFreq";
			this.spFilterFreq.OverrideAlert = true;
			this.spFilterFreq.RelativePos = 0.5D;
			this.spFilterFreq.Size = new System.Drawing.Size(96, 20);
			this.spFilterFreq.SpinnerPosition = 0.18;
			this.spFilterFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterFreq.TabIndex = 4;
			this.spFilterFreq.ToolTipText = null;
			// 
			// teltaNexLabel2
			// 
			this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexLabel2.ConvertToCustomDelegate = null;
			this.teltaNexLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel2.Grouping = "Un-grouped";
			this.teltaNexLabel2.LiveControl = true;
			this.teltaNexLabel2.Location = new System.Drawing.Point(0, 32);
			this.teltaNexLabel2.Name = "teltaNexLabel2";
			this.teltaNexLabel2.OverrideAlert = true;
			this.teltaNexLabel2.Size = new System.Drawing.Size(65, 17);
			this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel2.TabIndex = 12;
			this.teltaNexLabel2.TabStop = false;
			this.teltaNexLabel2.Text = "Frequency";
			this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel2.ToolTipText = null;
			// 
			// teltaNexLabel3
			// 
			this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexLabel3.ConvertToCustomDelegate = null;
			this.teltaNexLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel3.Grouping = "Un-grouped";
			this.teltaNexLabel3.LiveControl = true;
			this.teltaNexLabel3.Location = new System.Drawing.Point(0, 68);
			this.teltaNexLabel3.Name = "teltaNexLabel3";
			this.teltaNexLabel3.OverrideAlert = true;
			this.teltaNexLabel3.Size = new System.Drawing.Size(34, 17);
			this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel3.TabIndex = 13;
			this.teltaNexLabel3.TabStop = false;
			this.teltaNexLabel3.Text = "Gain";
			this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel3.ToolTipText = null;
			// 
			// spFilterQ
			// 
			this.spFilterQ.BackColor = System.Drawing.Color.Black;
			this.spFilterQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.spFilterQ.ConvertToCustomDelegate = null;
			this.spFilterQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterQ.ForeColor = System.Drawing.Color.White;
			this.spFilterQ.Format = "0.000";
			this.spFilterQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFilterQ.Grouping = "Un-grouped";
			this.spFilterQ.Increment = 0.001D;
			this.spFilterQ.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DragVertical;
			this.spFilterQ.LiveControl = true;
			this.spFilterQ.Location = new System.Drawing.Point(2, 120);
			this.spFilterQ.Name = "spFilterQ";
			this.spFilterQ.OverrideAlert = true;
			this.spFilterQ.RelativePos = 0.5D;
			this.spFilterQ.Size = new System.Drawing.Size(96, 20);
			this.spFilterQ.SpinnerPosition = 0.18;
			this.spFilterQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterQ.TabIndex = 8;
			this.spFilterQ.ToolTipText = null;
			// 
			// cbFilterType
			// 
			this.cbFilterType.BackColor = System.Drawing.Color.Black;
			this.cbFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.cbFilterType.ConvertToCustomDelegate = null;
			this.cbFilterType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbFilterType.ForeColor = System.Drawing.Color.White;
			this.cbFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbFilterType.Grouping = "Un-grouped";
			this.cbFilterType.LiveControl = true;
			this.cbFilterType.Location = new System.Drawing.Point(2, 12);
			this.cbFilterType.Name = "cbFilterType";
			this.cbFilterType.OverrideAlert = true;
			this.cbFilterType.Size = new System.Drawing.Size(128, 21);
			this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbFilterType.TabIndex = 10;
			this.cbFilterType.ToolTipText = null;
			this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// teltaNexLabel4
			// 
			this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexLabel4.ConvertToCustomDelegate = null;
			this.teltaNexLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel4.Grouping = "Un-grouped";
			this.teltaNexLabel4.LiveControl = true;
			this.teltaNexLabel4.Location = new System.Drawing.Point(2, 106);
			this.teltaNexLabel4.Name = "teltaNexLabel4";
			this.teltaNexLabel4.OverrideAlert = true;
			this.teltaNexLabel4.Size = new System.Drawing.Size(63, 15);
			this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel4.TabIndex = 14;
			this.teltaNexLabel4.TabStop = false;
			this.teltaNexLabel4.Text = "Q";
			this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel4.ToolTipText = null;
			// 
			// teltaNexLabel1
			// 
			this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexLabel1.ConvertToCustomDelegate = null;
			this.teltaNexLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel1.Grouping = "Un-grouped";
			this.teltaNexLabel1.LiveControl = true;
			this.teltaNexLabel1.Location = new System.Drawing.Point(0, -4);
			this.teltaNexLabel1.Name = "teltaNexLabel1";
			this.teltaNexLabel1.OverrideAlert = true;
			this.teltaNexLabel1.Size = new System.Drawing.Size(65, 17);
			this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel1.TabIndex = 11;
			this.teltaNexLabel1.TabStop = false;
			this.teltaNexLabel1.Text = "Filter Type";
			this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel1.ToolTipText = null;
			// 
			// btnRestoreDefault
			// 
			this.btnRestoreDefault.BackColor = System.Drawing.Color.Transparent;
			this.btnRestoreDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.btnRestoreDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.btnRestoreDefault.ConvertToCustomDelegate = null;
			this.btnRestoreDefault.EnableFlashing = false;
			this.btnRestoreDefault.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.White;
			stateIndicationItem5.LabelText = null;
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.btnRestoreDefault.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.White;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.btnRestoreDefault.FlashOnStateIndicationItem = stateIndicationItem6;
			this.btnRestoreDefault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRestoreDefault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnRestoreDefault.Grouping = "Un-grouped";
			this.btnRestoreDefault.LiveControl = true;
			this.btnRestoreDefault.Location = new System.Drawing.Point(11, 208);
			this.btnRestoreDefault.Name = "btnRestoreDefault";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "Delete";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.btnRestoreDefault.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = "Deleted";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.btnRestoreDefault.OnStateIndicationItem = stateIndicationItem8;
			this.btnRestoreDefault.Size = new System.Drawing.Size(62, 20);
			this.btnRestoreDefault.StateButtonIndicationItem = stateIndicationItem8;
			this.btnRestoreDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnRestoreDefault.TabIndex = 21;
			this.btnRestoreDefault.TimerInterval = 0;
			this.btnRestoreDefault.ToolTipText = null;
			this.btnRestoreDefault.Click += new System.EventHandler(this.btnRestoreDefault_Click);
			// 
			// lblFilterEQ
			// 
			this.lblFilterEQ.BackColor = System.Drawing.Color.DarkGray;
			this.lblFilterEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
			this.lblFilterEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.lblFilterEQ.ConvertToCustomDelegate = null;
			this.lblFilterEQ.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFilterEQ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.lblFilterEQ.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.lblFilterEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblFilterEQ.Grouping = "Un-grouped";
			this.lblFilterEQ.LeftColor = System.Drawing.Color.Blue;
			this.lblFilterEQ.LiveControl = true;
			this.lblFilterEQ.Location = new System.Drawing.Point(11, 8);
			this.lblFilterEQ.Name = "lblFilterEQ";
			this.lblFilterEQ.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
			this.lblFilterEQ.RightColor = System.Drawing.Color.MidnightBlue;
			this.lblFilterEQ.Size = new System.Drawing.Size(128, 24);
			this.lblFilterEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFilterEQ.TabIndex = 9;
			this.lblFilterEQ.TabStop = false;
			this.lblFilterEQ.Text = "EQ Filter X";
			this.lblFilterEQ.ToolTipText = null;
			// 
			// pnlPeakVoltageLimiter
			// 
			this.pnlPeakVoltageLimiter.BackColor = System.Drawing.Color.Gray;
			this.pnlPeakVoltageLimiter.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
			this.pnlPeakVoltageLimiter.BorderDraw = true;
			this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel15);
			this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel14);
			this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel13);
			this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel12);
			this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel11);
			this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel10);
			this.pnlPeakVoltageLimiter.Controls.Add(this.teltaNexLabel9);
			this.pnlPeakVoltageLimiter.Controls.Add(this.btnRMSEnable);
			this.pnlPeakVoltageLimiter.Controls.Add(this.btnPeakEnable);
			this.pnlPeakVoltageLimiter.Controls.Add(this.spPeakRelease);
			this.pnlPeakVoltageLimiter.Controls.Add(this.spPeakAttack);
			this.pnlPeakVoltageLimiter.Controls.Add(this.spPeakThreshold);
			this.pnlPeakVoltageLimiter.Controls.Add(this.gmGainReduction);
			this.pnlPeakVoltageLimiter.Controls.Add(this.lblGRdb);
			this.pnlPeakVoltageLimiter.Controls.Add(this.label12);
			this.pnlPeakVoltageLimiter.Controls.Add(this.tmGain);
			this.pnlPeakVoltageLimiter.Controls.Add(this.lblPeakVoltageLimiter);
			this.pnlPeakVoltageLimiter.Controls.Add(this.spNominalImpedance);
			this.pnlPeakVoltageLimiter.Controls.Add(this.lblRMSPower);
			this.pnlPeakVoltageLimiter.Controls.Add(this.spPowerAttack);
			this.pnlPeakVoltageLimiter.Controls.Add(this.spPowerThreshold);
			this.pnlPeakVoltageLimiter.Controls.Add(this.spPowerRelease);
			this.pnlPeakVoltageLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.pnlPeakVoltageLimiter.ConvertToCustomDelegate = null;
			this.pnlPeakVoltageLimiter.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlPeakVoltageLimiter.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlPeakVoltageLimiter.Location = new System.Drawing.Point(663, 8);
			this.pnlPeakVoltageLimiter.Name = "pnlPeakVoltageLimiter";
			this.pnlPeakVoltageLimiter.Size = new System.Drawing.Size(264, 244);
			this.pnlPeakVoltageLimiter.TabIndex = 6;
			// 
			// teltaNexLabel15
			// 
			this.teltaNexLabel15.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel15.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexLabel15.ConvertToCustomDelegate = null;
			this.teltaNexLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel15.Grouping = "Un-grouped";
			this.teltaNexLabel15.LiveControl = true;
			this.teltaNexLabel15.Location = new System.Drawing.Point(151, 194);
			this.teltaNexLabel15.Margin = new System.Windows.Forms.Padding(0);
			this.teltaNexLabel15.Name = "teltaNexLabel15";
			this.teltaNexLabel15.Size = new System.Drawing.Size(104, 17);
			this.teltaNexLabel15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel15.TabIndex = 21;
			this.teltaNexLabel15.TabStop = false;
			this.teltaNexLabel15.Text = "Rated (Nominal)";
			this.teltaNexLabel15.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel15.ToolTipText = null;
			// 
			// teltaNexLabel14
			// 
			this.teltaNexLabel14.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexLabel14.ConvertToCustomDelegate = null;
			this.teltaNexLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel14.Grouping = "Un-grouped";
			this.teltaNexLabel14.LiveControl = true;
			this.teltaNexLabel14.Location = new System.Drawing.Point(151, 149);
			this.teltaNexLabel14.Margin = new System.Windows.Forms.Padding(0);
			this.teltaNexLabel14.Name = "teltaNexLabel14";
			this.teltaNexLabel14.Size = new System.Drawing.Size(104, 17);
			this.teltaNexLabel14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel14.TabIndex = 25;
			this.teltaNexLabel14.TabStop = false;
			this.teltaNexLabel14.Text = "Release Time (Sec)";
			this.teltaNexLabel14.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel14.ToolTipText = null;
			// 
			// teltaNexLabel13
			// 
			this.teltaNexLabel13.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexLabel13.ConvertToCustomDelegate = null;
			this.teltaNexLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel13.Grouping = "Un-grouped";
			this.teltaNexLabel13.LiveControl = true;
			this.teltaNexLabel13.Location = new System.Drawing.Point(8, 154);
			this.teltaNexLabel13.Margin = new System.Windows.Forms.Padding(0);
			this.teltaNexLabel13.Name = "teltaNexLabel13";
			this.teltaNexLabel13.Size = new System.Drawing.Size(104, 17);
			this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel13.TabIndex = 20;
			this.teltaNexLabel13.TabStop = false;
			this.teltaNexLabel13.Text = "Release Time (Sec)";
			this.teltaNexLabel13.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel13.ToolTipText = null;
			// 
			// teltaNexLabel12
			// 
			this.teltaNexLabel12.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexLabel12.ConvertToCustomDelegate = null;
			this.teltaNexLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel12.Grouping = "Un-grouped";
			this.teltaNexLabel12.LiveControl = true;
			this.teltaNexLabel12.Location = new System.Drawing.Point(151, 64);
			this.teltaNexLabel12.Name = "teltaNexLabel12";
			this.teltaNexLabel12.Size = new System.Drawing.Size(90, 17);
			this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel12.TabIndex = 24;
			this.teltaNexLabel12.TabStop = false;
			this.teltaNexLabel12.Text = "Threshold (Volts)";
			this.teltaNexLabel12.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel12.ToolTipText = null;
			// 
			// teltaNexLabel11
			// 
			this.teltaNexLabel11.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexLabel11.ConvertToCustomDelegate = null;
			this.teltaNexLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel11.Grouping = "Un-grouped";
			this.teltaNexLabel11.LiveControl = true;
			this.teltaNexLabel11.Location = new System.Drawing.Point(151, 107);
			this.teltaNexLabel11.Name = "teltaNexLabel11";
			this.teltaNexLabel11.Size = new System.Drawing.Size(92, 17);
			this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel11.TabIndex = 22;
			this.teltaNexLabel11.TabStop = false;
			this.teltaNexLabel11.Text = "Attack Time(Sec)";
			this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel11.ToolTipText = null;
			// 
			// teltaNexLabel10
			// 
			this.teltaNexLabel10.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexLabel10.ConvertToCustomDelegate = null;
			this.teltaNexLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel10.Grouping = "Un-grouped";
			this.teltaNexLabel10.LiveControl = true;
			this.teltaNexLabel10.Location = new System.Drawing.Point(8, 110);
			this.teltaNexLabel10.Name = "teltaNexLabel10";
			this.teltaNexLabel10.Size = new System.Drawing.Size(92, 17);
			this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel10.TabIndex = 19;
			this.teltaNexLabel10.TabStop = false;
			this.teltaNexLabel10.Text = "Attack Time(Sec)";
			this.teltaNexLabel10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel10.ToolTipText = null;
			// 
			// teltaNexLabel9
			// 
			this.teltaNexLabel9.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.teltaNexLabel9.ConvertToCustomDelegate = null;
			this.teltaNexLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel9.Grouping = "Un-grouped";
			this.teltaNexLabel9.LiveControl = true;
			this.teltaNexLabel9.Location = new System.Drawing.Point(8, 68);
			this.teltaNexLabel9.Name = "teltaNexLabel9";
			this.teltaNexLabel9.Size = new System.Drawing.Size(90, 17);
			this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel9.TabIndex = 19;
			this.teltaNexLabel9.TabStop = false;
			this.teltaNexLabel9.Text = "Threshold (Volts)";
			this.teltaNexLabel9.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.teltaNexLabel9.ToolTipText = null;
			// 
			// btnRMSEnable
			// 
			this.btnRMSEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnRMSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.btnRMSEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.btnRMSEnable.ConvertToCustomDelegate = null;
			this.btnRMSEnable.EnableFlashing = false;
			this.btnRMSEnable.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.White;
			stateIndicationItem9.LabelText = null;
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			this.btnRMSEnable.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.White;
			stateIndicationItem10.LabelText = null;
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			this.btnRMSEnable.FlashOnStateIndicationItem = stateIndicationItem10;
			this.btnRMSEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRMSEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnRMSEnable.Grouping = "Un-grouped";
			this.btnRMSEnable.LiveControl = true;
			this.btnRMSEnable.Location = new System.Drawing.Point(160, 38);
			this.btnRMSEnable.Name = "btnRMSEnable";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = "Enable";
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			this.btnRMSEnable.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.White;
			stateIndicationItem12.LabelText = "Enabled";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.btnRMSEnable.OnStateIndicationItem = stateIndicationItem12;
			this.btnRMSEnable.Size = new System.Drawing.Size(64, 20);
			this.btnRMSEnable.StateButtonIndicationItem = stateIndicationItem12;
			this.btnRMSEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnRMSEnable.TabIndex = 23;
			this.btnRMSEnable.TimerInterval = 0;
			this.btnRMSEnable.ToolTipText = null;
			// 
			// btnPeakEnable
			// 
			this.btnPeakEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnPeakEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.btnPeakEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.btnPeakEnable.ConvertToCustomDelegate = null;
			this.btnPeakEnable.EnableFlashing = false;
			this.btnPeakEnable.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.White;
			stateIndicationItem13.LabelText = null;
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			this.btnPeakEnable.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.White;
			stateIndicationItem14.LabelText = null;
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			this.btnPeakEnable.FlashOnStateIndicationItem = stateIndicationItem14;
			this.btnPeakEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPeakEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnPeakEnable.Grouping = "Un-grouped";
			this.btnPeakEnable.LiveControl = true;
			this.btnPeakEnable.Location = new System.Drawing.Point(30, 38);
			this.btnPeakEnable.Name = "btnPeakEnable";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = "Enable";
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			this.btnPeakEnable.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.White;
			stateIndicationItem16.LabelText = "Enabled";
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			this.btnPeakEnable.OnStateIndicationItem = stateIndicationItem16;
			this.btnPeakEnable.Size = new System.Drawing.Size(64, 20);
			this.btnPeakEnable.StateButtonIndicationItem = stateIndicationItem16;
			this.btnPeakEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPeakEnable.TabIndex = 19;
			this.btnPeakEnable.TimerInterval = 0;
			this.btnPeakEnable.ToolTipText = null;
			// 
			// spPeakRelease
			// 
			this.spPeakRelease.BackColor = System.Drawing.Color.Black;
			this.spPeakRelease.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unbound;
			this.spPeakRelease.ConvertToCustomDelegate = null;
			this.spPeakRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spPeakRelease.ForeColor = System.Drawing.Color.White;
			this.spPeakRelease.Format = "#0.00";
			this.spPeakRelease.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spPeakRelease.Grouping = "Un-grouped";
			this.spPeakRelease.Increment = 0.01D;
			this.spPeakRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DragVertical;
			this.spPeakRelease.LiveControl = true;
			this.spPeakRelease.Location = new System.Drawing.Point(10, 172);
			this.spPeakRelease.Name = "spPeakRelease";
			this.spPeakRelease.RelativePos = 0.5D;
			this.spPeakRelease.Size = new System.Drawing.Size(72, 20);
			this.spPeakRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spPeakRelease.TabIndex = 7;
		}
    }
}
