using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage
{
	#region Delegates

	/// <summary>
	/// Raised by a StateVariable when its value or an attribute changes; type says which.
	/// </summary>
	public delegate void SvChangeHandler(object Sender, StateVariable sv, eSvChangeType type);

	/// <summary>
	/// Raised when a change handler is attached to or detached from a StateVariable; count is the
	/// number of change handlers after the change.
	/// </summary>
	public delegate void SvAttachHandler(object target, StateVariable sv, int count);

	/// <summary>
	/// Called before a value is stored; the returned value is the one stored.
	/// </summary>
	public delegate object SvValueTransformHandler(object value, StateVariable sv);

	/// <summary>
	/// Raised by an Object when one of its attributes changes (eObjectChangeType and the
	/// attribute ids are passed as type).
	/// </summary>
	public delegate void ObjectChangeHandler(object Sender, Object obj, ulong type);

	public delegate void NodeOnlineOfflineHandler(OnlineNode node);
	public delegate void NodeAddressChangedHandler(ushort oldAddress, ushort newAddress);
	public delegate void NameChangedHandler(ushort nodeAddress, string name);
	public delegate void ConfigStateChangedHandler(ushort nodeAddress, byte[] configState);
	public delegate void DeviceStateChangedHandler(ushort nodeAddress, Node.enDeviceState deviceState);
	public delegate void AdminPassordChangedHandler(ushort nodeAddress, byte[] adminPassword);
	public delegate void OpenSessionEvent();
	public delegate void CloseSessionEvent();

	/// <summary>
	/// Stored in DeskTopCollection under "ShowPanel": shows the form of a proxy on the desktop.
	/// </summary>
	public delegate void DisplayPanel(FormProxy proxy);

	#endregion

	#region Enumerations

	/// <summary>
	/// What changed on a state variable. The callers name the value change in many ways; each of
	/// those names stands for Value, so every control that writes a value also sends it.
	/// </summary>
	public enum eSvChangeType
	{
		Value = 0,
		Name,
		Min,
		Max,
		DefaultValue,
		Flags,
		ControlPrimitive,
		ControlCoordinates,
		EncoderMode,
		AccessRights,
		Disposed,
		FileLoad,
		BackgroundLoad,
		METER_UPDATE,
		SVCT_LOAD_LISTS,
		CommunicationsFlag,
		Readback,
		POLLED_READ_RES,
		EXTERNAL_WRITE,
		Recall,
		Structure,
		NodeOnly,
		SvEcho,

		// Other names of a value change.
		Restore = Value,
		StateVariableValueChanged = Value,
		newValue = Value,
		ValueChanged = Value,
		Changed = Value,
		ValueUpdated = Value,
		ValueReceivedAndChanged = Value,
		SV_DATA_CHANGED = Value,
		OutputValueChanged = Value,
		StateVariableChange = Value,
		eSvCommDataChanged = Value,
		Changed_UnitValue = Value,
		UnitValue = Value,
		byValue = Value,
		EnumValue = Value,
		UserChange = Value,
		UserAction = Value,
		UserWrite = Value,
		User = Value,
		Manual = Value,
		Set = Value,
		SV_WRITE_REQUEST = Value,
		writeAccessDone = Value,
		ML_CHANGE = Value,
		MakesPreset = Value,
		IMPLEMENTATION = Value,
		svFieldGeneric = Value,
		SVCHANGE_INTERNAL = Value,
		AppNotification = Value,
		Input = Value,
		ControlInputOnly = Value,
		Moved = Value,
		All = Value,
		kSend = Value,
		sctFromCaller = Value,
		U_SET_ONLY = Value,
		StateAfterUiUpdate = Value,
		Device_Data_Notification = Value,
		ImportSVC = Value,
		FromDevice = Value,
		SV_CHANGE_INVALIDATE = Value,
		ChangeTypeRecall = Recall,

		// Other names of the attribute changes.
		Minimum = Min,
		Maximum = Max,
		Access = AccessRights,
		ChangeAccessibility = AccessRights
	}

	/// <summary>
	/// The measures a state variable can be shown in. A set of units is an or of single units.
	/// </summary>
	[Flags]
	public enum eSvUnits
	{
		none = 0,
		Hz = 0x1,
		dB = 0x2,
		dBFS = 0x4,
		dBu = 0x8,
		dBv = 0x10,
		dBr = 0x20,
		dBc = 0x40,
		osdb = 0x80,
		s = 0x100,
		millisecond = 0x200,
		m = 0x400,
		V = 0x800,
		W = 0x1000,
		percent = 0x2000,
		baw = 0x4000,
		multiplier = 0x8000,
		time = 0x10000,
		Enumerated = 0x20000,
		Float = 0x40000,
		Hexadecimal = 0x80000,
		Analog = 0x100000,
		AnalogMeter = 0x200000,
		AudioLevel = 0x400000,
		MicLevel = 0x800000,
		UnitOutput = 0x1000000,
		subunit = 0x2000000,
		eU_String = 0x4000000,
		SVU_BOOLEAN_STRING = 0x8000000
	}

	public enum eSvCompare
	{
		EqualTo,
		LessThan,
		GreaterThan,
		NotComparable
	}

	/// <summary>
	/// What kind of control can show a state variable. Settable marks a variable that controls
	/// must not write.
	/// </summary>
	[Flags]
	public enum eControlCompatibility
	{
		None = 0,
		Numeric = 0x1,
		Text = 0x2,
		Settable = 0x4,
		Locate = 0x8,
		button = 0x10,
		UberMonitor = 0x20,
		ElveVex = 0x40,
		e1X = 0x80,
		eControlTypeSix = 0x100,

		NONE = None,
		eclsButton = button,
		IQNET_READ_ONLY = Settable,
		NoInput = Settable
	}

	public enum eChannelType
	{
		Input,
		Output,
		Inputs = Input,
		Outputs = Output
	}

	public enum eChannelSvType
	{
		Gain,
		Meter,
		Mute,
		Solo,
		Delay,
		Level,
		Attenuator,
		Invert
	}

	/// <summary>
	/// Which way a unit value may take a prefix when shown (1500 Hz as 1.5kHz is "Up").
	/// </summary>
	public enum eCollapseType
	{
		None,
		Both,
		UpOnly,
		DnOnly
	}

	public enum eLinkMode
	{
		None
	}

	/// <summary>
	/// Recall actions sent to a device's node manager.
	/// </summary>
	public enum eAction : byte
	{
		RecallVenue = 0xFF
	}

	/// <summary>
	/// Object change types passed to ObjectChanged handlers and to FireNetNotification.
	/// </summary>
	public enum eObjectChangeType : ulong
	{
		Name = 1,
		Flags = 2,
		Dispose = 3
	}

	/// <summary>
	/// Changes of a device's node manager that its ObjectChanged handlers are told about: the
	/// device's user name, and its other properties.
	/// </summary>
	public enum eNmIMObjChangeType : ulong
	{
		OCT_DevUserName = 300,
		OCT_DevProperties = 301
	}

	/// <summary>
	/// Change types a NodeManager sends to its device through FireChangeNotification.
	/// </summary>
	public enum eNodeManagerChangeType : ulong
	{
		Send_SetAccessRights_Names = 400,
		Send_SetAccessRights_DeviceFunctions = 401,
		Send_SetAccessRights_Passwords = 402,
		Send_SetConfigState = 403
	}

	/// <summary>
	/// Notifications a NodeManager raises to the application.
	/// </summary>
	public enum eNmAppNotifications : ulong
	{
		NM_FlagsChanged = 500,
		NM_ConfigStateChanged = 501
	}

	/// <summary>
	/// Bits of a device's DeviceState attribute that the node manager keeps or passes on.
	/// </summary>
	[Flags]
	public enum ControlMask : uint
	{
		HEARTBEATSTATEMASK = 0x10,
		ERRORSTATEMASK = 0x20,
		CRITICALSTATEMASK = 0x40,
		LOCATESTATEMASK = 0x8
	}

	/// <summary>
	/// Codes of the error frames the program answers a device's message with.
	/// </summary>
	public enum eSystemErrorCodes : ushort
	{
		/// <summary>
		/// The message parsed but a parameter in it could not be applied.
		/// </summary>
		ServerMessageParameterError = 1
	}

	#endregion

	#region Buddies

	/// <summary>
	/// How a state variable is tied to its buddies.
	/// </summary>
	public enum BuddyType
	{
		None,
		Normal,
		First,
		Tied,
		Clamped,
		Range,
		BoundRangeOnly,
		FrequencyRange,
		WidthRange,
		FilterType,
		Mute,
		Cut,
		Meter,
		SVBuddy,
		NoBuddyProcessing,
		LocalEditorAffect,
		BakeBox,
		BuddyCrossfader,
		BuddyPan,
		BuddyVolume,
		LimiterDoubleBar,
		LimiterSingleBar,
		LimiterIncrement,
		LimiterOpenEnded,
		LimiterRatio,
		LimiterRelease,
		LimiterReleaseRate,
		LimiterResponse,
		bAttenuatorList,
		bDynamicZero,
		bEnableList,
		bGRList,
		bIndicator,
		bLimitGRList,
		bLinkMode,
		bList100,
		bList100x25,
		bList25_1000,
		bList25_250,
		bListDynamic,
		bMonitor_On,
		bOne,
		bRangeList,
		bRatioList,
		bSC_On,
		bTrim,
		eDupAll,
		eHighSlope,
		eHighXover,
		eLowSlope,
		eLowXover,
		eMatch,
		eSum,
		setAHighPassSlot,
		setALowPassSlot,
		setFFTGain,
		setHPEQSlotWithFlipFlop,
		setHSHVSlotWithFlipFlop,
		setHighPassSlot,
		setInvHighPassSlot,
		setInvLowPassSlot,
		setLSHVSlotWithFlipFlop,
		setLowPassSlot,
		setPEQEDITSlotWithFlipFlop,
		setPEQSlotWithFlipFlop,
		setSlotWithMainValue,
		setSlotWithMidValue,
		setSlotWithMinValue,
		setSlotWithRatioValue
	}

	/// <summary>
	/// The processing block a buddy group belongs to.
	/// </summary>
	public enum BuddyProcessingGroups
	{
		None,
		Singleton,
		PEQ,
		GEQ31,
		Notch,
		Xover,
		Comp,
		compressor,
		limiter,
		AGCLimiter,
		OILim,
		IIGate,
		IIDeEss,
		ProcessGainChange,
		eRelativeIndex
	}

	/// <summary>
	/// A state variable that moves together with other state variables of its object.
	/// </summary>
	public interface ISVBuddies
	{
		int[] MySVBuddies { get; }
		BuddyProcessingGroups MyBuddyGroup { get; }
		BuddyType MyBuddyType { get; }
	}

	#endregion

	#region Value holders

	/// <summary>
	/// One entry of a state variable's list of choices: the value and the text shown for it.
	/// </summary>
	public class StringData
	{
		public string Value;
		public string Label;

		public StringData(string value, string label)
		{
			Value = value;
			Label = label;
		}

		public override string ToString()
		{
			return Label;
		}
	}

	/// <summary>
	/// One tick of a scale: its position (0..1), its text and whether it is a major tick.
	/// </summary>
	public struct TickData
	{
		public double position;
		public string label;
		public bool major;
	}

	/// <summary>
	/// A decimal prefix (k, m, ...) and the power of ten it stands for.
	/// </summary>
	public class PowerSet
	{
		public char Symbol;
		public double Power;

		public PowerSet(char symbol, double power)
		{
			Symbol = symbol;
			Power = power;
		}

		public double Pow()
		{
			return Math.Pow(10.0, Power);
		}
	}

	/// <summary>
	/// The unit names, their conversions and the decimal prefixes used to show unit values.
	/// </summary>
	public static class SvConstants
	{
		/// <summary>
		/// From the largest power down, so the first one not above a value is its prefix; '\0' is
		/// no prefix.
		/// </summary>
		public static readonly PowerSet[] PowerSets = new PowerSet[]
		{
			new PowerSet('G', 9),
			new PowerSet('M', 6),
			new PowerSet('k', 3),
			new PowerSet('\0', 0),
			new PowerSet('m', -3),
			new PowerSet('u', -6),
			new PowerSet('n', -9),
			new PowerSet('p', -12)
		};

		public static readonly UnitConversionCollection Conversions = BuildConversions();

		static UnitConversionCollection BuildConversions()
		{
			UnitConversionCollection c = new UnitConversionCollection();
			foreach (eSvUnits u in Enum.GetValues(typeof(eSvUnits)))
			{
				if (c[u] == null)
				{
					c.Add(u, u, 1.0);
				}
			}
			c[eSvUnits.percent].Name = "%";
			c[eSvUnits.millisecond].Name = "ms";
			c[eSvUnits.none].Name = "";
			c[eSvUnits.Float].Name = c[eSvUnits.Hexadecimal].Name = c[eSvUnits.Enumerated].Name = "";
			c[eSvUnits.MicLevel].Name = "dB";
			c[eSvUnits.AudioLevel].Name = "dBu";
			c[eSvUnits.none].Collapsible = eCollapseType.None;
			foreach (FromUnit f in c.Collection)
			{
				// Only the plain SI units take a prefix.
				switch (f.Type)
				{
					case eSvUnits.Hz:
					case eSvUnits.s:
					case eSvUnits.m:
					case eSvUnits.V:
					case eSvUnits.W:
						f.Collapsible = eCollapseType.Both;
						break;
					default:
						f.Collapsible = eCollapseType.None;
						break;
				}
			}
			c.Add(eSvUnits.s, eSvUnits.millisecond, 1000.0);
			c.Add(eSvUnits.millisecond, eSvUnits.s, 0.001);
			c.Add(eSvUnits.time, eSvUnits.millisecond, 1000.0);
			c.Add(eSvUnits.millisecond, eSvUnits.time, 0.001);
			return c;
		}
	}

	/// <summary>
	/// Thrown by a state variable for a value or unit it cannot handle.
	/// </summary>
	public class svException : Exception
	{
		public StateVariable StateVariable;

		public svException(StateVariable sv, string message)
			: base(message)
		{
			StateVariable = sv;
		}
	}

	/// <summary>
	/// State shared by all of the device model: whether the venue has unsaved changes.
	/// </summary>
	public static class TeltaNexStorage
	{
		public static bool IsDirty;
	}

	/// <summary>
	/// What Object.CopyToClipboard puts on the clipboard: the copy's id and its XML.
	/// </summary>
	[Serializable]
	public class ObjectClipboardClass
	{
		public uint id;
		[NonSerialized]
		private MemoryStream _stream;
		private byte[] _bytes;

		public MemoryStream stream
		{
			get
			{
				if (_stream == null && _bytes != null)
				{
					_stream = new MemoryStream(_bytes);
				}
				return _stream;
			}
			set
			{
				_stream = value;
				_bytes = (value == null) ? null : value.ToArray();
			}
		}
	}

	/// <summary>
	/// The clipboard data object that carries an ObjectClipboardClass.
	/// </summary>
	public class ObjectClipboardObject : DataObject
	{
	}

	#endregion
}
