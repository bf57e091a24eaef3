using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A button with an on and an off state. A click switches the state and writes OnValue or
	/// OffValue to the state variable; a value from the device sets the state (on when it equals
	/// OnValue). Each state is drawn from its StateIndicationItem (backing image or color, label),
	/// or, without items, from OnColor/OffColor and Image. With EnableFlashing the on state blinks
	/// between the flash items.
	/// </summary>
	[ToolboxName("On/Off Button"), TeltaNexControl]
	public class TeltaNexOnOffButton : TeltaNexSVControl
	{
		/// <summary>
		/// A blink period. The designer files name the periods in many ways, and also give a
		/// period as a plain number of milliseconds, so this is a value type with the named periods
		/// as members and a conversion from a number; 0 does not blink.
		/// </summary>
		public struct TimerIntervalEnum
		{
			private readonly double _Milliseconds;

			public TimerIntervalEnum(double milliseconds)
			{
				_Milliseconds = milliseconds;
			}

			public double Milliseconds
			{
				get { return _Milliseconds; }
			}

			public static implicit operator TimerIntervalEnum(double milliseconds)
			{
				return new TimerIntervalEnum(milliseconds);
			}

			public override string ToString()
			{
				return _Milliseconds.ToString(CultureInfo.InvariantCulture) + " ms";
			}

			public static readonly TimerIntervalEnum Off = 0, None = 0, NONE = 0, STOP = 0, Timer_Off = 0, TurnOff = 0,
				Disabled = 0, Ignore = 0, Ignored = 0, Interval_0 = 0, NoFlash = 0, NonBlinkState = 0,
				TeltaNexNoBlink = 0, riTimerIntervalNone = 0, Custom = 0;
			public static readonly TimerIntervalEnum Mili029 = 29, TIMER_INTERVAL_80 = 80, ms100 = 100, TenthSecond = 100,
				VeryFast = 100;
			public static readonly TimerIntervalEnum Fast = 250, FAST = 250, FastBlink = 250, FastTimer = 250, K250 = 250,
				_250ms = 250, Timer_Interval_250ms = 250, QuarterSec = 250, OneQuarterSecond = 250;
			public static readonly TimerIntervalEnum interval_300 = 300, TimerInterval300 = 300;
			public static readonly TimerIntervalEnum Medium = 500, medium = 500, MED = 500, Med = 500, Mid = 500,
				INTERVAL_MED = 500, TimerIntervalMedium = 500, Normal = 500, IntervalNormal = 500, BLINK_DEFAULT = 500,
				ON_Flashing = 500, Level1 = 500, Interval1 = 500, Half = 500, HalfSecond = 500, HALF_SECOND = 500,
				_0_5 = 500, _500ms = 500, _500Milliseconds = 500, Interval500 = 500, Interval_500 = 500,
				TimerInterval500 = 500, TimerInterval_500ms = 500, Timer500MS = 500, Time500ms = 500, TI_500MS = 500,
				TIE_500 = 500, Sec_500 = 500, Millis500Interval = 500, MILLISECOND_500 = 500, t500 = 500;
			public static readonly TimerIntervalEnum TIMER_600 = 600, ms600 = 600, BI_667ms = 667;
			public static readonly TimerIntervalEnum Slow = 1000, SlowToggle = 1000, IntervalLong = 1000, OneSec = 1000,
				OneSecond = 1000, TimerIntervalOneSecond = 1000, timerInterval_1 = 1000, Tick_1000 = 1000;
			public static readonly TimerIntervalEnum T_1600ms = 1600, Sec2 = 2000, twoSecondsLong = 2000,
				Slow_PulseEveryThreeSeconds = 3000, _3100ms = 3100;
		}

		/// <summary>
		/// Blink periods in milliseconds.
		/// </summary>
		public static class TimerIntervalMS
		{
			public const double Interval_250ms = 250;
		}

		private bool _State;
		private bool _FlashPhase;
		private string _OnValue = "1";
		private string _OffValue = "0";
		private string _OnText;
		private string _OffText;
		private Color _OnColor = Color.Lime;
		private Color _OffColor = Color.DarkGray;
		private Color _TextColor = Color.Black;
		private Point _TextOffset = Point.Empty;
		private Image _Image;
		private Font _LabelFont;
		private OnOffAction _Action = OnOffAction.SetValue;
		private bool _EnableFlashing;
		private bool _FlashInPhase = true;
		private TimerIntervalEnum _BlinkInterval = TimerIntervalEnum.Medium;
		private TimerIntervalEnum _TimerInterval = 0;
		private StateIndicationItem _OffItem;
		private StateIndicationItem _OnItem;
		private StateIndicationItem _FlashOnItem;
		private StateIndicationItem _FlashOffItem;
		private StateIndicationItem _ShownItem;
		private readonly Timer _FlashTimer = new Timer();

		public TeltaNexOnOffButton()
		{
			_FlashTimer.Tick += new EventHandler(FlashTimer_Tick);
			Size = new Size(52, 20);
			Cursor = Cursors.Hand;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				_FlashTimer.Dispose();
			base.Dispose(disposing);
		}

		#region Properties

		/// <summary>
		/// True while the button is on. Setting it changes what the button shows, not the device.
		/// </summary>
		[Category("Behavior"), DefaultValue(false)]
		public bool State
		{
			get { return _State; }
			set
			{
				_State = value;
				_ShownItem = null;
				_FlashPhase = _FlashInPhase;
				UpdateFlashing();
				Invalidate();
			}
		}

		[Category("IQNet"), DefaultValue("1")]
		public string OnValue { get { return _OnValue; } set { _OnValue = value; } }
		[Category("IQNet"), DefaultValue("0")]
		public string OffValue { get { return _OffValue; } set { _OffValue = value; } }
		[Category("Appearance")]
		public string OnText { get { return _OnText; } set { _OnText = value; Invalidate(); } }
		[Category("Appearance")]
		public string OffText { get { return _OffText; } set { _OffText = value; Invalidate(); } }
		[Category("Appearance")]
		public Color OnColor { get { return _OnColor; } set { _OnColor = value; Invalidate(); } }
		[Category("Appearance")]
		public Color OffColor { get { return _OffColor; } set { _OffColor = value; Invalidate(); } }
		[Category("Appearance")]
		public Color TextColor { get { return _TextColor; } set { _TextColor = value; Invalidate(); } }
		[Category("Appearance")]
		public Point TextOffset { get { return _TextOffset; } set { _TextOffset = value; Invalidate(); } }
		[Category("Appearance")]
		public Image Image { get { return _Image; } set { _Image = value; Invalidate(); } }
		[Category("Appearance")]
		public Font LabelFont { get { return _LabelFont ?? Font; } set { _LabelFont = value; Invalidate(); } }

		/// <summary>
		/// SetValue: a click switches the state and writes it. NONE: the click is only reported.
		/// </summary>
		[Category("Behavior"), DefaultValue(OnOffAction.SetValue)]
		public OnOffAction Action { get { return _Action; } set { _Action = value; } }

		[Category("Appearance"), DefaultValue(false)]
		public bool EnableFlashing { get { return _EnableFlashing; } set { _EnableFlashing = value; UpdateFlashing(); } }

		/// <summary>
		/// Whether blinking starts on the flash-on look (true) or the flash-off look.
		/// </summary>
		[Category("Appearance"), DefaultValue(true)]
		public bool FlashInPhase { get { return _FlashInPhase; } set { _FlashInPhase = value; } }

		[Category("Appearance")]
		public TimerIntervalEnum BlinkInterval { get { return _BlinkInterval; } set { _BlinkInterval = value; UpdateFlashing(); } }

		/// <summary>
		/// The blink period in milliseconds; 0 uses BlinkInterval.
		/// </summary>
		[Category("Appearance")]
		public TimerIntervalEnum TimerInterval { get { return _TimerInterval; } set { _TimerInterval = value; UpdateFlashing(); } }

		[Category("Appearance")]
		public StateIndicationItem OffStateIndicationItem { get { return _OffItem; } set { _OffItem = value; Invalidate(); } }
		[Category("Appearance")]
		public StateIndicationItem OnStateIndicationItem { get { return _OnItem; } set { _OnItem = value; Invalidate(); } }
		[Category("Appearance")]
		public StateIndicationItem FlashOnStateIndicationItem { get { return _FlashOnItem; } set { _FlashOnItem = value; Invalidate(); } }
		[Category("Appearance")]
		public StateIndicationItem FlashOffStateIndicationItem { get { return _FlashOffItem; } set { _FlashOffItem = value; Invalidate(); } }

		/// <summary>
		/// The look the button shows now; setting it shows that look until the state changes.
		/// </summary>
		[Category("Appearance")]
		public StateIndicationItem StateButtonIndicationItem
		{
			get { return _ShownItem ?? CurrentItem(); }
			set { _ShownItem = value; Invalidate(); }
		}

		#endregion

		#region Flashing

		private double FlashPeriod
		{
			get { return _TimerInterval.Milliseconds > 0 ? _TimerInterval.Milliseconds : _BlinkInterval.Milliseconds; }
		}

		private void UpdateFlashing()
		{
			bool run = _EnableFlashing && _State && FlashPeriod > 0;
			if (run)
			{
				_FlashTimer.Interval = Math.Max(1, (int)FlashPeriod);
				_FlashTimer.Start();
			}
			else
			{
				_FlashTimer.Stop();
			}
		}

		private void FlashTimer_Tick(object sender, EventArgs e)
		{
			_FlashPhase = !_FlashPhase;
			Invalidate();
		}

		private StateIndicationItem CurrentItem()
		{
			if (_State && _EnableFlashing && FlashPeriod > 0 && _FlashOnItem != null && _FlashOffItem != null)
				return _FlashPhase ? _FlashOnItem : _FlashOffItem;
			return _State ? _OnItem : _OffItem;
		}

		#endregion

		#region Value

		/// <summary>
		/// Whether the main variable holds the on value: equal to OnValue, or, when OnValue is not a
		/// number, different from OffValue.
		/// </summary>
		protected virtual bool IsOnValue(StateVariable sv)
		{
			if (ValueMatches(sv, _OnValue))
				return true;
			double d;
			if (_OnValue != null && double.TryParse(_OnValue, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
				return false;
			return !ValueMatches(sv, _OffValue);
		}

		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			StateVariable sv = ReadableMainSV(svid);
			if (sv != null)
				State = IsOnValue(sv);
		}

		/// <summary>
		/// Switches the button to on or off as a user click does: shows it and writes the value.
		/// </summary>
		protected void SetStateByUser(bool on)
		{
			State = on;
			WriteValueText(0, on ? _OnValue : _OffValue);
		}

		/// <summary>
		/// Whether a click switches the state and writes it.
		/// </summary>
		protected virtual bool SwitchesOnClick
		{
			get { return _Action == OnOffAction.SetValue; }
		}

		protected override void OnClick(EventArgs e)
		{
			if (!Greyed && SwitchesOnClick)
				SetStateByUser(!_State);
			base.OnClick(e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (!Greyed && e.KeyCode == Keys.Space)
				OnClick(EventArgs.Empty);
			base.OnKeyDown(e);
		}

		#endregion

		protected override void DrawContent(Graphics bg)
		{
			Rectangle r = new Rectangle(0, 0, Width, Height);
			StateIndicationItem item = StateButtonIndicationItem;
			string text = _State ? _OnText : _OffText;
			Color textColor = _TextColor;
			if (item != null)
			{
				// The color shows where the image is transparent (a blank placeholder).
				using (SolidBrush b = new SolidBrush(item.BackingColor))
					bg.FillRectangle(b, r);
				if (item.BackingImage != null)
					bg.DrawImage(item.BackingImage, r);
				if (item.LabelText != null)
					text = item.LabelText;
				textColor = item.LabelColor;
			}
			else
			{
				using (SolidBrush b = new SolidBrush(_State ? _OnColor : _OffColor))
					bg.FillRectangle(b, r);
				if (_Image != null)
					bg.DrawImage(_Image, r);
			}
			if (text == null)
				text = Text;
			Rectangle tr = r;
			tr.Offset(_TextOffset);
			if (Pressed)
				tr.Offset(1, 1);
			DrawText(bg, text, LabelFont, textColor, tr, _TextOffset == Point.Empty ? ContentAlignment.MiddleCenter : ContentAlignment.TopLeft);
			if (Pressed)
				ControlPaint.DrawBorder3D(bg, r, Border3DStyle.SunkenOuter);
			if (SeeFocus && Focused)
				ControlPaint.DrawFocusRectangle(bg, Rectangle.Inflate(r, -2, -2));
		}

		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties(h);
			h.Add("ButtonOnValue", _OnValue ?? "");
			h.Add("ButtonOffValue", _OffValue ?? "");
			h.Add("ButtonOnText", _OnText ?? "");
			h.Add("ButtonOffText", _OffText ?? "");
			h.Add("EnableFlashing", _EnableFlashing.ToString());
			h.Add("TimerInterval", FlashPeriod.ToString(CultureInfo.InvariantCulture));
		}

		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties(h);
			if (h["ButtonOnValue"] != null)
				_OnValue = Safe.ToString(h["ButtonOnValue"]);
			if (h["ButtonOffValue"] != null)
				_OffValue = Safe.ToString(h["ButtonOffValue"]);
			if (h["ButtonOnText"] != null)
				_OnText = Safe.ToString(h["ButtonOnText"]);
			if (h["ButtonOffText"] != null)
				_OffText = Safe.ToString(h["ButtonOffText"]);
			if (h["EnableFlashing"] != null)
				_EnableFlashing = Safe.ToBool(h["EnableFlashing"]);
			if (h["TimerInterval"] != null)
				_TimerInterval = Safe.ToDouble(h["TimerInterval"]);
		}
	}

	/// <summary>
	/// An on/off button that is on only while it is held: pressing writes OnValue, letting go
	/// writes OffValue.
	/// </summary>
	public class TeltaNexMomentaryButton : TeltaNexOnOffButton
	{
		private bool _Held;

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (Pressed)
			{
				_Held = true;
				SetStateByUser(true);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (_Held)
			{
				_Held = false;
				SetStateByUser(false);
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			// Dragged off while held: the button lets go, so it does not stay on.
			if (_Held)
			{
				_Held = false;
				SetStateByUser(false);
			}
		}

		protected override bool SwitchesOnClick
		{
			// The press and the release already wrote the values; the click is only reported.
			get { return false; }
		}
	}

	/// <summary>
	/// A push button. It reports Click; on a custom panel it can carry a system function and the
	/// device that function acts on.
	/// </summary>
	[ToolboxName("Button"), TeltaNexControl]
	public class TeltaNexButton : TeltaNexSVControl
	{
		private Font _LabelFont;
		private string _Device;
		private SystemControlFunctions.SystemFunction _SystemFunction = SystemControlFunctions.SystemFunction.NONE;

		public TeltaNexButton()
		{
			_controlType = eControlCompatibility.button;
			Size = new Size(75, 23);
		}

		[Category("Appearance")]
		public Font LabelFont { get { return _LabelFont ?? Font; } set { _LabelFont = value; Invalidate(); } }

		/// <summary>
		/// The device the system function acts on, as "address : name (class name)".
		/// </summary>
		[Category("System Function")]
		public string Device { get { return _Device; } set { _Device = value; } }

		[Category("System Function")]
		public SystemControlFunctions.SystemFunction SystemFunction { get { return _SystemFunction; } set { _SystemFunction = value; } }

		protected override void OnClick(EventArgs e)
		{
			if (!Greyed)
				base.OnClick(e);
		}

		protected override void DrawContent(Graphics bg)
		{
			Rectangle r = new Rectangle(0, 0, Width, Height);
			ControlPaint.DrawButton(bg, r, Pressed ? ButtonState.Pushed : ButtonState.Normal);
			Rectangle tr = r;
			if (Pressed)
				tr.Offset(1, 1);
			DrawText(bg, Text, LabelFont, ForeColor, tr, ContentAlignment.MiddleCenter);
		}
	}

	/// <summary>
	/// A check box: checked while its state variable is above its minimum; a click writes the
	/// maximum or the minimum.
	/// </summary>
	public class TeltaNexCheckBox : TeltaNexSVControl
	{
		private bool _Checked;
		private Font _LabelFont;
		private CheckBoxStyle _CheckBoxStyle = CheckBoxStyle.Standard;

		public TeltaNexCheckBox()
		{
			Size = new Size(100, 20);
		}

		[Category("Behavior"), DefaultValue(false)]
		public bool Checked
		{
			get { return _Checked; }
			set { _Checked = value; Invalidate(); }
		}

		[Category("Appearance")]
		public Font LabelFont { get { return _LabelFont ?? Font; } set { _LabelFont = value; Invalidate(); } }

		[Category("Appearance"), DefaultValue(CheckBoxStyle.Standard)]
		public CheckBoxStyle CheckBoxStyle { get { return _CheckBoxStyle; } set { _CheckBoxStyle = value; Invalidate(); } }

		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			StateVariable sv = ReadableMainSV(svid);
			if (sv != null)
				Checked = sv.UnitPosition > 0;
		}

		protected override void OnClick(EventArgs e)
		{
			if (Greyed)
				return;
			Checked = !_Checked;
			WriteUnitPosition(0, _Checked ? 1.0 : 0.0);
			base.OnClick(e);
		}

		protected override void DrawContent(Graphics bg)
		{
			int box = Math.Min(13, Height);
			Rectangle br = new Rectangle(1, (Height - box) / 2, box, box);
			if (_CheckBoxStyle == CheckBoxStyle.Styled_CheckBox)
			{
				using (SolidBrush b = new SolidBrush(_Checked ? ForeColor : Color.Transparent))
					bg.FillRectangle(b, Rectangle.Inflate(br, -3, -3));
				using (Pen p = new Pen(ForeColor))
					bg.DrawRectangle(p, br.X, br.Y, br.Width - 1, br.Height - 1);
			}
			else
			{
				ControlPaint.DrawCheckBox(bg, br, _Checked ? ButtonState.Checked : ButtonState.Normal);
			}
			DrawText(bg, Text, LabelFont, ForeColor, new Rectangle(box + 4, 0, Width - box - 4, Height), ContentAlignment.MiddleLeft);
		}
	}

	/// <summary>
	/// Radio buttons, one per ValueArray entry, top to bottom. The entry whose value the state
	/// variable holds is selected; clicking an entry writes its value.
	/// </summary>
	public class TeltaNexRadBtns : TeltaNexSVControl
	{
		private DiscreteItem[] _ValueArray = new DiscreteItem[0];
		private int _SelectedIndex = -1;
		private Font _ButtonFont;
		private int _NubDiameter = 11;
		private RadBtnNubStyle _NubStyle = RadBtnNubStyle.Round;
		private Border3DStyle _Border3DStyle = Border3DStyle.Flat;

		public TeltaNexRadBtns()
		{
			Size = new Size(100, 60);
		}

		[Category("IQNet")]
		public DiscreteItem[] ValueArray
		{
			get { return _ValueArray; }
			set { _ValueArray = value ?? new DiscreteItem[0]; StateVariableValueChanged(); Invalidate(); }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SelectedIndex
		{
			get { return _SelectedIndex; }
			set { _SelectedIndex = value; Invalidate(); }
		}

		[Category("Appearance")]
		public Font ButtonFont { get { return _ButtonFont ?? Font; } set { _ButtonFont = value; Invalidate(); } }
		[Category("Appearance"), DefaultValue(11)]
		public int NubDiameter { get { return _NubDiameter; } set { _NubDiameter = Math.Max(3, value); Invalidate(); } }
		[Category("Appearance"), DefaultValue(RadBtnNubStyle.Round)]
		public RadBtnNubStyle NubStyle { get { return _NubStyle; } set { _NubStyle = value; Invalidate(); } }
		[Category("Appearance"), DefaultValue(Border3DStyle.Flat)]
		public Border3DStyle Border3DStyle { get { return _Border3DStyle; } set { _Border3DStyle = value; Invalidate(); } }

		/// <summary>
		/// ValueArray, or the state variable's own list when ValueArray is empty.
		/// </summary>
		private DiscreteItem[] Entries
		{
			get
			{
				StateVariable sv = GetPrimarySV();
				if (_ValueArray.Length > 0 || sv == null)
					return _ValueArray;
				return Array.ConvertAll(sv.GetList(), delegate(StringData d) { return new DiscreteItem(d.Label, d.Value); });
			}
		}

		private int RowHeight
		{
			get { return Entries.Length == 0 ? Height : Math.Max(1, Height / Entries.Length); }
		}

		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			StateVariable sv = ReadableMainSV(svid);
			if (sv != null)
				SelectedIndex = IndexOfValue(sv, Array.ConvertAll(Entries, delegate(DiscreteItem d) { return d.Value; }));
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			DiscreteItem[] entries = Entries;
			int i = e.Y / RowHeight;
			if (Pressed && i >= 0 && i < entries.Length)
			{
				SelectedIndex = i;
				WriteValueText(0, entries[i].Value);
			}
		}

		protected override void DrawContent(Graphics bg)
		{
			bg.SmoothingMode = SmoothingMode.AntiAlias;
			DiscreteItem[] entries = Entries;
			int rh = RowHeight;
			for (int i = 0; i < entries.Length; i++)
			{
				Rectangle nub = new Rectangle(2, i * rh + (rh - _NubDiameter) / 2, _NubDiameter, _NubDiameter);
				bool on = i == _SelectedIndex;
				if (_NubStyle == RadBtnNubStyle.Round)
				{
					ControlPaint.DrawRadioButton(bg, nub, on ? ButtonState.Checked : ButtonState.Normal);
				}
				else
				{
					using (SolidBrush b = new SolidBrush(on ? ForeColor : BackColor))
						bg.FillEllipse(b, nub);
					using (Pen p = new Pen(ForeColor))
						bg.DrawEllipse(p, nub);
				}
				DrawText(bg, entries[i].Label, ButtonFont, ForeColor, new Rectangle(_NubDiameter + 6, i * rh, Width - _NubDiameter - 6, rh), ContentAlignment.MiddleLeft);
			}
			if (_Border3DStyle != Border3DStyle.Flat)
				ControlPaint.DrawBorder3D(bg, ClientRectangle, _Border3DStyle);
		}
	}

	/// <summary>
	/// A button that steps through the states of its ValueArray, each with an image, a text and a
	/// value. Momentary (the default action) shows the second state while held; the other actions
	/// go to the next state on each click. The state reached is written to the state variable, and
	/// a value from the device selects the state holding it.
	/// </summary>
	public class TeltaNexBtnList : TeltaNexSVControl
	{
		private ValList[] _ValueArray = new ValList[0];
		private int _SelectedIndex;
		private ClickAction _Action = ClickAction.Momentary;
		private Point _TextOffset = Point.Empty;

		public TeltaNexBtnList()
		{
			Size = new Size(40, 20);
		}

		[Category("IQNet")]
		public ValList[] ValueArray
		{
			get { return _ValueArray; }
			set { _ValueArray = value ?? new ValList[0]; Invalidate(); }
		}

		[Category("Behavior"), DefaultValue(0)]
		public int SelectedIndex
		{
			get { return _SelectedIndex; }
			set { _SelectedIndex = value; Invalidate(); }
		}

		[Category("Behavior"), DefaultValue(ClickAction.Momentary)]
		public ClickAction Action { get { return _Action; } set { _Action = value; } }

		[Category("Appearance")]
		public Point TextOffset { get { return _TextOffset; } set { _TextOffset = value; Invalidate(); } }

		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			StateVariable sv = ReadableMainSV(svid);
			int i = sv == null ? -1 : IndexOfValue(sv, Array.ConvertAll(_ValueArray, delegate(ValList v) { return v.String; }));
			if (i >= 0)
				SelectedIndex = i;
		}

		/// <summary>
		/// Shows state i and writes its value.
		/// </summary>
		private void SelectByUser(int i)
		{
			if (i < 0 || i >= _ValueArray.Length)
				return;
			SelectedIndex = i;
			if (_ValueArray[i].String != null)
				WriteValueText(0, _ValueArray[i].String);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (!Pressed)
				return;
			if (_Action == ClickAction.Momentary)
				SelectByUser(1);
			else if (_ValueArray.Length > 0)
				SelectByUser((_SelectedIndex + 1) % _ValueArray.Length);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (!Greyed && e.Button == MouseButtons.Left && _Action == ClickAction.Momentary && _SelectedIndex != 0)
				SelectByUser(0);
			base.OnMouseUp(e);
		}

		protected override void DrawContent(Graphics bg)
		{
			Rectangle r = new Rectangle(0, 0, Width, Height);
			ValList v = _SelectedIndex >= 0 && _SelectedIndex < _ValueArray.Length ? _ValueArray[_SelectedIndex] : null;
			if (v != null && v.Image != null)
				bg.DrawImage(v.Image, r);
			else
				ControlPaint.DrawButton(bg, r, _SelectedIndex > 0 ? ButtonState.Pushed : ButtonState.Normal);
			string text = v != null && v.Text != null ? v.Text : Text;
			Color color = v != null && v.Text != null ? v.TextColor : ForeColor;
			Rectangle tr = r;
			tr.Offset(_TextOffset);
			DrawText(bg, text, Font, color, tr, _TextOffset == Point.Empty ? ContentAlignment.MiddleCenter : ContentAlignment.TopLeft);
		}
	}
}
