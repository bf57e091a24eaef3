using System.Drawing;
using CyriTix;
using Xunit;

/// <summary>
/// The EQ graph of a custom panel, painted as the panel paints it.
/// </summary>
public class CrownFiltersGraphTests
{
	[Fact]
	public void AFinerPixelCalcStepStillPaints()
	{
		CrownFiltersGraph graph = new CrownFiltersGraph();
		graph.Size = new Size(400, 250);
		graph.PixelCalcStep = 3;
		CrownFilterRef filter = new CrownFilterRef(0, Color.Red);
		filter.Enabled = true;
		graph.FilterRefArray = new CrownFilterRef[] { filter };
		using (Bitmap screen = new Bitmap(400, 250))
		using (Graphics g = Graphics.FromImage(screen))
		{
			graph.Draw(g);
			graph.PixelCalcStep = 1;
			graph.Draw(g);
		}
		Assert.Equal(351, filter.NewPts.Length);
	}
}
