using System;
using CyriTix;
using Xunit;

/// <summary>
/// The EQ curves draw FilterMath's response. Each expected value here comes from the analog
/// textbook filter, worked out at frequency ratio r = f / f0.
/// </summary>
public class FilterMathTests
{
	private const double F0 = 1000;

	private static double ResponseDB(FilterTypes type, double gainDB, double q, double f)
	{
		return FilterMath.ComputePointDB(FilterMath.GetFilterCoeffs(type, gainDB, F0, q), f);
	}

	/// <summary>
	/// |H| of (s^2 + b s + 1) / (s^2 + e s + 1) at s = j r, in dB.
	/// </summary>
	private static double BiquadDB(double r, double b, double e)
	{
		double re = 1 - r * r;
		return 10 * Math.Log10((re * re + b * b * r * r) / (re * re + e * e * r * r));
	}

	[Theory]
	[InlineData(12.0, 2.0)]
	[InlineData(-9.0, 0.7)]
	public void PeakingFilterHasTheTextbookResponse(double gainDB, double q)
	{
		// Boost G: (s^2 + G/Q s + 1) / (s^2 + 1/Q s + 1); a cut is the inverse of the boost.
		double g = Math.Pow(10, Math.Abs(gainDB) / 20);
		foreach (double f in new double[] { 250, 707, 1000, 1414, 4000 })
		{
			double boost = BiquadDB(f / F0, g / q, 1 / q);
			Assert.Equal(gainDB > 0 ? boost : -boost, ResponseDB(FilterTypes.pEQ2, gainDB, q, f), 6);
		}
		Assert.Equal(gainDB, ResponseDB(FilterTypes.pEQ2, gainDB, q, F0), 6);
	}

	[Theory]
	[InlineData(12.0)]
	[InlineData(-6.0)]
	public void FirstOrderLowShelfHasTheTextbookResponse(double gainDB)
	{
		// Boost G: (s + G) / (s + 1), with G at DC, 1 far above f0; a cut is the inverse.
		double g = Math.Pow(10, Math.Abs(gainDB) / 20);
		foreach (double f in new double[] { 20, 250, 1000, 4000, 20000 })
		{
			double r = f / F0;
			double boost = 10 * Math.Log10((r * r + g * g) / (r * r + 1));
			Assert.Equal(gainDB > 0 ? boost : -boost, ResponseDB(FilterTypes.ls1, gainDB, 1, f), 6);
		}
	}

	[Fact]
	public void FirstOrderHighShelfMirrorsTheLowShelf()
	{
		// (G s + 1) / (s + 1): G far above f0 and 1 at DC.
		double g = Math.Pow(10, 9.0 / 20);
		foreach (double f in new double[] { 100, 1000, 10000 })
		{
			double r = f / F0;
			Assert.Equal(10 * Math.Log10((g * g * r * r + 1) / (r * r + 1)), ResponseDB(FilterTypes.hs1, 9, 1, f), 6);
		}
	}
}
