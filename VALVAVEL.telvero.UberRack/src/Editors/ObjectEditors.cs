/*
 * Builds a generic module editor in code. InitializeComponent lays out one row per state variable
 * in a scrolling panel and picks a control for each row from the variable's flags and values. It
 * then adds OK and Cancel buttons below, which pass on to the base form's OnOk and OnCancel. The
 * many small subclasses only fix the tablet flag and the help page, and XoverTablet adds scrolling
 * to a band through ControlOf.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack.Editors
{
	/// <summary>
	/// The plain editor of a module: one row per state variable with its name and its control,
	/// in id order. A value from a list or strings gets a combo box, any other setting a slider
	/// and a text box, a meter a text box that shows it. The tablet layout is larger.
	/// </summary>
	public class UberRackObjectEditor : telveroControlForm
	{
		protected Panel ParamPanel;
		protected TeltaNexBtnList OK;
		protected TeltaNexBtnList Cancel;
		private bool _Tablet;

		public UberRackObjectEditor(TELTANEX.VALRIBEX.Storage.Object o, bool tablet, string helpPage)
			: base(o)
		{
			_Tablet = tablet;
			// Tablet settings are set before InitializeComponent, because all of its sizes depend
			// on _Tablet.
			FormType = tablet ? FormTypes.Tablet : FormTypes.Normal;
			InTabletMode = tablet;
			InitializeComponent();
			if (helpPage != null)
				SetHelpPage(helpPage);
			AttachControls(_O);
		}

		/// <summary>
		/// The control bound to state variable id, or null.
		/// </summary>
		public TeltaNexSVControl ControlOf(ushort id)
		{
			// A text box is passed over when a slider has the same id, so a row with both never
			// answers with its text box. Rows that hold only a text box still return it.
			foreach (Control c in ParamPanel.Controls)
				if (c is TeltaNexSVControl && ((TeltaNexSVControl)c).SVID == id && !(c is TeltaNexTextBox && HasSlider(id)))
					return (TeltaNexSVControl)c;
			return null;
		}

		private bool HasSlider(ushort id)
		{
			foreach (Control c in ParamPanel.Controls)
				if (c is TeltaNexSliderH && ((TeltaNexSliderH)c).SVID == id)
					return true;
			return false;
		}

		/// <summary>
		/// Rows come in the collection's insert order. A variable whose flags include SvfList gets
		/// only a text box. Otherwise, named values or one to four unit values give a combo box,
		/// and anything else gets a slider and a text box. The panel is as tall as its rows but
		/// capped: 30 rows at 24 give 728, cut to 480 and scrolled. With no object or no variables
		/// it is one row high. Normal width is 150+190+70+40=450, which places OK at 294 and Cancel
		/// at 372.
		/// </summary>
		private void InitializeComponent()
		{
			int rowHeight = _Tablet ? 36 : 24;
			float fontSize = _Tablet ? 11F : 8.25F;
			Font font = new Font("Arial", fontSize);
			int labelWidth = _Tablet ? 200 : 150;
			int controlWidth = _Tablet ? 260 : 190;
			int textWidth = _Tablet ? 90 : 70;
			SuspendLayout();
			Font = font;
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			BackColor = Color.FromArgb(64, 64, 64);
			ForeColor = Color.WhiteSmoke;
			ParamPanel = new Panel();
			ParamPanel.AutoScroll = true;
			ParamPanel.Location = new Point(0, 0);
			int rows = (_O == null) ? 0 : _O.StateVariables.Count;
			int width = labelWidth + controlWidth + textWidth + 40;
			ParamPanel.Size = new Size(width, Math.Min(Math.Max(rows, 1) * rowHeight + 8, _Tablet ? 600 : 480));
			int y = 4;
			if (_O != null)
			{
				foreach (StateVariable sv in _O.StateVariables.InsertOrderedCollection)
				{
					Label name = new Label();
					name.Text = sv.Name;
					name.Location = new Point(6, y + 2);
					name.Size = new Size(labelWidth - 8, rowHeight - 4);
					ParamPanel.Controls.Add(name);
					bool meter = (((ushort)sv.Flags) & (ushort)eSvFlags.SvfList) != 0;
					if (!meter && (TeltaNexSVControl.HasNamedValues(sv) || (sv.UnitValues != null && sv.UnitValues.Length > 0 && sv.UnitValues.Length <= 4)))
					{
						TeltaNexComboBox combo = new TeltaNexComboBox();
						combo.SVID = sv.ID;
						combo.Font = font;
						combo.Location = new Point(labelWidth, y);
						combo.Size = new Size(controlWidth, rowHeight - 4);
						ParamPanel.Controls.Add(combo);
					}
					else
					{
						if (!meter)
						{
							TeltaNexSliderH slider = new TeltaNexSliderH();
							slider.SVID = sv.ID;
							slider._IsDragable = false;
							slider.Location = new Point(labelWidth, y);
							slider.Size = new Size(controlWidth, rowHeight - 4);
							ParamPanel.Controls.Add(slider);
						}
						TeltaNexTextBox text = new TeltaNexTextBox();
						text.SVID = sv.ID;
						text.Font = font;
						text.Location = new Point(labelWidth + controlWidth + 6, y);
						text.Size = new Size(textWidth, rowHeight - 4);
						ParamPanel.Controls.Add(text);
					}
					y += rowHeight;
				}
			}
			Controls.Add(ParamPanel);
			OK = new TeltaNexBtnList();
			OK.Text = "OK";
			OK.OverrideAlert = true;
			OK._IsDragable = false;
			OK.Location = new Point(width - 2 * (textWidth + 8), ParamPanel.Bottom + 8);
			OK.Size = new Size(textWidth, rowHeight);
			OK.Click += new EventHandler(OK_Click);
			Controls.Add(OK);
			Cancel = new TeltaNexBtnList();
			Cancel.Text = "Cancel";
			Cancel.OverrideAlert = true;
			Cancel._IsDragable = false;
			Cancel.Location = new Point(width - (textWidth + 8), ParamPanel.Bottom + 8);
			Cancel.Size = new Size(textWidth, rowHeight);
			Cancel.Click += new EventHandler(Cancel_Click);
			Controls.Add(Cancel);
			ClientSize = new Size(width, Cancel.Bottom + 8);
			ResumeLayout(false);
		}

		/// <summary>
		/// The buttons only pass on to the base form's OnOk and OnCancel.
		/// </summary>
		private void OK_Click(object sender, EventArgs e)
		{
			OnOk();
		}

		private void Cancel_Click(object sender, EventArgs e)
		{
			OnCancel();
		}
	}

	// The editors the modules open. Each shows the state variables of its module in the plain
	// layout, normal or tablet.

	public class CompositeNormal : UberRackObjectEditor { public CompositeNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Output_-_4800.htm") { } }
	public class CompositeTablet : UberRackObjectEditor { public CompositeTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Output_-_4800.htm") { } }
	public class GEQNormal : UberRackObjectEditor { public GEQNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Graphic_EQ.htm") { } }
	public class GEQTablet : UberRackObjectEditor { public GEQTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Graphic_EQ.htm") { } }
	public class AGCNormal : UberRackObjectEditor { public AGCNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "AGC.htm") { } }
	public class AGCTablet : UberRackObjectEditor { public AGCTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "AGC.htm") { } }
	public class CompNormal : UberRackObjectEditor { public CompNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Compressor.htm") { } }
	public class CompTablet : UberRackObjectEditor { public CompTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Compressor.htm") { } }
	public class DeEserNormal : UberRackObjectEditor { public DeEserNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "De-Esser.htm") { } }
	public class DeEserTablet : UberRackObjectEditor { public DeEserTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "De-Esser.htm") { } }
	public class DelayNormal : UberRackObjectEditor { public DelayNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Input_Delay.htm") { } }
	public class DelayTablet : UberRackObjectEditor { public DelayTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Input_Delay.htm") { } }
	public class GateNormal : UberRackObjectEditor { public GateNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Gate.htm") { } }
	public class GateTablet : UberRackObjectEditor { public GateTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Gate.htm") { } }
	public class LimiterNormal : UberRackObjectEditor { public LimiterNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Limiter.htm") { } }
	public class LimiterTablet : UberRackObjectEditor { public LimiterTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Limiter.htm") { } }
	public class NotchNormal : UberRackObjectEditor { public NotchNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Notch_Filters.htm") { } }
	public class NotchTablet : UberRackObjectEditor { public NotchTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Notch_Filters.htm") { } }
	public class PEQ6Normal : UberRackObjectEditor { public PEQ6Normal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Parametric_EQ.htm") { } }
	public class PEQ6Tablet : UberRackObjectEditor { public PEQ6Tablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Parametric_EQ.htm") { } }
	public class PEQ9Normal : UberRackObjectEditor { public PEQ9Normal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Parametric_EQ.htm") { } }
	public class PEQ9Tablet : UberRackObjectEditor { public PEQ9Tablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Parametric_EQ.htm") { } }
	public class InMixNormal : UberRackObjectEditor { public InMixNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Input_Mixer.htm") { } }
	public class InMixTablet : UberRackObjectEditor { public InMixTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Input_Mixer.htm") { } }
	public class InRouteNormal : UberRackObjectEditor { public InRouteNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Input_Router.htm") { } }
	public class MidMixNormal : UberRackObjectEditor { public MidMixNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Mid_Mixer.htm") { } }
	public class MidRouteNormal : UberRackObjectEditor { public MidRouteNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o, false, "Mid_Router.htm") { } }
	public class OutDelayTablet : UberRackObjectEditor { public OutDelayTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Output_Delay.htm") { } }
	public class XoverTablet : UberRackObjectEditor
	{
		public XoverTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "Crossover.htm") { }

		/// <summary>
		/// Scrolls to the settings of band band (seven state variables a band).
		/// </summary>
		public void ShowBand(int band)
		{
			// Band n starts at id n times 7, so band 2 starts at id 14. When no control has that
			// id, nothing scrolls.
			TeltaNexSVControl c = ControlOf((ushort)(band * 7));
			if (c != null)
				ParamPanel.ScrollControlIntoView(c);
		}
	}
	public class RTATablet : UberRackObjectEditor { public RTATablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o, true, "RTA.htm") { } }
}
