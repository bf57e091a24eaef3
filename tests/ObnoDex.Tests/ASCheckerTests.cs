using System.Threading;
using ElvaVik;
using ObnoDex.AutoSetup;
using ObnoDex.FrequencyComputing;
using Xunit;

/// <summary>
/// The frequency search of the auto setup, run on its own thread as the adapter starts it.
/// </summary>
public class ASCheckerTests
{
	[Fact]
	public void ASetWhoseLastBandGetsNoFrequencyIsAResult()
	{
		// two receivers, both in the first band; the last band can take none
		ArrayEx<IFrequency[]> presets = new ArrayEx<IFrequency[]>(4);
		presets += new IFrequency[] {
			new SystemFrequency(520000000, "A", -1, 0, 0),
			new SystemFrequency(520500000, "B", -1, 0, 0),
			new SystemFrequency(521300000, "C", -1, 0, 0) };
		ArrayEx<ASCalcBand> bands = new ArrayEx<ASCalcBand>(4);
		bands += new ASCalcBand(presets, 2, "first");
		bands += new ASCalcBand(new ArrayEx<IFrequency[]>(4), 0, "last");

		ASChecker checker = new ASChecker(bands, null, 2);
		Assert.True(checker.StartThread());
		Assert.True(checker.m_evStopped.WaitOne(10000, false));

		Assert.True(checker.HasResult);
		Assert.Equal(2, checker.ResultFreqs.Count);
	}

	[Fact]
	public void TheHighscoreSearchPrefersTheGroupTheDevicesAreOn()
	{
		// two preset groups; the devices are on the second one
		ArrayEx<IFrequency[]> presets = new ArrayEx<IFrequency[]>(4);
		presets += new IFrequency[] {
			new SystemFrequency(520000000, "A", -1, 0, 0),
			new SystemFrequency(520500000, "B", -1, 0, 0) };
		presets += new IFrequency[] {
			new SystemFrequency(530000000, "C", -1, 0, 0),
			new SystemFrequency(530500000, "D", -1, 0, 0) };
		ArrayEx<ASCalcBand> bands = new ArrayEx<ASCalcBand>(4);
		bands += new ASCalcBand(presets, 2, "only");

		ASChecker checker = new ASChecker(bands, null, 2);
		checker.m_CurrDeviceFreqs = new ArrayEx<double>(4, 530000000.0, 530500000.0);
		Assert.True(checker.StartThread());
		Assert.True(checker.m_evStopped.WaitOne(10000, false));

		Assert.True(checker.HasFinished);
		Assert.Equal(530000000.0, checker.ResultFreqs[0].Frequency);
	}
}
