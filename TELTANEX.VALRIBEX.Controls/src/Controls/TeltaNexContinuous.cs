using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A control with a value in a range: spinners and sliders. The range is SVMin..SVMax (the
	/// variable's text, "-20 dB") or else the whole range of the state variable; RelativePos is the
	/// value's place in it (0..1) along the variable's control law. The user steps the value by
	/// Increment (bump images, arrows, wheel, keys), never past the range.
	/// </summary>
	public class TeltaNexContinuousControl : TeltaNexSVControl
	{
		private double _RelativePos;
		private double _Increment = 1.0;
		private BumpInterface _InterfaceType = BumpInterface.Default;
		private string _Format;
		private string _SVMin;
		private string _SVMax;
		private bool _DisplayUnits = true;
		private string _ValueUnit;
		private PointF _AutoValueLocation;
		private Image _BumpUpImage, _BumpUpPImage, _BumpDnImage, _BumpDnPImage;
		private bool _DisplayPopupValue;
		private bool _DisplayTicks;
		private bool _TickLabels;
		private int _TickCount = 11;
		private int _MinorInterval;
		private FaderHotSpot _ExtendedSensitivity = FaderHotSpot.Knob;

		#region Properties

		/// <summary>
		/// Where the value stands in the control's range, 0..1.
		/// </summary>
		[Category("Behavior")]
		public double RelativePos
		{
			get { return _RelativePos; }
			set { _RelativePos = Math.Max(0.0, Math.Min(1.0, value)); Invalidate(); }
		}

		/// <summary>
		/// The step of one bump, in the variable's units.
		/// </summary>
		[Category("Behavior"), DefaultValue(1.0)]
		public double Increment { get { return _Increment; } set { _Increment = value; } }

		/// <summary>
		/// How the user steps the value; None takes no wheel or keys.
		/// </summary>
		[Category("Behavior"), DefaultValue(BumpInterface.Default)]
		public BumpInterface InterfaceType { get { return _InterfaceType; } set { _InterfaceType = value; } }

		[Category("Appearance")]
		public string Format { get { return _Format; } set { _Format = value; Invalidate(); } }

		/// <summary>
		/// The low end of the control's range as the variable's text; empty for the variable's own.
		/// </summary>
		[Category("IQNet")]
		public string SVMin { get { return _SVMin; } set { _SVMin = value; StateVariableValueChanged(); } }

		[Category("IQNet")]
		public string SVMax { get { return _SVMax; } set { _SVMax = value; StateVariableValueChanged(); } }

		[Category("Appearance"), DefaultValue(true)]
		public bool DisplayUnits { get { return _DisplayUnits; } set { _DisplayUnits = value; Invalidate(); } }

		[Category("Appearance")]
		public string ValueUnit { get { return _ValueUnit; } set { _ValueUnit = value; Invalidate(); } }

		/// <summary>
		/// Where the value pops up while the user drags, relative to the knob.
		/// </summary>
		[Category("Appearance")]
		public PointF AutoValueLocation { get { return _AutoValueLocation; } set { _AutoValueLocation = value; } }

		[Category("Appearance")]
		public Image BumpUpImage { get { return _BumpUpImage; } set { _BumpUpImage = value; Invalidate(); } }
		[Category("Appearance")]
		public Image BumpUpPImage { get { return _BumpUpPImage; } set { _BumpUpPImage = value; Invalidate(); } }
		[Category("Appearance")]
		public Image BumpDnImage { get { return _BumpDnImage; } set { _BumpDnImage = value; Invalidate(); } }
		[Category("Appearance")]
		public Image BumpDnPImage { get { return _BumpDnPImage; } set { _BumpDnPImage = value; Invalidate(); } }

		[Category("Appearance")]
		public bool DisplayPopupValue { get { return _DisplayPopupValue; } set { _DisplayPopupValue = value; } }
		[Category("Appearance")]
		public bool DisplayTicks { get { return _DisplayTicks; } set { _DisplayTicks = value; Invalidate(); } }
		[Category("Appearance")]
		public bool TickLabels { get { return _TickLabels; } set { _TickLabels = value; Invalidate(); } }
		[Category("Appearance"), DefaultValue(11)]
		public int TickCount { get { return _TickCount; } set { _TickCount = Math.Max(2, value); Invalidate(); } }

		/// <summary>
		/// Minor ticks between two major ticks.
		/// </summary>
		[Category("Appearance")]
		public int MinorInterval { get { return _MinorInterval; } set { _MinorInterval = Math.Max(0, value); Invalidate(); } }

		/// <summary>
		/// Where a click grabs the knob: on the knob only (Knob, Exact, FaderCap, Rect, slider), or
		/// anywhere along the travel, moving the knob there.
		/// </summary>
		[Category("Behavior"), DefaultValue(FaderHotSpot.Knob)]
		public FaderHotSpot ExtendedSensitivity { get { return _ExtendedSensitivity; } set { _ExtendedSensitivity = value; } }

		/// <summary>
		/// True when a click beside the knob moves the knob there.
		/// </summary>
		protected bool JumpsToClick
		{
			get
			{
				switch (_ExtendedSensitivity)
				{
					case FaderHotSpot.Knob:
					case FaderHotSpot.Exact:
					case FaderHotSpot.FaderCap:
					case FaderHotSpot.Rect:
					case FaderHotSpot.slider:
						return false;
					default:
						return true;
				}
			}
		}

		#endregion

		#region Range and value

		/// <summary>
		/// The low end of the control's range in units.
		/// </summary>
		protected double RangeMin
		{
			get { return string.IsNullOrEmpty(_SVMin) ? SVMinVal : SVStrToVal(_SVMin); }
		}

		protected double RangeMax
		{
			get { return string.IsNullOrEmpty(_SVMax) ? SVMaxVal : SVStrToVal(_SVMax); }
		}

		/// <summary>
		/// The place of a unit value in the range of sv limited to lo..hi, 0..1.
		/// </summary>
		protected static double ToRelative(StateVariable sv, double lo, double hi, double v)
		{
			double p, p0, p1;
			if (sv == null)
			{
				p = v; p0 = lo; p1 = hi;
			}
			else
			{
				p = sv.UnitValToPos(v); p0 = sv.UnitValToPos(lo); p1 = sv.UnitValToPos(hi);
			}
			if (p1 == p0)
				return 0.0;
			return Math.Max(0.0, Math.Min(1.0, (p - p0) / (p1 - p0)));
		}

		/// <summary>
		/// The unit value at place r (0..1) of the range of sv limited to lo..hi.
		/// </summary>
		protected static double FromRelative(StateVariable sv, double lo, double hi, double r)
		{
			r = Math.Max(0.0, Math.Min(1.0, r));
			if (sv == null)
				return lo + r * (hi - lo);
			double p0 = sv.UnitValToPos(lo), p1 = sv.UnitValToPos(hi);
			return sv.UnitPosToVal(p0 + r * (p1 - p0));
		}

		protected double ValueToRelative(double v)
		{
			return ToRelative(GetPrimarySV(), RangeMin, RangeMax, v);
		}

		protected double RelativeToValue(double r)
		{
			return FromRelative(GetPrimarySV(), RangeMin, RangeMax, r);
		}

		/// <summary>
		/// The value the control shows, in units.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double CurrentValue
		{
			get
			{
				StateVariable sv = GetPrimarySV();
				return sv != null ? sv.UnitValue : RelativeToValue(_RelativePos);
			}
		}

		/// <summary>
		/// The value as text: in Format with units, or as the variable shows it.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ValueText
		{
			get { return FormatValue(GetPrimarySV(), CurrentValue, _Format, _DisplayUnits, _ValueUnit); }
		}

		/// <summary>
		/// True while the user holds the knob, so device values do not move it under the mouse.
		/// </summary>
		protected bool UserDragging;

		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			StateVariable sv = ReadableMainSV(svid);
			if (sv != null && !UserDragging)
			{
				_RelativePos = ValueToRelative(sv.UnitValue);
				_WrittenPlace = _RelativePos;
			}
			Invalidate();
		}

		public override void StateVariableMinMaxChanged(eSvChangeType type)
		{
			StateVariableValueChanged();
		}

		/// <summary>
		/// The place last written (or received); a drag writes its move from there.
		/// </summary>
		private double _WrittenPlace;

		/// <summary>
		/// Moves the value to place r as the user did; it is written while dragging for a live
		/// control, else when the user lets go (final).
		/// </summary>
		protected void SetPositionByUser(double r, bool final)
		{
			RelativePos = r;
			if (LiveControl || final)
			{
				WriteMove(_WrittenPlace, _RelativePos);
				_WrittenPlace = _RelativePos;
			}
		}

		/// <summary>
		/// Writes a move of the knob from one place to another: the value at the new place.
		/// </summary>
		protected virtual void WriteMove(double fromPlace, double toPlace)
		{
			WriteUnitValue(0, RelativeToValue(toPlace));
		}

		/// <summary>
		/// Writes the value a step reached.
		/// </summary>
		protected virtual void WriteStep(double value, double fromPlace)
		{
			WriteUnitValue(0, value);
		}

		/// <summary>
		/// Steps the value by steps increments, stopping at the ends of the range, and writes it.
		/// </summary>
		public void BumpByUser(int steps)
		{
			if (Greyed)
				return;
			double lo = Math.Min(RangeMin, RangeMax), hi = Math.Max(RangeMin, RangeMax);
			double v = Math.Max(lo, Math.Min(hi, CurrentValue + steps * _Increment));
			double from = _RelativePos;
			_RelativePos = ValueToRelative(v);
			_WrittenPlace = _RelativePos;
			WriteStep(v, from);
			Invalidate();
		}

		/// <summary>
		/// Writes a value the user typed (in the variable's units, or a distance in a feet or
		/// metres box), kept inside the range.
		/// </summary>
		protected void TypeByUser(string text)
		{
			if (Greyed || string.IsNullOrEmpty(text))
				return;
			StateVariable sv = GetPrimarySV();
			if (sv != null && HasNamedValues(sv) && SoundSpeed(_ValueUnit) == 0)
			{
				WriteString(0, text);
				return;
			}
			if (!string.IsNullOrEmpty(_ValueUnit) && text.EndsWith(_ValueUnit))
				text = text.Substring(0, text.Length - _ValueUnit.Length);
			double lo = Math.Min(RangeMin, RangeMax), hi = Math.Max(RangeMin, RangeMax);
			double v = Math.Max(lo, Math.Min(hi, SVStrToVal(text.Trim(), _ValueUnit)));
			_RelativePos = ValueToRelative(v);
			WriteUnitValue(0, v);
			Invalidate();
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			if (_InterfaceType != BumpInterface.None && e.Delta != 0)
				BumpByUser(e.Delta > 0 ? 1 : -1);
		}

		protected override bool IsInputKey(Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Up:
				case Keys.Down:
				case Keys.Left:
				case Keys.Right:
					return true;
			}
			return base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (_InterfaceType == BumpInterface.None)
				return;
			switch (e.KeyCode)
			{
				case Keys.Up: case Keys.Right: BumpByUser(1); e.Handled = true; break;
				case Keys.Down: case Keys.Left: BumpByUser(-1); e.Handled = true; break;
				case Keys.PageUp: BumpByUser(10); e.Handled = true; break;
				case Keys.PageDown: BumpByUser(-10); e.Handled = true; break;
			}
		}

		#endregion

		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties(h);
			h.Add("SVMin", _SVMin ?? "");
			h.Add("SVMax", _SVMax ?? "");
			h.Add("Format", _Format ?? "");
			h.Add("Increment", _Increment.ToString(CultureInfo.InvariantCulture));
			h.Add("ValueUnit", _ValueUnit ?? "");
			h.Add("DisplayUnits", _DisplayUnits.ToString());
		}

		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties(h);
			if (h["SVMin"] != null)
				_SVMin = Safe.ToString(h["SVMin"]);
			if (h["SVMax"] != null)
				_SVMax = Safe.ToString(h["SVMax"]);
			// An empty Format stays none, so tick labels keep their own.
			if (!string.IsNullOrEmpty(Safe.ToString(h["Format"])))
				_Format = Safe.ToString(h["Format"]);
			if (h["Increment"] != null)
				_Increment = Safe.ToDouble(h["Increment"]);
			if (h["ValueUnit"] != null)
				_ValueUnit = Safe.ToString(h["ValueUnit"]);
			if (h["DisplayUnits"] != null)
				_DisplayUnits = Safe.ToBool(h["DisplayUnits"]);
		}

		/// <summary>
		/// Draws tick marks along a line from a (value 0) to b (value 1) on the side given by dir,
		/// with value labels when TickLabels is set.
		/// </summary>
		protected void DrawTicks(Graphics g, PointF a, PointF b, SizeF dir, int majorLength, int minorLength)
		{
			if (!_DisplayTicks)
				return;
			using (Pen p = new Pen(ForeColor))
			using (SolidBrush tb = new SolidBrush(ForeColor))
			{
				int majors = _TickCount - 1;
				int steps = majors * (_MinorInterval + 1);
				for (int i = 0; i <= steps; i++)
				{
					float f = (float)i / steps;
					PointF q = new PointF(a.X + (b.X - a.X) * f, a.Y + (b.Y - a.Y) * f);
					bool major = i % (_MinorInterval + 1) == 0;
					float len = major ? majorLength : minorLength;
					g.DrawLine(p, q, new PointF(q.X + dir.Width * len, q.Y + dir.Height * len));
					if (major && _TickLabels)
					{
						string s = FormatValue(GetPrimarySV(), RelativeToValue(f), _Format ?? "0.#", false, null);
						SizeF sz = g.MeasureString(s, Font);
						float x = q.X + dir.Width * (len + 2) - (dir.Width < 0 ? sz.Width : (dir.Width == 0 ? sz.Width / 2 : 0));
						float y = q.Y + dir.Height * (len + 2) - (dir.Height < 0 ? sz.Height : (dir.Height == 0 ? sz.Height / 2 : 0));
						g.DrawString(s, Font, tb, x, y);
					}
				}
			}
		}
	}

	/// <summary>
	/// A value with up and down arrows: the value is shown as text and stepped by Increment with
	/// the arrows (held down they repeat), the wheel, the keys or a vertical drag on the text;
	/// a double click lets the user type it.
	/// </summary>
	public class TeltaNexSpinner : TeltaNexContinuousControl
	{
		private double _SpinnerPosition = 0.25;
		private double _ArrowWidth = 0.5;
		private ArrowLoc _ArrowLocation = ArrowLoc.Right;
		private HorizontalAlignment _Alignment = HorizontalAlignment.Center;
		private Border3DStyle _Border3DStyle = Border3DStyle.Flat;
		private Color _SpinnerBackground = SystemColors.Control;
		private readonly Timer _Repeat = new Timer();
		private int _RepeatSteps;
		private int _DragY = -1;
		private TextBox _Editor;

		public TeltaNexSpinner()
		{
			Size = new Size(80, 20);
			_Repeat.Tick += new EventHandler(Repeat_Tick);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				_Repeat.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The share of the width the arrows take.
		/// </summary>
		[Category("Appearance"), DefaultValue(0.25)]
		public double SpinnerPosition { get { return _SpinnerPosition; } set { _SpinnerPosition = Math.Max(0.0, Math.Min(1.0, value)); Invalidate(); } }

		/// <summary>
		/// The share of the arrow area an arrow glyph takes.
		/// </summary>
		[Category("Appearance"), DefaultValue(0.5)]
		public double ArrowWidth { get { return _ArrowWidth; } set { _ArrowWidth = Math.Max(0.1, Math.Min(1.0, value)); Invalidate(); } }

		[Category("Appearance"), DefaultValue(ArrowLoc.Right)]
		public ArrowLoc ArrowLocation { get { return _ArrowLocation; } set { _ArrowLocation = value; Invalidate(); } }

		[Category("Appearance"), DefaultValue(HorizontalAlignment.Center)]
		public HorizontalAlignment Alignment { get { return _Alignment; } set { _Alignment = value; Invalidate(); } }

		[Category("Appearance"), DefaultValue(Border3DStyle.Flat)]
		public Border3DStyle Border3DStyle { get { return _Border3DStyle; } set { _Border3DStyle = value; Invalidate(); } }

		[Category("Appearance")]
		public Color SpinnerBackground { get { return _SpinnerBackground; } set { _SpinnerBackground = value; Invalidate(); } }

		/// <summary>
		/// The arrow areas: up and down. Right (and end) stacks them at the right, Both puts down
		/// at the left and up at the right, Center stacks them in the middle.
		/// </summary>
		private void ArrowRects(out Rectangle up, out Rectangle down, out Rectangle text)
		{
			int aw = (int)Math.Round(Width * _SpinnerPosition);
			switch (_ArrowLocation)
			{
				case ArrowLoc.Both:
					down = new Rectangle(0, 0, aw / 2, Height);
					up = new Rectangle(Width - aw / 2, 0, aw / 2, Height);
					text = new Rectangle(aw / 2, 0, Width - 2 * (aw / 2), Height);
					break;
				case ArrowLoc.Center:
					up = new Rectangle((Width - aw) / 2, 0, aw, Height / 2);
					down = new Rectangle((Width - aw) / 2, Height / 2, aw, Height - Height / 2);
					text = new Rectangle(0, 0, Width, Height);
					break;
				default:
					up = new Rectangle(Width - aw, 0, aw, Height / 2);
					down = new Rectangle(Width - aw, Height / 2, aw, Height - Height / 2);
					text = new Rectangle(0, 0, Width - aw, Height);
					break;
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (!Pressed)
				return;
			Focus();
			Rectangle up, down, text;
			ArrowRects(out up, out down, out text);
			if (up.Contains(e.Location) || down.Contains(e.Location))
			{
				_RepeatSteps = up.Contains(e.Location) ? 1 : -1;
				BumpByUser(_RepeatSteps);
				_Repeat.Interval = 400;
				_Repeat.Start();
			}
			else if (InterfaceType != BumpInterface.None)
			{
				_DragY = e.Y;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			// Dragging up on the text steps the value up, one step per 4 pixels.
			if (_DragY >= 0 && Math.Abs(e.Y - _DragY) >= 4)
			{
				int steps = (_DragY - e.Y) / 4;
				_DragY -= steps * 4;
				BumpByUser(steps);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			_Repeat.Stop();
			_DragY = -1;
			base.OnMouseUp(e);
		}

		private void Repeat_Tick(object sender, EventArgs e)
		{
			_Repeat.Interval = 80;
			if ((Control.MouseButtons & MouseButtons.Left) == 0)
			{
				_Repeat.Stop();
				return;
			}
			BumpByUser(_RepeatSteps);
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			if (Greyed || (Control.ModifierKeys & Keys.Control) != 0 || !IsWriteable)
				return;
			Rectangle up, down, text;
			ArrowRects(out up, out down, out text);
			_Editor = new TextBox();
			_Editor.Bounds = text;
			_Editor.Font = Font;
			_Editor.Text = ValueText;
			_Editor.TextAlign = _Alignment;
			_Editor.KeyDown += new KeyEventHandler(Editor_KeyDown);
			_Editor.Leave += delegate { CloseEditor(false); };
			Controls.Add(_Editor);
			_Editor.Focus();
			_Editor.SelectAll();
		}

		private void Editor_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				CloseEditor(true);
				e.SuppressKeyPress = true;
			}
			else if (e.KeyCode == Keys.Escape)
			{
				CloseEditor(false);
				e.SuppressKeyPress = true;
			}
		}

		private void CloseEditor(bool commit)
		{
			TextBox ed = _Editor;
			if (ed == null)
				return;
			_Editor = null;
			try
			{
				if (commit)
					TypeByUser(ed.Text);
			}
			catch (svException)
			{
				// Text the variable refuses leaves its value, which the control shows again.
			}
			Controls.Remove(ed);
			ed.Dispose();
		}

		protected override void DrawContent(Graphics bg)
		{
			bg.SmoothingMode = SmoothingMode.AntiAlias;
			Rectangle up, down, text;
			ArrowRects(out up, out down, out text);
			using (SolidBrush sb = new SolidBrush(_SpinnerBackground))
			{
				bg.FillRectangle(sb, up);
				bg.FillRectangle(sb, down);
			}
			using (SolidBrush ab = new SolidBrush(ForeColor))
			{
				bg.FillPolygon(ab, Arrow(up, true));
				bg.FillPolygon(ab, Arrow(down, false));
			}
			ContentAlignment ca = _Alignment == HorizontalAlignment.Left ? ContentAlignment.MiddleLeft
				: (_Alignment == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter);
			if (IsReadable)
				DrawText(bg, ValueText, Font, ForeColor, Rectangle.Inflate(text, -2, 0), ca);
			if (_Border3DStyle != Border3DStyle.Flat)
				ControlPaint.DrawBorder3D(bg, ClientRectangle, _Border3DStyle);
			if (SeeFocus && Focused)
				ControlPaint.DrawFocusRectangle(bg, Rectangle.Inflate(text, -1, -1));
		}

		private PointF[] Arrow(Rectangle r, bool up)
		{
			float w = (float)(r.Width * _ArrowWidth), h = Math.Min(w / 2, r.Height * 0.6f);
			float cx = r.X + r.Width / 2f, cy = r.Y + r.Height / 2f;
			return up
				? new PointF[] { new PointF(cx - w / 2, cy + h / 2), new PointF(cx + w / 2, cy + h / 2), new PointF(cx, cy - h / 2) }
				: new PointF[] { new PointF(cx - w / 2, cy - h / 2), new PointF(cx + w / 2, cy - h / 2), new PointF(cx, cy + h / 2) };
		}
	}

	/// <summary>
	/// A fader: a knob that runs along a channel. Dragging the knob sets the value; a click beside
	/// it steps the value towards the click (or moves the knob there, see ExtendedSensitivity); the
	/// bump images, the wheel and the keys step it by Increment.
	/// </summary>
	public class TeltaNexSlider : TeltaNexContinuousControl
	{
		private Image _KnobImage;
		private Size _KnobSize = new Size(18, 28);
		private int _Run;
		private int _Span;
		private float _ChannelStart;
		private float _ChannelEnd;
		private float _ChannelCenter;
		private float _ChannelWidth = 4;
		private Color _ChannelColor = Color.Black;
		private channelStyle _ChannelStyle = channelStyle.Normal;
		private Point _FaderCapBias = Point.Empty;
		private SliderOrientation _Orientation = SliderOrientation.Vertical;
		private TickLocV _TickLocationV = TickLocV.Right;
		private int _MajorTickLength = 6;
		private int _MinorTickLength = 3;
		private BumpLocationH _BumpLocH = BumpLocationH.RIGHT;
		private int _GrabOffset;
		private bool _Grabbed;

		protected TeltaNexSlider(bool vertical)
		{
			IsVertical = vertical;
			Size = vertical ? new Size(30, 150) : new Size(150, 30);
		}

		/// <summary>
		/// True for a fader that runs up and down.
		/// </summary>
		[Browsable(false)]
		public bool IsVertical { get; private set; }

		[Category("Appearance")]
		public Image KnobImage { get { return _KnobImage; } set { _KnobImage = value; Invalidate(); } }
		[Category("Appearance")]
		public Size KnobSize { get { return _KnobSize; } set { _KnobSize = value; Invalidate(); } }

		/// <summary>
		/// The length of the knob's travel in pixels, when ChannelStart/ChannelEnd do not give it.
		/// </summary>
		[Category("Appearance")]
		public int Run { get { return _Run; } set { _Run = value; Invalidate(); } }

		/// <summary>
		/// The width of the knob's track in pixels (0: the control's width).
		/// </summary>
		[Category("Appearance")]
		public int Span { get { return _Span; } set { _Span = value; Invalidate(); } }

		/// <summary>
		/// Where the travel starts and ends, as shares of the control's length (from the top, or
		/// the left).
		/// </summary>
		[Category("Appearance")]
		public float ChannelStart { get { return _ChannelStart; } set { _ChannelStart = value; Invalidate(); } }
		[Category("Appearance")]
		public float ChannelEnd { get { return _ChannelEnd; } set { _ChannelEnd = value; Invalidate(); } }

		/// <summary>
		/// Where the channel runs across the control, as a share of its width (0: the middle).
		/// </summary>
		[Category("Appearance")]
		public float ChannelCenter { get { return _ChannelCenter; } set { _ChannelCenter = value; Invalidate(); } }
		[Category("Appearance")]
		public float ChannelWidth { get { return _ChannelWidth; } set { _ChannelWidth = value; Invalidate(); } }
		[Category("Appearance")]
		public Color ChannelColor { get { return _ChannelColor; } set { _ChannelColor = value; Invalidate(); } }
		[Category("Appearance")]
		public channelStyle ChannelStyle { get { return _ChannelStyle; } set { _ChannelStyle = value; Invalidate(); } }

		/// <summary>
		/// Shifts the knob image from the point the knob stands for.
		/// </summary>
		[Category("Appearance")]
		public Point FaderCapBias { get { return _FaderCapBias; } set { _FaderCapBias = value; Invalidate(); } }

		/// <summary>
		/// The direction of the travel; the "down" names put the low end at the top (or right).
		/// </summary>
		[Category("Appearance")]
		public SliderOrientation Orientation { get { return _Orientation; } set { _Orientation = value; Invalidate(); } }

		[Category("Appearance")]
		public TickLocV TickLocationV { get { return _TickLocationV; } set { _TickLocationV = value; Invalidate(); } }
		[Category("Appearance")]
		public int MajorTickLength { get { return _MajorTickLength; } set { _MajorTickLength = value; Invalidate(); } }
		[Category("Appearance")]
		public int MinorTickLength { get { return _MinorTickLength; } set { _MinorTickLength = value; Invalidate(); } }

		/// <summary>
		/// Where a horizontal fader draws its bump images.
		/// </summary>
		[Category("Appearance")]
		public BumpLocationH BumpLocH { get { return _BumpLocH; } set { _BumpLocH = value; Invalidate(); } }

		private bool Inverted
		{
			get { return _Orientation == SliderOrientation.Down; }
		}

		private int Length
		{
			get { return IsVertical ? Height : Width; }
		}

		private int Across
		{
			get { return IsVertical ? Width : Height; }
		}

		private int KnobLength
		{
			get { return IsVertical ? _KnobSize.Height : _KnobSize.Width; }
		}

		/// <summary>
		/// The travel of the knob's middle along the control: from the low end to the high end, in
		/// pixels from the top (vertical) or left.
		/// </summary>
		protected void Travel(out float low, out float high)
		{
			float a, b;
			if (_ChannelEnd > _ChannelStart)
			{
				a = _ChannelStart * Length;
				b = _ChannelEnd * Length;
			}
			else
			{
				float run = _Run > 0 ? Math.Min(_Run, Length - KnobLength) : Length - KnobLength;
				a = (Length - run) / 2f;
				b = a + run;
			}
			// A vertical fader has its low end at the bottom, a horizontal one at the left.
			bool lowAtStart = IsVertical ? Inverted : !Inverted;
			low = lowAtStart ? a : b;
			high = lowAtStart ? b : a;
		}

		protected float ChannelMiddle
		{
			get { return _ChannelCenter > 0 ? _ChannelCenter * Across : Across / 2f; }
		}

		/// <summary>
		/// The point along the control where the knob stands for place r.
		/// </summary>
		protected float PointOf(double r)
		{
			float low, high;
			Travel(out low, out high);
			return (float)(low + (high - low) * r);
		}

		/// <summary>
		/// The place (0..1) that a point along the control stands for.
		/// </summary>
		protected double PlaceOf(float p)
		{
			float low, high;
			Travel(out low, out high);
			if (high == low)
				return 0.0;
			return Math.Max(0.0, Math.Min(1.0, (p - low) / (high - low)));
		}

		protected Rectangle KnobRect(double r)
		{
			float along = PointOf(r);
			float across = ChannelMiddle;
			if (IsVertical)
				return new Rectangle((int)(across - _KnobSize.Width / 2f) + _FaderCapBias.X, (int)(along - _KnobSize.Height / 2f) + _FaderCapBias.Y, _KnobSize.Width, _KnobSize.Height);
			return new Rectangle((int)(along - _KnobSize.Width / 2f) + _FaderCapBias.X, (int)(across - _KnobSize.Height / 2f) + _FaderCapBias.Y, _KnobSize.Width, _KnobSize.Height);
		}

		private float Along(Point p)
		{
			return IsVertical ? p.Y : p.X;
		}

		/// <summary>
		/// The bump images' places: the up image at the high end, the down image at the low end
		/// (for a horizontal fader both at the end BumpLocH names).
		/// </summary>
		private void BumpRects(out Rectangle up, out Rectangle down)
		{
			up = down = Rectangle.Empty;
			if (BumpUpImage == null || BumpDnImage == null || BumpUpImage.Width <= 1 || BumpDnImage.Width <= 1)
				return;
			Size us = BumpUpImage.Size, ds = BumpDnImage.Size;
			if (IsVertical)
			{
				int x = (int)ChannelMiddle;
				up = new Rectangle(x - us.Width / 2, 0, us.Width, us.Height);
				down = new Rectangle(x - ds.Width / 2, Height - ds.Height, ds.Width, ds.Height);
				if (Inverted)
				{
					Rectangle t = up; up = new Rectangle(up.X, down.Y, up.Width, up.Height); down = new Rectangle(down.X, t.Y, down.Width, down.Height);
				}
				return;
			}
			int y = (int)ChannelMiddle;
			switch (_BumpLocH)
			{
				case BumpLocationH.Left:
					down = new Rectangle(0, y - ds.Height / 2, ds.Width, ds.Height);
					up = new Rectangle(ds.Width, y - us.Height / 2, us.Width, us.Height);
					break;
				case BumpLocationH.Center:
				case BumpLocationH.Bottom:
					down = new Rectangle(Width / 2 - ds.Width, Height - ds.Height, ds.Width, ds.Height);
					up = new Rectangle(Width / 2, Height - us.Height, us.Width, us.Height);
					break;
				default:
					up = new Rectangle(Width - us.Width, y - us.Height / 2, us.Width, us.Height);
					down = new Rectangle(Width - us.Width - ds.Width, y - ds.Height / 2, ds.Width, ds.Height);
					break;
			}
		}

		private int _BumpPressed;

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (!Pressed)
				return;
			Focus();
			Rectangle up, down;
			BumpRects(out up, out down);
			if (up.Contains(e.Location) || down.Contains(e.Location))
			{
				_BumpPressed = up.Contains(e.Location) ? 1 : -1;
				BumpByUser(_BumpPressed);
				return;
			}
			Rectangle knob = KnobRect(RelativePos);
			if (knob.Contains(e.Location))
			{
				_Grabbed = true;
				_GrabOffset = (int)(Along(e.Location) - PointOf(RelativePos));
			}
			else if (JumpsToClick)
			{
				_Grabbed = true;
				_GrabOffset = 0;
				SetPositionByUser(PlaceOf(Along(e.Location)), false);
			}
			else
			{
				// A click beside the knob steps towards the click.
				BumpByUser(PlaceOf(Along(e.Location)) > RelativePos ? 1 : -1);
			}
			UserDragging = _Grabbed;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (_Grabbed)
				SetPositionByUser(PlaceOf(Along(e.Location) - _GrabOffset), false);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (_Grabbed)
			{
				_Grabbed = false;
				UserDragging = false;
				SetPositionByUser(PlaceOf(Along(e.Location) - _GrabOffset), true);
			}
			_BumpPressed = 0;
			Invalidate();
			base.OnMouseUp(e);
		}

		protected override void DrawContent(Graphics sg)
		{
			sg.SmoothingMode = SmoothingMode.AntiAlias;
			DrawChannel(sg);
			DrawSliderTicks(sg);
			Rectangle up, down;
			BumpRects(out up, out down);
			if (!up.IsEmpty)
			{
				sg.DrawImage(_BumpPressed > 0 && BumpUpPImage != null ? BumpUpPImage : BumpUpImage, up);
				sg.DrawImage(_BumpPressed < 0 && BumpDnPImage != null ? BumpDnPImage : BumpDnImage, down);
			}
			DrawKnobs(sg);
			if (_Grabbed && DisplayPopupValue)
			{
				Rectangle k = KnobRect(RelativePos);
				using (SolidBrush tb = new SolidBrush(ForeColor))
					sg.DrawString(ValueText, Font, tb, k.Right + AutoValueLocation.X, k.Top + AutoValueLocation.Y);
			}
			if (SeeFocus && Focused)
				ControlPaint.DrawFocusRectangle(sg, ClientRectangle);
		}

		/// <summary>
		/// Draws the channel the knob runs in, in ChannelColor; None and Image draw none (the
		/// background image has it).
		/// </summary>
		protected virtual void DrawChannel(Graphics g)
		{
			if (_ChannelStyle == channelStyle.None || _ChannelStyle == channelStyle.Image || _ChannelWidth <= 0)
				return;
			float low, high;
			Travel(out low, out high);
			float a = Math.Min(low, high), len = Math.Abs(high - low);
			if (_ChannelStyle == channelStyle.ExtendRunOnly)
			{
				a = 0;
				len = Length;
			}
			float m = ChannelMiddle - _ChannelWidth / 2f;
			RectangleF r = IsVertical ? new RectangleF(m, a, _ChannelWidth, len) : new RectangleF(a, m, len, _ChannelWidth);
			using (SolidBrush b = new SolidBrush(_ChannelColor))
				g.FillRectangle(b, r);
			switch (_ChannelStyle)
			{
				case channelStyle.Sunken:
				case channelStyle.SunkenDoubleChannel:
				case channelStyle.recessed:
				case channelStyle.ETCHED:
				case channelStyle.Box:
					ControlPaint.DrawBorder3D(g, Rectangle.Round(r), Border3DStyle.SunkenOuter);
					break;
			}
		}

		protected virtual void DrawSliderTicks(Graphics g)
		{
			if (!DisplayTicks || _TickLocationV == TickLocV.None)
				return;
			float low, high;
			Travel(out low, out high);
			bool left = _TickLocationV == TickLocV.Left || _TickLocationV == TickLocV.left || _TickLocationV == TickLocV.MVSTickLocLeft
				|| _TickLocationV == TickLocV.tickLeft || _TickLocationV == TickLocV.tlvLEFT;
			float side = ChannelMiddle + (left ? -1 : 1) * (Math.Max(_ChannelWidth, IsVertical ? _KnobSize.Width : _KnobSize.Height) / 2f + 2);
			if (IsVertical)
				DrawTicks(g, new PointF(side, low), new PointF(side, high), new SizeF(left ? -1 : 1, 0), _MajorTickLength, _MinorTickLength);
			else
				DrawTicks(g, new PointF(low, side), new PointF(high, side), new SizeF(0, left ? -1 : 1), _MajorTickLength, _MinorTickLength);
		}

		/// <summary>
		/// Draws the knob: its image, or a plain cap without one.
		/// </summary>
		protected virtual void DrawKnobs(Graphics g)
		{
			DrawKnob(g, KnobRect(RelativePos));
		}

		protected void DrawKnob(Graphics g, Rectangle k)
		{
			if (_KnobImage != null && _KnobImage.Width > 1)
			{
				g.DrawImage(_KnobImage, k);
				return;
			}
			using (LinearGradientBrush b = new LinearGradientBrush(k, Color.WhiteSmoke, Color.DimGray, IsVertical ? LinearGradientMode.Vertical : LinearGradientMode.Horizontal))
				g.FillRectangle(b, k);
			g.DrawRectangle(Pens.Black, k.X, k.Y, k.Width - 1, k.Height - 1);
			if (IsVertical)
				g.DrawLine(Pens.Black, k.X + 2, k.Y + k.Height / 2, k.Right - 3, k.Y + k.Height / 2);
			else
				g.DrawLine(Pens.Black, k.X + k.Width / 2, k.Y + 2, k.X + k.Width / 2, k.Bottom - 3);
		}
	}

	/// <summary>
	/// A vertical fader.
	/// </summary>
	[ToolboxName("Fader"), TeltaNexControl]
	public class TeltaNexSliderV : TeltaNexSlider
	{
		public TeltaNexSliderV()
			: base(true)
		{
		}
	}

	/// <summary>
	/// A horizontal fader.
	/// </summary>
	public class TeltaNexSliderH : TeltaNexSlider
	{
		public TeltaNexSliderH()
			: base(false)
		{
		}
	}

	/// <summary>
	/// A vertical fader over several state variables (a master fader). Each element
	/// (EleStateVariableItems, or the items) shows its value as an arrow in its color beside the
	/// channel; the cap follows the primary element. Dragging the cap moves every element by the
	/// same distance, so their differences stay.
	/// </summary>
	public class TeltaNexMVSliderV : TeltaNexSlider
	{
		private SVEle[] _EleStateVariableItems = new SVEle[0];
		private MVSArrowDir _ArrowDir = MVSArrowDir.None;
		private BumpLocationV _BumpLocV = BumpLocationV.BumpOut;
		private int _BumpSeperation;
		private int _DisplayWidth;
		private int _InsideMargin;
		private int _KnobRunOffset;
		private int _KnobSpanOffset;
		private float _LabelMargin;

		public TeltaNexMVSliderV()
			: base(true)
		{
		}

		[Category("IQNet")]
		public SVEle[] EleStateVariableItems
		{
			get { return _EleStateVariableItems; }
			set { _EleStateVariableItems = value ?? new SVEle[0]; }
		}

		[Category("Appearance")]
		public Image FaderImage { get { return KnobImage; } set { KnobImage = value; } }
		[Category("Appearance")]
		public Size CapSize { get { return KnobSize; } set { KnobSize = value; } }
		[Category("Appearance")]
		public TickLocV TickLocation { get { return TickLocationV; } set { TickLocationV = value; } }

		/// <summary>
		/// The side the element arrows point from: Left puts them left of the channel.
		/// </summary>
		[Category("Appearance")]
		public MVSArrowDir ArrowDir { get { return _ArrowDir; } set { _ArrowDir = value; Invalidate(); } }
		[Category("Appearance")]
		public BumpLocationV BumpLocV { get { return _BumpLocV; } set { _BumpLocV = value; Invalidate(); } }
		[Category("Appearance")]
		public int BumpSeperation { get { return _BumpSeperation; } set { _BumpSeperation = value; Invalidate(); } }

		/// <summary>
		/// The width of the element arrows.
		/// </summary>
		[Category("Appearance")]
		public int DisplayWidth { get { return _DisplayWidth; } set { _DisplayWidth = value; Invalidate(); } }
		[Category("Appearance")]
		public int InsideMargin { get { return _InsideMargin; } set { _InsideMargin = value; Invalidate(); } }

		/// <summary>
		/// Shift the cap along and across the channel.
		/// </summary>
		[Category("Appearance")]
		public int KnobRunOffset { get { return _KnobRunOffset; } set { _KnobRunOffset = value; FaderCapBias = new Point(_KnobSpanOffset, _KnobRunOffset); } }
		[Category("Appearance")]
		public int KnobSpanOffset { get { return _KnobSpanOffset; } set { _KnobSpanOffset = value; FaderCapBias = new Point(_KnobSpanOffset, _KnobRunOffset); } }
		[Category("Appearance")]
		public float LabelMargin { get { return _LabelMargin; } set { _LabelMargin = value; Invalidate(); } }

		/// <summary>
		/// The elements bind together with the items; the primary element first, so the cap
		/// follows it.
		/// </summary>
		protected override StateVariableItem[] GetBindingItems()
		{
			List<StateVariableItem> l = new List<StateVariableItem>(base.GetBindingItems());
			foreach (SVEle e in _EleStateVariableItems)
			{
				if (e == null)
					continue;
				if (e.Primary)
					l.Insert(0, e.ToItem());
				else
					l.Add(e.ToItem());
			}
			return l.ToArray();
		}

		/// <summary>
		/// The element an element variable came from (its range and color), or null.
		/// </summary>
		private SVEle EleOf(StateVariable sv)
		{
			foreach (SVEle e in _EleStateVariableItems)
			{
				if (e != null && e.Param == sv.ID)
					return e;
			}
			return null;
		}

		/// <summary>
		/// The range of an element: its own Min/Max, else the fader's SVMin/SVMax, else the
		/// variable's.
		/// </summary>
		private void EleRange(StateVariable sv, out double lo, out double hi)
		{
			SVEle e = EleOf(sv);
			string min = e != null && !string.IsNullOrEmpty(e.Min) ? e.Min : SVMin;
			string max = e != null && !string.IsNullOrEmpty(e.Max) ? e.Max : SVMax;
			lo = string.IsNullOrEmpty(min) ? sv.UnitPosToVal(0) : sv.UnitStringToValue(min);
			hi = string.IsNullOrEmpty(max) ? sv.UnitPosToVal(1) : sv.UnitStringToValue(max);
		}

		private double Place(StateVariable sv)
		{
			double lo, hi;
			EleRange(sv, out lo, out hi);
			return ToRelative(sv, lo, hi, sv.UnitValue);
		}

		private void MoveTo(StateVariable sv, double place)
		{
			double lo, hi;
			EleRange(sv, out lo, out hi);
			WriteSV(sv, FromRelative(sv, lo, hi, place));
		}

		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			StateVariable sv = GetPrimarySV();
			if (sv != null && sv.IsReadable && !UserDragging)
				RelativePos = Place(sv);
			Invalidate();
		}

		/// <summary>
		/// Moves every element by the distance the cap moved.
		/// </summary>
		protected override void WriteMove(double fromPlace, double toPlace)
		{
			double delta = toPlace - fromPlace;
			foreach (StateVariable sv in GetSVs(0))
				MoveTo(sv, Place(sv) + delta);
		}

		protected override void WriteStep(double value, double fromPlace)
		{
			WriteMove(fromPlace, RelativePos);
		}

		protected override void DrawKnobs(Graphics g)
		{
			bool left = _ArrowDir == MVSArrowDir.Left;
			float across = ChannelMiddle + (left ? -1 : 1) * (ChannelWidth / 2f + 2);
			float w = _DisplayWidth > 0 ? _DisplayWidth : 6;
			foreach (StateVariable sv in GetSVs(0))
			{
				SVEle e = EleOf(sv);
				float y = PointOf(Place(sv));
				float tip = across, back = across + (left ? -w : w);
				using (SolidBrush b = new SolidBrush(e != null ? e.Color : ForeColor))
					g.FillPolygon(b, new PointF[] { new PointF(tip, y), new PointF(back, y - w / 2), new PointF(back, y + w / 2) });
			}
			base.DrawKnobs(g);
		}
	}
}
