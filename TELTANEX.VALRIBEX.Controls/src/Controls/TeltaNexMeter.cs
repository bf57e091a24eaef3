using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// The part of a VEQ meter group a meter draws: three meters side by side show the left
	/// average, the peak between them and the right average.
	/// </summary>
	public enum VEQSelect
	{
		None, AverageLeft, PeakCombined, AverageRight, Large, Small, Large2
	}

	/// <summary>
	/// The base of the meters: a display-only control that is updated by a timer, so a meter can
	/// let its peak mark fall between device values.
	/// </summary>
	public class TeltaNexMeterBase : TeltaNexSVControl
	{
		/// <summary>
		/// Set when the cached meter image has to be drawn again (colors, size, orientation).
		/// </summary>
		protected bool m_redrawMeterImage = true;

		private readonly Timer _UpdateTimer = new Timer();
		private readonly Stopwatch _Clock = new Stopwatch();

		public TeltaNexMeterBase()
		{
			TabStop = false;
			_UpdateTimer.Interval = 50;
			_UpdateTimer.Tick += new EventHandler(UpdateTimer_Tick);
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			_Clock.Restart();
			_UpdateTimer.Start();
		}

		protected override void OnHandleDestroyed(EventArgs e)
		{
			_UpdateTimer.Stop();
			base.OnHandleDestroyed(e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				_UpdateTimer.Dispose();
			base.Dispose(disposing);
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			m_redrawMeterImage = true;
			base.OnSizeChanged(e);
		}

		private void UpdateTimer_Tick(object sender, EventArgs e)
		{
			double delta = _Clock.Elapsed.TotalSeconds;
			_Clock.Restart();
			UpdateControl(delta);
		}

		/// <summary>
		/// Called by the timer with the seconds since the last call.
		/// </summary>
		protected virtual void UpdateControl(double deltaSecs)
		{
		}

		/// <summary>
		/// True when the meter can be seen: visible up to its form, which is not minimized.
		/// </summary>
		public bool IsCurrentlyDisplayed()
		{
			if (!IsHandleCreated || !Visible)
				return false;
			Form f = FindForm();
			return f == null || f.WindowState != FormWindowState.Minimized;
		}
	}

	/// <summary>
	/// A bar meter with a color gradient from LowColor to HighColor over its length and a falling
	/// peak mark.
	/// </summary>
	[ToolboxName("Meter"), TeltaNexControl]
	public class TeltaNexGradMeter : TeltaNexMeterBase
	{
		private double _MinValue;
		private double _MaxValue;
		private Color _LowColor = Color.Lime;
		private Color _MidColor = Color.Yellow;
		private Color _HighColor = Color.Red;
		private Color _PeakColor = Color.White;
		private Color _BackColor1 = Color.Black;
		private Color _BackColor2 = Color.Black;
		private Border3DStyle _Border3DStyle = Border3DStyle.Flat;
		private bool _GainReduction;
		private MeterOrientation _Orientation = MeterOrientation.BottomToTop;
		private VEQSelect _VEQSelection = VEQSelect.None;
		private double _Position;
		private double _PeakPosition;
		private double _PeakHold;

		/// <summary>
		/// Seconds the peak mark stays before it falls, and its fall in range per second.
		/// </summary>
		private const double PeakHoldSeconds = 1.0;
		private const double PeakFallPerSecond = 0.5;

		public TeltaNexGradMeter()
		{
			Size = new Size(12, 100);
		}

		/// <summary>
		/// The value at the empty end of the meter; with MaxValue equal to it the meter spans the
		/// range of its state variable.
		/// </summary>
		[Category("Appearance")]
		public double MinValue
		{
			get { return _MinValue; }
			set { _MinValue = value; UpdatePosition(); }
		}

		[Category("Appearance")]
		public double MaxValue
		{
			get { return _MaxValue; }
			set { _MaxValue = value; UpdatePosition(); }
		}

		[Category("Appearance")]
		public Color LowColor { get { return _LowColor; } set { _LowColor = value; Invalidate(); } }
		[Category("Appearance")]
		public Color MidColor { get { return _MidColor; } set { _MidColor = value; Invalidate(); } }
		[Category("Appearance")]
		public Color HighColor { get { return _HighColor; } set { _HighColor = value; Invalidate(); } }
		[Category("Appearance")]
		public Color PeakColor { get { return _PeakColor; } set { _PeakColor = value; Invalidate(); } }
		[Category("Appearance")]
		public Color BackColor1 { get { return _BackColor1; } set { _BackColor1 = value; Invalidate(); } }
		[Category("Appearance")]
		public Color BackColor2 { get { return _BackColor2; } set { _BackColor2 = value; Invalidate(); } }
		[Category("Appearance")]
		public Border3DStyle Border3DStyle { get { return _Border3DStyle; } set { _Border3DStyle = value; Invalidate(); } }

		/// <summary>
		/// A gain reduction meter fills from the full end towards the empty end.
		/// </summary>
		[Category("Appearance")]
		public bool GainReduction { get { return _GainReduction; } set { _GainReduction = value; Invalidate(); } }

		[Category("Appearance")]
		public MeterOrientation Orientation { get { return _Orientation; } set { _Orientation = value; Invalidate(); } }

		[Category("Appearance")]
		public VEQSelect VEQSelection { get { return _VEQSelection; } set { _VEQSelection = value; Invalidate(); } }

		/// <summary>
		/// The shown value as 0..1 of the meter's range.
		/// </summary>
		[Browsable(false)]
		public double Position
		{
			get { return _Position; }
		}

		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			UpdatePosition();
		}

		private void UpdatePosition()
		{
			Storage.StateVariable sv = GetPrimarySV();
			if (sv == null || !sv.IsReadable)
				return;
			double pos;
			if (_MaxValue != _MinValue)
				pos = (sv.UnitValue - _MinValue) / (_MaxValue - _MinValue);
			else
				pos = sv.UnitPosition;
			_Position = Math.Max(0.0, Math.Min(1.0, pos));
			if (_Position >= _PeakPosition)
			{
				_PeakPosition = _Position;
				_PeakHold = PeakHoldSeconds;
			}
			Invalidate();
			UpdateOverlayingControls();
		}

		protected override void UpdateControl(double deltaSecs)
		{
			if (_PeakHold > 0)
			{
				_PeakHold -= deltaSecs;
				return;
			}
			if (_PeakPosition > _Position)
			{
				_PeakPosition = Math.Max(_Position, _PeakPosition - deltaSecs * PeakFallPerSecond);
				if (IsCurrentlyDisplayed())
					Invalidate();
			}
		}

		/// <summary>
		/// The direction of the meter: vertical or horizontal, and whether it grows from the start
		/// (bottom or left) of that axis.
		/// </summary>
		private void Direction(out bool vertical, out bool fromStart)
		{
			switch (_Orientation)
			{
				case MeterOrientation.TopDown:
				case MeterOrientation.TopToBottom:
				case MeterOrientation.Down:
					vertical = true; fromStart = false; break;
				case MeterOrientation.Horizontal:
				case MeterOrientation.LeftRight:
				case MeterOrientation.LeftToRight:
				case MeterOrientation.left_to_right:
					vertical = false; fromStart = true; break;
				case MeterOrientation.Left:
				case MeterOrientation.RightLeft:
				case MeterOrientation.RightToLeft:
					vertical = false; fromStart = false; break;
				default:
					vertical = true; fromStart = true; break;
			}
			if (_GainReduction)
				fromStart = !fromStart;
		}

		/// <summary>
		/// The part of the meter's length from a to b (0..1, from its growing end).
		/// </summary>
		private Rectangle Part(Rectangle r, bool vertical, bool fromStart, double a, double b)
		{
			int len = vertical ? r.Height : r.Width;
			int p0 = (int)Math.Round(a * len), p1 = (int)Math.Round(b * len);
			if (vertical)
				return fromStart ? new Rectangle(r.X, r.Bottom - p1, r.Width, p1 - p0) : new Rectangle(r.X, r.Y + p0, r.Width, p1 - p0);
			return fromStart ? new Rectangle(r.X + p0, r.Y, p1 - p0, r.Height) : new Rectangle(r.Right - p1, r.Y, p1 - p0, r.Height);
		}

		protected override void DrawContent(Graphics mg)
		{
			bool vertical, fromStart;
			Direction(out vertical, out fromStart);
			Rectangle r = new Rectangle(0, 0, Width, Height);
			LinearGradientMode along = vertical ? LinearGradientMode.Vertical : LinearGradientMode.Horizontal;
			using (LinearGradientBrush back = new LinearGradientBrush(r, _BackColor1, _BackColor2, along))
				mg.FillRectangle(back, r);

			Rectangle bar = Part(r, vertical, fromStart, 0, _Position);
			if (bar.Width > 0 && bar.Height > 0)
			{
				// The gradient spans the whole meter, so a bar shows the colors of its level.
				// Brushes run top to bottom and left to right, so a meter growing from the
				// bottom or from the right lists its colors high first.
				using (LinearGradientBrush b = new LinearGradientBrush(r, _LowColor, _HighColor, along))
				{
					ColorBlend cb = new ColorBlend(3);
					bool reversed = vertical ? fromStart : !fromStart;
					cb.Colors = reversed ? new Color[] { _HighColor, _MidColor, _LowColor } : new Color[] { _LowColor, _MidColor, _HighColor };
					cb.Positions = new float[] { 0f, 0.5f, 1f };
					b.InterpolationColors = cb;
					mg.FillRectangle(b, bar);
				}
			}
			if (_PeakPosition > _Position)
			{
				Rectangle peak = Part(r, vertical, fromStart, _PeakPosition - 2.0 / Math.Max(1, vertical ? Height : Width), _PeakPosition);
				using (SolidBrush pb = new SolidBrush(_PeakColor))
					mg.FillRectangle(pb, peak);
			}
			Border3DSide sides = Border3DSide.All;
			if (_VEQSelection == VEQSelect.AverageLeft || _VEQSelection == VEQSelect.Large)
				sides = Border3DSide.Left | Border3DSide.Top | Border3DSide.Bottom;
			else if (_VEQSelection == VEQSelect.AverageRight || _VEQSelection == VEQSelect.Large2)
				sides = Border3DSide.Right | Border3DSide.Top | Border3DSide.Bottom;
			else if (_VEQSelection == VEQSelect.PeakCombined || _VEQSelection == VEQSelect.Small)
				sides = Border3DSide.Top | Border3DSide.Bottom;
			if (_Border3DStyle != Border3DStyle.Flat)
				ControlPaint.DrawBorder3D(mg, r, _Border3DStyle, sides);
		}
	}
}
