/*
 * Draws one combined response for the curves held in Curves, each reached through
 * CurveContainer.Curve. At each pixel column, GetBitmap samples either ComputeGainDB, which adds
 * the member curves' dB values, or ComputeGain, which adds their linear gains and returns the
 * total in dB. It then draws a line or a filled area according to FillType. Both paths pass
 * summation as true, so inactive AFS bands count as unity gain. When Interactive is set, Select(x,
 * y) hit-tests against the last drawn bitmap or the computed curve.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Plots the sum of several curves on the graph.
	/// </summary>
	public class telveroSumCurve : telveroGraphCurve
	{
		#region Members		
		// The reference gain is exactly 1 for all applications
		[NonSerialized()]
		private const float _ReferenceGain = 1.0f;

		#region Properties
		private Color _LineColor = Color.White;
		public Color LineColor
		{
			set
			{
				_LineColor = value;
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _LineColor;
			}
		}

		private float _Thickness = 1.0f;
		public float Thickness
		{
			set
			{
				_Thickness = value;
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _Thickness;
			}
		}
		
		private SumCurveType _Type;
		public SumCurveType SumType
		{
			set
			{
				_Type = value;
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _Type;
			}
		}

		private SumFillType _FillType;
		public SumFillType FillType
		{
			set
			{
				_FillType = value;
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _FillType;
			}
		}

		/// <summary>
		/// Gates both Select overloads: a non-interactive sum curve is never selected.
		/// </summary>
		private bool _Interactive;
		public bool Interactive
		{
			set
			{
				_Interactive = value;
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _Interactive;
			}
		}

		[NonSerialized()]
		private bool _Selected;

		/// <summary>
		/// The Curves setter copies items into this existing list rather than replacing it, so the
		/// same list instance is kept.
		/// </summary>
		[NonSerialized()]
		private ArrayList _Curves = new ArrayList();
		public ArrayList Curves
		{
			set
			{
				_Curves.Clear();
				_Curves.AddRange(value);
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _Curves;
			}
		}
		#endregion Properties
		#endregion Members

		#region Plotting
		[NonSerialized()]
        private Bitmap _CurveBitmap = new Bitmap(1,1);
        /// <summary>
        /// Returns a blank bitmap when there is no graph or when any member curve has a missing or
        /// unreadable state variable; an empty Curves list passes that check.
        /// </summary>
        public override Bitmap GetBitmap() 
		{
			telveroGraph _graph = (telveroGraph)Graph;
			if (_graph == null)
                return _CurveBitmap;
			
            if ((_graph.GraphWidth != _CurveBitmap.Width) || (_graph.GraphHeight != _CurveBitmap.Height))
            {
                _CurveBitmap = new Bitmap(_graph.GraphWidth, _graph.GraphHeight);
                ((Control)Graph).Invalidate();
            }
            
			using (Graphics g = Graphics.FromImage(_CurveBitmap))
			{
			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
			g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			g.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceOver;
			g.Clear(Color.Transparent);
			
			foreach (CurveContainer curve in _Curves)
				foreach (StateVariableItem svi in curve.Curve.StateVariableItems)
					if ((svi.SV == null) || (!svi.SV.IsReadable))
						return _CurveBitmap;
			
			// Two extra points follow the per-column samples, and the fill type decides where they
			// go. Points stay as unrounded floats.
			PointF[] curvePoints = new PointF[_graph.GraphWidth+2];
			int w = 0;
			
			/* For the width of the graph */
			for (; w < _graph.GraphWidth; w++)
			{
				float gain;
				// SumType picks dB summation, which adds member dB values and so equals
				// multiplying linear gains, or linear summation; both results are in dB.
				if (_Type == SumCurveType.DB)
					gain = ComputeGainDB(_graph.ConvertXToFreq(w), true);
				else
					gain =  ComputeGain(_graph.ConvertXToFreq(w), true);
				float y = _graph.ConvertGainToY(gain);
				curvePoints[w] = new PointF(w, y);
			}
			
			switch (_FillType)
			{
				// With no fill, both extra points repeat the last sample, so DrawLines adds no
				// visible segment.
				case SumFillType.None:
					curvePoints[w].X = (float)curvePoints[w-1].X;
					curvePoints[w].Y = (float)curvePoints[w-1].Y;
					curvePoints[w+1].X = (float)curvePoints[w-1].X;
					curvePoints[w+1].Y = (float)curvePoints[w-1].Y;
					g.DrawLines(new Pen(_LineColor, _Thickness), curvePoints);
					break;
				// Closes the outline at the y that ConvertGainToY gives for negative infinity and
				// fills it with alpha 160.
				case SumFillType.FillToMin:
					curvePoints[w].X = (float)curvePoints[w-1].X;
					curvePoints[w].Y = _graph.ConvertGainToY(float.NegativeInfinity);
					curvePoints[w+1].X = 0;
					curvePoints[w+1].Y = _graph.ConvertGainToY(float.NegativeInfinity);
					g.DrawPolygon(new Pen(_LineColor, _Thickness), curvePoints);
					g.FillPolygon(new SolidBrush(Color.FromArgb(160, _LineColor)), curvePoints);
					break;
				// Closes the outline along the 0 dB line, so the fill lies between the curve and 0
				// dB.
				case SumFillType.FillToZero:
					curvePoints[w].X = (float)curvePoints[w-1].X;
					curvePoints[w].Y = _graph.ConvertGainToY(0);
					curvePoints[w+1].X = 0;
					curvePoints[w+1].Y = _graph.ConvertGainToY(0);
					g.DrawPolygon(new Pen(_LineColor, _Thickness), curvePoints);
					g.FillPolygon(new SolidBrush(Color.FromArgb(160, _LineColor)), curvePoints);
					break;
			}
			
			}
            return _CurveBitmap;
		}
		#endregion

		#region ISDIGCurve Members

        /// <summary>
        /// Adds linear gains and returns dB: two members at gain 2 sum to 4, about 12.04 dB. With
        /// no members the sum is 0 and the result is negative infinity.
        /// </summary>
        public override float ComputeGain(float frequency, bool summation)
        {
            float gain = 0;
			float g;
			foreach (CurveContainer curve in _Curves)
            {
				g = curve.Curve.ComputeGain(frequency, summation);
                gain += g;
            }
            return (float)(20 * Math.Log10(gain));
        }

		/// <summary>
		/// Adds member dB values, so +6 dB and -3 dB give +3 dB. With no members the result is 0
		/// dB.
		/// </summary>
		public override float ComputeGainDB(float frequency, bool summation)
		{
            float gain = 0.0f;
			foreach (CurveContainer curve in _Curves)
				gain += curve.Curve.ComputeGainDB(frequency, summation);
            return gain;
		}


		public override bool Select()
		{
			_Selected = _Interactive;
			return _Selected;
		}

		/// <summary>
		/// Rejects points outside the last bitmap. Under FillToZero a hit means the drawn pixel has
		/// nonzero alpha, that is, it lies in the painted area. Otherwise the point is selected
		/// when its gain is at or below the curve's gain at that column, computed as in GetBitmap.
		/// </summary>
		public override bool Select(int x, int y)
		{
			if (!_Interactive || x < 0 || x > _CurveBitmap.Width-1 || y < 0 || y > _CurveBitmap.Height-1)
				return false;
			
            if (_FillType == SumFillType.FillToZero)
			{
				Color pixel = _CurveBitmap.GetPixel(x, y);
                _Selected = (pixel.A > 0);
				return _Selected;
			}
			telveroGraph _graph = (telveroGraph)Graph;
            float gain;
			if (_Type == SumCurveType.DB)
				gain = ComputeGainDB(_graph.ConvertXToFreq(x), true);
			else
				gain =  ComputeGain(_graph.ConvertXToFreq(x), true);
            float ygain = _graph.ConvertYToGain(y);
            _Selected = (ygain <= gain);
			return _Selected;
		}

		public override void Deselect()
		{
			_Selected = false;
		}


		#region Constructors
		public telveroSumCurve()
		{
			// do nothing
		}

		/// <summary>
		/// Writes fields directly, so unlike the property setters it does not invalidate a graph.
		/// </summary>
		public telveroSumCurve(int bandNumber, Color lineColor, float lineThickness, SumCurveType sumType, SumFillType fillType, bool interactive) : this()
		{
			BandNumber = bandNumber;
			_LineColor = lineColor;
			_Thickness = lineThickness;
			_Type = sumType;
			_FillType = fillType;
			_Interactive = interactive;
		}
		#endregion

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override double Version
        {
            get
            {
                return 1.0;
            }
        }

        #endregion
		#region ISDIGJob Members
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                return "telvero Sum Curve";
            }
        }
        #endregion
    }
}
