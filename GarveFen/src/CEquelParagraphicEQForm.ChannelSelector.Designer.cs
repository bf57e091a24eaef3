using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using GarveFen;

namespace GarveFen
{
    sealed partial class CEquelParagraphicEQForm
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelParagraphicEQForm));
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton86);
            this.ChannelSelectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ChannelSelectorPanel.ConvertToCustomDelegate = null;
            this.ChannelSelectorPanel.DisplayActiveLed = false;
            this.ChannelSelectorPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
            this.ChannelSelectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.ChannelSelectorPanel.GraphName = "theGraph";
            this.ChannelSelectorPanel.LabelFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.Location = new System.Drawing.Point(10, 5);
            this.ChannelSelectorPanel.Name = "ChannelSelectorPanel";
            this.ChannelSelectorPanel.PanelMargin = 1;
            this.ChannelSelectorPanel.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Button;
            this.ChannelSelectorPanel.Size = new System.Drawing.Size(122, 27);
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
            this.teltaNexSelectorButton85.ParentPanel = ChannelSelectorPanel;
            this.teltaNexSelectorButton85.SelectedColor = System.Drawing.Color.Gray;
            this.teltaNexSelectorButton85.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.SelectedImage")));
            this.teltaNexSelectorButton85.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.LED;
            this.teltaNexSelectorButton85.Size = new System.Drawing.Size(60, 25);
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
            this.teltaNexSelectorButton86.ParentPanel = ChannelSelectorPanel;
            this.teltaNexSelectorButton86.SelectedColor = System.Drawing.Color.Gray;
            this.teltaNexSelectorButton86.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.SelectedImage")));
            this.teltaNexSelectorButton86.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.LED;
            this.teltaNexSelectorButton86.Size = new System.Drawing.Size(60, 25);
            this.teltaNexSelectorButton86.TabIndex = 1;
            this.teltaNexSelectorButton86.ToolTipText = null;
            this.teltaNexSelectorButton86.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton86.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.UnselectedImage")));
            //
            // CEquelParagraphicEQForm
            // 
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.ClientSize = new System.Drawing.Size(867, 538);
            this.Controls.Add(this.pnlBackground);
            this.Name = "CEquelParagraphicEQForm";

            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.Controls.SetChildIndex(this.pnlBackground, 0);

            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.btnShowAllChannels)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnEQEnable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEQEnable1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.theGraph)).EndInit();
            this.theGraph.ResumeLayout(false);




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

            ((System.ComponentModel.ISupportInitialize)(this.pnlHighShelf)).EndInit();
            this.pnlHighShelf.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.tmHSGain)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnHSEnable)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slHSGain)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblHSFreq)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.spHSFreq)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblHighShelf)).EndInit();


            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).EndInit();
            this.pnlEQFilters.ResumeLayout(false);
             
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain6)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain5)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain4)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain3)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain2)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilters)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slEQGain6)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq6)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slEQGain5)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq5)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slEQGain4)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq4)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slEQGain3)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq3)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slEQGain2)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq2)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slEQGain1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq6)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq5)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq4)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq3)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq2)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.LabelEQFilters)).EndInit();


            ((System.ComponentModel.ISupportInitialize)(this.pnlLowShelf)).EndInit();
            this.pnlLowShelf.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.tmLSGain)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnLSEnable)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slLSGain)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblLSFreq)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.spLSFreq)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblLowShelf)).EndInit();


            ((System.ComponentModel.ISupportInitialize)(this.pnlSubSynth)).EndInit();
            this.pnlSubSynth.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.btnSSEnable)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tmSSGain)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slSSGain)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblSubSynth)).EndInit();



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
