/*
 * Draws one peaking-filter band on a telveroGraph and computes its magnitude response. Frequency,
 * gain and Q each live in a cached field and are mirrored to the state variables tagged with the
 * matching index constant. The property setters push values out and fire Input notifications,
 * while StateVariableValueChanged pulls values in. Either path then calls RecomputeFrequency,
 * RecomputeGain or RecomputeQ, which derive the linear gain and the A² and B² coefficients that
 * ComputeGain evaluates. GetBitmap samples ComputeGainDB at each pixel column to fill the band's
 * area, and ToXml and FromXml save and restore the cached values and colors.
 */
using System;
using System.Globalization;
using System.Xml;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Curve of a single filter band on the graph. Each band is connected to its
	///	own state variables for active, frequency, gain and Q.
	/// </summary>
	[Serializable()]
	public class telveroAFSCurve : telveroGraphCurve
	{
		#region Members

		// The reference gain is exactly 1 for all applications
		[NonSerialized()]
		private const float _ReferenceGain = 1.0f;
		[NonSerialized()]
		private const float _RefGainSquared = 1.0f;
		/// <summary>
		/// Index tags that tie each state variable item to one parameter; StateVariableValueChanged
		/// switches on them and the setters pass them to GetSVs.
		/// </summary>
		public const ushort FREQ_INDEX = 0;
		public const ushort GAIN_INDEX = 1;
		public const ushort Q_INDEX = 2;
		public const ushort EQACTIVE_INDEX = 3;
			
		[DescriptionAttribute("The filter's center frequency in Hz."), CategoryAttribute("Data")]
		public float Frequency
		{
			// When attached, writes the value to every state variable tagged FREQ_INDEX and reads
			// UnitValue back, so the cached field holds what the state variable stored rather than
			// the raw input; the Input notification marks this control as the source. When
			// unattached, the value is only cached.
			set
			{
				if (IsAttached)
				{
					foreach (StateVariable sv in GetSVs(FREQ_INDEX))
					{
						sv.UnitValue = value;
						_CenterFreq = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.Input);
					}
				}
				else
					_CenterFreq = value;

				// Recomputing before invalidating means the next paint uses coefficients for the
				// new frequency.
				RecomputeFrequency();
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _CenterFreq;
			}
		}

		/// <summary>
		/// _GainDB is the band gain in decibels as set and saved; _Gain below is its linear factor,
		/// derived by RecomputeGain and not serialized.
		/// </summary>
		private float _GainDB;
		[NonSerialized()]
		private float _Gain;
		[DescriptionAttribute("The filter's gain in dB."), CategoryAttribute("Data")]
		public float Gain
		{
			set
			{
				if (IsAttached)
				{
					foreach (StateVariable sv in GetSVs(GAIN_INDEX))
					{
						sv.UnitValue = value;
						_GainDB = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.Input);
					}
				}
				else
					_GainDB = value;

				// RecomputeGain also refreshes the bandwidth gain and A² and B², which ComputeGain
				// needs at the new gain.
				RecomputeGain();
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _GainDB;
			}
		}
		/// <summary>
		/// These fields are not serialized and are rebuilt by the Recompute methods: A² and B² are
		/// the bandwidth coefficients of the response, and the center X and Y are the pixel
		/// position of the center point that GetBitmap stores.
		/// </summary>
		[NonSerialized()]
		private float _BandwidthGain;
		[NonSerialized()]
		private float _ASquared;
		[NonSerialized()]
		private float _BSquared;
		[NonSerialized()]
		private float _CenterFreqX;
		[NonSerialized()]
		private float _CenterFreqY;
		/// <summary>
		/// Edge frequencies around the center: their product is the center frequency squared and
		/// their difference is the center frequency divided by Q, so 1000 Hz at Q 16 gives about
		/// 969.2 and 1031.8 Hz.
		/// </summary>
		[NonSerialized()]
		private float _LeftQFreq;
		[NonSerialized()]
		private float _RightQFreq;

        private float _CenterFreq = 1000.0f;
        private float _Q = 16.0f;
		[DescriptionAttribute("The filter's Q."), CategoryAttribute("Data")]
		public float Q
		{
			// Same write-through as Frequency; RecomputeQ then updates both the coefficients and
			// the edge frequencies.
			set
			{
				if (IsAttached)
				{
					foreach (StateVariable sv in GetSVs(Q_INDEX))
					{
						sv.UnitValue = value;
						_Q = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.Input);
					}
				}
				else
					_Q = value;

				RecomputeQ();
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _Q;
			}
		}

        private bool _EQActive = true;
		[CategoryAttribute("Data"), DescriptionAttribute("Whether or not the entire Notch Object is active.")]
		public bool EQActive
		{
			// State variables hold the flag as 1 or 0, and reading back treats only exactly 1 as
			// active. No recompute follows, because the flag only affects colors and summation.
			set
			{
				if (IsAttached)
				{
					foreach (StateVariable sv in GetSVs(EQACTIVE_INDEX))
					{
						sv.UnitValue = (value)? 1 : 0;
						_EQActive = (sv.UnitValue == 1);
						sv.FireChangeNotification(this, eSvChangeType.Input);
					}
				}
				else
					_EQActive = value;

				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _EQActive;
			}
		}

		/// <summary>
		/// The default fill is half-transparent red; an inactive band keeps this alpha when
		/// GetBitmap draws it silver.
		/// </summary>
		private Color _CurveColor = Color.FromArgb(128,255,0,0);
		[CategoryAttribute("Appearance"), DescriptionAttribute("This is the color of the area inside the curve.")]
		public Color CurveColor
		{
			set
			{
				_CurveColor = value;
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _CurveColor;
			}
		}

		private Color _CenterFreqColor = Color.FromArgb(255,255,0,0);
		[CategoryAttribute("Appearance"), DescriptionAttribute("This is the color of the center frequency control point.")]
		public Color CenterFreqColor
		{
			set
			{
				_CenterFreqColor = value;
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _CenterFreqColor;
			}
		}

		private Color _QColor = Color.FromArgb(255,192,0,0);
		[CategoryAttribute("Appearance"), DescriptionAttribute("This is the color of the Q control points.")]
		public Color QColor
		{
			set
			{
				_QColor = value;
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _QColor;
			}
		}

		private bool _DrawLabel = true;
		[CategoryAttribute("Appearance"), DescriptionAttribute("This is whether bands will be labeled with their band number or not.")]
		public bool DrawLabel
		{
			set
			{
				_DrawLabel = value;
				if (Graph != null)
					((Control)Graph).Invalidate();
			}
			get
			{
				return _DrawLabel;
			}
		}
		#endregion

        /// <summary>
        /// Reused across paints and replaced only when the graph's plot size changes; it starts at
        /// 1×1, so it is never null.
        /// </summary>
        [NonSerialized()]
        private Bitmap _CurveBitmap = new Bitmap(1,1);
        /// <summary>
        /// Redraws the band into the cached bitmap and returns it. A blank, transparent bitmap
        /// comes back when there is no graph, when any state variable is missing or unreadable, or
        /// when the gain is exactly 0 dB.
        /// </summary>
        public override Bitmap GetBitmap()
		{
			telveroGraph _graph = (telveroGraph)Graph;;
            
			if (_graph == null)
                return _CurveBitmap;
			
            // A size change allocates a fresh bitmap and invalidates the graph so that it repaints
            // at the new size.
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
			// The bitmap is already cleared at this point, so a band with an unreadable state
			// variable shows nothing.
			foreach (StateVariableItem svi in StateVariableItems)
				if ((svi.SV == null) || (!svi.SV.IsReadable))
                    return _CurveBitmap;
		
			//cutting out no reason to go through all that unnecessary math. 
			if (Gain == 0)
                return _CurveBitmap;
			
			// Two extra slots close the outline. After one point per pixel column come the right
			// and left ends of the 0 dB line, so the polygon spans from the curve to 0 dB.
			Point[] curvePoints = new Point[_graph.GraphWidth+2];
			int w = 0;
			
			/* For the width of the graph */
			for (; w < _graph.GraphWidth; w++)
			{
				// Each column maps to a frequency, then to the band's gain in dB there, then back
				// to a rounded y. Summation is false, so an inactive band still draws its shape.
				float freq = _graph.ConvertXToFreq(w);
				float l = ComputeGainDB(freq, false);
				float y = _graph.ConvertGainToY(l);
				curvePoints[w] = new Point(w, (int)Math.Round(y));
			}
			float bottom = _graph.ConvertGainToY(0);
			curvePoints[w] = new Point(_graph.GraphWidth, (int)Math.Round(bottom));
			curvePoints[w+1] = new Point(0, (int)Math.Round(bottom));
			
			// The center point is kept in fields for the marker line and the label position below.
			_CenterFreqX = _graph.ConvertFreqToX(_CenterFreq);
			_CenterFreqY = _graph.ConvertGainToY(ComputeGainDB(_CenterFreq, false));

			Color centerColor = _CenterFreqColor;
			Color curveColor = _CurveColor;
			// An inactive band keeps each color's alpha but switches the hue to silver.
			if (!_EQActive)
			{
				centerColor = Color.FromArgb(_CenterFreqColor.A,Color.Silver);
				Color.FromArgb(_QColor.A,Color.Silver);
				curveColor = Color.FromArgb(_CurveColor.A,Color.Silver);
			}
			g.FillPolygon(new System.Drawing.SolidBrush(curveColor),curvePoints);
			g.DrawPolygon((new System.Drawing.Pen(centerColor)),curvePoints);
			// The vertical marker runs from the 0 dB line to the curve at the center frequency.
			g.DrawLine((new System.Drawing.Pen(centerColor)), _CenterFreqX, _graph.ConvertGainToY(0), _CenterFreqX, _CenterFreqY);
			float cpd = _graph.ControlPointDiameter;
			
			if (_DrawLabel)
			{
				// Labels are one-based: band 0 shows as 1.
				string bandNumber = String.Format("{0}", BandNumber + 1);
				SizeF size = TeltaNexControl.MeasureString(g, bandNumber, ((Control)Graph).Font);
				
				float x = _CenterFreqX - (size.Width / 2);
				if (x < 0)
					x = 0;
				if (x > _graph.GraphWidth)
					x = _graph.GraphWidth - size.Width;
			
				// At 0 dB or more the label sits above the center point, clearing half the control
				// point diameter plus 2 pixels; at negative gain it sits below, so it stays off
				// the filled area. Both coordinates are then pulled back inside the graph.
				float y = _CenterFreqY + ((_GainDB >= 0)? -size.Height - (cpd/2) - 2 : (cpd/2));
				if (y < 0)
					y = 0;
				if (y > _graph.GraphHeight)
					y = _graph.GraphHeight - size.Height;
			
				g.DrawString(bandNumber, ((Control)Graph).Font, new System.Drawing.SolidBrush(Color.White), x, y);
			}

			}
            return _CurveBitmap;
		}

		#region Constructors
		public telveroAFSCurve()
		{
			// do nothing
		}

		/// <summary>
		/// Builds the four state variable items from one storage object, tagging each ID with its
		/// index constant. The array order differs from the index values, so items are matched by
		/// nubIdx and not by position.
		/// </summary>
		public telveroAFSCurve(TELTANEX.VALRIBEX.Storage.Object obj, int bandNumber, int eqActiveSVID, int freqSVID, int gainSVID, int qSVID, int activeSVID, Color curveColor, Color selectedColor,
					Color centerFreqColor, Color qColor) : this()
		{
			BandNumber = bandNumber;
			StateVariableItems = new StateVariableItem[4]
			{
				new StateVariableItem(obj, (ushort)eqActiveSVID,    EQACTIVE_INDEX),
				new StateVariableItem(obj, (ushort)freqSVID,        FREQ_INDEX),
				new StateVariableItem(obj, (ushort)gainSVID,        GAIN_INDEX),
				new StateVariableItem(obj, (ushort)qSVID,           Q_INDEX)
			};

			// Colors are set through the properties, which invalidate only if a graph is already
			// present.
			CurveColor = curveColor;
			CenterFreqColor = centerFreqColor;
			QColor = qColor;
		}

		public telveroAFSCurve(TELTANEX.VALRIBEX.Storage.Object obj, int bandNumber, int eqActiveSVID, int freqSVID, int gainSVID, int qSVID, int activeSVID, Color curveColor, Color selectedColor, Color centerFreqColor, Color qColor, float freq, float gain, float q) : 
			this(obj, bandNumber, eqActiveSVID, freqSVID, gainSVID, qSVID, activeSVID, curveColor, selectedColor, centerFreqColor, qColor)
		{
			// Set through the properties, so when attached the values are written to the state
			// variables. Frequency runs first while _Gain is still 0; the later Gain and Q
			// assignments recompute A² and B² with the real values.
			Frequency = freq;
			Gain = gain;
			Q = q;
		}
		#endregion

		/// <summary>
		/// Reuses _Gain and _BandwidthGain from the last RecomputeGain or RecomputeQ, since only
		/// the center frequency changed. A² scales with the squared center angular frequency over
		/// Q². B² is A² times the squared linear gain, which makes ComputeGain return exactly the
		/// linear gain at the center.
		/// </summary>
		public void RecomputeFrequency()
		{
			float w0 = _CenterFreq * (float)(2 * Math.PI);
			_ASquared = (w0 * w0) / (_Q*_Q) * (float)(Math.Abs(_BandwidthGain -  _ReferenceGain) / Math.Abs(_Gain * _Gain - _BandwidthGain));
			_BSquared = _Gain * _Gain * _ASquared;
			_LeftQFreq = (_CenterFreq/_Q) * ((float)(1/Math.Sqrt(2))) * (float)Math.Sqrt(2 * _Q * _Q + 1 - (float)Math.Sqrt(1 + 4 * _Q * _Q));
			_RightQFreq = (_CenterFreq/_Q) * ((float)(1/Math.Sqrt(2))) * (float)Math.Sqrt(2 * _Q * _Q + 1 + (float)Math.Sqrt(1 + 4 * _Q * _Q));
		}

		/// <summary>
		/// Converts dB to linear (12 dB gives about 3.98) and picks the bandwidth gain: 2 at 6 dB
		/// or more, 0.5 at -6 dB or less, otherwise the linear gain itself. For 12 dB the ratio |2
		/// - 1| / |15.85 - 2| is about 0.072, so A² is about 0.072·ω0²/Q². At exactly 0 dB the
		/// ratio is 0/0, which gives NaN coefficients that ComputeGain turns into unity. When Q is
		/// 0, only the linear gain is updated.
		/// </summary>
		public void RecomputeGain()
		{
			_Gain = (float)Math.Pow(10, _GainDB/20);

			if (_Q != 0)
			{
				if (_GainDB >= 6)
					_BandwidthGain = 2;
				else if (_GainDB > -6)
					_BandwidthGain = 1 * _Gain;
				else
					_BandwidthGain = 0.5f;
				float w0 = _CenterFreq * (float)(2 * Math.PI);
				_ASquared = (w0 * w0) / (_Q*_Q) * (float)(Math.Abs(_BandwidthGain - _ReferenceGain) / Math.Abs(_Gain * _Gain - _BandwidthGain));
				_BSquared = _Gain * _Gain * _ASquared;
			}
		}
        
		/// <summary>
		/// Repeats the bandwidth-gain and coefficient steps of RecomputeGain with the current
		/// _Gain, then updates the edge frequencies; the edge step runs even when Q is 0.
		/// </summary>
		public void RecomputeQ()
		{
			if (_Q != 0)
			{
				if (_GainDB >= 6)
					_BandwidthGain = 2; //bandwidth gain is intially in terms of db.. convert to actual gain factor
				else if (_GainDB > -6)
					_BandwidthGain = 1 * _Gain;
				else
					_BandwidthGain = 0.5f;
				float w0 = _CenterFreq * (float)(2 * Math.PI);
				_ASquared = (w0 * w0) / (_Q*_Q) * (float)(Math.Abs(_BandwidthGain - _ReferenceGain) / Math.Abs(_Gain * _Gain - _BandwidthGain));
				_BSquared = _Gain * _Gain * _ASquared;
			}
			_LeftQFreq = (_CenterFreq/_Q) * ((float)(1/Math.Sqrt(2))) * (float)Math.Sqrt(2 * _Q * _Q + 1 - (float)Math.Sqrt(1 + 4 * _Q * _Q));
			_RightQFreq = (_CenterFreq/_Q) * ((float)(1/Math.Sqrt(2))) * (float)Math.Sqrt(2 * _Q * _Q + 1 + (float)Math.Sqrt(1 + 4 * _Q * _Q));
		}

		/// <summary>
		/// Evaluates the squared magnitude ((ω² - ω0²)² + B²ω²) / ((ω² - ω0²)² + A²ω²) and returns
		/// its square root as a linear factor. At ω = ω0 this is B/A, the band's linear gain; far
		/// from the center it approaches 1. In summation an inactive band returns 1, which leaves a
		/// product unchanged, and infinite or NaN results also become 1.
		/// </summary>
		public override float ComputeGain(float frequency, bool summation)
		{
			if (summation && !_EQActive) 
				return 1;
			float CenterOmega = _CenterFreq * (float)(2 * Math.PI);
			float Omega = frequency * (float)(2 * Math.PI);
			float OmegaSquared = Omega * Omega;
			float OmegaCenterSum = Omega + CenterOmega;
			// (ω + ω0)(ω - ω0) is ω² - ω0².
			float OmegaCenterDiff = OmegaCenterSum * (Omega - CenterOmega);
			float OmegaCenterDiffSquared = OmegaCenterDiff * OmegaCenterDiff;
			float gainSquared = (OmegaCenterDiffSquared + _BSquared * OmegaSquared) / (OmegaCenterDiffSquared + _ASquared * OmegaSquared);
			if (float.IsInfinity(gainSquared) || float.IsNaN(gainSquared))
				gainSquared=1;
			return (float)Math.Sqrt(gainSquared);
		}

		public override float ComputeGainDB(float frequency,bool summation)
		{
			// Converts the linear factor with 20·log10, so a gain of 1 gives 0 dB.
			return (float)(20 * Math.Log10(ComputeGain(frequency, summation)));
		}

        /// <summary>
        /// Matches items by object reference and state variable ID, then caches the new value and
        /// recomputes only when it differs. Unlike the setters, it fires no change notification, so
        /// the incoming value is not sent back. The graph is invalidated even when nothing changed.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
        {
            foreach (StateVariableItem svi in StateVariableItems)
            {
                if (((object)svi.OBJ == (object)o) && (svi.svID == svid))
                {
                    switch (svi.nubIdx)
                    {
                        case FREQ_INDEX:
                            float freq = (float)svi.SV.UnitValue;
                            if (_CenterFreq != freq)
                            {
                                _CenterFreq = freq;
                                RecomputeFrequency();
                            }
                            if (Graph != null)
                                ((Control)Graph).Invalidate();
                            break;
                        case GAIN_INDEX:
                            float gain = (float)svi.SV.UnitValue;
                            if (_GainDB != gain)
                            {
                                _GainDB = gain;
                                RecomputeGain();
                            }
                            if (Graph != null)
                                ((Control)Graph).Invalidate();
                            break;
                        case Q_INDEX:
                            float q = (float)svi.SV.UnitValue;
                            if (_Q != q)
                            {
                                _Q = q;
                                RecomputeQ();
                            }
                            if (Graph != null)
                                ((Control)Graph).Invalidate();
                            break;
                        case EQACTIVE_INDEX:
                            // Only a value of exactly 1 counts as active.
                            bool active = (svi.SV.UnitValue == 1);
                            if (_EQActive != active)
                                _EQActive = active;
                            if (Graph != null)
                                ((Control)Graph).Invalidate();
                            break;
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override double Version
        {
            get
            {
                return 1.0;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                return "telvero AFS Curve";
            }
        }
        /// <summary>
        /// Floats use the invariant culture and colors use the ColorConverter invariant string, so
        /// saved files read back the same under any locale. The base class writes its own
        /// attributes after these.
        /// </summary>
        public override void ToXml(XmlTextWriter w)
        {
            w.WriteAttributeString("Gain", _GainDB.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("Frequency", _CenterFreq.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("Q", _Q.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("EQActive", _EQActive.ToString());
            w.WriteAttributeString("DrawLabel", _DrawLabel.ToString());
            w.WriteAttributeString("CurveColor", new ColorConverter().ConvertToInvariantString(_CurveColor));
            w.WriteAttributeString("CenterFreqColor", new ColorConverter().ConvertToInvariantString(_CenterFreqColor));
            w.WriteAttributeString("QColor", new ColorConverter().ConvertToInvariantString(_QColor));
            base.ToXml(w);
        }
        /// <summary>
        /// Each attribute is optional and is applied through its property setter, so loaded values
        /// are recomputed and, when attached, pushed to state variables with Input notifications.
        /// bool.Parse throws on any text other than True or False.
        /// </summary>
        public override void FromXml(XmlTextReader r)
        {
            string attr = null;
            if ((attr = r.GetAttribute("Gain")) != null)
                Gain = ParseFloat(attr);
            if ((attr = r.GetAttribute("Frequency")) != null)
                Frequency = ParseFloat(attr);
            if ((attr = r.GetAttribute("Q")) != null)
                Q = ParseFloat(attr);
            if ((attr = r.GetAttribute("EQActive")) != null)
                EQActive = bool.Parse(attr);
            if ((attr = r.GetAttribute("DrawLabel")) != null)
                DrawLabel = bool.Parse(attr);
            if ((attr = r.GetAttribute("CurveColor")) != null)
                CurveColor = (Color)new ColorConverter().ConvertFromInvariantString(attr);
            if ((attr = r.GetAttribute("CenterFreqColor")) != null)
                CenterFreqColor = (Color)new ColorConverter().ConvertFromInvariantString(attr);
            if ((attr = r.GetAttribute("QColor")) != null)
                QColor = (Color)new ColorConverter().ConvertFromInvariantString(attr);

            base.FromXml(r);
        }
        #region ISDIGCurve Members
        public override CurveType Type
        {
            get
            {
                return CurveType.AFS;
            }
        }
        #endregion
	}
}
