using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Common drawing of the frequency-response curves: the response over the width of the graph
	/// as a filled area from 0 dB, hit-tested on the drawn pixels.
	/// </summary>
	[Serializable]
	public abstract class telveroResponseCurve : telveroGraphCurve
	{
		[NonSerialized]
		protected Bitmap _CurveBitmap = new Bitmap(1, 1);
		protected Color _FillColor = Color.FromArgb(128, Color.Gray);
		protected Color _SelectedFillColor = Color.FromArgb(192, Color.Gray);
		protected Color _LineColor = Color.White;
		protected Color _SelectedLineColor = Color.White;
		[NonSerialized]
		protected bool _Selected;

		protected float Unit(int index, float none)
		{
			StateVariable sv = GetFirstSV(index);
			return (sv == null) ? none : (float)sv.UnitValue;
		}

		public override float ComputeGainDB(float frequency, bool summation)
		{
			return (float)(20 * Math.Log10(Math.Max(1e-9, ComputeGain(frequency, summation))));
		}

		public override Bitmap GetBitmap()
		{
			telveroGraph graph = Graph as telveroGraph;
			if (graph == null || graph.GraphWidth <= 0 || graph.GraphHeight <= 0)
				return _CurveBitmap;
			if (_CurveBitmap == null || graph.GraphWidth != _CurveBitmap.Width || graph.GraphHeight != _CurveBitmap.Height)
				_CurveBitmap = new Bitmap(graph.GraphWidth, graph.GraphHeight);
			using (Graphics g = Graphics.FromImage(_CurveBitmap))
			{
				g.Clear(Color.Transparent);
				g.SmoothingMode = SmoothingMode.AntiAlias;
				int w = graph.GraphWidth;
				PointF[] line = new PointF[w];
				PointF[] area = new PointF[w + 2];
				float zero = graph.ConvertGainToY(0);
				for (int x = 0; x < w; x++)
				{
					line[x] = new PointF(x, graph.ConvertGainToY(ComputeGainDB(graph.ConvertXToFreq(x), false)));
					area[x] = line[x];
				}
				area[w] = new PointF(w - 1, zero);
				area[w + 1] = new PointF(0, zero);
				g.FillPolygon(new SolidBrush(_Selected ? _SelectedFillColor : _FillColor), area);
				if (w > 1)
					g.DrawLines(new Pen(_Selected ? _SelectedLineColor : _LineColor), line);
			}
			return _CurveBitmap;
		}

		public override bool Select(int x, int y)
		{
			if (_CurveBitmap == null || x < 0 || y < 0 || x >= _CurveBitmap.Width || y >= _CurveBitmap.Height)
				return false;
			return _CurveBitmap.GetPixel(x, y).A > 0;
		}

		public override bool Select()
		{
			_Selected = true;
			return true;
		}

		public override void Deselect()
		{
			_Selected = false;
		}

		/// <summary>
		/// The response is computed from the values when drawn, so a changed value repaints the graph.
		/// </summary>
		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			if (Graph != null)
				Graph.Invalidate();
		}
	}

	/// <summary>
	/// One band of a crossover: a high-pass filter at its low edge, a low-pass filter at its high
	/// edge and the band gain. A slope is one of XoverSlopeSV.Slopes: out, Butterworth (BW) or
	/// Linkwitz-Riley (LR) of 6 dB per octave and order.
	/// </summary>
	[Serializable]
	public class telveroCrossoverCurve : telveroResponseCurve
	{
		public const ushort LPFREQ_INDEX = 0;
		public const ushort LPSLOPE_INDEX = 1;
		public const ushort HPFREQ_INDEX = 2;
		public const ushort HPSLOPE_INDEX = 3;
		public const ushort GAIN_INDEX = 4;

		public telveroCrossoverCurve()
		{
		}

		/// <summary>
		/// Band band of o, whose state variables are the low-pass frequency and slope, the
		/// high-pass frequency and slope, and the gain.
		/// </summary>
		public telveroCrossoverCurve(TELTANEX.VALRIBEX.Storage.Object o, int band, int lpFreqSVID, int lpSlopeSVID, int hpFreqSVID, int hpSlopeSVID, int gainSVID, Color fillColor, Color selectedFillColor, Color lineColor, Color selectedLineColor)
		{
			BandNumber = band;
			_FillColor = fillColor;
			_SelectedFillColor = selectedFillColor;
			_LineColor = lineColor;
			_SelectedLineColor = selectedLineColor;
			StateVariableItems = new StateVariableItem[] {
				new StateVariableItem(o, (ushort)lpFreqSVID, LPFREQ_INDEX),
				new StateVariableItem(o, (ushort)lpSlopeSVID, LPSLOPE_INDEX),
				new StateVariableItem(o, (ushort)hpFreqSVID, HPFREQ_INDEX),
				new StateVariableItem(o, (ushort)hpSlopeSVID, HPSLOPE_INDEX),
				new StateVariableItem(o, (ushort)gainSVID, GAIN_INDEX) };
		}

		public override CurveType Type
		{
			get { return CurveType.Xover; }
		}

		private string Slope(int index)
		{
			StateVariable sv = GetFirstSV(index);
			if (sv == null)
				return "Out";
			int i = Convert.ToInt32(sv.Value);
			return (i >= 0 && i < XoverSlopeSV.Slopes.Length) ? XoverSlopeSV.Slopes[i] : "Out";
		}

		/// <summary>
		/// Magnitude of a filter of this slope at ratio (f/fc for a low-pass, fc/f for a high-pass).
		/// </summary>
		public static double Filter(string slope, double ratio)
		{
			if (slope == null || !(slope.StartsWith("BW") || slope.StartsWith("LR")))
				return 1;
			int db = int.Parse(slope.Substring(3));
			if (slope.StartsWith("LR"))
			{
				double half = 1 / Math.Sqrt(1 + Math.Pow(ratio, db / 6));
				return half * half;
			}
			return 1 / Math.Sqrt(1 + Math.Pow(ratio, 2 * db / 6));
		}

		public override float ComputeGain(float frequency, bool summation)
		{
			double lp = Filter(Slope(LPSLOPE_INDEX), frequency / Math.Max(1e-3, Unit(LPFREQ_INDEX, 20000)));
			double hp = Filter(Slope(HPSLOPE_INDEX), Math.Max(1e-3, Unit(HPFREQ_INDEX, 20)) / Math.Max(1e-3, frequency));
			float gainDB = Unit(GAIN_INDEX, 0);
			double gain = float.IsNegativeInfinity(gainDB) ? 0 : Math.Pow(10, gainDB / 20);
			return (float)(lp * hp * gain);
		}
	}

	/// <summary>
	/// The 31 bands of a graphic EQ at their ISO frequencies: gains bound at nubs 0 to 30.
	/// </summary>
	[Serializable]
	public class telveroGEQCurve : telveroResponseCurve
	{
		public static readonly float[] Frequencies = { 20, 25, 31.5F, 40, 50, 63, 80, 100, 125, 160, 200, 250, 315, 400,
			500, 630, 800, 1000, 1250, 1600, 2000, 2500, 3150, 4000, 5000, 6300, 8000, 10000, 12500, 16000, 20000 };
		/// <summary>Q of a third-octave band.</summary>
		public const double BandQ = 4.32;

		public telveroGEQCurve()
		{
		}

		/// <summary>
		/// The graphic EQ of o whose band gains start at firstGainSVID.
		/// </summary>
		public telveroGEQCurve(TELTANEX.VALRIBEX.Storage.Object o, int firstGainSVID, Color fillColor, Color lineColor)
		{
			_FillColor = fillColor;
			_SelectedFillColor = fillColor;
			_LineColor = lineColor;
			_SelectedLineColor = lineColor;
			StateVariableItem[] items = new StateVariableItem[Frequencies.Length];
			for (int i = 0; i < items.Length; i++)
				items[i] = new StateVariableItem(o, (ushort)(firstGainSVID + i), i);
			StateVariableItems = items;
		}

		public override CurveType Type
		{
			get { return CurveType.GEQ; }
		}

		/// <summary>
		/// Magnitude at f of a peaking filter of gainDB at f0 with quality q.
		/// </summary>
		public static double Peaking(double f, double f0, double gainDB, double q)
		{
			double a = Math.Pow(10, gainDB / 40);
			double x = f / f0;
			double d = 1 - x * x;
			double num = d * d + (a * x / q) * (a * x / q);
			double den = d * d + (x / (a * q)) * (x / (a * q));
			return Math.Sqrt(num / den);
		}

		public override float ComputeGain(float frequency, bool summation)
		{
			double gain = 1;
			for (int i = 0; i < Frequencies.Length; i++)
				gain *= Peaking(frequency, Frequencies[i], Unit(i, 0), BandQ);
			return (float)gain;
		}
	}

	/// <summary>A notch filter: a PEQ band that only cuts.</summary>
	[Serializable]
	public class telveroNotchCurve : telveroPEQCurve
	{
		public telveroNotchCurve()
		{
		}

		public override CurveType Type
		{
			get { return CurveType.Notch; }
		}
	}

	/// <summary>The de-esser's sibilance band, drawn as a PEQ band.</summary>
	[Serializable]
	public class telveroDeEsserCurve : telveroPEQCurve
	{
		public telveroDeEsserCurve()
		{
		}

		public override CurveType Type
		{
			get { return CurveType.DeEsser; }
		}
	}

	/// <summary>
	/// The analyser's 31 band levels (nubs 0 to 30, at the GEQ frequencies) as bars.
	/// </summary>
	[Serializable]
	public class telveroRTACurve : telveroResponseCurve
	{
		public telveroRTACurve()
		{
		}

		public override CurveType Type
		{
			get { return CurveType.RTA; }
		}

		/// <summary>
		/// The level of the band nearest frequency, in dB.
		/// </summary>
		public override float ComputeGainDB(float frequency, bool summation)
		{
			int best = 0;
			for (int i = 1; i < telveroGEQCurve.Frequencies.Length; i++)
				if (Math.Abs(Math.Log(frequency / telveroGEQCurve.Frequencies[i])) < Math.Abs(Math.Log(frequency / telveroGEQCurve.Frequencies[best])))
					best = i;
			return Unit(best, float.NegativeInfinity);
		}

		public override float ComputeGain(float frequency, bool summation)
		{
			return (float)Math.Pow(10, ComputeGainDB(frequency, summation) / 20);
		}
	}
}
