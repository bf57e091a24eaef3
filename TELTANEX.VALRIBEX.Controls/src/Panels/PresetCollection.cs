using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// One stored value of a state variable: which device object, which state variable, and the
	/// value (a number, or text for string state variables).
	/// </summary>
	public class PresetValue
	{
		public IQNetAddress Address;
		public ushort SvID;
		public string Value;
		public bool IsString;

		public PresetValue(IQNetAddress address, ushort svID, string value, bool isString)
		{
			Address = address;
			SvID = svID;
			Value = value;
			IsString = isString;
		}
	}

	/// <summary>
	/// A panel preset: the values of the state variables a custom panel's controls were bound to
	/// when it was stored. Presets are numbered from 1 within their panel.
	/// </summary>
	public class Preset
	{
		private string _PanelName;
		private int _Number;
		private string _Name;
		private List<PresetValue> _Values = new List<PresetValue>();

		public Preset(string panelName, int number, string name)
		{
			_PanelName = panelName;
			_Number = number;
			_Name = name;
		}

		public string PanelName
		{
			get { return _PanelName; }
			set { _PanelName = value; }
		}

		public int Number
		{
			get { return _Number; }
		}

		public string Name
		{
			get { return _Name; }
		}

		public List<PresetValue> Values
		{
			get { return _Values; }
		}

		/// <summary>
		/// "number: name", the text the recall menu shows and parses the number back from.
		/// </summary>
		public override string ToString()
		{
			return _Number + ": " + _Name;
		}

		/// <summary>
		/// A preset of the current values of the state variables the controls (and the controls
		/// they contain) are bound to.
		/// </summary>
		public static Preset FromControls(string panelName, int number, string name, Control.ControlCollection controls)
		{
			Preset preset = new Preset(panelName, number, name);
			preset.AddValues(controls);
			return preset;
		}

		private void AddValues(Control.ControlCollection controls)
		{
			foreach (Control ctrl in controls)
			{
				IHProSVControl svControl = ctrl as IHProSVControl;
				if (svControl != null && svControl.StateVariableItems != null)
				{
					foreach (StateVariableItem item in svControl.StateVariableItems)
					{
						StateVariable sv = item.SV;
						if (sv == null || !(sv.Parent is TELTANEX.VALRIBEX.Storage.Object) || Contains(sv))
							continue;
						IQNetAddress addr = ((TELTANEX.VALRIBEX.Storage.Object)sv.Parent).IQAddress;
						if (sv.Value is string)
							_Values.Add(new PresetValue(addr, sv.ID, (string)sv.Value, true));
						else
							_Values.Add(new PresetValue(addr, sv.ID, Convert.ToDouble(sv.Value, CultureInfo.InvariantCulture).ToString("R", CultureInfo.InvariantCulture), false));
					}
				}
				AddValues(ctrl.Controls);
			}
		}

		private bool Contains(StateVariable sv)
		{
			IQNetAddress addr = ((TELTANEX.VALRIBEX.Storage.Object)sv.Parent).IQAddress;
			foreach (PresetValue v in _Values)
			{
				if (v.SvID == sv.ID && v.Address.Equals(addr))
					return true;
			}
			return false;
		}

		/// <summary>
		/// Sets each stored value on its state variable and sends it to the device. Values whose
		/// device is not in the venue are skipped.
		/// </summary>
		public void Recall()
		{
			foreach (PresetValue v in _Values)
			{
				StateVariable sv = ControlLinkManager.Instance.StateVariable(v.Address, v.SvID);
				if (sv == null)
					continue;
				if (v.IsString)
					sv.Value = v.Value;
				else
					sv.Value = double.Parse(v.Value, CultureInfo.InvariantCulture);
				sv.FireChangeNotification(this, eSvChangeType.Value);
				((TELTANEX.VALRIBEX.Storage.Object)sv.Parent).SendMultiSvSet(new ushort[] { sv.ID });
			}
		}

		public void ToXml(XmlTextWriter w)
		{
			w.WriteStartElement("Preset");
			w.WriteAttributeString("PanelName", _PanelName);
			w.WriteAttributeString("Number", _Number.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("Name", _Name);
			foreach (PresetValue v in _Values)
			{
				w.WriteStartElement("Value");
				w.WriteAttributeString("Address", new FormId(v.Address.node, v.Address.vd, v.Address.obj).ToString());
				w.WriteAttributeString("SvID", v.SvID.ToString(CultureInfo.InvariantCulture));
				w.WriteAttributeString("IsString", v.IsString.ToString());
				w.WriteString(v.Value);
				w.WriteEndElement();
			}
			w.WriteEndElement();
		}

		/// <summary>
		/// Reads a Preset element; the reader is left on its end element.
		/// </summary>
		public static Preset FromXml(XmlTextReader r)
		{
			Preset preset = new Preset(r.GetAttribute("PanelName"), int.Parse(r.GetAttribute("Number"), CultureInfo.InvariantCulture), r.GetAttribute("Name"));
			if (r.IsEmptyElement)
				return preset;
			while (r.Read())
			{
				if (r.NodeType == XmlNodeType.Element && r.Name == "Value")
				{
					FormId addr = new FormId(r.GetAttribute("Address"));
					ushort svID = ushort.Parse(r.GetAttribute("SvID"), CultureInfo.InvariantCulture);
					bool isString = bool.Parse(r.GetAttribute("IsString"));
					string value = r.IsEmptyElement ? "" : r.ReadString();
					preset._Values.Add(new PresetValue(addr, svID, value, isString));
				}
				if (r.NodeType == XmlNodeType.EndElement && r.Name == "Preset")
					break;
			}
			return preset;
		}
	}

	/// <summary>
	/// The presets of a custom panel, or all presets of the venue gathered for the scheduler.
	/// </summary>
	public class PresetCollection : IEnumerable
	{
		private List<Preset> _Presets = new List<Preset>();

		public PresetCollection()
		{
		}

		/// <summary>
		/// A copy of the given presets for the panel named panelName (a duplicated panel).
		/// </summary>
		public PresetCollection(PresetCollection presets, string panelName)
		{
			foreach (Preset p in presets)
			{
				Preset copy = new Preset(panelName, p.Number, p.Name);
				copy.Values.AddRange(p.Values);
				_Presets.Add(copy);
			}
		}

		public int Count
		{
			get { return _Presets.Count; }
		}

		public void Add(Preset preset)
		{
			_Presets.Add(preset);
		}

		public void Remove(string panelName, int number)
		{
			Preset p = GetPreset(panelName, number);
			if (p != null)
				_Presets.Remove(p);
		}

		/// <summary>
		/// The preset with this number of the named panel, or null.
		/// </summary>
		public Preset GetPreset(string panelName, int number)
		{
			foreach (Preset p in _Presets)
			{
				if (p.PanelName == panelName && p.Number == number)
					return p;
			}
			return null;
		}

		/// <summary>
		/// The lowest preset number the named panel does not use yet.
		/// </summary>
		public int NextNumber(string panelName)
		{
			int n = 1;
			while (GetPreset(panelName, n) != null)
				n++;
			return n;
		}

		public IEnumerator GetEnumerator()
		{
			return _Presets.GetEnumerator();
		}

		public void ToXml(XmlTextWriter w)
		{
			w.WriteStartElement("Presets");
			foreach (Preset p in _Presets)
				p.ToXml(w);
			w.WriteEndElement();
		}

		/// <summary>
		/// Reads a Presets element; the reader is left on its end element.
		/// </summary>
		public void FromXml(XmlTextReader r)
		{
			if (r.IsEmptyElement)
				return;
			while (r.Read())
			{
				if (r.NodeType == XmlNodeType.Element && r.Name == "Preset")
					_Presets.Add(Preset.FromXml(r));
				else if (r.NodeType == XmlNodeType.EndElement && r.Name == "Presets")
					break;
			}
		}
	}

	/// <summary>
	/// The small dialogs of the panel preset menu.
	/// </summary>
	internal static class PresetDialog
	{
		/// <summary>
		/// Asks for a preset number (1-999) and name; false when cancelled.
		/// </summary>
		public static bool AskNumberAndName(string title, ref int number, ref string name)
		{
			using (Form f = NewDialog(title))
			{
				NumericUpDown num = new NumericUpDown();
				num.Minimum = 1;
				num.Maximum = 999;
				num.Value = Math.Min(Math.Max(number, 1), 999);
				num.Location = new Point(12, 12);
				num.Width = 60;
				TextBox text = new TextBox();
				text.Text = name;
				text.Location = new Point(80, 12);
				text.Width = 200;
				f.Controls.Add(num);
				f.Controls.Add(text);
				if (f.ShowDialog() != DialogResult.OK)
					return false;
				number = (int)num.Value;
				name = text.Text;
				return true;
			}
		}

		/// <summary>
		/// Lets the user pick one of the named panel's presets; null when cancelled.
		/// </summary>
		public static Preset PickPreset(string title, PresetCollection presets, string panelName)
		{
			using (Form f = NewDialog(title))
			{
				ComboBox list = new ComboBox();
				list.DropDownStyle = ComboBoxStyle.DropDownList;
				list.Location = new Point(12, 12);
				list.Width = 268;
				foreach (Preset p in presets)
				{
					if (p.PanelName == panelName)
						list.Items.Add(p);
				}
				f.Controls.Add(list);
				if (list.Items.Count > 0)
					list.SelectedIndex = 0;
				if (f.ShowDialog() != DialogResult.OK)
					return null;
				return list.SelectedItem as Preset;
			}
		}

		/// <summary>
		/// A small fixed dialog with OK and Cancel at the bottom right; the other dialogs of the
		/// library build on it.
		/// </summary>
		internal static Form NewDialog(string title)
		{
			Form f = new Form();
			f.Text = title;
			f.FormBorderStyle = FormBorderStyle.FixedDialog;
			f.StartPosition = FormStartPosition.CenterParent;
			f.MinimizeBox = false;
			f.MaximizeBox = false;
			f.ShowInTaskbar = false;
			f.ClientSize = new Size(292, 80);
			Button ok = new Button();
			ok.Text = "OK";
			ok.DialogResult = DialogResult.OK;
			ok.Location = new Point(124, 46);
			Button cancel = new Button();
			cancel.Text = "Cancel";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.Location = new Point(205, 46);
			f.Controls.Add(ok);
			f.Controls.Add(cancel);
			f.AcceptButton = ok;
			f.CancelButton = cancel;
			return f;
		}
	}
}
