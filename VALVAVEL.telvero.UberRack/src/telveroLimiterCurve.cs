/*
 * Draws a limiter's transfer curve on a dynamics graph and lets the user edit it with the mouse,
 * keeping five settings in step with device state variables. Each setting property writes through
 * to its state variables when attached, or to a local field otherwise, and then asks the graph to
 * repaint. StateVariableValueChanged pulls changes the other way without writing back. GetBitmap
 * renders the curve and caches the pixel positions of the threshold, overshoot and knee edges,
 * which Grab then hit-tests, so a render must happen before a grab can find anything. Drag turns
 * pixels back into gain and updates one setting until Release clears the drag mode, and ToXml and
 * FromXml save and restore settings and colors as attributes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Xml;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Summary description for telveroLimiterCurve.
	/// </summary>
	[Serializable]
	public class telveroLimiterCurve : telveroGraphCurve
	{
		// State Variable Indices
		public const ushort	ACTIVE_INDEX		= 0;
		public const ushort	OVEREASY_INDEX		= 1;
		public const ushort	THRESH_INDEX		= 2;
		public const ushort	OVERSHOOT_INDEX		= 3;
		public const ushort	PEAKSTOP_INDEX		= 4;

		/// <summary>
		/// One entry for each OverEasy level from 1 to 10, read at index OverEasy-1 and added to
		/// the threshold to place the start of the knee. The end table holds the same magnitudes
		/// with the opposite sign, so the knee spans symmetrically around the threshold.
		/// </summary>
		public static float[] OVEREASY_START_OFFSET = new float[] { -3.5737f, -7.1473f, -10.7210f, -14.2946f, -17.8683f, -21.4420f,
			-25.0156f, -28.5893f, -32.1629f, -35.7366f };
		public static float[] OVEREASY_END_OFFSET = new float[] { 3.5737f, 7.1473f, 10.7210f, 14.2946f, 17.8683f, 21.4420f,
			25.0156f, 28.5893f, 32.1629f, 35.7366f };

		public override CurveType Type
		{
			get
			{
				return CurveType.Compressor;
			}
		}

		bool	_Active = false;
		[Description("Whether or not the limiter is active.")]
		[Category("Data")]
		public bool Active
		{
			get
			{
				return _Active;
			}
			set
			{
				// When attached, the value goes to every state variable at this index, and the
				// field is read back from the variable after the write so it reflects what the
				// variable holds. The last variable in the list decides, and with no variables the
				// field keeps its old value.
				if (this.IsAttached)
				{
					foreach (StateVariable sv in GetSVs(ACTIVE_INDEX))
					{
						sv.UnitValue = (value == true ? 1 : 0);
						_Active = (sv.UnitValue == 1);
						sv.FireChangeNotification(this, eSvChangeType.UnitValue);
					}
				}
				else
				{
					_Active = value;
				}
				
				if (Graph != null)
					Graph.Invalidate(false);
			}
		}

		int _OverEasy = 0;
		[Category("Data")]
		[Description("The OverEasy value. Zero indicates a hard knee.")]
		public int OverEasy
		{
			get
			{
				return _OverEasy;
			}
			set
			{
				// Only levels 0 to 10 are kept, matching the ten table entries read at index
				// OverEasy-1; other values are dropped without notice.
				if (value > 10 || value < 0)
					return;

				if (this.IsAttached)
				{
					foreach (StateVariable sv in GetSVs(OVEREASY_INDEX))
					{
						sv.UnitValue = (double)value;
						_OverEasy = (int)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.UnitValue);
					}
				}
				else
				{
					_OverEasy = value;
				}

				if (Graph != null)
					Graph.Invalidate();
			}
		}

		float	_Threshold = 0.0f;
		[Description("The threshold in dB.")]
		[Category("Data")]
		public float Threshold
		{
			get
			{
				return _Threshold;
			}
			set
			{
				if (this.IsAttached)
				{
					foreach (StateVariable sv in GetSVs(THRESH_INDEX))
					{
						sv.UnitValue = (double)value;
						_Threshold = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.UnitValue);
					}
				}
				else
				{
					_Threshold = value;
				}
				
				if (Graph != null)
					Graph.Invalidate();
			}
		}

		float		_Overshoot = 2.0f;
		[Description("The amount of overshoot to allow before the 'peakstop' limiter kicks in.")]
		[Category("Data")]
		public float Overshoot
		{
			get
			{
				return _Overshoot;
			}
			set
			{
				if (this.IsAttached)
				{
					foreach (StateVariable sv in GetSVs(OVERSHOOT_INDEX))
					{
						sv.UnitValue = (double)value;
						_Overshoot = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.UnitValue);
					}
				}
				else
				{
					_Overshoot = value;
				}
				
				if (Graph != null)
					Graph.Invalidate();
			}
		}
		
		bool		_PeakStop = false;
		[Description("Whether or not the 'peakstop' limiter is enabled.")]
		[Category("Data")]
		public bool PeakStop
		{
			get
			{
				return _PeakStop;
			}
			set
			{
				if (this.IsAttached)
				{
					foreach (StateVariable sv in GetSVs(PEAKSTOP_INDEX))
					{
						sv.UnitValue = (value == true ? 1 : 0);
						_PeakStop = (sv.UnitValue == 1);
						sv.FireChangeNotification(this, eSvChangeType.UnitValue);
					}
				}
				else
				{
					_PeakStop = value;
				}
				
				if (Graph != null)
					Graph.Invalidate(false);
			}
		}

		Color		_PreColor = Color.FromArgb(0, 255, 0);
		[Category("Appearance")]
		[Description("This is the color of the curve below the threshold.")]
		public Color PreColor
		{
			get
			{
				return _PreColor;
			}
			set
			{
				_PreColor = value;
				if (Graph != null)
					Graph.Invalidate();
			}
		}

		Color		_OverEasyColor = Color.FromArgb(255, 255, 0);
		[Category("Appearance")]
		[Description("This is the color of the curve at the limiter threshold.")]
		public Color OverEasyColor
		{
			get
			{
				return _OverEasyColor;
			}
			set
			{
				_OverEasyColor = value;
				if (Graph != null)
					Graph.Invalidate();
			}
		}

		Color		_LimitColor = Color.FromArgb(255, 0, 0);
		[Description("This is the color of the completely limited area of the curve.")]
		[Category("Appearance")]
		public Color LimitColor
		{
			get
			{
				return _LimitColor;
			}
			set
			{
				_LimitColor = value;
				if (Graph != null)
					Graph.Invalidate();
			}
		}

		Color		_OvershootColor = Color.FromArgb(255, 0, 0);
		[Description("This is the color of the 'peakstop' limiter curve.")]
		[Category("Appearance")]
		public Color OvershootColor
		{
			get
			{
				return _OvershootColor;
			}
			set
			{
				_OvershootColor = value;
				if (Graph != null)
					Graph.Invalidate();
			}
		}
		
		/// <summary>
		/// Coefficients of the quadratic that ComputeOverEasy uses for the knee, one per OverEasy
		/// level, read at index OverEasy-1.
		/// </summary>
		static public float[] OVEREASY_P1 = new float[] { -0.070000f, -0.035000f,
				-0.023300f, -0.017500f, -0.014000f, -0.011700f,
				-0.010000f, -0.008700f, -0.007800f, -0.007000f };
		static public float[] OVEREASY_P2 = new float[] { 0.5f, 0.5f,
				0.5f, 0.5f, 0.5f, 0.5f,
				0.5f, 0.5f, 0.5f, 0.5f };
		static public float[] OVEREASY_P3 = new float[] { -0.893400f, -1.786800f,
				-2.680200f, -3.573700f, -4.467100f, -5.360500f,
				-6.253900f, -7.147300f, -8.040700f, -8.934200f };

		/// <summary>
		/// Rendering scratch state: the bitmap is reused across calls, and the pixel positions
		/// below are written by GetBitmap and read by Grab.
		/// </summary>
		[NonSerialized]
		Bitmap _CurveBitmap = new Bitmap(1, 1);
		[NonSerialized]
		float _ThreshX;
		[NonSerialized]
		float _ThreshY;
		[NonSerialized]
		float _OvershootX;
		[NonSerialized]
		float _OvershootY;
		[NonSerialized]
		float _StartThreshX;
		[NonSerialized]
		float _EndThreshX;

		/// <summary>
		/// Grab sets at most one drag mode; Drag acts on the first one that is true, and Release
		/// clears all four.
		/// </summary>
		[NonSerialized]
		bool _ThreshDragMode = false;
		[NonSerialized]
		bool _OvershootDragMode = false;
		[NonSerialized]
		bool _StartThreshDragMode = false;
		[NonSerialized]
		bool _EndThreshDragMode = false;

		#region Constructors, etc...

		public telveroLimiterCurve()
		{
		}

		public telveroLimiterCurve(TELTANEX.VALRIBEX.Storage.Object obj, int activeSVID, int overEasySVID, int threshSVID, int overshootSVID, int peakStopSVID)
		{
			// Binds the five settings to state variables of one object; each item pairs an SV id
			// with the index constant that GetSVs and StateVariableValueChanged use to tell the
			// settings apart.
			StateVariableItems = new StateVariableItem[] {
					new StateVariableItem(obj, (ushort)activeSVID, ACTIVE_INDEX),
					new StateVariableItem(obj, (ushort)overEasySVID, OVEREASY_INDEX),
					new StateVariableItem(obj, (ushort)threshSVID, THRESH_INDEX),
					new StateVariableItem(obj, (ushort)overshootSVID, OVERSHOOT_INDEX),
					new StateVariableItem(obj, (ushort)peakStopSVID, PEAKSTOP_INDEX) };
		}

		public telveroLimiterCurve(TELTANEX.VALRIBEX.Storage.Object obj, int activeSVID, int overEasySVID, int threshSVID, int overshootSVID, int peakStopSVID, int overEasy, float thresh, float overshoot, bool peakStop)
			: this(obj, activeSVID, overEasySVID, threshSVID, overshootSVID, peakStopSVID)
		{
			// The initial values go through the property setters after the items exist, so they
			// take the attached path and are written to the state variables.
			this.OverEasy = overEasy;
			this.Threshold = thresh;
			this.Overshoot = overshoot;
			this.PeakStop = peakStop;
		}

		#endregion

		public override float ComputeGain(float inputGain, bool summation)
		{
			// Both gain computations return the input unchanged.
			return inputGain;
		}

		public override float ComputeGainDB(float inputGain, bool summation)
		{
			return inputGain;
		}

		public float ComputeOverEasy(float inputGain, float startThreshold, float endThreshold)
		{
			// Below startThreshold the output equals the input. At or above endThreshold, or with
			// a hard knee, it is clamped to the threshold. In between, a quadratic in the distance
			// from the threshold blends the two: for OverEasy 1 and an input at the threshold, x
			// is 0 and the result is Threshold + P3[0], that is Threshold - 0.8934.
			if (inputGain < startThreshold)
				return inputGain;
			
			if (inputGain >= endThreshold || _OverEasy == 0)
				return _Threshold;

			float x = inputGain - _Threshold;
			float y = OVEREASY_P1[_OverEasy-1] * x * x + OVEREASY_P2[_OverEasy-1] * x + OVEREASY_P3[_OverEasy-1];
			return (_Threshold + y);
		}

		public override Bitmap GetBitmap()
		{
			telveroDynGraph graph = (telveroDynGraph)Graph;
			if (graph == null)
			{
				// Without a graph, the last bitmap is returned as it is.
				return _CurveBitmap;
			}

			// A new bitmap is made whenever the graph's plot area changes size, and the graph is
			// asked to repaint.
			if (graph.GraphWidth != _CurveBitmap.Width || graph.GraphHeight != _CurveBitmap.Height)
			{
				_CurveBitmap = new Bitmap(graph.GraphWidth, graph.GraphHeight);
				graph.Invalidate();
			}

			Graphics g = Graphics.FromImage(_CurveBitmap);
			g.SmoothingMode = SmoothingMode.HighQuality;
			g.CompositingQuality = CompositingQuality.HighQuality;
			g.CompositingMode = CompositingMode.SourceOver;
			g.Clear(Color.Transparent);

			// If any bound state variable is missing or unreadable, the cleared, transparent
			// bitmap is returned with no curve on it.
			foreach (StateVariableItem nub in this.StateVariableItems)
			{
				if (nub.SV == null || nub.SV.IsReadable == false)
				{
					g.Dispose();
					return _CurveBitmap;
				}
			}
			
			Color preColor = _PreColor;
			Color overEasyColor = _OverEasyColor;
			Color limitColor = _LimitColor;
			Color overshootColor = _OvershootColor;

			// An inactive limiter is drawn entirely in silver, and each color keeps its own alpha.
			if (_Active == false)
			{
				preColor = Color.FromArgb(_PreColor.A, Color.Silver);
				overEasyColor = Color.FromArgb(_OverEasyColor.A, Color.Silver);
				limitColor = Color.FromArgb(_LimitColor.A, Color.Silver);
				overshootColor = Color.FromArgb(_OvershootColor.A, Color.Silver);
			}

			// With OverEasy 0, both knee edges coincide with the threshold; otherwise the offset
			// tables widen them, so a threshold of -10 with OverEasy 2 gives a start of -17.1473
			// and an end of -2.8527.
			float startThresh = _Threshold;
			if (_OverEasy > 0)
				startThresh += OVEREASY_START_OFFSET[_OverEasy-1];
			
			// _StartThreshX and _EndThreshX are kept for Grab's hit test on the knee edges.
			_StartThreshX = graph.ConvertGainToX(startThresh);
			PointF StartThreshPoint = new PointF(_StartThreshX, graph.ConvertGainToY(startThresh));
			
			float endThresh = _Threshold;
			if (_OverEasy > 0)
				endThresh += OVEREASY_END_OFFSET[_OverEasy-1];
			
			_EndThreshX = graph.ConvertGainToX(endThresh);
			PointF EndThreshPoint = new PointF(_EndThreshX, graph.ConvertGainToY(ComputeOverEasy(endThresh, startThresh, endThresh)));
			
			_ThreshX = graph.ConvertGainToX(_Threshold);
			_ThreshY = graph.ConvertGainToY(ComputeOverEasy(_Threshold, startThresh, endThresh));
			PointF ThreshPoint = new PointF(_ThreshX, _ThreshY);

			// Input and output both equal the graph's MinOutGain at this point, and the segments
			// drawn below start from it.
			PointF MaxGainPoint = new PointF(graph.ConvertGainToX(graph.MinOutGain), graph.ConvertGainToY(graph.MinOutGain));
			
			// these two points are only for 'peakstop' limiting
			PointF MaxThreshPoint = new PointF(graph.ConvertGainToX(graph.MaxInGain), graph.ConvertGainToY(_Threshold));
			// The overshoot point sits on the unity line at Threshold + Overshoot, and the
			// peakstop segment runs flat from it to the graph's maximum input.
			_OvershootX = (float)graph.ConvertGainToX(_Threshold + _Overshoot);
			_OvershootY = (float)graph.ConvertGainToY(_Threshold + _Overshoot);
			PointF OvershootPoint = new PointF(_OvershootX, _OvershootY);
			PointF MaxOvershootPoint = new PointF(graph.ConvertGainToX(graph.MaxInGain), _OvershootY);

			Pen curvePen = new Pen(overshootColor);
			curvePen.Width = 2.0f;

			// The peakstop lines are drawn first, so the main curve is painted over them.
			if (_PeakStop)
			{
				g.DrawLine(curvePen, MaxGainPoint, OvershootPoint);
				g.DrawLine(curvePen, OvershootPoint, MaxOvershootPoint);
			}
			
			curvePen.Color = preColor;
			// Below the knee, the curve is the unity line from MaxGainPoint to the start of the
			// knee.
			g.DrawLine(curvePen, MaxGainPoint, StartThreshPoint);
			
			if (_OverEasy > 0)
			{
				curvePen.Color = overEasyColor;

				// Builds one point per whole pixel column from knee start to knee end; each
				// column's X is converted back to gain, run through ComputeOverEasy and converted
				// to Y. Both ends are truncated to int, so a knee starting at 10.2 and ending at
				// 50.9 gets (50 - 10) + 1 = 41 points.
				PointF[] points = new PointF[((int)EndThreshPoint.X - (int)StartThreshPoint.X) + 1];
				for (int i = 0; i < points.Length; i++)
				{
					points[i] = new PointF(StartThreshPoint.X + i, graph.ConvertGainToY(ComputeOverEasy(graph.ConvertXToGain(StartThreshPoint.X + i), startThresh, endThresh)));
				}
				g.DrawCurve(curvePen, points);
			}

			// Above the knee, the output is held flat at the threshold level out to the graph's
			// maximum input.
			curvePen.Color = limitColor;
			g.DrawLine(curvePen, EndThreshPoint, MaxThreshPoint);

			// Dashed white vertical guides mark both knee edges across the full height of the
			// bitmap.
			curvePen.Color = Color.White;
			curvePen.DashStyle = DashStyle.Dash;
			curvePen.Width = 1.0f;
			g.DrawLine(curvePen, (float)Math.Round(_StartThreshX), (float)0.0, (float)Math.Round(StartThreshPoint.X), (float)_CurveBitmap.Height);
			g.DrawLine(curvePen, (float)Math.Round(_EndThreshX), (float)0.0, (float)Math.Round(EndThreshPoint.X), (float)_CurveBitmap.Height);
			
			// Each control point is a filled circle of ControlPointDiameter centered on its cached
			// position; the overshoot point appears only when peakstop is on.
			float controlPointRadius = (float)graph.ControlPointDiameter;
			if (_PeakStop)
			{
				g.FillEllipse(new SolidBrush(overshootColor), _OvershootX - (controlPointRadius / 2.0f), _OvershootY - (controlPointRadius / 2.0f), controlPointRadius, controlPointRadius);
				g.DrawEllipse(new Pen(Color.Transparent), _OvershootX - (controlPointRadius / 2.0f), _OvershootY - (controlPointRadius / 2.0f), controlPointRadius, controlPointRadius);
			}
			g.FillEllipse(new SolidBrush(overEasyColor), _ThreshX - (controlPointRadius / 2.0f), _ThreshY - (controlPointRadius / 2.0f), controlPointRadius, controlPointRadius);
			g.DrawEllipse(new Pen(Color.Transparent), _ThreshX - (controlPointRadius / 2.0f), _ThreshY - (controlPointRadius / 2.0f), controlPointRadius, controlPointRadius);
			g.Dispose();
			
			return _CurveBitmap;
		}

		public override bool Grab(int x, int y)
		{
			// Presses outside the plot area are ignored.
			if (x < 0 || x > Graph.GraphWidth || y < 0 || y > Graph.GraphHeight)
				return false;

			// This holds half the control point diameter, so a press counts when it falls within
			// that distance of a point on each axis.
			int controlDiameter = Graph.ControlPointDiameter/2;
			
			// Index 2 is THRESH_INDEX; the threshold dot is tested first, so it wins wherever it
			// overlaps another target.
			StateVariable sv = this.GetFirstSV(2);
			if (sv != null && sv.IsWriteable && x > _ThreshX - controlDiameter && x < _ThreshX + controlDiameter && y > _ThreshY - controlDiameter && y < _ThreshY + controlDiameter)
			{
				_ThreshDragMode = true;
				return true;
			}

			sv = this.GetFirstSV(3);
			// Index 3 is OVERSHOOT_INDEX; the overshoot dot can be grabbed only while peakstop is
			// on, which is also the only time it is drawn.
			if (sv != null && sv.IsWriteable && _PeakStop && x > _OvershootX - controlDiameter && x < _OvershootX + controlDiameter && y > _OvershootY - controlDiameter && y < _OvershootY + controlDiameter)
			{
				_OvershootDragMode = true;
				return true;
			}

			// Index 1 is OVEREASY_INDEX. The knee edges are hit-tested on X alone, so a press
			// anywhere along a dashed guide grabs it, and both edges rely on the OverEasy variable
			// being writable.
			sv = this.GetFirstSV(1);
			if (sv != null && sv.IsWriteable && x > _StartThreshX - controlDiameter && x < _StartThreshX + controlDiameter)
			{
				_StartThreshDragMode = true;
				return true;
			}

			if (sv != null && sv.IsWriteable && x > _EndThreshX - controlDiameter && x < _EndThreshX + controlDiameter)
			{
				_EndThreshDragMode = true;
				return true;
			}
			
			return false;
		}

		public override void Drag(int x, int y)
		{
			telveroDynGraph graph = (telveroDynGraph)Graph;
			// The pixel position is converted to input gain from X and output gain from Y.
			float gX = graph.ConvertXToGain(x);
			float gY = graph.ConvertYToGain(y);

			if (_ThreshDragMode)
			{
				// The threshold follows the horizontal position.
				Threshold = gX;
			}
			else if (_OvershootDragMode)
			{
				// The overshoot follows the vertical position, measured from the current
				// threshold.
				Overshoot = gY - _Threshold;
			}
			else if (_StartThreshDragMode)
			{
				bool set = false;
				int index;

				// Dragging the start edge snaps OverEasy to the level whose start offset lies
				// nearest the distance from the threshold, using midpoints between neighbouring
				// entries. For a distance of -5: it is not above -1.7869, half the first offset,
				// so the loop checks index 1, whose midpoint is -5.3605; -5 is above it, so
				// OverEasy becomes 1.
				if (gX - _Threshold > OVEREASY_START_OFFSET[0]/2.0f)
				{
					OverEasy = 0;
					set = true;
				}
				else
				{
					for (index = 1; index < OVEREASY_START_OFFSET.Length; index++)
					{
						if (gX - _Threshold > (OVEREASY_START_OFFSET[index] + OVEREASY_START_OFFSET[index-1])/2.0f)
						{
							OverEasy = index;
							set = true;
							break;
						}
					}
				}

				// Beyond the midpoint of the last two entries, the widest level, 10, is chosen.
				if (!set)
				{
					OverEasy = OVEREASY_START_OFFSET.Length;
				}
			}
			else if (_EndThreshDragMode)
			{
				bool set = false;
				int index;
				
				// The end edge works the same way on the mirrored positive offsets, so a distance
				// of 5 gives OverEasy 1 and anything beyond the last midpoint gives 10.
				if (gX - _Threshold < OVEREASY_END_OFFSET[0]/2.0f)
				{
					OverEasy = 0;
					set = true;
				}
				else
				{
					for (index = 1; index < OVEREASY_END_OFFSET.Length; index++)
					{
						if (gX - _Threshold < (OVEREASY_END_OFFSET[index] + OVEREASY_END_OFFSET[index-1])/2.0f)
						{
							OverEasy = index;
							set = true;
							break;
						}
					}
				}
				
				if (!set)
				{
					OverEasy = OVEREASY_END_OFFSET.Length;
				}
			}
		}

		public override void Release()
		{
			// Ends any drag, so later Drag calls do nothing until the next successful Grab.
			_ThreshDragMode = false;
			_OvershootDragMode = false;
			_StartThreshDragMode = false;
			_EndThreshDragMode = false;
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get
			{
				return "telvero Limiter Curve";
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get
			{
				return 1;
			}
		}

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			// Copies value changes from the bound state variables straight into the fields, not
			// through the setters, so no change notification is sent back; the graph repaints only
			// when a value actually differs.
			foreach (StateVariableItem nub in this.StateVariableItems)
			{
				if (nub.OBJ == o && nub.svID == svid)
				{
					switch (nub.nubIdx)
					{
						case ACTIVE_INDEX:
						{
							// Only a unit value of exactly 1 reads as true; the same holds for
							// PeakStop below.
							bool tempActive = (nub.SV.UnitValue == 1.0 ? true : false);
							if (_Active != tempActive)
							{
								_Active = tempActive;
								if (Graph != null)
								{
									Graph.Invalidate(false);
								}
							}
							break;
						}
						
						case OVEREASY_INDEX:
						{
							int tempOverEasy = (int)nub.SV.UnitValue;
							if (_OverEasy != tempOverEasy)
							{
								_OverEasy = tempOverEasy;
								if (Graph != null)
								{
									Graph.Invalidate();
								}
							}
							break;
						}
						
						case THRESH_INDEX:
						{
							float tempThreshold = (float)nub.SV.UnitValue;
							if (_Threshold != tempThreshold)
							{
								_Threshold = tempThreshold;
								if (Graph != null)
								{
									Graph.Invalidate();
								}
							}
							break;
						}
						
						case OVERSHOOT_INDEX:
						{
							float tempOvershoot = (float)nub.SV.UnitValue;
							if (_Overshoot != tempOvershoot)
							{
								_Overshoot = tempOvershoot;
								if (Graph != null)
								{
									Graph.Invalidate();
								}
							}
							break;
						}
						
						case PEAKSTOP_INDEX:
						{
							bool tempPeakStop = (nub.SV.UnitValue == 1.0 ? true : false);
							if (_PeakStop != tempPeakStop)
							{
								_PeakStop = tempPeakStop;
								if (Graph != null)
								{
									Graph.Invalidate(false);
								}
							}
							break;
						}
					}
				}
			}
		}
		
		#region Xml Serialization Support
		public override void ToXml(XmlTextWriter w)
		{
			// Floats use the invariant culture and colors use the ColorConverter invariant form,
			// so a file reads back the same under any locale; this class's attributes are written
			// before the base class's.
			w.WriteAttributeString("Active", _Active.ToString());
			w.WriteAttributeString("OverEasy", _OverEasy.ToString());
			w.WriteAttributeString("Threshold", _Threshold.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("Overshoot", _Overshoot.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("PeakStop", _PeakStop.ToString());
			w.WriteAttributeString("PreColor", new ColorConverter().ConvertToInvariantString(_PreColor));
			w.WriteAttributeString("OverEasyColor", new ColorConverter().ConvertToInvariantString(_OverEasyColor));
			w.WriteAttributeString("LimitColor", new ColorConverter().ConvertToInvariantString(_LimitColor));
			w.WriteAttributeString("OvershootColor", new ColorConverter().ConvertToInvariantString(_OvershootColor));
			base.ToXml(w);
		}
		public override void FromXml(XmlTextReader r)
		{
			string value = null;
			// Each attribute is optional. Present ones go through the property setters, so when
			// attached they are written to the state variables and trigger repaints, and an
			// OverEasy outside 0 to 10 is dropped by its setter. A malformed boolean or integer
			// makes Parse throw.
			if ( (value=r.GetAttribute("Active") ) != null )
				this.Active = bool.Parse(value);
			if ( (value=r.GetAttribute("OverEasy") ) != null )
				this.OverEasy = int.Parse(value);
			if ( (value=r.GetAttribute("Threshold") ) != null )
				this.Threshold = ParseFloat(value);
			if ( (value=r.GetAttribute("Overshoot") ) != null )
				this.Overshoot = ParseFloat(value);
			if ( (value=r.GetAttribute("PeakStop") ) != null )
				this.PeakStop = bool.Parse(value);
			if ( (value=r.GetAttribute("PreColor") ) != null )
				this.PreColor = (Color)new ColorConverter().ConvertFromInvariantString(value);
			if ( (value=r.GetAttribute("OverEasyColor") ) != null )
				this.OverEasyColor = (Color)new ColorConverter().ConvertFromInvariantString(value);
			if ( (value=r.GetAttribute("LimitColor") ) != null )
				this.LimitColor = (Color)new ColorConverter().ConvertFromInvariantString(value);
			if ( (value=r.GetAttribute("OvershootColor") ) != null )
				this.OvershootColor = (Color)new ColorConverter().ConvertFromInvariantString(value);
			base.FromXml(r);
		}
		#endregion
	}

}
