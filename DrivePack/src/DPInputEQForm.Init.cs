/*
 * Lays out the input EQ form through DPSectionLayout, creates a 500 ms SACTimer, and routes the
 * Slow, Med and Fast buttons to one handler, told apart by Tag "1" to "3".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace DrivePack
{
	/// <summary>
	/// The input processing form's controls, laid out as the master input EQ panel's: the graph of
	/// the System and Guest banks with its selectors and buttons, and below it the compressor with
	/// its Slow, Med and Fast presets, the delay and the selected filter's settings.
	/// </summary>
	public partial class DPInputEQForm : PelmeFen.MelroTo
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DPSectionLayout.CreateControls(this);
			this.SACTimer = new Timer(this.components);
			this.SACTimer.Interval = 500;
			this.SACTimer.Tick += new EventHandler(this.SACTimer_Tick);
			this.SuspendLayout();

			DPSectionLayout.Place(this.pnlBackground, this, 0, 24, 926, 550);
			DPSectionLayout.Place(this.ChannelSelectorPanel1, this.pnlBackground, 21, 5, 120, 22);
			DPSectionLayout.Place(this.btnCompositeView, this.pnlBackground, 151, 6, 118, 20);
			DPSectionLayout.Place(this.btnFlat, this.pnlBackground, 680, 5, 72, 20);
			DPSectionLayout.Place(this.btnRestore, this.pnlBackground, 757, 5, 72, 20);
			DPSectionLayout.Place(this.btnBypass, this.pnlBackground, 835, 5, 72, 20);
			DPSectionLayout.Place(this.teltaNexFiltersGraph, this.pnlBackground, 5, 30, 916, 230);
			DPSectionLayout.Place(this.SelectorPanel1, this.pnlBackground, 751, 263, 170, 39);
			DPSectionLayout.Place(this.lblUserLabel, this.pnlBackground, 5, 277, 384, 28);
			DPSectionLayout.Place(this.crownColorPanel2, this.pnlBackground, 5, 305, 916, 239);
			this.btnCompositeView.OnText = this.btnCompositeView.OffText = "Composite View";
			this.btnFlat.OnText = this.btnFlat.OffText = "Flat";
			this.btnRestore.OnText = this.btnRestore.OffText = "Restore";
			this.btnBypass.OnText = this.btnBypass.OffText = "Bypass";
			this.btnFlat.Click += new EventHandler(this.btnAllFiltersDefault_Click);
			this.btnRestore.Click += new EventHandler(this.btnRestore_Click);
			this.btnCompositeView.Click += new EventHandler(this.btnCompositeView_Click);

			// Bank (System, Guest) and filter (1 to 8) selectors.
			this.ChannelSelectorPanel1.Config = SelectorConfig.OneOfN;
			this.ChannelSelectorPanel1.SelectorType = SelectorType.Channel;
			this.SelectorPanel1.Config = SelectorConfig.Either;
			TeltaNexSelectorButton[] buttons = { this.teltaNexSelectorButton9, this.teltaNexSelectorButton10,
				this.teltaNexSelectorButton1, this.teltaNexSelectorButton2, this.teltaNexSelectorButton3, this.teltaNexSelectorButton4,
				this.teltaNexSelectorButton5, this.teltaNexSelectorButton6, this.teltaNexSelectorButton7, this.teltaNexSelectorButton8 };
			for (int i = 0; i < buttons.Length; i++)
			{
				buttons[i].SelectorType = SelectorType.Exclusive;
				if (i < 2)
					DPSectionLayout.Place(buttons[i], this.ChannelSelectorPanel1, i * 60, 0, 58, 22);
				else
					DPSectionLayout.Place(buttons[i], this.SelectorPanel1, (i - 2) * 21, 8, 20, 24);
			}

			// Compressor
			DPSectionLayout.Place(this.crownColorPanel6, this.crownColorPanel2, 72, 8, 248, 224);
			DPSectionLayout.Place(this.crownArrowLabel1, this.crownColorPanel2, 330, 100, 90, 20);
			this.crownArrowLabel1.Text = "";
			DPSectionLayout.Rows(this.crownColorPanel6, 24, DPSectionLayout.Caption(this.lblCompressor, "Compressor"), null,
				DPSectionLayout.Caption(this.teltaNexLabel19, "Enable"), this.btnCompEnable,
				DPSectionLayout.Caption(this.teltaNexLabel6, "Threshold"), this.spCompThreshold,
				DPSectionLayout.Caption(this.teltaNexLabel7, "Ratio"), this.spCompRatio,
				DPSectionLayout.Caption(this.teltaNexLabel8, "Attack"), this.spCompAttackTime,
				DPSectionLayout.Caption(this.teltaNexLabel9, "Release"), this.spCompReleaseTime,
				DPSectionLayout.Caption(this.teltaNexLabel10, "Makeup Gain"), this.spCompMakeupGain,
				DPSectionLayout.Caption(this.teltaNexLabel11, "Gain Reduction"), this.gmGainReduction,
				DPSectionLayout.Caption(this.teltaNexLabel12, "Presets"), this.pnlCompMiniWizard);
			this.pnlCompMiniWizard.Size = new Size(120, 20);
			string[] presets = { "Slow", "Med", "Fast" };
			Button[] wizard = { this.btnCompSlow, this.btnCompMid, this.btnCompFast };
			for (int i = 0; i < wizard.Length; i++)
			{
				DPSectionLayout.Place(wizard[i], this.pnlCompMiniWizard, i * 40, 0, 38, 20);
				wizard[i].Text = presets[i];
				wizard[i].Tag = (i + 1).ToString();
				wizard[i].Click += new EventHandler(this.btnCompWizard_Click);
			}
			this.tmGain.Visible = false;
			this.pnlCompMiniWizard.Controls.Add(this.tmGain);

			// Delay
			DPSectionLayout.Place(this.pnlDelay, this.crownColorPanel2, 432, 8, 160, 130);
			DPSectionLayout.Place(this.crownArrowLabel2, this.crownColorPanel2, 600, 100, 60, 20);
			this.crownArrowLabel2.Text = "";
			DPSectionLayout.Rows(this.pnlDelay, 24, DPSectionLayout.Caption(this.lblDelay, "Delay"), null,
				DPSectionLayout.Caption(this.teltaNexLabel13, "Bypass"), this.btnDelayBypass,
				DPSectionLayout.Caption(this.teltaNexLabel14, "Time"), this.spDelayMs,
				DPSectionLayout.Caption(this.teltaNexLabel15, "Feet"), this.spDelayFt,
				DPSectionLayout.Caption(this.teltaNexLabel16, "Metres"), this.spDelayMtrs);

			// The selected filter
			DPSectionLayout.Place(this.pnlEQFilter, this.crownColorPanel2, 664, 8, 240, 224);
			DPSectionLayout.Rows(this.pnlEQFilter, 24, DPSectionLayout.Caption(this.lblFilterEQ, "Input EQ"), null);
			DPSectionLayout.Place(this.WidgetPanel1, this.pnlEQFilter, 4, 28, 230, 190);
			DPSectionLayout.Rows(this.WidgetPanel1, 24,
				DPSectionLayout.Caption(this.teltaNexLabel1, "Type"), this.cbFilterType,
				DPSectionLayout.Caption(this.teltaNexLabel2, "Frequency"), this.spFilterFreq,
				DPSectionLayout.Caption(this.teltaNexLabel3, "Gain"), this.spFilterGain,
				DPSectionLayout.Caption(this.teltaNexLabel4, "Q"), this.spFilterQ,
				DPSectionLayout.Caption(this.teltaNexLabel17, "Enable"), this.btnFilterEnable,
				DPSectionLayout.Caption(this.teltaNexLabel20, "Delete"), this.btnRestoreDefault);
			// Each row's caption and value, tied to the selected filter's nubs as on the master input EQ panel.
			this.WidgetPanel1.WidgetAssignments = new WidgetAssignment[]
			{
				new WidgetAssignment("teltaNexLabel1", 0), new WidgetAssignment("cbFilterType", 6),
				new WidgetAssignment("teltaNexLabel2", 0), new WidgetAssignment("spFilterFreq", 2),
				new WidgetAssignment("teltaNexLabel3", 0), new WidgetAssignment("spFilterGain", 3),
				new WidgetAssignment("teltaNexLabel4", 8), new WidgetAssignment("spFilterQ", 7),
				new WidgetAssignment("teltaNexLabel17", 0), new WidgetAssignment("btnFilterEnable", 1),
				new WidgetAssignment("teltaNexLabel20", 0), new WidgetAssignment("btnRestoreDefault", 0)
			};
			this.btnRestoreDefault.Click += new EventHandler(this.btnRestoreDefault_Click);

			this.Closing += new System.ComponentModel.CancelEventHandler(this.PIPInputEQForm_Closing);
			this.ClientSize = new Size(926, 574);
			this.Name = "DPInputEQForm";
			this.ResumeLayout(false);
		}
	}
}
