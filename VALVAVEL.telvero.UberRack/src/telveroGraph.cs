using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// The kind of a curve; CurveContainer stores it as its number, so members only grow at the end.
	/// </summary>
	public enum CurveType
	{
		None, GEQ, PEQ, Xover, AGC, AGCLimiter, Gate, Compressor, Limiter, Notch, DeEsser, AFS, RTA, Sum
	}

	/// <summary>
	/// How the sum curve combines the curves: the dB values added (DB, cascaded filters),
	/// cascaded, or the linear gains added (Parallel, crossover bands).
	/// </summary>
	public enum SumCurveType
	{
		DB, Cascading, Parallel
	}

	public enum SumFillType
	{
		None, FillToZero, FillToMin
	}

	/// <summary>Peak mark of a meter: held, then dropped, or falling steadily.</summary>
	public enum PeakDrawStyle
	{
		None, Hold, Decay
	}

	/// <summary>A meter bar filled from its minimum, or from its zero.</summary>
	public enum GradientFillStyle
	{
		FillFromMin, FillFromZero
	}

	/// <summary>
	/// Static: each part of the bar has the color of its own level. Dynamic: the whole bar has
	/// the color of the current level.
	/// </summary>
	public enum GradientColorStyle
	{
		Static, Dynamic
	}

	/// <summary>
	/// What the response and transfer graphs share: the background of ticks and grid, and the
	/// curves drawn over it, each from the bitmap of the graph area it draws.
	/// </summary>
	public abstract class telveroCurveGraph : telveroGraphBase
	{
		/// <summary>
		/// Redraws the background and the graph after a setting changed.
		/// </summary>
		protected void Changed()
		{
			DrawTicksAndGrid();
			Invalidate();
		}

		/// <summary>
		/// Draws the background: a grid line and label at each x (labels under the graph area)
		/// and each y (labels in the left margin), a center line at centerY (none if NaN) and
		/// the frame.
		/// </summary>
		protected void DrawGrid(float[] xs, string[] xLabels, float[] ys, string[] yLabels, bool grid, Color center, float centerY)
		{
			if (Width <= 0 || Height <= 0)
				return;
			Bitmap bm = new Bitmap(Width, Height);
			using (Graphics g = Graphics.FromImage(bm))
			{
				int w = GraphWidth, h = GraphHeight;
				Pen gridPen = new Pen(_GridColor);
				Brush text = new SolidBrush(_TickColor);
				for (int i = 0; i < ys.Length; i++)
				{
					float y = _MarginHeight + ys[i];
					if (grid)
						g.DrawLine(gridPen, _MarginWidth, y, _MarginWidth + w, y);
					g.DrawString(yLabels[i], _TickFont, text, 0, y - _TickFont.Height / 2);
				}
				for (int i = 0; i < xs.Length; i++)
				{
					float x = _MarginWidth + xs[i];
					if (grid)
						g.DrawLine(gridPen, x, _MarginHeight, x, _MarginHeight + h);
					SizeF size = g.MeasureString(xLabels[i], _TickFont);
					g.DrawString(xLabels[i], _TickFont, text, x - size.Width / 2, _MarginHeight + h + 1);
				}
				if (!float.IsNaN(centerY))
					g.DrawLine(new Pen(center), _MarginWidth, _MarginHeight + centerY, _MarginWidth + w, _MarginHeight + centerY);
				g.DrawRectangle(new Pen(_TickColor), _MarginWidth, _MarginHeight, w, h);
			}
			if (_Background != null)
				_Background.Dispose();
			_Background = bm;
		}

		/// <summary>
		/// Even positions over length for count labels, the first at 0.
		/// </summary>
		protected static float[] Even(int count, int length)
		{
			float[] p = new float[count];
			for (int i = 0; i < count; i++)
				p[i] = (count > 1) ? (float)i * length / (count - 1) : 0;
			return p;
		}

		protected static void Draw(Graphics g, Bitmap bm, int x, int y)
		{
			if (bm != null)
				g.DrawImage(bm, x, y);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (_Background == null)
				DrawTicksAndGrid();
			Draw(e.Graphics, _Background, 0, 0);
			for (int i = 0; i < _Curves.Count; i++)
				if (_Curves[i].Curve.Visible)
					Draw(e.Graphics, _Curves[i].Curve.GetBitmap(), _MarginWidth, _MarginHeight);
		}
	}

	/// <summary>
	/// The frequency-response graph of the EQ, crossover and RTA editors: frequency on a log axis
	/// from MinFrequency to MaxFrequency, gain in dB from MinGain (bottom) to MaxGain (top). Each
	/// curve draws a bitmap of the graph area; selecting a curve raises BandSelected.
	/// </summary>
	public class telveroGraph : telveroCurveGraph
	{
		public delegate void BandSelectedHandler(int band);
		public event BandSelectedHandler BandSelected;

		private float _MinFrequency = 20F;
		private float _MaxFrequency = 20000F;
		private float _MinGain = -24F;
		private float _MaxGain = 24F;
		private bool _ShowGrid = true;
		private bool _DrawSumCurve;
		private float _SumCurveThickness = 1F;
		private SumCurveType _SumType = SumCurveType.DB;
		private Color _CenterLineColor = Color.Gray;
		private int _Selected = -1;
		private telveroSumCurve _SumCurve;

		#region Properties

		public float MinFrequency { get { return _MinFrequency; } set { _MinFrequency = value; Changed(); } }
		public float MaxFrequency { get { return _MaxFrequency; } set { _MaxFrequency = value; Changed(); } }
		public float MinGain { get { return _MinGain; } set { _MinGain = value; Changed(); } }
		public float MaxGain { get { return _MaxGain; } set { _MaxGain = value; Changed(); } }
		public bool ShowGrid { get { return _ShowGrid; } set { _ShowGrid = value; Changed(); } }
		public Color CenterLineColor { get { return _CenterLineColor; } set { _CenterLineColor = value; Changed(); } }

		/// <summary>
		/// Draws the combination of all curves (SumType) over them.
		/// </summary>
		public bool DrawSumCurve { get { return _DrawSumCurve; } set { _DrawSumCurve = value; _SumCurve = null; Invalidate(); } }
		public float SumCurveThickness { get { return _SumCurveThickness; } set { _SumCurveThickness = value; _SumCurve = null; Invalidate(); } }
		public SumCurveType SumType { get { return _SumType; } set { _SumType = value; _SumCurve = null; Invalidate(); } }

		public override CurveCollection Curves
		{
			get { return base.Curves; }
			set { base.Curves = value; _SumCurve = null; }
		}

		public override int SelectedCurve
		{
			get { return _Selected; }
		}

		#endregion

		#region Conversions

		public float ConvertFreqToX(float frequency)
		{
			if (frequency <= 0)
				return 0;
			return (float)(GraphWidth * Math.Log(frequency / _MinFrequency) / Math.Log(_MaxFrequency / _MinFrequency));
		}

		public float ConvertXToFreq(float x)
		{
			return (float)(_MinFrequency * Math.Pow(_MaxFrequency / _MinFrequency, x / Math.Max(1, GraphWidth)));
		}

		/// <summary>
		/// Gains beyond the range (and infinite ones) are drawn at the edge.
		/// </summary>
		public float ConvertGainToY(float gain)
		{
			if (float.IsNegativeInfinity(gain) || float.IsNaN(gain) || gain < _MinGain)
				gain = _MinGain;
			if (gain > _MaxGain)
				gain = _MaxGain;
			return GraphHeight * (_MaxGain - gain) / (_MaxGain - _MinGain);
		}

		public float ConvertYToGain(float y)
		{
			return _MaxGain - y * (_MaxGain - _MinGain) / Math.Max(1, GraphHeight);
		}

		#endregion

		#region Selection

		/// <summary>
		/// Selects curve (band) number curve and tells the BandSelected handlers.
		/// </summary>
		public void Select(int curve)
		{
			_Selected = curve;
			for (int i = 0; i < _Curves.Count; i++)
			{
				if (i == curve)
					_Curves[i].Curve.Select();
				else
					_Curves[i].Curve.Deselect();
			}
			if (BandSelected != null)
				BandSelected(curve);
			Invalidate();
		}

		protected override void SelectCurve(int curve)
		{
			Select(curve);
		}

		#endregion

		#region Drawing

		/// <summary>
		/// Gain ticks evenly from the top; frequency ticks where their labels ("500", "2k") name.
		/// </summary>
		protected override void DrawTicksAndGrid()
		{
			ArrayList xs = new ArrayList(), labels = new ArrayList();
			foreach (string tick in _HorizontalTicks)
			{
				float f = ParseFrequency(tick);
				if (f > 0)
				{
					xs.Add(ConvertFreqToX(f));
					labels.Add(tick);
				}
			}
			float center = (0 < _MaxGain && 0 > _MinGain) ? ConvertGainToY(0) : float.NaN;
			DrawGrid((float[])xs.ToArray(typeof(float)), (string[])labels.ToArray(typeof(string)),
				Even(_VerticalTicks.Length, GraphHeight), _VerticalTicks, _ShowGrid, _CenterLineColor, center);
		}

		private static float ParseFrequency(string tick)
		{
			float mult = 1;
			string s = tick.Trim();
			if (s.EndsWith("k") || s.EndsWith("K"))
			{
				mult = 1000;
				s = s.Substring(0, s.Length - 1);
			}
			float f;
			return float.TryParse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out f) ? f * mult : 0;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (_DrawSumCurve && _Curves.Count > 0)
			{
				if (_SumCurve == null)
				{
					_SumCurve = new telveroSumCurve(-1, ForeColor, _SumCurveThickness, _SumType, SumFillType.None, false);
					_SumCurve.Graph = this;
					_SumCurve.Curves = new ArrayList(_Curves);
				}
				Draw(e.Graphics, _SumCurve.GetBitmap(), _MarginWidth, _MarginHeight);
			}
		}

		#endregion
	}

	/// <summary>
	/// The transfer graph of the dynamics editors: input level across (MinInGain to MaxInGain),
	/// output level up (MinOutGain to MaxOutGain), both in dB.
	/// </summary>
	public class telveroDynGraph : telveroCurveGraph
	{
		private float _MinInGain = -60F;
		private float _MaxInGain = 20F;
		private float _MinOutGain = -60F;
		private float _MaxOutGain = 20F;

		public float MinInGain { get { return _MinInGain; } set { _MinInGain = value; Changed(); } }
		public float MaxInGain { get { return _MaxInGain; } set { _MaxInGain = value; Changed(); } }
		public float MinOutGain { get { return _MinOutGain; } set { _MinOutGain = value; Changed(); } }
		public float MaxOutGain { get { return _MaxOutGain; } set { _MaxOutGain = value; Changed(); } }

		private static float Clamp(float gain, float min, float max)
		{
			return (float.IsNegativeInfinity(gain) || gain < min) ? min : (gain > max) ? max : gain;
		}

		public float ConvertGainToX(float gain)
		{
			return GraphWidth * (Clamp(gain, _MinInGain, _MaxInGain) - _MinInGain) / (_MaxInGain - _MinInGain);
		}

		public float ConvertXToGain(float x)
		{
			return _MinInGain + x * (_MaxInGain - _MinInGain) / Math.Max(1, GraphWidth);
		}

		public float ConvertGainToY(float gain)
		{
			return GraphHeight * (_MaxOutGain - Clamp(gain, _MinOutGain, _MaxOutGain)) / (_MaxOutGain - _MinOutGain);
		}

		public float ConvertYToGain(float y)
		{
			return _MaxOutGain - y * (_MaxOutGain - _MinOutGain) / Math.Max(1, GraphHeight);
		}

		/// <summary>
		/// Both axes' ticks evenly over the graph area.
		/// </summary>
		protected override void DrawTicksAndGrid()
		{
			DrawGrid(Even(_HorizontalTicks.Length, GraphWidth), _HorizontalTicks, Even(_VerticalTicks.Length, GraphHeight), _VerticalTicks,
				true, _GridColor, float.NaN);
		}
	}

	/// <summary>
	/// A vertical level meter: the bar rises from Min to Max over the scale ValueWeights gives
	/// (pairs of a part's weight and the level where it ends, "1" alone for an even scale),
	/// colored by TransitionColors at the TransitionValues levels, with a peak mark.
	/// </summary>
	public class telveroGradMeter : TeltaNexSVControl
	{
		private float _Value = -48F;
		private float _Min = -48F;
		private float _Max = 0F;
		private string[] _TransitionValues = new string[0];
		private Color[] _TransitionColors = new Color[] { Color.Lime };
		private string[] _ValueWeights = new string[] { "1" };
		private string[] _TickLabels = new string[0];
		private float _TickSpacing = 1F;
		private Font _TickFont = new Font("Arial Narrow", 6F);
		private bool _ShowTicks;
		private PeakDrawStyle _PeakStyle = PeakDrawStyle.Hold;
		private int _PeakDecayRate = 1000;
		private int _PeakWidth = 1;
		private GradientFillStyle _FillStyle = GradientFillStyle.FillFromMin;
		private GradientColorStyle _ColorStyle = GradientColorStyle.Static;
		private float _Peak = float.NegativeInfinity;
		private DateTime _PeakTime = DateTime.MinValue;

		public telveroGradMeter()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
			TabStop = false;
		}

		#region Properties

		public float Value
		{
			get { return _Value; }
			set
			{
				_Value = value;
				DateTime now = DateTime.Now;
				float held = CurrentPeak(now);
				if (value >= held)
				{
					_Peak = value;
					_PeakTime = now;
				}
				Invalidate();
			}
		}

		public float Min { get { return _Min; } set { _Min = value; Invalidate(); } }
		public float Max { get { return _Max; } set { _Max = value; Invalidate(); } }
		public string[] TransitionValues { get { return _TransitionValues; } set { _TransitionValues = value ?? new string[0]; Invalidate(); } }
		public Color[] TransitionColors { get { return _TransitionColors; } set { _TransitionColors = value ?? new Color[0]; Invalidate(); } }
		public string[] ValueWeights { get { return _ValueWeights; } set { _ValueWeights = value ?? new string[] { "1" }; Invalidate(); } }
		public string[] TickLabels { get { return _TickLabels; } set { _TickLabels = value ?? new string[0]; Invalidate(); } }
		public float TickSpacing { get { return _TickSpacing; } set { _TickSpacing = value; Invalidate(); } }
		public Font TickFont { get { return _TickFont; } set { _TickFont = value; Invalidate(); } }
		public bool ShowTicks { get { return _ShowTicks; } set { _ShowTicks = value; Invalidate(); } }
		public PeakDrawStyle PeakStyle { get { return _PeakStyle; } set { _PeakStyle = value; Invalidate(); } }
		/// <summary>Milliseconds a held peak stays (Hold), or to fall the whole scale (Decay).</summary>
		public int PeakDecayRate { get { return _PeakDecayRate; } set { _PeakDecayRate = value; } }
		public int PeakWidth { get { return _PeakWidth; } set { _PeakWidth = value; Invalidate(); } }
		public GradientFillStyle FillStyle { get { return _FillStyle; } set { _FillStyle = value; Invalidate(); } }
		public GradientColorStyle ColorStyle { get { return _ColorStyle; } set { _ColorStyle = value; Invalidate(); } }

		#endregion

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			StateVariable sv = GetPrimarySV();
			if (sv != null)
				Value = (float)sv.UnitValue;
			base.StateVariableValueChanged(o, svid);
		}

		private static float Parse(string s)
		{
			float f;
			return float.TryParse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out f) ? f : 0;
		}

		/// <summary>
		/// The peak shown at a time: the held peak until PeakDecayRate has passed (Hold), or the
		/// peak less the fall since it was set (Decay); never below the value.
		/// </summary>
		private float CurrentPeak(DateTime now)
		{
			if (_PeakStyle == PeakDrawStyle.None || float.IsNegativeInfinity(_Peak))
				return _Value;
			double ms = (now - _PeakTime).TotalMilliseconds;
			float peak = _Peak;
			if (_PeakStyle == PeakDrawStyle.Hold)
			{
				if (ms > _PeakDecayRate)
					peak = _Value;
			}
			else if (_PeakDecayRate > 0)
				peak = (float)(_Peak - (_Max - _Min) * ms / _PeakDecayRate);
			return Math.Max(peak, _Value);
		}

		/// <summary>
		/// Position (0 bottom, 1 top) of a level on the weighted scale.
		/// </summary>
		public float Position(float level)
		{
			if (float.IsNaN(level) || level <= _Min)
				return 0;
			if (level >= _Max)
				return 1;
			ArrayList weights = new ArrayList();
			ArrayList ends = new ArrayList();
			for (int i = 0; i < _ValueWeights.Length; i += 2)
			{
				weights.Add(Parse(_ValueWeights[i]));
				ends.Add((i + 1 < _ValueWeights.Length) ? Parse(_ValueWeights[i + 1]) : _Max);
			}
			float total = 0;
			foreach (float w in weights)
				total += w;
			if (total <= 0)
				return (level - _Min) / (_Max - _Min);
			float pos = 0, start = _Min;
			for (int i = 0; i < weights.Count; i++)
			{
				float end = Math.Min((float)ends[i], _Max);
				float w = (float)weights[i] / total;
				if (level <= end)
					return pos + ((end > start) ? w * (level - start) / (end - start) : 0);
				pos += w;
				start = end;
			}
			return Math.Min(1, pos);
		}

		/// <summary>
		/// The color of a level: the color of the first transition level not below it.
		/// </summary>
		public Color ColorOf(float level)
		{
			if (_TransitionColors.Length == 0)
				return ForeColor;
			for (int i = 0; i < _TransitionValues.Length && i < _TransitionColors.Length; i++)
				if (level <= Parse(_TransitionValues[i]))
					return _TransitionColors[i];
			return _TransitionColors[_TransitionColors.Length - 1];
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			int h = Height, w = Width;
			if (!Enabled)
				return;
			int top = (int)Math.Round(h * (1 - Position(_Value)));
			int from = (_FillStyle == GradientFillStyle.FillFromZero) ? (int)Math.Round(h * (1 - Position(0))) : h;
			int y0 = Math.Min(top, from), y1 = Math.Max(top, from);
			if (_ColorStyle == GradientColorStyle.Dynamic)
				g.FillRectangle(new SolidBrush(ColorOf(_Value)), 0, y0, w, y1 - y0);
			else
				for (int y = y0; y < y1; y++)
					g.DrawLine(new Pen(ColorOf(ValueAt(h, y))), 0, y, w, y);
			if (_PeakStyle != PeakDrawStyle.None)
			{
				float peak = CurrentPeak(DateTime.Now);
				int py = (int)Math.Round(h * (1 - Position(peak)));
				g.FillRectangle(new SolidBrush(ColorOf(peak)), 0, Math.Max(0, py - _PeakWidth), w, _PeakWidth);
			}
			if (_ShowTicks)
				for (int i = 0; i < _TickLabels.Length; i++)
				{
					int y = (int)Math.Round(h * (1 - Position(Parse(_TickLabels[i]))));
					g.DrawString(_TickLabels[i], _TickFont, new SolidBrush(ForeColor), 0, y);
				}
		}

		/// <summary>The level at pixel row y of a bar h high.</summary>
		private float ValueAt(int h, int y)
		{
			float target = 1 - (float)y / h;
			float lo = _Min, hi = _Max;
			for (int i = 0; i < 20; i++)
			{
				float mid = (lo + hi) / 2;
				if (Position(mid) < target) lo = mid; else hi = mid;
			}
			return (lo + hi) / 2;
		}
	}
}
