using System;
using System.ComponentModel;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
	/// <summary>
	/// The static curve of a compressor or limiter. The input runs along x from xMinValue to
	/// xMaxValue (logarithmic for average power), the output along y from yMinValue to yMaxValue
	/// in dB. A compressor plots the output level: equal to the input up to the threshold, then
	/// rising 1/ratio as fast. A voltage, power or thermal limiter plots its gain, 0 dB up to the
	/// threshold and falling above it. The current gain reduction (dBReduction) is shaded from the
	/// top in the overlay colour. Threshold and ratio follow the variables of ThresholdSVID (the
	/// control's SVID) and RatioSVID when bound.
	/// </summary>
	public class CrownCompressorGraph : TeltaNexSVControl
	{
		private interfaceType fInterfaceType = interfaceType.Compressor;
		private double fThreshold;
		private double fCompRatio = 4;
		private double fdBReduction;
		private int fRatioSVID = -1;
		private Color fThresholdColor = Color.Orange, fThresholdColorHighlight = Color.Red;
		private Color fRatioColor = Color.Orange, fRatioColorHighlight = Color.White;
		private Color fOverlayColor = Color.Orange;
		private int fOverlayAlpha = 130;
		private Color fMajorMarkTickColor = Color.DarkGray, fMinorMarkTickColor = Color.DimGray;
		private int fxMinValue = -60, fxMaxValue = 20, fxTickInterval = 5;
		private int fyMinValue = -60, fyMaxValue = 20, fyTickInterval = 5;
		private string[] fxTickLabels = new string[0], fyTickLabels = new string[0];

		public CrownCompressorGraph()
		{
			BackColor = Color.Black;
			ForeColor = Color.DimGray;
			Size = new Size(182, 182);
			// The curve is highlighted while the mouse is over the graph.
			EventHandler repaint = delegate { Invalidate(); };
			MouseEnter += repaint;
			MouseLeave += repaint;
		}

		#region Properties

		[Category("Behavior")]
		public interfaceType InterfaceType { get { return fInterfaceType; } set { fInterfaceType = value; Invalidate(); } }

		[Category("Behavior"), DefaultValue(true)]
		public bool IsDragable { get { return _IsDragable; } set { _IsDragable = value; } }

		/// <summary>
		/// The threshold in x units: the bound variable's value, else the value set here.
		/// </summary>
		[Category("Data")]
		public double Threshold
		{
			get { StateVariable sv = GetPrimarySV(0); return sv != null ? sv.UnitValue : fThreshold; }
			set { fThreshold = value; Invalidate(); }
		}

		[Category("Data")]
		public double CompRatio
		{
			get { StateVariable sv = GetPrimarySV(1); return sv != null ? sv.UnitValue : fCompRatio; }
			set { fCompRatio = value; Invalidate(); }
		}

		/// <summary>
		/// The gain reduction shown, in dB.
		/// </summary>
		[Category("Data")]
		public double dBReduction { get { return fdBReduction; } set { fdBReduction = value; Invalidate(); } }

		[Category("IQNet"), DefaultValue(-1)]
		public int ThresholdSVID { get { return SVID; } set { SVID = value; } }

		[Category("IQNet"), DefaultValue(-1)]
		public int RatioSVID { get { return fRatioSVID; } set { fRatioSVID = value; } }

		/// <summary>
		/// Threshold, then ratio; 65535 leaves a slot unbound.
		/// </summary>
		[Browsable(false)]
		public override ushort[] SVIDList
		{
			get { return new ushort[] { (ushort)SVID, (ushort)fRatioSVID }; }
		}

		[Category("Colors")]
		public Color ThresholdColor { get { return fThresholdColor; } set { fThresholdColor = value; Invalidate(); } }
		[Category("Colors")]
		public Color ThresholdColorHighlight { get { return fThresholdColorHighlight; } set { fThresholdColorHighlight = value; Invalidate(); } }
		[Category("Colors")]
		public Color RatioColor { get { return fRatioColor; } set { fRatioColor = value; Invalidate(); } }
		[Category("Colors")]
		public Color RatioColorHighlight { get { return fRatioColorHighlight; } set { fRatioColorHighlight = value; Invalidate(); } }
		[Category("Colors")]
		public Color OverlayColor { get { return fOverlayColor; } set { fOverlayColor = value; Invalidate(); } }
		[Category("Colors")]
		public int OverlayAlpha { get { return fOverlayAlpha; } set { fOverlayAlpha = Math.Max(0, Math.Min(255, value)); Invalidate(); } }
		[Category("Colors")]
		public Color MajorMarkTickColor { get { return fMajorMarkTickColor; } set { fMajorMarkTickColor = value; Invalidate(); } }
		[Category("Colors")]
		public Color MinorMarkTickColor { get { return fMinorMarkTickColor; } set { fMinorMarkTickColor = value; Invalidate(); } }

		[Category("Scale")]
		public int xMinValue { get { return fxMinValue; } set { fxMinValue = value; Invalidate(); } }
		[Category("Scale")]
		public int xMaxValue { get { return fxMaxValue; } set { fxMaxValue = value; Invalidate(); } }
		/// <summary>
		/// The distance between two x ticks; on the logarithmic power axis, in decades.
		/// </summary>
		[Category("Scale")]
		public int xTickInterval { get { return fxTickInterval; } set { fxTickInterval = Math.Max(1, value); Invalidate(); } }
		[Category("Scale")]
		public int yMinValue { get { return fyMinValue; } set { fyMinValue = value; Invalidate(); } }
		[Category("Scale")]
		public int yMaxValue { get { return fyMaxValue; } set { fyMaxValue = value; Invalidate(); } }
		[Category("Scale")]
		public int yTickInterval { get { return fyTickInterval; } set { fyTickInterval = Math.Max(1, value); Invalidate(); } }

		/// <summary>
		/// The text of each x tick from the left; "" leaves a tick unlabelled (a minor tick).
		/// </summary>
		[Category("Scale")]
		public string[] xTickLabels { get { return fxTickLabels; } set { fxTickLabels = value != null ? value : new string[0]; Invalidate(); } }
		[Category("Scale")]
		public string[] yTickLabels { get { return fyTickLabels; } set { fyTickLabels = value != null ? value : new string[0]; Invalidate(); } }

		#endregion

		#region Curve

		private bool LogX
		{
			get { return fInterfaceType == interfaceType.AveragePower && fxMinValue > 0; }
		}

		/// <summary>
		/// The curve's y value (dB) for input x.
		/// </summary>
		public double OutputAt(double x)
		{
			double t = Threshold, r = CompRatio <= 0 ? 1 : CompRatio;
			if (fInterfaceType == interfaceType.Compressor || fInterfaceType == interfaceType.ItechCompressor)
				return x <= t ? x : t + (x - t) / r;
			if (x <= t || t <= 0)
				return 0;
			// Volts rise 20 dB a decade, watts and temperature 10.
			double over = (fInterfaceType == interfaceType.PeakPower ? 20 : 10) * Math.Log10(x / t);
			return over / r - over;
		}

		private float XToPixel(double x, Rectangle plot)
		{
			double f = LogX ? Math.Log10(x / fxMinValue) / Math.Log10((double)fxMaxValue / fxMinValue)
				: (x - fxMinValue) / (double)(fxMaxValue - fxMinValue);
			return (float)(plot.Left + f * plot.Width);
		}

		private float YToPixel(double y, Rectangle plot)
		{
			double f = (y - fyMinValue) / (double)(fyMaxValue - fyMinValue);
			return (float)(plot.Bottom - Math.Max(0, Math.Min(1, f)) * plot.Height);
		}

		#endregion

		#region Drawing

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			base.StateVariableValueChanged(o, svid);
			Invalidate();
		}

		private bool Hovering
		{
			get { return ClientRectangle.Contains(PointToClient(MousePosition)); }
		}

		protected override void DrawContent(Graphics g)
		{
			if (fxMaxValue <= fxMinValue || fyMaxValue <= fyMinValue)
				return;
			int margin = Font.Height + 4;
			Rectangle plot = new Rectangle(margin, 2, Width - margin - 4, Height - margin - 4);
			DrawScale(g, plot);

			// gain reduction, shaded down from the top
			if (fdBReduction > 0)
			{
				float h = (float)(fdBReduction / (fyMaxValue - fyMinValue) * plot.Height);
				using (SolidBrush b = new SolidBrush(Color.FromArgb(fOverlayAlpha, fOverlayColor)))
					g.FillRectangle(b, plot.Left, plot.Top, plot.Width, Math.Min(h, plot.Height));
			}

			double t = Threshold;
			double xt = Math.Max(fxMinValue, Math.Min(fxMaxValue, t));
			PointF knee = new PointF(XToPixel(xt, plot), YToPixel(OutputAt(xt), plot));
			using (Pen below = new Pen(Hovering ? fThresholdColorHighlight : fThresholdColor, 2))
			using (Pen above = new Pen(Hovering ? fRatioColorHighlight : fRatioColor, 2))
			{
				g.DrawLine(below, XToPixel(fxMinValue, plot), YToPixel(OutputAt(fxMinValue), plot), knee.X, knee.Y);
				PointF last = knee;
				for (int i = 1; i <= 32; i++)
				{
					double x = LogX ? xt * Math.Pow((double)fxMaxValue / xt, i / 32.0) : xt + (fxMaxValue - xt) * i / 32.0;
					PointF p = new PointF(XToPixel(x, plot), YToPixel(OutputAt(x), plot));
					g.DrawLine(above, last, p);
					last = p;
				}
				g.DrawLine(below, knee.X, plot.Top, knee.X, plot.Bottom);
			}
		}

		private void DrawScale(Graphics g, Rectangle plot)
		{
			using (Pen major = new Pen(fMajorMarkTickColor))
			using (Pen minor = new Pen(fMinorMarkTickColor))
			using (SolidBrush text = new SolidBrush(ForeColor))
			{
				int i = 0;
				for (double x = fxMinValue; x <= fxMaxValue && i < 200; i++, x = LogX ? fxMinValue * Math.Pow(10, i * fxTickInterval) : fxMinValue + i * fxTickInterval)
				{
					string label = i < fxTickLabels.Length ? fxTickLabels[i] : x.ToString();
					float px = XToPixel(x, plot);
					g.DrawLine(string.IsNullOrEmpty(label) ? minor : major, px, plot.Top, px, plot.Bottom);
					if (!string.IsNullOrEmpty(label))
						g.DrawString(label, Font, text, px - g.MeasureString(label, Font).Width / 2, plot.Bottom + 1);
				}
				i = 0;
				for (int y = fyMinValue; y <= fyMaxValue && i < 200; i++, y = fyMinValue + i * fyTickInterval)
				{
					string label = i < fyTickLabels.Length ? fyTickLabels[i] : y.ToString();
					float py = YToPixel(y, plot);
					g.DrawLine(string.IsNullOrEmpty(label) ? minor : major, plot.Left, py, plot.Right, py);
					if (!string.IsNullOrEmpty(label))
						g.DrawString(label, Font, text, 0, py - Font.Height / 2);
				}
			}
		}

		#endregion
	}
}
