namespace DrivePack {
	partial class DPMasterBasicForm {
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DrivePack.DPMasterBasicForm));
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
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			teltaNexSelectorButton240.ToolTipText = null;
			teltaNexSelectorButton240.UnselectedColor = System.Drawing.Color.Black;
			teltaNexSelectorButton240.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
			teltaNexFiltersGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
			teltaNexFiltersGraph.BlockHeight = 40;
			teltaNexFiltersGraph.BlockWidth = 40;
			teltaNexFiltersGraph.BpLabelCurves = true;
			teltaNexFiltersGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
			teltaNexFiltersGraph.ChannelSelectorName = "ChannelSelectorPanel1";
			teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.OnlySelectedChannel;
			teltaNexFiltersGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.Manual;
			teltaNexFiltersGraph.CompositeCurveColor = System.Drawing.Color.White;
			teltaNexFiltersGraph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			teltaNexFiltersGraph.ConvertToCustomDelegate = null;
			teltaNexFiltersGraph.CurveColors = new System.Drawing.Color[] {
				System.Drawing.Color.FromArgb(200, 86, 86, 255),
				System.Drawing.Color.FromArgb(160, 255, 86, 86),
				System.Drawing.Color.FromArgb(127, 86, 255, 86),
				System.Drawing.Color.FromArgb(160, 255, 86, 255),
				System.Drawing.Color.FromArgb(140, 255, 255, 86),
				System.Drawing.Color.FromArgb(120, 86, 255, 255),
				System.Drawing.Color.FromArgb(100, 255, 85, 145),
				System.Drawing.Color.FromArgb(200, 145, 255, 85),
				System.Drawing.Color.FromArgb(200, 85, 145, 255)};
			teltaNexFiltersGraph.CurveFont = new System.Drawing.Font("Arial", 7F);
			teltaNexFiltersGraph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			teltaNexFiltersGraph.Grouping = "Un-grouped";
			teltaNexFiltersGraph.LiveControl = true;
			teltaNexFiltersGraph.Location = new System.Drawing.Point(12, 33);
			teltaNexFiltersGraph.MarginHeight = 15;
			teltaNexFiltersGraph.MarginWidth = 15;
			teltaNexFiltersGraph.Name = "teltaNexFiltersGraph";
			teltaNexFiltersGraph.NubDiameter = 6F;
			teltaNexFiltersGraph.NubDiameterEx = 8F;
			teltaNexFiltersGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.SelectedThenDefault;
			teltaNexFiltersGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.AllChannels;
			teltaNexFiltersGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.SelectedThenDefault;
			teltaNexFiltersGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.AllChannels;
			teltaNexFiltersGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.PerfectSphere;
			teltaNexFiltersGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.PerfectSphere;
			teltaNexFiltersGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.HemisphereOffLeft;
			teltaNexFiltersGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.HemisphereOffRight;
			teltaNexFiltersGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.Individual;
			teltaNexFiltersGraph.PeqLabelCurves = true;
			teltaNexFiltersGraph.SampleRate = 4;
			teltaNexFiltersGraph.SelectorPanelName = "SelectorPanel1";
			teltaNexFiltersGraph.ShowBlocks = true;
			teltaNexFiltersGraph.Size = new System.Drawing.Size(887, 288);
			teltaNexFiltersGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			teltaNexFiltersGraph.SumCurveColor = System.Drawing.Color.LightGray;
			teltaNexFiltersGraph.TabIndex = 14;
			teltaNexFiltersGraph.ToolTipText = null;
			teltaNexFiltersGraph.WidgetPanelName = "WidgetPanel1";
			//
			// piFoldback
			//
			piFoldback.AllowDrop = true;
			piFoldback.BackColor = System.Drawing.Color.Transparent;
			piFoldback.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piFoldback.BackgroundImage")));
			piFoldback.Image = ((System.Drawing.Image)(resources.GetObject("piFoldback.Image")));
			piFoldback.Location = new System.Drawing.Point(772, 4);
			piFoldback.Name = "piFoldback";
			piFoldback.Size = new System.Drawing.Size(64, 29);
			piFoldback.TabIndex = 10;
			piFoldback.Enter += new System.EventHandler(this.MouseEnter);
			piFoldback.DoubleClick += new System.EventHandler(this.btnMonitor_Click);
			piFoldback.Leave += new System.EventHandler(this.MouseLeave);
			piFoldback.MouseEnter += new System.EventHandler(this.MouseEnter);
			piFoldback.MouseLeave += new System.EventHandler(this.MouseLeave);
			//
			// pnlGraphButtons
			//
			pnlGraphButtons.BackColor = System.Drawing.Color.Transparent;
			pnlGraphButtons.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			pnlGraphButtons.BorderDraw = true;
			pnlGraphButtons.Controls.Add(this.ChannelSelectorPanel1);
			pnlGraphButtons.Controls.Add(this.btnRestore);
			pnlGraphButtons.Controls.Add(this.btnFlat);
			pnlGraphButtons.Controls.Add(this.btnCompositeView);
			pnlGraphButtons.Controls.Add(this.btnBypass);
			pnlGraphButtons.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			pnlGraphButtons.ConvertToCustomDelegate = null;
			pnlGraphButtons.GradientColorEnd = System.Drawing.Color.Gray;
			pnlGraphButtons.GradientColorStart = System.Drawing.Color.DarkGray;
			pnlGraphButtons.Location = new System.Drawing.Point(15, -2);
			pnlGraphButtons.Name = "pnlGraphButtons";
			pnlGraphButtons.Size = new System.Drawing.Size(882, 32);
			pnlGraphButtons.TabIndex = 13;
			//
			// ChannelSelectorPanel1
			//
			ChannelSelectorPanel1.BackColor = System.Drawing.Color.Transparent;
			ChannelSelectorPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			ChannelSelectorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			ChannelSelectorPanel1.BorderDraw = true;
			ChannelSelectorPanel1.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.AdjustSelectorHorizontallyToFit;
			ChannelSelectorPanel1.Controls.Add(this.teltaNexSelectorButton9);
			ChannelSelectorPanel1.Controls.Add(this.teltaNexSelectorButton10);
			ChannelSelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			ChannelSelectorPanel1.ConvertToCustomDelegate = null;
			ChannelSelectorPanel1.DisplayActiveLed = false;
			ChannelSelectorPanel1.Font = new System.Drawing.Font("Verdana", 8.25F);
			ChannelSelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
			ChannelSelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
			ChannelSelectorPanel1.GraphName = "teltaNexFiltersGraph";
			ChannelSelectorPanel1.LabelFont = new System.Drawing.Font("Verdana", 8.25F);
			ChannelSelectorPanel1.Location = new System.Drawing.Point(13, 3);
			ChannelSelectorPanel1.Margin = new System.Windows.Forms.Padding(0);
			ChannelSelectorPanel1.Name = "ChannelSelectorPanel1";
			ChannelSelectorPanel1.PanelMargin = 1;
			ChannelSelectorPanel1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.ChannelSelector;
			ChannelSelectorPanel1.Size = new System.Drawing.Size(120, 22);
			ChannelSelectorPanel1.TabIndex = 11;
			//
			// teltaNexSelectorButton9
			//
			teltaNexSelectorButton9.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
			teltaNexSelectorButton9.ButtonText = "";
			teltaNexSelectorButton9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			teltaNexSelectorButton9.ConvertToCustomDelegate = null;
			teltaNexSelectorButton9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			teltaNexSelectorButton9.Grouping = "Un-grouped";
			teltaNexSelectorButton9.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
			teltaNexSelectorButton9.LiveControl = true;
			teltaNexSelectorButton9.Location = new System.Drawing.Point(1, 1);
			teltaNexSelectorButton9.Margin = new System.Windows.Forms.Padding(0);
			teltaNexSelectorButton9.Name = "teltaNexSelectorButton9";
			teltaNexSelectorButton9.ParentPanel = ChannelSelectorPanel1;
			teltaNexSelectorButton9.SelectedColor = System.Drawing.Color.DarkGray;
			teltaNexSelectorButton9.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
			teltaNexSelectorButton9.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.FilterSelector;
			teltaNexSelectorButton9.Size = new System.Drawing.Size(59, 20);
			teltaNexSelectorButton9.TabIndex = 0;
			teltaNexSelectorButton9.ToolTipText = null;
			teltaNexSelectorButton9.UnselectedColor = System.Drawing.Color.Black;
			teltaNexSelectorButton9.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
			//
			// teltaNexSelectorButton10
			//
			teltaNexSelectorButton10.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
			teltaNexSelectorButton10.ButtonText = "";
			teltaNexSelectorButton10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			teltaNexSelectorButton10.ConvertToCustomDelegate = null;
			teltaNexSelectorButton10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			teltaNexSelectorButton10.Grouping = "Un-grouped";
			teltaNexSelectorButton10.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
			teltaNexSelectorButton10.LiveControl = true;
			teltaNexSelectorButton10.Location = new System.Drawing.Point(60, 1);
			teltaNexSelectorButton10.Margin = new System.Windows.Forms.Padding(0);
			teltaNexSelectorButton10.Name = "teltaNexSelectorButton10";
			teltaNexSelectorButton10.ParentPanel = ChannelSelectorPanel1;
			teltaNexSelectorButton10.SelectedColor = System.Drawing.Color.DarkGray;
			teltaNexSelectorButton10.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
			teltaNexSelectorButton10.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.FilterSelector;
			teltaNexSelectorButton10.Size = new System.Drawing.Size(59, 20);
			teltaNexSelectorButton10.TabIndex = 1;
			teltaNexSelectorButton10.ToolTipText = null;
			teltaNexSelectorButton10.UnselectedColor = System.Drawing.Color.Black;
			teltaNexSelectorButton10.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
			//
			// btnRestore
			//
			btnRestore.BackColor = System.Drawing.Color.Transparent;
			btnRestore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
			btnRestore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			btnRestore.ConvertToCustomDelegate = null;
			btnRestore.EnableFlashing = false;
			btnRestore.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			btnRestore.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			btnRestore.FlashOnStateIndicationItem = stateIndicationItem2;
			btnRestore.Font = new System.Drawing.Font("Tahoma", 8.25F);
			btnRestore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			btnRestore.Grouping = "Un-grouped";
			btnRestore.LiveControl = true;
			btnRestore.Location = new System.Drawing.Point(696, 5);
			btnRestore.Name = "btnRestore";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Blue;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Restore All";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			btnRestore.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Restore All";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			btnRestore.OnStateIndicationItem = stateIndicationItem4;
			btnRestore.Size = new System.Drawing.Size(88, 20);
			btnRestore.StateButtonIndicationItem = stateIndicationItem4;
			btnRestore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			btnRestore.TabIndex = 9;
			btnRestore.TextOffset = new System.Drawing.Point(15, 2);
			btnRestore.TimerInterval = 0;
			btnRestore.ToolTipText = null;
			btnRestore.Enter += new System.EventHandler(this.MouseEnter);
			btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
			btnRestore.Leave += new System.EventHandler(this.MouseLeave);
			btnRestore.MouseEnter += new System.EventHandler(this.MouseEnter);
			btnRestore.MouseLeave += new System.EventHandler(this.MouseLeave);
			//
			// btnFlat
			//
			btnFlat.BackColor = System.Drawing.Color.Transparent;
			btnFlat.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
			btnFlat.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			btnFlat.ConvertToCustomDelegate = null;
			btnFlat.EnableFlashing = false;
			btnFlat.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.White;
			stateIndicationItem5.LabelText = null;
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			btnFlat.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.White;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			btnFlat.FlashOnStateIndicationItem = stateIndicationItem6;
			btnFlat.Font = new System.Drawing.Font("Tahoma", 8.25F);
			btnFlat.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			btnFlat.Grouping = "Un-grouped";
			btnFlat.LiveControl = true;
			btnFlat.Location = new System.Drawing.Point(602, 5);
			btnFlat.Name = "btnFlat";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Blue;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "Flat All";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			btnFlat.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = "Flat All";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			btnFlat.OnStateIndicationItem = stateIndicationItem8;
			btnFlat.Size = new System.Drawing.Size(88, 20);
			btnFlat.StateButtonIndicationItem = stateIndicationItem8;
			btnFlat.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			btnFlat.TabIndex = 8;
			btnFlat.TextOffset = new System.Drawing.Point(25, 2);
			btnFlat.TimerInterval = 0;
			btnFlat.ToolTipText = null;
			btnFlat.Enter += new System.EventHandler(this.MouseEnter);
			btnFlat.Click += new System.EventHandler(this.btnFlat_Click);
			btnFlat.Leave += new System.EventHandler(this.MouseLeave);
			btnFlat.MouseEnter += new System.EventHandler(this.MouseEnter);
			btnFlat.MouseLeave += new System.EventHandler(this.MouseLeave);
			//
			// btnCompositeView
			//
			btnCompositeView.BackColor = System.Drawing.Color.Transparent;
			btnCompositeView.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
			btnCompositeView.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			btnCompositeView.ConvertToCustomDelegate = null;
			btnCompositeView.EnableFlashing = false;
			btnCompositeView.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.White;
			stateIndicationItem9.LabelText = null;
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			btnCompositeView.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.White;
			stateIndicationItem10.LabelText = null;
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			btnCompositeView.FlashOnStateIndicationItem = stateIndicationItem10;
			btnCompositeView.Font = new System.Drawing.Font("Tahoma", 8.25F);
			btnCompositeView.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			btnCompositeView.Grouping = "Un-grouped";
			btnCompositeView.LiveControl = true;
			btnCompositeView.Location = new System.Drawing.Point(142, 4);
			btnCompositeView.Name = "btnCompositeView";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Blue;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = "Composite View";
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			btnCompositeView.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.White;
			stateIndicationItem12.LabelText = "Composite View";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			btnCompositeView.OnStateIndicationItem = stateIndicationItem12;
			btnCompositeView.Size = new System.Drawing.Size(112, 20);
			btnCompositeView.StateButtonIndicationItem = stateIndicationItem12;
			btnCompositeView.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			btnCompositeView.TabIndex = 7;
			btnCompositeView.TextOffset = new System.Drawing.Point(14, 2);
			btnCompositeView.TimerInterval = 0;
			btnCompositeView.ToolTipText = null;
			btnCompositeView.Enter += new System.EventHandler(this.MouseEnter);
			btnCompositeView.Click += new System.EventHandler(this.btnCompositeView_Click);
			btnCompositeView.Leave += new System.EventHandler(this.MouseLeave);
			btnCompositeView.MouseEnter += new System.EventHandler(this.MouseEnter);
			btnCompositeView.MouseLeave += new System.EventHandler(this.MouseLeave);
			//
			// btnBypass
			//
			btnBypass.BackColor = System.Drawing.Color.Transparent;
			btnBypass.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
			btnBypass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			btnBypass.ConvertToCustomDelegate = null;
			btnBypass.EnableFlashing = false;
			btnBypass.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.White;
			stateIndicationItem13.LabelText = null;
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			btnBypass.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.White;
			stateIndicationItem14.LabelText = null;
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			btnBypass.FlashOnStateIndicationItem = stateIndicationItem14;
			btnBypass.Font = new System.Drawing.Font("Tahoma", 8.25F);
			btnBypass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			btnBypass.Grouping = "Un-grouped";
			btnBypass.LiveControl = true;
			btnBypass.Location = new System.Drawing.Point(790, 5);
			btnBypass.Name = "btnBypass";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Blue;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = "Bypass All";
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			btnBypass.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.White;
			stateIndicationItem16.LabelText = "Bypassed All";
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			btnBypass.OnStateIndicationItem = stateIndicationItem16;
			btnBypass.Size = new System.Drawing.Size(88, 20);
			btnBypass.StateButtonIndicationItem = stateIndicationItem16;
			btnBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			btnBypass.TabIndex = 6;
			btnBypass.TextOffset = new System.Drawing.Point(10, 2);
			btnBypass.TimerInterval = 0;
			btnBypass.ToolTipText = null;
			btnBypass.Enter += new System.EventHandler(this.MouseEnter);
			btnBypass.Leave += new System.EventHandler(this.MouseLeave);
			btnBypass.MouseEnter += new System.EventHandler(this.MouseEnter);
			btnBypass.MouseLeave += new System.EventHandler(this.MouseLeave);
			//
			// pnlPresetQuick
			//
			pnlPresetQuick.BackColor = System.Drawing.Color.Transparent;
			pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			pnlPresetQuick.BorderDraw = true;
			pnlPresetQuick.Controls.Add(this.btnPresetRecall);
			pnlPresetQuick.Controls.Add(this.btnPresetStore);
			pnlPresetQuick.Controls.Add(this.teltaNexLabel2);
			pnlPresetQuick.Controls.Add(this.lblPresetSelect);
			pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			pnlPresetQuick.ConvertToCustomDelegate = null;
			pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
			pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
			pnlPresetQuick.Location = new System.Drawing.Point(211, 8);
			pnlPresetQuick.Name = "pnlPresetQuick";
			pnlPresetQuick.Size = new System.Drawing.Size(318, 28);
			pnlPresetQuick.TabIndex = 8;
			//
			// btnPresetRecall
			//
			btnPresetRecall.BackColor = System.Drawing.Color.Transparent;
			btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
			btnPresetRecall.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			btnPresetRecall.ConvertToCustomDelegate = null;
			btnPresetRecall.EnableFlashing = false;
			btnPresetRecall.FlashInPhase = true;
			stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem17.LabelColor = System.Drawing.Color.White;
			stateIndicationItem17.LabelText = null;
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Flash Off";
			btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem17;
			stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem18.LabelColor = System.Drawing.Color.White;
			stateIndicationItem18.LabelText = null;
			stateIndicationItem18.ObsoleteStateValue = "1";
			stateIndicationItem18.StateName = "Flash On";
			btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem18;
			btnPresetRecall.Font = new System.Drawing.Font("Verdana", 8.25F);
			btnPresetRecall.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			btnPresetRecall.Grouping = "Un-grouped";
			btnPresetRecall.LiveControl = true;
			btnPresetRecall.Location = new System.Drawing.Point(209, 3);
			btnPresetRecall.Name = "btnPresetRecall";
			stateIndicationItem19.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem19.LabelColor = System.Drawing.Color.White;
			stateIndicationItem19.LabelText = "Recall";
			stateIndicationItem19.ObsoleteStateValue = "1";
			stateIndicationItem19.StateName = "Off";
			btnPresetRecall.OffStateIndicationItem = stateIndicationItem19;
			stateIndicationItem20.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem20.LabelColor = System.Drawing.Color.White;
			stateIndicationItem20.LabelText = "Recall";
			stateIndicationItem20.ObsoleteStateValue = "1";
			stateIndicationItem20.StateName = "On";
			btnPresetRecall.OnStateIndicationItem = stateIndicationItem20;
			btnPresetRecall.Size = new System.Drawing.Size(48, 20);
			btnPresetRecall.StateButtonIndicationItem = stateIndicationItem20;
			btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			btnPresetRecall.TabIndex = 25;
			btnPresetRecall.TextOffset = new System.Drawing.Point(5, 2);
			btnPresetRecall.TimerInterval = 0;
			btnPresetRecall.ToolTipText = null;
			//
			// btnPresetStore
			//
			btnPresetStore.BackColor = System.Drawing.Color.Transparent;
			btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
			btnPresetStore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			btnPresetStore.ConvertToCustomDelegate = null;
			btnPresetStore.EnableFlashing = false;
			btnPresetStore.FlashInPhase = true;
			stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem21.LabelColor = System.Drawing.Color.White;
			stateIndicationItem21.LabelText = null;
			stateIndicationItem21.ObsoleteStateValue = "1";
			stateIndicationItem21.StateName = "Flash Off";
			btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem21;
			stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem22.LabelColor = System.Drawing.Color.White;
			stateIndicationItem22.LabelText = null;
			stateIndicationItem22.ObsoleteStateValue = "1";
			stateIndicationItem22.StateName = "Flash On";
			btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem22;
			btnPresetStore.Font = new System.Drawing.Font("Verdana", 8.25F);
			btnPresetStore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			btnPresetStore.Grouping = "Un-grouped";
			btnPresetStore.LiveControl = true;
			btnPresetStore.Location = new System.Drawing.Point(264, 3);
			btnPresetStore.Name = "btnPresetStore";
			stateIndicationItem23.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem23.LabelColor = System.Drawing.Color.White;
			stateIndicationItem23.LabelText = "Store";
			stateIndicationItem23.ObsoleteStateValue = "1";
			stateIndicationItem23.StateName = "Off";
			btnPresetStore.OffStateIndicationItem = stateIndicationItem23;
			stateIndicationItem24.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem24.LabelColor = System.Drawing.Color.White;
			stateIndicationItem24.LabelText = "Store";
			stateIndicationItem24.ObsoleteStateValue = "1";
			stateIndicationItem24.StateName = "On";
			btnPresetStore.OnStateIndicationItem = stateIndicationItem24;
			btnPresetStore.Size = new System.Drawing.Size(48, 20);
			btnPresetStore.StateButtonIndicationItem = stateIndicationItem24;
			btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			btnPresetStore.TabIndex = 24;
			btnPresetStore.TextOffset = new System.Drawing.Point(6, 2);
			btnPresetStore.TimerInterval = 0;
			btnPresetStore.ToolTipText = null;
			//
			// teltaNexLabel2
			//
			teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
			teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			teltaNexLabel2.ConvertToCustomDelegate = null;
			teltaNexLabel2.Font = new System.Drawing.Font("Verdana", 6F);
			teltaNexLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			teltaNexLabel2.Grouping = "Un-grouped";
			teltaNexLabel2.LiveControl = true;
			teltaNexLabel2.Location = new System.Drawing.Point(2, 3);
			teltaNexLabel2.Name = "teltaNexLabel2";
			teltaNexLabel2.Size = new System.Drawing.Size(38, 18);
			teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			teltaNexLabel2.TabIndex = 23;
			teltaNexLabel2.TabStop = false;
			teltaNexLabel2.Text = "PRESET  ";
			teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			teltaNexLabel2.ToolTipText = null;
			//
			// lblPresetSelect
			//
			lblPresetSelect.BackColor = System.Drawing.Color.Black;
			lblPresetSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			lblPresetSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			lblPresetSelect.ConvertToCustomDelegate = null;
			lblPresetSelect.Font = new System.Drawing.Font("Verdana", 8.25F);
			lblPresetSelect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			lblPresetSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			lblPresetSelect.Grouping = "Un-grouped";
			lblPresetSelect.LiveControl = true;
			lblPresetSelect.Location = new System.Drawing.Point(46, 4);
			lblPresetSelect.Name = "lblPresetSelect";
			lblPresetSelect.Size = new System.Drawing.Size(157, 18);
			lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			lblPresetSelect.TabIndex = 0;
			lblPresetSelect.TabStop = false;
			lblPresetSelect.Text = "lblPresetSelect";
			lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblPresetSelect.ToolTipText = null;
			lblPresetSelect.Enter += new System.EventHandler(this.MouseEnter);
			lblPresetSelect.Leave += new System.EventHandler(this.MouseLeave);
			lblPresetSelect.MouseEnter += new System.EventHandler(this.MouseEnter);
			lblPresetSelect.MouseLeave += new System.EventHandler(this.MouseLeave);
			//
			// lblSpeakerType
			//
			lblSpeakerType.BackColor = System.Drawing.Color.Gainsboro;
			lblSpeakerType.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			lblSpeakerType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			lblSpeakerType.ConvertToCustomDelegate = null;
			lblSpeakerType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold);
			lblSpeakerType.ForeColor = System.Drawing.SystemColors.ControlText;
			lblSpeakerType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			lblSpeakerType.Grouping = "Un-grouped";
			lblSpeakerType.LiveControl = true;
			lblSpeakerType.Location = new System.Drawing.Point(43, 8);
			lblSpeakerType.Name = "lblSpeakerType";
			lblSpeakerType.Size = new System.Drawing.Size(162, 23);
			lblSpeakerType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			lblSpeakerType.TabIndex = 7;
			lblSpeakerType.TabStop = false;
			lblSpeakerType.Text = "lblModelName";
			lblSpeakerType.ToolTipText = null;
			//
			// helpTimer
			//
			helpTimer.Interval = 5000;
			//
			// menuStrip1
			//
			menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPanel});
			menuStrip1.Location = new System.Drawing.Point(0, 0);
			menuStrip1.Name = "menuStrip1";
			menuStrip1.Size = new System.Drawing.Size(912, 24);
			menuStrip1.TabIndex = 4;
			menuStrip1.Text = "menuStrip1";
			//
			// miPanel
			//
			this.miPanel.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.openFactoryMasterPanelToolStripMenuItem});
			this.miPanel.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this.miPanel.MergeIndex = 4;
			this.miPanel.Name = "miPanel";
			this.miPanel.Size = new System.Drawing.Size(41, 20);
			this.miPanel.Text = "&View";
			//
			// openFactoryMasterPanelToolStripMenuItem
			//
			this.openFactoryMasterPanelToolStripMenuItem.Name = "openFactoryMasterPanelToolStripMenuItem";
			this.openFactoryMasterPanelToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.openFactoryMasterPanelToolStripMenuItem.Text = "&Open Normal Master Panel";
			this.openFactoryMasterPanelToolStripMenuItem.Click += new System.EventHandler(this.openFactoryMasterPanelToolStripMenuItem_Click);
			//
			// teltaNexPanel1
			//
			teltaNexPanel1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			teltaNexPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel1.BackgroundImage")));
			teltaNexPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			teltaNexPanel1.BorderDraw = false;
			teltaNexPanel1.Controls.Add(this.btnAmpEnable);
			teltaNexPanel1.Controls.Add(this.pnlPresetQuick);
			teltaNexPanel1.Controls.Add(this.piFoldback);
			teltaNexPanel1.Controls.Add(this.lblSpeakerType);
			teltaNexPanel1.Controls.Add(this.piSigGen);
			teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			teltaNexPanel1.ConvertToCustomDelegate = null;
			teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
			teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
			teltaNexPanel1.Location = new System.Drawing.Point(0, 24);
			teltaNexPanel1.Name = "teltaNexPanel1";
			teltaNexPanel1.Size = new System.Drawing.Size(912, 38);
			teltaNexPanel1.TabIndex = 5;
			//
			// teltaNexPanel2
			//
			teltaNexPanel2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			teltaNexPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel2.BackgroundImage")));
			teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			teltaNexPanel2.BorderDraw = false;
			teltaNexPanel2.Controls.Add(this.teltaNexLabel5);
			teltaNexPanel2.Controls.Add(this.teltaNexLabel6);
			teltaNexPanel2.Controls.Add(this.teltaNexLabel9);
			teltaNexPanel2.Controls.Add(this.btnDeleteFilter);
			teltaNexPanel2.Controls.Add(this.lblSelectedFilter);
			teltaNexPanel2.Controls.Add(this.WidgetPanel1);
			teltaNexPanel2.Controls.Add(this.teltaNexLabel3);
			teltaNexPanel2.Controls.Add(this.pnlGraphButtons);
			teltaNexPanel2.Controls.Add(this.SelectorPanel1);
			teltaNexPanel2.Controls.Add(this.teltaNexFiltersGraph);
			teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			teltaNexPanel2.ConvertToCustomDelegate = null;
			teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
			teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
			teltaNexPanel2.Location = new System.Drawing.Point(0, 62);
			teltaNexPanel2.Name = "teltaNexPanel2";
			teltaNexPanel2.Size = new System.Drawing.Size(912, 393);
			teltaNexPanel2.TabIndex = 6;
			//
			// teltaNexLabel5
			//
			teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
			teltaNexLabel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			teltaNexLabel5.ConvertToCustomDelegate = null;
			teltaNexLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			teltaNexLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
			teltaNexLabel5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			teltaNexLabel5.Grouping = "Un-grouped";
			teltaNexLabel5.LiveControl = true;
			teltaNexLabel5.Location = new System.Drawing.Point(671, 344);
			teltaNexLabel5.Name = "teltaNexLabel5";
			teltaNexLabel5.Size = new System.Drawing.Size(41, 12);
			teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			teltaNexLabel5.TabIndex = 36;
			teltaNexLabel5.TabStop = false;
			teltaNexLabel5.Text = "Gain";
			teltaNexLabel5.ToolTipText = null;
			//
			// teltaNexLabel6
			//
			teltaNexLabel6.BackColor = System.Drawing.Color.Transparent;
			teltaNexLabel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			teltaNexLabel6.ConvertToCustomDelegate = null;
			teltaNexLabel6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			teltaNexLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
			teltaNexLabel6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			teltaNexLabel6.Grouping = "Un-grouped";
			teltaNexLabel6.LiveControl = true;
			teltaNexLabel6.Location = new System.Drawing.Point(556, 344);
			teltaNexLabel6.Name = "teltaNexLabel6";
			teltaNexLabel6.Size = new System.Drawing.Size(93, 12);
			teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			teltaNexLabel6.TabIndex = 35;
			teltaNexLabel6.TabStop = false;
			teltaNexLabel6.Text = "Frequency";
			teltaNexLabel6.ToolTipText = null;
			//
			// teltaNexLabel9
			//
			teltaNexLabel9.BackColor = System.Drawing.Color.Transparent;
			teltaNexLabel9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			teltaNexLabel9.ConvertToCustomDelegate = null;
			teltaNexLabel9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			teltaNexLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
			teltaNexLabel9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			teltaNexLabel9.Grouping = "Un-grouped";
			teltaNexLabel9.LiveControl = true;
			teltaNexLabel9.Location = new System.Drawing.Point(434, 344);
			teltaNexLabel9.Name = "teltaNexLabel9";
			teltaNexLabel9.Size = new System.Drawing.Size(92, 12);
			teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			teltaNexLabel9.TabIndex = 34;
			teltaNexLabel9.TabStop = false;
			teltaNexLabel9.Text = "Filter Type";
			teltaNexLabel9.ToolTipText = null;
			//
			// btnDeleteFilter
			//
			btnDeleteFilter.BackColor = System.Drawing.Color.Transparent;
			btnDeleteFilter.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
			btnDeleteFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			btnDeleteFilter.ConvertToCustomDelegate = null;
			btnDeleteFilter.EnableFlashing = false;
			btnDeleteFilter.FlashInPhase = true;
			stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem25.LabelColor = System.Drawing.Color.White;
			stateIndicationItem25.LabelText = null;
			stateIndicationItem25.ObsoleteStateValue = "1";
			stateIndicationItem25.StateName = "Flash Off";
			btnDeleteFilter.FlashOffStateIndicationItem = stateIndicationItem25;
			stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem26.LabelColor = System.Drawing.Color.White;
			stateIndicationItem26.LabelText = null;
			stateIndicationItem26.ObsoleteStateValue = "1";
			stateIndicationItem26.StateName = "Flash On";
			btnDeleteFilter.FlashOnStateIndicationItem = stateIndicationItem26;
			btnDeleteFilter.Font = new System.Drawing.Font("Tahoma", 8.25F);
			btnDeleteFilter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			btnDeleteFilter.Grouping = "Un-grouped";
			btnDeleteFilter.LiveControl = true;
			btnDeleteFilter.Location = new System.Drawing.Point(268, 357);
			btnDeleteFilter.Name = "btnDeleteFilter";
			stateIndicationItem27.BackingColor = System.Drawing.Color.Blue;
			stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem27.LabelColor = System.Drawing.Color.White;
			stateIndicationItem27.LabelText = "Delete";
			stateIndicationItem27.ObsoleteStateValue = "1";
			stateIndicationItem27.StateName = "Off";
			btnDeleteFilter.OffStateIndicationItem = stateIndicationItem27;
		}
	}
}
