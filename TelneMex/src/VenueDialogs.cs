/*
 * Holds four small dialogs for venue recalls, device locate and readdressing. VenueRecallForm
 * edits the SystemArchitect's recall collection in place and refreshes its list after each change.
 * SelectVenuePreset and SelectNodeLocate only return a choice through public fields, which the
 * caller reads after an OK result. NetworkWizardReaddressVenueForm reads the device list of an
 * open NetworkWizardForm and sends one set-address message per device it may change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
	/// <summary>
	/// Tools > Venue Recalls: the venue's recall list. A new recall takes the next free number;
	/// Recall has every idle device recall the selected one.
	/// </summary>
	public class VenueRecallForm : Form
	{
		private SystemArchitect _Main;
		private ListBox _Recalls = new ListBox();
		private TextBox _Name = new TextBox();

		public VenueRecallForm(SystemArchitect main)
		{
			_Main = main;
			PageLayout.Dialog(this, "Venue Recalls", 360, 250);
			_Recalls.SetBounds(10, 10, 255, 195);
			Controls.Add(_Recalls);
			_Name.SetBounds(10, 215, 255, 20);
			Controls.Add(_Name);
			PageLayout.Button(this, "Add", 275, 213).Click += new EventHandler(ClickAdd);
			PageLayout.Button(this, "Remove", 275, 10).Click += new EventHandler(ClickRemove);
			PageLayout.Button(this, "Recall", 275, 40).Click += new EventHandler(ClickRecall);
			Button close = PageLayout.Button(this, "Close", 275, 180);
			close.DialogResult = DialogResult.OK;
			CancelButton = close;
			Fill();
		}

		private void Fill()
		{
			_Recalls.Items.Clear();
			_Recalls.Items.AddRange(_Main.GetVenuePresets());
		}

		/// <summary>
		/// Reads the recall number from the selected entry as the text before the first colon; "12
		/// : Stage" gives 12. It needs an entry selected, and that entry must start with its
		/// number.
		/// </summary>
		private ushort Selected
		{
			get { return Convert.ToUInt16(((string)_Recalls.SelectedItem).Split(':')[0].Trim()); }
		}

		private void ClickAdd(object sender, EventArgs e)
		{
			string name = _Name.Text.Trim();
			// Blank names and names the collection already contains are ignored. A new recall
			// takes the collection's next free number.
			if (name.Length == 0 || _Main.VenueRecalls.Contains(name))
				return;
			_Main.VenueRecalls.Add(new MasterVenueRecall(name, _Main.VenueRecalls.NextAvailable));
			_Main.IsDirty = true;
			_Name.Text = "";
			Fill();
		}

		private void ClickRemove(object sender, EventArgs e)
		{
			if (_Recalls.SelectedItem == null)
				return;
			_Main.VenueRecalls.Remove(Selected);
			_Main.IsDirty = true;
			Fill();
		}

		private void ClickRecall(object sender, EventArgs e)
		{
			// The whole entry text, number and name, is passed on, not just the number.
			if (_Recalls.SelectedItem != null)
				_Main.RecallVenuePreset((string)_Recalls.SelectedItem);
		}
	}

	/// <summary>
	/// Picks one of the venue recalls; _Preset is it as "number : name".
	/// </summary>
	public class SelectVenuePreset : Form
	{
		/// <summary>
		/// Stays empty unless OK is pressed with an entry selected. The value is the entry text,
		/// "number : name", as built below.
		/// </summary>
		public string _Preset = "";

		private ListBox _Recalls = new ListBox();

		public SelectVenuePreset(MasterVenueRecallCollection recalls) : this(recalls, null)
		{
		}

		public SelectVenuePreset(MasterVenueRecallCollection recalls, string currentPreset)
		{
			PageLayout.Dialog(this, "Select Venue Recall", 280, 220);
			_Recalls.SetBounds(10, 10, 260, 165);
			foreach (MasterVenueRecall recall in recalls.Collection)
				_Recalls.Items.Add(recall.uVenueRecall + " : " + recall.Name);
			// The current choice is selected only when it matches an entry's text exactly, so it
			// must be in the same "number : name" form.
			if (currentPreset != null)
				_Recalls.SelectedItem = currentPreset;
			Controls.Add(_Recalls);
			PageLayout.OkCancel(this, "OK", 115, 185, delegate
			{
				// OK with nothing selected does nothing and leaves the dialog open, so _Preset
				// keeps its old value.
				if (_Recalls.SelectedItem == null)
					return;
				_Preset = (string)_Recalls.SelectedItem;
				DialogResult = DialogResult.OK;
			});
		}
	}

	/// <summary>
	/// Picks a device and whether its locate is switched on or off; _Node is the device string,
	/// _OnOff "On" or "Off".
	/// </summary>
	public class SelectNodeLocate : Form
	{
		public string _Node = "";
		public string _OnOff = "On";

		public SelectNodeLocate(ArrayList nodes)
		{
			PageLayout.Dialog(this, "Locate Device", 280, 110);
			ComboBox device = new ComboBox();
			device.DropDownStyle = ComboBoxStyle.DropDownList;
			device.Items.AddRange(nodes.ToArray());
			PageLayout.Field(this, "Device", device, 10);
			ComboBox onOff = new ComboBox();
			onOff.DropDownStyle = ComboBoxStyle.DropDownList;
			onOff.Items.AddRange(new object[] { "On", "Off" });
			onOff.SelectedIndex = 0;
			PageLayout.Field(this, "Locate", onOff, 40);
			PageLayout.OkCancel(this, "OK", 115, 75, delegate
			{
				// Without a device chosen, OK does nothing. _Node takes the device item's ToString
				// text.
				if (device.SelectedItem == null)
					return;
				_Node = device.SelectedItem.ToString();
				_OnOff = (string)onOff.SelectedItem;
				DialogResult = DialogResult.OK;
			});
		}
	}

	/// <summary>
	/// Network Wizard > Readdress Venue: gives every readdressable device of the wizard's list a
	/// new address, counting up from a start address and skipping the addresses the other listed
	/// devices keep.
	/// </summary>
	public class NetworkWizardReaddressVenueForm : Form
	{
		private IQMessaging _Messaging;
		private NetworkWizardForm _Wizard;
		private NumericUpDown _Start = new NumericUpDown();

		public NetworkWizardReaddressVenueForm(IQMessaging messaging, NetworkWizardForm wizard)
		{
			_Messaging = messaging;
			_Wizard = wizard;
			PageLayout.Dialog(this, "Readdress Venue", 280, 80);
			_Start.Minimum = 1;
			_Start.Maximum = 65534;
			_Start.Value = 1;
			PageLayout.Field(this, "First address", _Start, 10);
			PageLayout.OkCancel(this, "Readdress", 115, 45, new EventHandler(ClickReaddress));
		}

		/// <summary>
		/// A device is left alone when its fifth column reads Rebooting, when its image index is 3,
		/// or when its second column holds NetworkWizardForm.ANOTHER_SA.
		/// </summary>
		private static bool Readdressable(ListViewItem item)
		{
			return item.SubItems[4].Text != "Rebooting" && item.ImageIndex != 3
				&& item.SubItems[1].Text != NetworkWizardForm.ANOTHER_SA;
		}

		private void ClickReaddress(object sender, EventArgs e)
		{
			// First pass: collect the addresses that the devices left alone keep, so the second
			// pass never hands one of them out.
			List<ushort> kept = new List<ushort>();
			foreach (ListViewItem item in _Wizard.lvDevices.Items)
			{
				if (!Readdressable(item))
					kept.Add(((NetworkWizardForm.NetworkNodeInfo)item.Tag).NodeAddress);
			}
			IQNetAddress from = new IQNetAddress(_Messaging.MyNode, NetworkWizardForm._MY_OBJECT_ID);
			int address = (int)_Start.Value;
			// Second pass, in list order: each device gets the next address not kept. Starting at
			// 1 with 2 and 5 kept, four devices get 1, 3, 4 and 6.
			foreach (ListViewItem item in _Wizard.lvDevices.Items)
			{
				if (!Readdressable(item))
					continue;
				while (kept.Contains((ushort)address))
					address++;
				// Counting stops before the broadcast node address. Any devices still left keep
				// their old addresses, and the dialog still closes with OK.
				if (address >= IQNetDefinitions.BROADCAST_NODE)
					break;
				NetworkWizardForm.NetworkNodeInfo info = (NetworkWizardForm.NetworkNodeInfo)item.Tag;
				// Each message names the device by its Guid and goes to the broadcast node, sent
				// from this node with the wizard's object id.
				_Messaging.SendSetAddress(info.Guid.Guid, (ushort)address, (NETWORK_ID)info.NetInfo.netType, info.NetInfo,
					new IQNetAddress(IQNetDefinitions.BROADCAST_NODE), from, (ushort)NetworkWizardForm._MY_OBJECT_ID);
				address++;
			}
			DialogResult = DialogResult.OK;
		}
	}
}
