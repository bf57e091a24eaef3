/*
 * Draws the gate section of a dynamics graph and keeps four gate parameters (active flag,
 * threshold, ratio denominator, maximum attenuation) in step with four state variables that are
 * looked up by index. The property setters write a new value to the state variables when the curve
 * is attached, then read it back into the local field. StateVariableValueChanged carries changes
 * the other way, from a state variable into the field, without firing a notification. GetBitmap
 * turns the fields into a three-segment curve with two control points and caches their pixel
 * positions; Grab hit-tests against those cached positions, Drag turns mouse coordinates into
 * gains and writes them through the setters, and Release ends the drag. ToXml and FromXml persist
 * the parameters and colours as attributes.
 */
namespace VALVAVEL.telvero.UberRack
{
  using System;
  using System.Xml;
  using System.Globalization;
  using System.Drawing;
  using System.ComponentModel;
  using System.Drawing.Drawing2D;
  using System.Windows.Forms;

  using TELTANEX.VALRIBEX.Storage;
  using TELTANEX.VALRIBEX.Controls;
  using Object = TELTANEX.VALRIBEX.Storage.Object;


  /// <summary>
  /// A class to represent the gate portion of a dynamics processor.
  /// </summary>
  [Serializable()]
  public class telveroGateCurve : telveroGraphCurve
  {

    #region Element IDs

    /// <summary>The index of the active ID among the SVIDs</summary>
    public const ushort ACTIVE_INDEX = 0;
    /// <summary>The index of the gate threshold ID among the SVIDs</summary>
    public const ushort THRESH_INDEX = 1;
    /// <summary>The index of the gate ratio demonimator ID among the SVIDs</summary>
    public const ushort RATIO_INDEX = 2;
    /// <summary>The index of the maximum attenuation ID among the SVIDs</summary>
    public const ushort MAXATTEN_INDEX = 3;

    #endregion

    #region Private members

    /// <summary>
    /// These fields hold the last known parameter values; when the curve is not attached, the
    /// setters write straight to them and the drawing uses them as they stand.
    /// </summary>
    private bool  _Active       = false;
    private float _Threshold    = 0;
    private float _RatioDenom   = 1;
    private float _MaxAttenuation   = 20;
    private Color _ThreshColor    = Color.FromArgb(0,255,0);
    private Color _RatioColor     = Color.FromArgb(255,0,0);
    private Color _MaxAttenColor   = Color.FromArgb(255,0,0);
    
    /// <summary>
    /// The bitmap starts at 1x1 so that GetBitmap has an image to return before a graph exists; it
    /// is replaced whenever the graph's size differs.
    /// </summary>
    [NonSerialized()]
    private Bitmap _CurveBitmap   = new Bitmap(1,1);
    [NonSerialized()]
    private float _ThreshX        = 0f;
    [NonSerialized()]
    private float _ThreshY        = 0f;
    [NonSerialized()]
    private float _RatioX         = 0f;
    [NonSerialized()]
    private float _RatioY         = 0f;

    /// <summary>
    /// These flags are set by Grab, read by Drag to choose which parameter moves, and cleared
    /// together by Release.
    /// </summary>
    [NonSerialized()]
    private bool _ThreshDragMode  = false;
    [NonSerialized()]
    private bool _RatioDragMode   = false;


    #endregion

