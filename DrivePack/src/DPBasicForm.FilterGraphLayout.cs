using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace DrivePack
{
	public partial class DPBasicForm : PelmeFen.DRADETIAProductForm
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart6()
		{
			ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPBasicForm));
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment17 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment14 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment15 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment16 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment12 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment13 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem109 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem110 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem111 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem112 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.WidgetPanel1.Controls.Add(this.spQ);
			this.WidgetPanel1.Controls.Add(this.teltaNexLabel12);
			this.WidgetPanel1.Controls.Add(this.btnFilterEnable);
			this.WidgetPanel1.Controls.Add(this.cbFilterType);
			this.WidgetPanel1.Controls.Add(this.spFrequency);
			this.WidgetPanel1.Controls.Add(this.spGain);
			this.WidgetPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.WidgetPanel1.ConvertToCustomDelegate = null;
			this.WidgetPanel1.GradientColorEnd = System.Drawing.Color.Gray;
			this.WidgetPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.WidgetPanel1.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.None;
			this.WidgetPanel1.GraphName = "teltaNexFiltersGraph";
			this.WidgetPanel1.Location = new System.Drawing.Point(336, 339);
			this.WidgetPanel1.Name = "WidgetPanel1";
			this.WidgetPanel1.Size = new System.Drawing.Size(489, 42);
			this.WidgetPanel1.TabIndex = 28;
			// 
			// WidgetPanel1.WidgetAssignments
			// 
			widgetAssignment17.ControlName = "teltaNexLabel12";
			widgetAssignment17.ParamNubIndex = ((uint) (8u));
			widgetAssignment14.ControlName = "btnFilterEnable";
			widgetAssignment14.ParamNubIndex = ((uint) (1u));
			widgetAssignment15.ControlName = "cbFilterType";
			widgetAssignment15.ParamNubIndex = ((uint) (6u));
			widgetAssignment16.ControlName = "spFrequency";
			widgetAssignment16.ParamNubIndex = ((uint) (2u));
			widgetAssignment12.ControlName = "spGain";
			widgetAssignment12.ParamNubIndex = ((uint) (3u));
			widgetAssignment13.ControlName = "spQ";
			widgetAssignment13.ParamNubIndex = ((uint) (7u));
			this.WidgetPanel1.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
        widgetAssignment17,
        widgetAssignment14,
        widgetAssignment15,
        widgetAssignment16,
        widgetAssignment12,
        widgetAssignment13};
			// 
			// spQ
			// 
			this.spQ.BackColor = System.Drawing.Color.Black;
			this.spQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spQ.ConvertToCustomDelegate = null;
			this.spQ.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spQ.ForeColor = System.Drawing.Color.White;
			this.spQ.Format = "##0.0";
			this.spQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spQ.Grouping = "Un-grouped";
			this.spQ.Increment = 0.1;
			this.spQ.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickToSpin;
			this.spQ.LiveControl = true;
			this.spQ.Location = new System.Drawing.Point(400, 21);
			this.spQ.Name = "spQ";
			this.spQ.RelativePos = 0.5;
			this.spQ.Size = new System.Drawing.Size(80, 21);
			this.spQ.SpinnerPosition = 0.25;
			this.spQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spQ.TabIndex = 35;
			this.spQ.ToolTipText = null;
			// 
			// teltaNexLabel12
			// 
			this.teltaNexLabel12.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexLabel12.ConvertToCustomDelegate = null;
			this.teltaNexLabel12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel12.Grouping = "Un-grouped";
			this.teltaNexLabel12.LiveControl = true;
			this.teltaNexLabel12.Location = new System.Drawing.Point(405, 7);
			this.teltaNexLabel12.Name = "teltaNexLabel12";
			this.teltaNexLabel12.Size = new System.Drawing.Size(69, 12);
			this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel12.TabIndex = 34;
			this.teltaNexLabel12.TabStop = false;
			this.teltaNexLabel12.Text = "Q";
			this.teltaNexLabel12.ToolTipText = null;
			// 
			// btnFilterEnable
			// 
			this.btnFilterEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnFilterEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneQuarterSecond;
			this.btnFilterEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.btnFilterEnable.ConvertToCustomDelegate = null;
			this.btnFilterEnable.EnableFlashing = false;
			this.btnFilterEnable.FlashInPhase = true;
			stateIndicationItem109.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem109.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
			stateIndicationItem109.LabelColor = System.Drawing.Color.White;
			stateIndicationItem109.LabelText = null;
			stateIndicationItem109.ObsoleteStateValue = "1";
			stateIndicationItem109.StateName = "Flash Off";
			this.btnFilterEnable.FlashOffStateIndicationItem = stateIndicationItem109;
			stateIndicationItem110.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem110.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
			stateIndicationItem110.LabelColor = System.Drawing.Color.White;
			stateIndicationItem110.LabelText = null;
			stateIndicationItem110.ObsoleteStateValue = "1";
			stateIndicationItem110.StateName = "Flash On";
			this.btnFilterEnable.FlashOnStateIndicationItem = stateIndicationItem110;
			this.btnFilterEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnFilterEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnFilterEnable.Grouping = "Un-grouped";
			this.btnFilterEnable.LiveControl = true;
			this.btnFilterEnable.Location = new System.Drawing.Point(0, 21);
			this.btnFilterEnable.Name = "btnFilterEnable";
			stateIndicationItem111.BackingColor = System.Drawing.Color.Blue;
			stateIndicationItem111.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
			stateIndicationItem111.LabelColor = System.Drawing.Color.White;
			stateIndicationItem111.LabelText = "Enable";
			stateIndicationItem111.ObsoleteStateValue = "1";
			stateIndicationItem111.StateName = "Off";
			this.btnFilterEnable.OffStateIndicationItem = stateIndicationItem111;
			stateIndicationItem112.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte) (254)))), ((int)(((byte) (88)))), ((int)(((byte) (21)))));
			stateIndicationItem112.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
			stateIndicationItem112.LabelColor = System.Drawing.Color.White;
			stateIndicationItem112.LabelText = "Enabled";
			stateIndicationItem112.ObsoleteStateValue = "1";
			stateIndicationItem112.StateName = "On";
			this.btnFilterEnable.OnStateIndicationItem = stateIndicationItem112;
			this.btnFilterEnable.Size = new System.Drawing.Size(64, 20);
			this.btnFilterEnable.StateButtonIndicationItem = stateIndicationItem112;
			this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnFilterEnable.TabIndex = 33;
			this.btnFilterEnable.TextOffset = new System.Drawing.Point(10, 2);
			this.btnFilterEnable.TimerInterval = 0;
			this.btnFilterEnable.ToolTipText = null;
			// 
			// cbFilterType
			// 
			this.cbFilterType.BackColor = System.Drawing.Color.Black;
			this.cbFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.cbFilterType.ConvertToCustomDelegate = null;
			this.cbFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbFilterType.ForeColor = System.Drawing.Color.White;
			this.cbFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbFilterType.Grouping = "Un-grouped";
			this.cbFilterType.LiveControl = true;
			this.cbFilterType.Location = new System.Drawing.Point(69, 21);
			this.cbFilterType.Name = "cbFilterType";
			this.cbFilterType.Size = new System.Drawing.Size(150, 21);
			this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbFilterType.TabIndex = 30;
			this.cbFilterType.ToolTipText = null;
			this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// spFrequency
			// 
			this.spFrequency.BackColor = System.Drawing.Color.Black;
			this.spFrequency.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spFrequency.ConvertToCustomDelegate = null;
			this.spFrequency.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFrequency.ForeColor = System.Drawing.Color.White;
			this.spFrequency.Format = "0.###";
			this.spFrequency.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spFrequency.Grouping = "Un-grouped";
			this.spFrequency.Increment = 1;
			this.spFrequency.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickToSpin;
			this.spFrequency.LiveControl = true;
			this.spFrequency.Location = new System.Drawing.Point(223, 21);
			this.spFrequency.Name = "spFrequency";
			this.spFrequency.RelativePos = 0.5;
			this.spFrequency.Size = new System.Drawing.Size(88, 21);
			this.spFrequency.SpinnerPosition = 0.25;
			this.spFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFrequency.TabIndex = 31;
			this.spFrequency.ToolTipText = null;
			// 
			// spGain
			// 
			this.spGain.BackColor = System.Drawing.Color.Black;
			this.spGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spGain.ConvertToCustomDelegate = null;
			this.spGain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spGain.ForeColor = System.Drawing.Color.White;
			this.spGain.Format = "##0.0";
			this.spGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spGain.Grouping = "Un-grouped";
			this.spGain.Increment = 0.1;
			this.spGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickToSpin;
			this.spGain.LiveControl = true;
			this.spGain.Location = new System.Drawing.Point(316, 21);
			this.spGain.Name = "spGain";
			this.spGain.RelativePos = 0.5;
			this.spGain.Size = new System.Drawing.Size(80, 21);
			this.spGain.SpinnerPosition = 0.25;
			this.spGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spGain.TabIndex = 32;
			this.spGain.ToolTipText = null;
			// 
			// teltaNexLabel17
			// 
			this.teltaNexLabel17.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexLabel17.ConvertToCustomDelegate = null;
			this.teltaNexLabel17.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel17.Grouping = "Un-grouped";
			this.teltaNexLabel17.LiveControl = true;
			this.teltaNexLabel17.Location = new System.Drawing.Point(16, 340);
			this.teltaNexLabel17.Name = "teltaNexLabel17";
			this.teltaNexLabel17.Size = new System.Drawing.Size(48, 42);
			this.teltaNexLabel17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel17.TabIndex = 27;
			this.teltaNexLabel17.TabStop = false;
			this.teltaNexLabel17.Text = "EQ FILTER SELECT";
			this.teltaNexLabel17.ToolTipText = null;
			// 
			// teltaNexFiltersGraph
			// 
            this.teltaNexFiltersGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.BlockHeight = 40;
            this.teltaNexFiltersGraph.BlockWidth = 40;
            this.teltaNexFiltersGraph.BpLabelCurves = true;
            this.teltaNexFiltersGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
            this.teltaNexFiltersGraph.ChannelSelectorName = "ChannelSelectorPanel1";
            this.teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.None;
            this.teltaNexFiltersGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.FixedColors;
            this.teltaNexFiltersGraph.CompositeCurveColor = System.Drawing.Color.White;
            this.teltaNexFiltersGraph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexFiltersGraph.ConvertToCustomDelegate = null;
            this.teltaNexFiltersGraph.CurveColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))};
            this.teltaNexFiltersGraph.CurveFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexFiltersGraph.Grouping = "Un-grouped";
            this.teltaNexFiltersGraph.LiveControl = true;
            this.teltaNexFiltersGraph.Location = new System.Drawing.Point(14, 32);
            this.teltaNexFiltersGraph.MarginHeight = 15;
            this.teltaNexFiltersGraph.MarginWidth = 15;
            this.teltaNexFiltersGraph.Name = "teltaNexFiltersGraph";
            this.teltaNexFiltersGraph.NubDiameter = 6F;
            this.teltaNexFiltersGraph.NubDiameterEx = 8F;
            this.teltaNexFiltersGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Always;
            this.teltaNexFiltersGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.AllNubs;
            this.teltaNexFiltersGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Always;
            this.teltaNexFiltersGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.AllNubs;
            this.teltaNexFiltersGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.StrokeAndFillExtended;
            this.teltaNexFiltersGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.StrokeAndFillExtended;
            this.teltaNexFiltersGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.StrokeAndFillNormal;
            this.teltaNexFiltersGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.StrokeOnlyNormal;
            this.teltaNexFiltersGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.NoneFilled;
            this.teltaNexFiltersGraph.PeqLabelCurves = true;
            this.teltaNexFiltersGraph.SampleRate = 4;
            this.teltaNexFiltersGraph.SelectorPanelName = "SelectorPanel1";
            this.teltaNexFiltersGraph.ShowBlocks = true;
            this.teltaNexFiltersGraph.Size = new System.Drawing.Size(885, 287);
            this.teltaNexFiltersGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexFiltersGraph.SumCurveColor = System.Drawing.Color.LightGray;
            this.teltaNexFiltersGraph.TabIndex = 14;
            this.teltaNexFiltersGraph.ToolTipText = null;
            this.teltaNexFiltersGraph.WidgetPanelBName = null;
            this.teltaNexFiltersGraph.WidgetPanelName = "WidgetPanel1";
            this.teltaNexFiltersGraph.OnSelectionChanged += new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph.SelectionChangedEventHandler(this.teltaNexFiltersGraph_OnSelectionChanged);
			// 
			// DPBasicForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(912, 659);
			this.Controls.Add(this.teltaNexPanel1);
			this.Controls.Add(this.teltaNexPanel2);
			this.Controls.Add(this.teltaNexPanel3);
			this.Controls.Add(this.teltaNexPanel5);
			this.Controls.Add(this.teltaNexPanel4);
			this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "DPBasicForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DPBasicForm_FormClosing);
			this.Controls.SetChildIndex(this.teltaNexPanel4, 0);
			this.Controls.SetChildIndex(this.teltaNexPanel5, 0);
			this.Controls.SetChildIndex(this.teltaNexPanel3, 0);
			this.Controls.SetChildIndex(this.teltaNexPanel2, 0);
			this.Controls.SetChildIndex(this.teltaNexPanel1, 0);
			((System.ComponentModel.ISupportInitialize)(this.slInFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slLoFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slMidFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slHiFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilMidClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilHiClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInMeter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLoMeter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidMeter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiMeter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoLoad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputMeterTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmLoMeterTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmMidMeterTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmHiMeterTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilMidLoad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilHiLoad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spInFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spLoFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spMidFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spHiFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputGainMeter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLF)).EndInit();
			this.pnlLF.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnLoMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmLoSliderTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLoGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMF)).EndInit();
			this.pnlMF.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMidMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmMidSliderTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHF)).EndInit();
			this.pnlHF.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnHiMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmHiSliderTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput)).EndInit();
			this.pnlInput.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnInPolarity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnInMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).EndInit();
			this.SelectorPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).EndInit();
			this.teltaNexPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel4)).EndInit();
			this.teltaNexPanel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel5)).EndInit();
			this.teltaNexPanel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
			this.teltaNexPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
			this.pnlPresetQuick.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpeakerType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlGraphButtons)).EndInit();
			this.pnlGraphButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel1)).EndInit();
			this.ChannelSelectorPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRestore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFlat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBypass)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
			this.teltaNexPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSelectedFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.WidgetPanel1)).EndInit();
			this.WidgetPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFrequency)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
