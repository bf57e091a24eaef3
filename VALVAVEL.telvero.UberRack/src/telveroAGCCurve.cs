/*
 * Draws an AGC transfer curve for a telveroDynGraph into a cached bitmap and lets the user edit it
 * by dragging points on that drawing. Threshold, gain, window, target and the active flag live in
 * private fields. While attached, each property setter writes the new value to the state variables
 * at its index, reads it back and fires a change notification; StateVariableValueChanged carries
 * changes the other way without writing back. GetBitmap records the pixel positions that Grab
 * hit-tests, so a grab is only meaningful after a draw. Mouse editing runs Grab, then Drag, then
 * Release; ToXml and FromXml persist values and colors as attributes before handing off to the
 * base class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Xml;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack
{
	#region AGC Curve
	/// <summary>
	/// Editor curve for the automatic gain control, drawn on a telveroDynGraph and tied to five
	/// state variables (active, threshold, gain, window, target) through the index constants below.
	/// </summary>
	[Serializable]
	public class telveroAGCCurve : telveroGraphCurve
	{
		/// <summary>
		/// Nub indices link each StateVariableItem to a property. GetSVs, GetFirstSV and the switch
		/// in StateVariableValueChanged match on these values, so they must stay distinct.
		/// </summary>
		public const ushort ACTIVE_INDEX = 0;
		public const ushort TARGET_INDEX = 1;
		public const ushort GAIN_INDEX = 2;
		public const ushort WINDOW_INDEX = 3;
		public const ushort THRESH_INDEX = 4;

		/// <summary>
		/// Defaults used while the curve is detached; once attached, the setters and change
		/// callbacks overwrite them with state variable values.
		/// </summary>
		bool _Active = false;
		float _Threshold = -50.0f;
		float _Window = 10.0f;
		float _Gain = 20.0f;
		float _Target = 0;

		Color _GainColor = Color.FromArgb(0, 255, 0);
		Color _ThreshColor = Color.FromArgb(192, 192, 255);
		Color _WindowColor = Color.FromArgb(255, 255, 0);
		Color _LimitColor = Color.FromArgb(255, 0, 0);

		/// <summary>
		/// Pixel positions recorded by each GetBitmap call. Grab compares the mouse against them,
		/// so they stay at zero until the curve has been drawn once.
		/// </summary>
		[NonSerialized] float _ThreshX = 0.0f;
		[NonSerialized] float _ThreshY = 0.0f;
		[NonSerialized] float _GainX = 0.0f;
		[NonSerialized] float _GainY = 0.0f;
		[NonSerialized] float _LowWindowX = 0.0f;
		[NonSerialized] float _LowWindowY = 0.0f;
		[NonSerialized] float _HighWindowX = 0.0f;
		[NonSerialized] float _HighWindowY = 0.0f;
		[NonSerialized] float _TargetX = 0.0f;
		[NonSerialized] float _TargetY = 0.0f;

		/// <summary>
		/// Grab sets at most one of these flags per call and Release clears them all; Drag acts on
		/// the first one it finds set.
		/// </summary>
		[NonSerialized] bool _ThreshDragMode = false;
		[NonSerialized] bool _GainDragMode = false;
		[NonSerialized] bool _LowWindowDragMode = false;
		[NonSerialized] bool _HighWindowDragMode = false;
		[NonSerialized] bool _TargetDragMode = false;
		/// <summary>
		/// Set by Select and Grab, cleared by Deselect. It widens the pen and shows the control
		/// nubs.
		/// </summary>
		[NonSerialized] bool _Selected = false;

		/// <summary>
		/// Return the type of this graph curve
		/// </summary>
		public override CurveType Type
		{
			get { return CurveType.AGC; }
		}

		[Category("Data"),
		Description ("Whether or not the AGC curve is active.")]
		public bool Active
		{
			get { return _Active; }
			set
			{
				// When attached, the field is taken back from the state variable after the write,
				// so it holds what the variable kept rather than the requested value. If no
				// variable exists at the index, the field is left unchanged.
				if(IsAttached == true)
				{
					foreach(StateVariable sv in GetSVs (ACTIVE_INDEX))
					{
						// The bool is stored as 1 or 0, and only a read-back of exactly 1 counts
						// as active.
						sv.UnitValue = (value == true ? (int)1 : (int)0);
						_Active = (sv.UnitValue == 1);

						sv.FireChangeNotification(this, eSvChangeType.All);
					}
				}
				else
					_Active = value;

				// refresh our graph here
				if(Graph != null)
					Graph.Invalidate();
			}
		}

		[Category("Data"),
		Description ("The AGC curve's threshold in dB.")]
		public float Threshold
		{
			get { return _Threshold; }
			set 
			{ 
				if(IsAttached == true)
				{
					// Same write, read-back and notify pattern as Active, repeated for every state
					// variable bound to this index.
					foreach(StateVariable sv in GetSVs (THRESH_INDEX))
					{
						sv.UnitValue = value;
						_Threshold = (float)sv.UnitValue;

						sv.FireChangeNotification(this, eSvChangeType.All);
					}
				}
				else
					_Threshold = value;

				// refresh our graph here
				if(Graph != null)
					Graph.Invalidate();
			}
		}

		[Category("Data"),
		Description ("The AGC curve's gain in dB.")]
		public float Gain
		{
			get { return _Gain; }
			set 
			{ 
				if(IsAttached == true)
				{
					foreach(StateVariable sv in GetSVs (GAIN_INDEX))
					{
						sv.UnitValue = value;
						_Gain = (float)sv.UnitValue;

						sv.FireChangeNotification(this, eSvChangeType.All);
					}
				}
				else
					_Gain = value;

				// refresh our graph here
				if(Graph != null)
					Graph.Invalidate();
			}
		}

		[Category("Data"),
		Description("The AGC curve's gain reduction window in dB.")]
		public float Window
		{
			get { return _Window; }
			set 
			{ 
				if(IsAttached == true)
				{
					foreach(StateVariable sv in GetSVs (WINDOW_INDEX))
					{
						sv.UnitValue = value;
						_Window = (float)sv.UnitValue;

						sv.FireChangeNotification(this, eSvChangeType.All);
					}
				}
				else
					_Window = value;

				// refresh our graph here
				if(Graph != null)
					Graph.Invalidate();
			}
		}

		[Category("Data"),
		Description("The target gain in dB.")]
		public float Target
		{
			get { return _Target; }
			set 
			{ 
				if(IsAttached == true)
				{
					// Target sets the output level at the centre of the window; the window edges
					// sit at Target minus and plus Window.
					foreach(StateVariable sv in GetSVs (TARGET_INDEX))
					{
						sv.UnitValue = value;
						_Target = (float)sv.UnitValue;

						sv.FireChangeNotification(this, eSvChangeType.All);
					}
				}
				else
					_Target = value;

				// refresh our graph here
				if(Graph != null)
					Graph.Invalidate();
			}
		}

		/// <summary>
		/// Color at the boost threshold
		/// </summary>
		[Category("Appearance"),
		Description("This is the color of the curve at the boost threshold.")]
		public Color ThreshColor
		{
			// Colors affect drawing only and are never pushed to state variables.
			get { return _ThreshColor; }
			set
			{
				_ThreshColor = value;

				// refresh our graph here
				if(Graph != null)
					Graph.Invalidate();
			}
		}

		/// <summary>
		/// Color below the gain reduction window
		/// </summary>
		[Category("Appearance"),
		Description("This is the color of the curve below the gain reduction window.")]
		public Color GainColor
		{
			get { return _GainColor; }
			set
			{
				_GainColor = value;

				// refresh our graph here
				if(Graph != null)
					Graph.Invalidate();
			}
		}

		/// <summary>
		/// Color inside the gain reduction window
		/// </summary>
		[Category("Appearance"),
		Description("This is the color of the curve inside the gain reduction window.")]
		public Color WindowColor
		{
			get { return _WindowColor; }
			set
			{
				_WindowColor = value;

				// refresh our graph here
				if(Graph != null)
					Graph.Invalidate();
			}
		}

		/// <summary>
		/// Color above the gain reduction window
		/// </summary>
		[Category("Appearance"),
		Description("This is the color of the curve above the gain reduction window.")]
		public Color LimitColor
		{
			get { return _LimitColor; }
			set
			{
				_LimitColor = value;

				// refresh our graph here
				if(Graph != null)
					Graph.Invalidate();
			}
		}

		/// <summary>
		/// Hidden from the property grid and from designer serialization.
		/// </summary>
		[DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Browsable (false)]
		public override string HappyClassName
		{
			get { return "telvero AGC Curve"; }
		}

		[DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Browsable (false)]
		public override double Version
		{
			get { return 1.0; }
		}

		/// <summary>
		/// Reused across draws and reallocated only when the graph size changes.
		/// </summary>
		[NonSerialized] Bitmap _CurveBitmap = new Bitmap(1, 1);

		public telveroAGCCurve ()
		{}

		/// <summary>
		/// The array order is not index order, because lookups match on the nub index rather than
		/// array position. The int IDs are narrowed to ushort.
		/// </summary>
		public telveroAGCCurve (TELTANEX.VALRIBEX.Storage.Object obj, int activeSVID, int threshSVID, int gainSVID, int windowSVID,
			int targetSVID) : 
			this () // have to call our default constructor first thing
		{
			this.StateVariableItems = new StateVariableItem[] 
			{ 
				new StateVariableItem (obj, (ushort)activeSVID, ACTIVE_INDEX),
				new StateVariableItem (obj, (ushort)threshSVID, THRESH_INDEX),
				new StateVariableItem (obj, (ushort)gainSVID, GAIN_INDEX),
				new StateVariableItem (obj, (ushort)windowSVID, WINDOW_INDEX),
				new StateVariableItem (obj, (ushort)targetSVID, TARGET_INDEX)
			};
		}

		/// <summary>
		/// The setters run after the items exist, so when attached each initial value is written to
		/// its state variable. Active is not set here.
		/// </summary>
		public telveroAGCCurve (TELTANEX.VALRIBEX.Storage.Object obj, int activeSVID, int threshSVID, int gainSVID, int windowSVID, int targetSVID,
			float thresh, float gain, float window, float target) : 
			this (obj, activeSVID, threshSVID, gainSVID, windowSVID, targetSVID) // have to call our other constructor first thing
		{
			Threshold = thresh;
			Gain = gain;
			Window = window;
			Target = target;
		}
	
		/// <summary>
		/// Return the output gain from the input gain
		/// </summary>
		public override float ComputeGain (float inputGain, bool summation)
		{
			// Passes the input through unchanged; this curve only displays and edits settings.
			return inputGain;
		}

		/// <summary>
		/// Return the output gain in dB from the input gain in dB
		/// </summary>
		public override float ComputeGainDB(float inputGain, bool summation)
		{
			return inputGain;
		}

		/// <summary>
		/// Returns a bitmap that contains the drawing for this curve
		/// </summary>
		public override Bitmap GetBitmap ()
		{
			// With no telveroDynGraph, the cached bitmap is returned unchanged.
			telveroDynGraph g = Graph as telveroDynGraph;
			if(g == null)
				return _CurveBitmap;
			else
			{
				if(g.GraphWidth != _CurveBitmap.Width || g.GraphHeight != _CurveBitmap.Height)
				{
					// A size change allocates a new bitmap and invalidates the graph so it redraws
					// at the new size.
					_CurveBitmap = new Bitmap (g.GraphWidth, g.GraphHeight);
					g.Invalidate ();
				}
			}

			using (Graphics gr = Graphics.FromImage (_CurveBitmap))
			{

			gr.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
			gr.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			gr.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceOver;
			// Clearing to transparent lets the graph composite this curve over the others.
			gr.Clear (Color.Transparent);

			// If any bound variable is missing or unreadable, the bitmap comes back blank and the
			// recorded nub positions keep their previous values.
			foreach(StateVariableItem item in StateVariableItems)
				if(item.SV == null || item.SV.IsReadable == false)
					return _CurveBitmap;

			Color gainColor = _GainColor;
			Color threshColor = _ThreshColor;
			Color windowColor = _WindowColor;
			Color limitColor = _LimitColor;

			// if we are not active draw ourselves with shades of gray
			if(Active == false)
			{
				// Keeps each color's alpha but swaps the hue for silver to show the curve is
				// inactive.
				gainColor = Color.FromArgb (_GainColor.A, Color.Silver);
				threshColor = Color.FromArgb (_ThreshColor.A, Color.Silver);
				windowColor = Color.FromArgb (_WindowColor.A, Color.Silver);
				limitColor = Color.FromArgb (_LimitColor.A, Color.Silver);
			}

			Pen pen = new Pen (gainColor);
			if(_Selected)
				pen.Width = 2.0f;
			else
				pen.Width = 1.0f;

			// record the minimum output gain point
			PointF minPt = new PointF(g.ConvertGainToX(g.MinOutGain), g.ConvertGainToY(g.MinOutGain));

			// record our threshold point
			_ThreshX = g.ConvertGainToX(_Threshold);
			// Minimum and threshold points use the same gain on both axes, so the first segment is
			// the unity line where output equals input.
			_ThreshY = g.ConvertGainToY(_Threshold);
			PointF threshPt = new PointF (_ThreshX, _ThreshY); 

			// draw the line from the minimum to thresh point
			gr.DrawLine(pen, minPt, threshPt);

			// record our gain point
			_GainX = g.ConvertGainToX(_Threshold);
			// Worked example with the defaults (threshold -50, gain 20, window 10, target 0):
			// threshold point at in -50/out -50, gain point straight above at out -30, low window
			// at in -30/out -10, high window at in 30/out 10.
			_GainY = g.ConvertGainToY(_Threshold + _Gain);
			PointF gainPt = new PointF(_GainX, _GainY);

			// draw our gain line
			pen.Color = threshColor;
			// The vertical jump from threshold to gain point is drawn in the threshold color.
			gr.DrawLine(pen, threshPt, gainPt);

			// record our low window point
			_LowWindowX = g.ConvertGainToX(_Target - _Window - _Gain); 
			// The low window input is offset by Gain, so with the defaults the segment from the
			// gain point runs from (-50,-30) to (-30,-10).
			_LowWindowY = g.ConvertGainToY(_Target - _Window);
			PointF winLowPt = new PointF(_LowWindowX, _LowWindowY);

			// draw our gain line
			pen.Color = gainColor;
			gr.DrawLine(pen, gainPt, winLowPt);

			// record our high window point
			_HighWindowX = g.ConvertGainToX(_Target + _Window + _Gain); 
			_HighWindowY = g.ConvertGainToY(_Target + _Window);
			PointF winHighPt = new PointF(_HighWindowX, _HighWindowY);

			// draw our window line
			pen.Color = windowColor;
			// The window segment joins the low and high window points in the window color.
			gr.DrawLine(pen, winLowPt, winHighPt);

			// record our limit top point
			PointF limitPt = new PointF(g.ConvertGainToX(g.MaxInGain), g.ConvertGainToY(_Target + _Window));

			// draw our window limit line
			pen.Color = limitColor;
			// Beyond the high window point the output stays flat at Target + Window up to the
			// graph's maximum input.
			gr.DrawLine(pen, winHighPt, limitPt);

			// record our target point
			_TargetX = g.ConvertGainToX(_Target);
			// The target nub sits at (Target, Target) and is not joined to any segment.
			_TargetY = g.ConvertGainToY(_Target);

			// draw our control nubs, if we should
			if(_Selected)
			{
				// Only threshold, gain and target get nubs; the window is grabbed by its dashed
				// horizontal lines instead.
				float diam = g.ControlPointDiameter;
				gr.FillEllipse (new SolidBrush (threshColor), _ThreshX - (diam / 2.0f), _ThreshY - (diam / 2.0f), diam, diam);
				gr.DrawEllipse (new Pen (Color.Transparent), _ThreshX - (diam / 2.0f), _ThreshY - (diam / 2.0f), diam, diam);

				gr.FillEllipse (new SolidBrush (gainColor), _GainX - (diam / 2.0f), _GainY - (diam / 2.0f), diam, diam);
				gr.DrawEllipse (new Pen (Color.Transparent), _GainX - (diam / 2.0f), _GainY - (diam / 2.0f), diam, diam);

				gr.FillEllipse (new SolidBrush (windowColor), _TargetX - (diam / 2.0f), _TargetY - (diam / 2.0f), diam, diam);
				gr.DrawEllipse (new Pen (Color.Transparent), _TargetX - (diam / 2.0f), _TargetY - (diam / 2.0f), diam, diam);
			}

			// draw the window upper and lower limits
			if(_Selected == true && Active == true)
				pen.Color = Color.White;
			else
				pen.Color = Color.Gray;

			// The dashed limit lines are white only when the curve is both selected and active.
			pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			pen.Width = 1.0f;

			// Rounding Y puts each one-pixel dashed line on a whole pixel row, and the line spans
			// the full input range.
			PointF lowLimLeft = new PointF(g.ConvertGainToX(g.MinInGain), (float)Math.Round(_LowWindowY));
			PointF lowLimRight = new PointF(g.ConvertGainToX(g.MaxInGain), (float)Math.Round(_LowWindowY));
			gr.DrawLine (pen, lowLimLeft, lowLimRight);

			PointF highLimLeft = new PointF(g.ConvertGainToX(g.MinInGain), (float)Math.Round(_HighWindowY));
			PointF highLimRight = new PointF(g.ConvertGainToX(g.MaxInGain), (float)Math.Round(_HighWindowY));
			gr.DrawLine (pen, highLimLeft, highLimRight);

			}
			// Returns the shared cached instance, which the next call redraws in place.
			return _CurveBitmap;
		}

		/// <summary>
		/// Select the curve by means of mouse-over.
		/// </summary>
		public override Boolean Select (int x, int y)
		{
			// Only the Y coordinate matters; the curve takes selection when the pointer is at or
			// below the upper window level. Calling Select() also sets _Selected as a side effect.
			telveroDynGraph g = Graph as telveroDynGraph;

			float gx = g.ConvertXToGain(x);
			float gy = g.ConvertYToGain(y);

			// don't allow ourselves to select if we aren't top most
			if(gy <= _Target + _Window && Select()  == true)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Select this curve as if the mouse has already dragged it
		/// </summary>
		public override Boolean Select()
		{
			_Selected = true;
			return _Selected;
		}

		/// <summary>
		/// DeSelect this curve.
		/// </summary>
		public override void Deselect()
		{
			_Selected = false;
		}

		/// <summary>
		/// Check order decides overlaps: gain nub, then threshold, target, low window line, high
		/// window line. The first hit wins, and only one whose variable is writable.
		/// </summary>
		public override Boolean Grab (int x, int y)
		{
			if(x < 0 || x > Graph.GraphWidth || y < 0 || y > Graph.GraphHeight)
				return false;

			// Half the diameter, using integer division (9 gives 4); hits must fall strictly
			// inside this square.
			int diam = Graph.ControlPointDiameter / 2;

			StateVariable sv = GetFirstSV (GAIN_INDEX);
			if(sv != null && sv.IsWriteable 
				&& x > _GainX - diam && x < _GainX + diam 
				&& y > _GainY - diam && y < _GainY + diam) 
			{
				_GainDragMode = true;
				_Selected = true;
				return true;
			}

			sv = GetFirstSV (THRESH_INDEX);
			if(sv != null && sv.IsWriteable && x > _ThreshX - diam && x < _ThreshX + diam 
				&& y > _ThreshY - diam && y < _ThreshY + diam) 
			{
				_ThreshDragMode = true;
				_Selected = true;
				return true;
			}

			sv = GetFirstSV (TARGET_INDEX);
			if(sv != null && sv.IsWriteable && x > _TargetX - diam && x < _TargetX + diam 
				&& y > _TargetY - diam && y < _TargetY + diam) 
			{
				_TargetDragMode = true;
				_Selected = true;
				return true;
			}

			sv = GetFirstSV (WINDOW_INDEX);
			// Window lines are hit by Y alone anywhere across the width. The high-line test below
			// reuses the window variable fetched here.
			if(sv != null && sv.IsWriteable && y > _LowWindowY - diam && y < _LowWindowY + diam) 
			{
				_LowWindowDragMode = true;
				_Selected = true;
				return true;
			}

			if(sv != null && sv.IsWriteable && y > _HighWindowY - diam && y < _HighWindowY + diam) 
			{
				_HighWindowDragMode = true;
				_Selected = true;
				return true;
			}

			return false;
		}

		/// <summary>
		/// Converts the pixel to gain and sets the matching property through its setter. Example:
		/// with threshold -50 and the pointer at output -25, Gain becomes 25; with target 0 and the
		/// pointer at -12 on the low line, Window becomes 12.
		/// </summary>
		public override void Drag (int x, int y)
		{
			telveroDynGraph g = Graph as telveroDynGraph;

			float gx = g.ConvertXToGain(x);
			float gy = g.ConvertYToGain(y);

			if(_GainDragMode == true)
			{
				Gain = gy - _Threshold;
			}
			else if(_ThreshDragMode == true)
				Threshold = gx;
			else if(_TargetDragMode == true)
				Target = gx;
			else if(_LowWindowDragMode == true)
				Window = _Target - gy;
			else if(_HighWindowDragMode == true)
				Window = gy - _Target;
		}

		/// <summary>
		/// Clears every drag mode, so the next Drag call does nothing until Grab succeeds again.
		/// </summary>
		public override void Release ()
		{
			_GainDragMode = false;
			_ThreshDragMode = false;
			_TargetDragMode = false;
			_LowWindowDragMode = false;
			_HighWindowDragMode = false;
		}

		/// <summary>
		/// Matches items by object and variable ID. An unchanged value skips to the next item
		/// without invalidating. A changed value is stored straight into the field rather than
		/// through the setter, so nothing is written back or re-notified.
		/// </summary>
		public override void StateVariableValueChanged (TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			foreach(StateVariableItem item in StateVariableItems)
			{
				if(item.OBJ == o && item.svID == svid)
				{
					switch (item.nubIdx)
					{
						case ACTIVE_INDEX:
						{
							bool actv = (item.SV.UnitValue == 1);
							if(_Active == actv)
								continue;

							_Active = actv;
							if(Graph != null)
								Graph.Invalidate ();
							break;
						}
						case THRESH_INDEX:
						{
							float thresh = (float)item.SV.UnitValue;
							if(_Threshold == thresh)
								continue;

							_Threshold = thresh;
							if(Graph != null)
								Graph.Invalidate ();
							break;
						}
						case GAIN_INDEX:
						{
							float gain = (float)item.SV.UnitValue;
							if(_Gain == gain)
								continue;

							_Gain = gain;
							if(Graph != null)
								Graph.Invalidate ();
							break;
						}
						case WINDOW_INDEX:
						{
							float window = (float)item.SV.UnitValue;
							if(_Window == window)
								continue;

							_Window = window;
							if(Graph != null)
								Graph.Invalidate ();
							break;
						}
						case TARGET_INDEX:
						{
							float target = (float)item.SV.UnitValue;
							if(_Target == target)
								continue;

							_Target = target;
							if(Graph != null)
								Graph.Invalidate ();
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Write our XML data out
		/// </summary>
		public override void ToXml (XmlTextWriter w)
		{
			// bool.ToString gives "True" or "False", which bool.Parse in FromXml reads back;
			// floats use the invariant culture so the separator does not depend on locale.
			w.WriteAttributeString ("Active", _Active.ToString ());
			w.WriteAttributeString ("Threshold", _Threshold.ToString (CultureInfo.InvariantCulture));
			w.WriteAttributeString ("Window", _Window.ToString (CultureInfo.InvariantCulture));
			w.WriteAttributeString ("Gain", _Gain.ToString (CultureInfo.InvariantCulture));
			w.WriteAttributeString ("Target", _Target.ToString (CultureInfo.InvariantCulture));

			// Colors are stored as invariant ColorConverter strings and read back by the same
			// converter.
			w.WriteAttributeString ("GainColor", new System.Drawing.ColorConverter ().ConvertToInvariantString (_GainColor));
			w.WriteAttributeString ("ThreshColor", new System.Drawing.ColorConverter ().ConvertToInvariantString (_ThreshColor));
			w.WriteAttributeString ("WindowColor", new System.Drawing.ColorConverter ().ConvertToInvariantString (_WindowColor));
			w.WriteAttributeString ("LimitColor", new System.Drawing.ColorConverter ().ConvertToInvariantString (_LimitColor));

			base.ToXml(w);
		}

		/// <summary>
		/// Set ourselves up from an XML node set
		/// </summary>
		public override void FromXml (XmlTextReader r)
		{
			// Loads through the property setters, so when attached each value is pushed to its
			// state variables and fires notifications. Missing attributes leave current values,
			// and text bool.Parse rejects throws.
			string att;

			if((att = r.GetAttribute ("Active")) != null)
				this.Active = bool.Parse (att);

			if((att = r.GetAttribute ("Threshold")) != null)
				this.Threshold = ParseFloat (att);

			if((att = r.GetAttribute ("Window")) != null)
				this.Window = ParseFloat (att);

			if((att = r.GetAttribute ("Gain")) != null)
				this.Gain = ParseFloat (att);

			if((att = r.GetAttribute ("Target")) != null)
				this.Target = ParseFloat (att);

			if((att = r.GetAttribute ("GainColor")) != null)
				this.GainColor = (Color)(new System.Drawing.ColorConverter ().ConvertFromInvariantString (att));

			if((att = r.GetAttribute ("ThreshColor")) != null)
				this.ThreshColor = (Color)(new System.Drawing.ColorConverter ().ConvertFromInvariantString (att));

			if((att = r.GetAttribute ("WindowColor")) != null)
				this.WindowColor = (Color)(new System.Drawing.ColorConverter ().ConvertFromInvariantString (att));

			if((att = r.GetAttribute ("LimitColor")) != null)
				this.LimitColor = (Color)(new System.Drawing.ColorConverter ().ConvertFromInvariantString (att));

			base.FromXml(r);
		}

	}
	#endregion
}
