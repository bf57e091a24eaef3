using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Xml;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack
{
	#region AGC Limiter Curve
	/// <summary>
	/// Editor curve for the AGC limiter: a unity line up to the threshold, then flat. It is tied to
	/// two state variables (active and threshold).
	/// </summary>
	[Serializable]
	public class telveroAGCLimiterCurve : telveroGraphCurve
	{
		/// <summary>
		/// These are the nubIdx values of the two StateVariableItems, used by GetSVs, GetFirstSV
		/// and StateVariableValueChanged.
		/// </summary>
		public const ushort ACTIVE_INDEX = 0;
		public const ushort THRESH_INDEX = 1;

		bool _Active = false;
		float _Threshold = 20.0f;

		Color _ThreshColor = Color.FromArgb(255, 0, 0);

		[NonSerialized] float _ThreshX = 0.0f;
		[NonSerialized] float _ThreshY = 0.0f;

		[NonSerialized] bool _ThreshDragMode = false;
		[NonSerialized] bool _Selected = false;

		/// <summary>
		/// Return the type of this graph curve
		/// </summary>
		public override CurveType Type
		{
			get { return CurveType.AGCLimiter; }
		}

		[Category("Data"),
		Description ("Whether or not the AGC limiter is active.")]
		public bool Active
		{
			get { return _Active; }
			set
			{
				if(IsAttached == true)
				{
					// When attached, the field is read back from the state variable after the
					// write. With no state variable at this index, the field is left unchanged.
					foreach(StateVariable sv in GetSVs (ACTIVE_INDEX))
					{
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
		Description ("The AGC limiter's threshold in dB.")]
		public float Threshold
		{
			get { return _Threshold; }
			set 
			{ 
				if(IsAttached == true)
				{
					foreach(StateVariable sv in GetSVs (THRESH_INDEX))
					{
						// The field takes the value the state variable reports after the write,
						// not the requested one.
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

		/// <summary>
		/// Color at the boost threshold
		/// </summary>
		[Category("Appearance"),
		Description("This is the color of the curve at the boost threshold.")]
		public Color ThreshColor
		{
			get { return _ThreshColor; }
			set
			{
				_ThreshColor = value;

				// refresh our graph here
				if(Graph != null)
					Graph.Invalidate();
			}
		}

		[DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Browsable (false)]
		public override string HappyClassName
		{
			get { return "telvero AGC Limiter Curve"; }
		}

		[DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Browsable (false)]
		public override double Version
		{
			get { return 1.0; }
		}

		[NonSerialized] Bitmap _CurveBitmap = new Bitmap(1, 1);

		public telveroAGCLimiterCurve ()
		{}

		public telveroAGCLimiterCurve (TELTANEX.VALRIBEX.Storage.Object obj, int activeSVID, int threshSVID) : 
			this () // have to call our default constructor first thing
		{
			this.StateVariableItems = new StateVariableItem[] 
			{ 
				new StateVariableItem (obj, (ushort)activeSVID, ACTIVE_INDEX),
				new StateVariableItem (obj, (ushort)threshSVID, THRESH_INDEX)
			};
		}

		public telveroAGCLimiterCurve (TELTANEX.VALRIBEX.Storage.Object obj, int activeSVID, int threshSVID,
			float thresh) : 
			this (obj, activeSVID, threshSVID) // have to call our other constructor first thing
		{
			// Runs after StateVariableItems is assigned, so it takes the attached or detached path
			// like any later change.
			Threshold = thresh;
		}
	
		/// <summary>
		/// Return the output gain from the input gain
		/// </summary>
		public override float ComputeGain (float inputGain, bool summation)
		{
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
			telveroDynGraph g = Graph as telveroDynGraph;
			if(g == null)
				return _CurveBitmap;
			else
			{
				if(g.GraphWidth != _CurveBitmap.Width || g.GraphHeight != _CurveBitmap.Height)
				{
					_CurveBitmap = new Bitmap (g.GraphWidth, g.GraphHeight);
					g.Invalidate ();
				}
			}

			using (Graphics gr = Graphics.FromImage (_CurveBitmap))
			{

			// make everything behind us fully transparent
			gr.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
			gr.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			gr.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceOver;
			gr.Clear (Color.Transparent);

			// Checked after the clear, so a missing or unreadable state variable returns a
			// transparent bitmap and leaves the cached handle position as it was.
			foreach(StateVariableItem item in StateVariableItems)
				if(item.SV == null || item.SV.IsReadable == false)
					return _CurveBitmap;

			Color threshColor = _ThreshColor;

			// if we are not active draw ourselves with shades of gray
			if(Active == false)
			{
				threshColor = Color.FromArgb (_ThreshColor.A, Color.Silver);
			}

			// With the default threshold of 20 dB, the curve runs diagonally to 20/20 and then
			// stays flat at an output of 20 out to MaxInGain.
			Pen pen = new Pen (threshColor);
			if(_Selected)
				pen.Width = 2.0f;
			else
				pen.Width = 1.0f;

			// record the minimum output gain point
			PointF minPt = new PointF(g.ConvertGainToX(g.MinOutGain), g.ConvertGainToY(g.MinOutGain));

			// record our threshold point
			_ThreshX = g.ConvertGainToX(_Threshold);
			_ThreshY = g.ConvertGainToY(_Threshold);
			PointF threshPt = new PointF (_ThreshX, _ThreshY); 

			// draw the line from the minimum to thresh point
			gr.DrawLine(pen, minPt, threshPt);

			// record the max point
			PointF maxPt = new PointF(g.ConvertGainToX(g.MaxInGain), _ThreshY);

			// The flat part keeps the threshold's y, so the output gain is capped at the
			// threshold.
			gr.DrawLine(pen, threshPt, maxPt);

			// draw our control nubs, if we should
			if(_Selected)
			{
				float diam = g.ControlPointDiameter;

				gr.FillEllipse (new SolidBrush (threshColor), _ThreshX - (diam / 2.0f), _ThreshY - (diam / 2.0f), diam, diam);
				gr.DrawEllipse (new Pen (Color.Transparent), _ThreshX - (diam / 2.0f), _ThreshY - (diam / 2.0f), diam, diam);
			}

			}
			return _CurveBitmap;
		}

		/// <summary>
		/// Select the curve by means of mouse-over.
		/// </summary>
		public override Boolean Select (int x, int y)
		{
			// Selects only when the pointer's output gain is at or above the threshold, that is,
			// on or over the flat part.
			telveroDynGraph g = Graph as telveroDynGraph;

			float gx = g.ConvertXToGain(x);
			float gy = g.ConvertYToGain(y);

			// don't allow ourselves to select if we aren't top most
			if(gy >= _Threshold && Select()  == true)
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

		public override Boolean Grab (int x, int y)
		{
			if(x < 0 || x > Graph.GraphWidth || y < 0 || y > Graph.GraphHeight)
				return false;

			// This is half the diameter. The handle is hit within an open square one diameter wide
			// around the cached threshold point.
			int diam = Graph.ControlPointDiameter / 2;

			StateVariable sv = GetFirstSV (THRESH_INDEX);
			if(sv != null && sv.IsWriteable && x > _ThreshX - diam && x < _ThreshX + diam 
				&& y > _ThreshY - diam && y < _ThreshY + diam) 
			{
				_ThreshDragMode = true;
				_Selected = true;
				return true;
			}

			return false;
		}

		/// <summary>
		/// The threshold handle moves only horizontally, and the pointer's vertical position is
		/// ignored.
		/// </summary>
		public override void Drag (int x, int y)
		{
			telveroDynGraph g = Graph as telveroDynGraph;

			float gx = g.ConvertXToGain(x);

			if(_ThreshDragMode == true)
				Threshold = gx;
		}

		/// <summary>
		/// Ends the drag but keeps the curve selected.
		/// </summary>
		public override void Release ()
		{
			_ThreshDragMode = false;
		}

		/// <summary>
		/// Sets the fields directly, not through the setters, so no change notification goes back
		/// to the state variable.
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
							// Inside the switch, continue skips to the next item, so an unchanged
							// value causes no repaint.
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
					}
				}
			}
		}

		/// <summary>
		/// Write our XML data out
		/// </summary>
		public override void ToXml (XmlTextWriter w)
		{
			w.WriteAttributeString ("Active", _Active.ToString ());
			w.WriteAttributeString ("Threshold", _Threshold.ToString (CultureInfo.InvariantCulture));

			w.WriteAttributeString ("ThreshColor", new System.Drawing.ColorConverter ().ConvertToInvariantString (_ThreshColor));

			base.ToXml(w);
		}

		/// <summary>
		/// Set ourselves up from an XML node set
		/// </summary>
		public override void FromXml (XmlTextReader r)
		{
			string att;

			// Missing attributes keep the current values. Values present go through the setters
			// and, when attached, reach the state variables.
			if((att = r.GetAttribute ("Active")) != null)
				this.Active = bool.Parse (att);

			if((att = r.GetAttribute ("Threshold")) != null)
				this.Threshold = ParseFloat (att);

			if((att = r.GetAttribute ("ThreshColor")) != null)
				this.ThreshColor = (Color)(new System.Drawing.ColorConverter ().ConvertFromInvariantString (att));

			base.FromXml(r);
		}
	}
	#endregion
}
