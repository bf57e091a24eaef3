using System;

namespace BriteRa
{
    using CyriTix;
    using TELTANEX.VALRIBEX.Graphs;
    using System.ComponentModel;
    using System.Drawing;
    using System.Timers;
    using System.Windows.Forms;

    public partial class PIPMasterSpkrProcForm : CrownMasterControlForm
    {
    /// <summary>
    /// The eight parametric curves use CurveIndex 0-7; the crossover curve uses 8.
    /// </summary>
    private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPMasterSpkrProcForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();

            // 
            // btnCompositeView
            // 
            this.btnCompositeView.ConvertToCustomDelegate = null;
            this.btnCompositeView.EnableFlashing = false;
            this.btnCompositeView.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnCompositeView.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnCompositeView.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnCompositeView.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompositeView.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCompositeView.Grouping = "Un-grouped";
            this.btnCompositeView.LiveControl = true;
            this.btnCompositeView.Location = new System.Drawing.Point(23, 5);
            this.btnCompositeView.Name = "btnCompositeView";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Show All Channels";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnCompositeView.OffStateIndicationItem = stateIndicationItem11;
            this.btnCompositeView.OffValue = "0";
            stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Show All Channels";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnCompositeView.OnStateIndicationItem = stateIndicationItem12;
            this.btnCompositeView.OnValue = "1";
            this.btnCompositeView.ResetParamString = "<null>";
            this.btnCompositeView.Size = new System.Drawing.Size(106, 20);
            this.btnCompositeView.StateButtonIndicationItem = stateIndicationItem12;
            this.btnCompositeView.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompositeView.TabIndex = 32;
            this.btnCompositeView.TimerInterval = 0;
            this.btnCompositeView.ToolTipText = null;
            this.btnCompositeView.Click += new System.EventHandler(this.btnCompositeView_Click);
            this.btnCompositeView.MouseLeave += new System.EventHandler(this.btnCorrect_MouseLeave);
            // 
            // lblFilterEQ
            // 
            this.lblFilterEQ.BackColor = System.Drawing.Color.Transparent;
            this.lblFilterEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFilterEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFilterEQ.ConvertToCustomDelegate = null;
            this.lblFilterEQ.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilterEQ.Grouping = "Un-grouped";
            this.lblFilterEQ.LiveControl = true;
            this.lblFilterEQ.Location = new System.Drawing.Point(199, 322);
            this.lblFilterEQ.Name = "lblFilterEQ";
            this.lblFilterEQ.Size = new System.Drawing.Size(112, 24);
            this.lblFilterEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterEQ.TabIndex = 31;
            this.lblFilterEQ.TabStop = false;
            this.lblFilterEQ.Text = "EQ Filter";
            this.lblFilterEQ.ToolTipText = null;

