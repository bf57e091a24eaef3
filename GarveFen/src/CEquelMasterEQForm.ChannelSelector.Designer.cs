#pragma warning disable 1591

namespace GarveFen
{
    public partial class CEquelMasterEQForm : CyriTix.CrownMasterControlForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelMasterEQForm));
            this.teltaNexParametricEQCurve14.IsSelected = false;
            this.teltaNexParametricEQCurve14.LiveControl = true;
            this.teltaNexParametricEQCurve14.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve14.Name = "teltaNexParametricEQCurve14";
            this.teltaNexParametricEQCurve14.ParentChannel = null;
            this.teltaNexParametricEQCurve14.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve14.Q = 4D;
            this.teltaNexParametricEQCurve14.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve14.Slope = 4D;
            this.teltaNexParametricEQCurve14.Stale = true;
            this.teltaNexParametricEQCurve14.TabIndex = 13;
            this.teltaNexParametricEQCurve14.ToolTipText = null;
            this.teltaNexParametricEQCurve15.BandNumber = 6;
            this.teltaNexParametricEQCurve15.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve15.ChannelNumber = 1;
            this.teltaNexParametricEQCurve15.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve15.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve15.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve15.CurveIndex = 14;
            this.teltaNexParametricEQCurve15.CurveLabel = "7";
            this.teltaNexParametricEQCurve15.GainDB = 10D;
            this.teltaNexParametricEQCurve15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve15.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve15.IsSelected = false;
            this.teltaNexParametricEQCurve15.LiveControl = true;
            this.teltaNexParametricEQCurve15.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve15.Name = "teltaNexParametricEQCurve15";
            this.teltaNexParametricEQCurve15.ParentChannel = null;
            this.teltaNexParametricEQCurve15.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve15.Q = 4D;
            this.teltaNexParametricEQCurve15.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve15.Slope = 4D;
            this.teltaNexParametricEQCurve15.Stale = true;
            this.teltaNexParametricEQCurve15.TabIndex = 14;
            this.teltaNexParametricEQCurve15.ToolTipText = null;
            this.teltaNexParametricEQCurve16.BandNumber = 7;
            this.teltaNexParametricEQCurve16.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve16.ChannelNumber = 1;
            this.teltaNexParametricEQCurve16.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve16.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve16.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve16.CurveIndex = 15;
            this.teltaNexParametricEQCurve16.CurveLabel = "8";
            this.teltaNexParametricEQCurve16.GainDB = 10D;
            this.teltaNexParametricEQCurve16.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve16.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve16.IsSelected = false;
            this.teltaNexParametricEQCurve16.LiveControl = true;
            this.teltaNexParametricEQCurve16.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve16.Name = "teltaNexParametricEQCurve16";
            this.teltaNexParametricEQCurve16.ParentChannel = null;
            this.teltaNexParametricEQCurve16.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve16.Q = 4D;
            this.teltaNexParametricEQCurve16.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve16.Slope = 4D;
            this.teltaNexParametricEQCurve16.Stale = true;
            this.teltaNexParametricEQCurve16.TabIndex = 15;
            this.teltaNexParametricEQCurve16.ToolTipText = null;
            // 
            // SACTimer
            // 
            this.SACTimer.Interval = 500;
            this.SACTimer.Tick += new System.EventHandler(this.SACTimer_Tick);
            // 
            // ChannelSelectorPanel
            // 
            this.ChannelSelectorPanel.BackColor = System.Drawing.Color.Transparent;
            this.ChannelSelectorPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.ChannelSelectorPanel.BorderDraw = true;
            this.ChannelSelectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Horizontal;
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton85);
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton86);
            this.ChannelSelectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ChannelSelectorPanel.ConvertToCustomDelegate = null;
            this.ChannelSelectorPanel.DisplayActiveLed = false;
            this.ChannelSelectorPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
            this.ChannelSelectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.ChannelSelectorPanel.GraphName = "teltaNexEQGraph1";
            this.ChannelSelectorPanel.LabelFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.Location = new System.Drawing.Point(11, 6);
            this.ChannelSelectorPanel.Name = "ChannelSelectorPanel";
            this.ChannelSelectorPanel.PanelMargin = 1;
            this.ChannelSelectorPanel.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.ChannelSelectorPanel.Size = new System.Drawing.Size(122, 26);
            this.ChannelSelectorPanel.TabIndex = 88;
            // 
            // teltaNexSelectorButton85
            // 
            this.teltaNexSelectorButton85.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.ActiveImage")));
            this.teltaNexSelectorButton85.ButtonText = null;
            this.teltaNexSelectorButton85.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton85.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton85.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton85.Grouping = "Un-grouped";
            this.teltaNexSelectorButton85.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.InactiveImage")));
            this.teltaNexSelectorButton85.LiveControl = true;
            this.teltaNexSelectorButton85.Location = new System.Drawing.Point(1, 1);
            this.teltaNexSelectorButton85.Name = "teltaNexSelectorButton85";
            this.teltaNexSelectorButton85.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton85.SelectedColor = System.Drawing.Color.Gray;
            this.teltaNexSelectorButton85.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.SelectedImage")));
            this.teltaNexSelectorButton85.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Standard;
            this.teltaNexSelectorButton85.Size = new System.Drawing.Size(60, 24);
            this.teltaNexSelectorButton85.TabIndex = 0;
            this.teltaNexSelectorButton85.ToolTipText = null;
            this.teltaNexSelectorButton85.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton85.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.UnselectedImage")));
            // 
            // teltaNexSelectorButton86
            // 
            this.teltaNexSelectorButton86.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.ActiveImage")));
            this.teltaNexSelectorButton86.ButtonText = null;
            this.teltaNexSelectorButton86.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton86.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton86.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton86.Grouping = "Un-grouped";
            this.teltaNexSelectorButton86.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.InactiveImage")));
            this.teltaNexSelectorButton86.LiveControl = true;
            this.teltaNexSelectorButton86.Location = new System.Drawing.Point(61, 1);
            this.teltaNexSelectorButton86.Name = "teltaNexSelectorButton86";
            this.teltaNexSelectorButton86.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton86.SelectedColor = System.Drawing.Color.Gray;
            this.teltaNexSelectorButton86.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.SelectedImage")));
            this.teltaNexSelectorButton86.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Standard;
            this.teltaNexSelectorButton86.Size = new System.Drawing.Size(60, 24);
            this.teltaNexSelectorButton86.TabIndex = 1;
            this.teltaNexSelectorButton86.ToolTipText = null;
            this.teltaNexSelectorButton86.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton86.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.UnselectedImage")));
            // 
            // CEquelMasterEQForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(932, 516);
            this.Controls.Add(this.pnlBackground);
            this.Name = "CEquelMasterEQForm";
            this.Text = "Input EQ Settings";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnEQEnable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEQEnable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexEQGraph1)).EndInit();
            this.teltaNexEQGraph1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHSFilter)).EndInit();
            this.pnlHSFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblHighShelfFilterCH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighShelfFilterCH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeHS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHSType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHSEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreqHS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slHSGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHSFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).EndInit();
            this.pnlEQFilters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFiltersCH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFiltersCH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLSFilter)).EndInit();
            this.pnlLSFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblLowShelfFilterCH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowShelfFilterCH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeLS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLSType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLSEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreqLS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slLSGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLSFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).EndInit();
            this.ChannelSelectorPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton86)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
#pragma warning restore 1591
