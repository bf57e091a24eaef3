using System.Drawing;
using CyriTix;
using Xunit;

/// <summary>
/// A filter copied from another one draws its own curve.
/// </summary>
public class CrownFilterRefTests
{
	[Fact]
	public void ChangingACopiedFilterLeavesTheOriginalsCurve()
	{
		CrownFilterRef original = new CrownFilterRef(0, Color.Red);
		original.Width = 200;
		original.GainAsDB = 6;
		original.RecalcCurve();
		PointF[] curve = (PointF[])original.NewPts.Clone();

		CrownFilterRef copy = new CrownFilterRef(original);
		copy.GainAsDB = -12;
		copy.RecalcCurve();

		Assert.Equal(curve, original.NewPts);
		Assert.NotEqual(curve, copy.NewPts);
	}
}
