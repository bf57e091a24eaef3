namespace DrivePack
{
	partial class DPMasterSpkrProcForm
	{
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterSpkrProcForm));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem75 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem76 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem77 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem78 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem79 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem80 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem81 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem82 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem83 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem84 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem85 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem86 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem87 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem88 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem89 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem90 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.SVEle sVEle1 = new TELTANEX.VALRIBEX.Controls.SVEle();
			this.btnOutputMute.ConvertToCustomDelegate = null;
			this.btnOutputMute.EnableFlashing = false;
			this.btnOutputMute.FlashInPhase = true;
			stateIndicationItem75.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem75.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem75.LabelColor = System.Drawing.Color.White;
			stateIndicationItem75.LabelText = null;
			stateIndicationItem75.ObsoleteStateValue = "1";
			stateIndicationItem75.StateName = "Flash Off";
			this.btnOutputMute.FlashOffStateIndicationItem = stateIndicationItem75;
			stateIndicationItem76.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem76.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem76.LabelColor = System.Drawing.Color.White;
			stateIndicationItem76.LabelText = null;
			stateIndicationItem76.ObsoleteStateValue = "1";
			stateIndicationItem76.StateName = "Flash On";
			this.btnOutputMute.FlashOnStateIndicationItem = stateIndicationItem76;
			this.btnOutputMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOutputMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnOutputMute.Grouping = "Un-grouped";
			this.btnOutputMute.LiveControl = true;
			this.btnOutputMute.Location = new System.Drawing.Point(150, 197);
			this.btnOutputMute.Name = "btnOutputMute";
			stateIndicationItem77.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem77.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem77.LabelColor = System.Drawing.Color.White;
			stateIndicationItem77.LabelText = "Mute";
			stateIndicationItem77.ObsoleteStateValue = "1";
			stateIndicationItem77.StateName = "Off";
			this.btnOutputMute.OffStateIndicationItem = stateIndicationItem77;
			stateIndicationItem78.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem78.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem78.LabelColor = System.Drawing.Color.White;
			stateIndicationItem78.LabelText = "Muted";
			stateIndicationItem78.ObsoleteStateValue = "1";
			stateIndicationItem78.StateName = "On";
			this.btnOutputMute.OnStateIndicationItem = stateIndicationItem78;
			this.btnOutputMute.OverrideAlert = true;
			this.btnOutputMute.Size = new System.Drawing.Size(64, 20);
			this.btnOutputMute.StateButtonIndicationItem = stateIndicationItem78;
			this.btnOutputMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnOutputMute.TabIndex = 24;
			this.btnOutputMute.TimerInterval = 0;
			this.btnOutputMute.ToolTipText = null;
			// 
			// pnlAltFilters
			// 
			this.pnlAltFilters.BackColor = System.Drawing.Color.Transparent;
			this.pnlAltFilters.BorderDraw = true;
			this.pnlAltFilters.Controls.Add(this.teltaNexLabel5);
			this.pnlAltFilters.Controls.Add(this.btnAltFiltersEnabled);
			this.pnlAltFilters.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.pnlAltFilters.ConvertToCustomDelegate = null;
			this.pnlAltFilters.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAltFilters.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAltFilters.Location = new System.Drawing.Point(2, 115);
			this.pnlAltFilters.Name = "pnlAltFilters";
			this.pnlAltFilters.Size = new System.Drawing.Size(133, 30);
			this.pnlAltFilters.TabIndex = 1;
			// 
			// teltaNexLabel5
			// 
			this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel5.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.teltaNexLabel5.ConvertToCustomDelegate = null;
			this.teltaNexLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel5.Grouping = "Un-grouped";
			this.teltaNexLabel5.LiveControl = true;
			this.teltaNexLabel5.Location = new System.Drawing.Point(55, 8);
			this.teltaNexLabel5.Margin = new System.Windows.Forms.Padding(0);
			this.teltaNexLabel5.Name = "teltaNexLabel5";
			this.teltaNexLabel5.Size = new System.Drawing.Size(73, 17);
			this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel5.TabIndex = 21;
			this.teltaNexLabel5.TabStop = false;
			this.teltaNexLabel5.Text = "Alternate Filters";
			this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel5.ToolTipText = null;
			// 
			// btnAltFiltersEnabled
			// 
			this.btnAltFiltersEnabled.BackColor = System.Drawing.Color.Transparent;
			this.btnAltFiltersEnabled.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TIMER_600;
			this.btnAltFiltersEnabled.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.btnAltFiltersEnabled.ConvertToCustomDelegate = null;
			this.btnAltFiltersEnabled.EnableFlashing = false;
			this.btnAltFiltersEnabled.FlashInPhase = true;
			stateIndicationItem79.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem79.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem79.LabelColor = System.Drawing.Color.White;
			stateIndicationItem79.LabelText = null;
			stateIndicationItem79.ObsoleteStateValue = "1";
			stateIndicationItem79.StateName = "Flash Off";
			this.btnAltFiltersEnabled.FlashOffStateIndicationItem = stateIndicationItem79;
			stateIndicationItem80.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem80.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem80.LabelColor = System.Drawing.Color.White;
			stateIndicationItem80.LabelText = null;
			stateIndicationItem80.ObsoleteStateValue = "1";
			stateIndicationItem80.StateName = "Flash On";
			this.btnAltFiltersEnabled.FlashOnStateIndicationItem = stateIndicationItem80;
			this.btnAltFiltersEnabled.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAltFiltersEnabled.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnAltFiltersEnabled.Grouping = "Un-grouped";
			this.btnAltFiltersEnabled.LiveControl = true;
			this.btnAltFiltersEnabled.Location = new System.Drawing.Point(5, 8);
			this.btnAltFiltersEnabled.Name = "btnAltFiltersEnabled";
			stateIndicationItem81.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem81.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem81.LabelColor = System.Drawing.Color.White;
			stateIndicationItem81.LabelText = "Enable";
			stateIndicationItem81.ObsoleteStateValue = "1";
			stateIndicationItem81.StateName = "Off";
			this.btnAltFiltersEnabled.OffStateIndicationItem = stateIndicationItem81;
			stateIndicationItem82.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem82.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem82.LabelColor = System.Drawing.Color.White;
			stateIndicationItem82.LabelText = "Enabled";
			stateIndicationItem82.ObsoleteStateValue = "1";
			stateIndicationItem82.StateName = "On";
			this.btnAltFiltersEnabled.OnStateIndicationItem = stateIndicationItem82;
			this.btnAltFiltersEnabled.Size = new System.Drawing.Size(48, 18);
			this.btnAltFiltersEnabled.StateButtonIndicationItem = stateIndicationItem82;
			this.btnAltFiltersEnabled.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnAltFiltersEnabled.TabIndex = 30;
			this.btnAltFiltersEnabled.TimerInterval = 0;
			this.btnAltFiltersEnabled.ToolTipText = null;
			// 
			// lblBandpass
			// 
			this.lblBandpass.BackColor = System.Drawing.Color.DarkGray;
			this.lblBandpass.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
			this.lblBandpass.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.lblBandpass.ConvertToCustomDelegate = null;
			this.lblBandpass.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBandpass.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.lblBandpass.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.lblBandpass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblBandpass.Grouping = "Un-grouped";
			this.lblBandpass.LeftColor = System.Drawing.Color.Blue;
			this.lblBandpass.LiveControl = true;
			this.lblBandpass.Location = new System.Drawing.Point(7, 0);
			this.lblBandpass.Name = "lblBandpass";
			this.lblBandpass.OverrideAlert = true;
			this.lblBandpass.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
			this.lblBandpass.RightColor = System.Drawing.Color.MidnightBlue;
			this.lblBandpass.Size = new System.Drawing.Size(128, 23);
			this.lblBandpass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBandpass.TabIndex = 3;
			this.lblBandpass.TabStop = false;
			this.lblBandpass.Text = "Band Pass";
			this.lblBandpass.ToolTipText = null;
			// 
			// tmHPTrim
			// 
			this.tmHPTrim.Allignment = CyriTix.allignment.ALLIGN_CENTER;
			this.tmHPTrim.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmHPTrim.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmHPTrim.centerOffsetMajor = 0;
			this.tmHPTrim.centerOffsetMinor = 0;
			this.tmHPTrim.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.tmHPTrim.ConvertToCustomDelegate = null;
			this.tmHPTrim.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmHPTrim.displayLabels = true;
			this.tmHPTrim.displayTicks = true;
			this.tmHPTrim.ForeColor = System.Drawing.Color.White;
			this.tmHPTrim.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmHPTrim.Grouping = "Un-grouped";
			this.tmHPTrim.highMargin = 0;
			this.tmHPTrim.labelOffset = 2;
			this.tmHPTrim.leftMargin = 0;
			this.tmHPTrim.Location = new System.Drawing.Point(247, 36);
			this.tmHPTrim.lowMargin = 0;
			this.tmHPTrim.MajorTickColor = System.Drawing.Color.White;
			this.tmHPTrim.MajorTickCount = 9;
			this.tmHPTrim.MajorTickLength = 10;
			this.tmHPTrim.MinorSplitCenter = true;
			this.tmHPTrim.MinorTickColor = System.Drawing.Color.MediumBlue;
			this.tmHPTrim.MinorTickCount = 3;
			this.tmHPTrim.MinorTickLength = 5;
			this.tmHPTrim.Name = "tmHPTrim";
			this.tmHPTrim.rightMargin = 0;
			this.tmHPTrim.Size = new System.Drawing.Size(30, 192);
			this.tmHPTrim.TabIndex = 5;
			this.tmHPTrim.TabStop = false;
			this.tmHPTrim.tickLabels = new string[] {
        "24",
        "18",
        "12",
        "6",
        "0",
        "-6",
        "-12",
        "-18",
        "-24"};
			this.tmHPTrim.TickThickness = 1;
			this.tmHPTrim.ToolTipText = null;
			// 
			// crownXoverLabel2
			// 
			this.crownXoverLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.crownXoverLabel2.ForeColor = System.Drawing.Color.White;
			this.crownXoverLabel2.LineWidth = 1;
			this.crownXoverLabel2.Location = new System.Drawing.Point(9, 150);
			this.crownXoverLabel2.Name = "crownXoverLabel2";
			this.crownXoverLabel2.Size = new System.Drawing.Size(72, 20);
			this.crownXoverLabel2.TabIndex = 0;
			this.crownXoverLabel2.Text = "LP Type";
			this.crownXoverLabel2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.crownXoverLabel2.XoverTypes = CyriTix.XoverType.NoLine;
			// 
			// crownXoverLabel1
			// 
			this.crownXoverLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.crownXoverLabel1.ForeColor = System.Drawing.Color.White;
			this.crownXoverLabel1.LineWidth = 1;
			this.crownXoverLabel1.Location = new System.Drawing.Point(9, 38);
			this.crownXoverLabel1.Name = "crownXoverLabel1";
			this.crownXoverLabel1.Size = new System.Drawing.Size(72, 20);
			this.crownXoverLabel1.TabIndex = 0;
			this.crownXoverLabel1.Text = "HP Type";
			this.crownXoverLabel1.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			this.crownXoverLabel1.XoverTypes = CyriTix.XoverType.LeftLine;
			// 
			// btnLPEnable
			// 
			this.btnLPEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnLPEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TIMER_600;
			this.btnLPEnable.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.btnLPEnable.ConvertToCustomDelegate = null;
			this.btnLPEnable.EnableFlashing = false;
			this.btnLPEnable.FlashInPhase = true;
			stateIndicationItem83.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem83.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem83.LabelColor = System.Drawing.Color.White;
			stateIndicationItem83.LabelText = null;
			stateIndicationItem83.ObsoleteStateValue = "1";
			stateIndicationItem83.StateName = "Flash Off";
			this.btnLPEnable.FlashOffStateIndicationItem = stateIndicationItem83;
			stateIndicationItem84.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem84.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem84.LabelColor = System.Drawing.Color.White;
			stateIndicationItem84.LabelText = null;
			stateIndicationItem84.ObsoleteStateValue = "1";
			stateIndicationItem84.StateName = "Flash On";
			this.btnLPEnable.FlashOnStateIndicationItem = stateIndicationItem84;
			this.btnLPEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnLPEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnLPEnable.Grouping = "Un-grouped";
			this.btnLPEnable.LiveControl = true;
			this.btnLPEnable.Location = new System.Drawing.Point(83, 150);
			this.btnLPEnable.Name = "btnLPEnable";
			stateIndicationItem85.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem85.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem85.LabelColor = System.Drawing.Color.White;
			stateIndicationItem85.LabelText = "Enable";
			stateIndicationItem85.ObsoleteStateValue = "1";
			stateIndicationItem85.StateName = "Off";
			this.btnLPEnable.OffStateIndicationItem = stateIndicationItem85;
			stateIndicationItem86.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem86.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem86.LabelColor = System.Drawing.Color.White;
			stateIndicationItem86.LabelText = "Enabled";
			stateIndicationItem86.ObsoleteStateValue = "1";
			stateIndicationItem86.StateName = "On";
			this.btnLPEnable.OnStateIndicationItem = stateIndicationItem86;
			this.btnLPEnable.OverrideAlert = true;
			this.btnLPEnable.Size = new System.Drawing.Size(52, 20);
			this.btnLPEnable.StateButtonIndicationItem = stateIndicationItem86;
			this.btnLPEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnLPEnable.TabIndex = 28;
			this.btnLPEnable.TimerInterval = 0;
			this.btnLPEnable.ToolTipText = null;
			// 
			// cbBandpassLP
			// 
			this.cbBandpassLP.BackColor = System.Drawing.Color.Black;
			this.cbBandpassLP.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.cbBandpassLP.ConvertToCustomDelegate = null;
			this.cbBandpassLP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbBandpassLP.ForeColor = System.Drawing.Color.White;
			this.cbBandpassLP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbBandpassLP.Grouping = "Un-grouped";
			this.cbBandpassLP.LiveControl = true;
			this.cbBandpassLP.Location = new System.Drawing.Point(8, 172);
			this.cbBandpassLP.Name = "cbBandpassLP";
			this.cbBandpassLP.OverrideAlert = true;
			this.cbBandpassLP.Size = new System.Drawing.Size(126, 21);
			this.cbBandpassLP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbBandpassLP.TabIndex = 27;
			this.cbBandpassLP.ToolTipText = null;
			this.cbBandpassLP.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// spBandpassFreqLP
			// 
			this.spBandpassFreqLP.BackColor = System.Drawing.Color.Black;
			this.spBandpassFreqLP.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.spBandpassFreqLP.ConvertToCustomDelegate = null;
			this.spBandpassFreqLP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spBandpassFreqLP.ForeColor = System.Drawing.Color.White;
			this.spBandpassFreqLP.Format = "0.###";
			this.spBandpassFreqLP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spBandpassFreqLP.Grouping = "Un-grouped";
			this.spBandpassFreqLP.Increment = 1;
			this.spBandpassFreqLP.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.spBandpassFreqLP.LiveControl = true;
			this.spBandpassFreqLP.Location = new System.Drawing.Point(47, 199);
			this.spBandpassFreqLP.Name = "spBandpassFreqLP";
			this.spBandpassFreqLP.OverrideAlert = true;
			this.spBandpassFreqLP.RelativePos = 0.5;
			this.spBandpassFreqLP.Size = new System.Drawing.Size(88, 20);
			this.spBandpassFreqLP.SpinnerPosition = 0.25;
			this.spBandpassFreqLP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spBandpassFreqLP.TabIndex = 24;
			this.spBandpassFreqLP.ToolTipText = null;
			// 
			// btnHPEnable
			// 
			this.btnHPEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnHPEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TIMER_600;
			this.btnHPEnable.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.btnHPEnable.ConvertToCustomDelegate = null;
			this.btnHPEnable.EnableFlashing = false;
			this.btnHPEnable.FlashInPhase = true;
			stateIndicationItem87.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem87.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem87.LabelColor = System.Drawing.Color.White;
			stateIndicationItem87.LabelText = null;
			stateIndicationItem87.ObsoleteStateValue = "1";
			stateIndicationItem87.StateName = "Flash Off";
			this.btnHPEnable.FlashOffStateIndicationItem = stateIndicationItem87;
			stateIndicationItem88.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem88.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem88.LabelColor = System.Drawing.Color.White;
			stateIndicationItem88.LabelText = null;
			stateIndicationItem88.ObsoleteStateValue = "1";
			stateIndicationItem88.StateName = "Flash On";
			this.btnHPEnable.FlashOnStateIndicationItem = stateIndicationItem88;
			this.btnHPEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnHPEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnHPEnable.Grouping = "Un-grouped";
			this.btnHPEnable.LiveControl = true;
			this.btnHPEnable.Location = new System.Drawing.Point(83, 40);
			this.btnHPEnable.Name = "btnHPEnable";
			stateIndicationItem89.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem89.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem89.LabelColor = System.Drawing.Color.White;
			stateIndicationItem89.LabelText = "Enable";
			stateIndicationItem89.ObsoleteStateValue = "1";
			stateIndicationItem89.StateName = "Off";
			this.btnHPEnable.OffStateIndicationItem = stateIndicationItem89;
			stateIndicationItem90.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem90.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem90.LabelColor = System.Drawing.Color.White;
			stateIndicationItem90.LabelText = "Enabled";
			stateIndicationItem90.ObsoleteStateValue = "1";
			stateIndicationItem90.StateName = "On";
			this.btnHPEnable.OnStateIndicationItem = stateIndicationItem90;
			this.btnHPEnable.OverrideAlert = true;
			this.btnHPEnable.Size = new System.Drawing.Size(52, 20);
			this.btnHPEnable.StateButtonIndicationItem = stateIndicationItem90;
			this.btnHPEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnHPEnable.TabIndex = 29;
			this.btnHPEnable.TimerInterval = 0;
			this.btnHPEnable.ToolTipText = null;
			// 
			// cbBandpassHP
			// 
			this.cbBandpassHP.BackColor = System.Drawing.Color.Black;
			this.cbBandpassHP.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.cbBandpassHP.ConvertToCustomDelegate = null;
			this.cbBandpassHP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbBandpassHP.ForeColor = System.Drawing.Color.White;
			this.cbBandpassHP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbBandpassHP.Grouping = "Un-grouped";
			this.cbBandpassHP.LiveControl = true;
			this.cbBandpassHP.Location = new System.Drawing.Point(8, 62);
			this.cbBandpassHP.Name = "cbBandpassHP";
			this.cbBandpassHP.OverrideAlert = true;
			this.cbBandpassHP.Size = new System.Drawing.Size(126, 21);
			this.cbBandpassHP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbBandpassHP.TabIndex = 26;
			this.cbBandpassHP.ToolTipText = null;
			this.cbBandpassHP.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// spBandpassFreqHP
			// 
			this.spBandpassFreqHP.BackColor = System.Drawing.Color.Black;
			this.spBandpassFreqHP.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.spBandpassFreqHP.ConvertToCustomDelegate = null;
			this.spBandpassFreqHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spBandpassFreqHP.ForeColor = System.Drawing.Color.White;
			this.spBandpassFreqHP.Format = "0.###";
			this.spBandpassFreqHP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spBandpassFreqHP.Grouping = "Un-grouped";
			this.spBandpassFreqHP.Increment = 1;
			this.spBandpassFreqHP.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.spBandpassFreqHP.LiveControl = true;
			this.spBandpassFreqHP.Location = new System.Drawing.Point(46, 89);
			this.spBandpassFreqHP.Name = "spBandpassFreqHP";
			this.spBandpassFreqHP.OverrideAlert = true;
			this.spBandpassFreqHP.RelativePos = 0.5;
			this.spBandpassFreqHP.Size = new System.Drawing.Size(88, 20);
			this.spBandpassFreqHP.SpinnerPosition = 0.25;
			this.spBandpassFreqHP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spBandpassFreqHP.TabIndex = 25;
			this.spBandpassFreqHP.ToolTipText = null;
			// 
			// arwFilterEQ
			// 
			this.arwFilterEQ.BorderDraw = false;
			this.arwFilterEQ.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.arwFilterEQ.ConvertToCustomDelegate = null;
			this.arwFilterEQ.DrawHead = true;
			this.arwFilterEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.arwFilterEQ.Grouping = "Un-grouped";
			this.arwFilterEQ.HeadOffset = 0;
			this.arwFilterEQ.LiveControl = true;
			this.arwFilterEQ.Location = new System.Drawing.Point(635, 85);
			this.arwFilterEQ.Name = "arwFilterEQ";
			this.arwFilterEQ.Orientation = CyriTix.meterOrientation.Up;
			this.arwFilterEQ.Size = new System.Drawing.Size(28, 24);
			this.arwFilterEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.arwFilterEQ.TabIndex = 5;
			this.arwFilterEQ.TabStop = false;
			this.arwFilterEQ.ToolTipText = null;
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
			this.slOutput.CapSize = new System.Drawing.Size(29, 41);
			this.slOutput.ChannelCenter = 0.2F;
			this.slOutput.ChannelEnd = 0.95F;
			this.slOutput.ChannelStart = 0.04F;
			this.slOutput.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.firstHalf;
			this.slOutput.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.slOutput.ConvertToCustomDelegate = null;
			this.slOutput.DisplayTicks = false;
			this.slOutput.DisplayUnits = false;
			this.slOutput.DisplayWidth = 20;
			sVEle1.Color = System.Drawing.Color.White;
			sVEle1.Max = "6dB";
			sVEle1.Min = "-6dB";
			sVEle1.Node = ((ushort)(0));
			sVEle1.NubIdx = ((ushort)(0));
			sVEle1.Object = "0.0.0";
			sVEle1.Param = ((ushort)(4081));
			sVEle1.PopupLabel = null;
			sVEle1.Primary = true;
			sVEle1.VD = ((byte)(0));
			this.slOutput.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[] {
        sVEle1};
			this.slOutput.FaderImage = ((System.Drawing.Image)(resources.GetObject("slOutput.FaderImage")));
			this.slOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slOutput.Grouping = "Un-grouped";
			this.slOutput.Increment = 0.5;
			this.slOutput.InsideMargin = -30;
			this.slOutput.LiveControl = true;
			this.slOutput.Location = new System.Drawing.Point(216, 30);
			this.slOutput.Name = "slOutput";
			this.slOutput.OverrideAlert = true;
			this.slOutput.RelativePos = 0.5;
			this.slOutput.Size = new System.Drawing.Size(54, 195);
			this.slOutput.SVMax = "24";
			this.slOutput.SVMin = "-24";
			this.slOutput.TabIndex = 38;
			this.slOutput.TickCount = 5;
			this.slOutput.TickLabels = false;
			this.slOutput.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
			this.slOutput.ToolTipText = null;
			// 
			// tbLowValue
			// 
			this.tbLowValue.BackColor = System.Drawing.Color.Black;
			this.tbLowValue.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.tbLowValue.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.tbLowValue.ConvertToCustomDelegate = null;
			this.tbLowValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLowValue.ForeColor = System.Drawing.Color.White;
			this.tbLowValue.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbLowValue.Grouping = "Un-grouped";
			this.tbLowValue.LiveControl = true;
			this.tbLowValue.Location = new System.Drawing.Point(154, 62);
			this.tbLowValue.Name = "tbLowValue";
			this.tbLowValue.OverrideAlert = true;
			this.tbLowValue.Size = new System.Drawing.Size(46, 20);
			this.tbLowValue.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbLowValue.TabIndex = 41;
			this.tbLowValue.Text = "";
			this.tbLowValue.ToolTipText = null;
			// 
			// slLowBtn
			// 
			this.slLowBtn.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slLowBtn.AutoValueLocation")));
			this.slLowBtn.BackColor = System.Drawing.Color.Transparent;
			this.slLowBtn.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpDnImage")));
			this.slLowBtn.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpDnPImage")));
			this.slLowBtn.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Left;
			this.slLowBtn.BumpSeperation = -6;
			this.slLowBtn.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpUpImage")));
			this.slLowBtn.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.BumpUpPImage")));
			this.slLowBtn.CapSize = new System.Drawing.Size(29, 41);
			this.slLowBtn.ChannelCenter = 1F;
			this.slLowBtn.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.firstHalf;
			this.slLowBtn.ChannelWidth = 0F;
			this.slLowBtn.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.slLowBtn.ConvertToCustomDelegate = null;
			this.slLowBtn.DisplayTicks = false;
			this.slLowBtn.DisplayUnits = false;
			this.slLowBtn.DisplayWidth = 0;
			this.slLowBtn.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slLowBtn.FaderImage = ((System.Drawing.Image)(resources.GetObject("slLowBtn.FaderImage")));
			this.slLowBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slLowBtn.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slLowBtn.Grouping = "Un-grouped";
			this.slLowBtn.Increment = 0.5;
			this.slLowBtn.InsideMargin = -20;
			this.slLowBtn.LiveControl = true;
			this.slLowBtn.Location = new System.Drawing.Point(149, 44);
			this.slLowBtn.Margin = new System.Windows.Forms.Padding(0);
			this.slLowBtn.Name = "slLowBtn";
			this.slLowBtn.OverrideAlert = true;
			this.slLowBtn.RelativePos = 0.5;
			this.slLowBtn.Size = new System.Drawing.Size(51, 57);
			this.slLowBtn.SVMax = "6";
			this.slLowBtn.SVMin = "-6";
			this.slLowBtn.TabIndex = 40;
			this.slLowBtn.TickLabels = false;
			this.slLowBtn.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
			this.slLowBtn.ToolTipText = null;
			// 
			// teltaNexLabel18
			// 
			this.teltaNexLabel18.BackColor = System.Drawing.Color.Black;
			this.teltaNexLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.teltaNexLabel18.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
			this.teltaNexLabel18.ConvertToCustomDelegate = null;
			this.teltaNexLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel18.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexLabel18.Grouping = "Un-grouped";
			this.teltaNexLabel18.LiveControl = true;
			this.teltaNexLabel18.Location = new System.Drawing.Point(146, 42);
			this.teltaNexLabel18.Name = "teltaNexLabel18";
			this.teltaNexLabel18.OverrideAlert = true;
			this.teltaNexLabel18.Size = new System.Drawing.Size(56, 60);
			this.teltaNexLabel18.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel18.TabIndex = 19;
			this.teltaNexLabel18.TabStop = false;
			this.teltaNexLabel18.Text = "";
			this.teltaNexLabel18.ToolTipText = null;
			// 
			// DPMasterSpkrProcForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScrollMinSize = new System.Drawing.Size(440, 266);
			this.ClientSize = new System.Drawing.Size(954, 578);
			this.Controls.Add(this.pnlBackground);
			this.Name = "DPMasterSpkrProcForm";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.PIPSpkrSetupForm_Closing);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexComboBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorPanel1)).EndInit();
			this.teltaNexSelectorPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRestore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAllFiltersDefault)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannelControls)).EndInit();
			this.pnlChannelControls.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).EndInit();
			this.pnlEQFilters.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexWidgetPanel2)).EndInit();
			this.teltaNexWidgetPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spFilterGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterFreq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRestoreDefault)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlPeakVoltageLimiter)).EndInit();
			this.pnlPeakVoltageLimiter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRMSEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPeakEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spPeakRelease)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spPeakAttack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spPeakThreshold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPeakVoltageLimiter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spNominalImpedance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRMSPower)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spPowerAttack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spPowerThreshold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spPowerRelease)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.arwDelay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).EndInit();
			this.pnlDelay.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDelay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.arwBandpass)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBandpass)).EndInit();
			this.pnlBandpass.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexWidgetPanel1)).EndInit();
			this.teltaNexWidgetPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutputControls)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnOutputMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAltFilters)).EndInit();
			this.pnlAltFilters.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAltFiltersEnabled)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBandpass)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmHPTrim)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnLPEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbBandpassLP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqLP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnHPEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbBandpassHP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spBandpassFreqHP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.arwFilterEQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slOutput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbLowValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slLowBtn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
