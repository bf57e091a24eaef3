/*
 * Drives the IBradeLin preset calls of a PresetAmp created offline by a NodeCollectionManager:
 * store, recall, delete, write to and read from a file, and reload from venue XML. Each case sets
 * state variables through SV, stores a preset, changes the values and recalls, then checks that
 * the stored values come back.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using CyriTix;
using PelmeFen;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// Presets of a device that is not connected: the node keeps them itself, and a recall goes
/// through its BradeLinManager as it would to the device.
/// OIFReader reads into static lists, so the tests that make nodes run one after the other.
/// </summary>
[Collection("OIF")]
public class PresetTests
{
	static PresetTests()
	{
		NodeCollectionManager.RegisterProductType(typeof(PresetAmp));
	}

	/// <summary>
	/// A new offline node, made as the venue makes it.
	/// </summary>
	private static PresetAmp NewAmp()
	{
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		return (PresetAmp)mgr.CreateProduct(4790, 11, false, "\\");
	}

	private static StateVariable SV(Node node, ushort id)
	{
		return node.NodeManager.StateVariables[id];
	}

	[Fact]
	public void OfflineRecallSetsTheNodeToTheStoredValues()
	{
		PresetAmp amp = NewAmp();
		Assert.IsType<BradeLinManager>(amp.NodeManager);
		SV(amp, 100).UnitValue = 5;
		SV(amp, 101).UnitValue = 1;
		((IBradeLin)amp).StorePreset(2, "Loud");

		SV(amp, 100).UnitValue = -20;
		SV(amp, 101).UnitValue = 0;
		List<eSvChangeType> told = new List<eSvChangeType>();
		SV(amp, 100).SvChanged += delegate(object sender, StateVariable sv, eSvChangeType type) { told.Add(type); };

		((IBradeLin)amp).RecallPreset(2);

		// Recall put back 5 and 1 over -20 and 0, set variable 16306 to 2 (the number recalled)
		// and raised SvChanged with the Recall change type.
		Assert.Equal(5, SV(amp, 100).UnitValue);
		Assert.Equal(1, SV(amp, 101).UnitValue);
		Assert.Equal(2, SV(amp, 16306).UnitValue);
		// Preset numbers start at 1 but GetPresetNames is indexed from 0, so preset 2's name is at
		// index 1.
		Assert.Equal("Loud", ((IBradeLin)amp).GetPresetNames()[1]);
		Assert.Contains(eSvChangeType.Recall, told);
	}

	[Fact]
	public void PresetValidFallsWhenASettingChangesAfterTheRecall()
	{
		PresetAmp amp = NewAmp();
		((IBradeLin)amp).StorePreset(1, "Talk");
		((IBradeLin)amp).RecallPreset(1);
		((IBradeLin)amp).CompareToPresetCompareSvs();
		// Straight after a recall the values match the preset, so the compare leaves variable 450
		// at 1; changing variable 100 makes the next compare set it to 0.
		Assert.Equal(1, SV(amp, 450).UnitValue);

		SV(amp, 100).UnitValue = -6;
		((IBradeLin)amp).CompareToPresetCompareSvs();
		Assert.Equal(0, SV(amp, 450).UnitValue);
	}

	[Fact]
	public void PresetFileLoadsIntoAnotherPreset()
	{
		PresetAmp amp = NewAmp();
		SV(amp, 100).UnitValue = 7.5;
		((IBradeLin)amp).StorePreset(1, "Band");
		string file = Path.Combine(Path.GetTempPath(), "PelmeFenTests." + ((IBradeLin)amp).GetFileProductName() + ".preset");
		((IBradeLin)amp).PresetToFile(file, 1);

		PresetAmp other = NewAmp();
		((IBradeLin)other).PresetFromFile(file, 3);
		// The file is deleted before the recall, so preset 3 must already hold the data that was
		// read in.
		File.Delete(file);
		((IBradeLin)other).RecallPreset(3);

		Assert.Equal(7.5, SV(other, 100).UnitValue);
		// The name travels with the file, so slot 3 (index 2) shows Band.
		Assert.Equal("Band", ((IBradeLin)other).GetPresetNames()[2]);
	}

	[Fact]
	public void DeletedPresetGetsItsDefaultNameAndRecallsNothing()
	{
		PresetAmp amp = NewAmp();
		SV(amp, 100).UnitValue = 3;
		((IBradeLin)amp).StorePreset(1, "Keep");
		((IBradeLin)amp).DeletePreset(1);

		SV(amp, 100).UnitValue = -3;
		((IBradeLin)amp).RecallPreset(1);

		// After DeletePreset, the recall leaves -3 in place and the name falls back to Preset 1.
		Assert.Equal(-3, SV(amp, 100).UnitValue);
		Assert.Equal("Preset 1", ((IBradeLin)amp).GetPresetNames()[0]);
	}

	[Fact]
	public void NodeLoadedFromAVenueKeepsItsPresets()
	{
		PresetAmp amp = NewAmp();
		SV(amp, 100).UnitValue = 4;
		((IBradeLin)amp).StorePreset(1, "Hall");
		SV(amp, 100).UnitValue = 0;
		StringWriter s = new StringWriter();
		XmlTextWriter w = new XmlTextWriter(s);
		amp.ToXml(w);
		w.Flush();

		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		XmlTextReader r = new XmlTextReader(new StringReader(s.ToString()));
		r.WhitespaceHandling = WhitespaceHandling.None;
		// CreateProduct with a reader rebuilds the node from what ToXml wrote, presets included,
		// so recalling preset 1 gives back 4 and sets 16306 to 1.
		PresetAmp loaded = (PresetAmp)mgr.CreateProduct(null, "TEST PresetAmp", 12, false, r, true, "\\");
		((IBradeLin)loaded).RecallPreset(1);

		Assert.Equal(4, SV(loaded, 100).UnitValue);
		Assert.Equal(1, SV(loaded, 16306).UnitValue);
	}
}
