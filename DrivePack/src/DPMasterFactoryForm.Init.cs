/*
 * Builds the factory master panel in code: a File menu, an input source panel, a row of speaker
 * and label fields, four meters and three band panels. InitializeComponent creates everything
 * between SuspendLayout and ResumeLayout, with small helpers that name, place and size a control,
 * add it to the form and return it. Band creates each band's filter controls and returns them
 * through out parameters, so the type combo handlers can only be attached after each Band call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;

namespace DrivePack
{
	/// <summary>
	/// The factory master panel's controls: the File menu (save and load the amplifier parameters
	/// as XML), the CobraNet input source, the speaker type and channel names, the meters, and for
	/// each band its two end-of-line calibration filters' type, slope and Q, with the covers that
	/// hide a setting the filter type has not.
	/// </summary>
	public partial class DPMasterFactoryForm : CrownMasterControlForm
	{
		private System.ComponentModel.IContainer components;
		private MainMenu mainMenu1;
		private MenuItem menuFile;
		private MenuItem menuSave;
		private MenuItem menuLoad;
		private Panel pnlInputMode;
		private Label lblInputMode;
		private TeltaNexComboBox cbAnalog;
		private TeltaNexComboBox cbSpeakerType;
		private TeltaNexTextBox tbUserLabel1;
		private TeltaNexTextBox tbUserLabel2;
		private TeltaNexTextBox tbUserLabel3;
		private CrownTriMeter gmInMeter;
		private CrownTriMeter gmOutput1;
		private CrownTriMeter gmOutput2;
		private CrownTriMeter gmOutput3;
		private Panel pnlLFCalFilters;
		private Panel pnlMFCalFilters;
		private Panel pnlHFCalFilters;
		/// <summary>
		/// Each band's filter controls, filled by Band through out parameters rather than created
		/// here.
		/// </summary>
		private TeltaNexComboBox cbLFCal1Type, cbLFCal2Type, cbMFCal1Type, cbMFCal2Type, cbHFCal1Type, cbHFCal2Type;
		private TeltaNexSpinner spLFCal1Slope, spLFCal2Slope, spMFCal1Slope, spMFCal2Slope, spHFCal1Slope, spHFCal2Slope;
		private TeltaNexSpinner spLFCal1Q, spLFCal2Q, spMFCal1Q, spMFCal2Q, spHFCal1Q, spHFCal2Q;
		private TeltaNexLabel lblLFSlopeCover1, lblLFSlopeCover2, lblMFSlopeCover1, lblMFSlopeCover2, lblHFSlopeCover1, lblHFSlopeCover2;
		private TeltaNexLabel lblLFQCover1, lblLFQCover2, lblMFQCover1, lblMFQCover2, lblHFQCover1, lblHFQCover2;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.SuspendLayout();

			this.menuSave = new MenuItem("&Save Amp Parameters...", new EventHandler(this.menuSave_Click));
			this.menuLoad = new MenuItem("&Load Amp Parameters...", new EventHandler(this.menuLoad_Click));
			this.menuFile = new MenuItem("&File", new MenuItem[] { this.menuSave, this.menuLoad });
			this.mainMenu1 = new MainMenu(new MenuItem[] { this.menuFile });
			this.Menu = this.mainMenu1;

			this.pnlInputMode = new Panel();
			this.pnlInputMode.Location = new Point(8, 8);
			this.pnlInputMode.Size = new Size(140, 48);
			this.lblInputMode = new Label();
			this.lblInputMode.Text = "Input";
			this.lblInputMode.Location = new Point(0, 0);
			this.lblInputMode.Size = new Size(130, 16);
			this.pnlInputMode.Controls.Add(this.lblInputMode);
			this.cbAnalog = new TeltaNexComboBox();
			this.cbAnalog.Name = "cbAnalog";
			this.cbAnalog.Location = new Point(0, 18);
			this.cbAnalog.Size = new Size(130, 21);
			this.pnlInputMode.Controls.Add(this.cbAnalog);
			this.Controls.Add(this.pnlInputMode);

			this.cbSpeakerType = Add(new TeltaNexComboBox(), "cbSpeakerType", 156, 26, 130);
			this.tbUserLabel1 = Add(new TeltaNexTextBox(), "tbUserLabel1", 294, 26, 100);
			this.tbUserLabel2 = Add(new TeltaNexTextBox(), "tbUserLabel2", 400, 26, 100);
			this.tbUserLabel3 = Add(new TeltaNexTextBox(), "tbUserLabel3", 506, 26, 100);

			this.gmInMeter = Meter("gmInMeter", 620);
			this.gmOutput1 = Meter("gmOutput1", 648);
			this.gmOutput2 = Meter("gmOutput2", 676);
			this.gmOutput3 = Meter("gmOutput3", 704);

			this.pnlLFCalFilters = Band("pnlLFCalFilters", "LF", 64, out cbLFCal1Type, out cbLFCal2Type, out spLFCal1Slope, out spLFCal2Slope,
				out spLFCal1Q, out spLFCal2Q, out lblLFSlopeCover1, out lblLFSlopeCover2, out lblLFQCover1, out lblLFQCover2);
			this.pnlMFCalFilters = Band("pnlMFCalFilters", "MF", 172, out cbMFCal1Type, out cbMFCal2Type, out spMFCal1Slope, out spMFCal2Slope,
				out spMFCal1Q, out spMFCal2Q, out lblMFSlopeCover1, out lblMFSlopeCover2, out lblMFQCover1, out lblMFQCover2);
			this.pnlHFCalFilters = Band("pnlHFCalFilters", "HF", 280, out cbHFCal1Type, out cbHFCal2Type, out spHFCal1Slope, out spHFCal2Slope,
				out spHFCal1Q, out spHFCal2Q, out lblHFSlopeCover1, out lblHFSlopeCover2, out lblHFQCover1, out lblHFQCover2);
			this.cbLFCal1Type.ValueChanged += new TeltaNexSVControl.ValueChangedDelegate(this.cbLFCal1Type_ValueChanged);
			this.cbLFCal2Type.ValueChanged += new TeltaNexSVControl.ValueChangedDelegate(this.cbLFCal2Type_ValueChanged);
			this.cbMFCal1Type.ValueChanged += new TeltaNexSVControl.ValueChangedDelegate(this.cbMFCal1Type_ValueChanged);
			this.cbMFCal2Type.ValueChanged += new TeltaNexSVControl.ValueChangedDelegate(this.cbMFCal2Type_ValueChanged);
			this.cbHFCal1Type.ValueChanged += new TeltaNexSVControl.ValueChangedDelegate(this.cbHFCal1Type_ValueChanged);
			this.cbHFCal2Type.ValueChanged += new TeltaNexSVControl.ValueChangedDelegate(this.cbHFCal2Type_ValueChanged);

			this.BackColor = Color.LightGray;
			this.ClientSize = new Size(740, 392);
			this.Name = "DPMasterFactoryForm";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Returns the control it was given with its own type, so one call both configures it and
		/// fills a typed field; every control placed this way is 21 pixels high.
		/// </summary>
		private T Add<T>(T c, string name, int x, int y, int width) where T : Control
		{
			c.Name = name;
			c.Location = new Point(x, y);
			c.Size = new Size(width, 21);
			this.Controls.Add(c);
			return c;
		}

		private CrownTriMeter Meter(string name, int x)
		{
			CrownTriMeter m = new CrownTriMeter();
			m.Name = name;
			// Meters share the top row at y 8, 28 pixels apart, so 20-pixel meters at 620, 648,
			// 676 and 704 leave 8-pixel gaps, the last ending at 724 inside the 740-pixel client
			// width.
			m.Location = new Point(x, 8);
			m.Size = new Size(20, 48);
			this.Controls.Add(m);
			return m;
		}

		/// <summary>
		/// One band's two calibration filters: type, slope and Q each, a cover over each slope and
		/// Q spinner.
		/// </summary>
		private Panel Band(string name, string title, int y, out TeltaNexComboBox type1, out TeltaNexComboBox type2,
			out TeltaNexSpinner slope1, out TeltaNexSpinner slope2, out TeltaNexSpinner q1, out TeltaNexSpinner q2,
			out TeltaNexLabel slopeCover1, out TeltaNexLabel slopeCover2, out TeltaNexLabel qCover1, out TeltaNexLabel qCover2)
		{
			Panel p = new Panel();
			p.Name = name;
			p.BackColor = Color.Gainsboro;
			p.BorderStyle = BorderStyle.Fixed3D;
			p.Location = new Point(8, y);
			// With a height of 100 and tops at 64, 172 and 280, consecutive band panels leave an
			// 8-pixel gap, the last ending at 380 of the 392-pixel client height.
			p.Size = new Size(390, 100);
			Label l = new Label();
			l.Text = title + " Calibration Filters";
			l.Location = new Point(4, 4);
			l.Size = new Size(380, 16);
			p.Controls.Add(l);
			type1 = new TeltaNexComboBox();
			type2 = new TeltaNexComboBox();
			slope1 = new TeltaNexSpinner();
			slope2 = new TeltaNexSpinner();
			q1 = new TeltaNexSpinner();
			q2 = new TeltaNexSpinner();
			slopeCover1 = new TeltaNexLabel();
			slopeCover2 = new TeltaNexLabel();
			qCover1 = new TeltaNexLabel();
			qCover2 = new TeltaNexLabel();
			// Row r of cells goes at height rows[r] and column c uses xs[c] and widths[c], so
			// filter 1 sits at y 48 and filter 2 at y 72.
			int[] rows = { 48, 72 };
			Control[][] cells = {
				new Control[] { type1, slopeCover1, slope1, qCover1, q1 },
				new Control[] { type2, slopeCover2, slope2, qCover2, q2 } };
			// Each cover shares its spinner's position and size and is added to the panel just
			// before it; WinForms draws earlier children on top, so the cover lies over the
			// spinner.
			int[] xs = { 8, 200, 200, 288, 288 };
			int[] widths = { 180, 48, 48, 48, 48 };
			for (int r = 0; r < 2; r++)
			{
				for (int c = 0; c < xs.Length; c++)
				{
					cells[r][c].Location = new Point(xs[c], rows[r]);
					cells[r][c].Size = new Size(widths[c], 21);
					p.Controls.Add(cells[r][c]);
				}
			}
			foreach (TeltaNexLabel cover in new TeltaNexLabel[] { slopeCover1, slopeCover2, qCover1, qCover2 })
				cover.Text = " N/A";
			this.Controls.Add(p);
			return p;
		}

		protected override void Dispose(bool disposing)
		{
			// Only items registered with components are released here; the child controls are
			// disposed by the base form.
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}
