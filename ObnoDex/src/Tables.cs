using System;
using TELTANEX.VALRIBEX.Networking;

namespace ObnoDex
{
	/// <summary>
	/// The layout of the hub: its object classes and addresses, the state variables of each object
	/// class, the methods of its custom messages and the firmware codes of the receivers.
	/// Index 0 of the object tables is the hub's own object (class 350 in virtual device 0); 1 to 8
	/// are the objects every receiver slot has (classes 351 to 358, at 0x10000 to 0x80000), so
	/// VelrovelObject.GetIndex(class) is class - 350.
	/// </summary>
	public class Tables
	{
		/// <summary>
		/// Methods of the hub's custom messages: a query carries the one based slot in payload byte
		/// 1, and the reply of the same method carries that slot's table.
		/// </summary>
		public enum eCustomMessageMethod : ushort
		{
			Presets = 0x8101,
			SquelchTable = 0x8102
		}

		/// <summary>
		/// Receiver firmware versions as their C code: four ASCII digits "MMmm", high byte first.
		/// </summary>
		public enum eFirmwareVersionCodes : uint
		{
			v1_0 = 0x30313030,
			v1_1 = 0x30313031,
			v1_2 = 0x30313032
		}

		public enum C_Codes : uint
		{
			v1_0 = eFirmwareVersionCodes.v1_0,
			v1_1 = eFirmwareVersionCodes.v1_1,
			v1_2 = eFirmwareVersionCodes.v1_2
		}

		/// <summary>
		/// State variable classes: the class id is the value.
		/// </summary>
		public enum eSvClass : ushort
		{
			// hub (object 350)
			HubDeviceId = 400,
			HubStatus,
			HubControl,
			HubLEDs,
			HubLocate,
			HubSlot,
			// receiver device (351)
			DeviceInfo = 410,
			DeviceType,
			DeviceStatus,
			DeviceName,
			DeviceControl,
			// RF module (352)
			RFModuleInfo = 420,
			SquelchLevel,
			RFStatus,
			RFLevelLimit,
			SquelchIndex,
			// frequency blocks (353)
			Frequency = 430,
			FBlock1,
			FBlockUnused,
			ActiveFBlock,
			// preset (354)
			PresetInfo = 440,
			// environment scan (355)
			ScanFrequency = 450,
			ScanLevel,
			// transmitter link (356)
			TxInfo = 460,
			Battery,
			MicGain,
			TxStatus,
			// audio (357)
			AFClipLevel = 470,
			AFControl,
			Mute,
			// meters (358)
			AFLevel = 480,
			RFLevelA,
			RFLevelB
		}

		public static readonly int[] ObjClass = { 350, 351, 352, 353, 354, 355, 356, 357, 358 };

		public static readonly uint[] ObjAddrs = {
			0x00010000,
			0x00010000, 0x00020000, 0x00030000, 0x00040000, 0x00050000, 0x00060000, 0x00070000, 0x00080000 };

		public static readonly string[] ObjNames = {
			"Hub", "SR Device", "RF Module", "Frequency", "Preset", "Scanner", "Transmitter", "Audio", "Meters" };

		/// <summary>
		/// The state variable classes of each object class, by state variable id.
		/// </summary>
		public static readonly int[][] ObjSvClassIds = {
			new int[] { (int)eSvClass.HubDeviceId, (int)eSvClass.HubStatus, (int)eSvClass.HubControl, (int)eSvClass.HubLEDs, (int)eSvClass.HubLocate,
				(int)eSvClass.HubSlot, (int)eSvClass.HubSlot, (int)eSvClass.HubSlot, (int)eSvClass.HubSlot,
				(int)eSvClass.HubSlot, (int)eSvClass.HubSlot, (int)eSvClass.HubSlot, (int)eSvClass.HubSlot },
			new int[] { (int)eSvClass.DeviceInfo, (int)eSvClass.DeviceType, (int)eSvClass.DeviceStatus, (int)eSvClass.DeviceName, (int)eSvClass.DeviceControl },
			new int[] { (int)eSvClass.RFModuleInfo, (int)eSvClass.SquelchLevel, (int)eSvClass.RFStatus, (int)eSvClass.RFLevelLimit, (int)eSvClass.SquelchIndex },
			new int[] { (int)eSvClass.Frequency, (int)eSvClass.FBlock1, (int)eSvClass.FBlockUnused, (int)eSvClass.FBlockUnused, (int)eSvClass.FBlockUnused, (int)eSvClass.ActiveFBlock },
			new int[] { (int)eSvClass.PresetInfo },
			new int[] { (int)eSvClass.ScanFrequency, (int)eSvClass.ScanLevel },
			new int[] { (int)eSvClass.TxInfo, (int)eSvClass.Battery, (int)eSvClass.MicGain, (int)eSvClass.TxStatus },
			new int[] { (int)eSvClass.AFClipLevel, (int)eSvClass.AFControl, (int)eSvClass.Mute },
			new int[] { (int)eSvClass.AFLevel, (int)eSvClass.RFLevelA, (int)eSvClass.RFLevelB }
		};

		/// <summary>
		/// Flag of the state variable whose first attach subscribes its object (the meters).
		/// </summary>
		public const SVFLAGS SubscriptionTrigger = SVFLAGS.Sensor;

		/// <summary>
		/// What a state variable class is: name, type, range, value of a device not read yet and
		/// flags.
		/// </summary>
		public class SvClassInfo
		{
			public readonly eSvClass ClassID;
			public readonly string Name;
			public readonly eSvValueTypes Type;
			public readonly double Min, Max, Default;
			public readonly SVFLAGS Flags;

