/*
 * Feeds short device description texts to OIFReader, through a PresetAmp made by a fresh
 * NodeCollectionManager, and checks the CrownSV list it builds. The checks cover ids, names, value
 * types, unit strings, limits and flags, and how a super object expands into the sub objects of
 * its group.
 */
using System.IO;
using System.Text;
using PelmeFen;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// The state variables OIFReader builds from a device description.
/// OIFReader reads into static lists, so the tests that make nodes run one after the other.
/// </summary>
[Collection("OIF")]
public class OIFReaderTests
{
	private static CrownSV[] Read(string oif)
	{
		NodeCollectionManager.RegisterProductType(typeof(PresetAmp));
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		Node amp = mgr.CreateProduct(4790, 21, false, "\\");
		OIFReader.ReadOIF(new MemoryStream(Encoding.ASCII.GetBytes(oif)), amp.NodeManager);
		return (CrownSV[])OIFReader.SVList.ToArray(typeof(CrownSV));
	}

	[Fact]
	public void EachObjectBecomesAStateVariableOfItsTypeLimitsAndValues()
	{
		CrownSV[] svs = Read(
			"ID=1\n" +
			"; a comment\n" +
			"[OBJECT1]\nID=$1F\nPANEL=Input Mode\nSVCLASS=9001\nTYPE=byte\nDATA=Analog,Digital\nDATA1=Network\nINCLUDEINPRESET=0\n" +
			"\n" +
			"[OBJECT2]\nID=0x3FB1\nPANEL=Hidden\nTYPE=WORD\n" +
			"[OBJECT3]\nID=200\nPANEL=Delay\nTYPE=FLOAT\nDEVICEMIN=0\nDEVICEMAX=0.5\nDEFAULT=0.25\nNOSERIALIZE=1\n");

		// The three objects give two state variables, because the object whose panel is Hidden
		// yields none. $1F is read as hex, 31, and 200 as decimal.
		Assert.Equal(2, svs.Length);
		CrownSV mode = svs[0];
		Assert.Equal(0x1F, mode.ID);
		Assert.Equal("Input Mode", mode.Name);
		Assert.Equal(eSvValueTypes.UByte, mode.DataType);
		// DATA gives the first two unit strings and DATA1 appends the third.
		Assert.Equal(new[] { "Analog", "Digital", "Network" }, mode.UnitStrings);
		Assert.True(mode.IncludeInPreset);

		CrownSV delay = svs[1];
		Assert.Equal(200, delay.ID);
		Assert.Equal(eSvValueTypes.Float, delay.DataType);
		Assert.Equal(0.5f, delay.Max);
		Assert.Equal(0.25f, delay.Value);
		Assert.False(delay.SVSerializable);
	}

	[Fact]
	public void SuperObjectExpandsIntoItsGroupsSubObjects()
	{
		CrownSV[] svs = Read(
			"[SUBOBJECT]\nID=1\nPANEL=Freq\nTYPE=WORD\nSUBOBJECTGROUP=EQ\nSPKRFILEPARAM=0\n" +
			"[SUBOBJECT]\nID=2\nPANEL=Gain\nTYPE=FLOAT\nSUBOBJECTGROUP=EQ\n" +
			"[SUBOBJECT]\nID=1\nPANEL=Time\nTYPE=WORD\nSUBOBJECTGROUP=DLY\n" +
			"[OBJECT]\nID=0x500\nPANEL=Band 1 \nSUBOBJECTGROUP=EQ\nSPKRFILEPARAM=1\n");

		Assert.Equal(2, svs.Length);
		// Each EQ sub object becomes one variable: its id is added to the object's (0x500 + 1 =
		// 0x501, 0x500 + 2 = 0x502), and its name follows the object's panel text with its
		// trailing space, giving Band 1 Freq. The DLY sub object is not used, and the object's
		// SPKRFILEPARAM=1 marks both, including the one set to 0.
		Assert.Equal(0x501, svs[0].ID);
		Assert.Equal("Band 1 Freq", svs[0].Name);
		Assert.Equal(eSvValueTypes.UWord, svs[0].DataType);
		Assert.True(svs[0].SpkrParam);
		Assert.Equal(0x502, svs[1].ID);
		Assert.Equal(eSvValueTypes.Float, svs[1].DataType);
		Assert.True(svs[1].SpkrParam);
	}
}
