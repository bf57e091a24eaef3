using System;
using System.IO;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// State variables saved in a device file and read back, set by text and compared; the node
/// proxy is shared by the whole program, so these run with the other storage tests.
/// </summary>
[Collection("Storage")]
public class StateVariableTests
{
	static StateVariableTests()
	{
		NodeCollectionManager.RegisterProductType(typeof(TestAmp));
	}

	/// <summary>A block variable, as a device's memory dump or name table is.</summary>
	private class BlockSV : TestSV
	{
		public BlockSV(object parent, ushort id, byte[] value)
			: base(parent, 1, id)
		{
			_DataType = (byte)eSvValueTypes.OBJECT;
			_Value = value;
		}
	}

	/// <summary>Two amps of the test product, each with a block variable 4 beside the gain 5.</summary>
	private static Node[] Amps(ushort address, byte[] block)
	{
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		Node saved = mgr.CreateProduct(4711, address, false, "\\");
		Node opened = mgr.CreateProduct(4711, (ushort)(address + 1), false, "\\");
		saved.NodeManager.StateVariables.Add(new BlockSV(saved.NodeManager, 4, block));
		opened.NodeManager.StateVariables.Add(new BlockSV(opened.NodeManager, 4, null));
		return new Node[] { saved, opened };
	}

	private static void SaveAndOpen(Node saved, Node opened)
	{
		string file = Path.Combine(Path.GetTempPath(), "StateVariableTests." + saved.ProductExtension + ".Device");
		Assert.True(saved.SaveXml(file));
		Assert.True(opened.LoadXml(file));
		File.Delete(file);
	}

	[Fact]
	public void ABlockLargerThan65535BytesIsReadBack()
	{
		Node[] amps = Amps(61, new byte[70000]);
		SaveAndOpen(amps[0], amps[1]);
		Assert.Equal(70000, ((byte[])amps[1].NodeManager.StateVariables[4].Value).Length);
	}

	[Fact]
	public void AnEmptyBlockLeavesTheNextVariableItsOwnValue()
	{
		Node[] amps = Amps(63, null);
		amps[0].NodeManager.StateVariables[5].Value = 42;
		SaveAndOpen(amps[0], amps[1]);
		Assert.Equal(42, Convert.ToInt32(amps[1].NodeManager.StateVariables[5].Value));
	}

	[Fact]
	public void ALimitReadFromAFileIsSavedAgain()
	{
		Node[] amps = Amps(65, new byte[] { 1 });
		amps[0].NodeManager.StateVariables[5].Min = -50;
		amps[0].NodeManager.StateVariables[5].Max = 50;
		SaveAndOpen(amps[0], amps[1]);
		Node again = Amps(67, null)[0];
		SaveAndOpen(amps[1], again);
		Assert.Equal(-50, Convert.ToInt32(again.NodeManager.StateVariables[5].Min));
		Assert.Equal(50, Convert.ToInt32(again.NodeManager.StateVariables[5].Max));
	}

	/// <summary>A setting chosen by name from a list whose first entry is -1.</summary>
	private class ChoiceSV : TestSV
	{
		public ChoiceSV()
			: base(null, 4802, 1)
		{
			_ControlLaw = 4;
			_Min = -1;
			_Max = 1;
			UnitStrings = new string[] { "Low", "Mid", "High" };
		}
	}

	[Fact]
	public void AChoiceSetByNameWithANegativeMinimumTakesThatEntry()
	{
		ChoiceSV sv = new ChoiceSV();
		sv.SetUnitString(eSvUnits.Float, "Low");
		Assert.Equal(-1, Convert.ToInt32(sv.Value));
		sv.SetUnitString(eSvUnits.Float, "High");
		Assert.Equal(1, Convert.ToInt32(sv.Value));
	}

	/// <summary>A float holding a time in seconds.</summary>
	private class TimeSV : TestSV
	{
		public TimeSV(float value)
			: base(null, 4803, 1)
		{
			_DataType = (byte)eSvValueTypes.FLOAT_32;
			_Value = value;
		}
	}

	[Fact]
	public void FewMicrosecondsCompareByTheirValue()
	{
		TimeSV sv = new TimeSV(5e-6f);
		Assert.Equal(eSvCompare.LessThan, sv.Compare(1e-6));
		Assert.Equal(eSvCompare.EqualTo, sv.Compare(5e-6));
	}

	private static int staticHeard;

	private static void StaticHandler(object sender, StateVariable changed, eSvChangeType type)
	{
		staticHeard++;
	}

	[Fact]
	public void AStaticChangeHandlerAndTheOnesAfterItAreCalled()
	{
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		Node node = mgr.CreateProduct(4711, 69, false, "\\");
		StateVariable sv = node.NodeManager.StateVariables[5];
		int heard = 0;
		staticHeard = 0;
		sv.SvChanged += StaticHandler;
		sv.SvChanged += delegate(object sender, StateVariable changed, eSvChangeType type) { heard++; };

		node.NodeManager.ReceiveMultiSvSet(new SV_DATA_VAL[] { new SV_DATA_VAL(5, eSvValueTypes.Long, 33) });
		Assert.Equal(1, staticHeard);
		Assert.Equal(1, heard);
	}
}
