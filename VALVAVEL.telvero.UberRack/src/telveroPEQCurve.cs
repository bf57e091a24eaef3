/*
 * Models one parametric EQ band, either peaking or a low/high shelf, and draws its response on a
 * graph. The band's frequency, gain, Q, slope and flags live in fields. Once the curve is
 * attached, the property setters write each value to the bound state variables and read it back.
 * StateVariableValueChanged goes the other way and copies state variable changes into the fields.
 * The Recompute methods turn those fields into cached coefficients and Q-handle frequencies, which
 * ComputeGain and GetBitmap then use. GetBitmap renders into a cached bitmap that Select hit-tests
 * by alpha; Grab, Drag and Release then edit the band through the properties.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Xml;
using Xml = System.Xml;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Storage = TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Graph of static PEQ values and how they look on an TeltaNexGraph
	/// </summary>
	[Serializable]
	public class telveroPEQCurve : telveroGraphCurve
	{
		/// <summary>
		/// Picks which of the two shelf formulas ComputeGain uses while ShelfMode is on.
		/// </summary>
		public enum PEQShelfType
		{
			LowShelf,
			HighShelf
		}

		/// <summary>
		/// Unity amplitude (0 dB): returned for a bypassed band and used in place of any non-finite
		/// result.
		/// </summary>
		[NonSerialized]
		private const float _ReferenceGain = 1.0f;
		[NonSerialized]
		private const float _RefGainSquared = _ReferenceGain*_ReferenceGain;

		/// <summary>
		/// Parameter slots stored as each StateVariableItem's nubIdx, so GetSVs and
		/// StateVariableValueChanged can route a state variable to the right field.
		/// </summary>
		public const ushort FREQ_INDEX = 0;
		public const ushort Q_INDEX = 1;
		public const ushort GAIN_INDEX = 2;
		public const ushort ACTIVE_INDEX = 3;
		public const ushort EQACTIVE_INDEX = 4;
		public const ushort SLOPE_INDEX = 5;
		public const ushort SHELF_INDEX = 6;

		private PEQShelfType			_ShelfType	= PEQShelfType.LowShelf;
		private	float					_CenterFreq	= 1000.0f;
		private	float					_Q = 1.0f;
		private float					_GainDB	= 0.0f;
		/// <summary>
		/// Linear amplitude derived from _GainDB as 10^(dB/20), set only by RecomputeGain; for
		/// example 6 dB gives about 1.995. RecomputeFrequency and RecomputeQ read it without
		/// refreshing it.
		/// </summary>
		[NonSerialized]
		private	float					_Gain	= _ReferenceGain;
		private	float					_Slope = 6.0f;
		private	bool					_Active	= true;
		private	bool					_ShelfMode = false;
		private	bool					_EQActive	= true;
		/// <summary>
		/// Squared bandwidth terms of the peaking formula in ComputeGain: _ASquared goes in the
		/// denominator and _BSquared in the numerator. Their ratio at the centre frequency is the
		/// squared linear gain.
		/// </summary>
		[NonSerialized]
		private	float					_ASquared = 0.0f;
		[NonSerialized]
		private	float					_BSquared = 0.0f;
		/// <summary>
		/// Shelf shape term derived from Slope by RecomputeSlope and used by both shelf formulas.
		/// </summary>
		[NonSerialized]
		private	float					_ShelfQSquared = 0.0f;

		/// <summary>
		/// Screen position of the centre handle, cached by GetBitmap and read by Grab, Drag and the
		/// label placement.
		/// </summary>
		[NonSerialized]
		private float					_CenterFreqX	=  0.0f;
		[NonSerialized]
		private float					_CenterFreqY	=  0.0f;
		/// <summary>
		/// Frequencies where the two Q handles sit; RecomputeFrequency, RecomputeQ and
		/// RecomputeSlope each overwrite them.
		/// </summary>
		[NonSerialized]
		private float					_LeftQFreq		= 0.0f;
		[NonSerialized]
		private float					_RightQFreq		= 0.0f;
		[NonSerialized]
		private float					_LeftQPointX	=  0.0f;
		[NonSerialized]
		private float					_LeftQPointY	=  0.0f;
		[NonSerialized]
		private float					_RightQPointX	=  0.0f;
		[NonSerialized]
		private float					_RightQPointY	=  0.0f;

		/// <summary>
		/// Grab sets one of these drag flags and Release clears all three. Drag acts on the first
		/// flag set, checking centre, then left, then right.
		/// </summary>
		[NonSerialized]
		private	bool				_CenterFreqDragMode	= false;
		[NonSerialized]
		private	bool				_LeftQDragMode		= false;
		[NonSerialized]
		private	bool				_RightQDragMode		= false;
		/// <summary>
		/// Chooses the selected fill colour, and gates both drawing and grabbing of the Q handles.
		/// </summary>
		[NonSerialized]
		private bool				_Selected			= false;

		private Color				_CurveColor			= Color.FromArgb(128, 255, 0, 0);
		private Color				_SelectedColor		= Color.FromArgb(192, 255, 0, 0);
		private Color				_CenterFreqColor	= Color.FromArgb(255, 255, 0, 0);
		private Color				_QColor				= Color.FromArgb(255, 192, 0, 0);
		private bool				_Interactive		= true;
		private bool				_DrawLabel			= true;

		/// <summary>
		/// Starts at 1x1 and is replaced by GetBitmap whenever the graph size differs. Select reads
		/// its pixels, so hit tests reflect the last render.
		/// </summary>
		[NonSerialized]
		private Bitmap				_CurveBitmap = new Bitmap(1, 1);

		public override CurveType Type { get { return CurveType.PEQ; } }

		public PEQShelfType ShelfType
		{
			get { return _ShelfType; }
			// All four recomputes run so the cached values match the new shelf type.
			// RecomputeSlope runs last, so the Q-handle frequencies end up derived from Slope.
			set
			{
				_ShelfType = value;
				RecomputeFrequency();
				RecomputeGain();
				RecomputeQ();
				RecomputeSlope();
				if(Graph != null) Graph.Invalidate();
			}
		}

		[Category("Data"), Description("The PEQ band's center frequency in Hz.")]
		public float Frequency
		{
			get {return _CenterFreq; }
			// When attached, the field takes the value read back from each FREQ_INDEX state
			// variable rather than the argument itself. If no state variable matches, the field
			// keeps its old value, yet the recompute still runs.
			set
			{
				if(IsAttached)
				{
					foreach(StateVariable sv in GetSVs(FREQ_INDEX))
					{
						sv.UnitValue = value;
						_CenterFreq = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.svFieldGeneric);
					}
				}
				else
				{
					_CenterFreq = value;
				}
				RecomputeFrequency();
			}
		}

		[Category("Data"), Description("The PEQ band's gain in dB.")]
		public float Gain
		{
			get{ return _GainDB; }
			// Same write-then-read-back pattern as Frequency. RecomputeGain then refreshes the
			// linear gain and the peaking coefficients.
			set
			{
				if(IsAttached)
				{
					foreach(StateVariable sv in GetSVs(GAIN_INDEX))
					{
						sv.UnitValue = value;
						_GainDB = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.svFieldGeneric);
					}
				}
				else
				{
					_GainDB = value;
				}
				RecomputeGain();
			}
		}

		[Category("Data"), Description("The PEQ band's Q.")]
		public float Q
		{
			get{ return _Q; }
			// RecomputeQ afterwards refreshes the coefficients and moves the Q handles.
			set
			{
				if(IsAttached)
				{
					foreach(StateVariable sv in GetSVs(Q_INDEX))
					{
						sv.UnitValue = value;
						_Q = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.svFieldGeneric);
					}
				}
				else
				{
					_Q = value;
				}
				RecomputeQ();
			}
		}

		[Category("Data"), Description("Whether or not the PEQ band is active.")]
		public bool Active
		{
			get{ return _Active; }
			// Stored in the state variable as 1.0 or 0.0 and read back as true only when it is
			// exactly 1.0.
			set
			{
				if(IsAttached)
				{
					foreach(StateVariable sv in GetSVs(ACTIVE_INDEX))
					{
						sv.UnitValue = (value == true ? 1.0f : 0.0f);
						_Active = (sv.UnitValue == 1.0 ? true : false);
						sv.FireChangeNotification(this, eSvChangeType.svFieldGeneric);
					}
				}
				else
				{
					_Active = value;
				}
				if(Graph != null) Graph.Invalidate();
			}
		}

		[Category("Data"), Description("Whether or not the entire EQ is active.")]
		public bool EQActive
		{
			get{ return _EQActive; }
			set
			{
				if(IsAttached)
				{
					foreach(StateVariable sv in GetSVs(EQACTIVE_INDEX))
					{
						sv.UnitValue = (value == true ? 1.0f : 0.0f);
						_EQActive = (sv.UnitValue == 1.0 ? true : false);
						sv.FireChangeNotification(this, eSvChangeType.svFieldGeneric);
					}
				}
				else
				{
					_EQActive = value;
				}
				if(Graph != null) Graph.Invalidate();
			}
		}

		[Category("Data"), Description("The PEQ band's slope. (In Shelf mode.)")]
		public float Slope
		{
			get {return _Slope; }
			// Only shapes the response in shelf mode, but RecomputeSlope also repositions the Q
			// handles whatever the mode.
			set
			{
				if(IsAttached)
				{
					foreach(StateVariable sv in GetSVs(SLOPE_INDEX))
					{
						sv.UnitValue = value;
						_Slope = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.svFieldGeneric);
					}
				}
				else
				{
					_Slope = value;
				}
				RecomputeSlope();
			}
		}

		
		[Category("Data"), Description("Whether or not the PEQ band is in Shelf mode.")]
		public bool ShelfMode
		{
			get{ return _ShelfMode; }
			// Switching between peaking and shelf changes which cached values ComputeGain reads,
			// so every derived value is rebuilt.
			set
			{
				if(IsAttached)
				{
					foreach(StateVariable sv in GetSVs(SHELF_INDEX))
					{
						sv.UnitValue = (value == true ? 1.0f : 0.0f);
						_ShelfMode = (sv.UnitValue == 1.0 ? true : false);
						sv.FireChangeNotification(this, eSvChangeType.svFieldGeneric);
					}
				}
				else
				{
					_ShelfMode = value;
				}
				RecomputeFrequency();
				RecomputeGain();
				RecomputeQ();
				RecomputeSlope();
				if(Graph != null) Graph.Invalidate();
			}
		}

		[Category("Appearance"), Description("This is whether the curve responds to input or not.")]
		public bool Interactive
		{
			get { return _Interactive; }
			set
			{
				_Interactive = value;

				if(Graph != null) Graph.Invalidate();
			}
		}

		[Category("Appearance"), Description("This is whether bands will be labeled with their band number or not.")]
		public bool DrawLabel
		{
			get { return _DrawLabel; }
			set
			{
				_DrawLabel = value;
				if(Graph != null) Graph.Invalidate();
			}
		}

		[Category("Appearance"), Description("This is the color of the area inside the curve.")]
		public Color CurveColor
		{
			get{ return _CurveColor; }
			set
			{
				_CurveColor = value;
				if(Graph != null) Graph.Invalidate();
			}
		}

		[Category("Appearance"), Description("This is the color of the area inside the curve when it is currently selected.")]
		public Color SelectedColor
		{
			get{ return _SelectedColor; }
			set
			{
				_SelectedColor = value;
				if(Graph != null) Graph.Invalidate();
			}
		}

		[Category("Appearance"), Description("This is the color of the center frequency control point.")]
		public Color CenterFreqColor
		{
			get{ return _CenterFreqColor; }
			set
			{
				_CenterFreqColor = value;
				if(Graph != null) Graph.Invalidate();
			}
		}

		[Category("Appearance"), Description("This is the color of the Q control points.")]
		public Color QColor
		{
			get{ return _QColor; }
			set
			{
				_QColor = value;
				if(Graph != null) Graph.Invalidate();
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "telvero PEQ Curve"; } }
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version { get { return 1.0; } }

		/// <summary>
		/// Creates a curve with no state variable bindings, so the property setters only change
		/// fields.
		/// </summary>
		public telveroPEQCurve() : base()
		{
		}

		/// <summary>
		/// Binds the band's parameters to state variables of obj.
		/// </summary>
		public telveroPEQCurve(Storage.Object obj, int bandNumber, int eqActiveSVID, int freqSVID, int gainSVID, int qSVID, int activeSVID, int slopeSVID, int shelfSVID, Color curveColor, Color selectedColor, Color centerFreqColor, Color qColor, PEQShelfType shelfType) : base()
		{
			BandNumber = bandNumber;
			

			_ShelfType = shelfType;
			// Slope and shelf items are added only when both IDs are non-negative; otherwise only
			// the EQ-active, frequency, gain and Q items are bound.
			if (shelfSVID >= 0 && slopeSVID >= 0)
			StateVariableItems = new StateVariableItem[]{
						new StateVariableItem(obj, (ushort)eqActiveSVID, EQACTIVE_INDEX),
						new StateVariableItem(obj, (ushort)freqSVID, FREQ_INDEX),
						new StateVariableItem(obj, (ushort)gainSVID, GAIN_INDEX),
						new StateVariableItem(obj, (ushort)qSVID, Q_INDEX),
						new StateVariableItem(obj, (ushort)slopeSVID, SLOPE_INDEX),
						new StateVariableItem(obj, (ushort)shelfSVID, SHELF_INDEX),
						};

			else
			StateVariableItems = new StateVariableItem[]{
						new StateVariableItem(obj, (ushort)eqActiveSVID, EQACTIVE_INDEX),
						new StateVariableItem(obj, (ushort)freqSVID, FREQ_INDEX),
						new StateVariableItem(obj, (ushort)gainSVID, GAIN_INDEX),
						new StateVariableItem(obj, (ushort)qSVID, Q_INDEX),
						};

			// The Active item is optional and is appended by copying into an array one element
			// longer.
			if (activeSVID >= 0)
			{
				StateVariableItem[] items = new StateVariableItem[StateVariableItems.Length + 1];
				StateVariableItems.CopyTo(items, 0);
				items[items.Length - 1] = new StateVariableItem(obj, (ushort)activeSVID, ACTIVE_INDEX);
				StateVariableItems = items;
			}

			// Colours go through the properties, which also invalidate the graph when one is set.
			this.CurveColor			= curveColor;
			this.SelectedColor		= selectedColor;
			this.CenterFreqColor	= centerFreqColor;
			this.QColor				= qColor;

		}

		/// <summary>
		/// Writes the field directly, so no invalidate is triggered.
		/// </summary>
		public telveroPEQCurve(Storage.Object obj, int bandNumber, int eqActiveSVID, int freqSVID, int gainSVID, int qSVID, int activeSVID, int slopeSVID, int shelfSVID, Color curveColor, Color selectedColor, Color centerFreqColor, Color qColor, PEQShelfType shelfType, bool interactive) : this(obj, bandNumber, eqActiveSVID, freqSVID, gainSVID, qSVID, activeSVID, slopeSVID, shelfSVID, curveColor, selectedColor, centerFreqColor, qColor, shelfType)
		{
			this._Interactive = interactive;
		}


		/// <summary>
		/// Initial values go through the properties, so when attached they are written to the state
		/// variables and the recomputes run.
		/// </summary>
		public telveroPEQCurve(Storage.Object obj, int bandNumber, int eqActiveSVID, int freqSVID, int gainSVID, int qSVID, int activeSVID, int slopeSVID, int shelfSVID, Color curveColor, Color selectedColor, Color centerFreqColor, Color qColor, PEQShelfType shelfType, float freq, float gain, float q) : this(obj, bandNumber, eqActiveSVID, freqSVID, gainSVID, qSVID, activeSVID, slopeSVID, shelfSVID, curveColor, selectedColor, centerFreqColor, qColor, shelfType) 
		{
			this.Frequency			= freq;
			this.Gain				= gain;
			this.Q					= q;
		}

		// should be called after frequency changes
		public void RecomputeFrequency()
		{
			// Peaking coefficients are only built when not in shelf mode and Q is nonzero. For a
			// boost, A² is ω0²/Q² and B² is G²·A². For a cut, B² is ω0²/Q² and A² is B²/G².
			// Example: 1000 Hz, Q 1, +6 dB gives ω0² ≈ 3.95e7, A² ≈ 3.95e7 and B² ≈ 1.57e8.
			if(!_ShelfMode && (_Q != 0.0))
			{
				float freq = _CenterFreq * 2.0f * (float)Math.PI;
				float freqSquared = freq * freq;

				if(_GainDB > 0.0f)
				{
					_ASquared = freqSquared / (_Q * _Q);
					_BSquared = _Gain * _Gain * _ASquared;
				}
				else
				{
					_BSquared = freqSquared / (_Q * _Q);
					_ASquared = _BSquared / (_Gain * _Gain);
				}
			}

			// Handle frequencies satisfy right·left = f0² and right − left = f0/Q. For 1000 Hz at
			// Q 1 they come to about 618 Hz and 1618 Hz. A Q of zero makes them non-finite,
			// because float division does not throw.
			_LeftQFreq = _CenterFreq / _Q * (float)(1.0f / Math.Sqrt(2.0)) * (float)Math.Sqrt(2.0f * _Q * _Q + 1.0f - (float)Math.Sqrt(1.0f + 4.0f * _Q * _Q));
			_RightQFreq = _CenterFreq / _Q * (float)(1.0f / Math.Sqrt(2.0)) * (float)Math.Sqrt(2.0f * _Q * _Q + 1.0f + (float)Math.Sqrt(1.0f + 4.0f * _Q * _Q));
			
			if(Graph != null) Graph.Invalidate();
		}

		// should be called after gain changes
		public void	RecomputeGain()
		{
			// Must run before the coefficient block below, which uses the fresh linear gain.
			this._Gain = (float)Math.Pow(10.0, _GainDB / 20.0f);

			if(!_ShelfMode && (_Q != 0.0))
			{
				float freq = _CenterFreq * 2.0f * (float)Math.PI;
				float freqSquared = freq * freq;

				if(_GainDB > 0.0f)
				{
					_ASquared = freqSquared / (_Q * _Q);
					_BSquared = _Gain * _Gain * _ASquared;
				}
				else
				{
					_BSquared = freqSquared / (_Q * _Q);
					_ASquared = _BSquared / (_Gain * _Gain);
				}
			}

			if(Graph != null) Graph.Invalidate();
		}

		// should be called after Q changes
		public void	RecomputeQ()
		{
			// Unlike RecomputeFrequency and RecomputeGain, this rebuilds the peaking coefficients
			// even in shelf mode.
			if(_Q != 0.0)
			{
				float freq = _CenterFreq * 2.0f * (float)Math.PI;
				float freqSquared = freq * freq;

				if(_GainDB > 0.0f)
				{
					_ASquared = freqSquared / (_Q * _Q);
					_BSquared = _Gain * _Gain * _ASquared;
				}
				else
				{
					_BSquared = freqSquared / (_Q * _Q);
					_ASquared = _BSquared / (_Gain * _Gain);
				}
			}

			_LeftQFreq = _CenterFreq / _Q * (float)(1.0f / Math.Sqrt(2.0)) * (float)Math.Sqrt(2.0f * _Q * _Q + 1.0f - (float)Math.Sqrt(1.0f + 4.0f * _Q * _Q));
			_RightQFreq = _CenterFreq / _Q * (float)(1.0f / Math.Sqrt(2.0)) * (float)Math.Sqrt(2.0f * _Q * _Q + 1.0f + (float)Math.Sqrt(1.0f + 4.0f * _Q * _Q));

			if(Graph != null) Graph.Invalidate();
		}

		public void RecomputeSlope()
		{
			// m is 10^0.75, about 5.623. With Slope 6 the expression gives about 33.74 / 44.39 ≈
			// 0.76.
			float m = (float)Math.Pow(10.0, 0.75f);


			_ShelfQSquared = (float)( ((float)_Slope * m) / (40.0 * Math.Log10(2.0) * (m-1f) - ((float)_Slope * (m - 2.0 * Math.Sqrt(m) + 1.0))));


			// Same handle formula as in RecomputeQ, but with Slope in place of Q.
			_LeftQFreq = _CenterFreq / _Slope * (float)(1.0f / Math.Sqrt(2.0)) * (float)Math.Sqrt(2.0f * _Slope * _Slope + 1.0f - (float)Math.Sqrt(1.0f + 4.0f * _Slope * _Slope));
			_RightQFreq = _CenterFreq / _Slope * (float)(1.0f / Math.Sqrt(2.0)) * (float)Math.Sqrt(2.0f * _Slope * _Slope + 1.0f + (float)Math.Sqrt(1.0f + 4.0f * _Slope * _Slope));

			if(Graph != null) Graph.Invalidate();
			
		}

		// returns the amplitude gain at a specific point
		public override float ComputeGain(float frequency, bool summation)
		{
			// A bypassed band is always unity. The whole-EQ flag only applies when summation is
			// requested, so the band's own drawn shape is unaffected (GetBitmap greys it instead).
			if(!_Active) return _ReferenceGain;
			if(summation && !_EQActive) return _ReferenceGain;

			// Angular frequencies ω = 2πf; only their squares enter the magnitude-squared
			// formulas.
			float		centerFreq = _CenterFreq * 2.0f * (float)Math.PI;
			float		centerFreqSquared = centerFreq * centerFreq;

			float		currentFreq = frequency * 2.0f * (float)Math.PI;
			float		currentFreqSquared = currentFreq * currentFreq;

			float		retVal = _ReferenceGain;

			if(_ShelfMode)
			{
				if(_ShelfType == PEQShelfType.LowShelf)
				{
					// Gain magnitude is always taken as at least 1. A cut is computed as the
					// matching boost and inverted afterwards, so cuts mirror boosts.
					float gain = 0.0f;

					if(this._GainDB >= 0.0f) gain = (float)Math.Pow(10.0, this._GainDB / 20.0);
					else					gain = (float)Math.Pow(10.0, -this._GainDB / 20.0);

					float y = (float)(-2.0 * Math.Sqrt(gain) * centerFreqSquared + gain * centerFreqSquared / this._ShelfQSquared);

					// Low shelf magnitude squared tends to G² as ω approaches 0 and to 1 as ω
					// grows large, so the linear gain G applies below the corner.
					retVal = (float)((gain * currentFreqSquared * currentFreqSquared + gain * y * currentFreqSquared + gain * gain * centerFreqSquared * centerFreqSquared) / (gain * currentFreqSquared * currentFreqSquared + y * currentFreqSquared + centerFreqSquared * centerFreqSquared));
					if(this._GainDB < 0.0f) retVal = 1.0f / retVal;
				}
				else
				{
					float gain = 0.0f;

					if(this._GainDB >= 0.0f) gain = (float)Math.Pow(10.0, this._GainDB / 20.0);
					else					gain = (float)Math.Pow(10.0, -this._GainDB / 20.0);

					float y = (float)(-2.0 * Math.Sqrt(gain) * centerFreqSquared + gain * centerFreqSquared / this._ShelfQSquared);

					// High shelf is the reverse: it tends to 1 as ω approaches 0 and to G² as ω
					// grows large.
					retVal = (float)((gain * gain * currentFreqSquared * currentFreqSquared + gain * y * currentFreqSquared + gain * centerFreqSquared * centerFreqSquared) / (currentFreqSquared * currentFreqSquared + y * currentFreqSquared + gain * centerFreqSquared * centerFreqSquared));
					if(this._GainDB < 0.0f) retVal = 1.0f / retVal;
				}
			}
			else
			{
				// ω² − ω0², written as a product of the sum and the difference.
				float fq = ((currentFreq + centerFreq) * (currentFreq - centerFreq));
				float fqSquared = fq * fq;

				// Peaking magnitude squared is ((ω²−ω0²)² + B²ω²) / ((ω²−ω0²)² + A²ω²). It equals
				// B²/A² = G² at the centre and tends to 1 far from it.
				retVal = (float)((fqSquared + this._BSquared * currentFreqSquared) / (fqSquared + this._ASquared * currentFreqSquared));
			}

			// Catches non-finite results, such as 0/0 at the centre frequency when both cached
			// coefficients are still zero.
			if( (float.IsInfinity(retVal)) || (float.IsNaN(retVal)) ) retVal = _ReferenceGain;
			
			// The formulas give magnitude squared, so the square root returns linear amplitude.
			return (float)Math.Sqrt(retVal);
		}

		public override float ComputeGainDB(float frequency, bool summation)
		{
			// Linear to dB; unity gives 0 dB.
			return (float)(20.0 * Math.Log10(ComputeGain(frequency, summation)));
		}

		public override System.Drawing.Bitmap GetBitmap()
		{
			telveroGraph	graph = (telveroGraph)Graph;
			// With no graph attached, the previous bitmap is returned untouched.
			if (null == graph)
				return _CurveBitmap;

			// A resized bitmap is created and the graph invalidated so the new size gets painted.
			if(graph.GraphWidth != _CurveBitmap.Width || graph.GraphHeight != _CurveBitmap.Height)
			{
				_CurveBitmap = new Bitmap(graph.GraphWidth, graph.GraphHeight);
				graph.Invalidate();
			}

			using (Graphics	g =Graphics.FromImage(_CurveBitmap))
			{
			g.SmoothingMode = SmoothingMode.HighQuality;
			g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			g.CompositingMode = CompositingMode.SourceOver;
			// Cleared to transparent so Select's alpha test only hits pixels this band drew.
			g.Clear(Color.Transparent);

			// If any bound state variable is missing or unreadable, the bitmap stays empty. The
			// band is then invisible and unselectable, and the cached handle positions are not
			// updated.
			foreach(StateVariableItem svi in StateVariableItems)
			{
				if ( (null == svi.SV) || (!svi.SV.IsReadable) )
				{
					return _CurveBitmap;
				}
			}

			if(!_Active)
				return _CurveBitmap ;
			
			
			// DRAW SELECTION AREA
			

			PointF[]		points	= new PointF[graph.GraphWidth + 2];
			// One curve point per pixel column. The two extra points close the polygon along the 0
			// dB line, so the fill spans the area between the curve and 0 dB.
			for(int x=0;x<graph.GraphWidth;x++)
			{

				float		freq	= graph.ConvertXToFreq(x);
				float		gain	= ComputeGainDB(freq, false);
				
				float		yPoint	= graph.ConvertGainToY(gain);

				points[x] = new PointF((float)x, yPoint);
			}

			float		zeroY	= graph.ConvertGainToY(0.0f);

			points[points.Length - 2] = new PointF((float)graph.GraphWidth, zeroY);
			points[points.Length - 1] = new PointF(0.0f, zeroY);

			// Cached for Grab, Drag and the label; updated only when the render gets this far.
			_CenterFreqX = graph.ConvertFreqToX(_CenterFreq);
			_CenterFreqY = graph.ConvertGainToY(ComputeGainDB(_CenterFreq, false));

			Color selectedColor = _SelectedColor;
			Color centerFreqColor = _CenterFreqColor;
			Color qColor = _QColor;

			Color curveColor = _CurveColor;
				
			// Greyed while the whole EQ is off, keeping each colour's alpha.
			if(!_EQActive)
			{
				selectedColor = Color.FromArgb(_SelectedColor.A, Color.Silver);
				centerFreqColor = Color.FromArgb(_CenterFreqColor.A, Color.Silver);
				qColor = Color.FromArgb(_QColor.A, Color.Silver);

				curveColor = Color.FromArgb(_CurveColor.A, Color.Silver);;
			}

			int diameter = graph.ControlPointDiameter;

			if(_Selected)
			{
				// Q-handle positions are updated only here, while selected. Grab tests the Q
				// handles only when _Selected is set.
				_LeftQPointX = graph.ConvertFreqToX(_LeftQFreq);
				_LeftQPointY = graph.ConvertGainToY(ComputeGainDB(_LeftQFreq, false));
				_RightQPointX = graph.ConvertFreqToX(_RightQFreq);
				_RightQPointY = graph.ConvertGainToY(ComputeGainDB(_RightQFreq, false));

				g.FillPolygon(new SolidBrush(selectedColor), points);
				// DRAW CONTROL POINTS

				if(_Interactive)
				{
					g.FillEllipse(new SolidBrush(centerFreqColor), _CenterFreqX - diameter / 2.0f, _CenterFreqY - diameter / 2.0f, diameter, diameter);
					g.DrawEllipse(new Pen(Color.Black), _CenterFreqX - diameter / 2.0f, _CenterFreqY - diameter / 2.0f, diameter, diameter);
					// The left handle is drawn only when it falls inside the visible region and to
					// the right of x = 0; the right handle only needs to be visible.
					if(g.IsVisible(_LeftQPointX, _LeftQPointY) && _LeftQPointX>0.0f)
					{
						g.FillEllipse(new SolidBrush(qColor), _LeftQPointX - diameter / 2.0f, _LeftQPointY - diameter / 2.0f, diameter, diameter);
						g.DrawEllipse(new Pen(Color.Black), _LeftQPointX - diameter / 2.0f, _LeftQPointY - diameter / 2.0f, diameter, diameter);
					}

					if(g.IsVisible(_RightQPointX, _RightQPointY))
					{
						g.FillEllipse(new SolidBrush(qColor), _RightQPointX - diameter / 2.0f, _RightQPointY - diameter / 2.0f, diameter, diameter);
						g.DrawEllipse(new Pen(Color.Black), _RightQPointX - diameter / 2.0f, _RightQPointY - diameter / 2.0f, diameter, diameter);
					}
				}
			}
			else
			{
				g.FillPolygon(new SolidBrush(curveColor), points);

				// Still draw center frequency control point
				if(_Interactive)
				{
					// Alpha comes from the configured colour and RGB from the possibly greyed one;
					// the outline is transparent.
					g.FillEllipse(new SolidBrush(Color.FromArgb(_CenterFreqColor.A, centerFreqColor.R, centerFreqColor.G, centerFreqColor.B)), _CenterFreqX - diameter / 2.0f, _CenterFreqY - diameter / 2.0f, diameter, diameter);
					g.DrawEllipse(new Pen(Color.Transparent), _CenterFreqX - diameter / 2.0f, _CenterFreqY - diameter / 2.0f, diameter, diameter);
				}
			}

			// DRAW BAND NUMBER LABEL
			if(_DrawLabel)
			{
				// Labels count from one, so band 0 shows "1". The label sits above the handle for
				// a boost and below it for a cut, clamped toward the bitmap edges.
				string		label = String.Format("{0}", BandNumber + 1);
				SizeF		labelSize = TeltaNexControl.MeasureString(g, label, Graph.Font);
				float		x = _CenterFreqX - labelSize.Width / 2.0f;
				if(x < 0.0f) x = 0.0f;
				if(x > graph.GraphWidth) x = graph.GraphWidth - labelSize.Width;
				float		y = _CenterFreqY + (this._GainDB >= 0.0f ? -(labelSize.Height) - diameter / 2.0f - 2.0f : diameter / 2.0f);
				if(y < 0.0f) y = 0.0f;
				if(y > graph.GraphHeight) y = graph.GraphHeight - labelSize.Height;
				g.DrawString(label, Graph.Font, new SolidBrush(Color.White), x, y);
			}

			}
			return _CurveBitmap;
		}

		public override bool Select(int x, int y)
		{
			if(!_Interactive) return false;
			// Out-of-range points return false without changing the current selection.
			if(x < 0 || x > this._CurveBitmap.Width - 1 || y < 0 || y > this._CurveBitmap.Height - 1) return false;

			Color		pixel	= this._CurveBitmap.GetPixel(x, y);
			// Any non-transparent pixel in the last render counts as a hit; an in-range miss
			// deselects.
			this._Selected = (pixel.A > 0);
			
			return _Selected;

		}

		public override bool Select()
		{
			// Selection only sticks when the curve is interactive.
			this._Selected = this._Interactive;

			return this._Selected;
		}
		
		public override void Deselect()
		{
			this._Selected = false;
		}

		public override bool Grab(int x, int y)
		{
			// Handles are squares with side twice diameterDiv2; integer halving makes a diameter
			// of 9 give 4. The centre handle is tested first, so it wins where handles overlap.
			if(!_Active || !_Interactive || x < 0 || x > Graph.GraphWidth || y < 0 || y > Graph.GraphHeight) return false;

			int			diameterDiv2	= Graph.ControlPointDiameter / 2;

			// check for center freq control point
			StateVariable	qSV = this.GetFirstSV(Q_INDEX);
			
			if
				(
				x > this._CenterFreqX - diameterDiv2 && 
				x < this._CenterFreqX + diameterDiv2 &&
				y > this._CenterFreqY - diameterDiv2 &&
				y < this._CenterFreqY + diameterDiv2)
			{
				this._CenterFreqDragMode = true;
				this._Selected = true;

				return true;
			}
			else if( (qSV != null) && qSV.IsWriteable && this._Selected && (x > this._LeftQPointX - diameterDiv2) && (x < this._LeftQPointX + diameterDiv2) && (y > this._LeftQPointY - diameterDiv2) && (y < this._LeftQPointY + diameterDiv2))
			{
				this._LeftQDragMode = true;
				this._Selected = true;
				return true;
			}
			else if((qSV != null) && qSV.IsWriteable && this._Selected && (x > this._RightQPointX - diameterDiv2) && (x < this._RightQPointX + diameterDiv2) && (y > this._RightQPointY - diameterDiv2) && (y < this._RightQPointY + diameterDiv2))
			{
				this._RightQDragMode = true;
				this._Selected = true;
				return true;
			}
			

			return false;
		}

		public override void Drag(int x, int y)
		{
			telveroGraph			graph = (telveroGraph)Graph;

			if(this._CenterFreqDragMode)
			{
				StateVariable	freqSV = this.GetFirstSV(FREQ_INDEX);
				StateVariable	gainSV = this.GetFirstSV(GAIN_INDEX);
				
				// Writes through the properties, so the state variables are updated; each
				// parameter is skipped unless its state variable is writeable. In shelf mode the
				// gain read from Y is doubled, so a point at 3 dB sets 6 dB.
				if((freqSV != null) && freqSV.IsWriteable) Frequency = graph.ConvertXToFreq(x);
				if((gainSV != null) && gainSV.IsWriteable)
				{
					if(_ShelfMode)
						Gain = graph.ConvertYToGain(y) * 2.0f;
					else
						Gain = graph.ConvertYToGain(y);
				}
			}
			else if(this._LeftQDragMode)
			{
				// the left Q handle may not be dragged past the center frequency
				if(x > this._CenterFreqX) x = (int)Math.Floor((double)this._CenterFreqX);
				// x is mirrored about the centre to get the opposite handle frequency. Q = f0 /
				// (right − left) then inverts the handle formula: handles at 618 and 1618 Hz
				// around 1000 Hz give Q 1. If both positions map to the same frequency, the
				// quotient is infinite.
				float freq = this.Frequency;
				float x2 = graph.ConvertXToFreq(x);
				float x1 = graph.ConvertXToFreq( this._CenterFreqX + (this._CenterFreqX - x) );
  
				// The chained assignment sets Slope, then Q, to the same value.
				Q = Slope = freq / (x1 - x2);


			}
			else if(this._RightQDragMode)
			{
				// the right Q handle may not be dragged past the center frequency
				if(x < this._CenterFreqX) x = (int)Math.Ceiling(this._CenterFreqX);
				float freq = this.Frequency;
				// Mirror image of the left-handle case, with the opposite handle taken to the left
				// of the centre.
				float x1 = graph.ConvertXToFreq( this._CenterFreqX - (x - this._CenterFreqX) );
				float x2 = graph.ConvertXToFreq(x);

				Q = Slope = freq / (x2 - x1);
			}
		}

		public override void Release()
		{
			// Clears every drag mode so the next Drag does nothing until another Grab.
			this._CenterFreqDragMode = false;
			this._LeftQDragMode = false;
			this._RightQDragMode = false;
		}

		/// <summary>
		/// Fields are assigned directly rather than through the properties, so nothing is written
		/// back to the state variable and no notification is fired. Recomputes and invalidation run
		/// only when the value actually changed. Each matching item is handled, so duplicate
		/// bindings are each processed.
		/// </summary>
		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			foreach(StateVariableItem svi in StateVariableItems)
			{
				if(svi.OBJ == o && svi.svID == svid)
				{
					switch(svi.nubIdx)
					{
						case FREQ_INDEX:
						{
							float		newFreq = (float)svi.SV.UnitValue;
							bool		stateChanged = (this._CenterFreq != newFreq);
							this._CenterFreq = newFreq;
							
							if(stateChanged)
							{
								this.RecomputeFrequency();
							}
							break;
						}
						case GAIN_INDEX:
						{
							float		newGain = (float)svi.SV.UnitValue;
							bool		stateChanged = (this._GainDB != newGain);
							this._GainDB = newGain;

							if(stateChanged)
							{
								this.RecomputeGain();
								
							}
							break;
						}
						case Q_INDEX:
						{
							float		newQ = (float)svi.SV.UnitValue;
							bool		stateChanged = (this._Q != newQ);
							this._Q = newQ;

							if(stateChanged)
							{
								this.RecomputeQ();
							}
							break;
						}
						case ACTIVE_INDEX:
						{
							// True only when the value is exactly 1.0, matching how the setters
							// store booleans.
							bool		newActive = (svi.SV.UnitValue == 1.0 ? true : false);
							bool		stateChanged = (this._Active != newActive);
							this._Active = newActive;
							
							if(stateChanged)
							{
								if(Graph != null) Graph.Invalidate();
							}
							break;
						}
						case EQACTIVE_INDEX:
						{
							bool		newActive = (svi.SV.UnitValue == 1.0 ? true : false);
							bool		stateChanged = (this._EQActive != newActive);
							this._EQActive = newActive;
							
							if(stateChanged)
							{
								if(Graph != null) Graph.Invalidate();
							}
							break;
						}
						case SLOPE_INDEX:
						{
							float		newSlope = (float)svi.SV.UnitValue;
							bool		stateChanged = (this._Slope != newSlope);
							this._Slope = newSlope;
							
							if(stateChanged)
							{
								this.RecomputeSlope();
							}
							break;
						}
						case SHELF_INDEX:
						{
							bool		newShelf = (svi.SV.UnitValue == 1.0 ? true : false);
							bool		stateChanged = (this._ShelfMode != newShelf);
							this._ShelfMode = newShelf;

							if(stateChanged)
							{
								// Changing mode rebuilds every derived value, as the ShelfMode
								// setter does.
								this.RecomputeFrequency();
								this.RecomputeGain();
								this.RecomputeQ();
								this.RecomputeSlope();
							}
							break;
						}
						default: break;
					}
				}
			}
		}

		public override void ToXml(XmlTextWriter w)
		{
			// Floats are written with the invariant culture so the decimal separator does not
			// depend on locale. Booleans are written as "True"/"False", which bool.Parse accepts
			// on read.
			w.WriteAttributeString("Gain", this._GainDB.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("Frequency", this._CenterFreq.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("Q", this._Q.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("Active", this._Active.ToString());
			w.WriteAttributeString("EQActive", this._EQActive.ToString());
			w.WriteAttributeString("Slope", this._Slope.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("ShelfMode", this._ShelfMode.ToString());
			w.WriteAttributeString("ShelfType", this._ShelfType.ToString());
			w.WriteAttributeString("Interactive", this._Interactive.ToString());
			w.WriteAttributeString("DrawLabel", this._DrawLabel.ToString());
			// Colours round-trip through ColorConverter's invariant string form.
			w.WriteAttributeString("CurveColor", new ColorConverter().ConvertToInvariantString(this._CurveColor));
			w.WriteAttributeString("SelectedColor", new ColorConverter().ConvertToInvariantString(this._SelectedColor));
			w.WriteAttributeString("CenterFreqColor", new ColorConverter().ConvertToInvariantString(this._CenterFreqColor));
			w.WriteAttributeString("QColor", new ColorConverter().ConvertToInvariantString(this._QColor));

			base.ToXml (w);
		}
		public override void FromXml(XmlTextReader r)
		{
			string	xml;
			// Every attribute is optional. Values go through the properties, so when attached they
			// reach the state variables and trigger recomputes. Gain is applied before Frequency
			// and Q, and the ShelfMode and ShelfType setters rebuild everything afterwards.
			if( (xml = r.GetAttribute("Gain")) != null) this.Gain = ParseFloat(xml);
			if( (xml = r.GetAttribute("Frequency")) != null) this.Frequency = ParseFloat(xml);
			if( (xml = r.GetAttribute("Q")) != null) this.Q = ParseFloat(xml);
			if( (xml = r.GetAttribute("Active")) != null) this.Active = bool.Parse(xml);
			if( (xml = r.GetAttribute("EQActive")) != null) this.EQActive = bool.Parse(xml);
			if( (xml = r.GetAttribute("Slope")) != null) this.Slope = ParseFloat(xml);
			if( (xml = r.GetAttribute("ShelfMode")) != null) this.ShelfMode = bool.Parse(xml);
			if( (xml = r.GetAttribute("ShelfType")) != null)
			{
				// An unrecognised shelf type string is ignored and the current type kept.
				if(xml == PEQShelfType.HighShelf.ToString()) this.ShelfType = PEQShelfType.HighShelf;
				else if(xml == PEQShelfType.LowShelf.ToString()) this.ShelfType = PEQShelfType.LowShelf;
			}
			if( (xml = r.GetAttribute("Interactive")) != null) this.Interactive = bool.Parse(xml);
			if( (xml = r.GetAttribute("DrawLabel")) != null) this.DrawLabel = bool.Parse(xml);
			if( (xml = r.GetAttribute("CurveColor")) != null) this.CurveColor = (Color)(new ColorConverter().ConvertFromInvariantString(xml));
			if( (xml = r.GetAttribute("SelectedColor")) != null) this.SelectedColor = (Color)(new ColorConverter().ConvertFromInvariantString(xml));
			if( (xml = r.GetAttribute("CenterFreqColor")) != null) this.CenterFreqColor = (Color)(new ColorConverter().ConvertFromInvariantString(xml));
			if( (xml = r.GetAttribute("QColor")) != null) this.QColor = (Color)(new ColorConverter().ConvertFromInvariantString(xml));

			// The base class reads its own attributes after this class's ones, matching the order
			// in ToXml.
			base.FromXml (r);		
		}
	}
}
