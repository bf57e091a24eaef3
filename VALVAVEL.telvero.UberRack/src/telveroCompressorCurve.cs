/*
 * Models a compressor transfer curve on a dynamics graph. Five linked state variables (active,
 * OverEasy knee, threshold, ratio, gain) are mirrored in fields: every data setter pushes its
 * value into the variables, and StateVariableValueChanged pulls outside changes back. GetBitmap
 * draws the curve from those fields as a unity segment, an optional quadratic knee from
 * ComputeOverEasy and a ratio segment, and stores the pixel positions of its handles. Grab
 * hit-tests those stored positions, so GetBitmap must run first; Drag turns mouse positions into
 * new values through the setters, and Release ends the drag.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Xml;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack
{
	[Serializable]
    public class telveroCompressorCurve : telveroGraphCurve
	{
		/// <summary>
		/// Knee tables indexed by OverEasy minus one, for settings 1 to 10. START and END give the
		/// knee's input offsets from the threshold, each END entry being the negated START entry.
		/// P1, P2 and P3 are the quadratic coefficients that ComputeOverEasy applies to the
		/// distance from the threshold.
		/// </summary>
		public static float[] OVEREASY_START_OFFSET = new float[] { -3.5737f, -7.1473f, -10.7210f, -14.2946f, -17.8683f, -21.442f, -25.0156f,
																	-28.5893f, -32.1629f, -35.7366f };
		public static float[] OVEREASY_END_OFFSET = new float[] { 3.5737f, 7.1473f, 10.7210f, 14.2946f, 17.8683f, 21.442f, 25.0156f,
																  28.5893f, 32.1629f, 35.7366f };
		public static float[] OVEREASY_P1 = new float[] { -0.07f, -0.035f, -0.0233f, -0.0175f, -0.014f, -0.0117f, -0.0100f,
															-0.0087f, -0.0078f, -0.0070f };
		public static float[] OVEREASY_P2 = new float[] { 0.5f, 0.5f, 0.5f, 0.5f, 0.5f, 0.5f, 0.5f, 0.5f, 0.5f, 0.5f };
		public static float[] OVEREASY_P3 = new float[] { -0.8934f, -1.7868f, -2.6802f, -3.5737f, -4.4671f, -5.3605f, -6.2539f, -7.1473f,
														  -8.0407f, -8.9342f };

		/// <summary>
		/// These indexes pair each StateVariableItem with its property; GetSVs, GetFirstSV and the
		/// switch in StateVariableValueChanged look items up by them.
		/// </summary>
		public const ushort ACTIVE_INDEX = 0;
		public const ushort OVEREASY_INDEX = 1;
		public const ushort THRESH_INDEX = 2;
		public const ushort RATIO_INDEX = 3;
		public const ushort GAIN_INDEX = 4;

		public override CurveType Type { get { return CurveType.Compressor; } }

		bool _Active = false;
		int _OverEasy = 0;
		float _Threshold = 0f;
		float _Ratio = 1f;
		float _Gain = 20f;

		[Category("Data"), Description("Whether or not the compressor is active.")]
		public bool Active
        {
			get { return _Active; }
			// When attached, the value is written to every state variable at this index and the
			// field is read back from the variable, so it is true only for a unit value of 1. If
			// no variable exists at the index, the field keeps its old value; when detached, only
			// the field changes.
			set
            {
				if (IsAttached)
                {
					foreach (StateVariable sv in GetSVs(ACTIVE_INDEX)) {
						sv.UnitValue = (value ? 1d : 0d);
						_Active = sv.UnitValue == 1d;
						sv.FireChangeNotification(this, eSvChangeType.SVCHANGE_INTERNAL);
					}
				}
				else
                {
					_Active = value;
				}
				if (Graph != null) Graph.Invalidate();
			}
		}
		[Category("Data"), Description("The OverEasy value. Zero indicates a hard knee.")]
		public int OverEasy
        {
			get { return _OverEasy; }
			set
            {
				// Values outside 0 to 10 are dropped silently, keeping OverEasy minus one a valid
				// index into the ten-entry tables.
				if (!(value <= 10 && value >= 0)) { return; }
				if (IsAttached) {
					foreach (StateVariable sv in GetSVs(OVEREASY_INDEX)) {
						sv.UnitValue = (double)value;
						// The cast to int truncates whatever unit value the state variable
						// returns.
						_OverEasy = (int)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.SVCHANGE_INTERNAL);
					}
				}
				else
                {
					_OverEasy = value;
				}
				if (Graph != null) Graph.Invalidate();
			}
		}
		[Category("Data"), Description("The threshold in dB.")]
		public float Threshold
		{
			get { return _Threshold; }
			set
			{
				if (IsAttached)
				{
					// Same write-through as Active: the field takes the value read back from each
					// variable, not the argument.
					foreach (StateVariable sv in GetSVs(THRESH_INDEX))
					{
						sv.UnitValue = (double)value;
						_Threshold = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.SVCHANGE_INTERNAL);
					}
				}
				else
				{
					_Threshold = value;
				}
				if (Graph != null) Graph.Invalidate();
			}
		}
		[Category("Data"), Description("The compressor ratio.")]
		public float Ratio
		{
			get { return _Ratio; }
			set
			{
				if (IsAttached)
				{
					foreach (StateVariable sv in GetSVs(RATIO_INDEX))
					{
						sv.UnitValue = (double)value;
						_Ratio = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.SVCHANGE_INTERNAL);
					}
				}
				else
				{
					_Ratio = value;
				}
				if (Graph != null) Graph.Invalidate();
			}
		}
		[Category("Data"), Description("The gain in dB.")]
		public float Gain
		{
			get { return _Gain; }
			set
			{
				if (IsAttached)
				{
					foreach (StateVariable sv in GetSVs(GAIN_INDEX))
					{
						sv.UnitValue = (double)value;
						_Gain = (float)sv.UnitValue;
						sv.FireChangeNotification(this, eSvChangeType.SVCHANGE_INTERNAL);
					}
				}
				else
				{
					_Gain = value;
				}
				if (Graph != null) Graph.Invalidate();
			}
		}
		Color _PreColor = Color.FromArgb(0, 255, 0);

		[Category("Appearance"), Description("This is the color of the curve below the threshold.")]
		public Color PreColor
		{
			get { return _PreColor; }
			set
			{
				_PreColor = value;
				if (Graph != null) Graph.Invalidate();
			}
		}
		Color _OverEasyColor = Color.FromArgb(255, 255, 0);

		[Category("Appearance"), Description("This is the color of the curve at the compressor threshold.")]
		public Color OverEasyColor
		{
			get { return _OverEasyColor; }
			set
			{
				_OverEasyColor = value;
				if (Graph != null) Graph.Invalidate();
			}
		}
		Color _RatioColor = Color.FromArgb(255, 0, 0);
		
		[Category("Appearance"), Description("This is the color of the curve above the threshold, where the gain is reduced by the specified ratio.")]
		public Color RatioColor
		{
			get { return _RatioColor; }
			set
			{
				_RatioColor = value;
				if (Graph != null) Graph.Invalidate();
			}
		}

		/// <summary>
		/// Holds the cached output of GetBitmap; the bitmap is replaced whenever the graph size
		/// changes.
		/// </summary>
		[NonSerialized]
		Bitmap _CurveBitmap = new Bitmap(1, 1);

		/// <summary>
		/// Pixel positions of the threshold handle, ratio handle, knee start and knee end, set by
		/// each GetBitmap call and hit-tested by Grab.
		/// </summary>
		[NonSerialized]
		float _ThreshX;
		[NonSerialized]
		float _ThreshY;
		[NonSerialized]
		float _RatioX;
		[NonSerialized]
		float _RatioY;
		[NonSerialized]
		float _StartThreshX;
		[NonSerialized]
		float _EndThreshX;

		public telveroCompressorCurve() { }

		public telveroCompressorCurve(TELTANEX.VALRIBEX.Storage.Object obj, int activeSVID, int overEasySVID, int threshSVID, int ratioSVID, int gainSVID)
        {
			// Links the five state variables of obj in the order of the index constants; each id
			// is cast to ushort.
			this.StateVariableItems = new StateVariableItem[] { new StateVariableItem(obj, (ushort)activeSVID, ACTIVE_INDEX), 
                new StateVariableItem(obj, (ushort)overEasySVID, OVEREASY_INDEX), new StateVariableItem(obj, (ushort)threshSVID, THRESH_INDEX), 
                new StateVariableItem(obj, (ushort)ratioSVID, RATIO_INDEX), new StateVariableItem(obj, (ushort)gainSVID, GAIN_INDEX) };
		}
		
		public telveroCompressorCurve(TELTANEX.VALRIBEX.Storage.Object obj, int activeSVID, int overEasySVID, int threshSVID, int ratioSVID, int gainSVID,
            int overEasy, float thresh, float ratio, float gain) : this(obj, activeSVID, overEasySVID, threshSVID, ratioSVID, gainSVID)
		{
			// Initial values go through the setters, so they follow the attached and detached
			// rules above, and an OverEasy outside 0 to 10 leaves it at 0.
			OverEasy = overEasy;
			Threshold = thresh;
			Ratio = ratio;
			Gain = gain;
		}

		/// <summary>
		/// Both gain overrides return the input unchanged; in this file the compressor shape is
		/// computed only by ComputeOverEasy, for drawing.
		/// </summary>
		public override float ComputeGain(float inputGain, bool summation)
		{
			return inputGain;
		}

		public override float ComputeGainDB(float inputGain, bool summation)
		{
			return inputGain;
		}

		/// <summary>
		/// Grab sets one of these to choose which value Drag edits, and Release clears all four.
		/// </summary>
		[NonSerialized]
		bool _ThreshDragMode = false;
		[NonSerialized]
		bool _RatioDragMode = false;
		[NonSerialized]
		bool _StartThreshDragMode = false;
		[NonSerialized]
		bool _EndThreshDragMode = false;

		public float ComputeOverEasy(float inputGain, float startThreshold, float endThreshold)
        {
			// Below the knee start the output equals the input.
			if (inputGain < startThreshold) { return inputGain; }
			// Straight ratio line through the threshold: with threshold -20 and ratio 2, input -10
			// gives -15.
			float xGain = _Threshold + ((inputGain - _Threshold) / _Ratio);
			if (inputGain >= endThreshold || _OverEasy == 0) { return xGain; }
			float dX = inputGain - _Threshold;
			// With OverEasy 1 the quadratic is about -3.574 at dX -3.5737 and about 0 at dX
			// 3.5737, so the result meets the unity line at the knee start and the ratio line at
			// the knee end. At the threshold (dX 0), with threshold -20 and ratio 2, the result is
			// -20 + (-0.8934 × 0.5) = -20.4467.
			float OEG = OVEREASY_P1[_OverEasy-1]*dX*dX + OVEREASY_P2[_OverEasy-1]*dX + OVEREASY_P3[_OverEasy-1];
			return xGain + (OEG * (1f - (1f/_Ratio)));
		}

		public override Bitmap GetBitmap()
		{
			// The cast throws if Graph is of another type; with no graph, the last bitmap is
			// returned without being redrawn.
			telveroDynGraph g = (telveroDynGraph)Graph;
			if (g == null) return _CurveBitmap;

			// A size change replaces the bitmap and asks the graph to repaint.
			if (g.GraphWidth != _CurveBitmap.Width || g.GraphHeight != _CurveBitmap.Height)

			{
				_CurveBitmap = new Bitmap(g.GraphWidth, g.GraphHeight);
				g.Invalidate();
			}
			using (Graphics gr = Graphics.FromImage(_CurveBitmap))
			{
			gr.SmoothingMode = SmoothingMode.HighQuality;
			gr.CompositingQuality = CompositingQuality.HighQuality;
			gr.CompositingMode = CompositingMode.SourceOver;
			gr.Clear(Color.Transparent);

			// If any linked variable is missing or unreadable, the cleared, fully transparent
			// bitmap is returned.
			foreach (StateVariableItem SVI in StateVariableItems)
            {
				if (SVI.SV == null || !SVI.SV.IsReadable)
					return _CurveBitmap;
			}

			Color preColor = this._PreColor;
			Color overEasyColor = this._OverEasyColor;
			Color ratioColor = this._RatioColor;

			// Inactive curves are drawn in silver, keeping each colour's alpha.
			if (!this._Active)
            {
				preColor = Color.FromArgb(this._PreColor.A, Color.Silver);
				overEasyColor = Color.FromArgb(this._OverEasyColor.A, Color.Silver);
				ratioColor = Color.FromArgb(this._RatioColor.A, Color.Silver);
			}

			// Knee start and end in input dB; with OverEasy 0 both equal the threshold, and the
			// knee collapses to a point.
			float adjThresh = _Threshold;
			if (_OverEasy > 0)
            {
				adjThresh += OVEREASY_START_OFFSET[_OverEasy - 1];
			}
			_StartThreshX = g.ConvertGainToX(adjThresh);
			// The knee start lies on the unity line, shifted up by Gain.
			PointF startThreshPoint = new PointF(_StartThreshX, g.ConvertGainToY(adjThresh + _Gain));
			float adjEndThresh = _Threshold;
			if (_OverEasy > 0)
            {
				adjEndThresh += OVEREASY_END_OFFSET[_OverEasy - 1];
			}
			_EndThreshX = g.ConvertGainToX(adjEndThresh);
			PointF endThreshPoint = new PointF(_EndThreshX, g.ConvertGainToY(ComputeOverEasy(adjEndThresh, adjThresh, adjEndThresh) + _Gain));
			_ThreshX = g.ConvertGainToX(this._Threshold);
			_ThreshY = g.ConvertGainToY(ComputeOverEasy(this._Threshold, adjThresh, adjEndThresh) + _Gain);
			PointF threshPoint = new PointF(_ThreshX, _ThreshY);
			// The curve begins where the unity line reaches the lowest output, at input MinOutGain
			// - Gain. If that input is at or below MinInGain, it begins at the left edge instead:
			// with MinOutGain -60, Gain 20 and MinInGain -60, the start moves from input -80 to
			// input -60, output -40.
			PointF firstPoint = new PointF(g.ConvertGainToX(g.MinOutGain - _Gain), g.ConvertGainToY(g.MinOutGain));
			if (g.MinOutGain - _Gain <= g.MinInGain)
            {
				firstPoint = new PointF(g.ConvertGainToX(g.MinInGain), g.ConvertGainToY(g.MinInGain + _Gain));
			}
			float outputGain = ComputeOverEasy(g.MaxInGain, adjThresh, adjEndThresh) + _Gain;
			PointF secondPoint = new PointF(g.ConvertGainToX(g.MaxInGain), g.ConvertGainToY(outputGain));
			// If the output at the right edge overshoots MaxOutGain, the end point is pinned to
			// MaxOutGain and moved left by the overshoot in input dB.
			if (outputGain > g.MaxOutGain)
            {
				secondPoint = new PointF(g.ConvertGainToX(g.MaxInGain - (outputGain - g.MaxOutGain)), g.ConvertGainToY(g.MaxOutGain));
			}
			// The ratio handle is the end of the ratio segment.
			_RatioX = secondPoint.X;
			_RatioY = secondPoint.Y;

			Pen p = new Pen(preColor);
			p.Width = 2;
			gr.DrawLine(p, firstPoint, startThreshPoint);
			if (_OverEasy > 0)
            {
				p.Color = overEasyColor;
				// Builds one point per pixel column from knee start to knee end, each mapped back
				// to gain and run through ComputeOverEasy. DrawCurve is called only when there are
				// at least two points.
				PointF[] arcPoints = new PointF[((int)endThreshPoint.X - (int)startThreshPoint.X) + 1];

				if (arcPoints.Length > 1)
                {
					for (int xP = 0; xP < arcPoints.Length; xP++)
                    {
						arcPoints[xP] = new PointF(startThreshPoint.X + xP, g.ConvertGainToY(ComputeOverEasy(g.ConvertXToGain(startThreshPoint.X+xP), adjThresh, adjEndThresh) + _Gain));
					}
					gr.DrawCurve(p, arcPoints);
				}
			}
			p.Color = ratioColor;
			gr.DrawLine(p, endThreshPoint, secondPoint);

			p.Color = Color.White;
			p.DashStyle = DashStyle.Dash;
			p.Width = 1;
			// Dashed white vertical lines mark the knee start and end; these are the bands that
			// Grab treats as knee handles.
			gr.DrawLine(p, (float)System.Math.Round(this._StartThreshX), 0f, (float)System.Math.Round(startThreshPoint.X), (float)_CurveBitmap.Height);
			gr.DrawLine(p, (float)System.Math.Round(this._EndThreshX), 0f, (float)System.Math.Round(endThreshPoint.X), (float)_CurveBitmap.Height);

			float d = g.ControlPointDiameter;

			// The threshold handle is drawn in the knee colour, the ratio handle in the ratio
			// colour.
			gr.FillEllipse(new SolidBrush(overEasyColor), _ThreshX - d / 2, _ThreshY - d / 2, d, d);
			gr.DrawEllipse(new Pen(Color.Transparent), _ThreshX - d / 2, _ThreshY - d / 2, d, d);
			gr.FillEllipse(new SolidBrush(ratioColor), _RatioX - d / 2, _RatioY - d / 2, d, d);
			gr.DrawEllipse(new Pen(Color.Transparent), _RatioX - d / 2, _RatioY - d / 2, d, d);

			}
			return _CurveBitmap;

		}

		public override bool Grab(int x, int y)
		{
			// Tests handles in the order threshold, ratio, knee start, knee end and sets the mode
			// of the first hit, each requiring its state variable to be writable. Handles are
			// squares of side ControlPointDiameter around the positions stored by the last
			// GetBitmap; the knee handles match on x alone, over the full height.
			if (x < 0 || x > Graph.GraphWidth || y < 0 || y > Graph.GraphHeight) return false;
			int radius = Graph.ControlPointDiameter / 2;
			StateVariable sv = GetFirstSV(THRESH_INDEX);
			if(sv != null && sv.IsWriteable)
			{
				if(x > _ThreshX - radius && x < _ThreshX + radius && y > _ThreshY - radius && y < _ThreshY + radius)
				{
					_ThreshDragMode = true;
					return true;
				}
			}
			sv = GetFirstSV(RATIO_INDEX);
			if(sv != null && sv.IsWriteable)
			{
				if(x > _RatioX - radius && x < _RatioX + radius && y > _RatioY - radius && y < _RatioY + radius)
				{
					_RatioDragMode = true;
					return true;
				}
			}
			sv = GetFirstSV(OVEREASY_INDEX);
			if(sv != null && sv.IsWriteable)
			{
				if(x > _StartThreshX - radius && x < _StartThreshX + radius)
				{
					_StartThreshDragMode = true;
					return true;
				}
			}
			// Reuses the OverEasy variable fetched for the knee-start test.
			if(sv != null && sv.IsWriteable)
			{
				if(x > _EndThreshX - radius && x < _EndThreshX + radius)
				{
					_EndThreshDragMode = true;
					return true;
				}
			}
			
			return false;
		}

		public override void Drag(int x, int y)
		{
			// Converts the mouse position to input and output gain, then edits only the value Grab
			// selected, through its setter.
			telveroDynGraph g = (telveroDynGraph)Graph;
			float gainX = g.ConvertXToGain(x);
			float gainY = g.ConvertYToGain(y);
			if(_ThreshDragMode)
			{
				Threshold = gainX;
			}
			else if(_RatioDragMode)
			{
				// The ratio is input rise over output rise above the threshold, after removing
				// Gain: threshold -20, gain 0 and the mouse at input 0, output -10 give 20/10 = 2.
				// Left of the threshold nothing changes; at or below the threshold output, the
				// ratio becomes infinity.
				float newX = gainX - _Threshold;
				if(newX < 0) return;
				float newY = gainY - _Threshold - _Gain;
				if(newY > 0)
				{
					Ratio = (newX / newY);
				}
				else
				{
					Ratio = float.PositiveInfinity;
				}
			}
			else if(_StartThreshDragMode)
			{
				bool found = false;
				// Picks the OverEasy step whose start offset is nearest the mouse, splitting at
				// midpoints between neighbouring offsets. With the mouse 6 dB below the threshold,
				// -6 is not above -1.787 or -5.3605 but is above -8.934, so OverEasy becomes 2
				// (offset -7.1473); beyond the last midpoint it becomes 10.
				if(gainX - _Threshold > OVEREASY_START_OFFSET[0]/2f)
				{
					OverEasy = 0;
					found = true;
				}
				else
				{
					for(int i=1; i<OVEREASY_START_OFFSET.Length; i++)
					{
						if(gainX - _Threshold > (OVEREASY_START_OFFSET[i] + OVEREASY_START_OFFSET[i-1])/2f)
						{
							OverEasy = i;
							found = true;
							break;
						}
					}
				}
				if(!found)
				{
					OverEasy = OVEREASY_START_OFFSET.Length;
				}
			}
			else if(_EndThreshDragMode)
			{
				bool found = false;
				// Mirrors the start case, using the positive end offsets and less-than
				// comparisons.
				if(gainX - _Threshold < OVEREASY_END_OFFSET[0]/2f)
				{
					OverEasy = 0;
					found = true;
				}
				else
				{
					for(int i=1; i<OVEREASY_END_OFFSET.Length; i++)
					{
						if(gainX - _Threshold < (OVEREASY_END_OFFSET[i] + OVEREASY_END_OFFSET[i-1])/2f)
						{
							OverEasy = i;
							found = true;
							break;
						}
					}
				}
				if(!found)
				{
					OverEasy = OVEREASY_END_OFFSET.Length;
				}
			}
		}

		public override void Release()
		{
			_ThreshDragMode = false;
			_RatioDragMode = false;
			_StartThreshDragMode = false;
			_EndThreshDragMode = false;
		}

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			// Copies an outside change of a linked variable into its field without writing it
			// back, and repaints only when the value differs; continue moves on to the next item.
			foreach (StateVariableItem item in this.StateVariableItems)
            {
				if (item.OBJ == o && item.svID == svid)
                {
					bool bVal;
					int iVal;
					float fVal;

					switch (item.nubIdx)
                    {
						case ACTIVE_INDEX:
							// Active is true only when the unit value is exactly 1.
							bVal = item.SV.UnitValue == 1d;
							if (this._Active == bVal) continue;
							this._Active = bVal;
							if (this.Graph != null)	this.Graph.Invalidate();
							break;
						case OVEREASY_INDEX:
							// The unit value is truncated to int.
							iVal = (int)item.SV.UnitValue;
							if (this._OverEasy == iVal) continue;
							this._OverEasy = iVal;
							if (this.Graph != null) this.Graph.Invalidate();
							break;
						case THRESH_INDEX:
							fVal = (float)item.SV.UnitValue;
							if (this._Threshold == fVal) continue;
							this._Threshold = fVal;
							if (this.Graph != null) this.Graph.Invalidate();
							break;
						case RATIO_INDEX:
							fVal = (float)item.SV.UnitValue;
							if (this._Ratio == fVal) continue;
							this._Ratio = fVal;
							if (this.Graph != null) this.Graph.Invalidate();
							break;
						case GAIN_INDEX:
							fVal = (float)item.SV.UnitValue;
							if(this._Gain != fVal)
                            {
								this._Gain = fVal;
								if (this.Graph != null) this.Graph.Invalidate();
							}
							break;
						default:
							continue;
					}
				}
			}
		}

		public override void ToXml(XmlTextWriter w)
		{
			// Numbers and colours use the invariant culture; FromXml also reads numbers written
			// in the current culture.
			w.WriteAttributeString("Active", _Active.ToString());
			w.WriteAttributeString("OverEasy", _OverEasy.ToString());
			w.WriteAttributeString("Threshold", _Threshold.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("Ratio", _Ratio.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("Gain", this._Gain.ToString(CultureInfo.InvariantCulture));
			w.WriteAttributeString("PreColor", new ColorConverter().ConvertToInvariantString(_PreColor));
			w.WriteAttributeString("OverEasyColor", new ColorConverter().ConvertToInvariantString(_OverEasyColor));
			w.WriteAttributeString("RatioColor", new ColorConverter().ConvertToInvariantString(_RatioColor));

			// The curve attributes are written before the base class's own output.
			base.ToXml(w);
		}
		public override void FromXml(XmlTextReader r)
		{
			string aVal = null;

			// Each attribute that is present goes through its setter, so when attached it is
			// written to the state variables. Boolean.Parse and Int32.Parse throw on malformed
			// text, and an OverEasy outside 0 to 10 is ignored.
			if ((aVal = r.GetAttribute("Active")) != null) this.Active = Boolean.Parse(aVal);
			if ((aVal = r.GetAttribute("OverEasy")) != null) this.OverEasy = Int32.Parse(aVal);
			if ((aVal = r.GetAttribute("Threshold")) != null) this.Threshold = ParseFloat(aVal);
			if ((aVal = r.GetAttribute("Ratio")) != null) this.Ratio = ParseFloat(aVal);
			if ((aVal = r.GetAttribute("Gain")) != null) this.Gain = ParseFloat(aVal);
			if ((aVal = r.GetAttribute("PreColor")) != null) this.PreColor = (Color)new ColorConverter().ConvertFromInvariantString(aVal);
			if ((aVal = r.GetAttribute("OverEasyColor")) != null) this.OverEasyColor = (Color)new ColorConverter().ConvertFromInvariantString(aVal);
			if ((aVal = r.GetAttribute("RatioColor")) != null) this.RatioColor = (Color)new ColorConverter().ConvertFromInvariantString(aVal);

			base.FromXml(r);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public override string HappyClassName
		{
			get
			{
				return "telvero Compressor Curve";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public override double Version
		{
			get
			{
				return 1.0;
			}
		}
	}
}