            // 
            // SelectorPanel1
            // 
            this.SelectorPanel1.BackColor = System.Drawing.Color.Transparent;
            this.SelectorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.SelectorPanel1.BorderDraw = true;
            this.SelectorPanel1.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.UnselectedIsZeroOrOne;
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton201);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton202);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton203);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton204);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton205);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton206);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton207);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton208);
            this.SelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.SelectorPanel1.ConvertToCustomDelegate = null;
            this.SelectorPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.SelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.SelectorPanel1.GraphName = null;
            this.SelectorPanel1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.Location = new System.Drawing.Point(711, 267);
            this.SelectorPanel1.Name = "SelectorPanel1";
            this.SelectorPanel1.Size = new System.Drawing.Size(188, 40);
            this.SelectorPanel1.TabIndex = 30;
            // 
            // teltaNexSelectorButton201
            // 
            this.teltaNexSelectorButton201.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton201.ActiveImage")));
            this.teltaNexSelectorButton201.ButtonText = null;
            this.teltaNexSelectorButton201.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton201.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton201.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton201.Grouping = "Un-grouped";
            this.teltaNexSelectorButton201.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton201.InactiveImage")));
            this.teltaNexSelectorButton201.LiveControl = true;
            this.teltaNexSelectorButton201.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton201.Name = "teltaNexSelectorButton201";
            this.teltaNexSelectorButton201.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton201.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton201.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton201.SelectedImage")));
            this.teltaNexSelectorButton201.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Parametric;
            this.teltaNexSelectorButton201.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton201.TabIndex = 0;
            this.teltaNexSelectorButton201.ToolTipText = null;
            this.teltaNexSelectorButton201.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton201.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton201.UnselectedImage")));
            // 
            // teltaNexSelectorButton202
            // 
            this.teltaNexSelectorButton202.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton202.ActiveImage")));
            this.teltaNexSelectorButton202.ButtonText = null;
            this.teltaNexSelectorButton202.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton202.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton202.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton202.Grouping = "Un-grouped";
            this.teltaNexSelectorButton202.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton202.InactiveImage")));
            this.teltaNexSelectorButton202.LiveControl = true;
            this.teltaNexSelectorButton202.Location = new System.Drawing.Point(31, 10);
            this.teltaNexSelectorButton202.Name = "teltaNexSelectorButton202";
            this.teltaNexSelectorButton202.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton202.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton202.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton202.SelectedImage")));
            this.teltaNexSelectorButton202.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Parametric;
            this.teltaNexSelectorButton202.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton202.TabIndex = 1;
            this.teltaNexSelectorButton202.ToolTipText = null;
            this.teltaNexSelectorButton202.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton202.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton202.UnselectedImage")));
            // 
            // teltaNexSelectorButton203
            // 
            this.teltaNexSelectorButton203.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton203.ActiveImage")));
            this.teltaNexSelectorButton203.ButtonText = null;
            this.teltaNexSelectorButton203.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton203.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton203.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton203.Grouping = "Un-grouped";
            this.teltaNexSelectorButton203.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton203.InactiveImage")));
            this.teltaNexSelectorButton203.LiveControl = true;
            this.teltaNexSelectorButton203.Location = new System.Drawing.Point(52, 10);
            this.teltaNexSelectorButton203.Name = "teltaNexSelectorButton203";
            this.teltaNexSelectorButton203.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton203.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton203.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton203.SelectedImage")));
            this.teltaNexSelectorButton203.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Parametric;
            this.teltaNexSelectorButton203.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton203.TabIndex = 2;
            this.teltaNexSelectorButton203.ToolTipText = null;
            this.teltaNexSelectorButton203.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton203.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton203.UnselectedImage")));
            // 
            // teltaNexSelectorButton204
            // 
            this.teltaNexSelectorButton204.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton204.ActiveImage")));
            this.teltaNexSelectorButton204.ButtonText = null;
            this.teltaNexSelectorButton204.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton204.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton204.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton204.Grouping = "Un-grouped";
            this.teltaNexSelectorButton204.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton204.InactiveImage")));
            this.teltaNexSelectorButton204.LiveControl = true;
            this.teltaNexSelectorButton204.Location = new System.Drawing.Point(73, 10);
            this.teltaNexSelectorButton204.Name = "teltaNexSelectorButton204";
            this.teltaNexSelectorButton204.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton204.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton204.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton204.SelectedImage")));
            this.teltaNexSelectorButton204.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Parametric;
            this.teltaNexSelectorButton204.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton204.TabIndex = 3;
            this.teltaNexSelectorButton204.ToolTipText = null;
            this.teltaNexSelectorButton204.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton204.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton204.UnselectedImage")));
            // 
            // teltaNexSelectorButton205
            // 
            this.teltaNexSelectorButton205.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton205.ActiveImage")));
            this.teltaNexSelectorButton205.ButtonText = null;
            this.teltaNexSelectorButton205.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton205.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton205.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton205.Grouping = "Un-grouped";
            this.teltaNexSelectorButton205.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton205.InactiveImage")));
            this.teltaNexSelectorButton205.LiveControl = true;
            this.teltaNexSelectorButton205.Location = new System.Drawing.Point(94, 10);
            this.teltaNexSelectorButton205.Name = "teltaNexSelectorButton205";
            this.teltaNexSelectorButton205.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton205.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton205.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton205.SelectedImage")));
            this.teltaNexSelectorButton205.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Parametric;
            this.teltaNexSelectorButton205.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton205.TabIndex = 4;
            this.teltaNexSelectorButton205.ToolTipText = null;
            this.teltaNexSelectorButton205.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton205.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton205.UnselectedImage")));
            // 
            // teltaNexSelectorButton206
            // 
            this.teltaNexSelectorButton206.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton206.ActiveImage")));
            this.teltaNexSelectorButton206.ButtonText = null;
            this.teltaNexSelectorButton206.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton206.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton206.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton206.Grouping = "Un-grouped";
            this.teltaNexSelectorButton206.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton206.InactiveImage")));
            this.teltaNexSelectorButton206.LiveControl = true;
            this.teltaNexSelectorButton206.Location = new System.Drawing.Point(115, 10);
            this.teltaNexSelectorButton206.Name = "teltaNexSelectorButton206";
            this.teltaNexSelectorButton206.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton206.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton206.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton206.SelectedImage")));
            this.teltaNexSelectorButton206.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Parametric;
            this.teltaNexSelectorButton206.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton206.TabIndex = 5;
            this.teltaNexSelectorButton206.ToolTipText = null;
            this.teltaNexSelectorButton206.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton206.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton206.UnselectedImage")));
            // 
            // teltaNexSelectorButton207
            // 
            this.teltaNexSelectorButton207.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton207.ActiveImage")));
            this.teltaNexSelectorButton207.ButtonText = null;
            this.teltaNexSelectorButton207.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton207.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton207.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton207.Grouping = "Un-grouped";
            this.teltaNexSelectorButton207.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton207.InactiveImage")));
            this.teltaNexSelectorButton207.LiveControl = true;
            this.teltaNexSelectorButton207.Location = new System.Drawing.Point(136, 10);
            this.teltaNexSelectorButton207.Name = "teltaNexSelectorButton207";
            this.teltaNexSelectorButton207.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton207.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton207.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton207.SelectedImage")));
            this.teltaNexSelectorButton207.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Parametric;
            this.teltaNexSelectorButton207.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton207.TabIndex = 6;
            this.teltaNexSelectorButton207.ToolTipText = null;
            this.teltaNexSelectorButton207.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton207.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton207.UnselectedImage")));
            // 
            // teltaNexSelectorButton208
            // 
            this.teltaNexSelectorButton208.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton208.ActiveImage")));
            this.teltaNexSelectorButton208.ButtonText = null;
            this.teltaNexSelectorButton208.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton208.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton208.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton208.Grouping = "Un-grouped";
            this.teltaNexSelectorButton208.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton208.InactiveImage")));
            this.teltaNexSelectorButton208.LiveControl = true;
            this.teltaNexSelectorButton208.Location = new System.Drawing.Point(157, 10);
            this.teltaNexSelectorButton208.Name = "teltaNexSelectorButton208";
            this.teltaNexSelectorButton208.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton208.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton208.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton208.SelectedImage")));
            this.teltaNexSelectorButton208.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Parametric;
            this.teltaNexSelectorButton208.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton208.TabIndex = 7;
            this.teltaNexSelectorButton208.ToolTipText = null;
            this.teltaNexSelectorButton208.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton208.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton208.UnselectedImage")));
            // 
            // teltaNexFiltersGraph
            // 
            this.teltaNexFiltersGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.BlockHeight = 40;
            this.teltaNexFiltersGraph.BlockWidth = 40;
            this.teltaNexFiltersGraph.BpLabelCurves = true;
            this.teltaNexFiltersGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
            this.teltaNexFiltersGraph.ChannelSelectorName = "ChannelSelector";
            this.teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.ShowSelectedOnly;
            this.teltaNexFiltersGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.Primary;
            this.teltaNexFiltersGraph.CompositeCurveColor = System.Drawing.Color.White;
            this.teltaNexFiltersGraph.Controls.Add(this.teltaNexParametricEQCurve1);
            this.teltaNexFiltersGraph.Controls.Add(this.teltaNexParametricEQCurve2);
            this.teltaNexFiltersGraph.Controls.Add(this.teltaNexParametricEQCurve3);
            this.teltaNexFiltersGraph.Controls.Add(this.teltaNexParametricEQCurve4);
            this.teltaNexFiltersGraph.Controls.Add(this.teltaNexParametricEQCurve5);
            this.teltaNexFiltersGraph.Controls.Add(this.teltaNexParametricEQCurve6);
            this.teltaNexFiltersGraph.Controls.Add(this.teltaNexParametricEQCurve7);
            this.teltaNexFiltersGraph.Controls.Add(this.teltaNexParametricEQCurve8);
            this.teltaNexFiltersGraph.Controls.Add(this.teltaNexCrossoverCurve1);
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
            this.teltaNexFiltersGraph.Location = new System.Drawing.Point(9, 28);
            this.teltaNexFiltersGraph.MarginHeight = 15;
            this.teltaNexFiltersGraph.MarginWidth = 15;
            this.teltaNexFiltersGraph.Name = "teltaNexFiltersGraph";
            this.teltaNexFiltersGraph.NubDiameter = 6F;
            this.teltaNexFiltersGraph.NubDiameterEx = 8F;
            this.teltaNexFiltersGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.HoverOnly;
            this.teltaNexFiltersGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Selected;
            this.teltaNexFiltersGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.HoverOnly;
            this.teltaNexFiltersGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Selected;
            this.teltaNexFiltersGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Disabled;
            this.teltaNexFiltersGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Disabled;
            this.teltaNexFiltersGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Hollow;
            this.teltaNexFiltersGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Bulls;
            this.teltaNexFiltersGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.SingleColor;
            this.teltaNexFiltersGraph.PeqLabelCurves = true;
            this.teltaNexFiltersGraph.SampleRate = 4;
            this.teltaNexFiltersGraph.SelectorPanelName = "SelectorPanel1";
            this.teltaNexFiltersGraph.ShowBlocks = false;
            this.teltaNexFiltersGraph.Size = new System.Drawing.Size(891, 229);
            this.teltaNexFiltersGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexFiltersGraph.SumCurveColor = System.Drawing.Color.LightGray;
            this.teltaNexFiltersGraph.TabIndex = 21;
            this.teltaNexFiltersGraph.ToolTipText = null;
            this.teltaNexFiltersGraph.WidgetPanelBName = null;
            this.teltaNexFiltersGraph.WidgetPanelName = "WidgetPanel";
            // 
            // teltaNexParametricEQCurve1
            // 
            this.teltaNexParametricEQCurve1.BandNumber = 0;
            this.teltaNexParametricEQCurve1.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve1.ChannelNumber = 0;
            this.teltaNexParametricEQCurve1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve1.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve1.CurveIndex = 0;
            this.teltaNexParametricEQCurve1.CurveLabel = "1";
            this.teltaNexParametricEQCurve1.GainDB = 10D;
            this.teltaNexParametricEQCurve1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve1.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve1.IsSelected = false;
            this.teltaNexParametricEQCurve1.LiveControl = true;
            this.teltaNexParametricEQCurve1.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve1.Name = "teltaNexParametricEQCurve1";
            this.teltaNexParametricEQCurve1.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve1.ParentGraph = this.teltaNexFiltersGraph;
            this.teltaNexParametricEQCurve1.Q = 4D;
            this.teltaNexParametricEQCurve1.Size = new System.Drawing.Size(861, 199);
            this.teltaNexParametricEQCurve1.Slope = 4D;
            this.teltaNexParametricEQCurve1.Stale = true;
            this.teltaNexParametricEQCurve1.TabIndex = 0;
            this.teltaNexParametricEQCurve1.ToolTipText = null;
            // 
            // eqChannel1
            // 
            this.eqChannel1.Active = true;
            this.eqChannel1.BandpassGain = 0D;
            this.eqChannel1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.eqChannel1.ChannelLabel = "Ch. 1";
            this.eqChannel1.ChannelNumber = 0;
            this.eqChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.eqChannel1.ConvertToCustomDelegate = null;
            this.eqChannel1.Curves = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve[] {
        this.teltaNexParametricEQCurve1,
        this.teltaNexParametricEQCurve2,
        this.teltaNexParametricEQCurve3,
        this.teltaNexParametricEQCurve4,
        this.teltaNexParametricEQCurve5,
        this.teltaNexParametricEQCurve6,
        this.teltaNexParametricEQCurve7,
        this.teltaNexParametricEQCurve8,
        this.teltaNexCrossoverCurve1};
            this.eqChannel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.eqChannel1.Grouping = "Un-grouped";
            this.eqChannel1.LiveControl = true;
            this.eqChannel1.Location = new System.Drawing.Point(0, 0);
            this.eqChannel1.Name = "eqChannel1";
            this.eqChannel1.ParentGraph = this.teltaNexFiltersGraph;
            this.eqChannel1.Size = new System.Drawing.Size(150, 150);
            this.eqChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.eqChannel1.SumCurveColor = System.Drawing.Color.LightGray;
            this.eqChannel1.SumCurveStale = true;
            this.eqChannel1.SumCurveThickness = 1F;
            this.eqChannel1.TabIndex = 0;
            this.eqChannel1.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve2
            // 
            this.teltaNexParametricEQCurve2.BandNumber = 1;
            this.teltaNexParametricEQCurve2.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve2.ChannelNumber = 0;
            this.teltaNexParametricEQCurve2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve2.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve2.CurveIndex = 1;
            this.teltaNexParametricEQCurve2.CurveLabel = "2";
            this.teltaNexParametricEQCurve2.GainDB = 10D;
            this.teltaNexParametricEQCurve2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve2.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve2.IsSelected = false;
            this.teltaNexParametricEQCurve2.LiveControl = true;
            this.teltaNexParametricEQCurve2.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve2.Name = "teltaNexParametricEQCurve2";
            this.teltaNexParametricEQCurve2.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve2.ParentGraph = this.teltaNexFiltersGraph;
            this.teltaNexParametricEQCurve2.Q = 4D;
            this.teltaNexParametricEQCurve2.Size = new System.Drawing.Size(861, 199);
            this.teltaNexParametricEQCurve2.Slope = 4D;
            this.teltaNexParametricEQCurve2.Stale = true;
            this.teltaNexParametricEQCurve2.TabIndex = 1;
            this.teltaNexParametricEQCurve2.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve3
            // 
            this.teltaNexParametricEQCurve3.BandNumber = 2;
            this.teltaNexParametricEQCurve3.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve3.ChannelNumber = 0;
            this.teltaNexParametricEQCurve3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve3.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve3.CurveIndex = 2;
            this.teltaNexParametricEQCurve3.CurveLabel = "3";
            this.teltaNexParametricEQCurve3.GainDB = 10D;
            this.teltaNexParametricEQCurve3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve3.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve3.IsSelected = true;
            this.teltaNexParametricEQCurve3.LiveControl = true;
            this.teltaNexParametricEQCurve3.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve3.Name = "teltaNexParametricEQCurve3";
            this.teltaNexParametricEQCurve3.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve3.ParentGraph = this.teltaNexFiltersGraph;
            this.teltaNexParametricEQCurve3.Q = 4D;
            this.teltaNexParametricEQCurve3.Size = new System.Drawing.Size(861, 199);
            this.teltaNexParametricEQCurve3.Slope = 4D;
            this.teltaNexParametricEQCurve3.Stale = true;
            this.teltaNexParametricEQCurve3.TabIndex = 2;
            this.teltaNexParametricEQCurve3.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve4
            // 
            this.teltaNexParametricEQCurve4.BandNumber = 3;
            this.teltaNexParametricEQCurve4.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve4.ChannelNumber = 0;
            this.teltaNexParametricEQCurve4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve4.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve4.CurveIndex = 3;
            this.teltaNexParametricEQCurve4.CurveLabel = "4";
            this.teltaNexParametricEQCurve4.GainDB = 10D;
            this.teltaNexParametricEQCurve4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve4.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve4.IsSelected = false;
            this.teltaNexParametricEQCurve4.LiveControl = true;
            this.teltaNexParametricEQCurve4.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve4.Name = "teltaNexParametricEQCurve4";
            this.teltaNexParametricEQCurve4.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve4.ParentGraph = this.teltaNexFiltersGraph;
            this.teltaNexParametricEQCurve4.Q = 4D;
            this.teltaNexParametricEQCurve4.Size = new System.Drawing.Size(861, 199);
            this.teltaNexParametricEQCurve4.Slope = 4D;
            this.teltaNexParametricEQCurve4.Stale = true;
            this.teltaNexParametricEQCurve4.TabIndex = 3;
            this.teltaNexParametricEQCurve4.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve5
            // 
            this.teltaNexParametricEQCurve5.BandNumber = 4;
            this.teltaNexParametricEQCurve5.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve5.ChannelNumber = 0;
            this.teltaNexParametricEQCurve5.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve5.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve5.CurveIndex = 4;
            this.teltaNexParametricEQCurve5.CurveLabel = "5";
            this.teltaNexParametricEQCurve5.GainDB = 10D;
            this.teltaNexParametricEQCurve5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve5.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve5.IsSelected = false;
            this.teltaNexParametricEQCurve5.LiveControl = true;
            this.teltaNexParametricEQCurve5.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve5.Name = "teltaNexParametricEQCurve5";
            this.teltaNexParametricEQCurve5.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve5.ParentGraph = this.teltaNexFiltersGraph;
            this.teltaNexParametricEQCurve5.Q = 4D;
            this.teltaNexParametricEQCurve5.Size = new System.Drawing.Size(861, 199);
            this.teltaNexParametricEQCurve5.Slope = 4D;
            this.teltaNexParametricEQCurve5.Stale = true;
            this.teltaNexParametricEQCurve5.TabIndex = 4;
            this.teltaNexParametricEQCurve5.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve6
            // 
            this.teltaNexParametricEQCurve6.BandNumber = 5;
            this.teltaNexParametricEQCurve6.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve6.ChannelNumber = 0;
            this.teltaNexParametricEQCurve6.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve6.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve6.CurveIndex = 5;
            this.teltaNexParametricEQCurve6.CurveLabel = "6";
            this.teltaNexParametricEQCurve6.GainDB = 10D;
            this.teltaNexParametricEQCurve6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve6.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve6.IsSelected = false;
            this.teltaNexParametricEQCurve6.LiveControl = true;
            this.teltaNexParametricEQCurve6.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve6.Name = "teltaNexParametricEQCurve6";
            this.teltaNexParametricEQCurve6.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve6.ParentGraph = this.teltaNexFiltersGraph;
            this.teltaNexParametricEQCurve6.Q = 4D;
            this.teltaNexParametricEQCurve6.Size = new System.Drawing.Size(861, 199);
            this.teltaNexParametricEQCurve6.Slope = 4D;
            this.teltaNexParametricEQCurve6.Stale = true;
            this.teltaNexParametricEQCurve6.TabIndex = 5;
            this.teltaNexParametricEQCurve6.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve7
            // 
            this.teltaNexParametricEQCurve7.BandNumber = 6;
            this.teltaNexParametricEQCurve7.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve7.ChannelNumber = 0;
            this.teltaNexParametricEQCurve7.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve7.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve7.CurveIndex = 6;
            this.teltaNexParametricEQCurve7.CurveLabel = "7";
            this.teltaNexParametricEQCurve7.GainDB = 10D;
            this.teltaNexParametricEQCurve7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve7.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve7.IsSelected = false;
            this.teltaNexParametricEQCurve7.LiveControl = true;
            this.teltaNexParametricEQCurve7.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve7.Name = "teltaNexParametricEQCurve7";
            this.teltaNexParametricEQCurve7.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve7.ParentGraph = this.teltaNexFiltersGraph;
            this.teltaNexParametricEQCurve7.Q = 4D;
            this.teltaNexParametricEQCurve7.Size = new System.Drawing.Size(861, 199);
            this.teltaNexParametricEQCurve7.Slope = 4D;
            this.teltaNexParametricEQCurve7.Stale = true;
            this.teltaNexParametricEQCurve7.TabIndex = 6;
            this.teltaNexParametricEQCurve7.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve8
            // 
            this.teltaNexParametricEQCurve8.BandNumber = 7;
            this.teltaNexParametricEQCurve8.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve8.ChannelNumber = 0;
            this.teltaNexParametricEQCurve8.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve8.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve8.CurveIndex = 7;
            this.teltaNexParametricEQCurve8.CurveLabel = "8";
            this.teltaNexParametricEQCurve8.GainDB = 10D;
            this.teltaNexParametricEQCurve8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve8.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve8.IsSelected = false;
            this.teltaNexParametricEQCurve8.LiveControl = true;
            this.teltaNexParametricEQCurve8.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve8.Name = "teltaNexParametricEQCurve8";
            this.teltaNexParametricEQCurve8.ParentChannel = this.eqChannel1;
            this.teltaNexParametricEQCurve8.ParentGraph = this.teltaNexFiltersGraph;
            this.teltaNexParametricEQCurve8.Q = 4D;
            this.teltaNexParametricEQCurve8.Size = new System.Drawing.Size(861, 199);
            this.teltaNexParametricEQCurve8.Slope = 4D;
            this.teltaNexParametricEQCurve8.Stale = true;
            this.teltaNexParametricEQCurve8.TabIndex = 7;
            this.teltaNexParametricEQCurve8.ToolTipText = null;
            // 
            // teltaNexCrossoverCurve1
            // 
            this.teltaNexCrossoverCurve1.Active = true;
            this.teltaNexCrossoverCurve1.BandNumber = 8;
            this.teltaNexCrossoverCurve1.BandpassGain = 0D;
            this.teltaNexCrossoverCurve1.ChannelNumber = 0;
            this.teltaNexCrossoverCurve1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexCrossoverCurve1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexCrossoverCurve1.ConvertToCustomDelegate = null;
            this.teltaNexCrossoverCurve1.CurveIndex = 8;
            this.teltaNexCrossoverCurve1.CurveLabel = "1";
            this.teltaNexCrossoverCurve1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexCrossoverCurve1.Grouping = "Un-grouped";
            this.teltaNexCrossoverCurve1.InSelector = false;
            this.teltaNexCrossoverCurve1.IsSelected = true;
            this.teltaNexCrossoverCurve1.LiveControl = true;
            this.teltaNexCrossoverCurve1.Location = new System.Drawing.Point(15, 15);
            this.teltaNexCrossoverCurve1.Name = "teltaNexCrossoverCurve1";
            this.teltaNexCrossoverCurve1.ParentChannel = this.eqChannel1;
            this.teltaNexCrossoverCurve1.ParentGraph = this.teltaNexFiltersGraph;
            this.teltaNexCrossoverCurve1.Size = new System.Drawing.Size(861, 199);
            this.teltaNexCrossoverCurve1.Stale = true;
            this.teltaNexCrossoverCurve1.TabIndex = 8;
            this.teltaNexCrossoverCurve1.ToolTipText = null;
            // 
            // pnlBPGain
            // 
            this.pnlBPGain.BackColor = System.Drawing.Color.Transparent;
            this.pnlBPGain.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBPGain.BorderDraw = false;
            this.pnlBPGain.Controls.Add(this.btnOutputMute);
            this.pnlBPGain.Controls.Add(this.slOutput);
            this.pnlBPGain.Controls.Add(this.lblBandPassGain);
            this.pnlBPGain.Controls.Add(this.btnPolarity);
            this.pnlBPGain.Controls.Add(this.spOutput);
            this.pnlBPGain.Controls.Add(this.tmHPTrim);
            this.pnlBPGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBPGain.ConvertToCustomDelegate = null;
            this.pnlBPGain.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBPGain.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBPGain.Location = new System.Drawing.Point(747, 320);
            this.pnlBPGain.Name = "pnlBPGain";
            this.pnlBPGain.Size = new System.Drawing.Size(144, 240);
            this.pnlBPGain.TabIndex = 17;
            // 
            // btnOutputMute
            // 
            this.btnOutputMute.BackColor = System.Drawing.Color.Transparent;
            this.btnOutputMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnOutputMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnOutputMute.ConvertToCustomDelegate = null;
            this.btnOutputMute.EnableFlashing = false;
            this.btnOutputMute.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnOutputMute.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnOutputMute.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnOutputMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutputMute.ForeColor = System.Drawing.Color.White;
            this.btnOutputMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnOutputMute.Grouping = "Un-grouped";
            this.btnOutputMute.LiveControl = true;
            this.btnOutputMute.Location = new System.Drawing.Point(7, 207);
            this.btnOutputMute.Name = "btnOutputMute";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Mute";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnOutputMute.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "Muted";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnOutputMute.OnStateIndicationItem = stateIndicationItem16;
            this.btnOutputMute.Size = new System.Drawing.Size(60, 20);
            this.btnOutputMute.StateButtonIndicationItem = stateIndicationItem16;
            this.btnOutputMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOutputMute.TabIndex = 34;
            this.btnOutputMute.TimerInterval = 0;
            this.btnOutputMute.ToolTipText = null;
            // 
            // slOutput
            //
            this.slOutput.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.Right;
            this.slOutput.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutput.AutoValueLocation")));
            this.slOutput.BackColor = System.Drawing.Color.Transparent;
            this.slOutput.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpDnImage")));
            this.slOutput.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpDnPImage")));
            this.slOutput.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpUpImage")));
            this.slOutput.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutput.BumpUpPImage")));
            this.slOutput.CapSize = new System.Drawing.Size(28, 42);
            this.slOutput.ChannelCenter = 0.75F;
            this.slOutput.ChannelEnd = 0.94F;
            this.slOutput.ChannelStart = 0.075F;
            this.slOutput.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Normal;
            this.slOutput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slOutput.ConvertToCustomDelegate = null;
            this.slOutput.DisplayTicks = false;
            this.slOutput.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slOutput.FaderImage = ((System.Drawing.Image)(resources.GetObject("slOutput.FaderImage")));
            this.slOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slOutput.Grouping = "Un-grouped";
            this.slOutput.Increment = 0.1D;
   
   }
}
}
