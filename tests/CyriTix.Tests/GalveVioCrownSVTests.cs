using System.IO;
using System.Xml;
using CyriTix;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using Xunit;

/// <summary>
/// 003's filter-type variable keeps the filter as its stored byte: the index of the kind in its
/// class's table.
/// </summary>
public class GalveVioCrownSVTests
{
	private static GalveVio.CrownSV FilterTypeSV(ushort classID)
	{
		GalveVio.CrownSV sv = new GalveVio.CrownSV((object)null);
		sv.SVClassID = classID;
		sv.SVDataType = (byte)eSvValueTypes.UINT_08;
		sv.Name = "Type";
		sv.Min = (byte)0;
		sv.Max = (byte)17;
		sv.Value = (byte)0;
		return sv;
	}

	private static string ToXml(GalveVio.CrownSV sv)
	{
		StringWriter s = new StringWriter();
		XmlTextWriter w = new XmlTextWriter(s);
		sv.ToXml(w);
		w.Flush();
		return s.ToString();
	}

	private static void FromXml(GalveVio.CrownSV sv, string xml)
	{
		XmlTextReader r = new XmlTextReader(new StringReader(xml));
		r.WhitespaceHandling = WhitespaceHandling.None;
		sv.FromXml(r);
	}

	[Fact]
	public void LowPassByteMapsToItsFilterAndBackThroughXml()
	{
		GalveVio.CrownSV sv = FilterTypeSV(666);
		sv.Value = (byte)9;
		Assert.Equal(FilterType.LP_Butterworth_18, sv.Filter);

		sv.Filter = FilterType.LP_LinkwitzRiley_24;
		Assert.Equal((byte)15, sv.Value);

		GalveVio.CrownSV loaded = FilterTypeSV(666);
		FromXml(loaded, ToXml(sv));
		Assert.Equal(FilterType.LP_LinkwitzRiley_24, loaded.Filter);
		Assert.Equal((byte)15, loaded.Value);
	}

	[Fact]
	public void LoadingKeepsTheVariablesOwnClass()
	{
		// The byte is read under the class the variable was built with, not the one in the file:
		// index 15 of the high-pass table.
		GalveVio.CrownSV lowPass = FilterTypeSV(666);
		lowPass.Filter = FilterType.LP_LinkwitzRiley_24;
		GalveVio.CrownSV highPass = FilterTypeSV(667);
		FromXml(highPass, ToXml(lowPass));
		Assert.Equal((ushort)667, highPass.ClassID);
		Assert.Equal(FilterType.HP_LinkwitzRiley_24, highPass.Filter);
	}

	[Fact]
	public void KindsOutsideTheClassTableStoreIndexZero()
	{
		GalveVio.CrownSV sv = FilterTypeSV(674);
		sv.Filter = FilterType.HP_Bessel_12;
		Assert.Equal((byte)0, sv.Value);
		Assert.Equal(FilterType.LP_Butterworth_6, sv.Filter);

		sv.Value = (byte)9;
		Assert.Equal(FilterType.NotAFilter, sv.Filter);
	}
}