    #region Public inteface
    public override CurveType Type
    {
      get
      {
        return CurveType.Gate;
      }
    }
    /// <summary>
    /// Whether or not the Gate is active.
    /// </summary>
    [ DescriptionAttribute("Whether or not the Gate is active."),
    CategoryAttribute("Data") ]
    public bool Active
    {
      get
      {
        return _Active;
      }
      set
      {
        // The field is read back from the state variable after the write, so it holds whatever the
        // state variable kept; if there are several state variables for the index, the last one
        // wins.
        if( IsAttached )
        {
          foreach( StateVariable sv in GetSVs(ACTIVE_INDEX) )
          {
            // True is stored as 1 and false as 0, and Active reads back as true only if the stored
            // value equals exactly 1.
            sv.UnitValue = (value == true) ? 1 : 0;
            this._Active = (sv.UnitValue == 1);
            sv.FireChangeNotification(this, eSvChangeType.Moved);
          }
        }
        else
        {
          this._Active = value;
        }
        if( Graph != null )
        {
          Graph.Invalidate();
        }
      }
    }
    /// <summary>
    /// The Gate curve's threshold in dB.
    /// </summary>
    [ DescriptionAttribute("The Gate curve's threshold in dB."),
    CategoryAttribute("Data") ]
    public float Threshold
    {
      get
      {
        return _Threshold;
      }
      set
      {
        if( IsAttached )
        {
          foreach( StateVariable sv in GetSVs(THRESH_INDEX) )
          {
            sv.UnitValue = value;
            this._Threshold = (float)sv.UnitValue;
            sv.FireChangeNotification(this, eSvChangeType.Moved);
          }
        }
        else
        {
          this._Threshold = value;
        }
        if( Graph != null )
        {
          Graph.Invalidate();
        }
      }
    }
    /// <summary>
    /// The Gate curve's ratio denominator.
    /// </summary>
    [ DescriptionAttribute("The Gate curve's ratio denominator."),
    CategoryAttribute("Data") ]
    public float RatioDenom
    {
      get
      {
        return _RatioDenom;
      }
      set
      {
        if( IsAttached )
        {
          foreach( StateVariable sv in GetSVs(RATIO_INDEX) )
          {
            // The state variable holds the reciprocal of the denominator: a value of 4 is stored
            // as 0.25 and read back as 1/0.25 = 4. A value of 0 gives positive infinity through
            // float division rather than an exception.
            sv.UnitValue = 1/value;
            this._RatioDenom = 1/(float)sv.UnitValue;
            sv.FireChangeNotification(this, eSvChangeType.Moved);
          }
        }
        else
        {
          this._RatioDenom = value;
        }
        if( Graph != null )
        {
          Graph.Invalidate();
        }
      }
    }
    /// <summary>
    /// The Gate curve's maximum attenuation in dB.
    /// </summary>
    [ DescriptionAttribute("The Gate curve's maximum attenuation in dB."),
    CategoryAttribute("Data") ]
    public float MaxAttenuation
    {
      get
      {
        return _MaxAttenuation;
      }
      set
      {
        if( IsAttached )
        {
          foreach( StateVariable sv in GetSVs(MAXATTEN_INDEX) )
          {
            sv.UnitValue = value;
            this._MaxAttenuation = (float)sv.UnitValue;
            sv.FireChangeNotification(this, eSvChangeType.Moved);
          }
        }
        else
        {
          this._MaxAttenuation = value;
        }
        if( Graph != null )
        {
          Graph.Invalidate();
        }
      }
    }
    /// <summary>
    /// This is the color of the curve at the gate threshold.
    /// </summary>
    [ DescriptionAttribute("This is the color of the curve at the gate threshold."),
    CategoryAttribute("Appearance") ]
    public Color ThreshColor
    {
      get
      {
        return _ThreshColor;
      }
      set
      {
        // The colour properties affect only drawing and are never written to state variables.
        _ThreshColor = value;
        if( Graph != null )
        {
          Graph.Invalidate();
        }
      }
    }
    /// <summary>
    /// This is the color of the curve below the gate threshold, until the max 
    /// attenuation is reached.
    /// </summary>
    [ DescriptionAttribute("This is the color of the curve below the gate threshold, until the max attenuation is reached."),
    CategoryAttribute("Appearance") ]
    public Color RatioColor
    {
      get
      {
        return _RatioColor;
      }
      set
      {
        _RatioColor = value;
        if( Graph != null )
        {
          Graph.Invalidate();
        }
      }
    }
    /// <summary>
    /// This is the color of the curve below the max attenuation rate.
    /// </summary>
    [ DescriptionAttribute("This is the color of the curve below the max attenuation rate."),
    CategoryAttribute("Appearance") ]
    public Color MaxAttenColor
    {
      get
      {
        return _MaxAttenColor;
      }
      set
      {
        _MaxAttenColor = value;
        if( Graph != null )
        {
          Graph.Invalidate();
        }
      }
    }
    /// <summary>
    /// HappyBrowserSerializes information when serializing
    /// </summary>
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public override string HappyClassName
    {
      get
      {
        return "telvero Gate Curve";
      }
    }
    /// <summary>
    /// HappyBrowserSerializes information when serializing
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    public override double Version
    {
      get
      {
        return 1.0;
      }
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Default constructor.  Initializes base class with default constructor.
    /// </summary>
    public telveroGateCurve() : base()
    {
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="telveroGateCurve"/> class.
    /// </summary>
    public telveroGateCurve(Object obj, int activeSVID, int threshSVID, int ratioSVID, int maxAttenSVID)
    {
      // The four items are created in active, threshold, ratio, max-attenuation order, and each is
      // tagged with its index constant; StateVariableValueChanged switches on that tag.
      this.StateVariableItems = new StateVariableItem[]
        {
          new StateVariableItem(obj,(ushort)activeSVID,ACTIVE_INDEX),
          new StateVariableItem(obj,(ushort)threshSVID,THRESH_INDEX),
          new StateVariableItem(obj,(ushort)ratioSVID,RATIO_INDEX),
          new StateVariableItem(obj,(ushort)maxAttenSVID,MAXATTEN_INDEX)
        };
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="telveroGateCurve"/> class.
    /// </summary>
    public telveroGateCurve(Object obj, int activeSVID, int threshSVID, int ratioSVID, int maxAttenSVID, float thresh, float ratioDenom, float maxAttenuation) : this(obj,activeSVID,threshSVID,ratioSVID,maxAttenSVID)
    {
      // These assignments go through the setters, so when the curve is attached they are pushed to
      // the state variables, and the ratio denominator is stored as its reciprocal.
      this.Threshold = thresh;
      this.RatioDenom = ratioDenom;
      this.MaxAttenuation = maxAttenuation;
    }
    #endregion

    #region telveroGraphCurve Implementation
    /// <summary>
    /// Both gain methods ignore summation and return their input unchanged, so this curve does not
    /// change the computed gain.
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
    /// Creates a bitmap if necessary and draws the dynamics graph onto it.
    /// </summary>
    public override Bitmap GetBitmap()
    {
      // Graph must be a telveroDynGraph or the cast throws; with no graph, the cached bitmap is
      // returned without redrawing.
      telveroDynGraph g = ((telveroDynGraph)Graph);
      if( g == null )
      {
        return _CurveBitmap;
      }
      // A size mismatch replaces the bitmap and invalidates the graph so that it repaints.
      if( g.GraphWidth != _CurveBitmap.Width
        || g.GraphHeight != _CurveBitmap.Height )
      {
        _CurveBitmap = new Bitmap( g.GraphWidth, g.GraphHeight );
        g.Invalidate();
      }

      using (Graphics bitmapGraphics = Graphics.FromImage(_CurveBitmap))
      {
      bitmapGraphics.SmoothingMode     = SmoothingMode.HighQuality;
      bitmapGraphics.CompositingQuality= CompositingQuality.HighQuality;
      bitmapGraphics.CompositingMode   = CompositingMode.SourceOver;
      //clear old stuff
      bitmapGraphics.Clear( Color.Transparent );

          // If any state variable is missing or unreadable, the bitmap has already been cleared,
          // so a blank transparent image is returned and the cached control-point positions stay
          // as they were.
          foreach(StateVariableItem svi in this.StateVariableItems)
          {
            if(svi.SV == null || svi.SV.IsReadable == false)
            {
              return _CurveBitmap;
            }
          }

      Color curveColorThresh = _ThreshColor;
      Color curveColorRatio  = _RatioColor;
      Color curveColorAtten  = _MaxAttenColor;
      // An inactive gate is drawn in silver but keeps each colour's alpha.
      if( false==_Active )
      {
        curveColorThresh = Color.FromArgb(_ThreshColor.A,Color.Silver);
        curveColorRatio  = Color.FromArgb(_RatioColor.A,Color.Silver);
        curveColorAtten  = Color.FromArgb(_MaxAttenColor.A,Color.Silver);
      }
      // One pen is reused for all three segments, with its colour changed before each line.
      Pen curvePen = new Pen(curveColorAtten);
      curvePen.Width  = 2.0f;

      // Draw Curve  
      // Point 5 position
      PointF p5 = new PointF( g.ConvertGainToX(g.MaxOutGain), g.ConvertGainToY(g.MaxOutGain) );

      // Point 3 position - Threshold Point
      _ThreshX = g.ConvertGainToX(_Threshold);
      _ThreshY = g.ConvertGainToY(_Threshold);
      PointF p3 = new PointF( _ThreshX, _ThreshY );

      // Point 2 position - Ratio denom Point
      float outGain = _Threshold - ( _MaxAttenuation / _RatioDenom );
      // If the result falls below the graph floor, for example with infinite maximum attenuation,
      // the ratio slope is applied to the span down to MinOutGain instead. Threshold -40,
      // MinOutGain -100 and denominator 4 give -40 - 60/4 = -55.
      if( outGain < g.MinOutGain ) // if we go too far down, move it back up to be visible
      {
        outGain = _Threshold - ( (_Threshold-g.MinOutGain) / _RatioDenom );
      }
      _RatioX = g.ConvertGainToX(outGain);
      float newAtten = _Threshold - _MaxAttenuation;
      // Clamping the output keeps the ratio point on the graph, so with infinite attenuation p2
      // sits at MinOutGain.
      if( newAtten < g.MinOutGain ) // if we go too far down, stop it at the min gain in
      {
        newAtten = g.MinOutGain;
      }
      _RatioY = g.ConvertGainToY(newAtten);
      PointF p2 = new PointF( _RatioX, _RatioY );

      // Point 1 position
      float offset = newAtten-g.MinOutGain;
      // Both gains are lowered by the distance from p2 down to the floor, so the p1–p2 segment has
      // slope one in gain space and ends at MinOutGain. With newAtten -60 and floor -100, the
      // offset is 40; when newAtten was clamped, the offset is 0 and p1 equals p2.
      PointF p1 = new PointF( 
        g.ConvertGainToX(outGain-offset), 
        g.ConvertGainToY(newAtten-offset) 
        );

      // The segments are drawn from the bottom up: the attenuation floor segment, then the ratio
      // segment up to the threshold, then the unity segment to the top.
      curvePen.Color = curveColorAtten;
      bitmapGraphics.DrawLine(curvePen, p1, p2);
      curvePen.Color = curveColorRatio;
      bitmapGraphics.DrawLine(curvePen, p2, p3);
      curvePen.Color = curveColorThresh;
      bitmapGraphics.DrawLine(curvePen, p3, p5);

      // The diameter is an int, so d/2 uses integer division: a diameter of 7 centres the ellipse
      // with an offset of 3.
      int d = g.ControlPointDiameter;

      bitmapGraphics.FillEllipse( new SolidBrush(curveColorRatio), _RatioX-d/2, _RatioY-d/2, d, d );
      bitmapGraphics.DrawEllipse( new Pen( Color.Transparent ), _RatioX-d/2, _RatioY-d/2, d, d );
      bitmapGraphics.FillEllipse( new SolidBrush(curveColorThresh), _ThreshX-d/2, _ThreshY-d/2, d, d );
      bitmapGraphics.DrawEllipse( new Pen( Color.Transparent ), _ThreshX-d/2, _ThreshY-d/2, d, d );

      }
      return _CurveBitmap;
    }
    /// <summary>
    /// Figures out what element of the graph curve was selected and performs
    /// the appropriate operation.
    /// </summary>
    public override bool Grab(int x, int y)
    {
      // Points outside the plotting area never grab anything.
      if( x < 0 || x > Graph.GraphWidth || y < 0 || y > Graph.GraphHeight )
      {
        return false;
      }

      // The hit area is a square one diameter wide around each cached point, and its edges are
      // excluded by the strict comparisons.
      int d = Graph.ControlPointDiameter / 2;
      StateVariable threshSV    = GetFirstSV(THRESH_INDEX);

      // The ratio point is tested first, so it wins where the two points overlap; writability is
      // checked later in Drag for each parameter it changes.
      if( x > _RatioX-d && x < _RatioX+d && y > _RatioY-d && y < _RatioY+d )
      {
        _RatioDragMode = true;
        return true;
      }
      // The threshold can be grabbed only if its first state variable exists and accepts writes.
      if( threshSV != null 
        && threshSV.IsWriteable 
        && x > _ThreshX-d && x < _ThreshX+d 
        && y > _ThreshY-d && y < _ThreshY+d )
      {
        _ThreshDragMode = true;
        return true;
      }
      return false;
    }
  /// <summary>
    /// Drag the dragged element of the curve around.
    /// </summary>
    public override void Drag(int x, int y)
    {
      // This converts the mouse position to gains on both axes; Graph must be set and be a
      // telveroDynGraph.
      telveroDynGraph g = ((telveroDynGraph)Graph);
      float newX = g.ConvertXToGain(x);
      float newY = g.ConvertYToGain(y);
      if( _RatioDragMode )
      {
        // Max attenuation is updated before the ratio so that the ratio formula uses the new
        // value. With threshold -40 and a drag to (-48, -60), the attenuation is 20 and the
        // denominator is 20/8 = 2.5.
        StateVariable attenSV  = GetFirstSV(MAXATTEN_INDEX);
        if( attenSV != null && attenSV.IsWriteable )
        {
          this.MaxAttenuation = Threshold-newY;
        }
        StateVariable sv  = GetFirstSV(RATIO_INDEX);
        if( sv != null && sv.IsWriteable )
        {
          // With infinite attenuation, the span down to MinOutGain is used instead, matching
          // GetBitmap's fallback: threshold -40, floor -100 and x -55 give 60/15 = 4.
          if( float.IsPositiveInfinity(this.MaxAttenuation) )
          {
            this.RatioDenom = ( Threshold-g.MinOutGain ) / ( Threshold - newX );
          }
          else
          {
            this.RatioDenom = MaxAttenuation / ( Threshold - newX );
          }
        }
      }
      else if( _ThreshDragMode )
      {
        // A threshold drag follows only the horizontal position; Grab has already checked that the
        // state variable can be written.
        this.Threshold = newX;
      }
    }
    /// <summary>
    /// End a drag
    /// </summary>
    public override void Release()
    {
      _RatioDragMode  = false;
      _ThreshDragMode = false;
    }
    /// <summary>
    /// Updates the graph curve's parameters from a State Variable change.
    /// </summary>
    public override void StateVariableValueChanged(Object o, ushort svid)
    {
      // An item matches only when both the object reference and the state variable ID are equal.
      foreach(StateVariableItem svi in StateVariableItems)
      {
        if( svi.OBJ == o && svi.svID == svid )
        {
          bool newBool;
          float letter;
          // depends on nubs being set up in a certain order
          switch( svi.nubIdx )
          {
            case ACTIVE_INDEX:
              // The field is updated and the graph invalidated only if the value actually changed;
              // no change notification is fired here.
              newBool = (svi.SV.UnitValue == 1 );
              if( this._Active != newBool )
              {
                _Active = newBool;
                if( Graph != null )
                {
                  Graph.Invalidate();
                }
              }
              break;
            case THRESH_INDEX:
              letter = (float)svi.SV.UnitValue;
              if( _Threshold != letter )
              {
                _Threshold = letter;
                if( Graph != null )
                {
                  Graph.Invalidate();
                }
              }
              break;
            case RATIO_INDEX:
              // The stored reciprocal is inverted back into a denominator, so a stored 0.25
              // becomes 4.
              letter = 1/(float)svi.SV.UnitValue;
              if( _RatioDenom != letter )
              {
                _RatioDenom = letter;
                if( Graph != null )
                {
                  Graph.Invalidate();
                }
              }
              break;
            case MAXATTEN_INDEX:
              letter = (float)svi.SV.UnitValue;
              if( this._MaxAttenuation != letter )
              {
                this._MaxAttenuation = letter;
                if( Graph != null )
                {
                  Graph.Invalidate();
                }
              }
              break;
          }
        }
      }
    }
    /// <summary>
    /// Writes local parameters to the XML stream, feeds base class.
    /// </summary>
    public override void ToXml(XmlTextWriter w)
    {
      Color myDefThreshColor = Color.FromArgb(0,255,0);
      Color myDefRatioColor  = Color.FromArgb(255,0,0);
      Color myDefMaxAttenColor   = Color.FromArgb(255,0,0);

      // bool.ToString writes True or False, which bool.Parse in FromXml accepts; numbers use the
      // invariant culture so the decimal separator does not depend on the machine's locale.
      w.WriteAttributeString("Active",            _Active.ToString());
      w.WriteAttributeString("Threshold",         _Threshold.ToString(CultureInfo.InvariantCulture));
      w.WriteAttributeString("RatioDenom", _RatioDenom.ToString(CultureInfo.InvariantCulture));
      w.WriteAttributeString("MaxAttenuation",     _MaxAttenuation.ToString(CultureInfo.InvariantCulture));
      w.WriteAttributeString("ThreshColor",      new ColorConverter().ConvertToInvariantString(_ThreshColor));
      w.WriteAttributeString("RatioColor",       new ColorConverter().ConvertToInvariantString(_RatioColor) );
      w.WriteAttributeString("MaxAttenColor",        new ColorConverter().ConvertToInvariantString(_MaxAttenColor) );
      // The base class writes its own attributes after this curve's attributes.
      base.ToXml(w);
    }
    /// <summary>
    /// Reads in local parameters from the XML stream, feeds base class.
    /// </summary>
    public override void FromXml(XmlTextReader r)
    {
      string at = null;
      // Each attribute is optional, and a missing one leaves the current value in place. The
      // values go through the setters, so when the curve is attached they reach the state
      // variables and redraw the graph, in the order active, threshold, ratio, attenuation.
      if( (at=r.GetAttribute("Active")) != null )
      {
        Active = bool.Parse(at);
      }
      if( (at=r.GetAttribute("Threshold")) != null )
      {
        Threshold = ParseFloat(at);
      }
      if( (at=r.GetAttribute("RatioDenom")) != null )
      {
        RatioDenom = ParseFloat(at);
      }
      if( (at=r.GetAttribute("MaxAttenuation")) != null )
      {
        MaxAttenuation = ParseFloat(at);
      }
      if( (at=r.GetAttribute("ThreshColor")) != null )
      {
        ThreshColor = (Color) (new ColorConverter().ConvertFromInvariantString(at));
      }
      if( (at=r.GetAttribute("RatioColor")) != null )
      {
        RatioColor = (Color) (new ColorConverter().ConvertFromInvariantString(at));
      }
      if( (at=r.GetAttribute("MaxAttenColor")) != null )
      {
        MaxAttenColor = (Color) (new ColorConverter().ConvertFromInvariantString(at));
      }
      base.FromXml(r);
    }
    #endregion
  }
}
