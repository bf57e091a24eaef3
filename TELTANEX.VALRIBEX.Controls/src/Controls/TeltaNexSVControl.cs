using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A control the forms bind to device state variables.
	/// </summary>
	public interface IHProSVControl
	{
		StateVariableItem[] StateVariableItems { get; set; }
		bool LiveControl { get; set; }
		void Attach();
		void Attach(Storage.Object o);
		void Attach(StateVariableItem[] svs);
		void Attach(IList<StateVariableItem> svs);
		void Detach();
		void StateVariableValueChanged();
	}

	/// <summary>
	/// A control bound to state variables. A form binds it either by ids (SVID or SVIDList, then
	/// Attach(object)) or by StateVariableItems (Attach(items)). Each bound variable fills one of the
	/// control's value slots ("nubs"): slot i is SVIDList[i], or the items with NubID i. The control
	/// follows the variables' change events and writes its value back through them, which sends it
	/// to the device.
	/// </summary>
	public class TeltaNexSVControl : TeltaNexControl, IHProSVControl
	{
		/// <summary>
		/// Raised when the main value of the control changes, from the device or from the user.
		/// </summary>
		public delegate void ValueChangedDelegate(object sender, double val);

		public event ValueChangedDelegate ValueChanged;

		private static Image s_AlertIcon;
		private static Image s_AlertIconRed;

		/// <summary>
		/// The items the control binds to; StateVariableItems gives them as an array.
		/// </summary>
		protected ArrayList _StateVariableItems = new ArrayList();
		/// <summary>
		/// Why the control is not fully bound, or null.
		/// </summary>
		protected string m_alertString;
		/// <summary>
		/// True while the control sits on a custom panel rather than a device form.
		/// </summary>
		protected bool _inCustomControlPanel;

		private int _SVID = -1;
		private Storage.Object _Object;
		private readonly List<KeyValuePair<int, StateVariable>> _Bound = new List<KeyValuePair<int, StateVariable>>();
		private readonly List<StateVariable> _Subscribed = new List<StateVariable>();
		private int _Expected;
		private bool _LiveControl = true;
		private bool _OverrideAlert;
		private string _ResetParamString;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Detach();
			base.Dispose(disposing);
		}

		#region Binding properties

		[Category("IQNet")]
		public StateVariableItem[] StateVariableItems
		{
			get { return (StateVariableItem[])_StateVariableItems.ToArray(typeof(StateVariableItem)); }
			set
			{
				_StateVariableItems.Clear();
				if (value != null)
				{
					foreach (StateVariableItem item in value)
					{
						if (item != null)
							_StateVariableItems.Add(item);
					}
				}
			}
		}

		/// <summary>
		/// The id of the main state variable; -1 for none.
		/// </summary>
		[Category("IQNet"), DefaultValue(-1)]
		public int SVID
		{
			get { return _SVID; }
			set { _SVID = value; }
		}

		/// <summary>
		/// The ids Attach(object) binds, one per value slot; 65535 leaves a slot empty.
		/// </summary>
		[Browsable(false)]
		public virtual ushort[] SVIDList
		{
			get { return _SVID >= 0 ? new ushort[] { (ushort)_SVID } : new ushort[0]; }
		}

		/// <summary>
		/// A live control writes while the user drags; otherwise it writes when the user lets go.
		/// </summary>
		[Category("Behavior"), DefaultValue(true)]
		public bool LiveControl
		{
			get { return _LiveControl; }
			set { _LiveControl = value; }
		}

		/// <summary>
		/// Hides the icon that marks a control whose state variables are missing.
		/// </summary>
		[Category("Behavior"), DefaultValue(false)]
		public bool OverrideAlert
		{
			get { return _OverrideAlert; }
			set { _OverrideAlert = value; Invalidate(); }
		}

		/// <summary>
		/// The value (as the variable's text) ResetParameter writes; blank for none.
		/// </summary>
		[Category("Behavior")]
		public string ResetParamString
		{
			get { return _ResetParamString; }
			set { _ResetParamString = value; }
		}

		/// <summary>
		/// The object the control is bound to.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Storage.Object Object
		{
			get
			{
				if (_Object != null)
					return _Object;
				StateVariable sv = GetPrimarySV();
				return sv == null ? null : sv.Parent as Storage.Object;
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public StateVariableCollection StateVariables
		{
			get
			{
				Storage.Object o = Object;
				return o == null ? null : o.StateVariables;
			}
		}

		/// <summary>
		/// The main state variable (slot 0).
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public StateVariable SV
		{
			get { return GetPrimarySV(); }
		}

		/// <summary>
		/// The icon of a control missing part of its binding (Join); AlertIconRed marks one that
		/// found none of it (Object).
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Image AlertIcon
		{
			get
			{
				if (s_AlertIcon == null)
					s_AlertIcon = MakeAlertIcon(false);
				return s_AlertIcon;
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Image AlertIconRed
		{
			get
			{
				if (s_AlertIconRed == null)
					s_AlertIconRed = MakeAlertIcon(true);
				return s_AlertIconRed;
			}
		}

		private static Image MakeAlertIcon(bool red)
		{
			Bitmap bm = new Bitmap(10, 10);
			using (Graphics g = Graphics.FromImage(bm))
			{
				g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
				if (red)
				{
					using (Pen p = new Pen(Color.Red, 2))
					{
						g.DrawLine(p, 1, 1, 8, 8);
						g.DrawLine(p, 8, 1, 1, 8);
					}
				}
				else
				{
					g.FillPolygon(Brushes.Gold, new Point[] { new Point(5, 0), new Point(9, 9), new Point(0, 9) });
					g.DrawLine(Pens.Black, 5, 3, 5, 6);
					g.DrawLine(Pens.Black, 5, 8, 5, 8);
				}
			}
			return bm;
		}

		#endregion

		#region Attach / Detach

		/// <summary>
		/// Binds the control again: its items, or its ids on the object it was bound to.
		/// </summary>
		public virtual void Attach()
		{
			Unbind();
			StateVariableItem[] items = GetBindingItems();
			_Expected = 0;
			if (items.Length > 0)
			{
				foreach (StateVariableItem item in items)
				{
					_Expected++;
					StateVariable sv = item.Resolve(_Object);
					if (sv != null)
						Bind(item.nubIdx, sv);
				}
			}
			else if (_Object != null)
			{
				ushort[] ids = SVIDList ?? new ushort[0];
				for (int i = 0; i < ids.Length; i++)
				{
					if (ids[i] == ushort.MaxValue)
						continue;
					_Expected++;
					if (_Object.StateVariables.Contains(ids[i]))
						Bind(i, _Object.StateVariables[ids[i]]);
				}
			}
			// Controls bound by address are registered, so they follow a device that moves.
			if (items.Length > 0)
				ControlLinkManager.Instance.Add(this);
			AssessControlAttachMode();
			Attached();
			StateVariableAccessChanged();
			StateVariableValueChanged();
		}

		/// <summary>
		/// Binds the control to the given object: its items without an object of their own resolve
		/// there, or else its SVIDList.
		/// </summary>
		public virtual void Attach(Storage.Object o)
		{
			_Object = o;
			Attach();
		}

		/// <summary>
		/// Binds the control to these items (replacing the ones it had).
		/// </summary>
		public virtual void Attach(StateVariableItem[] svs)
		{
			StateVariableItems = svs;
			Attach();
		}

		public void Attach(IList<StateVariableItem> svs)
		{
			StateVariableItem[] a = new StateVariableItem[svs == null ? 0 : svs.Count];
			if (svs != null)
				svs.CopyTo(a, 0);
			Attach(a);
		}

		/// <summary>
		/// Adds one item to the control's items and binds again; an item it has already is not
		/// added twice.
		/// </summary>
		public virtual void Attach(StateVariableItem svi)
		{
			if (svi != null && !_StateVariableItems.Contains(svi))
				_StateVariableItems.Add(svi);
			Attach();
		}

		public void Attach(StateVariableItem svi1, StateVariableItem svi2, params StateVariableItem[] more)
		{
			List<StateVariableItem> l = new List<StateVariableItem>();
			l.Add(svi1);
			l.Add(svi2);
			if (more != null)
				l.AddRange(more);
			Attach(l.ToArray());
		}

		/// <summary>
		/// Lets go of the state variables; the items stay, so Attach() binds them again.
		/// </summary>
		public virtual void Detach()
		{
			Unbind();
			ControlLinkManager.Instance.Remove(this);
			Invalidate();
		}

		/// <summary>
		/// Called when the control has been bound, before it shows the values.
		/// </summary>
		public virtual void Attached()
		{
		}

		/// <summary>
		/// The items Attach binds; a control with other kinds of binding adds them here.
		/// </summary>
		protected virtual StateVariableItem[] GetBindingItems()
		{
			return StateVariableItems;
		}

		private void Bind(int nub, StateVariable sv)
		{
			_Bound.Add(new KeyValuePair<int, StateVariable>(nub, sv));
			if (!_Subscribed.Contains(sv))
			{
				_Subscribed.Add(sv);
				sv.SvChanged += new SvChangeHandler(OnSvChanged);
			}
		}

		private void Unbind()
		{
			foreach (StateVariable sv in _Subscribed)
				sv.SvChanged -= new SvChangeHandler(OnSvChanged);
			_Subscribed.Clear();
			_Bound.Clear();
		}

		/// <summary>
		/// Sets ControlAttachMode from how much of the binding was found: Attached when all of it,
		/// Join when part of it, Object when none. A control asked to bind nothing keeps its mode.
		/// </summary>
		public virtual void AssessControlAttachMode()
		{
			if (_Expected == 0)
			{
				m_alertString = null;
				return;
			}
			if (_Bound.Count >= _Expected)
			{
				_controlAttachMode = ControlAttachMode.Attached;
				m_alertString = null;
			}
			else
			{
				_controlAttachMode = _Bound.Count == 0 ? ControlAttachMode.Object : ControlAttachMode.Join;
				m_alertString = (_Expected - _Bound.Count) + " of " + _Expected + " parameters not found";
			}
			Invalidate();
		}

		/// <summary>
		/// The first state variable bound to value slot nub, or null.
		/// </summary>
		public StateVariable GetPrimarySV(ushort nub)
		{
			foreach (KeyValuePair<int, StateVariable> b in _Bound)
			{
				if (b.Key == nub)
					return b.Value;
			}
			return null;
		}

		public StateVariable GetPrimarySV()
		{
			return GetPrimarySV(0);
		}

		/// <summary>
		/// The main state variable when it is the variable svid and may be read; else null.
		/// </summary>
		protected StateVariable ReadableMainSV(ushort svid)
		{
			StateVariable sv = GetPrimarySV();
			return sv != null && sv.ID == svid && sv.IsReadable ? sv : null;
		}

		/// <summary>
		/// Every state variable bound to value slot nub.
		/// </summary>
		protected List<StateVariable> GetSVs(int nub)
		{
			List<StateVariable> l = new List<StateVariable>();
			foreach (KeyValuePair<int, StateVariable> b in _Bound)
			{
				if (b.Key == nub)
					l.Add(b.Value);
			}
			return l;
		}

		/// <summary>
		/// Every bound state variable, in the order of the binding.
		/// </summary>
		protected List<StateVariable> GetAllSVs()
		{
			List<StateVariable> l = new List<StateVariable>();
			foreach (KeyValuePair<int, StateVariable> b in _Bound)
				l.Add(b.Value);
			return l;
		}

		/// <summary>
		/// True when the control is bound to at least one variable.
		/// </summary>
		[Browsable(false)]
		protected bool IsBound
		{
			get { return _Bound.Count > 0; }
		}

		#endregion

		#region Change notification

		private void OnSvChanged(object sender, StateVariable sv, eSvChangeType type)
		{
			if (IsDisposed)
				return;
			if (InvokeRequired)
			{
				// Device values arrive on the network thread.
				try
				{
					BeginInvoke(new SvChangeHandler(OnSvChanged), sender, sv, type);
				}
				catch (InvalidOperationException)
				{
				}
				return;
			}
			switch (type)
			{
				case eSvChangeType.Disposed:
					// The handler stays: the notice is sent while the state variable walks its
					// handlers, and it drops them all itself right after.
					_Subscribed.Remove(sv);
					_Bound.RemoveAll(delegate(KeyValuePair<int, StateVariable> b) { return b.Value == sv; });
					AssessControlAttachMode();
					break;
				case eSvChangeType.Min:
				case eSvChangeType.Max:
					StateVariableMinMaxChanged(type);
					Invalidate();
					break;
				case eSvChangeType.AccessRights:
				case eSvChangeType.Flags:
					StateVariableAccessChanged();
					break;
				case eSvChangeType.Name:
				case eSvChangeType.DefaultValue:
				case eSvChangeType.ControlPrimitive:
				case eSvChangeType.ControlCoordinates:
				case eSvChangeType.EncoderMode:
					break;
				default:
					StateVariableChanged(sender, sv.Parent as Storage.Object, sv.ID);
					break;
			}
		}

		/// <summary>
		/// A bound variable changed its value. Passes it to StateVariableValueChanged and raises
		/// ValueChanged for the main variable.
		/// </summary>
		public virtual void StateVariableChanged(object sender, Storage.Object obj, ushort svid)
		{
			StateVariableValueChanged(obj, svid);
			StateVariable main = GetPrimarySV();
			if (main != null && main.ID == svid && main.Parent == obj && ValueChanged != null)
				ValueChanged(this, main.UnitValue);
		}

		/// <summary>
		/// Shows the value of the bound variable svid of object o.
		/// </summary>
		public virtual void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			Invalidate();
		}

		/// <summary>
		/// Shows the values of all bound variables again.
		/// </summary>
		public void StateVariableValueChanged()
		{
			foreach (StateVariable sv in _Subscribed.ToArray())
				StateVariableValueChanged(sv.Parent as Storage.Object, sv.ID);
		}

		/// <summary>
		/// The read or write rights changed. A control that cannot read its variable is greyed.
		/// </summary>
		public virtual void StateVariableAccessChanged()
		{
			Greyed = !IsReadable;
		}

		public virtual void StateVariableMinMaxChanged(eSvChangeType type)
		{
		}

		#endregion

		#region Reading and writing values

		/// <summary>
		/// True when every bound variable may be read (also when none is bound).
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsReadable
		{
			get
			{
				foreach (StateVariable sv in _Subscribed)
				{
					if (!sv.IsReadable)
						return false;
				}
				return true;
			}
		}

		/// <summary>
		/// True when the control is bound and every bound variable may be written.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsWriteable
		{
			get
			{
				if (_Subscribed.Count == 0)
					return false;
				foreach (StateVariable sv in _Subscribed)
				{
					if (!sv.IsWriteable)
						return false;
				}
				return true;
			}
		}

		/// <summary>
		/// The main variable's value in units; setting it writes every variable of slot 0.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double SVValue
		{
			get
			{
				StateVariable sv = GetPrimarySV();
				return sv == null ? 0.0 : sv.UnitValue;
			}
			set { WriteUnitValue(0, value); }
		}

		/// <summary>
		/// The main variable's value as 0..1 of its range; setting it writes slot 0.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double SVPosition
		{
			get
			{
				StateVariable sv = GetPrimarySV();
				return sv == null ? 0.0 : sv.UnitPosition;
			}
			set { WriteUnitPosition(0, value); }
		}

		/// <summary>
		/// The main variable's value as text, with its units.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string SVString
		{
			get
			{
				StateVariable sv = GetPrimarySV();
				if (sv == null)
					return "";
				if (sv.DataType == eSvValueTypes.STRING)
					return sv.Value == null ? "" : sv.Value.ToString();
				return sv.ValueToUnitString(sv.UnitValue);
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double SVMaxVal
		{
			get
			{
				StateVariable sv = GetPrimarySV();
				return sv == null ? 1.0 : sv.UnitPosToVal(1.0);
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double SVMinVal
		{
			get
			{
				StateVariable sv = GetPrimarySV();
				return sv == null ? 0.0 : sv.UnitPosToVal(0.0);
			}
		}

		public double SVValToPos(double val)
		{
			StateVariable sv = GetPrimarySV();
			return sv == null ? Math.Max(0.0, Math.Min(1.0, val)) : sv.UnitValToPos(val);
		}

		public string SVValToStr(double val)
		{
			StateVariable sv = GetPrimarySV();
			return sv == null ? val.ToString(CultureInfo.CurrentCulture) : sv.ValueToUnitString(val);
		}

		public double SVStrToVal(string s)
		{
			StateVariable sv = GetPrimarySV();
			return sv == null ? Safe.ToDouble(s) : sv.UnitStringToValue(s);
		}

		/// <summary>
		/// The unit value of a number typed in unit: a distance ("m" or "ft") is the seconds sound
		/// takes to travel it.
		/// </summary>
		protected double SVStrToVal(string s, string unit)
		{
			double speed = SoundSpeed(unit);
			if (speed == 0)
				return SVStrToVal(s);
			StateVariable sv = GetPrimarySV();
			return (sv == null ? Safe.ToDouble(s) : sv.UnitStringToNumber(s, sv.UnitType)) / speed;
		}

		/// <summary>
		/// Whether sv's values have names (unit strings), which its own text shows and parses. A
		/// class without unit data gives an empty array, not null.
		/// </summary>
		public static bool HasNamedValues(StateVariable sv)
		{
			return sv.UnitStrings != null && sv.UnitStrings.Length > 0;
		}

		/// <summary>
		/// The distance sound travels in a second (343 m/s) in unit "m" or "ft"; 0 for any other
		/// unit. A control with such a ValueUnit shows its seconds variable as that distance.
		/// </summary>
		protected static double SoundSpeed(string unit)
		{
			return unit == "m" ? 343.0 : (unit == "ft" ? 343.0 / 0.3048 : 0.0);
		}

		/// <summary>
		/// Writes a unit value to every writable variable of the slot and sends it. Returns false
		/// when nothing was written.
		/// </summary>
		protected bool WriteUnitValue(int nub, double value)
		{
			bool written = false;
			foreach (StateVariable sv in GetSVs(nub))
				written |= WriteSV(sv, value);
			return written;
		}

		/// <summary>
		/// Writes a unit value to one bound variable and sends it.
		/// </summary>
		protected bool WriteSV(StateVariable sv, double value)
		{
			if (sv == null || !sv.IsWriteable)
				return false;
			sv.UnitValue = value;
			sv.FireChangeNotification(this, eSvChangeType.Value);
			return true;
		}

		/// <summary>
		/// Writes a position (0..1 of the variable's range) to every writable variable of the slot.
		/// </summary>
		protected bool WriteUnitPosition(int nub, double position)
		{
			bool written = false;
			position = Math.Max(0.0, Math.Min(1.0, position));
			foreach (StateVariable sv in GetSVs(nub))
			{
				if (!sv.IsWriteable)
					continue;
				sv.UnitPosition = position;
				sv.FireChangeNotification(this, eSvChangeType.Value);
				written = true;
			}
			return written;
		}

		/// <summary>
		/// Writes a value given as text: a text variable takes it as it is, a number variable reads
		/// it in its units ("-3 dB", or an enumerated name).
		/// </summary>
		protected bool WriteString(int nub, string s)
		{
			bool written = false;
			foreach (StateVariable sv in GetSVs(nub))
			{
				if (!sv.IsWriteable)
					continue;
				if (sv.DataType == eSvValueTypes.STRING)
					sv.Value = s;
				else
					sv.UnitValue = sv.UnitStringToValue(s);
				sv.FireChangeNotification(this, eSvChangeType.Value);
				written = true;
			}
			return written;
		}

		/// <summary>
		/// Writes a value a designer gave as text ("1", "-6", "On"): a number is written as a unit
		/// value, anything else as the variable's text.
		/// </summary>
		protected bool WriteValueText(int nub, string value)
		{
			double d;
			if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
				return WriteUnitValue(nub, d);
			return value != null && WriteString(nub, value);
		}

		/// <summary>
		/// True when sv holds the value a designer gave as text: the same number, or the same text
		/// as the variable shows.
		/// </summary>
		protected static bool ValueMatches(StateVariable sv, string value)
		{
			if (sv == null || value == null)
				return false;
			double d;
			if (sv.DataType != eSvValueTypes.STRING && double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
				return Math.Abs(sv.UnitValue - d) < 1e-9;
			string shown = sv.DataType == eSvValueTypes.STRING ? Convert.ToString(sv.Value, CultureInfo.InvariantCulture) : sv.ValueToUnitString(sv.UnitValue);
			return string.Equals(shown == null ? null : shown.Trim(), value.Trim(), StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// The index of the first of values that sv holds, or -1.
		/// </summary>
		protected static int IndexOfValue(StateVariable sv, IList<string> values)
		{
			for (int i = 0; i < values.Count; i++)
			{
				if (ValueMatches(sv, values[i]))
					return i;
			}
			return -1;
		}

		/// <summary>
		/// Writes ResetParamString to the main variable.
		/// </summary>
		public void ResetParameter()
		{
			if (!string.IsNullOrEmpty(_ResetParamString) && _ResetParamString.Trim().Length > 0)
				WriteValueText(0, _ResetParamString);
		}

		/// <summary>
		/// Text for a unit value of sv: the variable's own text (for named values, or when neither
		/// a format nor a unit is given), or the value in format with the units appended when asked;
		/// in "m" or "ft" a value in seconds as the distance sound travels in that time.
		/// </summary>
		protected static string FormatValue(StateVariable sv, double value, string format, bool units, string unitText)
		{
			if (sv != null && sv.DataType == eSvValueTypes.STRING)
				return sv.Value == null ? "" : sv.Value.ToString();
			double speed = SoundSpeed(unitText);
			if (sv != null && speed == 0 && ((string.IsNullOrEmpty(format) && string.IsNullOrEmpty(unitText)) || HasNamedValues(sv)))
				return sv.ValueToUnitString(value);
			if (speed != 0)
				value *= speed;
			string s = value.ToString(string.IsNullOrEmpty(format) ? "0.##" : format, CultureInfo.CurrentCulture);
			if (units)
			{
				string u = !string.IsNullOrEmpty(unitText) ? unitText : (sv != null ? sv.Units : null);
				if (!string.IsNullOrEmpty(u))
					s += " " + u;
			}
			return s;
		}

		/// <summary>
		/// Puts the main variable's value on the clipboard as text.
		/// </summary>
		public void CopyStateVariable()
		{
			StateVariable sv = GetPrimarySV();
			if (sv != null && sv.IsReadable)
				Clipboard.SetData("SVUnitString", SVString);
		}

		/// <summary>
		/// Writes a value copied with CopyStateVariable to the main variable.
		/// </summary>
		public void PasteStateVariable()
		{
			if (Clipboard.ContainsData("SVUnitString"))
				WriteString(0, Clipboard.GetData("SVUnitString") as string);
		}

		#endregion

		#region Custom panel persistence

		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties(h);
			h.Add("SVID", _SVID.ToString(CultureInfo.InvariantCulture));
			h.Add("LiveControl", _LiveControl.ToString());
			h.Add("OverrideAlert", _OverrideAlert.ToString());
			h.Add("ResetParamString", _ResetParamString ?? "");
		}

		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties(h);
			if (h["SVID"] != null)
				_SVID = Safe.ToInt(h["SVID"]);
			if (h["LiveControl"] != null)
				_LiveControl = Safe.ToBool(h["LiveControl"]);
			if (h["OverrideAlert"] != null)
				_OverrideAlert = Safe.ToBool(h["OverrideAlert"]);
			if (h["ResetParamString"] != null)
				_ResetParamString = Safe.ToString(h["ResetParamString"]);
		}

		/// <summary>
		/// Writes the binding as items, so a copy of the control (a custom panel made from a device
		/// form) is bound to the same state variables. A control bound by ids writes the variables
		/// it found.
		/// </summary>
		public override void WriteComplexProperties(System.Xml.XmlTextWriter w)
		{
			base.WriteComplexProperties(w);
			w.WriteStartElement("ComplexProperties");
			w.WriteAttributeString("Tag", "TeltaNexSVControl");
			if (_StateVariableItems.Count > 0)
			{
				// An item a device form resolved on its own object (node 0) is written at the
				// address of the variable it found, so that a copy on a custom panel finds it too.
				foreach (StateVariableItem item in _StateVariableItems)
					(item.NodeAddr == 0 && item.SV != null ? new StateVariableItem(item.SV.Parent as Storage.Object, item.svID, item.NubID) : item).ToXml(w);
			}
			else
			{
				foreach (KeyValuePair<int, StateVariable> b in _Bound)
					new StateVariableItem(b.Value.Parent as Storage.Object, b.Value.ID, b.Key).ToXml(w);
			}
			w.WriteEndElement();
		}

		public override void ReadComplexProperties(System.Xml.XmlTextReader r, string tag)
		{
			if (tag != "TeltaNexSVControl")
			{
				base.ReadComplexProperties(r, tag);
				return;
			}
			_StateVariableItems.Clear();
			int depth = r.Depth;
			while (r.Read() && !(r.NodeType == System.Xml.XmlNodeType.EndElement && r.Depth == depth))
			{
				if (r.NodeType == System.Xml.XmlNodeType.Element && r.Name == "StateVariableItem")
					_StateVariableItems.Add(StateVariableItem.FromXml(r));
			}
		}

		#endregion

		#region Drawing and mouse helpers

		/// <summary>
		/// Draws the alert icon at the top right when the binding is incomplete.
		/// </summary>
		protected void DrawAlert(Graphics g)
		{
			if (OverrideAlert)
				return;
			if (_controlAttachMode == ControlAttachMode.Join)
				g.DrawImage(AlertIcon, Width - AlertIcon.Width - 1, 1);
			else if (_controlAttachMode == ControlAttachMode.Object)
				g.DrawImage(AlertIconRed, Width - AlertIconRed.Width - 1, 1);
		}

		protected override void DrawOverlay(Graphics g)
		{
			base.DrawOverlay(g);
			DrawAlert(g);
		}

		/// <summary>
		/// Starts dragging the control's binding onto a custom panel when the user Ctrl+clicks it.
		/// Returns true when the click was taken for that.
		/// </summary>
		protected bool StartControlDrag()
		{
			if (!_IsDragable || !IsControlLeftClicked() || !IsBound)
				return false;
			DoDragDrop(new DataObject(typeof(StateVariableItem[]).FullName, StateVariableItems), DragDropEffects.Copy);
			return true;
		}

		/// <summary>
		/// True while the left button holds the control down, after a press that was not taken
		/// for dragging the control onto a custom panel (and not on a greyed control).
		/// </summary>
		[Browsable(false)]
		protected bool Pressed { get; private set; }

		protected override void OnMouseDown(MouseEventArgs e)
		{
			if (!Greyed && e.Button == MouseButtons.Left && !StartControlDrag())
			{
				Pressed = true;
				Invalidate();
			}
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (Pressed)
			{
				Pressed = false;
				Invalidate();
			}
			base.OnMouseUp(e);
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			// Ctrl + double click puts the parameter back to its reset value.
			if ((Control.ModifierKeys & Keys.Control) != 0 && !Greyed)
				ResetParameter();
		}

		#endregion
	}
}
