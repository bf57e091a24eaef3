using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

/// <summary>
/// A small product as a device part writes one: a node manager with a gain and one object with a
/// level, made by the node's factories. Its toolbox name holds a '/', as some products' do.
/// </summary>
[ProductDefinitionNode(4711, "TEST Amp", "TEST", "Test Amp/CN", "", "")]
public class TestAmp : Node
{
	public const uint LevelObject = 0x010203;

	public TestAmp(ushort address, bool online, IQMessaging msg)
		: base(address, online, msg)
	{
		VirtualDevices.Add(VirtualDeviceFactory(0));
		NodeManager.Objects.Add(ObjectFactory(7, LevelObject, 0));
	}

	public TestAmp(ushort address, bool online, IQMessaging msg, XmlTextReader r)
		: base(address, online, msg, r)
	{
	}

	public override VirtualDevice VirtualDeviceFactory(byte index)
	{
		if (index != 0)
			return null;
		NodeManager nm = new NodeManager(4711, this);
		nm.StateVariables.Add(StateVariableFactory(1, 5, nm));
		return nm;
	}

	public override Object ObjectFactory(ushort classID, uint address, byte vd)
	{
		TestObject o = new TestObject(classID, address, VirtualDevices[vd]);
		o.StateVariables.Add(StateVariableFactory(1, 1, o));
		return o;
	}

	public override StateVariable StateVariableFactory(ushort classID, ushort index, Object o)
	{
		return new TestSV(o, classID, index);
	}
}

public class TestObject : Object
{
	public TestObject(ushort classID, uint address, object parent)
		: base(classID, address, parent)
	{
	}
}

/// <summary>
/// A 32-bit state variable from -100 to 100.
/// </summary>
public class TestSV : StateVariable
{
	public TestSV(object parent, ushort classID, ushort id)
		: base(parent)
	{
		ID = id;
		_ClassID = classID;
		_Name = "Gain" + id;
		_DataType = (byte)eSvValueTypes.Long;
		_Min = -100;
		_Max = 100;
		_Value = 0;
	}
}
