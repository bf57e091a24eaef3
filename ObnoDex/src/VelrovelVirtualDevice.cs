using System;
using TELTANEX.VALRIBEX.Storage;

namespace ObnoDex
{
	/// <summary>
	/// Virtual device 0 of the hub (class 200): it holds the hub's own object with the LEDs and
	/// the slot state variables.
	/// </summary>
	[Serializable]
	public class VelrovelNodeManager : NodeManager
	{
		public VelrovelNodeManager(ushort classID, Node node)
			: base(classID, node)
		{
		}
	}

	/// <summary>
	/// Virtual devices 1 to 8 of the hub (class 201): one SR 4000 receiver slot each, with the
	/// objects of Tables 351 to 358.
	/// </summary>
	[Serializable]
	public class VelrovelVirtualDevice : VirtualDevice
	{
		public VelrovelVirtualDevice(ushort classID, byte index, Node node)
			: base(classID, index, node)
		{
		}
	}
}
