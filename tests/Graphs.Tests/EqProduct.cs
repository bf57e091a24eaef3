using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

/// <summary>
/// A device with EQ bands as a device part builds one: each band object holds active (1),
/// frequency (2), gain (3), Q (4) and filter type (6), made by the node's factories.
/// </summary>
public class EqAmp : Node
{
	public EqAmp()
		: base(30, false, null)
	{
		VirtualDevices.Add(VirtualDeviceFactory(0));
	}

	public Object AddBand(uint address)
	{
		Object band = ObjectFactory(7, address, 0);
		NodeManager.Objects.Add(band);
		return band;
	}

	public override VirtualDevice VirtualDeviceFactory(byte index)
	{
		NodeManager nm = new NodeManager(0, this);
		nm.StateVariables.Add(StateVariableFactory(0, 0, nm));
		return nm;
	}

	public override Object ObjectFactory(ushort classID, uint address, byte vd)
	{
		BandObject o = new BandObject(classID, address, VirtualDevices[vd]);
		foreach (ushort id in new ushort[] { 1, 2, 3, 4, 6 })
			o.StateVariables.Add(StateVariableFactory(id, id, o));
		return o;
	}

	public override StateVariable StateVariableFactory(ushort classID, ushort index, Object o)
	{
		switch (index)
		{
			case 2: return new BandSV(o, index, eSvValueTypes.Float, 20f, 20000f, 1000f);
			case 3: return new BandSV(o, index, eSvValueTypes.Float, -24f, 24f, 0f);
			case 4: return new BandSV(o, index, eSvValueTypes.Float, 0.1f, 35f, 4f);
			case 6: return new BandSV(o, index, eSvValueTypes.Long, 0, 44, 6);
			default: return new BandSV(o, index, eSvValueTypes.Long, 0, 1, 1);
		}
	}
}

public class BandObject : Object
{
	public BandObject(ushort classID, uint address, object parent)
		: base(classID, address, parent)
	{
	}
}

public class BandSV : StateVariable
{
	public BandSV(object parent, ushort id, eSvValueTypes type, object min, object max, object value)
		: base(parent)
	{
		ID = id;
		_ClassID = id;
		_Name = "Band" + id;
		_DataType = (byte)type;
		_Min = min;
		_Max = max;
		_Value = value;
	}
}

/// <summary>
/// A filter type variable that reports its kind, as 003's and 005's CrownSV do.
/// </summary>
public class KindSV : BandSV, IHProFilterTypeSV
{
	public KindSV(object parent, FilterType kind)
		: base(parent, 6, eSvValueTypes.Long, 0, 44, 0)
	{
		Filter = kind;
	}

	public FilterType Filter { get; set; }

	public FilterType[] UsableFilters
	{
		get { return new FilterType[] { Filter }; }
	}
}
