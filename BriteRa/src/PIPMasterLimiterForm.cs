/*
 * Shows and binds the peak voltage and RMS power limiter settings of one channel. The constructor
 * that takes nodes builds the layout, stores the channel, then InitSVIDs registers each control
 * with that channel and a pair of SV IDs before attaching the node SVs to the controls. AddButton
 * and AddSpinner place controls on pnlBackground, and each spinner's row is derived from how many
 * controls the panel already holds.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;

namespace BriteRa
{
	/// <summary>
	/// The output limiters of one channel on every device of the Lite master panel: the peak
	/// voltage and the RMS power limiter, with the variables PIPLimiterForm binds on one device.
	/// </summary>
	public class PIPMasterLimiterForm : CrownMasterControlForm
	{
		private TeltaNexPanel pnlBackground;
		private TeltaNexOnOffButton btnPeakEnable;
		private TeltaNexSpinner spPeakThreshold;
		private TeltaNexSpinner spPeakAttack;
		private TeltaNexSpinner spPeakRelease;
		private TeltaNexOnOffButton btnPowerEnable;
		private TeltaNexSpinner spPowerThreshold;
		private TeltaNexSpinner spPowerAttack;
		private TeltaNexSpinner spPowerRelease;
		private int fChannel;

		/// <summary>
		/// Builds the layout only; no control is bound.
		/// </summary>
		public PIPMasterLimiterForm()
		{
			InitializeComponent();
		}

		public PIPMasterLimiterForm(List<PanelNode> nodes, int channel)
			: base(nodes)
		{
			InitializeComponent();
			// fChannel must be set before InitSVIDs, which passes it to every InitializeControl
			// call.
			fChannel = channel;
			Text = "Output Limiters";
			InitSVIDs();
		}

		private void InitSVIDs()
		{
			InitializeControl(btnPeakEnable, true, fChannel, 2130, 3130);
			InitializeControl(spPeakThreshold, true, fChannel, 2131, 3131);
			InitializeControl(spPeakAttack, true, fChannel, 2132, 3132);
			InitializeControl(spPeakRelease, true, fChannel, 2133, 3133);
			InitializeControl(btnPowerEnable, true, fChannel, 2140, 3140);
			InitializeControl(spPowerThreshold, true, fChannel, 2141, 3141);
			InitializeControl(spPowerAttack, true, fChannel, 2142, 3142);
			InitializeControl(spPowerRelease, true, fChannel, 2143, 3143);
			// Runs once, after all eight controls are registered.
			AttachNodeSVsToControls();
		}

		private void InitializeComponent()
		{
			pnlBackground = new TeltaNexPanel();
			pnlBackground.SuspendLayout();
			SuspendLayout();
			pnlBackground.BackColor = Color.Black;
			pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlBackground.Name = "pnlBackground";

			btnPeakEnable = AddButton("btnPeakEnable", "Peak Voltage", 10);
			spPeakThreshold = AddSpinner("spPeakThreshold", "Threshold", 10);
			spPeakAttack = AddSpinner("spPeakAttack", "Attack", 10);
			spPeakRelease = AddSpinner("spPeakRelease", "Release", 10);
			btnPowerEnable = AddButton("btnPowerEnable", "RMS Power", 190);
			spPowerThreshold = AddSpinner("spPowerThreshold", "Threshold", 190);
			spPowerAttack = AddSpinner("spPowerAttack", "Attack", 190);
			spPowerRelease = AddSpinner("spPowerRelease", "Release", 190);

			ClientSize = new Size(370, 150);
			Controls.Add(pnlBackground);
			Name = "PIPMasterLimiterForm";
			pnlBackground.ResumeLayout(false);
			ResumeLayout(false);
		}

		// The controls of one limiter stand in a column from left down: its enable button, then a
		// label and a spinner for each value.
		private TeltaNexOnOffButton AddButton(string name, string text, int left)
		{
			TeltaNexOnOffButton b = new TeltaNexOnOffButton();
			b.Name = name;
			b.Text = text;
			b.Location = new Point(left, 10);
			b.Size = new Size(160, 24);
			pnlBackground.Controls.Add(b);
			return b;
		}

		private TeltaNexSpinner AddSpinner(string name, string text, int left)
		{
			// The row comes from the panel's control count mod 4, e.g. after the first button the
			// count is 1, so top is 10 + 34 = 44.
			int top = 10 + 34 * (pnlBackground.Controls.Count % 4);
			TeltaNexLabel l = new TeltaNexLabel();
			l.Text = text;
			l.ForeColor = Color.White;
			l.Location = new Point(left, top + 2);
			l.Size = new Size(80, 16);
			TeltaNexSpinner s = new TeltaNexSpinner();
			s.Name = name;
			s.Location = new Point(left + 90, top);
			s.Size = new Size(68, 20);
			// The spinner and its label both count toward the next spinner's row, so each spinner
			// call raises the count by 2.
			pnlBackground.Controls.Add(s);
			pnlBackground.Controls.Add(l);
			return s;
		}
	}
}
