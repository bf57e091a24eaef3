using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

/// <summary>
/// A device as a device part writes one: its node manager holds a gain (-100..100), a mute
/// (0..1), a mode (0..3) and a second gain, made by the node's factories.
/// </summary>
[ProductDefinitionNode(4712, "TEST Desk", "TEST", "Test Desk", "", "")]
public class TestDesk : Node
{
	public const ushort Gain = 1, Mute = 2, Mode = 3, Gain2 = 4;

	public TestDesk(ushort address, bool online, IQMessaging msg)
		: base(address, online, msg)
	{
		VirtualDevices.Add(VirtualDeviceFactory(0));
	}

	public override VirtualDevice VirtualDeviceFactory(byte index)
	{
		NodeManager nm = new NodeManager(4712, this);
		nm.StateVariables.Add(new DeskSV(nm, Gain, -100, 100));
		nm.StateVariables.Add(new DeskSV(nm, Mute, 0, 1));
		nm.StateVariables.Add(new DeskSV(nm, Mode, 0, 3));
		nm.StateVariables.Add(new DeskSV(nm, Gain2, -100, 100));
		return nm;
	}
}

/// <summary>
/// A 32-bit state variable with a linear range.
/// </summary>
public class DeskSV : StateVariable
{
	public DeskSV(object parent, ushort id, int min, int max)
		: base(parent)
	{
		ID = id;
		_ClassID = (ushort)(100 + id);
		_Name = "SV" + id;
		_DataType = (byte)eSvValueTypes.Long;
		_Min = min;
		_Max = max;
		_Value = 0;
	}
}
