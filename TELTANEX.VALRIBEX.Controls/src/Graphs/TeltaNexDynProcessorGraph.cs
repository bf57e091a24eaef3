/*
 * Holds the data model and drawing of a dynamics graph: a graph owns channels, each channel owns
 * curves, and Curves() merges the graph's child curve controls with the channels' curves into the
 * one list that Draw, hit-testing and widget binding all use. Input and output levels map onto the
 * same dB range inside PlotArea, so ValueToPoint and PointToInput stay consistent while the
 * control is resized. Mouse handling moves through hover, press and drag states held in hoverCurve
 * and dragCurve. Persistence writes each channel under its parent's tag, and reading restores the
 * parent links that colouring and redrawing depend on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// One channel of a dyn processor graph: its colour, label and curves.
	/// </summary>
	public class TeltaNexDynChannel : TeltaNexSVControl
	{
		private bool active = true;
		private Color channelColor = Color.DarkOrange;
		private string channelLabel;
		private PointF channelLabelPos;
		private int channelNumber;
		private List<TeltaNexDynProcessorCurve> curves = new List<TeltaNexDynProcessorCurve>();
		/// <summary>
		/// Set by the graph when it reads its channels; the ChannelColor setter uses it to redraw
		/// the graph, and while it is null a colour change does not redraw.
		/// </summary>
		private TeltaNexDynProcessorGraph parentGraph;
		private bool sumCurveStale = true;

		public bool Active
		{
			get { return active; }
			set { active = value; }
		}

		public Color ChannelColor
		{
			get { return channelColor; }
			// Only the colour forces a redraw, because Draw paints this channel's curves and label
			// in it; a new label or label position shows at the next redraw.
			set { channelColor = value; if (parentGraph != null) parentGraph.Invalidate(); }
		}

		public string ChannelLabel
		{
			get { return channelLabel; }
			set { channelLabel = value; }
		}

		/// <summary>
		/// Where the label is drawn, in graph pixels.
		/// </summary>
		public PointF ChannelLabelPos
		{
			get { return channelLabelPos; }
			set { channelLabelPos = value; }
		}

		public int ChannelNumber
		{
			get { return channelNumber; }
			set { channelNumber = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Editor(typeof(DynGraphItemsEditor), typeof(UITypeEditor))]
		public List<TeltaNexDynProcessorCurve> Curves
		{
			get { return curves; }
		}

		public TeltaNexDynProcessorGraph ParentGraph
		{
			get { return parentGraph; }
			set { parentGraph = value; }
		}

		public bool SumCurveStale
		{
			get { return sumCurveStale; }
			set { sumCurveStale = value; }
		}

		/// <summary>
		/// A custom panel keeps the channel's curves with it.
		/// </summary>
		public override void WriteComplexProperties(XmlTextWriter w)
		{
			base.WriteComplexProperties(w);
			// The tag written here must match the one ReadComplexProperties checks, or the curves
			// are not read back.
			TeltaNexControlHelper.WriteControls(w, "TeltaNexDynChannel", curves);
		}

		public override void ReadComplexProperties(XmlTextReader r, string tag)
		{
			// Any other tag belongs to the base control's own properties.
			if (tag != "TeltaNexDynChannel")
			{
				base.ReadComplexProperties(r, tag);
				return;
			}
			// Every control read under this tag is cast to a curve, so a control of another type
			// throws InvalidCastException.
			foreach (Control c in TeltaNexControlHelper.ReadControls(r, this))
			{
				((TeltaNexDynProcessorCurve)c).ParentChannel = this;
				curves.Add((TeltaNexDynProcessorCurve)c);
			}
		}
	}

	/// <summary>
	/// The dynamics graph: output level against input level from MIN_DB to MAX_DB, with a grid
	/// every InputGridDb and OutputGridDb. It draws the transfer curve of each of its curves (its
	/// child curve controls and its channels' curves) in the channel's colour, redraws when their
	/// values change, and dragging a curve's control point sets its threshold.
	/// </summary>
	[ToolboxName("Dynamics Graph"), TeltaNexGraph]
	public class TeltaNexDynProcessorGraph : TeltaNexSVControl
	{
		/// <summary>
		/// Both axes share this 80 dB span, so the line where input equals output is the plot's
		/// diagonal.
		/// </summary>
		public const double MIN_DB = -60;
		public const double MAX_DB = 20;

		private List<TeltaNexDynChannel> channels = new List<TeltaNexDynChannel>();
		private string channelSelectorName;
		private ChannelVisibility channelVisibility = ChannelVisibility.SelectedOnly;
		private int controlPointDiameter = 4;
		/// <summary>
		/// Used instead of controlPointDiameter for the hovered or dragged curve, and the larger of
		/// the two sizes the hit box in HitControlPoint.
		/// </summary>
		private int controlPointDiameterEx = 6;
		private NubDrawWhen controlPointDrawDPGWhen = NubDrawWhen.Always;
		private NubDrawWhich controlPointDrawDPGWhich = NubDrawWhich.Both;
		private NubDrawStyle controlPointDrawStyleDPGPrimary = NubDrawStyle.Filled;
		private DynGraphType dynGraphType = DynGraphType.Compressor;
		private bool enableGraphTypeLabel = true;
		private bool enableLabels = true;
		private int inputGridDb = 10;
		private int outputGridDb = 10;
		private Color tickColor = Color.DimGray;
		private string widgetPanelName;
		/// <summary>
		/// Set when the left button goes down on a control point and cleared on any button release;
		/// while it is set, mouse moves drag that curve and hover tracking stops.
		/// </summary>
		private TeltaNexDynProcessorCurve dragCurve;
		/// <summary>
		/// The curve whose control point is under the mouse; kept so that Invalidate runs only when
		/// it changes.
		/// </summary>
		private TeltaNexDynProcessorCurve hoverCurve;

		public TeltaNexDynProcessorGraph()
		{
			BackColor = Color.Black;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Editor(typeof(DynGraphItemsEditor), typeof(UITypeEditor))]
		public List<TeltaNexDynChannel> Channels
		{
			get { return channels; }
		}

		public string ChannelSelectorName
		{
			get { return channelSelectorName; }
			set { channelSelectorName = value; }
		}

		public ChannelVisibility ChannelVisibility
		{
			get { return channelVisibility; }
			set { channelVisibility = value; }
		}

		public int ControlPointDiameter
		{
			get { return controlPointDiameter; }
			set { controlPointDiameter = value; Invalidate(); }
		}

		/// <summary>
		/// The diameter of the control point under the mouse or being dragged.
		/// </summary>
		public int ControlPointDiameterEx
		{
			get { return controlPointDiameterEx; }
			set { controlPointDiameterEx = value; Invalidate(); }
		}

		public NubDrawWhen ControlPointDrawDPGWhen
		{
			get { return controlPointDrawDPGWhen; }
			set { controlPointDrawDPGWhen = value; Invalidate(); }
		}

		public NubDrawWhich ControlPointDrawDPGWhich
		{
			get { return controlPointDrawDPGWhich; }
			set { controlPointDrawDPGWhich = value; }
		}

		public NubDrawStyle ControlPointDrawStyleDPGPrimary
		{
			get { return controlPointDrawStyleDPGPrimary; }
			set { controlPointDrawStyleDPGPrimary = value; Invalidate(); }
		}

		public DynGraphType DynGraphType
		{
			get { return dynGraphType; }
			set { dynGraphType = value; Invalidate(); }
		}

		public bool EnableGraphTypeLabel
		{
			get { return enableGraphTypeLabel; }
			set { enableGraphTypeLabel = value; Invalidate(); }
		}

		public bool EnableLabels
		{
			get { return enableLabels; }
			set { enableLabels = value; Invalidate(); }
		}

		public int InputGridDb
		{
			get { return inputGridDb; }
			set { inputGridDb = value; Invalidate(); }
		}

		public int OutputGridDb
		{
			get { return outputGridDb; }
			set { outputGridDb = value; Invalidate(); }
		}

		public Color TickColor
		{
			get { return tickColor; }
			set { tickColor = value; Invalidate(); }
		}

		public string WidgetPanelName
		{
			get { return widgetPanelName; }
			set { widgetPanelName = value; }
		}

		/// <summary>
		/// The curves drawn: the child curve controls and the channels' curves.
		/// </summary>
		private List<TeltaNexDynProcessorCurve> Curves()
		{
			// Child curve controls come first, so when two control points overlap HitControlPoint
			// picks a child control's curve over a channel's curve.
			List<TeltaNexDynProcessorCurve> list = new List<TeltaNexDynProcessorCurve>();
			foreach (Control c in Controls)
			{
				if (c is TeltaNexDynProcessorCurve)
					list.Add((TeltaNexDynProcessorCurve)c);
			}
			foreach (TeltaNexDynChannel channel in channels)
			{
				foreach (TeltaNexDynProcessorCurve curve in channel.Curves)
				{
					// A curve that is both a child control and in a channel's list is drawn once;
					// null entries in a channel's list are skipped.
					if (curve != null && !list.Contains(curve))
						list.Add(curve);
				}
			}
			return list;
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			// The curves are drawn by the graph; as controls they would hide it from the mouse.
			if (e.Control is TeltaNexDynProcessorCurve)
				e.Control.Visible = false;
		}

		/// <summary>
		/// Binding the graph binds its channels' curves to their own items too (a custom panel's
		/// graph, whose curves were bound in the property grid).
		/// </summary>
		public override void Attach()
		{
			// Only the channels' curves are attached here; channels are not child controls, so
			// nothing else would reach their curves.
			base.Attach();
			foreach (TeltaNexDynChannel channel in channels)
			{
				foreach (TeltaNexDynProcessorCurve curve in channel.Curves)
					curve.Attach();
			}
		}

		/// <summary>
		/// A custom panel keeps the graph's channels (and their curves) with it.
		/// </summary>
		public override void WriteComplexProperties(XmlTextWriter w)
		{
			base.WriteComplexProperties(w);
			// Channels are written under this tag, and each channel then writes its own curves
			// under its own tag, nested inside.
			TeltaNexControlHelper.WriteControls(w, "TeltaNexDynProcessorGraph", channels);
		}

		public override void ReadComplexProperties(XmlTextReader r, string tag)
		{
			if (tag != "TeltaNexDynProcessorGraph")
			{
				base.ReadComplexProperties(r, tag);
				return;
			}
			foreach (Control c in TeltaNexControlHelper.ReadControls(r, this))
			{
				((TeltaNexDynChannel)c).ParentGraph = this;
				channels.Add((TeltaNexDynChannel)c);
			}
		}

		/// <summary>
		/// Binds the widget panel's controls to the first curve's parameters by their nub index.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			// The binding happens once per handle creation, using whichever curve is first in
			// Curves() at that time; with no panel found or no curves, nothing is bound.
			TeltaNexWidgetPanel panel = TeltaNexEQGraph.FindNamed(this, widgetPanelName) as TeltaNexWidgetPanel;
			List<TeltaNexDynProcessorCurve> curves = Curves();
			if (panel != null && curves.Count > 0)
				panel.Bind(curves[0].ParameterSV);
		}

		private RectangleF PlotArea
		{
			// The left and bottom margins make room for the labels. With labels on and a 200 x 150
			// control, m is 20 and the plot is (20, 4, 176, 126); Math.Max keeps the width and
			// height at 1 or more on a tiny control.
			get { int m = enableLabels ? 20 : 4; return new RectangleF(m, 4, Math.Max(1, Width - m - 4), Math.Max(1, Height - m - 4)); }
		}

		/// <summary>
		/// The graph pixel of an input and an output level.
		/// </summary>
		public PointF ValueToPoint(double inputDB, double outputDB)
		{
			// Output maps from Bottom to Top, so higher levels are drawn higher. At -60 dB in and
			// out the point is (plot.Left, plot.Bottom), and at 20 dB it is (plot.Right,
			// plot.Top).
			RectangleF plot = PlotArea;
			return new PointF((float)FilterMath.LinearScale(inputDB, MIN_DB, MAX_DB, plot.Left, plot.Right),
				(float)FilterMath.LinearScale(outputDB, MIN_DB, MAX_DB, plot.Bottom, plot.Top));
		}

		private double PointToInput(float x)
		{
			RectangleF plot = PlotArea;
			// Only the x coordinate is used because dragging changes the input level alone; the
			// result is clamped so that a drag past the plot edge stops at -60 or 20 dB.
			return Math.Max(MIN_DB, Math.Min(MAX_DB, FilterMath.LinearScale(x, plot.Left, plot.Right, MIN_DB, MAX_DB)));
		}

		public override void Draw(Graphics g)
		{
			base.Draw(g);
			g.SmoothingMode = SmoothingMode.AntiAlias;
			RectangleF plot = PlotArea;
			using (Pen grid = new Pen(tickColor))
			using (Brush text = new SolidBrush(tickColor))
			{
				// Math.Max keeps the step at 1 dB or more, so a grid setting of zero or less
				// cannot make an endless loop. At 10 dB the vertical lines fall at -60, -50 and so
				// on up to 20, nine lines in all.
				for (double db = MIN_DB; db <= MAX_DB; db += Math.Max(1, inputGridDb))
				{
					PointF p = ValueToPoint(db, db);
					g.DrawLine(grid, p.X, plot.Top, p.X, plot.Bottom);
					if (enableLabels)
						g.DrawString(db.ToString("0"), Font, text, p.X - 6, plot.Bottom + 2);
				}
				for (double db = MIN_DB; db <= MAX_DB; db += Math.Max(1, outputGridDb))
				{
					PointF p = ValueToPoint(db, db);
					g.DrawLine(grid, plot.Left, p.Y, plot.Right, p.Y);
					if (enableLabels)
						g.DrawString(db.ToString("0"), Font, text, 0, p.Y - Font.Height / 2);
				}
				if (enableGraphTypeLabel)
					g.DrawString(dynGraphType.ToString(), Font, text, plot.Left + 2, plot.Top + 2);
			}
			// Channel labels are drawn after the grid and before the curves, so curves are drawn
			// over them; positions are raw pixels and ignore the plot margins.
			foreach (TeltaNexDynChannel channel in channels)
			{
				if (enableLabels && !string.IsNullOrEmpty(channel.ChannelLabel))
				{
					using (Brush brush = new SolidBrush(channel.ChannelColor))
						g.DrawString(channel.ChannelLabel, Font, brush, channel.ChannelLabelPos);
				}
			}
			foreach (TeltaNexDynProcessorCurve curve in Curves())
			{
				// A curve with no channel, such as a plain child control, uses the graph's
				// ForeColor.
				Color color = curve.ParentChannel != null ? curve.ParentChannel.ChannelColor : ForeColor;
				List<PointF> points = new List<PointF>();
				// Half-dB steps from -60 to 20 dB give 161 points, each placed at the output level
				// ComputeOutputDB returns for that input.
				for (double db = MIN_DB; db <= MAX_DB; db += 0.5)
					points.Add(ValueToPoint(db, curve.ComputeOutputDB(db)));
				using (Pen pen = new Pen(color, 2F))
					g.DrawLines(pen, points.ToArray());
				// A Hidden style hides every control point; otherwise a point shows if the Always
				// flag is set in the draw-when setting, or if its curve is hovered or dragged.
				if (controlPointDrawStyleDPGPrimary != NubDrawStyle.Hidden && ((controlPointDrawDPGWhen & NubDrawWhen.Always) != 0 || curve == hoverCurve || curve == dragCurve))
				{
					float d = (curve == hoverCurve || curve == dragCurve) ? controlPointDiameterEx : controlPointDiameter;
					PointF p = ControlPoint(curve);
					using (Brush brush = new SolidBrush(color))
						g.FillEllipse(brush, p.X - d / 2, p.Y - d / 2, d, d);
				}
			}
		}

		private PointF ControlPoint(TeltaNexDynProcessorCurve curve)
		{
			// The control point sits on the curve itself, at the input level the curve reports and
			// the output level it computes for that input.
			double input = curve.ControlPointInput;
			return ValueToPoint(input, curve.ComputeOutputDB(input));
		}

		private TeltaNexDynProcessorCurve HitControlPoint(Point pt)
		{
			// With diameters 4 and 6 the radius is 6 / 2 + 3 = 6 pixels, so the hit area is a 13 x
			// 13 pixel square centred on the point.
			float radius = Math.Max(controlPointDiameter, controlPointDiameterEx) / 2 + 3;
			foreach (TeltaNexDynProcessorCurve curve in Curves())
			{
				PointF p = ControlPoint(curve);
				// The test is a square, not a circle, and the first curve in Curves() order to
				// match is returned.
				if (Math.Abs(p.X - pt.X) <= radius && Math.Abs(p.Y - pt.Y) <= radius)
					return curve;
			}
			return null;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			// A press away from every control point sets dragCurve to null, which cancels any
			// earlier drag.
			if (e.Button == MouseButtons.Left)
				dragCurve = HitControlPoint(e.Location);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragCurve != null)
			{
				// The new input level goes to the curve itself, and the hover state and cursor
				// stay as they are until the button is released.
				dragCurve.DragControlPoint(PointToInput(e.X));
				return;
			}
			TeltaNexDynProcessorCurve curve = HitControlPoint(e.Location);
			Cursor = curve != null ? Cursors.Hand : Cursors.Default;
			// Invalidate runs only when the hovered curve changes, not on every mouse move.
			if (curve != hoverCurve)
			{
				hoverCurve = curve;
				Invalidate();
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			// The redraw shrinks the released point back to its normal diameter.
			dragCurve = null;
			Invalidate();
		}
	}
}