			public SvClassInfo(eSvClass classID, string name, eSvValueTypes type, double min, double max, double def, SVFLAGS flags)
			{
				ClassID = classID;
				Name = name;
				Type = type;
				Min = min;
				Max = max;
				Default = def;
				Flags = flags;
			}
		}

		public static readonly SvClassInfo[] SvClasses = {
			new SvClassInfo(eSvClass.HubDeviceId, "Hub Device Id", eSvValueTypes.ULong, 0, uint.MaxValue, 0, 0),
			new SvClassInfo(eSvClass.HubStatus, "Hub Status", eSvValueTypes.UWord, 0, ushort.MaxValue, 0, 0),
			new SvClassInfo(eSvClass.HubControl, "Hub Control", eSvValueTypes.UWord, 0, ushort.MaxValue, 0, 0),
			// bits 0-2 power, link and data LED, bits 3-10 one LED per slot
			new SvClassInfo(eSvClass.HubLEDs, "LEDs", eSvValueTypes.UWord, 0, 0x7FF, 0x7FF, 0),
			new SvClassInfo(eSvClass.HubLocate, "Locate", eSvValueTypes.UByte, 0, 1, 0, 0),
			// 1: a receiver sits in the slot
			new SvClassInfo(eSvClass.HubSlot, "Slot", eSvValueTypes.UByte, 0, 1, 1, 0),

			new SvClassInfo(eSvClass.DeviceInfo, "Device Info", eSvValueTypes.Block, 0, 0, 0, 0),
			new SvClassInfo(eSvClass.DeviceType, "Device Type", eSvValueTypes.UWord, 0, ushort.MaxValue, 0, 0),
			// bit 0: switched on
			new SvClassInfo(eSvClass.DeviceStatus, "Device Status", eSvValueTypes.UWord, 0, ushort.MaxValue, 1, 0),
			new SvClassInfo(eSvClass.DeviceName, "Name", eSvValueTypes.String, 0, 0, 0, 0),
			// bit 0: switch on
			new SvClassInfo(eSvClass.DeviceControl, "Device Control", eSvValueTypes.UWord, 0, ushort.MaxValue, 1, 0),

			new SvClassInfo(eSvClass.RFModuleInfo, "RF Module Info", eSvValueTypes.UWord, 0, ushort.MaxValue, 0, 0),
			new SvClassInfo(eSvClass.SquelchLevel, "Squelch Level", eSvValueTypes.Word, -120, 0, -90, 0),
			// bit 0 preset mode, bit 1 squelch mute, bit 3 TCSQ mute, bit 4 TCSQ mode
			new SvClassInfo(eSvClass.RFStatus, "RF Status", eSvValueTypes.UWord, 0, ushort.MaxValue, 1, 0),
			new SvClassInfo(eSvClass.RFLevelLimit, "RF Level Limit", eSvValueTypes.Word, -120, 0, -90, 0),
			new SvClassInfo(eSvClass.SquelchIndex, "Squelch", eSvValueTypes.UByte, 0, 15, 2, 0),

			new SvClassInfo(eSvClass.Frequency, "Frequency", eSvValueTypes.ULong, 470000000, 865000000, 518200000, 0),
			// a frequency block: its range is the state variable's range, its step the value above the minimum
			new SvClassInfo(eSvClass.FBlock1, "Frequency Block", eSvValueTypes.ULong, 518000000, 554000000, 518025000, 0),
			new SvClassInfo(eSvClass.FBlockUnused, "Frequency Block", eSvValueTypes.ULong, 0, 0, 0, 0),
			new SvClassInfo(eSvClass.ActiveFBlock, "Active Frequency Block", eSvValueTypes.UByte, 0, 3, 0, 0),

			new SvClassInfo(eSvClass.PresetInfo, "Preset", eSvValueTypes.Block, 0, 0, 0, 0),

			new SvClassInfo(eSvClass.ScanFrequency, "Scan Frequency", eSvValueTypes.ULong, 470000000, 865000000, 518000000, SubscriptionTrigger),
			new SvClassInfo(eSvClass.ScanLevel, "Scan Level", eSvValueTypes.Word, -130, 0, -130, SubscriptionTrigger),

			new SvClassInfo(eSvClass.TxInfo, "Transmitter Info", eSvValueTypes.UWord, 0, ushort.MaxValue, 0, 0),
			new SvClassInfo(eSvClass.Battery, "Battery", eSvValueTypes.UByte, 0, 100, 0, 0),
			new SvClassInfo(eSvClass.MicGain, "Mic Gain", eSvValueTypes.Byte, 0, 60, 0, 0),
			// bit 0: the transmitter values are valid (a transmitter is heard)
			new SvClassInfo(eSvClass.TxStatus, "Transmitter Status", eSvValueTypes.UWord, 0, ushort.MaxValue, 0, 0),

			new SvClassInfo(eSvClass.AFClipLevel, "AF Clip Level", eSvValueTypes.UByte, 0, 100, 90, 0),
			new SvClassInfo(eSvClass.AFControl, "AF Control", eSvValueTypes.UWord, 0, ushort.MaxValue, 0, 0),
			new SvClassInfo(eSvClass.Mute, "Mute", eSvValueTypes.UByte, 0, 1, 0, 0),

			new SvClassInfo(eSvClass.AFLevel, "AF Level", eSvValueTypes.UByte, 0, 100, 0, SubscriptionTrigger),
			// the RF levels of the two antennas
			new SvClassInfo(eSvClass.RFLevelA, "RF Level A", eSvValueTypes.UByte, 0, 100, 0, SubscriptionTrigger),
			new SvClassInfo(eSvClass.RFLevelB, "RF Level B", eSvValueTypes.UByte, 0, 100, 0, SubscriptionTrigger)
		};
	}
}
