using System;
using System.ComponentModel;
using System.Drawing;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// One filter of an EQ graph. It computes its magnitude response through FilterMath from the
	/// state variables bound to it, which it finds by their nub index, and it offers nubs that the
	/// graph draws and drags. The graph draws the curve; the control itself stays hidden.
	/// </summary>
	public abstract class TeltaNexEQCurve : TeltaNexSVControl
	{
		private int bandNumber;
		private int channelNumber;
		private int curveIndex;
		private Color color = Color.Red;
		private string curveLabel;
		private bool isSelected;
		private bool stale = true;
		private bool active = true;
		private bool isVisible = true;
		private EQChannel parentChannel;
		private TeltaNexEQGraph parentGraph;

		public int BandNumber
		{
			get { return bandNumber; }
			set { bandNumber = value; }
		}

		public int ChannelNumber
		{
			get { return channelNumber; }
			set { channelNumber = value; }
		}

		public int CurveIndex
		{
			get { return curveIndex; }
			set { curveIndex = value; }
		}

		[Category("Appearance"), Description("The colour of the curve.")]
		public Color Color
		{
			get { return color; }
			set { color = value; Redraw(); }
		}

		[Category("Appearance"), Description("The text drawn at the curve's nub.")]
		public string CurveLabel
		{
			get { return curveLabel; }
			set { curveLabel = value; Redraw(); }
		}

		public bool IsSelected
		{
			get { return isSelected; }
			set { isSelected = value; }
		}

		public bool Stale
		{
			get { return stale; }
			set { stale = value; }
		}

		/// <summary>
		/// False hides the curve from the graph: it is not drawn, picked or summed.
		/// </summary>
		public bool IsVisible
		{
			get { return isVisible; }
			set { isVisible = value; Redraw(); }
		}

		/// <summary>
		/// True while the filter is in: the curve's own setting, its channel's and its active state
		/// variable. An inactive curve adds 0 dB.
		/// </summary>
		public virtual bool Active
		{
			get
			{
				StateVariable sv = ActiveSV;
				return active && (parentChannel == null || parentChannel.Active) && (sv == null || IsActive(sv));
			}
			set { active = value; Redraw(); }
		}

		/// <summary>
		/// Setting the channel also lists the curve in the channel's Curves.
		/// </summary>
		public EQChannel ParentChannel
		{
			get { return parentChannel; }
			set
			{
				parentChannel = value;
				if (value != null)
					value.AddCurve(this);
			}
		}

		public TeltaNexEQGraph ParentGraph
		{
			get { return parentGraph != null ? parentGraph : (parentChannel != null ? parentChannel.ParentGraph : null); }
			set { parentGraph = value; }
		}

		internal void SetParentChannel(EQChannel channel)
		{
			parentChannel = channel;
		}

		/// <summary>
		/// The magnitude response of this filter at the given frequency, in dB.
		/// </summary>
		public abstract double ComputeGainDB(double frequency);

		/// <summary>
		/// The nubs of this curve as (frequency in Hz, gain in dB).
		/// </summary>
		protected internal abstract PointF[] GetNubValues();

		/// <summary>
		/// Moves a nub to the given frequency and gain by writing the bound state variables.
		/// </summary>
		protected internal abstract void DragNub(int nub, double frequency, double gainDB);

		/// <summary>
		/// The state variable a widget panel control with this parameter index edits, or null.
		/// </summary>
		protected internal abstract StateVariable GetWidgetSV(uint paramNubIndex);

		/// <summary>
		/// True for the bandpass (crossover) curves, which take the graph's Bp settings.
		/// </summary>
		protected internal virtual bool IsBandpass
		{
			get { return false; }
		}

		protected virtual StateVariable ActiveSV
		{
			get { return null; }
		}

		/// <summary>
		/// Where the first nub sits on the graph, in graph pixels.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public PointF NubLocation
		{
			get
			{
				TeltaNexEQGraph graph = ParentGraph;
				PointF[] nubs = GetNubValues();
				if (graph == null || nubs.Length == 0)
					return PointF.Empty;
				return graph.ValueToPoint(nubs[0].X, nubs[0].Y);
			}
		}

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			base.StateVariableValueChanged(o, svid);
			Redraw();
		}

		/// <summary>
		/// Writes a value through the state variable (which sends it) and redraws.
		/// </summary>
		protected void Write(StateVariable sv, double value)
		{
			WriteSV(sv, value);
			Redraw();
		}

		/// <summary>
		/// A value goes through its state variable when one is bound, else into the curve's own.
		/// </summary>
		protected void Set(StateVariable sv, ref double own, double value)
		{
			if (sv != null)
				WriteSV(sv, value);
			else
				own = value;
			Redraw();
		}

		internal static double ValueOf(StateVariable sv, double own)
		{
			return sv != null ? sv.UnitValue : own;
		}

		/// <summary>
		/// Binds the curve to the items a form gave (the ones it left null out).
		/// </summary>
		protected void AttachItems(params StateVariableItem[] items)
		{
			Attach(Array.FindAll(items, delegate (StateVariableItem i) { return i != null; }));
			Redraw();
		}

		protected void Redraw()
		{
			TeltaNexEQGraph graph = ParentGraph;
			if (graph != null)
				graph.Invalidate();
		}

		/// <summary>
		/// An active state variable says so itself; any other counts as on when not 0.
		/// </summary>
		internal static bool IsActive(StateVariable sv)
		{
			IHProActiveSV activeSV = sv as IHProActiveSV;
			return activeSV != null ? activeSV.Active : sv.UnitValue != 0;
		}

		/// <summary>
		/// The filter kind a type state variable holds, or false for no filter. A variable that does
		/// not report its kind holds the FilterTypes index itself.
		/// </summary>
		internal static bool ReadFilterType(StateVariable sv, out FilterTypes type)
		{
			IHProFilterTypeSV typeSV = sv as IHProFilterTypeSV;
			int index = typeSV != null ? (int)typeSV.Filter - 1 : (int)sv.UnitValue;
			type = (FilterTypes)index;
			return index >= (int)FilterTypes.ap1 && index <= (int)FilterTypes.hpLR8;
		}
	}
}
