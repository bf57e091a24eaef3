/*
 * Builds EQ graphs, channels and parametric curves by hand on bands of an EqAmp, feeds values in
 * through ReceiveMultiSvSet as a device would, and checks the curve's response against FilterMath.
 * Further tests cover the nub's position, active and bypass rules, dragging the nub, and choosing
 * a band through a selector panel wired to a widget panel.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;
using Object = TELTANEX.VALRIBEX.Storage.Object;

public class GraphTests
{
	/// <summary>
	/// A graph the test can press, drag and release the mouse on.
	/// </summary>
	private class MouseGraph : TeltaNexEQGraph
	{
		public void Drag(PointF from, PointF to)
		{
			OnMouseDown(Mouse(from, 1));
			OnMouseMove(Mouse(to, 0));
			OnMouseUp(Mouse(to, 1));
		}

		private static MouseEventArgs Mouse(PointF p, int clicks)
		{
			// Coordinates are rounded to whole pixels, so a drag can land half a pixel off its
			// target; the drag test's tolerances allow for this.
			return new MouseEventArgs(MouseButtons.Left, clicks, (int)Math.Round(p.X), (int)Math.Round(p.Y), 0);
		}
	}

	private class ClickButton : TeltaNexSelectorButton
	{
		public void Click()
		{
			// Clicks at (2, 2), inside the button's bounds.
			OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0));
		}
	}

	private static MouseGraph Graph()
	{
		// 400 x 200 pixels inside the margins
		MouseGraph graph = new MouseGraph();
		graph.Name = "graph";
		graph.Size = new Size(430, 230);
		return graph;
	}

	/// <summary>
	/// Binds the curve's single parameter set to the band's variables by id: 1 active, 2 frequency,
	/// 3 gain, 4 Q, 6 filter type; id 5 is not bound.
	/// </summary>
	private static TeltaNexParametricEQCurve AddCurve(TeltaNexEQGraph graph, EQChannel channel, Object band)
	{
		TeltaNexParametricEQCurve curve = new TeltaNexParametricEQCurve();
		curve.ParentChannel = channel;
		graph.Controls.Add(curve);
		PEQ_Params p = new PEQ_Params();
		p._ActiveSVI = new StateVariableItem(band, 1, 1);
		p._FrequencySVI = new StateVariableItem(band, 2, 2);
		p._GainSVI = new StateVariableItem(band, 3, 3);
		p._QSVI = new StateVariableItem(band, 4, 4);
		p._FilterTypeSVI = new StateVariableItem(band, 6, 6);
		curve.Parameters = new PEQ_Params[] { p };
		return curve;
	}

	private static EQChannel Channel(TeltaNexEQGraph graph)
	{
		EQChannel channel = new EQChannel();
		channel.ParentGraph = graph;
		return channel;
	}

	/// <summary>
	/// A value as the device sends it.
	/// </summary>
	private static void Receive(Object o, ushort id, object value)
	{
		// A float is sent as Float and anything else as Long, so the int values used for active
		// and filter type go as Long.
		o.ReceiveMultiSvSet(new SV_DATA_VAL[] { new SV_DATA_VAL(id, value is float ? eSvValueTypes.Float : eSvValueTypes.Long, value) });
	}

	[Fact]
	public void ParametricCurveGivesTheFilterMathResponseAndItsNubFollowsTheDevicesGain()
	{
		Object band = new EqAmp().AddBand(0x010101);
		MouseGraph graph = Graph();
		TeltaNexParametricEQCurve curve = AddCurve(graph, Channel(graph), band);
		Receive(band, 3, 6f);
		Receive(band, 4, 2f);

		// Gain 6 and Q 2 are the values just received; frequency is never received, so the band
		// must already hold 1000 for these coefficients to match.
		ArrayList coeffs = FilterMath.GetFilterCoeffs(FilterTypes.pEQ2, 6, 1000, 2);
		foreach (double f in new double[] { 100, 1000, 4000 })
			Assert.Equal(FilterMath.ComputePointDB(coeffs, f), curve.ComputeGainDB(f), 6);
		Assert.Equal(6.0, curve.ComputeGainDB(1000), 3);

		// Reading Handle creates the window; Invalidate does nothing on a control without one, so
		// the redraw counter would stay at zero.
		IntPtr handle = graph.Handle;
		int redraws = 0;
		graph.Invalidated += delegate { redraws++; };
		PointF before = curve.NubLocation;
		Receive(band, 3, -9f);
		PointF after = curve.NubLocation;

		Assert.Equal(before.X, after.X);
		Assert.Equal(graph.ValueToPoint(1000, -9).Y, after.Y, 3);
		// Screen y grows downward, so lowering the gain from 6 to -9 moves the nub to a larger Y
		// while X, the frequency, stays put.
		Assert.True(after.Y > before.Y);
		Assert.True(redraws > 0);
	}

	[Theory]
	[InlineData(FilterType.ParametricEQ, FilterTypes.pEQ2)]
	[InlineData(FilterType.EQ, FilterTypes.ls1)]
	[InlineData(FilterType.HP_ShelfEQ, FilterTypes.hs2)]
	[InlineData(FilterType.LP_LinkwitzRiley_24, FilterTypes.lpLR4)]
	[InlineData(FilterType.Butterworth4HP, FilterTypes.hpB4)]
	public void TypeVariableThatReportsItsKindGivesThatFiltersResponse(FilterType kind, FilterTypes maths)
	{
		Object band = new EqAmp().AddBand(0x010101);
		// The plain type variable at id 6 is swapped for a KindSV, and the curve must take the
		// filter from the kind it reports.
		band.StateVariables.Remove(band.StateVariables[6]);
		band.StateVariables.Add(new KindSV(band, kind));
		MouseGraph graph = Graph();
		TeltaNexParametricEQCurve curve = AddCurve(graph, Channel(graph), band);
		Receive(band, 3, 6f);

		ArrayList coeffs = FilterMath.GetFilterCoeffs(maths, 6, 1000, 4);
		foreach (double f in new double[] { 50, 1000, 12000 })
			Assert.Equal(FilterMath.ComputePointDB(coeffs, f), curve.ComputeGainDB(f), 6);
	}

	[Fact]
	public void InactiveBandBypassedChannelAndNoFilterAddNothing()
	{
		EqAmp amp = new EqAmp();
		Object band = amp.AddBand(0x010101);
		MouseGraph graph = Graph();
		EQChannel channel = Channel(graph);
		TeltaNexParametricEQCurve curve = AddCurve(graph, channel, band);
		Receive(band, 3, 6f);
		Assert.NotEqual(0.0, channel.ComputeSumDB(1000));

		Receive(band, 1, 0);
		// Active set to 0 silences both the curve and the channel sum.
		Assert.Equal(0.0, curve.ComputeGainDB(1000));
		Assert.Equal(0.0, channel.ComputeSumDB(1000));

		Receive(band, 1, 1);
		// Attaching the channel to the amplifier's variable 0 lets that variable bypass it: at 1
		// the curve gives 0 even with its band active.
		channel.Attach(new StateVariableItem[] { new StateVariableItem(amp.NodeManager, 0, 0) });
		Receive(amp.NodeManager, 0, 1);
		Assert.Equal(0.0, curve.ComputeGainDB(1000));

		Receive(amp.NodeManager, 0, 0);
		band.StateVariables.Remove(band.StateVariables[6]);
		band.StateVariables.Add(new KindSV(band, FilterType.NotAFilter));
		// Attach makes the curve take up the replaced type variable, whose NotAFilter kind adds
		// nothing.
		curve.Attach();
		Assert.Equal(0.0, curve.ComputeGainDB(1000));
	}

	[Theory]
	[InlineData(FilterTypes.pEQ2, true)]
	[InlineData(FilterTypes.ls2, true)]
	[InlineData(FilterTypes.lpEQ2, false)]
	public void DraggingTheNubSetsFrequencyAndTheGainOfGainFilters(FilterTypes type, bool gainFollows)
	{
		Object band = new EqAmp().AddBand(0x010101);
		MouseGraph graph = Graph();
		TeltaNexParametricEQCurve curve = AddCurve(graph, Channel(graph), band);
		Receive(band, 6, (int)type);
		Receive(band, 3, 6f);
		int sent = 0;
		band.StateVariables[2].SvChanged += delegate { sent++; };

		// Drags from the nub to the point for 2500 Hz at -6 dB.
		graph.Drag(curve.NubLocation, graph.ValueToPoint(2500, -6));

		Assert.Equal(2500, band.StateVariables[2].UnitValue, 2500 * 0.03);
		// Frequency within 3% and gain within 0.3 dB allow for pixel rounding; for lpEQ2 the gain
		// stays at 6 because only frequency follows the drag.
		Assert.Equal(gainFollows ? -6 : 6, band.StateVariables[3].UnitValue, 0.3);
		Assert.True(sent > 0);
		Assert.Same(curve, graph.SelectedCurve);
	}

	[Fact]
	public void SelectorButtonPicksTheBandTheWidgetPanelEdits()
	{
		EqAmp amp = new EqAmp();
		Object band1 = amp.AddBand(0x010101);
		Object band2 = amp.AddBand(0x010102);
		MouseGraph graph = Graph();
		EQChannel channel = Channel(graph);
		AddCurve(graph, channel, band1);
		TeltaNexParametricEQCurve curve2 = AddCurve(graph, channel, band2);
		graph.SelectorPanelName = "bands";
		// Names link the graph to its selector and widget panels, and the panels' GraphName links
		// them back; all three are put on one form below.
		graph.WidgetPanelName = "widgets";

		TeltaNexSelectorPanel bands = new TeltaNexSelectorPanel();
		bands.Name = "bands";
		bands.GraphName = "graph";
		ClickButton first = new ClickButton();
		ClickButton second = new ClickButton();
		bands.Controls.Add(first);
		bands.Controls.Add(second);

		TeltaNexWidgetPanel widgets = new TeltaNexWidgetPanel();
		widgets.Name = "widgets";
		widgets.GraphName = "graph";
		TeltaNexSVControl gain = new TeltaNexSVControl();
		gain.Name = "spGain";
		widgets.Controls.Add(gain);
		WidgetAssignment wa = new WidgetAssignment();
		wa.ControlName = "spGain";
		// ParamNubIndex 3 ties spGain to the selected curve's gain variable, id 3, which the last
		// assertion checks.
		wa.ParamNubIndex = 3;
		widgets.WidgetAssignments = new WidgetAssignment[] { wa };

		Form form = new Form();
		form.Controls.Add(graph);
		form.Controls.Add(bands);
		form.Controls.Add(widgets);
		int seen = -1;
		// Records the selector's number as click handlers see it: 1 for the second button, so
		// numbering starts at 0.
		second.MouseClick += delegate { seen = bands.SelectedChannelNumber; };

		second.Click();

		Assert.Equal(1, seen);
		Assert.Equal(1, graph.SelectedCurveIndex);
		Assert.Same(curve2, graph.SelectedCurve);
		Assert.True(second.Selected && !first.Selected);
		Assert.Same(band2.StateVariables[3], gain.GetPrimarySV());
	}
}
