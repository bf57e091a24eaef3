using System;

namespace GarveFen
{
	/// <summary>
	/// This class represents the user interface for the equalizer.
	/// </summary>
	internal sealed partial class CEquelEQForm : PelmeFen.MelroTo
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart5()
		{ 
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelEQForm));
			// 
			// slLSGain
			// 
			this.slLSGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slLSGain.Grouping = "Un-grouped";
			this.slLSGain.Increment = 0.5;
			this.slLSGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.slLSGain.KnobImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.KnobImage")));
			this.slLSGain.KnobSize = new System.Drawing.Size(28, 41);
			this.slLSGain.LiveControl = true;
			this.slLSGain.Location = new System.Drawing.Point(111, 67);
			this.slLSGain.Name = "slLSGain";
			this.slLSGain.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Bottom;
			this.slLSGain.RelativePos = 0.5;
			this.slLSGain.Run = 190;
			this.slLSGain.Size = new System.Drawing.Size(20, 141);
			this.slLSGain.Span = 24;
			this.slLSGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slLSGain.TabIndex = 2;
			this.slLSGain.ToolTipText = null;
			// 
			// lblLSFreq
			// 
			this.lblLSFreq.BackColor = System.Drawing.Color.Transparent;
			this.lblLSFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotPerform;
			this.lblLSFreq.ConvertToCustomDelegate = null;
			this.lblLSFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLSFreq.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLSFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLSFreq.Grouping = "Un-grouped";
			this.lblLSFreq.LiveControl = true;
			this.lblLSFreq.Location = new System.Drawing.Point(7, 68);
			this.lblLSFreq.Name = "lblLSFreq";
			this.lblLSFreq.Size = new System.Drawing.Size(62, 12);
			this.lblLSFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLSFreq.TabIndex = 6;
			this.lblLSFreq.TabStop = false;
			this.lblLSFreq.Text = "Frequency";
			this.lblLSFreq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLSFreq.ToolTipText = null;
			// 
			// spLSFreq
			// 
			this.spLSFreq.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.spLSFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotPerform;
			this.spLSFreq.ConvertToCustomDelegate = null;
			this.spLSFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLSFreq.Format = "0.###";
			this.spLSFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spLSFreq.Grouping = "Un-grouped";
			this.spLSFreq.Increment = 1D;
			this.spLSFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.spLSFreq.LiveControl = true;
			this.spLSFreq.Location = new System.Drawing.Point(9, 81);
			this.spLSFreq.Name = "spLSFreq";
			this.spLSFreq.RelativePos = 0.5D;
			this.spLSFreq.Size = new System.Drawing.Size(90, 20);
			this.spLSFreq.SpinnerPosition = 0.18D;
			this.spLSFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spLSFreq.TabIndex = 7;
			this.spLSFreq.ToolTipText = null;
			// 
			// lblLowShelfFilter
			// 
			this.lblLowShelfFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblLowShelfFilter.BackColor = System.Drawing.Color.Transparent;
			this.lblLowShelfFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotPerform;
			this.lblLowShelfFilter.ConvertToCustomDelegate = null;
			this.lblLowShelfFilter.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLowShelfFilter.ForeColor = System.Drawing.Color.Blue;
			this.lblLowShelfFilter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLowShelfFilter.Grouping = "Un-grouped";
			this.lblLowShelfFilter.LiveControl = true;
			this.lblLowShelfFilter.Location = new System.Drawing.Point(4, 6);
			this.lblLowShelfFilter.Name = "lblLowShelfFilter";
			this.lblLowShelfFilter.Size = new System.Drawing.Size(150, 33);
			this.lblLowShelfFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLowShelfFilter.TabIndex = 0;
			this.lblLowShelfFilter.TabStop = false;
			this.lblLowShelfFilter.Text = "Low Shelf Filter";
			this.lblLowShelfFilter.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblLowShelfFilter.ToolTipText = null;
			// 
			// SACTimer
			// 
			this.SACTimer.Interval = 500;
			this.SACTimer.Tick += new System.EventHandler(this.SACTimer_Tick);
			// 
			// CEquelEQForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
			this.ClientSize = new System.Drawing.Size(908, 536);
			this.Controls.Add(this.pnlBackground);
			this.Name = "CEquelEQForm";
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).EndInit();
			this.ChannelSelectorPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton86)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnShowAllChannels)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEQEnable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEQEnable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexEQGraph1)).EndInit();
			this.teltaNexEQGraph1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eqChannel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHighShelfFilter)).EndInit();
			this.pnlHighShelfFilter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblHSQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spHSQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHSType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbHSType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmHSGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnHSEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slHSGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHSFreq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbHSFreq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHighShelfFilters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).EndInit();
			this.pnlEQFilters.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblQ6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spQ6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spQ5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spQ4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spQ3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spQ2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spQ1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmEQGain6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmEQGain5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmEQGain4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmEQGain3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmEQGain2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFreq6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFreq5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFreq4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFreq3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFreq2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slEQGain1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreq6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreq5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreq4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreq3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreq2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmEQGain1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFreq1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreq1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEQFilters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLowShelfFilter)).EndInit();
			this.pnlLowShelfFilter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblLSQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spLSQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLSType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbLSType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmLSGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnLSEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slLSGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLSFreq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spLSFreq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLowShelfFilter)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
