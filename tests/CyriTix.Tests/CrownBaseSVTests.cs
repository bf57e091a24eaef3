using CyriTix;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// A class 684 parameter holds an IP address as a 32-bit value and is shown and typed as text.
/// </summary>
public class CrownBaseSVTests
{
	[Fact]
	public void AnAddressTypedAsShownStoresTheSameValue()
	{
		CrownBaseSV sv = new CrownBaseSV((object)null);
		sv.SVClassID = 684;
		sv.SVDataType = (byte)eSvValueTypes.UINT_32;
		sv.Name = "IP Address";
		sv.Min = (uint)0;
		sv.Max = uint.MaxValue;
		sv.Value = (uint)0xC0A80105;

		string shown = sv.GetUnitString(eSvUnits.none, "", false);
		Assert.Equal("192.168.1.5", shown);
		Assert.Equal((double)0xC0A80105, sv.UnitStringToValueAttributed(shown, eSvUnits.none));
	}
}
