/*
 * Holds small modal dialogs of the System Explorer and the DialogButtons helper that lays out
 * their bottom buttons. SystemExplorer_Sort fills one drop-down list per item kind from a fixed
 * table of SortChoice entries and preselects the stored preference. On OK it writes all four
 * values back to the SortedPreferences and calls the rebuild delegate. The Find dialog and event
 * detail window are passive: the caller reads FindText or only displays the text. NavigatorPopup
 * hosts a Navigator and leaves its position to the caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// Asks the System Explorer's Find for the text to look for.
	/// </summary>
	public class SystemExplorer_Find : Form
	{
		/// <summary>
		/// This field is public so the caller can read the search text after ShowDialog returns OK.
		/// </summary>
		public TextBox FindText;

		public SystemExplorer_Find()
		{
			Text = "Find";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MinimizeBox = false;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(300, 70);
			FindText = new TextBox();
			FindText.SetBounds(10, 10, 280, 20);
			Button ok = DialogButtons.Add(this, "Find", DialogResult.OK, 130);
			DialogButtons.Add(this, "Cancel", DialogResult.Cancel, 215);
			Controls.Add(FindText);
			AcceptButton = ok;
		}
	}

	/// <summary>
	/// Chooses how the System Explorer orders devices, virtual devices, objects and state
	/// variables; OK stores the choice in the preferences and rebuilds the tree.
	/// </summary>
	public class SystemExplorer_Sort : Form
	{
		private SortedPreferences _prefs;
		/// <summary>
		/// The rebuild delegate may be null. OK then stores the choice without rebuilding the tree.
		/// </summary>
		private AddAllNodesDelegate _rebuild;
		private ComboBox _comboNodes;
		private ComboBox _comboVirtualDevices;
		private ComboBox _comboObjects;
		private ComboBox _comboStateVariables;

		/// <summary>
		/// Each table holds SortChoice entries, so the combo shows their text while keeping the
		/// preference code. IdOrders is shared by virtual devices and parameters.
		/// </summary>
		private static readonly object[] NodeOrders = { new SortChoice("Name", SortedPreferences.SORT_NAME), new SortChoice("Address", SortedPreferences.SORT_ADDRESS) };
		private static readonly object[] IdOrders = { new SortChoice("Name", SortedPreferences.SORT_NAME), new SortChoice("ID", SortedPreferences.SORT_ID), new SortChoice("Reported order", SortedPreferences.SORT_INSERTION_ORDER) };
		private static readonly object[] ObjectOrders = { new SortChoice("Name", SortedPreferences.SORT_NAME), new SortChoice("Address", SortedPreferences.SORT_ADDRESS), new SortChoice("Reported order", SortedPreferences.SORT_INSERTION_ORDER), new SortChoice("Address byte 0", SortedPreferences.SORT_BYTE0), new SortChoice("Address byte 1", SortedPreferences.SORT_BYTE1), new SortChoice("Address byte 2", SortedPreferences.SORT_BYTE2) };

		public SystemExplorer_Sort(SortedPreferences prefs, AddAllNodesDelegate rebuild)
		{
			_prefs = prefs;
			_rebuild = rebuild;
			Text = "Sort";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MinimizeBox = false;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(300, 160);
			_comboNodes = AddCombo("Devices", 10, NodeOrders, prefs.SortNodes);
			_comboVirtualDevices = AddCombo("Virtual devices", 38, IdOrders, prefs.SortVirtualDevices);
			_comboObjects = AddCombo("Objects", 66, ObjectOrders, prefs.SortObjects);
			_comboStateVariables = AddCombo("Parameters", 94, IdOrders, prefs.SortStateVariables);
			Button ok = DialogButtons.Add(this, "OK", DialogResult.OK, 130);
			// DialogButtons places buttons at ClientSize.Height - 30, which is 130 here. Moving
			// them to 128 keeps them level.
			ok.Top = 128;
			DialogButtons.Add(this, "Cancel", DialogResult.Cancel, 215).Top = 128;
			ok.Click += new EventHandler(OK_Click);
			AcceptButton = ok;
		}

		/// <summary>
		/// Devices can then only be ordered by name (there are too few to order).
		/// </summary>
		public void disableComboNodes()
		{
			// The combo keeps its current choice, and OK still writes that choice back to
			// SortNodes.
			_comboNodes.Enabled = false;
		}

		private ComboBox AddCombo(string title, int y, object[] choices, int current)
		{
			Label label = new Label();
			label.Text = title;
			label.SetBounds(10, y + 3, 100, 20);
			ComboBox combo = new ComboBox();
			combo.DropDownStyle = ComboBoxStyle.DropDownList;
			combo.SetBounds(115, y, 175, 21);
			combo.Items.AddRange(choices);
			// Index 0 is the fallback, so an unknown stored value shows the first choice, "Name".
			// For example, a stored SORT_ID on IdOrders selects index 1.
			combo.SelectedIndex = 0;
			for (int i = 0; i < choices.Length; i++)
			{
				if (((SortChoice)choices[i]).Value == current)
					combo.SelectedIndex = i;
			}
			Controls.Add(label);
			Controls.Add(combo);
			return combo;
		}

		private void OK_Click(object sender, EventArgs e)
		{
			// Each combo starts with an index and a drop-down list accepts no free text, so
			// SelectedItem holds a SortChoice here.
			_prefs.SortNodes = ((SortChoice)_comboNodes.SelectedItem).Value;
			_prefs.SortVirtualDevices = ((SortChoice)_comboVirtualDevices.SelectedItem).Value;
			_prefs.SortObjects = ((SortChoice)_comboObjects.SelectedItem).Value;
			_prefs.SortStateVariables = ((SortChoice)_comboStateVariables.SelectedItem).Value;
			// The tree is rebuilt once, after all four orders are stored.
			if (_rebuild != null)
				_rebuild();
		}

		private class SortChoice
		{
			public string Text;
			public int Value;

			public SortChoice(string text, int value)
			{
				Text = text;
				Value = value;
			}

			/// <summary>
			/// The combo shows the text returned by ToString.
			/// </summary>
			public override string ToString()
			{
				return Text;
			}
		}
	}

	/// <summary>
	/// The Navigator in a small window of its own, opened over the venue view.
	/// </summary>
	public class NavigatorPopup : Form
	{
		public Navigator NavControl;

		public NavigatorPopup()
		{
			FormBorderStyle = FormBorderStyle.SizableToolWindow;
			ShowInTaskbar = false;
			// Manual start position means the caller has to set Location before showing the popup.
			StartPosition = FormStartPosition.Manual;
			Text = "Navigator";
			NavControl = new Navigator();
			NavControl.Popup = true;
			NavControl.Dock = DockStyle.Fill;
			Controls.Add(NavControl);
		}
	}

	/// <summary>
	/// Shows one event log entry.
	/// </summary>
	public class EventLogDetail : Form
	{
		public EventLogDetail(string details)
		{
			Text = "Event Details";
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(420, 240);
			TextBox text = new TextBox();
			text.Multiline = true;
			text.ReadOnly = true;
			text.ScrollBars = ScrollBars.Vertical;
			text.Font = new Font(FontFamily.GenericMonospace, 9f);
			// A multiline TextBox breaks lines at CR LF, so each lone CR is turned into CR LF
			// before display.
			text.Text = details.Replace("\r", "\r\n");
			text.SetBounds(10, 10, 400, 190);
			text.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			Controls.Add(text);
			// At x 335 the 75-wide button ends at 410, in line with the text box's right edge.
			Button ok = DialogButtons.Add(this, "OK", DialogResult.OK, 335);
			ok.Top = 208;
			ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			AcceptButton = ok;
		}
	}

	/// <summary>
	/// Adds the OK/Cancel style buttons of the small dialogs.
	/// </summary>
	internal static class DialogButtons
	{
		/// <summary>
		/// The button is placed 30 units above the bottom of the client area. For example, a height
		/// of 70 puts it at y 40. Its DialogResult closes a modal form when clicked. A Cancel
		/// button also becomes the form's CancelButton, so Esc presses it.
		/// </summary>
		public static Button Add(Form form, string text, DialogResult result, int x)
		{
			Button button = new Button();
			button.Text = text;
			button.DialogResult = result;
			button.SetBounds(x, form.ClientSize.Height - 30, 75, 23);
			form.Controls.Add(button);
			if (result == DialogResult.Cancel)
				form.CancelButton = button;
			return button;
		}
	}
}
