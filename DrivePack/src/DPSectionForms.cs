using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace DrivePack
{
	/// <summary>
	/// Lays out the plain section forms: a caption over each control, in rows below the title.
	/// </summary>
	internal static class DPSectionLayout
	{
		public const int Top = 34;
		public const int Row = 44;
		public const int Column = 110;

		public static Point At(int column, int row)
		{
			return new Point(8 + column * Column, Top + row * Row);
		}

		private static T Add<T>(Control parent, T c, string name, string caption, Point at, Size size) where T : Control
		{
			Label l = new Label();
			l.Text = caption;
			l.ForeColor = Color.White;
			l.BackColor = Color.Transparent;
			l.Location = at;
			l.Size = new Size(Column - 6, 14);
			parent.Controls.Add(l);
			c.Name = name;
			c.Location = new Point(at.X, at.Y + 15);
			c.Size = size;
			parent.Controls.Add(c);
			return c;
		}

		public static TeltaNexSpinner Spinner(Control parent, string name, string caption, Point at)
		{
			return Add(parent, new TeltaNexSpinner(), name, caption, at, new Size(Column - 10, 20));
		}

		public static TeltaNexOnOffButton Button(Control parent, string name, string caption, Point at)
		{
			TeltaNexOnOffButton b = Add(parent, new TeltaNexOnOffButton(), name, caption, at, new Size(40, 20));
			b.OnText = "On";
			b.OffText = "Off";
			return b;
		}

		public static TeltaNexComboBox Combo(Control parent, string name, string caption, Point at)
		{
			return Add(parent, new TeltaNexComboBox(), name, caption, at, new Size(Column - 10, 20));
		}

		public static void Fit(Form form, int columns, int rows)
		{
			form.ClientSize = new Size(Math.Max(3, columns) * Column + 16, Top + rows * Row + 8);
		}

		/// <summary>
		/// Creates the controls a form class declares as fields, each named as its field (for the
		/// forms whose designer code is lost).
		/// </summary>
		public static void CreateControls(Control form)
		{
			foreach (System.Reflection.FieldInfo f in form.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
			{
				if (typeof(Control).IsAssignableFrom(f.FieldType))
				{
					Control c = (Control)Activator.CreateInstance(f.FieldType);
					c.Name = f.Name;
					f.SetValue(form, c);
				}
			}
		}

		public static void Place(Control c, Control parent, int x, int y, int width, int height)
		{
			c.Location = new Point(x, y);
			c.Size = new Size(width, height);
			parent.Controls.Add(c);
		}

		public static Control Caption(Control label, string text)
		{
			label.Text = text;
			return label;
		}

		/// <summary>
		/// Caption and value pairs, a row each; a row with no value holds a title. A value panel
		/// keeps its width, an image list its size.
		/// </summary>
		public static void Rows(Control panel, int rowHeight, params Control[] pairs)
		{
			for (int i = 0; i + 1 < pairs.Length; i += 2)
			{
				int y = 2 + (i / 2) * rowHeight;
				Control value = pairs[i + 1];
				if (value == null)
				{
					Place(pairs[i], panel, 4, y, panel.Width - 8, 18);
					continue;
				}
				Place(pairs[i], panel, 4, y, 110, 18);
				if (value is Panel)
					Place(value, panel, 118, y, value.Width, value.Height);
				else if (value is TeltaNexImgList)
					Place(value, panel, 118, y, 16, 16);
				else
					Place(value, panel, 118, y, panel.Width - 124, 18);
			}
		}

		/// <summary>
		/// The input delay, in seconds, feet and metres, and its bypass.
		/// </summary>
		public static TeltaNexSVControl[] Delay(Form form)
		{
			TeltaNexSpinner ms = Spinner(form, "spDelayMs", "Delay", At(0, 0));
			TeltaNexSpinner ft = Spinner(form, "spDelayFt", "Feet", At(1, 0));
			TeltaNexSpinner m = Spinner(form, "spDelayMtrs", "Metres", At(2, 0));
			CrownUtils.InitializeDelayControl(ms, "s");
			CrownUtils.InitializeDelayControl(ft, "ft");
			CrownUtils.InitializeDelayControl(m, "m");
			TeltaNexSVControl[] controls = { ms, ft, m, Button(form, "btnDelayBypass", "Bypass", At(0, 1)) };
			int[] ids = { HelpIDs.state_variable_l_sig_delay, HelpIDs.state_variable_l_sig_delay, HelpIDs.state_variable_l_sig_delay, HelpIDs.state_variable_l_sig_bypass };
			for (int i = 0; i < controls.Length; i++)
				controls[i].SVID = ids[i];
			Fit(form, 3, 2);
			return controls;
		}

		/// <summary>
		/// The input: gain, mute, polarity and, on the CobraNet models, the source (analog or
		/// network); without CobraNet the source is hidden and unbound.
		/// </summary>
		public static TeltaNexSVControl[] Input(Form form, bool cobraNet)
		{
			TeltaNexSVControl[] controls = {
				Spinner(form, "spInputGain", "Gain", At(0, 0)),
				Button(form, "btnInMute", "Mute", At(1, 0)),
				Button(form, "btnInPolarity", "Polarity", At(2, 0)),
				Combo(form, "cbInputSource", "Source", At(0, 1)) };
			int[] ids = { 2100, 2101, 2102, 2000 };
			for (int i = 0; i < controls.Length; i++)
				controls[i].SVID = ids[i];
			if (!cobraNet)
			{
				controls[3].SVID = -1;
				controls[3].Visible = false;
			}
			Fit(form, 3, 2);
			return controls;
		}

		/// <summary>
		/// The factory bandpass of each output: high-pass and low-pass enable, frequency and type,
		/// from 5900 for output 1, 5910 for output 2 and 5920 for output 3 (and for output 2 of a
		/// two-way box).
		/// </summary>
		public static List<TeltaNexSVControl> Bandpass(Form form, DrivePackBase dp)
		{
			string[] captions = { "HP On", "HP Freq", "HP Type", "LP On", "LP Freq", "LP Type" };
			int[] offsets = { 0, 1, 4, 5, 6, 9 };
			List<TeltaNexSVControl> controls = new List<TeltaNexSVControl>();
			for (int ch = 1; ch <= dp.NumOutputChannels; ch++)
			{
				int start = 5900 + (((dp.UseHighForMids && ch == 2) ? 3 : ch) - 1) * 10;
				for (int i = 0; i < offsets.Length; i++)
				{
					Point at = At(i, ch - 1);
					string name = "bp" + ch + "_" + i, text = "Out " + ch + " " + captions[i];
					TeltaNexSVControl c;
					if (i == 0 || i == 3)
						c = Button(form, name, text, at);
					else if (i == 2 || i == 5)
						c = Combo(form, name, text, at);
					else
						c = Spinner(form, name, text, at);
					c.SVID = start + offsets[i];
					controls.Add(c);
				}
			}
			Fit(form, offsets.Length, dp.NumOutputChannels);
			return controls;
		}
	}

	/// <summary>
	/// The input delay of one module.
	/// </summary>
	public class DPDelayForm : MelroTo
	{
		public DPDelayForm(Node node) : base(node)
		{
			lblTitle.Text = "Input Delay";
			Text += " Input Delay";
			DPSectionLayout.Delay(this);
			LinkControls(node.VirtualDevices[0], lm);
			SetHelp(dc["HelpNameSpace"], helpFileName, (node as DrivePackBase).GetHelpFileName(DRADETIAForms.InputDelay));
		}
	}

	/// <summary>
	/// The input of one module.
	/// </summary>
	public class DPInputForm : MelroTo
	{
		public DPInputForm(Node node) : base(node)
		{
			lblTitle.Text = "Input";
			Text += " Input";
			DPSectionLayout.Input(this, IsCobraNet);
			LinkControls(node.VirtualDevices[0], lm);
			SetHelp(dc["HelpNameSpace"], helpFileName, (node as DrivePackBase).GetHelpFileName(DRADETIAForms.Input));
		}
	}

	/// <summary>
	/// The factory bandpass of one module's outputs.
	/// </summary>
	public class DPBandpassForm : MelroTo
	{
		public DPBandpassForm(Node node) : base(node)
		{
			lblTitle.Text = "Bandpass";
			Text += " Bandpass";
			DPSectionLayout.Bandpass(this, (DrivePackBase)node);
			LinkControls(node.VirtualDevices[0], lm);
			SetHelp(dc["HelpNameSpace"], helpFileName, (node as DrivePackBase).GetHelpFileName(DRADETIAForms.Bandpass));
		}
	}

	/// <summary>
	/// The signal generator of one module.
	/// </summary>
	public class DPSigGenForm : MelroTo
	{
		private SigGenPanel sigGen;

		public DPSigGenForm(Node node) : base(node)
		{
			lblTitle.Text = "Signal Generator";
			Text += " Signal Generator";
			sigGen = new SigGenPanel();
			sigGen.Location = new Point(8, DPSectionLayout.Top);
			Controls.Add(sigGen);
			ClientSize = new Size(Math.Max(ClientSize.Width, sigGen.Right + 8), sigGen.Bottom + 8);
			sigGen.newNode(node);
			SetHelp(dc["HelpNameSpace"], helpFileName, (node as DrivePackBase).GetHelpFileName(DRADETIAForms.SigGen));
		}
	}

	/// <summary>
	/// The CobraNet models' foldback (listen bus). Nothing in the part says what it holds, so it
	/// shows its title only.
	/// </summary>
	public class DPFoldbackForm : MelroTo
	{
		public DPFoldbackForm(Node node) : base(node)
		{
			lblTitle.Text = "Foldback";
			Text += " Foldback";
		}
	}

	/// <summary>
	/// The factory table mode. Nothing in the part says what it holds, so it shows its title only.
	/// </summary>
	public class DPTableForm : MelroTo
	{
		public DPTableForm(Node node) : base(node)
		{
			lblTitle.Text = "Table";
			Text += " Table";
		}
	}

	/// <summary>
	/// The signal generator of one module, as the signal generator pop-up shows one a module: the
	/// noise generator's enable, mode, frequency and level.
	/// </summary>
	public class SigGenPanel : UserControl
	{
		private TeltaNexLabel lblName;
		private TeltaNexOnOffButton btnNoiseEnable;
		private TeltaNexComboBox cbNoiseMode;
		private TeltaNexSpinner spNoiseFreq;
		private TeltaNexSpinner spNoiseLevel;

		public SigGenPanel()
		{
			BackColor = Color.DimGray;
			Size = new Size(DPSectionLayout.Column, 4 * DPSectionLayout.Row + 24);
			lblName = new TeltaNexLabel();
			lblName.Location = new Point(2, 2);
			lblName.Size = new Size(DPSectionLayout.Column - 4, 18);
			Controls.Add(lblName);
			btnNoiseEnable = DPSectionLayout.Button(this, "btnNoiseEnable", "Enable", new Point(2, 24));
			cbNoiseMode = DPSectionLayout.Combo(this, "cbNoiseMode", "Mode", new Point(2, 24 + DPSectionLayout.Row));
			spNoiseFreq = DPSectionLayout.Spinner(this, "spNoiseFreq", "Frequency", new Point(2, 24 + 2 * DPSectionLayout.Row));
			spNoiseLevel = DPSectionLayout.Spinner(this, "spNoiseLevel", "Level", new Point(2, 24 + 3 * DPSectionLayout.Row));
		}

		/// <summary>
		/// Shows the generator of a node.
		/// </summary>
		public void newNode(Node node)
		{
			lblName.Text = node.Name;
			TeltaNexSVControl[] controls = { btnNoiseEnable, cbNoiseMode, spNoiseFreq, spNoiseLevel };
			for (int i = 0; i < controls.Length; i++)
			{
				controls[i].SVID = 3000 + i;
				controls[i].Attach(node.NodeManager);
			}
		}
	}

	#region Master panels

	/// <summary>
	/// A master panel of one section: its controls are bound to the same state variables of
	/// every module of the panel.
	/// </summary>
	public class DPMasterSectionForm : CrownMasterControlForm
	{
		protected DPMasterSectionForm(List<PanelNode> nodes) : base(nodes)
		{
		}

		protected void Bind(IEnumerable<TeltaNexSVControl> controls)
		{
			foreach (TeltaNexSVControl c in controls)
			{
				if (c.SVID >= 0)
					InitializeControl(c, true, c.SVID);
			}
			AttachNodeSVsToControls();
		}
	}

	/// <summary>
	/// The input delay of all modules of a master panel.
	/// </summary>
	public class DPMasterDelayForm : DPMasterSectionForm
	{
		public DPMasterDelayForm(List<PanelNode> nodes) : base(nodes)
		{
			Text = "Input Delay";
			Bind(DPSectionLayout.Delay(this));
		}
	}

	/// <summary>
	/// The input of all modules of a master panel; the source only when one of them is a
	/// CobraNet model.
	/// </summary>
	public class DPMasterInputForm : DPMasterSectionForm
	{
		public DPMasterInputForm(List<PanelNode> nodes) : base(nodes)
		{
			Text = "Input";
			bool cobraNet = false;
			foreach (PanelNode pn in _NodeList)
			{
				BradeLin n = pn.GetNode() as BradeLin;
				if (n != null && n.IsCobraNet)
					cobraNet = true;
			}
			Bind(DPSectionLayout.Input(this, cobraNet));
		}
	}

	/// <summary>
	/// The factory bandpass of all modules of a master panel, laid out for the one with the most
	/// outputs.
	/// </summary>
	public class DPMasterBandpassForm : DPMasterSectionForm
	{
		public DPMasterBandpassForm(List<PanelNode> nodes) : base(nodes)
		{
			Text = "Bandpass";
			DrivePackBase widest = null;
			foreach (PanelNode pn in _NodeList)
			{
				DrivePackBase n = pn.GetNode() as DrivePackBase;
				if (n != null && (widest == null || n.NumOutputChannels > widest.NumOutputChannels))
					widest = n;
			}
			if (widest != null)
				Bind(DPSectionLayout.Bandpass(this, widest));
		}
	}

	/// <summary>
	/// The foldback of a master panel's CobraNet modules. Nothing in the part says what it holds,
	/// so it shows its title only.
	/// </summary>
	public class DPMasterFoldbackForm : CrownMasterControlForm
	{
		public DPMasterFoldbackForm(List<PanelNode> nodes) : base(nodes)
		{
			Text = "Foldback";
		}
	}

	/// <summary>
	/// The factory table mode of a master panel. Nothing in the part says what it holds, so it
	/// shows its title only.
	/// </summary>
	public class DPMasterTableForm : CrownMasterControlForm
	{
		public DPMasterTableForm(List<PanelNode> nodes) : base(nodes)
		{
			Text = "Table";
		}
	}

	#endregion
}
