using System;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
	/*
	 * The utility modules of virtual device 2 that UberRackObject.GetInstance names: the eight
	 * output mutes, the range of presets the front panel recalls, and the meters (inputs,
	 * outputs, RTA microphone and the output threshold indicators). Their state variables come
	 * from the tables; each has one class and one slot.
	 */

	public class MuteUberRackObject : UberRackObject
	{
		public MuteUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd)
			: base(classID, col, row, vd)
		{
		}

		public static MuteUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
		{
			return new MuteUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMute4800, col, row, vd);
		}
	}

	public class PresetUberRackObject : UberRackObject
	{
		public PresetUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd)
			: base(classID, col, row, vd)
		{
		}

		public static PresetUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
		{
			return new PresetUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPresetMinMax4800, col, row, vd);
		}
	}

	public class MeterUberRackObject : UberRackObject
	{
		public MeterUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd)
			: base(classID, col, row, vd)
		{
		}

		public static MeterUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
		{
			return new MeterUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassIOMeter4x8, col, row, vd);
		}
	}
}
