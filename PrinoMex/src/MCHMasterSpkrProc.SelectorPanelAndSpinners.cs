namespace PrinoMex
{
	public partial class MCHMasterSpkrProc
	{        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponentPart4()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHMasterSpkrProc));
            this.tmHPTrim.tickLabels = new string[] {
            "20",
            "0",
            "20",
            "40",
            "60",
            "80",
            "100"};
            this.tmHPTrim.TickThickness = 1;
            this.tmHPTrim.ToolTipText = null;
            this.SelectorPanel.BackColor = System.Drawing.Color.DimGray;
            this.SelectorPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.SelectorPanel.BorderDraw = true;
            this.SelectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Mutex;
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton9);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton10);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton11);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton12);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton13);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton14);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton15);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton16);
            this.SelectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.SelectorPanel.ConvertToCustomDelegate = null;
            this.SelectorPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
            this.SelectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.SelectorPanel.GraphName = "teltaNexEQGraph1";
            this.SelectorPanel.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel.Location = new System.Drawing.Point(681, 287);
            this.SelectorPanel.Name = "SelectorPanel";
            this.SelectorPanel.Size = new System.Drawing.Size(223, 40);
            this.SelectorPanel.TabIndex = 59;
            // 
            // teltaNexSelectorButton9
            // 
            this.teltaNexSelectorButton9.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.ActiveImage")));
            this.teltaNexSelectorButton9.ButtonText = null;
            this.teltaNexSelectorButton9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.teltaNexSelectorButton9.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton9.Grouping = "Un-grouped";
            this.teltaNexSelectorButton9.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.InactiveImage")));
            this.teltaNexSelectorButton9.LiveControl = true;
            this.teltaNexSelectorButton9.Location = new System.Drawing.Point(11, 10);
            this.teltaNexSelectorButton9.Name = "teltaNexSelectorButton9";
            this.teltaNexSelectorButton9.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton9.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton9.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.SelectedImage")));
            this.teltaNexSelectorButton9.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton9.Size = new System.Drawing.Size(25, 20);
            this.teltaNexSelectorButton9.TabIndex = 0;
            this.teltaNexSelectorButton9.ToolTipText = null;
            this.teltaNexSelectorButton9.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton9.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.UnselectedImage")));
            // 
            // teltaNexSelectorButton10
            // 
            this.teltaNexSelectorButton10.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
            this.teltaNexSelectorButton10.ButtonText = null;
            this.teltaNexSelectorButton10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.teltaNexSelectorButton10.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton10.Grouping = "Un-grouped";
            this.teltaNexSelectorButton10.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
            this.teltaNexSelectorButton10.LiveControl = true;
            this.teltaNexSelectorButton10.Location = new System.Drawing.Point(36, 10);
            this.teltaNexSelectorButton10.Name = "teltaNexSelectorButton10";
            this.teltaNexSelectorButton10.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton10.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton10.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
            this.teltaNexSelectorButton10.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton10.Size = new System.Drawing.Size(25, 20);
            this.teltaNexSelectorButton10.TabIndex = 1;
            this.teltaNexSelectorButton10.ToolTipText = null;
            this.teltaNexSelectorButton10.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton10.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
            // 
            // teltaNexSelectorButton11
            // 
            this.teltaNexSelectorButton11.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.ActiveImage")));
            this.teltaNexSelectorButton11.ButtonText = null;
            this.teltaNexSelectorButton11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.teltaNexSelectorButton11.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton11.Grouping = "Un-grouped";
            this.teltaNexSelectorButton11.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.InactiveImage")));
            this.teltaNexSelectorButton11.LiveControl = true;
            this.teltaNexSelectorButton11.Location = new System.Drawing.Point(61, 10);
            this.teltaNexSelectorButton11.Name = "teltaNexSelectorButton11";
            this.teltaNexSelectorButton11.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton11.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton11.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.SelectedImage")));
            this.teltaNexSelectorButton11.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton11.Size = new System.Drawing.Size(25, 20);
            this.teltaNexSelectorButton11.TabIndex = 2;
            this.teltaNexSelectorButton11.ToolTipText = null;
            this.teltaNexSelectorButton11.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton11.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.UnselectedImage")));
            // 
            // teltaNexSelectorButton12
            // 
            this.teltaNexSelectorButton12.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.ActiveImage")));
            this.teltaNexSelectorButton12.ButtonText = null;
            this.teltaNexSelectorButton12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.teltaNexSelectorButton12.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton12.Grouping = "Un-grouped";
            this.teltaNexSelectorButton12.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.InactiveImage")));
            this.teltaNexSelectorButton12.LiveControl = true;
            this.teltaNexSelectorButton12.Location = new System.Drawing.Point(86, 10);
            this.teltaNexSelectorButton12.Name = "teltaNexSelectorButton12";
            this.teltaNexSelectorButton12.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton12.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton12.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.SelectedImage")));
            this.teltaNexSelectorButton12.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton12.Size = new System.Drawing.Size(25, 20);
            this.teltaNexSelectorButton12.TabIndex = 3;
            this.teltaNexSelectorButton12.ToolTipText = null;
            this.teltaNexSelectorButton12.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton12.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.UnselectedImage")));
            // 
            // teltaNexSelectorButton13
            // 
            this.teltaNexSelectorButton13.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton13.ActiveImage")));
            this.teltaNexSelectorButton13.ButtonText = null;
            this.teltaNexSelectorButton13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.teltaNexSelectorButton13.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton13.Grouping = "Un-grouped";
            this.teltaNexSelectorButton13.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton13.InactiveImage")));
            this.teltaNexSelectorButton13.LiveControl = true;
            this.teltaNexSelectorButton13.Location = new System.Drawing.Point(111, 10);
            this.teltaNexSelectorButton13.Name = "teltaNexSelectorButton13";
            this.teltaNexSelectorButton13.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton13.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton13.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton13.SelectedImage")));
            this.teltaNexSelectorButton13.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton13.Size = new System.Drawing.Size(25, 20);
            this.teltaNexSelectorButton13.TabIndex = 4;
            this.teltaNexSelectorButton13.ToolTipText = null;
            this.teltaNexSelectorButton13.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton13.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton13.UnselectedImage")));
            // 
            // teltaNexSelectorButton14
            // 
            this.teltaNexSelectorButton14.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton14.ActiveImage")));
            this.teltaNexSelectorButton14.ButtonText = null;
            this.teltaNexSelectorButton14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.teltaNexSelectorButton14.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton14.Grouping = "Un-grouped";
            this.teltaNexSelectorButton14.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton14.InactiveImage")));
            this.teltaNexSelectorButton14.LiveControl = true;
            this.teltaNexSelectorButton14.Location = new System.Drawing.Point(136, 10);
            this.teltaNexSelectorButton14.Name = "teltaNexSelectorButton14";
            this.teltaNexSelectorButton14.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton14.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton14.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton14.SelectedImage")));
            this.teltaNexSelectorButton14.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton14.Size = new System.Drawing.Size(25, 20);
            this.teltaNexSelectorButton14.TabIndex = 5;
            this.teltaNexSelectorButton14.ToolTipText = null;
            this.teltaNexSelectorButton14.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton14.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton14.UnselectedImage")));
            // 
            // teltaNexSelectorButton15
            // 
            this.teltaNexSelectorButton15.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton15.ActiveImage")));
            this.teltaNexSelectorButton15.ButtonText = null;
            this.teltaNexSelectorButton15.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.teltaNexSelectorButton15.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton15.Grouping = "Un-grouped";
            this.teltaNexSelectorButton15.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton15.InactiveImage")));
            this.teltaNexSelectorButton15.LiveControl = true;
            this.teltaNexSelectorButton15.Location = new System.Drawing.Point(161, 10);
            this.teltaNexSelectorButton15.Name = "teltaNexSelectorButton15";
            this.teltaNexSelectorButton15.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton15.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton15.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton15.SelectedImage")));
            this.teltaNexSelectorButton15.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton15.Size = new System.Drawing.Size(25, 20);
            this.teltaNexSelectorButton15.TabIndex = 6;
            this.teltaNexSelectorButton15.ToolTipText = null;
            this.teltaNexSelectorButton15.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton15.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton15.UnselectedImage")));
            // 
            // teltaNexSelectorButton16
            // 
            this.teltaNexSelectorButton16.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton16.ActiveImage")));
            this.teltaNexSelectorButton16.ButtonText = null;

            this.teltaNexSelectorButton16.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.teltaNexSelectorButton16.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton16.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton16.Grouping = "Un-grouped";
            this.teltaNexSelectorButton16.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton16.InactiveImage")));
            this.teltaNexSelectorButton16.LiveControl = true;
            this.teltaNexSelectorButton16.Location = new System.Drawing.Point(186, 10);
            this.teltaNexSelectorButton16.Name = "teltaNexSelectorButton16";
            this.teltaNexSelectorButton16.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton16.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton16.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton16.SelectedImage")));
            this.teltaNexSelectorButton16.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton16.Size = new System.Drawing.Size(25, 20);
            this.teltaNexSelectorButton16.TabIndex = 7;
            this.teltaNexSelectorButton16.ToolTipText = null;
            this.teltaNexSelectorButton16.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton16.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton16.UnselectedImage")));
            // 
            // spNominalImpedance
            // 
            this.spNominalImpedance.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.spNominalImpedance.ConvertToCustomDelegate = null;
            this.spNominalImpedance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spNominalImpedance.Format = "0";
            this.spNominalImpedance.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spNominalImpedance.Grouping = "Un-grouped";
            this.spNominalImpedance.Increment = 1D;
            this.spNominalImpedance.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spNominalImpedance.LiveControl = true;
            this.spNominalImpedance.Location = new System.Drawing.Point(640, 518);
            this.spNominalImpedance.Name = "spNominalImpedance";
            this.spNominalImpedance.RelativePos = 0.5D;
            this.spNominalImpedance.Size = new System.Drawing.Size(72, 20);
            this.spNominalImpedance.SpinnerPosition = 0.25D;
            this.spNominalImpedance.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spNominalImpedance.TabIndex = 30;
            this.spNominalImpedance.ToolTipText = null;
            // 
            // spDelayMtrs
            // 
            this.spDelayMtrs.ArrowWidth = 0.5D;
            this.spDelayMtrs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.spDelayMtrs.ConvertToCustomDelegate = null;
            this.spDelayMtrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMtrs.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayMtrs.Grouping = "Un-grouped";
            this.spDelayMtrs.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spDelayMtrs.LiveControl = true;
            this.spDelayMtrs.Location = new System.Drawing.Point(401, 483);
            this.spDelayMtrs.Name = "spDelayMtrs";
            this.spDelayMtrs.RelativePos = 0.5D;
            this.spDelayMtrs.Size = new System.Drawing.Size(100, 20);
            this.spDelayMtrs.SpinnerPosition = 0.18D;
            this.spDelayMtrs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMtrs.TabIndex = 19;
            this.spDelayMtrs.ToolTipText = null;
            // 
            // spPowerAttack
            // 
            this.spPowerAttack.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.spPowerAttack.ConvertToCustomDelegate = null;
            this.spPowerAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerAttack.Format = "0.000";
            this.spPowerAttack.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPowerAttack.Grouping = "Un-grouped";
            this.spPowerAttack.Increment = 0.001D;
            this.spPowerAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spPowerAttack.LiveControl = true;
            this.spPowerAttack.Location = new System.Drawing.Point(640, 447);
            this.spPowerAttack.Name = "spPowerAttack";
            this.spPowerAttack.RelativePos = 0.5D;
            this.spPowerAttack.Size = new System.Drawing.Size(72, 20);
            this.spPowerAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPowerAttack.TabIndex = 28;
            this.spPowerAttack.ToolTipText = null;
            // 
            // spDelayFt
            // 
            this.spDelayFt.ArrowWidth = 0.5D;
            this.spDelayFt.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.spDelayFt.ConvertToCustomDelegate = null;
            this.spDelayFt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayFt.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayFt.Grouping = "Un-grouped";
            this.spDelayFt.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spDelayFt.LiveControl = true;
            this.spDelayFt.Location = new System.Drawing.Point(401, 447);
            this.spDelayFt.Name = "spDelayFt";
            this.spDelayFt.RelativePos = 0.5D;
            this.spDelayFt.Size = new System.Drawing.Size(100, 20);
            this.spDelayFt.SpinnerPosition = 0.18D;
            this.spDelayFt.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayFt.TabIndex = 18;
            this.spDelayFt.ToolTipText = null;
            // 
            // spPeakRelease
            // 
            this.spPeakRelease.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.spPeakRelease.ConvertToCustomDelegate = null;
            this.spPeakRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPeakRelease.Format = "#0.00";
            this.spPeakRelease.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPeakRelease.Grouping = "Un-grouped";
            this.spPeakRelease.Increment = 0.01D;
            this.spPeakRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spPeakRelease.LiveControl = true;
            this.spPeakRelease.Location = new System.Drawing.Point(530, 483);
            this.spPeakRelease.Name = "spPeakRelease";
            this.spPeakRelease.RelativePos = 0.5D;
            this.spPeakRelease.Size = new System.Drawing.Size(72, 20);
            this.spPeakRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPeakRelease.TabIndex = 23;
            this.spPeakRelease.ToolTipText = null;
            // 
            // spPowerThreshold
            // 
            this.spPowerThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.spPowerThreshold.ConvertToCustomDelegate = null;
            this.spPowerThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerThreshold.Format = "#####.###";
            this.spPowerThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPowerThreshold.Grouping = "Un-grouped";
            this.spPowerThreshold.Increment = 1D;
            this.spPowerThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spPowerThreshold.LiveControl = true;
            this.spPowerThreshold.Location = new System.Drawing.Point(640, 411);
            this.spPowerThreshold.Name = "spPowerThreshold";
            this.spPowerThreshold.RelativePos = 0.5D;
            this.spPowerThreshold.Size = new System.Drawing.Size(72, 20);
            this.spPowerThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPowerThreshold.TabIndex = 27;
            this.spPowerThreshold.ToolTipText = null;
            // 
            // spPeakAttack
            // 
            this.spPeakAttack.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.spPeakAttack.ConvertToCustomDelegate = null;
            this.spPeakAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPeakAttack.Format = "0.000";
            this.spPeakAttack.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPeakAttack.Grouping = "Un-grouped";
            this.spPeakAttack.Increment = 0.001D;
            this.spPeakAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spPeakAttack.LiveControl = true;
            this.spPeakAttack.Location = new System.Drawing.Point(529, 447);
            this.spPeakAttack.Name = "spPeakAttack";
            this.spPeakAttack.RelativePos = 0.5D;
            this.spPeakAttack.Size = new System.Drawing.Size(72, 20);
            this.spPeakAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPeakAttack.TabIndex = 22;
            this.spPeakAttack.ToolTipText = null;
            // 
            // spPowerRelease
            // 
            this.spPowerRelease.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.spPowerRelease.ConvertToCustomDelegate = null;
            this.spPowerRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPowerRelease.Format = "0.00";
            this.spPowerRelease.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPowerRelease.Grouping = "Un-grouped";
            this.spPowerRelease.Increment = 0.01D;
            this.spPowerRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spPowerRelease.LiveControl = true;
            this.spPowerRelease.Location = new System.Drawing.Point(640, 483);
            this.spPowerRelease.Name = "spPowerRelease";
            this.spPowerRelease.RelativePos = 0.5D;
            this.spPowerRelease.Size = new System.Drawing.Size(72, 20);
            this.spPowerRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPowerRelease.TabIndex = 29;
            this.spPowerRelease.ToolTipText = null;
            // 
            // spDelayMs
            // 
            this.spDelayMs.ArrowWidth = 0.5D;
            this.spDelayMs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.spDelayMs.ConvertToCustomDelegate = null;
            this.spDelayMs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMs.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayMs.Grouping = "Un-grouped";
            this.spDelayMs.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spDelayMs.LiveControl = true;
            this.spDelayMs.Location = new System.Drawing.Point(401, 411);
            this.spDelayMs.Name = "spDelayMs";
            this.spDelayMs.RelativePos = 0.5D;
            this.spDelayMs.Size = new System.Drawing.Size(100, 20);
            this.spDelayMs.SpinnerPosition = 0.18D;
            this.spDelayMs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMs.TabIndex = 17;
            this.spDelayMs.ToolTipText = null;
            // 
            // spPeakThreshold
            // 
            this.spPeakThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.spPeakThreshold.ConvertToCustomDelegate = null;
            this.spPeakThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spPeakThreshold.Format = "###";
            this.spPeakThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spPeakThreshold.Grouping = "Un-grouped";
            this.spPeakThreshold.Increment = 1D;
            this.spPeakThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spPeakThreshold.LiveControl = true;
            this.spPeakThreshold.Location = new System.Drawing.Point(529, 411);
            this.spPeakThreshold.Name = "spPeakThreshold";
            this.spPeakThreshold.RelativePos = 0.5D;
            this.spPeakThreshold.Size = new System.Drawing.Size(72, 20);
            this.spPeakThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPeakThreshold.TabIndex = 21;
            this.spPeakThreshold.ToolTipText = null;
            // 
            // lblFilterEQ
            // 
            this.lblFilterEQ.BackColor = System.Drawing.Color.Transparent;
            this.lblFilterEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFilterEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.lblFilterEQ.ConvertToCustomDelegate = null;
            this.lblFilterEQ.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterEQ.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblFilterEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilterEQ.Grouping = "Un-grouped";
            this.lblFilterEQ.LeftColor = System.Drawing.Color.Blue;
            this.lblFilterEQ.LiveControl = true;
            this.lblFilterEQ.Location = new System.Drawing.Point(246, 336);
            this.lblFilterEQ.Name = "lblFilterEQ";
            this.lblFilterEQ.RightColor = System.Drawing.Color.MidnightBlue;
            this.lblFilterEQ.Size = new System.Drawing.Size(128, 24);
            this.lblFilterEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterEQ.TabIndex = 8;
            this.lblFilterEQ.TabStop = false;
            this.lblFilterEQ.Text = "EQ Filter X";
            this.lblFilterEQ.ToolTipText = null;
            // 
            // lblFilterLCD
            // 
            this.lblFilterLCD.BackColor = System.Drawing.Color.Transparent;
            this.lblFilterLCD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFilterLCD.BackgroundImage")));

            this.lblFilterLCD.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.lblFilterLCD.ConvertToCustomDelegate = null;
            this.lblFilterLCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterLCD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFilterLCD.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilterLCD.Grouping = "Un-grouped";
            this.lblFilterLCD.LiveControl = true;
            this.lblFilterLCD.Location = new System.Drawing.Point(238, 333);
            this.lblFilterLCD.Name = "lblFilterLCD";
            this.lblFilterLCD.Size = new System.Drawing.Size(141, 30);
            this.lblFilterLCD.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterLCD.TabIndex = 119;
            this.lblFilterLCD.TabStop = false;
            this.lblFilterLCD.Text = "";
            this.lblFilterLCD.ToolTipText = null;
            // 
            // MCHMasterSpkrProc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(922, 602);
            this.Controls.Add(this.pnlBackground);
            this.Name = "MCHMasterSpkrProc";
            this.Text = "MCHMasterSpkrProc";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WidgetPanel)).EndInit();
            this.WidgetPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblQSlope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestoreDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQSlope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelector)).EndInit();
            this.ChannelSelector.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCHSelector1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCHSelector2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBPGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProcessorOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRMSPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeakVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDriverDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBandPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLpTypeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHpTypeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreqTEXT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreqTEXT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNominalTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRatedTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWattsTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVoltsTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTimeTEXT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTimeTEXT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThresholdTEXT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeters1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFeet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTimeTEXT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeconds1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTimeTEXT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThresholdTEXT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLPEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHPEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRMSEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPeakEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelayBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexEQGraph1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHPType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLPType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHPFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmBPGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLPFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHPTrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel)).EndInit();
            this.SelectorPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNominalImpedance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPowerRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPeakThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterLCD)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
