using ElvaVik;
using Xunit;

/// <summary>
/// The growable array the scans, bands and plots keep their items in.
/// </summary>
public class ArrayExTests
{
	[Fact]
	public void FindIndexPassesOverAnEmptySlot()
	{
		ArrayEx<string> ar = new ArrayEx<string>(4, null, "a");

		Assert.Equal(1, ar.FindIndex("a"));
		Assert.Equal(-1, ar.FindIndex("b"));
	}

	[Fact]
	public void SlotsGivenBackByAShrinkComeBackEmpty()
	{
		ArrayEx<int> ar = new ArrayEx<int>(16, 1, 2, 3);

		ar.Count = 1;
		ar.Count = 3;

		Assert.Equal(new int[] { 1, 0, 0 }, ar.Ar);
	}
}
