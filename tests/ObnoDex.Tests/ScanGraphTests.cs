/*
 * Tests of the scan graph control: which plot stays active when another is removed, repaints after
 * plots are copied into another graph, and how wide the vertical axis numbering is. The last test
 * reads private fields by name, so renaming m_CtrlAreas or its rectangle field breaks it.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ElvaVik;
using Xunit;

/// <summary>
/// The scan graph the environment scan and the auto setup draw their plots in. Its windows
/// run one after the other with the hub's.
/// </summary>
[Collection("Hub")]
public class ScanGraphTests
{
	/// <summary>
	/// Finds an instance field by name, public or not; an unknown name gives a null FieldInfo and
	/// so a NullReferenceException.
	/// </summary>
	private static object Field(object o, string name)
	{
		return o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
	}

	[Fact]
	public void RemovingAPlotBeforeTheActiveOneKeepsThatPlotActive()
	{
		ScanGraph graph = new ScanGraph();
		graph.createNewPlot();
		graph.createNewPlot();
		// The active plot starts at index 2; removing index 0 moves it to index 1, but ActivePlot
		// must still be that same object.
		ScanGraph.Plot active = graph.createNewPlot();
		graph.ActivePlot = active;

		// a receiver that goes away takes its plot with it
		Assert.True(graph.RemovePlotAt(0));

		Assert.Same(active, graph.ActivePlot);
	}

	[Fact]
	public void CopiedPlotsRepaintTheGraphTheyWereCopiedTo()
	{
		ScanGraph src = new ScanGraph();
		src.createNewPlot().addPoint(new PointF(1, 1), false);
		ScanGraph dst = new ScanGraph();
		Form form = new Form();
		// Both graphs are 300 by 200 and stacked in a client area 400 high, so both are visible on
		// a shown form.
		src.Size = dst.Size = new Size(300, 200);
		dst.Location = new Point(0, 200);
		form.ClientSize = new Size(300, 400);
		form.Controls.Add(src);
		form.Controls.Add(dst);
		form.Show();
		Application.DoEvents();
		try
		{
			dst.CopyPlotsFrom(src);
			Application.DoEvents();
			// The counter is hooked up only after the copy and a DoEvents, so only the color
			// change on the copied plot is counted.
			int repaints = 0;
			dst.Invalidated += delegate { repaints++; };

			dst.getPlotAt(0).Color = Color.Red;

			Assert.True(repaints > 0);
		}
		finally
		{
			form.Close();
		}
	}

	[Fact]
	public void TheVerticalNumberingStripIsAsWideAsItsText()
	{
		ScanGraph graph = new ScanGraph();
		graph.Size = new Size(400, 300);
		graph.VertAxisUnitAppendix = "";
		// The same areas object is read before and after the appendix changes, so the control must
		// update it in place when the property is set.
		object areas = Field(graph, "m_CtrlAreas");
		int plain = ((Rectangle)Field(areas, "m_rectVertAxisNumbering_CtrlSpace")).Width;

		graph.VertAxisUnitAppendix = " dBuV/m";

		Assert.True(((Rectangle)Field(areas, "m_rectVertAxisNumbering_CtrlSpace")).Width > plain);
	}
}
