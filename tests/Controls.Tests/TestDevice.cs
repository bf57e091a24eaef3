using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

/// <summary>
/// A device as a device part writes one: its node manager holds a gain (-100..100), a mute
/// (0..1), a mode (0..3), a second gain and a delay (0..1 s, a float), made by the node's factories.
/// </summary>
[ProductDefinitionNode(4712, "TEST Desk", "TEST", "Test Desk", "", "")]
public class TestDesk : Node
{
	public const ushort Gain = 1, Mute = 2, Mode = 3, Gain2 = 4, Delay = 5;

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
		nm.StateVariables.Add(new DeskSV(nm, Delay, 0, 1, eSvValueTypes.FLOAT_32));
		return nm;
	}
}

/// <summary>
/// A 32-bit state variable (an integer unless another type is given) with a linear range.
/// </summary>
public class DeskSV : StateVariable
{
	public DeskSV(object parent, ushort id, int min, int max, eSvValueTypes type = eSvValueTypes.Long)
		: base(parent)
	{
		ID = id;
		_ClassID = (ushort)(100 + id);
		_Name = "SV" + id;
		_DataType = (byte)type;
		_Min = min;
		_Max = max;
		_Value = 0;
	}
}
