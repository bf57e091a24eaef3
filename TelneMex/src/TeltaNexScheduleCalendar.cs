/*
 * Lets the user list, add, switch off and remove the scheduler's events, editing the
 * TeltaNexScheduler's Events collection directly. Fill rebuilds the list view from that collection
 * after every change. ClickAdd builds an event with one action from the form's fields, and
 * ClickRemove deletes the selected events. Each change sets the application's IsDirty flag, and
 * nothing waits for Close: every edit takes effect when it is made.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinSchedule;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
	/// <summary>
	/// Tools > Scheduler: the venue's scheduled events. A new event happens once at a date and
	/// time, or from then on every day, week, month or year, and either recalls a preset of a
	/// custom panel or plays an audio file; events can be switched off or removed.
	/// </summary>
	public class TeltaNexScheduleCalendar : Form
	{
		private TeltaNexScheduler _Scheduler;
		private IApplication _App;
		private ListView _Events = new ListView();
		private TextBox _Subject = new TextBox();
		private DateTimePicker _When = new DateTimePicker();
		private ComboBox _Repeat = new ComboBox();
		private ComboBox _Panel = new ComboBox();
		private NumericUpDown _Preset = new NumericUpDown();
		private TextBox _Audio = new TextBox();
		/// <summary>
		/// True while Fill loads the list, so the ItemChecked handler ignores check changes that
		/// come from loading rather than from the user. Without it, a refill would write each
		/// event's Enabled flag back and mark the application dirty.
		/// </summary>
		private bool _Filling;

		public TeltaNexScheduleCalendar(TeltaNexScheduler scheduler, IApplication app)
		{
			_Scheduler = scheduler;
			_App = app;
			PageLayout.Dialog(this, "Scheduler", 560, 330);

			_Events.SetBounds(10, 10, 540, 150);
			_Events.View = View.Details;
			_Events.CheckBoxes = true;
			_Events.FullRowSelect = true;
			_Events.Columns.Add("Event", 200);
			_Events.Columns.Add("Time", 150);
			_Events.Columns.Add("Actions", 170);
			// A tick box maps straight onto the event's Enabled flag; the item's Tag holds the
			// event, which Fill sets.
			_Events.ItemChecked += delegate(object sender, ItemCheckedEventArgs e)
			{
				if (_Filling)
					return;
				((TeltaNexScheduledEvent)e.Item.Tag).Enabled = e.Item.Checked;
				_App.IsDirty = true;
			};
			Controls.Add(_Events);
			PageLayout.Field(this, "Event", _Subject, 170);
			_When.Format = DateTimePickerFormat.Custom;
			_When.CustomFormat = "yyyy-MM-dd HH:mm";
			// Defaults to one hour from now, so a plain Add makes an event in the future.
			_When.Value = DateTime.Now.AddHours(1);
			PageLayout.Field(this, "Time", _When, 195);
			_Repeat.DropDownStyle = ComboBoxStyle.DropDownList;
			// Index 0 is the string Once and the rest are the frequency values themselves.
			// ClickAdd tells them apart by type, so Once leaves the event without a recurrence.
			_Repeat.Items.Add("Once");
			foreach (RecurrencePatternFrequency frequency in Enum.GetValues(typeof(RecurrencePatternFrequency)))
				_Repeat.Items.Add(frequency);
			_Repeat.SelectedIndex = 0;
			_Repeat.SetBounds(280, 195, 90, 20);
			Controls.Add(_Repeat);
			_Panel.DropDownStyle = ComboBoxStyle.DropDownList;
			// Panel names come only from an application that supports custom panels. Otherwise the
			// list stays empty and only an audio file can make an action.
			if (app is ISupportCustomPanels)
				_Panel.Items.AddRange(((ISupportCustomPanels)app).GetPresetCustomPanelNames());
			PageLayout.Field(this, "Panel preset", _Panel, 220);
			_Preset.Minimum = 1;
			_Preset.Maximum = 65535;
			_Preset.SetBounds(280, 220, 60, 20);
			Controls.Add(_Preset);
			PageLayout.Field(this, "or audio file", _Audio, 245);
			PageLayout.Button(this, "...", 280, 243).Click += delegate
			{
				OpenFileDialog dialog = new OpenFileDialog();
				dialog.Filter = "Wave files|*.wav|All files|*.*";
				if (dialog.ShowDialog(this) == DialogResult.OK)
					_Audio.Text = dialog.FileName;
			};
			PageLayout.Button(this, "Add", 10, 290).Click += new EventHandler(ClickAdd);
			PageLayout.Button(this, "Remove", 90, 290).Click += new EventHandler(ClickRemove);
			Button close = PageLayout.Button(this, "Close", 475, 290);
			close.DialogResult = DialogResult.OK;
			// Close is both the OK and the cancel button, so Escape closes the form the same way.
			// It applies nothing, because every edit is already in the scheduler.
			CancelButton = close;
			Fill();
		}

		private void Fill()
		{
			_Filling = true;
			_Events.Items.Clear();
			foreach (TeltaNexScheduledEvent ev in _Scheduler.Events)
			{
				// Columns are the subject, then the trigger time as year-month-day hours:minutes
				// followed by the frequency name when the event recurs, then an actions column
				// filled below.
				ListViewItem item = new ListViewItem(new string[] { ev.Subject, ev.CurrentTriggerTime.ToString("yyyy-MM-dd HH:mm") + (ev.IsRecurring ? ", " + ev.Recurrence.PatternFrequency : ""), "" });
				foreach (TeltaNexScheduledAction action in ev.ActionList.Values)
				{
					// Each action appends its own text and a trailing space; preset 3 of panel
					// Main gives "Main preset 3 ". Action types other than these two add nothing.
					if (action is TeltaNexScheduledPanelPresetAction)
						item.SubItems[2].Text += ((TeltaNexScheduledPanelPresetAction)action).PanelName + " preset " + ((TeltaNexScheduledPanelPresetAction)action).PresetNumber + " ";
					else if (action is TeltaNexScheduledPlayAudioAction)
						item.SubItems[2].Text += ((TeltaNexScheduledPlayAudioAction)action).AudioFileName + " ";
				}
				item.Tag = ev;
				item.Checked = ev.Enabled;
				_Events.Items.Add(item);
			}
			_Filling = false;
		}

		private void ClickAdd(object sender, EventArgs e)
		{
			TeltaNexScheduledAction action;
			// A chosen panel wins over an audio file when both are set. With neither, the user is
			// warned and nothing is added.
			if (_Panel.SelectedItem != null)
			{
				TeltaNexScheduledPanelPresetAction preset = new TeltaNexScheduledPanelPresetAction();
				preset.PanelName = (string)_Panel.SelectedItem;
				preset.PresetNumber = (int)_Preset.Value;
				action = preset;
			}
			else if (_Audio.Text.Length > 0)
			{
				TeltaNexScheduledPlayAudioAction audio = new TeltaNexScheduledPlayAudioAction();
				audio.AudioFileName = _Audio.Text;
				action = audio;
			}
			else
			{
				MessageBox.Show(this, "Choose a panel preset or an audio file.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			TeltaNexScheduledEvent ev = new TeltaNexScheduledEvent();
			// An empty subject falls back to a name numbered from the current count; with three
			// events it becomes "Event 4".
			ev.Subject = _Subject.Text.Length > 0 ? _Subject.Text : "Event " + (_Scheduler.Events.Count + 1);
			ev.Description = "";
			// The recurrence comes first: a start time already past disables an event that happens once.
			if (_Repeat.SelectedItem is RecurrencePatternFrequency)
			{
				AppointmentRecurrence recurrence = new AppointmentRecurrence();
				recurrence.PatternFrequency = (RecurrencePatternFrequency)_Repeat.SelectedItem;
				ev.Recurrence = recurrence;
			}
			ev.StartDateTime = _When.Value;
			ev.Add(action);
			_Scheduler.Events.Add(ev);
			_App.IsDirty = true;
			Fill();
		}

		private void ClickRemove(object sender, EventArgs e)
		{
			foreach (ListViewItem item in _Events.SelectedItems)
				_Scheduler.Events.Remove((TeltaNexScheduledEvent)item.Tag);
			_App.IsDirty = true;
			Fill();
		}
	}
}
