namespace BriteRa
{
    public partial class PIPMasterInputEQForm : CyriTix.CrownMasterControlForm
    {

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPMasterInputEQForm));
            this.lblEQFilter.ToolTipText = null;
            this.lblSelect.BackColor = System.Drawing.Color.Transparent;
            this.lblSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSelect.BackgroundImage")));
            this.lblSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.lblSelect.ConvertToCustomDelegate = null;
            this.lblSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSelect.Grouping = "Un-grouped";
            this.lblSelect.LiveControl = true;
            this.lblSelect.Location = new System.Drawing.Point(683, 296);
            this.lblSelect.Name = "lblSelect";
            this.lblSelect.Size = new System.Drawing.Size(32, 5);
            this.lblSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSelect.TabIndex = 109;
            this.lblSelect.TabStop = false;
            this.lblSelect.Text = "";
            this.lblSelect.ToolTipText = null;
            // 
            // lblInputEQ
            // 
            this.lblInputEQ.BackColor = System.Drawing.Color.Transparent;
            this.lblInputEQ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputEQ.BackgroundImage")));
            this.lblInputEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.lblInputEQ.ConvertToCustomDelegate = null;
            this.lblInputEQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputEQ.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInputEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputEQ.Grouping = "Un-grouped";
            this.lblInputEQ.LiveControl = true;
            this.lblInputEQ.Location = new System.Drawing.Point(697, 334);
            this.lblInputEQ.Name = "lblInputEQ";
            this.lblInputEQ.Size = new System.Drawing.Size(74, 17);
            this.lblInputEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputEQ.TabIndex = 113;
            this.lblInputEQ.TabStop = false;
            this.lblInputEQ.Text = "";
            this.lblInputEQ.ToolTipText = null;
            // 
            // lblInputDelay
            // 
            this.lblInputDelay.BackColor = System.Drawing.Color.Transparent;
            this.lblInputDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputDelay.BackgroundImage")));
            this.lblInputDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.lblInputDelay.ConvertToCustomDelegate = null;
            this.lblInputDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputDelay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInputDelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputDelay.Grouping = "Un-grouped";
            this.lblInputDelay.LiveControl = true;
            this.lblInputDelay.Location = new System.Drawing.Point(436, 338);
            this.lblInputDelay.Name = "lblInputDelay";
            this.lblInputDelay.Size = new System.Drawing.Size(97, 18);
            this.lblInputDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputDelay.TabIndex = 114;
            this.lblInputDelay.TabStop = false;
            this.lblInputDelay.Text = "";
            this.lblInputDelay.ToolTipText = null;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Gray;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.btnChSelect2);
            this.pnlBackground.Controls.Add(this.btnChSelect1);
            this.pnlBackground.Controls.Add(this.ChannelSelectorPanel);
            this.pnlBackground.Controls.Add(this.lblInputDelay);
            this.pnlBackground.Controls.Add(this.lblInputEQ);
            this.pnlBackground.Controls.Add(this.lblSelect);
            this.pnlBackground.Controls.Add(this.lblEQFilter);
            this.pnlBackground.Controls.Add(this.btnCompositeView);
            this.pnlBackground.Controls.Add(this.btnBypass);
            this.pnlBackground.Controls.Add(this.SelectorPanel);
            this.pnlBackground.Controls.Add(this.WidgetPanel);
            this.pnlBackground.Controls.Add(this.lblFilterEQ);
            this.pnlBackground.Controls.Add(this.teltaNexFiltersGraph);
            this.pnlBackground.Controls.Add(this.pnlCompressor);
            this.pnlBackground.Controls.Add(this.pnlDelay);
            this.pnlBackground.Controls.Add(this.lblInputEQLCD);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlBackground.Size = new System.Drawing.Size(936, 590);
            this.pnlBackground.TabIndex = 10;
            // 
            // ChannelSelectorPanel
            // 
            this.ChannelSelectorPanel.BackColor = System.Drawing.Color.Transparent;
            this.ChannelSelectorPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.ChannelSelectorPanel.BorderDraw = true;
            this.ChannelSelectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.ConstantSelection;
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton41);
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton42);
            this.ChannelSelectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.ChannelSelectorPanel.ConvertToCustomDelegate = null;
            this.ChannelSelectorPanel.DisplayActiveLed = false;
            this.ChannelSelectorPanel.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
            this.ChannelSelectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.ChannelSelectorPanel.GraphName = null;
            this.ChannelSelectorPanel.LabelFont = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.Location = new System.Drawing.Point(23, 7);
            this.ChannelSelectorPanel.Name = "ChannelSelectorPanel";
            this.ChannelSelectorPanel.PanelMargin = 1;
            this.ChannelSelectorPanel.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.NoInterlock;
            this.ChannelSelectorPanel.Size = new System.Drawing.Size(122, 22);
            this.ChannelSelectorPanel.TabIndex = 118;
            // 
            // teltaNexSelectorButton41
            // 
            this.teltaNexSelectorButton41.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton41.ActiveImage")));
            this.teltaNexSelectorButton41.ButtonText = null;
            this.teltaNexSelectorButton41.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.teltaNexSelectorButton41.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton41.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton41.Grouping = "Un-grouped";
            this.teltaNexSelectorButton41.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton41.InactiveImage")));
            this.teltaNexSelectorButton41.LiveControl = true;
            this.teltaNexSelectorButton41.Location = new System.Drawing.Point(1, 1);
            this.teltaNexSelectorButton41.Name = "teltaNexSelectorButton41";
            this.teltaNexSelectorButton41.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton41.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton41.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton41.SelectedImage")));
            this.teltaNexSelectorButton41.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton41.Size = new System.Drawing.Size(60, 20);
            this.teltaNexSelectorButton41.TabIndex = 0;
            this.teltaNexSelectorButton41.ToolTipText = null;
            this.teltaNexSelectorButton41.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton41.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton41.UnselectedImage")));
            // 
            // teltaNexSelectorButton42
            // 
            this.teltaNexSelectorButton42.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton42.ActiveImage")));
            this.teltaNexSelectorButton42.ButtonText = null;
            this.teltaNexSelectorButton42.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.teltaNexSelectorButton42.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton42.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton42.Grouping = "Un-grouped";
            this.teltaNexSelectorButton42.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton42.InactiveImage")));
            this.teltaNexSelectorButton42.LiveControl = true;
            this.teltaNexSelectorButton42.Location = new System.Drawing.Point(61, 1);
            this.teltaNexSelectorButton42.Name = "teltaNexSelectorButton42";
            this.teltaNexSelectorButton42.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton42.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton42.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton42.SelectedImage")));
            this.teltaNexSelectorButton42.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton42.Size = new System.Drawing.Size(60, 20);
            this.teltaNexSelectorButton42.TabIndex = 1;
            this.teltaNexSelectorButton42.ToolTipText = null;
            this.teltaNexSelectorButton42.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton42.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton42.UnselectedImage")));
            // 
            // teltaNexSelectorButton33
            // 
            this.teltaNexSelectorButton33.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton33.ActiveImage")));
            this.teltaNexSelectorButton33.ButtonText = null;
            this.teltaNexSelectorButton33.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.teltaNexSelectorButton33.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton33.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton33.Grouping = "Un-grouped";
            this.teltaNexSelectorButton33.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton33.InactiveImage")));
            this.teltaNexSelectorButton33.LiveControl = true;
            this.teltaNexSelectorButton33.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton33.Name = "teltaNexSelectorButton33";
            this.teltaNexSelectorButton33.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton33.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton33.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton33.SelectedImage")));
            this.teltaNexSelectorButton33.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton33.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton33.TabIndex = 0;
            this.teltaNexSelectorButton33.ToolTipText = null;
            this.teltaNexSelectorButton33.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton33.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton33.UnselectedImage")));
            // 
            // teltaNexSelectorButton34
            // 
            this.teltaNexSelectorButton34.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton34.ActiveImage")));
            this.teltaNexSelectorButton34.ButtonText = null;
            this.teltaNexSelectorButton34.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.teltaNexSelectorButton34.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton34.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton34.Grouping = "Un-grouped";
            this.teltaNexSelectorButton34.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton34.InactiveImage")));
            this.teltaNexSelectorButton34.LiveControl = true;
            this.teltaNexSelectorButton34.Location = new System.Drawing.Point(32, 10);
            this.teltaNexSelectorButton34.Name = "teltaNexSelectorButton34";
            this.teltaNexSelectorButton34.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton34.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton34.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton34.SelectedImage")));
            this.teltaNexSelectorButton34.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton34.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton34.TabIndex = 1;
            this.teltaNexSelectorButton34.ToolTipText = null;
            this.teltaNexSelectorButton34.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton34.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton34.UnselectedImage")));
            // 
            // teltaNexSelectorButton35
            // 
            this.teltaNexSelectorButton35.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton35.ActiveImage")));
            this.teltaNexSelectorButton35.ButtonText = null;
            this.teltaNexSelectorButton35.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.teltaNexSelectorButton35.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton35.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton35.Grouping = "Un-grouped";
            this.teltaNexSelectorButton35.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton35.InactiveImage")));
            this.teltaNexSelectorButton35.LiveControl = true;
            this.teltaNexSelectorButton35.Location = new System.Drawing.Point(54, 10);
            this.teltaNexSelectorButton35.Name = "teltaNexSelectorButton35";
            this.teltaNexSelectorButton35.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton35.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton35.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton35.SelectedImage")));
            this.teltaNexSelectorButton35.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton35.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton35.TabIndex = 2;
            this.teltaNexSelectorButton35.ToolTipText = null;
            this.teltaNexSelectorButton35.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton35.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton35.UnselectedImage")));
            // 
            // teltaNexSelectorButton36
            // 
            this.teltaNexSelectorButton36.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton36.ActiveImage")));
            this.teltaNexSelectorButton36.ButtonText = null;
            this.teltaNexSelectorButton36.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.teltaNexSelectorButton36.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton36.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton36.Grouping = "Un-grouped";
            this.teltaNexSelectorButton36.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton36.InactiveImage")));
            this.teltaNexSelectorButton36.LiveControl = true;
            this.teltaNexSelectorButton36.Location = new System.Drawing.Point(76, 10);
            this.teltaNexSelectorButton36.Name = "teltaNexSelectorButton36";
            this.teltaNexSelectorButton36.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton36.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton36.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton36.SelectedImage")));
            this.teltaNexSelectorButton36.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton36.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton36.TabIndex = 3;
            this.teltaNexSelectorButton36.ToolTipText = null;
            this.teltaNexSelectorButton36.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton36.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton36.UnselectedImage")));
            // 
            // teltaNexSelectorButton37
            // 
            this.teltaNexSelectorButton37.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton37.ActiveImage")));
            this.teltaNexSelectorButton37.ButtonText = null;
            this.teltaNexSelectorButton37.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.teltaNexSelectorButton37.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton37.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton37.Grouping = "Un-grouped";
            this.teltaNexSelectorButton37.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton37.InactiveImage")));
            this.teltaNexSelectorButton37.LiveControl = true;
            this.teltaNexSelectorButton37.Location = new System.Drawing.Point(98, 10);
            this.teltaNexSelectorButton37.Name = "teltaNexSelectorButton37";
            this.teltaNexSelectorButton37.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton37.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton37.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton37.SelectedImage")));
            this.teltaNexSelectorButton37.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton37.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton37.TabIndex = 4;
            this.teltaNexSelectorButton37.ToolTipText = null;
            this.teltaNexSelectorButton37.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton37.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton37.UnselectedImage")));
            // 
            // teltaNexSelectorButton38
            // 
            this.teltaNexSelectorButton38.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton38.ActiveImage")));
            this.teltaNexSelectorButton38.ButtonText = null;
            this.teltaNexSelectorButton38.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.teltaNexSelectorButton38.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton38.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton38.Grouping = "Un-grouped";
            this.teltaNexSelectorButton38.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton38.InactiveImage")));
            this.teltaNexSelectorButton38.LiveControl = true;
            this.teltaNexSelectorButton38.Location = new System.Drawing.Point(120, 10);
            this.teltaNexSelectorButton38.Name = "teltaNexSelectorButton38";
            this.teltaNexSelectorButton38.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton38.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton38.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton38.SelectedImage")));
            this.teltaNexSelectorButton38.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton38.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton38.TabIndex = 5;
            this.teltaNexSelectorButton38.ToolTipText = null;
            this.teltaNexSelectorButton38.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton38.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton38.UnselectedImage")));
            // 
            // teltaNexSelectorButton39
            // 
            this.teltaNexSelectorButton39.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton39.ActiveImage")));
            this.teltaNexSelectorButton39.ButtonText = null;
            this.teltaNexSelectorButton39.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.teltaNexSelectorButton39.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton39.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton39.Grouping = "Un-grouped";
            this.teltaNexSelectorButton39.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton39.InactiveImage")));
            this.teltaNexSelectorButton39.LiveControl = true;
            this.teltaNexSelectorButton39.Location = new System.Drawing.Point(142, 10);
            this.teltaNexSelectorButton39.Name = "teltaNexSelectorButton39";
            this.teltaNexSelectorButton39.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton39.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton39.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton39.SelectedImage")));
            this.teltaNexSelectorButton39.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton39.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton39.TabIndex = 6;
            this.teltaNexSelectorButton39.ToolTipText = null;
            this.teltaNexSelectorButton39.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton39.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton39.UnselectedImage")));
            // 
            // teltaNexSelectorButton40
            // 
            this.teltaNexSelectorButton40.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton40.ActiveImage")));
            this.teltaNexSelectorButton40.ButtonText = null;
            this.teltaNexSelectorButton40.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DisplayAndPost;
            this.teltaNexSelectorButton40.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton40.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton40.Grouping = "Un-grouped";
            this.teltaNexSelectorButton40.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton40.InactiveImage")));
            this.teltaNexSelectorButton40.LiveControl = true;
            this.teltaNexSelectorButton40.Location = new System.Drawing.Point(164, 10);
            this.teltaNexSelectorButton40.Name = "teltaNexSelectorButton40";
            this.teltaNexSelectorButton40.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton40.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton40.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton40.SelectedImage")));
            this.teltaNexSelectorButton40.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Selector;
            this.teltaNexSelectorButton40.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton40.TabIndex = 7;
            this.teltaNexSelectorButton40.ToolTipText = null;
            this.teltaNexSelectorButton40.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton40.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton40.UnselectedImage")));
            // 
            // btnChSelect2
            // 
            this.btnChSelect2.BackColor = System.Drawing.Color.FromArgb(228, 0, 0);
            this.btnChSelect2.BackgroundImage = global::BriteRa.Properties.Resources.OnOffButton;
            this.btnChSelect2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChSelect2.FlatAppearance.BorderSize = 0;
            this.btnChSelect2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChSelect2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChSelect2.ForeColor = System.Drawing.Color.White;
            this.btnChSelect2.Location = new System.Drawing.Point(74, 299);
            this.btnChSelect2.Name = "btnChSelect2";
            this.btnChSelect2.Size = new System.Drawing.Size(57, 21);
            this.btnChSelect2.TabIndex = 120;
            this.btnChSelect2.Tag = "2";
            this.btnChSelect2.Text = "Ch. 2";
            this.btnChSelect2.UseVisualStyleBackColor = false;
            this.btnChSelect2.Click += new System.EventHandler(this.Channel_Click);
            // 
            // btnChSelect1
            // 
            this.btnChSelect1.BackColor = System.Drawing.Color.FromArgb(1, 25, 255);
            this.btnChSelect1.BackgroundImage = global::BriteRa.Properties.Resources.OnOffButton;
            this.btnChSelect1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChSelect1.FlatAppearance.BorderSize = 0;
            this.btnChSelect1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChSelect1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChSelect1.ForeColor = System.Drawing.Color.White;
            this.btnChSelect1.Location = new System.Drawing.Point(15, 299);
            this.btnChSelect1.Name = "btnChSelect1";
            this.btnChSelect1.Size = new System.Drawing.Size(57, 21);
            this.btnChSelect1.TabIndex = 119;
            this.btnChSelect1.Tag = "1";
            this.btnChSelect1.Text = "Ch. 1";
            this.btnChSelect1.UseVisualStyleBackColor = false;
            this.btnChSelect1.Click += new System.EventHandler(this.Channel_Click);
            // 
            // PIPMasterInputEQForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(357, 218);
            this.ClientSize = new System.Drawing.Size(936, 590);
            this.Controls.Add(this.pnlBackground);
            this.Name = "PIPMasterInputEQForm";
            this.Text = "PIPMasterInputEQForm";
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel)).EndInit();
            this.SelectorPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputEQLCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).EndInit();
            this.pnlDelay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDelayBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFeet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCompressor)).EndInit();
            this.pnlCompressor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblInputCompressor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReleaseTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttackTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblto1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMakeUpGainDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMakeUpGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMiniWizard)).EndInit();
            this.pnlMiniWizard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spCompMakeupGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompAttackTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompReleaseTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputEQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).EndInit();
            this.ChannelSelectorPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton40)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
