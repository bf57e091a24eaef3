/*
 * Defines an abstract Windows Forms graph control that holds a collection of curves, together with
 * the collection, the container, the designer converter and the curve base class it works with.
 * The graph keeps a margin around its plotting area. It redraws ticks and grid through the
 * abstract DrawTicksAndGrid whenever an appearance setting, its size or its parent changes. Mouse
 * positions are turned into graph-area coordinates by subtracting the margins before any curve
 * sees them: a press looks for a curve to grab, then a default curve, then a curve to select, and
 * later moves and the release drag the grabbed curve. Attach and Detach calls are passed on to
 * every curve. XML saving writes the graph's settings followed by each CurveContainer, and on
 * loading the container's Type picks which curve subclass is created before that curve reads its
 * band number and state-variable items.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Collections; 
using System.Xml;

using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Reflection;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
	[Serializable]
	public abstract class telveroGraphBase : TeltaNexSVControl
	{
		#region Properties
		/// <summary>
		/// Pixels kept free on the left and right of the plotting area; GraphWidth is derived from
		/// it, so with Width 200 and 15 here the graph area is 170 wide.
		/// </summary>
		protected int _MarginWidth = 15;
		protected int _MarginHeight = 15; 
		/// <summary>
		/// Tick label arrays start empty rather than null, so the XML writer's loops over their
		/// Length work before any ticks are assigned.
		/// </summary>
		protected string[] _VerticalTicks = new string[0]; 
		protected string[] _HorizontalTicks = new string[0]; 
		[NonSerialized] protected Bitmap _Background; 
		protected Font _TickFont = new Font("Arial Narrow",6); 
		protected int _ControlPointDiameter = 8; 
		protected Color _GridColor = Color.FromArgb(96,96,96); 
		protected Color _TickColor = Color.White; 
		/// <summary>
		/// Transient drag state: set when a press grabs a curve, used by mouse moves, and cleared
		/// on release. It is not serialized, so a deserialized graph starts with no drag in
		/// progress.
		/// </summary>
		[NonSerialized] protected telveroGraphCurve _DraggedCurve; 
		[NonSerialized] protected bool _CurveDragMode; 
		protected CurveCollection _Curves = new CurveCollection(); 
		private System.ComponentModel.Container components;
		#endregion

		public telveroGraphBase()
		{
			InitializeComponent();
			// UserPaint with AllPaintingInWmPaint and DoubleBuffer makes the control paint itself
			// off-screen in one pass, and ResizeRedraw repaints the whole control after a resize.
			this.SetStyle(ControlStyles.UserPaint 
							| ControlStyles.ResizeRedraw 
							| ControlStyles.SupportsTransparentBackColor 
							| ControlStyles.AllPaintingInWmPaint
							| ControlStyles.DoubleBuffer, true);
		}

		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		#region Property access methods.
		/// <summary>
		/// Derived graphs rebuild their tick and grid drawing here. The setters and parent or size
		/// handlers below call it and then Invalidate, so the new drawing shows on the next paint.
		/// </summary>
		protected abstract void DrawTicksAndGrid(); 
			
		[Category("Appearance"),Description("The color of grid lines.")]
		public Color GridColor
		{
			get{return _GridColor;}
			set
			{
				_GridColor = value;
				DrawTicksAndGrid();
				Invalidate();
			}
		}

		[Category("Appearance"),Description("The color of tick labels and the graph edges.")]
		public Color TickColor
		{
			get{return _TickColor;}
			set
			{
				_TickColor = value;
				DrawTicksAndGrid();
				Invalidate();
			}
		}

		[Category("Appearance"),Description("The font to use for tick marks."),DefaultValue(typeof(Font),"Microsoft Sans Serif"),Editor(typeof(System.Drawing.Design.FontEditor),typeof(System.Drawing.Design.UITypeEditor)),TypeConverter(typeof(TELTANEX.VALRIBEX.Controls.TeltaNexFontContverter))]
		public Font TickFont
		{
			get{return _TickFont;}
			set
			{
				_TickFont = value;
				DrawTicksAndGrid();
				Invalidate();
			}
		}

		[Category("Appearance"),Description("The width of the actual graph area.")]
		public int GraphWidth
		{
			// The graph area is the control width minus one margin on each side.
			get {return this.Width - 2 * _MarginWidth;}
			set
			{
				// Setting the graph width recomputes the margin instead of resizing the control,
				// using integer division: Width 200 and value 171 gives a margin of 14, so the
				// getter then reports 172, not 171.
				_MarginWidth = (this.Width - value) / 2; 
				DrawTicksAndGrid();
				Invalidate();
			}
		}
		
		[Category("Appearance"),Description("The height of the actual graph area.")]
		public int GraphHeight
		{
			get { return this.Height - 2 * _MarginHeight; }
			set 
			{
				// Same derivation vertically: Height 120 and value 90 gives a margin of 15.
				_MarginHeight = (this.Height - value) / 2; 
				DrawTicksAndGrid();
				Invalidate();
			}
		}

		[Category("Appearance"),Description("The width of the margin area where the vertical tick labels are drawn.")]
		public int MarginWidth
		{
			get {return _MarginWidth;}
			set {_MarginWidth = value; DrawTicksAndGrid(); Invalidate();}
		}

		[Category("Appearance"),Description("The height of the margin area where the horizontal tick labels are drawn.")]
		public int MarginHeight
		{
			get {return _MarginHeight;}
			set {_MarginHeight = value; DrawTicksAndGrid(); Invalidate();}
		}

		[Category("Appearance"),Description("Some evenly spaced vertical tick marks (with values).")]
		public string[] VerticalTicks
		{
			get{return _VerticalTicks;}
			set {_VerticalTicks = value; DrawTicksAndGrid();}
		}

		[Category("Appearance"),Description("Some evenly spaced horizontal tick marks (with values).")]
		public string[] HorizontalTicks
		{
			get{return _HorizontalTicks;}
			set {_HorizontalTicks = value; DrawTicksAndGrid();}
		}

		[Category("Appearance"),Description("The diameter of control points.")]
		public int ControlPointDiameter
		{
			get {return _ControlPointDiameter;}
			set {_ControlPointDiameter = value;}
		}

		[Category("Data"),Description("This collection holds the curve definitions that will be displayed by the graph."),DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public virtual CurveCollection Curves
		{
			// Returns the live collection, so changes made through it bypass the setter's graph
			// wiring.
			get{return _Curves;}
			set 
			{
				// remember to attach the telveroGraph reference to each curve added!
				_Curves.Clear();
				// Each incoming container is copied into the existing collection, and its curve is
				// pointed back at this graph so the curve can reach the graph, for example to
				// invalidate it when Visible changes.
				for(int i=0; i<value.Count; i++)
				{
					_Curves.Add(value[i]);
					value[i].Curve.Graph = this;
				}
				
				// After a replacement the last curve in the collection is the one asked to select
				// itself.
				if (_Curves.Count > 0)
					_Curves[_Curves.Count-1].Curve.Select();
			}
		}
		#endregion

		#region Windows.Forms.Control overrides
		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged (e);
			DrawTicksAndGrid();
			Invalidate();
		}

		protected override void OnParentBackColorChanged(EventArgs e)
		{
			base.OnParentBackColorChanged (e);
			DrawTicksAndGrid();
			Invalidate();
		}

		protected override void	OnParentBackgroundImageChanged(EventArgs e)
		{
			base.OnParentBackgroundImageChanged (e);
			DrawTicksAndGrid();
			Invalidate();
		}

		protected override void OnBackColorChanged(EventArgs e)
		{
			base.OnBackColorChanged (e);
			DrawTicksAndGrid();
			Invalidate();
		}

		protected override void	OnForeColorChanged (EventArgs e)
		{
			base.OnForeColorChanged (e);
			DrawTicksAndGrid();
			Invalidate();
		}

		/// <summary>
		/// Margins are fixed pixels, so a size change alters GraphWidth and GraphHeight and the
		/// grid has to be rebuilt.
		/// </summary>
		protected override void	OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged (e);
			DrawTicksAndGrid();
			Invalidate();
		}

		// this function is used to select a curve if none of the curves are already selected
		// we need this for sliders that are visible on all processing tabs
		protected virtual void SelectCurve(int curve)
		{
			
		}

		/// <summary>
		/// Hook for derived graphs: given graph-area coordinates, returns a curve index to start
		/// dragging when no curve grabbed the press. The base returns -1, meaning none.
		/// </summary>
		protected virtual int SelectDefaultCurve(int x, int y)
		{
			return -1;
		}

		/// <summary>
		/// Index of the selected curve; -1 here, so only a derived graph can report one.
		/// </summary>
		public virtual int SelectedCurve
		{
			get 
			{
				return -1;
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// When base.IsControlLeftClicked() returns true the curve handling below is skipped
			// and the press goes straight to the base handler.
			bool b = base.IsControlLeftClicked();

			// Only a left press with no drag already running and at least one curve starts curve
			// handling.
			if (e.Button == MouseButtons.Left &&
				!b &&
				!_CurveDragMode && 
				_Curves.Count > 0) 
			{
				int selectedCurve = -1;
				// test for curve grab 
				for(int i=_Curves.Count-1; i>=0; i--)
				{
					// Curves are tested from the last to the first, so where curves overlap the
					// one later in the collection wins. Coordinates are shifted into the graph
					// area: a press at (115, 40) with margins of 15 is passed as (100, 25).
					telveroGraphCurve c = _Curves[i].Curve;
					if (c.Visible && c.Grab(e.X - _MarginWidth, e.Y - _MarginHeight)) 
					{
						selectedCurve = i;
						_DraggedCurve = c;
						_CurveDragMode = true;
						break;
					}
				}
				
				// found manipulandum
				if (selectedCurve != -1) 
				{
					SelectCurve(selectedCurve);

				} 
				else if ((selectedCurve = SelectDefaultCurve(e.X - _MarginWidth, e.Y - _MarginHeight))!=-1) 
				{
					_DraggedCurve = _Curves[selectedCurve].Curve;
					_CurveDragMode = true;
					SelectCurve(selectedCurve);
				}
				// test for curve select - don't actually select gainslider and crossover
				// as their curve is always visible
				else 
				{
					int i_selectedCurve = -1;		

					// The select test starts at Count-2, so the last curve in the collection is
					// never chosen by a plain click here.
					for(int i=_Curves.Count-2; i>=0; i--) 
					{
						telveroGraphCurve c = _Curves[i].Curve;
						if (c.Visible && c.Select(e.X - _MarginWidth, e.Y - _MarginHeight))
						{
							i_selectedCurve = i;
							break;
						}
					}

					if (i_selectedCurve != -1) 
					{
						SelectCurve(i_selectedCurve);
					}
				}
				// Repainted after every handled left press, whether or not anything was grabbed or
				// selected.
				Invalidate(); 
			}

			base.OnMouseDown (e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			// Moves only matter while a curve is grabbed; the dragged curve receives graph-area
			// coordinates and the control repaints after each move.
			if (_CurveDragMode && _Curves.Count >= 1) 
			{
				_DraggedCurve.Drag(e.X - _MarginWidth, e.Y - _MarginHeight); 
				Invalidate();
				
				base.OnMouseMove (e);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (_CurveDragMode && _Curves.Count >= 1) 
			{
				// The release position is applied as a final drag step before the curve is told to
				// release, so the curve ends exactly where the button came up.
				_DraggedCurve.Drag(e.X - _MarginWidth, e.Y - _MarginHeight);
				_DraggedCurve.Release();
				// Clearing both fields ends the drag, so later moves are ignored until the next
				// grab.
				_DraggedCurve = null;
				_CurveDragMode = false;
				Invalidate(); 

				base.OnMouseUp (e);
			}
		}

		#endregion

		#region telveroGraphBase Extensions
		/// <summary>
		/// Detach and Reattach all curves to their SVs
		/// </summary>
		public override void Attach()
		{
			base.Attach ();
			// The graph is attached first, then every curve in collection order with the same
			// argument.
			foreach (CurveContainer c in _Curves) { c.Curve.Attach (); }
		}
		public override void Attach(TELTANEX.VALRIBEX.Storage.Object o)
		{
			base.Attach(o);
			foreach (CurveContainer c in _Curves) { c.Curve.Attach(o); }
		}
		public override void Attach(StateVariableItem[] svs)
		{
			base.Attach(svs);
			foreach (CurveContainer c in _Curves) { c.Curve.Attach(svs); }
		}
		public override void Detach()
		{
			base.Detach();
			foreach (CurveContainer c in _Curves) { c.Curve.Detach(); }
		}

		/// <summary>
		/// Determine the attachment status of a control
		/// </summary>
		public override void AssessControlAttachMode()
		{
			// After the base decides the attach status, any alert string it set is cleared, so the
			// graph itself carries no alert.
			base.AssessControlAttachMode ();

			if (m_alertString != null)
				m_alertString = null;
		}

		#endregion

		#region Xml read/write
		/// <summary>
		/// Write custom properties of this class to xml.
		/// </summary>
		public override void WriteComplexProperties(System.Xml.XmlTextWriter w)
		{
			// The graph's own settings go into a ComplexProperties element tagged
			// telveroGraphBase, which is closed before the base class writes its part, so the two
			// are siblings in the output.
			w.WriteStartElement("ComplexProperties");	
			w.WriteAttributeString("Tag","telveroGraphBase");

			w.WriteAttributeString("MarginWidth",_MarginWidth.ToString());
			w.WriteAttributeString("MarginHeight",_MarginHeight.ToString());
			// Tick labels are joined with ';' and no trailing separator; ReadComplexProperties
			// splits on the same character. For example {"0", "6", "12"} is written as "0;6;12".
			string s = "";
			for(int i=0;i<_VerticalTicks.Length;i++) 
			{
				s += _VerticalTicks[i];
				if (i < _VerticalTicks.Length - 1)
					s += ";";
			}
			w.WriteAttributeString("VerticalTicks",s);
			s = "";
			for(int i=0;i<_HorizontalTicks.Length;i++) 
			{
				s += _HorizontalTicks[i];
				if (i < _HorizontalTicks.Length - 1)
					s += ";";
			}
			w.WriteAttributeString("HorizontalTicks",s);

			// Font and colors use the invariant-culture converters, so the saved text does not
			// depend on the machine's regional settings.
			w.WriteAttributeString("TickFont",new FontConverter().ConvertToInvariantString(_TickFont));
			w.WriteAttributeString("ControlPointDiameter",_ControlPointDiameter.ToString());
			w.WriteAttributeString("GridColor", new ColorConverter().ConvertToInvariantString(_GridColor));
			w.WriteAttributeString("TickColor", new ColorConverter().ConvertToInvariantString(_TickColor));	

			// serialize curves
			if (_Curves != null)
			{
				// The Length attribute records how many CurveContainer children follow; the reader
				// loads exactly that many.
				w.WriteStartElement("Curves");
				w.WriteAttributeString("Length",_Curves.Count.ToString());
				foreach (CurveContainer c in _Curves)
				{
					c.ToXml(w);
				}
				w.WriteEndElement();
			}

			w.WriteEndElement();
			

			base.WriteComplexProperties (w);
		}

		/// <summary>
		/// Read custom properties of this class into xml.
		/// </summary>
		public override void ReadComplexProperties(System.Xml.XmlTextReader r, string tag)
		{
			// An empty tag is handled like this class's own tag. Any other tag is left for the
			// base class.
			if (tag == "telveroGraphBase" || tag == "")
			{
				string attr = null;
				// The reader must be positioned on the ComplexProperties element for these
				// attribute lookups. Each present attribute goes through its public setter, so
				// several setters also trigger a grid rebuild and repaint while loading.
				if ((attr = r.GetAttribute("MarginWidth")) != null) 
				{
					MarginWidth = int.Parse(attr);
				}
				if ((attr = r.GetAttribute("MarginHeight")) != null) 
				{
					MarginHeight = int.Parse(attr);
				}
				if ((attr = r.GetAttribute("VerticalTicks")) != null) 
				{
					VerticalTicks = attr.Split(';');
				}
				if ((attr = r.GetAttribute("HorizontalTicks")) != null) 
				{
					HorizontalTicks = attr.Split(';');
				}				
				if ((attr = r.GetAttribute("TickFont")) != null) 
				{
					TickFont = (Font)new FontConverter().ConvertFromInvariantString(attr);
				}
				if ((attr = r.GetAttribute("ControlPointDiameter")) != null) 
				{
					ControlPointDiameter = int.Parse(attr);
				}
				if ((attr = r.GetAttribute("GridColor")) != null) 
				{
					GridColor = (Color)new ColorConverter().ConvertFromInvariantString(attr);
				}
				if ((attr = r.GetAttribute("TickColor")) != null) 
				{
					TickColor = (Color)new ColorConverter().ConvertFromInvariantString(attr);
				}

				CurveCollection curves;
				int curveLength;
				CurveContainer cc;
				// Stops at this ComplexProperties element's end tag, so the reader is left there
				// for the caller.
				while(r.Read()) 
				{
					if (!r.IsEmptyElement) 
					{
						if (r.NodeType == XmlNodeType.Element && r.Name == "Curves") 
						{
							curves = new CurveCollection();
							// Exactly Length containers are read in sequence. Each
							// CurveContainer.FromXml call moves the reader through one saved
							// container.
							curveLength = int.Parse(r.GetAttribute("Length"));
							for (int i=0; i<curveLength; i++) 
							{
								cc = new CurveContainer();
								cc.FromXml(r);
								// The graph reference is set here and again by the Curves setter
								// below, which also selects the last loaded curve.
								cc.Curve.Graph = this;
								curves.Add(cc);
							}
							// Assigning through the setter clears the current collection and
							// copies the loaded containers into it.
							Curves = curves;
						} 
						else if (r.NodeType == XmlNodeType.EndElement && r.Name == "ComplexProperties") 
						{
							return;
						}
					}
				}
				return;
			}

			// this tag wasn't ours, so hand it back to the base
			// so it can check other things
			base.ReadComplexProperties(r, tag);
		}
		#endregion
	}

	#region Class Curve and Curve Collection 
	[Serializable]
	public class CurveCollection : CollectionBase 
	{
		/// <summary>
		/// Read-only typed indexer over CollectionBase's list; there is no setter, so entries are
		/// replaced through Insert or by rebuilding the collection.
		/// </summary>
		public CurveContainer this [int index] 
		{
			get 
			{
				return (CurveContainer)List[index];
			}
		}

		public void Add(CurveContainer curve) 
		{
			List.Add(curve);
		}

		public int IndexOf(CurveContainer curve) 
		{
			return List.IndexOf(curve);
		}

		public void Insert(int index, CurveContainer curve) 
		{
			List.Insert(index, curve);
		}
	}
	
	[TypeConverter(typeof(CurveConverter)),Serializable()]
	public class CurveContainer
	{
		private CurveType _Type = CurveType.PEQ;
		/// <summary>
		/// A new container without arguments starts as a PEQ curve, matching the default type.
		/// </summary>
		private telveroGraphCurve _Curve = new telveroPEQCurve();
		
		public CurveContainer(CurveType type, telveroGraphCurve curve)
		{
			_Type = type;
			_Curve = curve;
		}

		public CurveContainer() {}

		[Category("Data"),Description("The type of the curve.")]
		public CurveType Type
		{
			get{return _Type;}
			set	
			{
				// Changing the type discards the current curve and creates an empty one of the new
				// kind, so any data or graph link on the old curve is lost. Enum values not listed
				// below leave the current curve in place.
				_Type = value;

				switch(_Type)
				{
					case CurveType.GEQ:
						_Curve = new telveroGEQCurve();
						break;
					case CurveType.PEQ:
						_Curve = new telveroPEQCurve();
						break;
					case CurveType.Xover:
						_Curve = new telveroCrossoverCurve();
						break;
					case CurveType.AGC:
						_Curve = new telveroAGCCurve();
						break;
					case CurveType.AGCLimiter:
						_Curve = new telveroAGCLimiterCurve();
						break;
					case CurveType.Gate:
						_Curve = new telveroGateCurve();
						break;
					case CurveType.Compressor:
						_Curve = new telveroCompressorCurve();
						break;
					case CurveType.Limiter:
						_Curve = new telveroLimiterCurve();
						break;
					case CurveType.Notch:
						_Curve = new telveroNotchCurve();
						break;
					case CurveType.DeEsser:
						_Curve = new telveroDeEsserCurve();
						break;
					case CurveType.AFS:
						_Curve = new telveroAFSCurve();
						break;
					case CurveType.RTA:
						_Curve = new telveroRTACurve();
						break;
					case CurveType.Sum:
						_Curve = new telveroSumCurve();
						break;
				}
			}
		}

		[Category("Data"),Description("The curve data. (Differs for each curve type.)"),TypeConverter(typeof(CurveConverter))]
		public telveroGraphCurve Curve
		{
			get{return _Curve;}
			set{_Curve = value;}
		}

		public void ToXml(System.Xml.XmlTextWriter w)
		{
			w.WriteStartElement("CurveContainer");
			// The type is stored as its numeric enum value and read back with a cast in FromXml,
			// so renumbering CurveType would change how saved files load.
			w.WriteAttributeString("Type",((int)_Type).ToString());
			w.WriteStartElement("Curve");
			// The curve writes its own attributes and children inside the Curve element. It has to
			// write attributes before any child element, because XmlTextWriter rejects attributes
			// after content.
			_Curve.ToXml(w);
			w.WriteEndElement();
			w.WriteEndElement();
		}

		public void FromXml(System.Xml.XmlTextReader r)
		{
			// The first Read moves onto the CurveContainer element, so the Type attribute can be
			// read there. Setting Type replaces the curve before it loads its data.
			r.Read();
			string attr = null;
			if ((attr = r.GetAttribute("Type")) != null)
			{
				Type = (CurveType)int.Parse(attr);
			}
			// This Read moves onto the Curve element, whose attributes the curve reads first, and
			// the last Read steps past the end of the curve's content.
			r.Read();
			_Curve.FromXml(r);
			r.Read();
		}

	}

	internal class CurveConverter: TypeConverter
	{
		// from MSDN for custom expansion of properties object
		//http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpconexpandingpropertiesingrid.asp?frame=true

		public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
		{
			//Return a set of properties here to display the subproperties of your converted type.
			return TypeDescriptor.GetProperties(value);
		}

		//Indicates that we are supporting properties
		public override bool GetPropertiesSupported(ITypeDescriptorContext context)
		{
			// Lets the property grid expand a curve value into its own properties, which
			// GetProperties supplies.
			return true;
		}

		//Tell it we can convert to a instance descriptor
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			if (destinationType == typeof(InstanceDescriptor))
			{
				return true;
			}

			return base.CanConvertTo(context, destinationType);
		}

	//Convert to the instance descriptor

		public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
		{
			//When Generating code, generate a call to the default constructor
			if (destinationType == typeof(InstanceDescriptor))
			{
				Type type = value.GetType();

				//getting the default constructor
				ConstructorInfo ci = type.GetConstructor(Type.EmptyTypes);
				// The designer is told to emit a call to the type's public parameterless
				// constructor with no arguments. Passing false for completeness makes it serialize
				// the object's properties as separate statements after that call.
				return new InstanceDescriptor(ci, null, false);
			}

			// its not the instance descriptor type, so return the base classes handling
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
	#endregion

	#region Class telveroGraphCurve (base for all curve subclasses)
	[Serializable]
	public abstract class telveroGraphCurve : TeltaNexSVControl
	{
		protected telveroGraphCurve() 
		{
		}

		/// <summary>
		/// Reads a float in the invariant form, or in the current culture's form as written by
		/// older saves.
		/// </summary>
		protected static float ParseFloat (string s)
		{
			float f;
			// Example: in a culture whose decimal separator is a comma, "1,5" fails the invariant
			// parse and the fallback reads it as 1.5. Text neither form accepts makes float.Parse
			// throw.
			if(float.TryParse (s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out f))
				return f;
			return float.Parse (s);
		}

		/// <summary>
		/// Stored as the BandNumber attribute on the saved Curve element.
		/// </summary>
		private int _BandNumber; 

		[NonSerialized]
		private telveroGraphBase _Graph;

		public int BandNumber
		{
			get {return _BandNumber;}
			set {_BandNumber = value;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public telveroGraphBase Graph
		{
			get{return _Graph;}
			set{_Graph = value;}
		}

		public virtual CurveType Type
		{
			get 
			{
				return CurveType.None;
			}
		}

		private bool _Visible = true;

		public virtual bool Visible
		{
			get {return _Visible;}
			// A visibility change repaints the owning graph when there is one. Hidden curves are
			// skipped by the graph's grab and select tests.
			set {_Visible = value; if (Graph != null) Graph.Invalidate();}
		}

		public abstract float ComputeGain(float frequency, bool summation); 
		public abstract float ComputeGainDB(float frequency, bool summation); 

		public virtual Bitmap GetBitmap() {return null;}

		/// <summary>
		/// These defaults ignore input: Select and Grab report no hit, so a curve type that does
		/// not override them never responds to the mouse.
		/// </summary>
		public virtual bool Select(int x, int y) {return false;}
		public virtual bool Select() {return false;}
		public virtual void Deselect() {}
		public virtual bool Grab(int x, int y) {return false;}
		public virtual void Drag(int x, int y) {}
		public virtual void Release() {}
		
		public override void Draw(Graphics g) {}

		public bool IsAttached
		{
			get
			{
				return (ControlAttachMode == ControlAttachMode.Attached);
			}
		}

		/// <summary>
		/// Returns the state variable of the first item whose nubIdx equals index, scanning in list
		/// order, or null if none matches.
		/// </summary>
		public StateVariable GetFirstSV(int index)
		{
			for(int n=0; n<_StateVariableItems.Count;n++)
			{
				StateVariableItem item = (StateVariableItem)_StateVariableItems[n];
				if (item.nubIdx == index)
				{
					return (StateVariable)item.SV;
				}
			}
			return null;
		}

		/// <summary>
		/// Collects every matching item's state variable in list order; with no matches it returns
		/// an empty array, not null.
		/// </summary>
		public StateVariable[] GetSVs(int index)
		{
			ArrayList list = new ArrayList(); 
			for(int n=0; n<_StateVariableItems.Count;n++)
			{
				StateVariableItem item = (StateVariableItem)_StateVariableItems[n];
				if (item.nubIdx == index)
				{
					list.Add((StateVariable)item.SV);
				}
			}

			return (StateVariable[])list.ToArray(typeof(StateVariable));
		}

		#region XML read/write functions
		public virtual void ToXml(System.Xml.XmlTextWriter w)
		{
			// The band number is written as an attribute before WriteElements adds child elements,
			// as XmlTextWriter requires.
			w.WriteAttributeString("BandNumber",_BandNumber.ToString());
			WriteElements(w);
		}


		public virtual void FromXml(System.Xml.XmlTextReader r)
		{
			string attr = null;
			// Read from the Curve element the reader is on when this is called; a missing
			// attribute keeps the current band number.
			if ((attr = r.GetAttribute("BandNumber")) != null)
			{
				_BandNumber = int.Parse(attr);
			}

			// Each non-empty child element is passed to ReadOneElement, and the first end tag
			// reached stops the loop. Self-closing elements are skipped without being read.
			while(r.Read()) 
			{
				if (!r.IsEmptyElement) 
				{
					if (r.NodeType == XmlNodeType.Element) 
					{
						ReadOneElement(r);
					} 
					else if (r.NodeType == XmlNodeType.EndElement) 
					{
						break;
					}
				}
			}
		}

		
		
		public virtual void WriteElements(System.Xml.XmlTextWriter w)
		{
			w.WriteStartElement("SVItems");
			// The item count is written as Length, and each item then writes itself in list order.
			w.WriteAttributeString("Length",_StateVariableItems.Count.ToString());
			foreach(StateVariableItem svi in _StateVariableItems)
			{
				svi.ToXml(w);
			}
			w.WriteEndElement();
		}

		/// <summary>
		/// Override point for curve subclasses: each gets the reader on a child element of Curve.
		/// This version only understands SVItems and ignores every other element name.
		/// </summary>
		public virtual void ReadOneElement(System.Xml.XmlTextReader r)
		{
			if (r.Name == "SVItems")
			{
				// reset the SVItems collection for the Curve
				_StateVariableItems.Clear();
				int length = int.Parse(r.GetAttribute("Length"));
				StateVariableItem svi = null;
				// Items are read until the SVItems end tag, each StateVariableItem being parsed by
				// its own FromXml.
				while(r.Read())					// step into the first element found for the SVItems list
				{
					if (r.NodeType == XmlNodeType.EndElement && r.Name == "SVItems") 
					{
						break;
					}
					if (r.Name == "StateVariableItem") 
					{
						svi = StateVariableItem.FromXml(r);
						_StateVariableItems.Add(svi);
					}
				}
			}
		}

		#endregion 
	}
	#endregion
}
