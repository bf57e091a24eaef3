/*
 * Generates custom control panels from device channels. PanelBuilder names a new panel, lays
 * controls out in fixed-width columns and binds each control to state variables. It then adds the
 * panel to the venue and opens it in the designer with an undo step. The monitor wizard makes one
 * meter column per metered channel of the checked devices. The grouping wizard edits a Groupings
 * object through its lists and checkboxes; on Finish it removes the panels to replace and builds
 * one column per group.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
	/// <summary>
	/// Builds a custom panel from state variables, one column of controls after another, and opens
	/// it in the panel designer as a new panel of the venue.
	/// </summary>
	internal class PanelBuilder
	{
		private const int COLUMN = 90;
		private CustomControlPanel _Panel = new CustomControlPanel();
		/// <summary>
		/// Starts at 0. Column raises it before placing anything, so the first column is 1.
		/// </summary>
		private int _Column;

		public PanelBuilder(ISupportCustomPanels host, string name)
		{
			_Panel.PanelName = host.CustomPanels.CreateNewCustomPanelName(name);
			_Panel.Text = _Panel.PanelName;
			_Panel.FormId = host.CustomPanels.CreateNewCustomPanelFormId();
		}

		public CustomControlPanel Panel
		{
			get { return _Panel; }
		}

		/// <summary>
		/// A new column headed by a label.
		/// </summary>
		public void Column(string title)
		{
			TeltaNexLabel label = new TeltaNexLabel();
			label.Text = title;
			_Column++;
			Place(label, 10, 20);
		}

		/// <summary>
		/// A control in the current column at a height, bound to the state variables given.
		/// </summary>
		public void Add(TeltaNexSVControl control, int y, int height, List<StateVariable> svs)
		{
			if (svs.Count == 0)
				return;
			// Each variable becomes an item built from its parent object and its ID, with 0 as the
			// third argument.
			StateVariableItem[] items = svs.ConvertAll(delegate(StateVariable sv)
				{ return new StateVariableItem((TELTANEX.VALRIBEX.Storage.Object)sv.Parent, sv.ID, 0); }).ToArray();
			// One item uses the single-argument Attach. Two or more pass the first two, plus the
			// rest in an array that is empty when there are exactly two.
			if (items.Length == 1)
				control.Attach(items[0]);
			else
			{
				StateVariableItem[] more = new StateVariableItem[items.Length - 2];
				Array.Copy(items, 2, more, 0, more.Length);
				control.Attach(items[0], items[1], more);
			}
			Place(control, y, height);
		}

		private void Place(Control control, int y, int height)
		{
			// Columns are COLUMN wide with a 10-pixel gap: column 3 starts at x = 10 + 2 × 90 =
			// 190 and is 80 wide.
			control.SetBounds(10 + (_Column - 1) * COLUMN, y, COLUMN - 10, height);
			_Panel.Controls.Add(control);
		}

		/// <summary>
		/// Adds the panel to the venue and opens it in the designer.
		/// </summary>
		public ControlPanelForm Open(ISupportCustomPanels host)
		{
			// The width fits the columns plus margins: 3 columns give 20 + 270 = 290, and with no
			// column the panel is sized for one.
			_Panel.ClientSize = new Size(20 + Math.Max(1, _Column) * COLUMN, 280);
			// The panel joins the venue before the designer loads it, and the undo step is
			// recorded on the form the designer returns.
			host.CustomPanels.AddCustomControlPanel(_Panel);
			ControlPanelForm form = host.LoadPanelInDesigner(_Panel);
			host.CreateUndoForCreatePanel(form.CustomForm);
			return form;
		}

		/// <summary>
		/// The state variable of a channel, or none.
		/// </summary>
		public static List<StateVariable> Of(ChannelSV channelSv)
		{
			// Returns zero or one item, so callers can AddRange without checking for a missing
			// variable.
			List<StateVariable> list = new List<StateVariable>();
			if (channelSv != null && channelSv.Sv != null)
				list.Add(channelSv.Sv);
			return list;
		}
	}

	/// <summary>
	/// Tools > Custom Monitor Wizard, or the venue view's Custom Monitor: a panel with a meter for
	/// each channel of the devices chosen.
	/// </summary>
	public class CustomMonitorWizard : Form
	{
		private ISupportCustomPanels _Host;
		private CheckedListBox _Devices = new CheckedListBox();

		public CustomMonitorWizard(IList nodes, ISupportCustomPanels host, bool nodesChosen)
		{
			_Host = host;
			PageLayout.Dialog(this, "Custom Monitor Wizard", 300, 260);
			PageLayout.Label(this, "Devices to monitor", 10, 5, 280);
			_Devices.SetBounds(10, 30, 280, 185);
			_Devices.DisplayMember = "Name";
			foreach (Node n in nodes)
				_Devices.Items.Add(n, nodesChosen);
			Controls.Add(_Devices);
			PageLayout.OkCancel(this, "Create", 135, 225, new EventHandler(ClickCreate));
		}

		public CustomMonitorWizard(List<Node> nodes, ISupportCustomPanels host, bool nodesChosen)
			: this((IList)nodes, host, nodesChosen)
		{
		}

		private void ClickCreate(object sender, EventArgs e)
		{
			PanelBuilder builder = new PanelBuilder(_Host, "Custom Monitor");
			foreach (Node n in _Devices.CheckedItems)
			{
				foreach (Channel channel in n.NodeManager.ChannelTable.Collection)
				{
					// Channels without a meter variable get no column. With no device checked, the
					// panel still opens, one column wide and empty.
					if (channel.Meter == null || channel.Meter.Sv == null)
						continue;
					builder.Column(n.Name + " " + channel.Name);
					builder.Add(new TeltaNexGradMeter(), 40, 200, PanelBuilder.Of(channel.Meter));
				}
			}
			builder.Open(_Host);
			DialogResult = DialogResult.OK;
		}
	}

	/// <summary>
	/// Tools > Grouping Wizard: channels of the venue's devices are put into groups, and a panel is
	/// built with one column per group: a fader on all its gains, a meter on its first meter and a
	/// mute on all its mutes, as the group asks for. Finishing replaces the grouping panels the
	/// user chose to replace.
	/// </summary>
	public class GroupingWizardForm : Form
	{
		private Groupings _Groupings;
		private SystemArchitect _Main;
		private ArrayList _Replace;
		private ListBox _Groups = new ListBox();
		private CheckedListBox _Channels = new CheckedListBox();
		private CheckBox _Gain = new CheckBox(), _Meter = new CheckBox(), _Mute = new CheckBox();
		private List<Channel> _AllChannels = new List<Channel>();

		public GroupingWizardForm(Groupings groupings, ArrayList nodes, SystemArchitect main, ArrayList panelsToReplace)
		{
			_Groupings = groupings;
			_Main = main;
			_Replace = panelsToReplace;
			PageLayout.Dialog(this, "Grouping Wizard", 470, 330);
			_Groups.SetBounds(10, 10, 150, 240);
			Controls.Add(_Groups);
			_Channels.SetBounds(170, 10, 290, 240);
			_Channels.CheckOnClick = true;
			Controls.Add(_Channels);
			foreach (Node n in nodes)
			{
				// Each device's channel table is recorded in the groupings. _AllChannels keeps the
				// same order as the _Channels items, so an item's index is also its channel's
				// index.
				_Groupings.NodeChannelTable[n] = n.NodeManager.ChannelTable;
				foreach (Channel channel in n.NodeManager.ChannelTable.Collection)
				{
					_AllChannels.Add(channel);
					_Channels.Items.Add(n.Name + ": " + channel.Name);
				}
			}
			_Gain.Text = "Fader";
			_Meter.Text = "Meter";
			_Mute.Text = "Mute";
			_Gain.SetBounds(170, 260, 80, 20);
			_Meter.SetBounds(255, 260, 80, 20);
			_Mute.SetBounds(340, 260, 80, 20);
			Controls.AddRange(new Control[] { _Gain, _Meter, _Mute });
			// A new group is always the last one, so it is selected at NumGroups - 1.
			PageLayout.Button(this, "Add Group", 10, 260).Click += delegate { _Groupings.AddGroup(); Fill(_Groupings.NumGroups - 1); };
			PageLayout.Button(this, "Remove", 90, 260).Click += delegate
			{
				if (_Groups.SelectedIndex >= 0)
				{
					_Groupings.RemoveGroup(_Groups.SelectedIndex);
					// After a removal nothing is selected, which disables the channel list and the
					// option boxes.
					Fill(-1);
				}
			};
			PageLayout.OkCancel(this, "Finish", 305, 295, new EventHandler(ClickFinish));
			_Groups.SelectedIndexChanged += new EventHandler(GroupChanged);
			_Channels.ItemCheck += new ItemCheckEventHandler(ChannelChecked);
			EventHandler options = new EventHandler(OptionChanged);
			_Gain.CheckedChanged += options;
			_Meter.CheckedChanged += options;
			_Mute.CheckedChanged += options;
			Fill(-1);
		}

		private Groupings.Group Group
		{
			// Null while no group is selected, and the handlers then change nothing.
			get { return _Groups.SelectedIndex < 0 ? null : _Groupings[_Groups.SelectedIndex]; }
		}

		private void Fill(int select)
		{
			_Groups.Items.Clear();
			foreach (Groupings.Group group in _Groupings)
				_Groups.Items.Add(group.Name);
			// An index past the end of the list clears the selection. GroupChanged is called
			// directly because the selection may not actually change, and then no event would
			// fire.
			_Groups.SelectedIndex = select < _Groups.Items.Count ? select : -1;
			GroupChanged(null, EventArgs.Empty);
		}

		private bool _Filling;

		private void GroupChanged(object sender, EventArgs e)
		{
			Groupings.Group group = Group;
			// _Filling stops ChannelChecked and OptionChanged from writing these programmatic
			// checks back into the group.
			_Filling = true;
			for (int i = 0; i < _AllChannels.Count; i++)
				_Channels.SetItemChecked(i, group != null && group.Channels.Contains(_AllChannels[i]));
			_Gain.Checked = group != null && group.HasGain;
			_Meter.Checked = group != null && group.HasMeter;
			_Mute.Checked = group != null && group.HasMute;
			_Channels.Enabled = _Gain.Enabled = _Meter.Enabled = _Mute.Enabled = group != null;
			_Filling = false;
		}

		private void ChannelChecked(object sender, ItemCheckEventArgs e)
		{
			Groupings.Group group = Group;
			if (_Filling || group == null)
				return;
			// ItemCheck fires before the check changes, so NewValue is used. Removing first keeps
			// a channel from being listed twice.
			group.Channels.Remove(_AllChannels[e.Index]);
			if (e.NewValue == CheckState.Checked)
				group.Channels.Add(_AllChannels[e.Index]);
		}

		private void OptionChanged(object sender, EventArgs e)
		{
			Groupings.Group group = Group;
			if (_Filling || group == null)
				return;
			// All three flags are written at once from the boxes, whichever one changed.
			group.HasGain = _Gain.Checked;
			group.HasMeter = _Meter.Checked;
			group.HasMute = _Mute.Checked;
		}

		private void ClickFinish(object sender, EventArgs e)
		{
			// The panels to replace are removed before the new panel is created.
			foreach (CustomControlPanel old in _Replace)
				_Main.CustomPanels.RemoveCustomControlPanel(old);
			PanelBuilder builder = new PanelBuilder(_Main, _Groupings.PanelName);
			builder.Panel.GroupingWizardGenerated = true;
			foreach (Groupings.Group group in _Groupings)
			{
				List<StateVariable> gains = new List<StateVariable>(), meters = new List<StateVariable>(), mutes = new List<StateVariable>();
				foreach (Channel channel in group.Channels)
				{
					gains.AddRange(PanelBuilder.Of(channel.Gain));
					meters.AddRange(PanelBuilder.Of(channel.Meter));
					mutes.AddRange(PanelBuilder.Of(channel.Mute));
				}
				// Every group gets a column, even one with no options or no channels. Add skips a
				// fader or mute that has no variables, which leaves only the label.
				builder.Column(group.Name);
				if (group.HasGain)
					builder.Add(new TeltaNexSliderV(), 40, 110, gains);
				if (group.HasMeter && meters.Count > 0)
					builder.Add(new TeltaNexGradMeter(), 155, 50, meters.GetRange(0, 1));
				if (group.HasMute)
					builder.Add(new TeltaNexOnOffButton(), 210, 25, mutes);
			}
			builder.Open(_Main);
			_Groupings.didFinish = true;
			DialogResult = DialogResult.OK;
		}
	}
}
