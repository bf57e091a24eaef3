/*
 * Builds a form's controls by reflection from a table of rows, in the table's order. Build finds,
 * for each row, a Control-typed field of that name anywhere in the form's type chain. It reuses
 * the control already in the field, or creates one of the field's type and stores it there. It
 * then sets the control's name, bounds and text and adds it to the control named as its parent. A
 * parent can only be found once its own row has filled its field, so parents must come before
 * their children in a table. BuildInputProcessing runs Build on its table, then reads the fields
 * that Build filled to link the graph, the two selectors and the widget panel by name.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace PrinoMex
{
	/// <summary>
	/// Builds the controls of the forms whose designer layout is missing (the input processing
	/// forms, MCHMasterLoadForm, MCHMasterInputRoutingAN) from a table: each row makes the control
	/// of a field of the form, of the field's type, names it after the field, places it in its
	/// parent (another field, or the form) and gives it its text. A row whose field the form does
	/// not have is skipped.
	/// </summary>
	internal static class MCHLayout
	{
		/// <summary>
		/// One row of a layout table. A null Parent puts the control straight on the form, and a
		/// null Text leaves the control's own text as it is.
		/// </summary>
		public struct Item
		{
			public string Name;
			public string Parent;
			public Rectangle Bounds;
			public string Text;

			public Item(string name, string parent, int x, int y, int width, int height, string text)
			{
				Name = name;
				Parent = parent;
				Bounds = new Rectangle(x, y, width, height);
				Text = text;
			}

			public Item(string name, string parent, int x, int y, int width, int height)
				: this(name, parent, x, y, width, height, null)
			{
			}
		}

		/// <summary>
		/// Instance fields of any visibility. FindField adds DeclaredOnly and asks each type in the
		/// chain in turn, which also reaches private fields that base classes declare.
		/// </summary>
		private const BindingFlags Fields = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

		public static void Build(Control form, Item[] items)
		{
			// Layout stays suspended while every control is added. ResumeLayout(false) below then
			// lifts the suspension without forcing an immediate layout pass.
			form.SuspendLayout();
			foreach (Item item in items)
			{
				FieldInfo f = FindField(form, item.Name);
				if (f == null)
					continue;
				// A control the form's constructor already made is kept. Otherwise Activator needs
				// a public parameterless constructor on the field's declared type, and it throws
				// if the type is abstract.
				Control c = (Control)f.GetValue(form) ?? (Control)Activator.CreateInstance(f.FieldType);
				// Writing the control back into the field is what lets later rows name it as their
				// parent, and lets Get return it afterwards.
				f.SetValue(form, c);
				c.Name = item.Name;
				c.Bounds = item.Bounds;
				if (item.Text != null)
					c.Text = item.Text;
				// The parent is looked up through its field. If the parent's row was skipped or
				// has not run yet, Get returns null, and the Add call on the next line throws.
				Control parent = item.Parent == null ? form : Get<Control>(form, item.Parent);
				parent.Controls.Add(c);
				// A selector counts its buttons in the order of its controls, so they keep the table's.
				if (!(parent is TeltaNexSelectorPanel))
					c.BringToFront();
				// A selector button only counts as a button of its panel once ParentPanel is set,
				// and its ButtonText is the row's text. For example, "1" to "8" become the channel
				// and filter numbers.
				if (c is TeltaNexSelectorButton && parent is TeltaNexSelectorPanel)
				{
					((TeltaNexSelectorButton)c).ParentPanel = (TeltaNexSelectorPanel)parent;
					((TeltaNexSelectorButton)c).ButtonText = item.Text;
				}
			}
			form.ResumeLayout(false);
		}

		/// <summary>
		/// The value of a field of the form; null when it has none of that name.
		/// </summary>
		public static T Get<T>(Control form, string name) where T : class
		{
			FieldInfo f = FindField(form, name);
			// The as cast also gives null when the field holds a control that is not a T.
			return f == null ? null : f.GetValue(form) as T;
		}

		private static FieldInfo FindField(Control form, string name)
		{
			// The search walks from the runtime type toward object, so a field that a derived
			// class declares wins over a base field of the same name.
			for (Type t = form.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, Fields | BindingFlags.DeclaredOnly);
				// A field of that name that is not a Control does not match, and the search goes
				// on in the base types.
				if (f != null && typeof(Control).IsAssignableFrom(f.FieldType))
					return f;
			}
			return null;
		}

		#region Input processing

		/// <summary>
		/// The input processing forms of a device and of the master panels: the channel selector
		/// and the user label above the EQ graph (which the form places), and below it the EQ
		/// filter editor, the compressor and the two delays.
		/// </summary>
		private static readonly Item[] InputProcessing = new Item[]
		{
			new Item("pnlBackground", null, 0, 24, 932, 486),
			new Item("ChannelSelector", "pnlBackground", 9, 3, 480, 26),
			new Item("btnCHSelector1", "ChannelSelector", 0, 2, 60, 22, "1"),
			new Item("btnCHSelector2", "ChannelSelector", 60, 2, 60, 22, "2"),
			new Item("teltaNexSelectorButton17", "ChannelSelector", 120, 2, 60, 22, "3"),
			new Item("teltaNexSelectorButton18", "ChannelSelector", 180, 2, 60, 22, "4"),
			new Item("teltaNexSelectorButton19", "ChannelSelector", 240, 2, 60, 22, "5"),
			new Item("teltaNexSelectorButton20", "ChannelSelector", 300, 2, 60, 22, "6"),
			new Item("teltaNexSelectorButton21", "ChannelSelector", 360, 2, 60, 22, "7"),
			new Item("teltaNexSelectorButton22", "ChannelSelector", 420, 2, 60, 22, "8"),
			new Item("lblInputEQ", "pnlBackground", 496, 5, 90, 20, "Input EQ"),
			new Item("lblLCDUserLabel", "pnlBackground", 590, 1, 240, 28),
			new Item("lblUserLabel", "pnlBackground", 596, 5, 228, 20),
			new Item("btnBypass", "pnlBackground", 836, 4, 88, 22, "Bypass"),
			new Item("teltaNexEQGraph1", "pnlBackground", 9, 32, 915, 224),

			new Item("pnlMiniWizard", "pnlBackground", 9, 262, 420, 216),
			new Item("lblEQFilter", "pnlMiniWizard", 4, 6, 80, 18, "EQ Filter"),
			new Item("lblLCDFilterEQ", "pnlMiniWizard", 90, 2, 144, 26),
			new Item("lblFilterEQ", "pnlMiniWizard", 96, 6, 132, 18, "EQ Filter 1"),
			new Item("lblSelect", "pnlMiniWizard", 4, 36, 80, 18, "Select"),
			new Item("SelectorPanel", "pnlMiniWizard", 90, 32, 324, 26),
			new Item("teltaNexSelectorButton1", "SelectorPanel", 2, 2, 40, 22, "1"),
			new Item("teltaNexSelectorButton2", "SelectorPanel", 42, 2, 40, 22, "2"),
			new Item("teltaNexSelectorButton3", "SelectorPanel", 82, 2, 40, 22, "3"),
			new Item("teltaNexSelectorButton4", "SelectorPanel", 122, 2, 40, 22, "4"),
			new Item("teltaNexSelectorButton5", "SelectorPanel", 162, 2, 40, 22, "5"),
			new Item("teltaNexSelectorButton6", "SelectorPanel", 202, 2, 40, 22, "6"),
			new Item("teltaNexSelectorButton7", "SelectorPanel", 242, 2, 40, 22, "7"),
			new Item("teltaNexSelectorButton8", "SelectorPanel", 282, 2, 40, 22, "8"),
			new Item("WidgetPanel", "pnlMiniWizard", 4, 64, 410, 112),
			new Item("lblFilterType", "WidgetPanel", 4, 4, 120, 16, "Type"),
			new Item("cbFilterType", "WidgetPanel", 4, 22, 120, 21),
			new Item("lblFrequency", "WidgetPanel", 130, 4, 80, 16, "Frequency"),
			new Item("cbFilterFreq", "WidgetPanel", 130, 22, 80, 20),
			new Item("lblGain", "WidgetPanel", 216, 4, 80, 16, "Gain"),
			new Item("cbFilterGain", "WidgetPanel", 216, 22, 80, 20),
			new Item("lblQSlope", "WidgetPanel", 302, 4, 100, 16, "Q / Slope"),
			new Item("spQSlope", "WidgetPanel", 302, 22, 80, 20),
			new Item("btnFilterEnable", "WidgetPanel", 4, 54, 90, 24, "Enable"),
			new Item("btnDeleteFilter", "pnlMiniWizard", 4, 184, 90, 24, "Delete"),
			new Item("btnFlat", "pnlMiniWizard", 100, 184, 90, 24, "Flat"),
			new Item("btnRestore", "pnlMiniWizard", 196, 184, 90, 24, "Restore"),

			new Item("lblInputCompressor", "pnlBackground", 437, 262, 250, 20, "Input Compressor"),
			new Item("btnCompEnable", "pnlBackground", 437, 286, 80, 22, "Enable"),
			new Item("lblThresholdTEXT", "pnlBackground", 437, 314, 80, 18, "Threshold"),
			new Item("spCompThreshold", "pnlBackground", 521, 314, 70, 20),
			new Item("lbldB1", "pnlBackground", 595, 314, 28, 18, "dB"),
			new Item("lblRatioTEXT", "pnlBackground", 437, 340, 80, 18, "Ratio"),
			new Item("spCompRatio", "pnlBackground", 521, 340, 70, 20),
			new Item("lblto1", "pnlBackground", 595, 340, 28, 18, ": 1"),
			new Item("lblAttackTimeTEXT", "pnlBackground", 437, 366, 80, 18, "Attack"),
			new Item("spCompAttack", "pnlBackground", 521, 366, 70, 20),
			new Item("lblSec1", "pnlBackground", 595, 366, 28, 18, "s"),
			new Item("lblReleaseTimeTEXT", "pnlBackground", 437, 392, 80, 18, "Release"),
			new Item("spCompRelease", "pnlBackground", 521, 392, 70, 20),
			new Item("lblSec2", "pnlBackground", 595, 392, 28, 18, "s"),
			new Item("btnCompSlow", "pnlBackground", 437, 422, 58, 22, "Slow"),
			new Item("btnCompMid", "pnlBackground", 499, 422, 58, 22, "Med"),
			new Item("btnCompFast", "pnlBackground", 561, 422, 58, 22, "Fast"),
			new Item("gmGainReduction", "pnlBackground", 633, 286, 16, 150),
			new Item("alberoTickMarker1", "pnlBackground", 651, 286, 30, 150),
			new Item("lblGR", "pnlBackground", 629, 440, 28, 18, "GR"),
			new Item("lbldB2", "pnlBackground", 657, 440, 28, 18, "dB"),

			new Item("lblCoarseDelay", "pnlBackground", 697, 262, 226, 20, "Coarse Delay"),
			new Item("pnlCourseDelay", "pnlBackground", 697, 284, 226, 84),
			new Item("btnCoarseDelayBypass", "pnlCourseDelay", 4, 4, 80, 22, "Bypass"),
			new Item("spCoarseDelaySeconds", "pnlCourseDelay", 4, 32, 70, 20),
			new Item("spCoarseDelayFeet", "pnlCourseDelay", 78, 32, 70, 20),
			new Item("spCoarseDelayMeters", "pnlCourseDelay", 152, 32, 70, 20),
			new Item("lblSeconds1", "pnlCourseDelay", 4, 56, 70, 18, "seconds"),
			new Item("lblFeet1", "pnlCourseDelay", 78, 56, 70, 18, "feet"),
			new Item("lblMeters1", "pnlCourseDelay", 152, 56, 70, 18, "meters"),
			new Item("lblFineDelay", "pnlBackground", 697, 372, 226, 20, "Fine Delay"),
			new Item("pnlFineDelay", "pnlBackground", 697, 394, 226, 84),
			new Item("btnFineDelayBypass", "pnlFineDelay", 4, 4, 80, 22, "Bypass"),
			new Item("spFineDelaySeconds", "pnlFineDelay", 4, 32, 70, 20),
			new Item("spFineDelayFeet", "pnlFineDelay", 78, 32, 70, 20),
			new Item("spFineDelayMeters", "pnlFineDelay", 152, 32, 70, 20),
			new Item("lblSeconds2", "pnlFineDelay", 4, 56, 70, 18, "seconds"),
			new Item("lblFeet2", "pnlFineDelay", 78, 56, 70, 18, "feet"),
			new Item("lblMeters2", "pnlFineDelay", 152, 56, 70, 18, "meters")
		};

		/// <summary>
		/// Lays out an input processing form and links its graph with its selectors and widget
		/// panel; the wizard's buttons carry their preset (1 slow, 2 medium, 3 fast).
		/// </summary>
		public static void BuildInputProcessing(Form form)
		{
			// Build must run before the Get calls below, because they read the fields it fills.
			// The form must have the graph, both selectors and the widget panel, or those calls
			// yield null and the code that follows throws.
			Build(form, InputProcessing);
			// The background panel starts at y 24 and is 486 high, so it ends at 510, and it is
			// 932 wide. The client area therefore fits it exactly, with a 24-pixel strip above it.
			form.ClientSize = new Size(932, 510);

			TeltaNexEQGraph graph = Get<TeltaNexEQGraph>(form, "teltaNexEQGraph1");
			// The graph finds its channel selector, filter selector and widget panel by these
			// control names. Each must match a Name that Build gave from the table.
			graph.ChannelSelectorName = "ChannelSelector";
			graph.SelectorPanelName = "SelectorPanel";
			graph.WidgetPanelName = "WidgetPanel";
			TeltaNexSelectorPanel channels = Get<TeltaNexSelectorPanel>(form, "ChannelSelector");
			// The selectors refer back to the graph by its Name, which Build set to the field name
			// "teltaNexEQGraph1".
			channels.GraphName = graph.Name;
			// The upper selector switches between channels, and the lower one switches between the
			// filters of the EQ.
			channels.SelectorType = SelectorType.ST_CHANNEL;
			TeltaNexSelectorPanel filters = Get<TeltaNexSelectorPanel>(form, "SelectorPanel");
			filters.GraphName = graph.Name;
			filters.SelectorType = SelectorType.ST_PARAMETER;

			// The widgets edit the selected filter: its active, frequency, gain, Q or slope, and
			// type nubs.
			TeltaNexWidgetPanel widgets = Get<TeltaNexWidgetPanel>(form, "WidgetPanel");
			widgets.GraphName = graph.Name;
			// Each assignment pairs a control inside the widget panel, by name, with a number.
			// These names must match the table's rows inside WidgetPanel.
			widgets.WidgetAssignments = new WidgetAssignment[]
			{
				new WidgetAssignment("btnFilterEnable", 1), new WidgetAssignment("cbFilterFreq", 2),
				new WidgetAssignment("cbFilterGain", 3), new WidgetAssignment("spQSlope", 7),
				new WidgetAssignment("cbFilterType", 6)
			};

			// The three wizard buttons share one Click handler, which InitializeComponent wires
			// up, so the string Tag is the only thing that tells them apart.
			Get<Button>(form, "btnCompSlow").Tag = "1";
			Get<Button>(form, "btnCompMid").Tag = "2";
			Get<Button>(form, "btnCompFast").Tag = "3";
		}

		#endregion
	}
}
