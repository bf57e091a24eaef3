/*
 * Manages the ZC controller wizard: each address row's type combo creates or removes a controller
 * object in the scratch device tempVD, fills that row's name box and link label, and shows the
 * matching configuration panel. Input-level, output-level and source routing combos are rebuilt
 * from whatever the type combos currently select. DisplaySubs loads existing subscriptions from
 * virtual device 2 into those combos and disables output rows that have no column-8 object. On an
 * OK close, BuildSubs turns the combos back into subscriptions, and tempVD's objects are committed
 * to virtual device 2. tempVD is disposed on every close.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using VALVAVEL.telvero.Common;

namespace VALVAVEL.telvero.UberRack.Wizards
{
	public partial class ZCWizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Makes sure that the currently selected ZC type shows up first in the dropdown list.
		/// Sometimes just switching addresses without this will show the old one chosen for that address.
		/// </summary>
		/// <param name="comboBox"></param>
		/// <param name="obj"></param>
		private void SetAddrTypeIndex(telveroComboBox comboBox, UberRackObject obj)
		{
			// Counts positions in comboBox.Items, so the matching item's position becomes the
			// SelectedIndex.
			ushort	i = 0;
			// Only for row 0, entries 3 and 4 of Addr11Type are switched between the scene and
			// source variants to match obj's class, so the search below can find a scene-control
			// ClassID.
			if (comboBox.row == 0)
			{
				if (obj.ClassID == (ushort)UberRackTables.eObjTypes.ObjClassZC3SceneControl || obj.ClassID == (ushort)UberRackTables.eObjTypes.ObjClassZC4SceneControl)
				{
					((ZCComboItem)Addr11Type.Items[3]).type = UberRackTables.eObjTypes.ObjClassZC3SceneControl;
					((ZCComboItem)Addr11Type.Items[4]).type = UberRackTables.eObjTypes.ObjClassZC4SceneControl;
				}
				else
				{
					((ZCComboItem)Addr11Type.Items[3]).type = UberRackTables.eObjTypes.ObjClassZC3SourceControl;
					((ZCComboItem)Addr11Type.Items[4]).type = UberRackTables.eObjTypes.ObjClassZC4SourceControl;
				}
			}
			// The first item whose type equals obj.ClassID is selected. If none matches, the
			// selection is left unchanged.
			foreach (ZCComboItem item in comboBox.Items)
			{
				if ((ushort)item.type == obj.ClassID)
				{
					comboBox.SelectedIndex = i;
					break;
				}
				i++;
			}
		}
		/// <summary>
		/// OnClosed commits the wizard's changes only when DialogResult is OK.
		/// </summary>
		private void zcWiz_Finish(object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// With a Cancel result, OnClosed skips the commit and only disposes tempVD.
		/// </summary>
		private void zcWiz_Cancel(object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close();
		}

		private void zcWiz_Next(object sender, WizardEventArgs e)
		{
			// The check runs only when moving to page index 2 while the configuration has no mid
			// routers.
			if (e.NewTabIndex == 2 && !_HasMidRouters)
			{
				// if the configuration isn't correct for having ZC8's, then show a warning
				string	MR1Error = "";
				// The scan stops at the first link label that carries a warning text.
				foreach (telveroLinkLabel LL in InputLinkLabels)
				{
					MR1Error = WarningProvider.GetError(LL);
					if (MR1Error != "")
						break;
				}
				// If no label has a warning, the type combo of the current input panel is checked
				// instead.
				if (MR1Error == "")
				{
					MR1Error = WarningProvider.GetError((telveroComboBox)AddrTypes[currInputPanel]);
				}
				// When no warning is found, AllowPageChange is left as it was. Otherwise the
				// user's answer decides whether the page may change.
				if (MR1Error != "")
				{
					// throw a little warning about not having any mid-routers in the configuration
					DialogResult yn_result = MessageBox.Show(this, "Source Select ZCs can only be associated with mid-mixers. The currently loaded configuration has no mid-mixers. Would you still like to continue to the next page with this ZC configuration?", 
						"Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
					if (yn_result == DialogResult.No)
						e.AllowPageChange = false;
					else
						e.AllowPageChange = true;
				}
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// Order matters here: the subscriptions are built against device 1 and assigned to
			// device 2 before ChangeConfig copies tempVD's objects into device 2.
			if (DialogResult == DialogResult.OK)
			{
				// apply changes to actual Virtual Device
				((UberRackVirtualDevice)_Node.VirtualDevices[0x2]).Subscriptions = BuildSubs((UberRackVirtualDevice)_Node.VirtualDevices[1]);
				((UberRackVirtualDevice)_Node.VirtualDevices[0x2]).ChangeConfig(tempVD.Objects, true);
			}
			// Runs for OK and Cancel alike.
			tempVD.Dispose();

			// Detaching with new delegates works because C# delegate equality compares the target
			// and the method.
			zcWiz.Help -= new EventHandler(zcWiz_Help);
			zcWiz.Finish -= new EventHandler(zcWiz_Finish);
			zcWiz.Cancel -= new EventHandler(zcWiz_Cancel);
			zcWiz.Next -= new WizardEventHandler(zcWiz_Next);
			base.OnClosed (e);
		}

		private void zcWiz_Help(object sender, EventArgs e)
		{
			// The help namespace is read from DeskTopCollection under the key "HelpNameSpace".
			Help.ShowHelp(this, (string)DeskTopCollection.Instance["HelpNameSpace"], "4800Help.chm::/ZC_Wizard_-_4800.htm");
		}
		/// <summary>
		/// Builds the collection in three passes: input levels, output levels and source routing.
		/// Each Subscription names a subscriber object and state variable, then a subscribee object
		/// and state variable.
		/// </summary>
		private SubscriptionCollection BuildSubs(UberRackVirtualDevice vd)
		{
			SubscriptionCollection subs = new SubscriptionCollection();

			// routing level subscriptions
			foreach (telveroComboBox combo in InLevelCombos)
			{
				ZCComboItem item = (ZCComboItem)combo.SelectedItem;
				// Input-level subscribers are column-2 objects in vd at the combo's row. Input
				// gain faders subscribe with svid 1, and every other class with 12.
				UberRackObject subscriber = vd.FindObject(0x02, (byte)combo.row);
				ushort svid;
				if (subscriber != null && subscriber.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassInputGainFader))
					svid = 1;
				else
					svid = 12;
				// Rows with no subscriber object or with the empty entry are skipped. The
				// subscribee is found in tempVD at column 8, using the row stored in the selected
				// item.
				if (subscriber != null && item != null && item.type != UberRackTables.eObjTypes.ObjEmpty)
				{
					ZCLevelUberRackObject subscribee = (ZCLevelUberRackObject)tempVD.FindObject(0x08, (byte)item.row);
					// Every branch below leaves sved at 0.
					ushort sved = 0;
					if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC1))
						sved = 0;
					else if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC6))
						sved = 0;
					subs.Add(new Subscription(0, subscriber.IQAddress.obj, svid, 0, subscribee.IQAddress.obj, sved));
					// Because && binds tighter than ||, ZC6 always gets this reverse subscription.
					// ZC8 gets it only while sved is 0, which holds here. In the reverse
					// subscription the controller subscribes back to the fader.
					if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC6)   || 
						subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC8) && sved == 0)
						subs.Add(new Subscription(0, subscribee.IQAddress.obj, sved, 0, subscriber.IQAddress.obj, svid));
				}
			}
			foreach (telveroComboBox combo in OutLevelCombos)
			{
				// Disabled rows are skipped; DisplaySubs disables the rows that have no column-8
				// object.
				if (combo.Enabled)
				{
					ZCComboItem item = (ZCComboItem)combo.SelectedItem;
					UberRackObject subscriber = vd.FindObject(0x08, (byte)combo.row);
					if (subscriber != null)
					{
						ushort svid, svid2;
						// Output gain faders use state variables 4 and 5, and other classes use 1
						// and 2. svid2 is only used for the extra ZC2 subscription.
						if (subscriber.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassOutputGainFader))
						{ 
							svid = 4;
							svid2 = 5;
						}
						else
						{
							svid = 1;
							svid2 = 2;
						}
						if (item != null && item.type != UberRackTables.eObjTypes.ObjEmpty)
						{
							ZCLevelUberRackObject subscribee = (ZCLevelUberRackObject)tempVD.FindObject(0x08, (byte)item.row);
							ushort sved = 0;
							if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC1))
								sved = 0;
							else if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC2))
								sved = 0;
							else if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC6))
								sved = 0;
							else if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC8))
								sved = 0;
							subs.Add(new Subscription(0, subscriber.IQAddress.obj, svid, 0, subscribee.IQAddress.obj, sved));
							if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC6) || 
								subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC8) && sved == 0)
								subs.Add(new Subscription(0, subscribee.IQAddress.obj, sved, 0, subscriber.IQAddress.obj, svid));
							// ZC2 gets a second subscription, from the subscriber's svid2 to the
							// controller's variable 1, on top of the primary one at variable 0.
							if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC2))
								subs.Add(new Subscription(0, subscriber.IQAddress.obj, svid2, 0, subscribee.IQAddress.obj, 1));
						}
					}
				}
			}
			// source routing subscriptions
			foreach (telveroComboBox combo in OutSourceCombos)
			{
				// Source routing subscriptions use subscriber variable 0. DisplaySubs relies on
				// that value to tell source routing apart from level routing.
				if (combo.Enabled)
				{
					ZCComboItem item = (ZCComboItem)combo.SelectedItem;
					UberRackObject subscriber = vd.FindObject(0x08, (byte)combo.row);
					ushort svid = 0;
					if (item != null && item.type != UberRackTables.eObjTypes.ObjEmpty)
					{
						UberRackObject subscribee = tempVD.FindObject(0x08, (byte)item.row);
						// The subscribee variable is 1 for ZC3, ZC4 and ZC9 source control, 2 for
						// ZC8, and 0 for any other class.
						ushort sved = 0;
						if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC3SourceControl))
							sved = 1;
						else if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC4SourceControl))
							sved = 1;
						else if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC8))
							sved = 2;
						else if (subscribee.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassZC9SourceControl))
							sved = 1;
						subs.Add(new Subscription(0, subscriber.IQAddress.obj, svid, 0, subscribee.IQAddress.obj, sved));
					}
				}
			}
			// The caller assigns this new collection over device 2's Subscriptions.
			return subs;
		}

		/// <summary>
		/// Does the reverse of BuildSubs: it selects combo entries from device 2's subscriptions
		/// and then disables output rows that have no column-8 object in progVD. It returns false
		/// when a subscription's object number differs from the object found, or when a cleared
		/// combo had a real selection.
		/// </summary>
		private bool DisplaySubs(UberRackVirtualDevice progVD, SubscriptionCollection subs)
		{
			bool retVal = true;

			// The subscribee is resolved in device 2 and the subscriber in device 1. Only
			// subscriptions whose SubscriberVD is 1 and whose two objects both exist are shown.
			foreach (Subscription sub in ((UberRackVirtualDevice)_Node.VirtualDevices[0x2]).Subscriptions)
			{
				UberRackObject obj2 = ((UberRackVirtualDevice)_Node.VirtualDevices[0x2]).FindObject(sub.SubscribeeCol, sub.SubscribeeRow);
				UberRackObject obj1 = ((UberRackVirtualDevice)_Node.VirtualDevices[0x1]).FindObject(sub.SubscriberCol, sub.SubscriberRow);
				if (sub.SubscriberVD == 0x01 && obj2 != null && obj1 != null)
				{
					telveroComboBox	Combo;
					ZCComboItem	zcitem;
					// Column-2 subscribers map to the input-level combo at the subscriber's row.
					// The entry chosen is whatever the type combo at the subscribee's row
					// currently selects, so the type combos must be set first.
					if (sub.SubscriberCol == 0x02)
					{
						// routing level subscriptions
						if (sub.SubscriberObject != obj1.IQAddress.obj)
							retVal = false;
						Combo = (telveroComboBox)InLevelCombos[obj1.Row];
						zcitem = (ZCComboItem)((telveroComboBox)AddrTypes[obj2.Row]).SelectedItem;
						Combo.SelectedItem = zcitem;
					}
					else if (sub.SubscriberCol == 0x08)
					{
						// source or routing level subscriptions
						if (sub.SubscriberObject != obj1.IQAddress.obj)
							retVal = false;
						// Subscriber variable 0 marks source routing; any other variable marks
						// level routing.
						if (sub.SubscriberSVID == 0)
							Combo = (telveroComboBox)OutSourceCombos[sub.SubscriberRow];
						else
							Combo = (telveroComboBox)OutLevelCombos[sub.SubscriberRow];
						zcitem = (ZCComboItem)((telveroComboBox)AddrTypes[sub.SubscribeeRow]).SelectedItem;
						Combo.SelectedItem = zcitem;
					}
				}
			}
			// if there are any outlevel or sourcerouting subscriptions but there are no ZC8's then show warning
			for (int i = 0; i < OutSourceCombos.Count; i++)
			{
				// For each output row i, checks for a column-8 object at row i in progVD.
				UberRackObject obj = progVD.FindObject(8, (byte)i);
				// With no object, both combos of the row are disabled and emptied. An index above
				// 0 means something other than the first entry was selected, so the result becomes
				// false.
				if (obj == null)
				{
					// no level controls, make sure there are no source routing connections
					if (((telveroComboBox)OutSourceCombos[i]).SelectedIndex > 0)
						retVal = false;
					if (((telveroComboBox)OutLevelCombos[i]).SelectedIndex > 0)
						retVal = false;
					((telveroComboBox)OutSourceCombos[i]).Enabled = false;
					((telveroComboBox)OutSourceCombos[i]).SelectedIndex = -1;
					((telveroComboBox)OutLevelCombos[i]).Enabled = false;
					((telveroComboBox)OutLevelCombos[i]).SelectedIndex = -1;
				}
				else if (obj.isSameClass((ushort)UberRackTables.eObjTypes.ObjClassOutputGainFader))
				{
					// Output gain faders keep their level combo, and only the source combo is
					// disabled.
					if (((telveroComboBox)OutSourceCombos[i]).SelectedIndex > 0)
						retVal = false;
					((telveroComboBox)OutSourceCombos[i]).Enabled = false;
					((telveroComboBox)OutSourceCombos[i]).SelectedIndex = -1;
				}
			}
			return retVal;
		}
		private void Addr11Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Handler for the first address only. It sets the preset checkbox before delegating,
			// because LoadPanel reads that checkbox for row 0.
			telveroComboBox Combo = (telveroComboBox)sender;
			ZCComboItem item = (ZCComboItem)Combo.SelectedItem;

			// The checkbox is visible for ZC3/ZC4 scene or source control, and is checked only for
			// the scene variants.
			if (item.type == UberRackTables.eObjTypes.ObjClassZC3SceneControl || item.type == UberRackTables.eObjTypes.ObjClassZC4SceneControl)
			{
				PresetControlCheck.Visible = true;
				PresetControlCheck.Checked = true;
			}
			else if (item.type == UberRackTables.eObjTypes.ObjClassZC3SourceControl || item.type == UberRackTables.eObjTypes.ObjClassZC4SourceControl)
			{
				PresetControlCheck.Visible = true;
				PresetControlCheck.Checked = false;
			}
			else
			{
				PresetControlCheck.Visible = false;
				PresetControlCheck.Checked = false;
			}
			// Source-type controllers without mid routers get ZCSourceWarning; any other choice
			// clears the warning.
			if (!_HasMidRouters && (item.type == UberRackTables.eObjTypes.ObjClassZC3SourceControl ||
				item.type == UberRackTables.eObjTypes.ObjClassZC4SourceControl || item.type == UberRackTables.eObjTypes.ObjClassZC8 ))
				WarningProvider.SetError(Combo, ZCSourceWarning);
			else
				WarningProvider.SetError(Combo, "");

			AddrType_SelectedIndexChanged(sender, e);
		}
		private void AddrType_SelectedIndexChanged(object sender, EventArgs e)
		{
			telveroComboBox Combo = (telveroComboBox)sender;
			ZCComboItem item = (ZCComboItem)Combo.SelectedItem;

			// Guards against events that fire before tempVD exists.
			if (tempVD == null)
				return;

			// A non-empty choice inserts an object of that class at column 8 of the row. The name
			// box then shows the object's name, and the link label reads "<row+1>: <type name>:
			// <object name>".
			if (item.type != UberRackTables.eObjTypes.ObjEmpty)
			{
				tempVD.InsertObject((ushort)item.type, 0x08, Combo.row);

				UberRackObject obj = tempVD.FindObject(0x08, Combo.row);
				if (obj != null)
				{
					((telveroTextBox)AddrNames[Combo.row]).Enabled = true;
					((telveroTextBox)AddrNames[Combo.row]).Text = obj.Name;
					((telveroLinkLabel)InputLinkLabels[Combo.row]).Text = (Combo.row + 1) + ": " + item.item.name + ": " + obj.Name;
					// The label caption is stored on the item, which is the same instance that the
					// routing combos list.
					item.name = ((telveroLinkLabel)InputLinkLabels[Combo.row]).Text;
					((telveroLinkLabel)InputLinkLabels[Combo.row]).TabStop = false;

					if (!_HasMidRouters && (item.type == UberRackTables.eObjTypes.ObjClassZC3SourceControl ||
						item.type == UberRackTables.eObjTypes.ObjClassZC4SourceControl || item.type == UberRackTables.eObjTypes.ObjClassZC8 ))
						WarningProvider.SetError(Combo, ZCSourceWarning);
					else
						WarningProvider.SetError(Combo, "");
				}
			}
			else
			{
				// The empty choice removes the row's object, clears and disables the name box, and
				// labels the row "<No Controller>".
				tempVD.RemoveObject(0x08, Combo.row);
				((telveroTextBox)AddrNames[Combo.row]).Text = "";
				((telveroTextBox)AddrNames[Combo.row]).Enabled = false;
				((telveroLinkLabel)InputLinkLabels[Combo.row]).Text = (Combo.row + 1) + ": <No Controller>";
				((telveroLinkLabel)InputLinkLabels[Combo.row]).TabStop = false;
				WarningProvider.SetError(Combo, "");
			}

			// The panel and the routing lists are refreshed after tempVD changes.
			LoadPanel(Combo.row);

			updateRoutingCombos();
		}
		private void AddrNameTB_KeyPress(object sender, KeyPressEventArgs e)
		{
			telveroTextBox TextBox = (telveroTextBox)sender;

			if (tempVD == null)
				return;

			// Only Enter (key code 13) commits the name. The routing combos are still rebuilt on
			// every key press.
			if (e.KeyChar == 13)
			{
				UberRackObject obj = tempVD.FindObject(0x08, TextBox.row);
				if (obj != null)
					obj.Name = TextBox.Text;
				ZCComboItem cbitem = (ZCComboItem)((telveroComboBox)AddrTypes[TextBox.row]).SelectedItem;
				cbitem.name = (TextBox.row + 1) + ": " + cbitem.item.name + ": " + TextBox.Text;
				((telveroLinkLabel)InputLinkLabels[TextBox.row]).Text = cbitem.name;
			}

			updateRoutingCombos();
		}

		private void AddrNameTB_LostFocus(object sender, EventArgs e)
		{
			// Losing focus commits the name unconditionally and rebuilds the caption the same way
			// the Enter key does.
			telveroTextBox textbox = (telveroTextBox)sender;

			if (tempVD == null)
				return;
			
			UberRackObject obj = tempVD.FindObject(0x08, textbox.row);
			if (obj != null)
				obj.Name = textbox.Text;
			ZCComboItem cbitem = (ZCComboItem)((telveroComboBox)AddrTypes[textbox.row]).SelectedItem;
			cbitem.name = (textbox.row + 1) + ": " + cbitem.item.name + ": " + textbox.Text;
			((telveroLinkLabel)InputLinkLabels[textbox.row]).Text = cbitem.name;

			updateRoutingCombos();
		}
		/// <summary>
		/// Hides the current panel, then picks a panel index by class: 0 for none, 1 for
		/// ZC1/ZC2/ZC6, 2 for ZC3, 3 for ZC4, 4 for ZC5, 5 for ZC8 and 6 for ZC9. The chosen panel
		/// is configured and brought to the front.
		/// </summary>
		private void LoadPanel(byte row)
		{
			((Panel)ConfigPanels[currConfigPanel]).Hide();
			UberRackObject obj = tempVD.FindObject(0x08, row);
			// When the row has no object, panel 0 is used and currObj keeps its previous row.
			if (obj == null)
			{
				currConfigPanel = 0;
			}
			else
			{
				currObj = row;
				switch ((UberRackTables.eObjTypes)obj.ClassID)
				{
					case UberRackTables.eObjTypes.ObjClassZC1:
						ZC1PanelLabel.Text = "ZC-1: Volume Control Configuration";
						// The trackbars index into UnitValues, so their range is 0 to Length-1;
						// for example, 5 unit values give 0..4. Maximum is set before Value so
						// that the Min and Max positions fall inside the range.
						ZC1MinGainTrackBar.Maximum = ((ZCLevelUberRackObject)obj).levelVariable.UnitValues.Length - 1;
						ZC1MaxGainTrackBar.Maximum = ((ZCLevelUberRackObject)obj).levelVariable.UnitValues.Length - 1;
						ZC1MinGainTrackBar.Minimum = 0;
						ZC1MaxGainTrackBar.Minimum = 0;
						ZC1MinGainTrackBar.Value = Convert.ToInt32(((ZCLevelUberRackObject)obj).levelVariable.Min);
						ZC1MaxGainTrackBar.Value = Convert.ToInt32(((ZCLevelUberRackObject)obj).levelVariable.Max);
						ZC1MinGainText.Text = ((ZCLevelUberRackObject)obj).minStringUnitValue;
						ZC1MaxGainText.Text = ((ZCLevelUberRackObject)obj).maxStringUnitValue;
						currConfigPanel = 1;
						break;
					// ZC2 reuses the ZC1 panel and controls, with only the label changed.
					case UberRackTables.eObjTypes.ObjClassZC2:
						ZC1PanelLabel.Text = "ZC-2: Volume Control Configuration";
						ZC1MinGainTrackBar.Maximum = ((ZCLevelUberRackObject)obj).levelVariable.UnitValues.Length - 1;
						ZC1MaxGainTrackBar.Maximum = ((ZCLevelUberRackObject)obj).levelVariable.UnitValues.Length - 1;
						ZC1MinGainTrackBar.Minimum = 0;
						ZC1MaxGainTrackBar.Minimum = 0;
						ZC1MinGainTrackBar.Value = Convert.ToInt32(((ZCLevelUberRackObject)obj).levelVariable.Min);
						ZC1MaxGainTrackBar.Value = Convert.ToInt32(((ZCLevelUberRackObject)obj).levelVariable.Max);
						ZC1MinGainText.Text = ((ZCLevelUberRackObject)obj).minStringUnitValue;
						ZC1MaxGainText.Text = ((ZCLevelUberRackObject)obj).maxStringUnitValue;
						currConfigPanel = 1;
						break;
					// ZC6 likewise shares panel 1.
					case UberRackTables.eObjTypes.ObjClassZC6:
						ZC1PanelLabel.Text = "ZC-6: Volume Control Configuration";
						ZC1MinGainTrackBar.Maximum = ((ZCLevelUberRackObject)obj).levelVariable.UnitValues.Length - 1;
						ZC1MaxGainTrackBar.Maximum = ((ZCLevelUberRackObject)obj).levelVariable.UnitValues.Length - 1;
						ZC1MinGainTrackBar.Minimum = 0;
						ZC1MaxGainTrackBar.Minimum = 0;
						ZC1MinGainTrackBar.Value = Convert.ToInt32(((ZCLevelUberRackObject)obj).levelVariable.Min);
						ZC1MaxGainTrackBar.Value = Convert.ToInt32(((ZCLevelUberRackObject)obj).levelVariable.Max);
						ZC1MinGainText.Text = ((ZCLevelUberRackObject)obj).minStringUnitValue;
						ZC1MaxGainText.Text = ((ZCLevelUberRackObject)obj).maxStringUnitValue;
						currConfigPanel = 1;
						break;
					case UberRackTables.eObjTypes.ObjClassZC3SourceControl:
					case UberRackTables.eObjTypes.ObjClassZC3SceneControl:
						// Preset mode applies only to row 0 with the checkbox checked. Every other
						// case lists sources.
						if (currObj == 0 && PresetControlCheck.Checked)
						{
							getPresetItems((UberRackObject)obj, ZC3Combos);
							ZC3PanelLabel.Text = "ZC-3: Preset Control Configuration";
						}
						else
						{
							getSourceItems((UberRackObject)obj, ZC3Combos);
							ZC3PanelLabel.Text = "ZC-3: Source Control Configuration";
						}
						currConfigPanel = 2;
						break;
					case UberRackTables.eObjTypes.ObjClassZC4SourceControl:
					case UberRackTables.eObjTypes.ObjClassZC4SceneControl:
						if (currObj == 0 && PresetControlCheck.Checked)
						{
							getPresetItems((UberRackObject)obj, ZC4Combos);
							ZC4PanelLabel.Text = "ZC-4: Preset Control Configuration";
						}
						else
						{
							getSourceItems((UberRackObject)obj, ZC4Combos);
							ZC4PanelLabel.Text = "ZC-4: Source Control Configuration";
						}
						currConfigPanel = 3;
						break;
					case UberRackTables.eObjTypes.ObjClassZC5SceneControl:
						// The ZC5 panel binds the object to its relay radio control.
						ZC5RelayRadio.Attach(obj);
						ZC5PanelLabel.Text = "ZC-FIRE: Fire Control Configuration";
						currConfigPanel = 4;
						break;
					// ZC8 gets both source combos, starting at variable 3, and the gain trackbars.
					case UberRackTables.eObjTypes.ObjClassZC8:
						getSourceItems((UberRackObject)obj, ZC8Combos);
						ZC8PanelLabel.Text = "ZC-8: Volume and Source Control Configuration";
						ZC8MinGainTrackBar.Maximum = ((ZCLevelUberRackObject)obj).levelVariable.UnitValues.Length - 1;
						ZC8MaxGainTrackBar.Maximum = ((ZCLevelUberRackObject)obj).levelVariable.UnitValues.Length - 1;
						ZC8MinGainTrackBar.Minimum = 0;
						ZC8MaxGainTrackBar.Minimum = 0;
						ZC8MinGainTrackBar.Value = Convert.ToInt32(((ZCLevelUberRackObject)obj).levelVariable.Min);
						ZC8MaxGainTrackBar.Value = Convert.ToInt32(((ZCLevelUberRackObject)obj).levelVariable.Max);
						ZC8MinGainText.Text = ((ZCLevelUberRackObject)obj).minStringUnitValue;
						ZC8MaxGainText.Text = ((ZCLevelUberRackObject)obj).maxStringUnitValue;
						currConfigPanel = 5;
						break;
					case UberRackTables.eObjTypes.ObjClassZC9SourceControl:
						getSourceItems((UberRackObject)obj, ZC9Combos);
						ZC9PanelLabel.Text = "ZC-9: Source Control Configuration";
						currConfigPanel = 6;
						break;
					// An unknown class sets panel 0 and returns before any panel is shown.
					default:
						currConfigPanel = 0;
						return;
				}
			}

			((Panel)ConfigPanels[currConfigPanel]).Show();
			((Panel)ConfigPanels[currConfigPanel]).BringToFront();
		}

		private void getPresetItems(UberRackObject obj, ArrayList ComboList)
		{
			// The list holds "Do Nothing" (-1), then each preset numbered from 1 and carrying its
			// zero-based index.
			PresetComboItems = new ArrayList();

			// all ZC's allow you to turn off preset control
			PresetComboItems.Add(new PresetComboItem("Do Nothing", -1));

			for (int i = 0; i < _Node.Presets.Count; i++)
			{
				PresetComboItems.Add(new PresetComboItem(string.Format("{0}", i+1) + ": " + _Node.Presets[i].Name, i));
			}
			ushort PCVarNum;

			// Only the scene-control classes fill combos. Combo k reads state variable 2+k; for
			// example, the third combo reads StateVariables[4], and a UnitValue of 1 selects "2:
			// <preset name>".
			switch ((UberRackTables.eObjTypes)obj.ClassID)
			{
				case UberRackTables.eObjTypes.ObjClassZC3SceneControl:
				case UberRackTables.eObjTypes.ObjClassZC4SceneControl:
	
					PCVarNum = 2;
					foreach (ComboBox combo in ComboList)
					{
						combo.Items.Clear();
						combo.Items.AddRange(PresetComboItems.ToArray());
						// Clearing the selection first leaves the combo blank when no item
						// matches.
						combo.SelectedIndex = -1;
						foreach (PresetComboItem item in combo.Items)
						{
							if (item.Index == obj.StateVariables[PCVarNum].UnitValue)
							{
								combo.SelectedItem = item;
								break;
							}
						}
						PCVarNum++;
					}
					break;
				default:
					break;
			}

		}
		private void getSourceItems(UberRackObject obj, ArrayList ComboList)
		{
			// The list holds "Do Nothing" (-1) and "None" (0), then each column-2 object in device
			// 1 at rows 0..3, carrying row+1. For example, a source at row 2 carries 3.
			SourceComboItems = new ArrayList();

			// give ZC the option to ignore source input in command strings
			SourceComboItems.Add(new SourceComboItem("Do Nothing", -1));
			// source of zero means no source
			SourceComboItems.Add(new SourceComboItem("None", 0));
			for (int i = 0; i < 0x4; i++)
			{
				UberRackObject source = ((UberRackVirtualDevice)_Node.VirtualDevices[0x1]).FindObject(0x02, (byte)i);
				if (source != null)
					SourceComboItems.Add(new SourceComboItem(source.Name, i + 1));
			}
			ushort SrcVarNum;

			// ZC3, ZC4 and ZC9 source control start at variable 2, and ZC8 starts at 3. Other
			// classes, including the scene-control ones, leave the combos untouched.
			switch ((UberRackTables.eObjTypes)obj.ClassID)
			{
				case UberRackTables.eObjTypes.ObjClassZC3SourceControl:
				case UberRackTables.eObjTypes.ObjClassZC4SourceControl:
					SrcVarNum = 2;
					foreach (ComboBox combo in ComboList)
					{
						combo.Items.Clear();
						combo.Items.AddRange(SourceComboItems.ToArray());
						combo.SelectedIndex = -1;
						foreach (SourceComboItem item in combo.Items)
						{
							if (item.Row == obj.StateVariables[SrcVarNum].UnitValue)
							{
								combo.SelectedItem = item;
								break;
							}
						}
						SrcVarNum++;
					}
					break;
				case UberRackTables.eObjTypes.ObjClassZC8:
					SrcVarNum = 3;
					foreach (ComboBox combo in ComboList)
					{
						combo.Items.Clear();
						combo.Items.AddRange(SourceComboItems.ToArray());
						combo.SelectedIndex = -1;
						foreach (SourceComboItem item in combo.Items)
						{
							if (item.Row == obj.StateVariables[SrcVarNum].UnitValue)
							{
								combo.SelectedItem = item;
								break;
							}
						}
						SrcVarNum++;
					}
					break;
				case UberRackTables.eObjTypes.ObjClassZC9SourceControl:
					SrcVarNum = 2;
					foreach (ComboBox combo in ComboList)
					{
						combo.Items.Clear();
						combo.Items.AddRange(SourceComboItems.ToArray());
						combo.SelectedIndex = -1;
						foreach (SourceComboItem item in combo.Items)
						{
							if (item.Row == obj.StateVariables[SrcVarNum].UnitValue)
							{
								combo.SelectedItem = item;
								break;
							}
						}
						SrcVarNum++;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// Rebuilds the shared input-level list: an empty entry made from ZCTypeComboItems[0] with
		/// row 0, then every non-first type-combo selection that is ZC1 or ZC6.
		/// </summary>
		private void updateInLevelCombos()
		{
			InLevelItems.Clear();
			InLevelItems.Add(new ZCComboItem((ZCTypeComboItem)ZCTypeComboItems[0], 0));
			foreach (telveroComboBox combo in AddrTypes)
			{
				if (combo.SelectedIndex > 0)
				{
					if (((ZCComboItem)combo.SelectedItem).type == UberRackTables.eObjTypes.ObjClassZC1 ||
						((ZCComboItem)combo.SelectedItem).type == UberRackTables.eObjTypes.ObjClassZC6)
					{
						InLevelItems.Add((ZCComboItem)combo.SelectedItem);
					}
				}
			}
			foreach (telveroComboBox combo in InLevelCombos)
			{
				ZCComboItem ItemSelected = (ZCComboItem)combo.SelectedItem;
				combo.Items.Clear();
				combo.Items.AddRange(InLevelItems.ToArray());
				// Items are the same instances the type combos hold, so a previous selection
				// survives if it is still listed. Otherwise the combo falls back to the empty
				// entry.
				combo.SelectedItem = ItemSelected;
				if (combo.SelectedItem == null)
					combo.SelectedItem = combo.Items[0];
			}
		}
		/// <summary>
		/// Output-level candidates are ZC1, ZC2, ZC6 and ZC8.
		/// </summary>
		private void updateOutLevelCombos()
		{
			OutLevelItems.Clear();
			OutLevelItems.Add(new ZCComboItem((ZCTypeComboItem)ZCTypeComboItems[0], 0));
			foreach (telveroComboBox combo in AddrTypes)
			{
				if (combo.SelectedIndex > 0)
				{
					if (((ZCComboItem)combo.SelectedItem).type == UberRackTables.eObjTypes.ObjClassZC1 ||
						((ZCComboItem)combo.SelectedItem).type == UberRackTables.eObjTypes.ObjClassZC2 ||
						((ZCComboItem)combo.SelectedItem).type == UberRackTables.eObjTypes.ObjClassZC6 ||
						((ZCComboItem)combo.SelectedItem).type == UberRackTables.eObjTypes.ObjClassZC8)
					{
						OutLevelItems.Add((ZCComboItem)combo.SelectedItem);
					}
				}
			}
			foreach (telveroComboBox combo in OutLevelCombos)
			{
				ZCComboItem ItemSelected = (ZCComboItem)combo.SelectedItem;
				combo.Items.Clear();
				foreach (ZCComboItem item in OutLevelItems)
				{
					// IF ZC8, check to see whether there's source routed to it
					if (item.type == UberRackTables.eObjTypes.ObjClassZC8 && !((telveroComboBox)OutSourceCombos[combo.row]).Enabled)
						continue;
					combo.Items.Add(item);
				}
				combo.SelectedItem = ItemSelected;
				if (combo.SelectedItem == null)
					combo.SelectedItem = combo.Items[0];
			}
		}
		/// <summary>
		/// Source candidates are ZC3, ZC4 and ZC9 source control, plus ZC8.
		/// </summary>
		private void updateOutSourceCombos()
		{
			OutSourceItems.Clear();
			OutSourceItems.Add(new ZCComboItem((ZCTypeComboItem)ZCTypeComboItems[0], 0));
			foreach (telveroComboBox combo in AddrTypes)
			{
				if (combo.SelectedIndex > 0)
				{
					if (((ZCComboItem)combo.SelectedItem).type == UberRackTables.eObjTypes.ObjClassZC3SourceControl ||
						((ZCComboItem)combo.SelectedItem).type == UberRackTables.eObjTypes.ObjClassZC4SourceControl ||
						((ZCComboItem)combo.SelectedItem).type == UberRackTables.eObjTypes.ObjClassZC8 ||
						((ZCComboItem)combo.SelectedItem).type == UberRackTables.eObjTypes.ObjClassZC9SourceControl)
					{
						OutSourceItems.Add((ZCComboItem)combo.SelectedItem);
					}
				}
			}
			foreach (telveroComboBox combo in OutSourceCombos)
			{
				ZCComboItem ItemSelected = (ZCComboItem)combo.SelectedItem;
				combo.Items.Clear();
				combo.Items.AddRange(OutSourceItems.ToArray());
				combo.SelectedItem = ItemSelected;
				if (combo.SelectedItem == null)
					combo.SelectedItem = combo.Items[0];
			}
		}
		/// <summary>
		/// Callers run this after any type or name change, so all three routing lists follow the
		/// type combos.
		/// </summary>
		private void updateRoutingCombos()
		{
			updateInLevelCombos();
			updateOutLevelCombos();
			updateOutSourceCombos();
		}
	}
}
