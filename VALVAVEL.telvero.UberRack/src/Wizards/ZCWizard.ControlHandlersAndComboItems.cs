/*
 * Event handlers for the ZC wizard form, and the small item classes its combo boxes hold. Link
 * labels switch which input panel is visible and loaded. The preset checkbox retypes entries 3 and
 * 4 of Addr11Type between scene and source control, then replays the related handlers. Position
 * and output combos either write selections into the state variables of the object returned by
 * tempVD.FindObject(8, currObj), or keep paired source and level combos in step for ZC8 entries.
 * Gain track bars and text boxes share min/max helpers that write to that same level object and
 * move the other bar so the minimum does not pass the maximum.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VALVAVEL.telvero;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.UberRack;
using System.Data.SqlClient;


namespace VALVAVEL.telvero.UberRack.Wizards
{
	public partial class ZCWizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shows the input panel whose index is the clicked label's row, loads it, and restyles
		/// every label. It is also called directly with a null EventArgs, so e is not used here.
		/// </summary>
		private void InputLinkLabel_Click(object sender, System.EventArgs e)
		{
			telveroLinkLabel linkLabel = (telveroLinkLabel)sender;
			// Only for row 0, entries 3 and 4 of Addr11Type are retyped to match the preset
			// checkbox, before LoadPanel runs.
			if(linkLabel.row == 0)
			{
				if(PresetControlCheck.Checked)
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

			//hide the old panel
			((telveroPanel)InputPanels[currInputPanel]).Hide();

			//bring new panel to front
			((telveroPanel)InputPanels[linkLabel.row]).BringToFront();

			//show the new panel
			((telveroPanel)InputPanels[linkLabel.row]).Show();

			// Must be updated here, because the next click hides InputPanels[currInputPanel].
			currInputPanel = linkLabel.row;
			
			LoadPanel(linkLabel.row);

			// Every label is reset to the unselected colours, and a label whose address-type combo
			// in the same row carries an error gets ZCSourceWarning.
			foreach(telveroLinkLabel ll in InputLinkLabels)
			{
				ll.BackColor = WIZARD_DARK_BLUE;
				ll.LinkColor = Color.WhiteSmoke;
				if(WarningProvider.GetError((telveroComboBox)AddrTypes[ll.row]) != "")
					WarningProvider.SetError(ll, ZCSourceWarning);
			}
			// The clicked label is then marked as selected and its warning cleared, even if its
			// own combo has an error.
			linkLabel.LinkColor = Color.FromArgb(0,0,255);
			linkLabel.VisitedLinkColor = Color.FromArgb(0,0,255);
			linkLabel.BackColor = WIZARD_LIGHT_GREY;
			WarningProvider.SetError(linkLabel, "");
		}

		/// <summary>
		/// Writes the chosen position combo entry into the current object's state variables, at
		/// offsets that depend on the object class.
		/// </summary>
		private void ZCPosCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(tempVD == null)
				return;

			telveroComboBox posCombo = (telveroComboBox)sender;

			UberRackObject obj = tempVD.FindObject(8, (byte)currObj);
			ushort addrTypePos, destAddrPos, destLevelPos;
			int destAddrUnitValue;
			// Each case picks three state variable indices: the address type, the first
			// destination address and the level. Only ZC8 shifts them by one, giving 1, 3, 2
			// instead of 0, 2, 1. Source classes store the SourceComboItem row and scene classes
			// the PresetComboItem index. ZC3 page control and any other class change nothing.
			switch((UberRackTables.eObjTypes)obj.ClassID)
			{
				case UberRackTables.eObjTypes.ObjClassZC3SourceControl:
					addrTypePos = 0;
					destAddrPos = 2;
					destLevelPos = 1;
					destAddrUnitValue = ((SourceComboItem)posCombo.SelectedItem).Row;
					break;
				case UberRackTables.eObjTypes.ObjClassZC3SceneControl:
					addrTypePos = 0;
					destAddrPos = 2;
					destLevelPos = 1;
					destAddrUnitValue = ((PresetComboItem)posCombo.SelectedItem).Index;
					break;
				case UberRackTables.eObjTypes.ObjClassZC4SourceControl:
					addrTypePos = 0;
					destAddrPos = 2;
					destLevelPos = 1;
					destAddrUnitValue = ((SourceComboItem)posCombo.SelectedItem).Row;
					break;
				case UberRackTables.eObjTypes.ObjClassZC4SceneControl:
					addrTypePos = 0;
					destAddrPos = 2;
					destLevelPos = 1;
					destAddrUnitValue = ((PresetComboItem)posCombo.SelectedItem).Index;
					break;
				case UberRackTables.eObjTypes.ObjClassZC8:
					addrTypePos = 1;
					destAddrPos = 3;
					destLevelPos = 2;
					destAddrUnitValue = ((SourceComboItem)posCombo.SelectedItem).Row;
					break;
				case UberRackTables.eObjTypes.ObjClassZC9SourceControl:
					addrTypePos = 0;
					destAddrPos = 2;
					destLevelPos = 1;
					destAddrUnitValue = ((SourceComboItem)posCombo.SelectedItem).Row;
					break;
				case UberRackTables.eObjTypes.ObjClassZC3PageControl:
					return;
				default:
					return;
			}
			// Each position combo has its own destination slot after the base one. For example, a
			// ZC8 with posCombo.row 2 writes state variable 5.
			destAddrPos += (ushort)posCombo.row;

			// Writes only on a real change. When the object's address type selects this same combo
			// row, the level variable is also set to the new destination. Example: a ZC3 source
			// control, row 1, with state variable 0 equal to 1: state variable 3 gets the row, and
			// state variable 1 is copied from it.
			if(obj != null && obj.StateVariables[destAddrPos].UnitValue != destAddrUnitValue)
			{
				obj.StateVariables[destAddrPos].UnitValue = destAddrUnitValue;
				ushort addrTypeValue = (ushort)obj.StateVariables[addrTypePos].UnitValue;
				if(addrTypeValue == posCombo.row && obj.StateVariables[destLevelPos].UnitValue != obj.StateVariables[destAddrPos].UnitValue)
					obj.StateVariables[destLevelPos].UnitValue = obj.StateVariables[destAddrPos].UnitValue;
			}
		}

		/// <summary>
		/// Keeps Addr11Type entries 3 and 4 in step with the checkbox. It then replays the
		/// address-type handler and a click on the first link label, so the first panel reloads
		/// with the new types.
		/// </summary>
		private void PresetControlCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			if(tempVD == null)
				return;

			System.Windows.Forms.CheckBox checkBox = (System.Windows.Forms.CheckBox)sender;
			if(checkBox.Checked)
			{
				((ZCComboItem)Addr11Type.Items[3]).type = UberRackTables.eObjTypes.ObjClassZC3SceneControl;
				((ZCComboItem)Addr11Type.Items[4]).type = UberRackTables.eObjTypes.ObjClassZC4SceneControl;
			}
			else
			{
				((ZCComboItem)Addr11Type.Items[3]).type = UberRackTables.eObjTypes.ObjClassZC3SourceControl;
				((ZCComboItem)Addr11Type.Items[4]).type = UberRackTables.eObjTypes.ObjClassZC4SourceControl;
			}
			AddrType_SelectedIndexChanged(Addr11Type, e);
			InputLinkLabel_Click((telveroLinkLabel)InputLinkLabels[0], null);
		}

		/// <summary>
		/// Reloads a panel's controls each time focus enters it.
		/// </summary>
		private void InputPanel_Enter(object sender, System.EventArgs e)
		{
			telveroPanel panel = (telveroPanel)sender;
			LoadPanel(panel.row);
		}

		/// <summary>
		/// Pairs ZC8 entries between the source and level combos of the same output row. Picking a
		/// ZC8 source selects the level entry with the same row; picking anything else drops a ZC8
		/// level back to index 0. If no matching level entry exists, the level combo is left as it
		/// is.
		/// </summary>
		private void OutSourceCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			telveroComboBox sourceCombo = (telveroComboBox)sender;
			ZCComboItem item = (ZCComboItem)sourceCombo.SelectedItem;
			if(item != null && item.type == UberRackTables.eObjTypes.ObjClassZC8)
			{
				telveroComboBox levelCombo = (telveroComboBox)OutLevelCombos[sourceCombo.row];
				for(int i = 0; i < levelCombo.Items.Count; i++)
				{
					ZCComboItem zcItem = (ZCComboItem)levelCombo.Items[i];
					if(zcItem.type == UberRackTables.eObjTypes.ObjClassZC8 && zcItem.row == item.row)
					{
						levelCombo.SelectedItem = zcItem;
						return;
					}
				}
			}
			else
			{
				telveroComboBox levelCombo = (telveroComboBox)OutLevelCombos[sourceCombo.row];
				ZCComboItem levelItem = (ZCComboItem)levelCombo.SelectedItem;
				if(levelItem != null && levelItem.type == UberRackTables.eObjTypes.ObjClassZC8)
					levelCombo.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Mirror of OutSourceCombo_SelectedIndexChanged for the level combo, skipped while the
		/// source combo of that row is disabled.
		/// </summary>
		private void OutLevelCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			telveroComboBox levelCombo = (telveroComboBox)sender;
			ZCComboItem item = (ZCComboItem)levelCombo.SelectedItem;

			telveroComboBox sourceCombo = (telveroComboBox)OutSourceCombos[levelCombo.row];

			if(sourceCombo.Enabled == false)
				return;

			if(item != null && item.type == UberRackTables.eObjTypes.ObjClassZC8)
			{
				for(int i = 0; i < sourceCombo.Items.Count; i++)
				{
					ZCComboItem zcItem = (ZCComboItem)sourceCombo.Items[i];
					if(zcItem.type == UberRackTables.eObjTypes.ObjClassZC8 && zcItem.row == item.row)
					{
						sourceCombo.SelectedItem = zcItem;
						return;
					}
				}
			}
			else
			{
				ZCComboItem sourceItem = (ZCComboItem)sourceCombo.SelectedItem;
				if(sourceItem != null && sourceItem.type == UberRackTables.eObjTypes.ObjClassZC8)
					sourceCombo.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Stores the min bar position as the level object's minimum and shows it as formatted by
		/// minStringUnitValue. If this passes the maximum, the max bar is moved to the same value.
		/// Setting TrackBar.Value raises ValueChanged, so an attached MaxTrackBarValueChange
		/// handler then stores the new maximum. Example: moving min to 40 while max is 30 sets the
		/// max bar to 40.
		/// </summary>
		private void MinTrackBarValueChange(System.Windows.Forms.TrackBar minBar, System.Windows.Forms.TrackBar maxBar, TextBox minTextBox)
		{
			ZCLevelUberRackObject obj = (ZCLevelUberRackObject)tempVD.FindObject(8, (byte)currObj);
			obj.minLevel = minBar.Value;
			minTextBox.Text = obj.minStringUnitValue;

			if(obj.maxLevel < obj.minLevel)
				maxBar.Value = minBar.Value;
		}

		/// <summary>
		/// Same as MinTrackBarValueChange with the roles swapped: a new maximum below the minimum
		/// pulls the min bar down to it.
		/// </summary>
		private void MaxTrackBarValueChange(System.Windows.Forms.TrackBar maxBar, System.Windows.Forms.TrackBar minBar, TextBox maxTextBox)
		{
			ZCLevelUberRackObject obj = (ZCLevelUberRackObject)tempVD.FindObject(8, (byte)currObj);
			obj.maxLevel = maxBar.Value;
			maxTextBox.Text = obj.maxStringUnitValue;

			if(obj.maxLevel < obj.minLevel)
				minBar.Value = maxBar.Value;
		}

		/// <summary>
		/// Parses the text box as a minimum gain and applies it to the level variable and the track
		/// bar. An empty box gets the previous text back. On success the box is rewritten with
		/// minStringUnitValue, so it shows the stored value in its standard format. Any exception
		/// shows an error box and restores oldText, which was captured before any change.
		/// </summary>
		private void ReadMinTextBox(System.Windows.Forms.TextBox textBox, System.Windows.Forms.TrackBar trackBar)
		{
			ZCLevelUberRackObject obj = (ZCLevelUberRackObject)tempVD.FindObject(8, (byte)currObj);
			UberRackSV sv = UberRackSV.GetInstance(obj, obj.levelVariable.ClassID, 0);
			string oldText = obj.minStringUnitValue;

			try
			{
				string userString = textBox.Text;
				if(userString == null || userString == "")
					textBox.Text = oldText;
				else
				{
					// Text is read in dB, the unit minStringUnitValue writes it in (the gain has no
					// other unit), and converted to the raw value. A result outside the ushort
					// range, or a bar value outside the track bar's limits, throws into the catch
					// below.
					double unitValue = sv.UnitStringToValueAttributed(userString, eSvUnits.dB);
					obj.levelVariable.Min = Convert.ToUInt16(sv.UnitValueToValue(unitValue));
					// Moving the bar raises ValueChanged, which can also run
					// MinTrackBarValueChange for the new value.
					trackBar.Value = Convert.ToInt32(obj.levelVariable.Min);
				}
				if(obj.minStringUnitValue != textBox.Text)
				{
					textBox.Text = obj.minStringUnitValue;
				}
			}
			catch(Exception)
			{
				MessageBox.Show("Invalid minimum gain value was entered", "Error: Invalid string format",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				textBox.Text = oldText;
			}
		}

		/// <summary>
		/// Counterpart of ReadMinTextBox for the maximum, writing levelVariable.Max and the max
		/// track bar.
		/// </summary>
		private void ReadMaxTextBox(System.Windows.Forms.TextBox textBox, System.Windows.Forms.TrackBar trackBar)
		{
			ZCLevelUberRackObject obj = (ZCLevelUberRackObject)tempVD.FindObject(8, (byte)currObj);
			UberRackSV sv = UberRackSV.GetInstance(obj, obj.levelVariable.ClassID, 0);
			string oldText = obj.maxStringUnitValue;

			try
			{
				string userString = textBox.Text;
				if(userString == null || userString == "")
					textBox.Text = oldText;
				else
				{
					double unitValue = sv.UnitStringToValueAttributed(userString, eSvUnits.dB);
					obj.levelVariable.Max = Convert.ToUInt16(sv.UnitValueToValue(unitValue));
					trackBar.Value = Convert.ToInt32(obj.levelVariable.Max);
				}
				if(obj.maxStringUnitValue != textBox.Text)
				{
					textBox.Text = obj.maxStringUnitValue;
				}
			}
			catch(Exception)
			{
				MessageBox.Show("Invalid maximum gain value was entered", "Error: Invalid string format",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				textBox.Text = oldText;
			}
		}

		/// <summary>
		/// The ZC1 and ZC8 panels each have their own min/max bars and text boxes. These handlers
		/// only choose which controls the shared helpers work on.
		/// </summary>
		private void ZC1MinTrackBar_ValueChanged(object sender, System.EventArgs e)
		{
			MinTrackBarValueChange(ZC1MinGainTrackBar, ZC1MaxGainTrackBar, ZC1MinGainText);
		}

		private void ZC1MaxTrackBar_ValueChanged(object sender, System.EventArgs e)
		{
			MaxTrackBarValueChange(ZC1MaxGainTrackBar, ZC1MinGainTrackBar, ZC1MaxGainText);
		}

		private void ZC1MinGainText_Leave(object sender, System.EventArgs e)
		{
			ReadMinTextBox((System.Windows.Forms.TextBox)sender, ZC1MinGainTrackBar);
		}

		/// <summary>
		/// '\r' is the Enter key, so pressing Enter commits the text the same way leaving the box
		/// does.
		/// </summary>
		private void ZC1MinGainText_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r')
				ReadMinTextBox((System.Windows.Forms.TextBox)sender, ZC1MinGainTrackBar);
		}

		private void ZC1MaxGainText_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r')
				ReadMaxTextBox((System.Windows.Forms.TextBox)sender, ZC1MaxGainTrackBar);
		}

		private void ZC1MaxGainText_Leave(object sender, System.EventArgs e)
		{
			ReadMaxTextBox((System.Windows.Forms.TextBox)sender, ZC1MaxGainTrackBar);
		}

		private void ZC8MinTrackBar_ValueChanged(object sender, System.EventArgs e)
		{
			MinTrackBarValueChange(ZC8MinGainTrackBar, ZC8MaxGainTrackBar, ZC8MinGainText);
		}

		private void ZC8MaxTrackBar_ValueChanged(object sender, System.EventArgs e)
		{
			MaxTrackBarValueChange(ZC8MaxGainTrackBar, ZC8MinGainTrackBar, ZC8MaxGainText);
		}

		private void ZC8MinGainText_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r')
				ReadMinTextBox((System.Windows.Forms.TextBox)sender, ZC8MinGainTrackBar);
		}

		private void ZC8MinGainText_Leave(object sender, System.EventArgs e)
		{
			ReadMinTextBox((System.Windows.Forms.TextBox)sender, ZC8MinGainTrackBar);
		}

		private void ZC8MaxGainText_Leave(object sender, System.EventArgs e)
		{
			ReadMaxTextBox((System.Windows.Forms.TextBox)sender, ZC8MaxGainTrackBar);
		}

		private void ZC8MaxGainText_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r')
				ReadMaxTextBox((System.Windows.Forms.TextBox)sender, ZC8MaxGainTrackBar);
		}
	}

	/// <summary>
	/// Pairs a display name with an object class for a combo box; ToString returns the name, so the
	/// combo shows it. The type is settable, and ZCComboItem writes through to it.
	/// </summary>
	public class ZCTypeComboItem
	{
		private string _name;
		private UberRackTables.eObjTypes _type;

		public ZCTypeComboItem (string name, UberRackTables.eObjTypes type)
		{
			_name = name;
			_type = type;
		}

		public override string ToString()
		{
			return _name;
		}

		public string name
		{
			get
			{
				return _name;
			}
		}

		public UberRackTables.eObjTypes type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
	}

	/// <summary>
	/// Scene preset entry; Index is what ZCPosCombo_SelectedIndexChanged stores for scene control
	/// classes.
	/// </summary>
	public class PresetComboItem
	{
		private string _name;
		private int _index;

		public PresetComboItem (string name, int index)
		{
			_name = name;
			_index = index;
		}

		public override string ToString()
		{
			return _name;
		}

		public string Name
		{
			get
			{
				return _name;
			}
		}

		public int Index
		{
			get
			{
				return _index;
			}
		}
	}

	/// <summary>
	/// Source entry; Row is what ZCPosCombo_SelectedIndexChanged stores for source control classes
	/// and ZC8.
	/// </summary>
	public class SourceComboItem
	{
		private string _name;
		private int _row;

		public SourceComboItem (string name, int row)
		{
			_name = name;
			_row = row;
		}

		public override string ToString()
		{
			return _name;
		}

		public string Name
		{
			get
			{
				return _name;
			}
		}

		public int Row
		{
			get
			{
				return _row;
			}
		}
	}

	/// <summary>
	/// Combo entry that wraps a ZCTypeComboItem with a row number; the row is used to match source
	/// and level entries of the same output.
	/// </summary>
	public class ZCComboItem
	{
		ZCTypeComboItem _item;
		byte _row;
		string _name;

		public ZCComboItem(ZCTypeComboItem item, byte row)
		{
			_item = item;
			_row = row;
			// The name is copied once, so setting name later changes only this entry's display
			// text.
			_name = _item.name;
		}

		public override string ToString()
		{
			// An ObjNull type is always shown as "None", whatever name was set.
			if(_item.type == UberRackTables.eObjTypes.ObjNull)
				return "None";
			return _name;
		}

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public UberRackTables.eObjTypes type
		{
			get
			{
				return _item.type;
			}
			// Writes into the wrapped ZCTypeComboItem, so every ZCComboItem built on the same
			// instance reports the new type too. This is how retyping Addr11Type entries 3 and 4
			// takes effect.
			set
			{
				_item.type = value;
			}
		}

		public byte row
		{
			get
			{
				return _row;
			}
		}

		public ZCTypeComboItem item
		{
			get
			{
				return _item;
			}
		}
	}
}
