/*
 * Builds and wires the two feedback-suppression editors, normal and tablet, from one shared
 * layout. AFSLayout.Build creates the controls in code and stores them into the form's private
 * fields by name through reflection. Each editor class must therefore declare every field Build
 * names, with a matching type. Each constructor builds, attaches the controls to the module
 * object, hooks its change handlers onto the filter-count, cut and lift state variables, and calls
 * Show once so the labels start from the current values. Dispose detaches the same handlers.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack.Editors
{
	/// <summary>
	/// The layout both feedback-suppression editors share: the settings (ids 0 to 10), the
	/// twelve filters (frequency 11+3i, Q 12+3i, cut 13+3i) as a type label and three value
	/// labels each, the clear buttons and OK and Cancel. The controls go into the form's fields
	/// of the same names (Filter1TypeLabel ... LiftAfterText).
	/// </summary>
	internal static class AFSLayout
	{
		public const int Filters = 12;
		/// <summary>
		/// Settings rows in display order. Id 9 is not among them because it gets its own
		/// slider-and-text row after them.
		/// </summary>
		private static readonly ushort[] _Settings = { 0, 3, 4, 5, 6, 7, 8, 10 };
		private const ushort LiftAfterSvID = 9;

		/// <summary>
		/// Writes a non-public instance field of the form's runtime type by name. If the type lacks
		/// that name, GetField returns null and the SetValue call throws. A value of the wrong type
		/// also makes SetValue throw.
		/// </summary>
		private static void Set(Form form, string field, object value)
		{
			form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, value);
		}

		private static TeltaNexLabel ValueLabel(Control parent, ushort id, int x, int y, int w, int h)
		{
			TeltaNexLabel l = new TeltaNexLabel();
			l.SVID = id;
			l.Location = new Point(x, y);
			l.Size = new Size(w, h);
			parent.Controls.Add(l);
			return l;
		}

		private static TeltaNexBtnList Button(Control parent, string text, int x, int y, int w, int h, EventHandler click)
		{
			TeltaNexBtnList b = new TeltaNexBtnList();
			b.Text = text;
			b.OverrideAlert = true;
			b._IsDragable = false;
			b.Location = new Point(x, y);
			b.Size = new Size(w, h);
			b.Click += click;
			parent.Controls.Add(b);
			return b;
		}

		public static void Build(telveroControlForm form, TELTANEX.VALRIBEX.Storage.Object o, bool tablet,
			EventHandler ok, EventHandler cancel, EventHandler clearLive, EventHandler clearAll)
		{
			// Row height and font grow in tablet mode, and every position and width below follows
			// from these two choices.
			int row = tablet ? 32 : 22;
			Font font = new Font("Arial", tablet ? 11F : 8.25F);
			form.SuspendLayout();
			form.Font = font;
			form.FormBorderStyle = FormBorderStyle.FixedSingle;
			form.MaximizeBox = false;
			form.BackColor = Color.FromArgb(64, 64, 64);
			form.ForeColor = Color.WhiteSmoke;
			int y = 8;
			foreach (ushort id in _Settings)
			{
				Label name = new Label();
				// Each row shows the variable's own name. A variable with named values gets a
				// combo box, any other a text box.
				name.Text = o.StateVariables[id].Name;
				name.Location = new Point(8, y + 2);
				name.Size = new Size(tablet ? 170 : 120, row - 4);
				form.Controls.Add(name);
				StateVariable sv = o.StateVariables[id];
				TeltaNexSVControl c;
				if (TeltaNexSVControl.HasNamedValues(sv))
					c = new TeltaNexComboBox();
				else
					c = new TeltaNexTextBox();
				c.SVID = id;
				c.Font = font;
				c.Location = new Point(tablet ? 180 : 130, y);
				c.Size = new Size(tablet ? 160 : 120, row - 4);
				form.Controls.Add(c);
				y += row;
			}
			Label lift = new Label();
			lift.Text = o.StateVariables[LiftAfterSvID].Name;
			lift.Location = new Point(8, y + 2);
			lift.Size = new Size(tablet ? 170 : 120, row - 4);
			form.Controls.Add(lift);
			TeltaNexSliderH slider = new TeltaNexSliderH();
			slider.SVID = LiftAfterSvID;
			slider._IsDragable = false;
			slider.Location = new Point(tablet ? 180 : 130, y);
			slider.Size = new Size(tablet ? 160 : 120, row - 4);
			form.Controls.Add(slider);
			TeltaNexTextBox text = new TeltaNexTextBox();
			text.SVID = LiftAfterSvID;
			text.Font = font;
			text.Location = new Point(tablet ? 346 : 256, y);
			text.Size = new Size(tablet ? 80 : 60, row - 4);
			form.Controls.Add(text);
			// Stored now so the form can reach the lift controls after Build returns.
			Set(form, "LiftAfterSlider", slider);
			Set(form, "LiftAfterText", text);
			y += row + 8;

			// The table has five columns of colW each. With colW 80 the table is 400 wide and the
			// form 408.
			int colW = tablet ? 100 : 80;
			string[] heads = { "Filter", "Type", "Cut", "Frequency", "Q" };
			for (int i = 0; i < heads.Length; i++)
			{
				Label h = new Label();
				h.Text = heads[i];
				h.Location = new Point(8 + i * colW, y);
				h.Size = new Size(colW - 4, row - 4);
				form.Controls.Add(h);
			}
			y += row;
			ArrayList types = new ArrayList(), cuts = new ArrayList();
			for (int i = 0; i < Filters; i++)
			{
				Label number = new Label();
				number.Text = (i + 1).ToString();
				number.Location = new Point(8, y);
				number.Size = new Size(colW - 4, row - 4);
				form.Controls.Add(number);
				// starts as the role the filter counts give it, so opening changes no cut
				Label type = new Label();
				// With variable 6 at 3 and variable 5 at 8, filters 1 to 3 read Fixed, 4 to 8 Live
				// and 9 to 12 Off. Variable 6 is tested first, so it wins where both counts cover
				// a filter.
				type.Text = (i < o.StateVariables[6].UnitValue) ? "Fixed" : (i < o.StateVariables[5].UnitValue) ? "Live" : "Off";
				type.Location = new Point(8 + colW, y);
				type.Size = new Size(colW - 4, row - 4);
				type.ForeColor = form.ForeColor;
				form.Controls.Add(type);
				// Ids follow 11+3i, 12+3i and 13+3i. Filter 1 (i 0) uses 11, 12 and 13, and filter
				// 12 (i 11) uses 44, 45 and 46.
				TeltaNexLabel cut = ValueLabel(form, (ushort)(13 + 3 * i), 8 + 2 * colW, y, colW - 4, row - 4);
				TeltaNexLabel fc = ValueLabel(form, (ushort)(11 + 3 * i), 8 + 3 * colW, y, colW - 4, row - 4);
				TeltaNexLabel q = ValueLabel(form, (ushort)(12 + 3 * i), 8 + 4 * colW, y, colW - 4, row - 4);
				// Field names are built from the one-based filter number, from Filter1TypeLabel to
				// Filter12TypeLabel, and each must exist on the form.
				Set(form, "Filter" + (i + 1) + "TypeLabel", type);
				Set(form, "Filter" + (i + 1) + "CutLabel", cut);
				Set(form, "Filter" + (i + 1) + "FcLabel", fc);
				Set(form, "Filter" + (i + 1) + "QLabel", q);
				types.Add(type);
				cuts.Add(cut);
				y += row;
			}
			// The same type and cut labels also go in as two lists in filter order, so all twelve
			// can be walked without naming each field.
			Set(form, "FilterTypeLabels", types);
			Set(form, "FilterCutLabels", cuts);
			y += 8;
			int bw = tablet ? 120 : 90;
			Button(form, "Clear Live", 8, y, bw, row, clearLive);
			Button(form, "Clear All", 16 + bw, y, bw, row, clearAll);
			// OK and Cancel sit at the right. With colW 80 and bw 90, OK is at 400-196=204 and
			// Cancel at 302.
			Button(form, "OK", 5 * colW - 2 * (bw + 8), y, bw, row, ok);
			Button(form, "Cancel", 5 * colW - (bw + 8), y, bw, row, cancel);
			// Client height is the last row plus one button row and a margin.
			form.ClientSize = new Size(5 * colW + 8, y + row + 8);
			form.ResumeLayout(false);
		}

		/// <summary>
		/// The state variables the editor follows: the filter counts, each cut, the live lift.
		/// </summary>
		public static void Hook(TELTANEX.VALRIBEX.Storage.Object o, SvChangeHandler filters, SvChangeHandler cut, SvChangeHandler lift, bool add)
		{
			// Both filter counts, ids 5 and 6, share the filters handler.
			StateVariable[] counts = { o.StateVariables[5], o.StateVariables[6] };
			foreach (StateVariable sv in counts)
			{
				// With add true each handler is attached, with false it is detached. Removal
				// matches delegates by target and method, so a fresh delegate for the same method
				// on the same form detaches the one attached earlier.
				if (add) sv.SvChanged += filters; else sv.SvChanged -= filters;
			}
			for (int i = 0; i < Filters; i++)
			{
				StateVariable sv = o.StateVariables[(ushort)(13 + 3 * i)];
				if (add) sv.SvChanged += cut; else sv.SvChanged -= cut;
			}
			if (add) o.StateVariables[8].SvChanged += lift; else o.StateVariables[8].SvChanged -= lift;
		}

		/// <summary>
		/// Shows the current state: the filter roles, each cut and the live lift.
		/// </summary>
		public static void Show(TELTANEX.VALRIBEX.Storage.Object o, SvChangeHandler filters, SvChangeHandler cut, SvChangeHandler lift)
		{
			// The filters handler is called once, with variable 5, not once per count.
			filters(o, o.StateVariables[5], eSvChangeType.Value);
			for (int i = 0; i < Filters; i++)
				cut(o, o.StateVariables[(ushort)(13 + 3 * i)], eSvChangeType.Value);
			lift(o, o.StateVariables[8], eSvChangeType.Value);
		}
	}

	public partial class AFSNormal
	{
		/// <summary>
		/// Declared for AFSLayout.Build, which fills them by name through reflection. Renaming or
		/// removing one makes Build throw.
		/// </summary>
		private Label Filter1TypeLabel, Filter2TypeLabel, Filter3TypeLabel, Filter4TypeLabel, Filter5TypeLabel, Filter6TypeLabel,
			Filter7TypeLabel, Filter8TypeLabel, Filter9TypeLabel, Filter10TypeLabel, Filter11TypeLabel, Filter12TypeLabel;
		private TeltaNexLabel Filter1CutLabel, Filter2CutLabel, Filter3CutLabel, Filter4CutLabel, Filter5CutLabel, Filter6CutLabel,
			Filter7CutLabel, Filter8CutLabel, Filter9CutLabel, Filter10CutLabel, Filter11CutLabel, Filter12CutLabel;
		private TeltaNexLabel Filter1FcLabel, Filter2FcLabel, Filter3FcLabel, Filter4FcLabel, Filter5FcLabel, Filter6FcLabel,
			Filter7FcLabel, Filter8FcLabel, Filter9FcLabel, Filter10FcLabel, Filter11FcLabel, Filter12FcLabel;
		private TeltaNexLabel Filter1QLabel, Filter2QLabel, Filter3QLabel, Filter4QLabel, Filter5QLabel, Filter6QLabel,
			Filter7QLabel, Filter8QLabel, Filter9QLabel, Filter10QLabel, Filter11QLabel, Filter12QLabel;
		private ArrayList FilterTypeLabels;
		private ArrayList FilterCutLabels;
		private TeltaNexSliderH LiftAfterSlider;
		private TeltaNexTextBox LiftAfterText;

		public AFSNormal(TELTANEX.VALRIBEX.Storage.Object o) : base(o)
		{
			// Build runs first, so the fields and controls exist before the calls that follow.
			// Hook comes before Show, so the display starts from present values and then follows
			// later changes.
			AFSLayout.Build(this, o, false, new EventHandler(OK_Click), new EventHandler(Cancel_Click),
				new EventHandler(ClearLiveButton_Click), new EventHandler(ClearAllButton_Click));
			SetHelpPage("AFS.htm");
			AttachControls(_O);
			AFSLayout.Hook(_O, new SvChangeHandler(FiltersChanged), new SvChangeHandler(CutChanged), new SvChangeHandler(LiveFilterLiftChanged), true);
			AFSLayout.Show(_O, new SvChangeHandler(FiltersChanged), new SvChangeHandler(CutChanged), new SvChangeHandler(LiveFilterLiftChanged));
		}

		protected override void Dispose(bool disposing)
		{
			// Detaches the handlers Hook attached, so the module's state variables stop calling
			// into a disposed form.
			if (disposing && _O != null)
				AFSLayout.Hook(_O, new SvChangeHandler(FiltersChanged), new SvChangeHandler(CutChanged), new SvChangeHandler(LiveFilterLiftChanged), false);
			base.Dispose(disposing);
		}
	}

	public partial class AFSTablet
	{
		private Label Filter1TypeLabel, Filter2TypeLabel, Filter3TypeLabel, Filter4TypeLabel, Filter5TypeLabel, Filter6TypeLabel,
			Filter7TypeLabel, Filter8TypeLabel, Filter9TypeLabel, Filter10TypeLabel, Filter11TypeLabel, Filter12TypeLabel;
		private TeltaNexLabel Filter1CutLabel, Filter2CutLabel, Filter3CutLabel, Filter4CutLabel, Filter5CutLabel, Filter6CutLabel,
			Filter7CutLabel, Filter8CutLabel, Filter9CutLabel, Filter10CutLabel, Filter11CutLabel, Filter12CutLabel;
		private TeltaNexLabel Filter1FcLabel, Filter2FcLabel, Filter3FcLabel, Filter4FcLabel, Filter5FcLabel, Filter6FcLabel,
			Filter7FcLabel, Filter8FcLabel, Filter9FcLabel, Filter10FcLabel, Filter11FcLabel, Filter12FcLabel;
		private TeltaNexLabel Filter1QLabel, Filter2QLabel, Filter3QLabel, Filter4QLabel, Filter5QLabel, Filter6QLabel,
			Filter7QLabel, Filter8QLabel, Filter9QLabel, Filter10QLabel, Filter11QLabel, Filter12QLabel;
		private ArrayList FilterTypeLabels;
		private ArrayList FilterCutLabels;
		private TeltaNexSliderH LiftAfterSlider;
		private TeltaNexTextBox LiftAfterText;

		public AFSTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o)
		{
			// Tablet mode is set before Build, and Build is passed true for the larger rows and
			// font.
			FormType = FormTypes.Tablet;
			InTabletMode = true;
			AFSLayout.Build(this, o, true, new EventHandler(OK_Click), new EventHandler(Cancel_Click),
				new EventHandler(ClearLiveButton_Click), new EventHandler(ClearAllButton_Click));
			SetHelpPage("AFS.htm");
			AttachControls(_O);
			AFSLayout.Hook(_O, new SvChangeHandler(FiltersChanged), new SvChangeHandler(CutChanged), new SvChangeHandler(LiveFilterLiftChanged), true);
			AFSLayout.Show(_O, new SvChangeHandler(FiltersChanged), new SvChangeHandler(CutChanged), new SvChangeHandler(LiveFilterLiftChanged));
		}

		protected override void Dispose(bool disposing)
		{
			// Same detaching as the normal editor, with the same handler methods.
			if (disposing && _O != null)
				AFSLayout.Hook(_O, new SvChangeHandler(FiltersChanged), new SvChangeHandler(CutChanged), new SvChangeHandler(LiveFilterLiftChanged), false);
			base.Dispose(disposing);
		}
	}
}
