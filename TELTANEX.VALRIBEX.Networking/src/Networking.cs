/*
 * Declares the shared vocabulary of the networking layer: delegates for log callbacks and for
 * starting or stopping readers and the logger, an accessor for a node's 16-bit address, and enums
 * for network kinds, message kinds, state-variable flags, wire value types, attribute indexes and
 * log priority, type and category. Many enums give several names to one value, so callers using
 * different spellings compile against the same numbers. Because aliases share a value, comparisons
 * and switches see only the number, and ToString on an aliased value may return any of its names.
 */
using TELTANEX.VALRIBEX.Networking;
using System;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Callback that gives a handler the priority, type and category of a log event together with a
    /// 32-bit error id.
    /// </summary>
    public delegate void MediumPriorityDelegate(logPriority priority, logType type, logCategory category, uint errID);
    /// <summary>
    /// Backed by a byte: NO_NETWORK_INFO is 0 and so the default of an unset field, then TCPIP 1,
    /// RS485 2, USBOLD 3, RS232 4, USB 5.
    /// </summary>
    public enum NETWORK_ID : byte
    {
        NO_NETWORK_INFO,
        TCPIP,
        RS485,
        USBOLD,
        RS232,
        USB,
        // the names other parts use for TCPIP
        IQ_NET_NET_TCP_IP = TCPIP,
        /// <summary>
        /// Each alias equals 1, so NETWORK_ID.IPNET == NETWORK_ID.TCPIP is true, and a switch may
        /// name only one of them, since duplicate case labels do not compile.
        /// </summary>
        NETWORK_ID_TCPIP = TCPIP,
        NETWORK_ETHERNET = TCPIP,
        IPNET = TCPIP,
        NET_TYPE_TCP = TCPIP
    }
    /// <summary>
    /// Not marked Flags: Error, Info and Debug are the plain values 0, 1 and 2, while GTSend
    /// through DGRecv each take one bit, from 4 up to 0x20.
    /// </summary>
    public enum NetMsgTypes : byte
    {
        Error = 0,
        Info = 1,
        Debug = 2,
        GTSend = 4,
        GTRecv = 8,
        DGSend = 0x10,
        DGRecv = 0x20
    }
    public delegate void NewLogEventDelegate(LogEntry le);
    /// <summary>
    /// Implementers return the node's address as a ushort, so it ranges from 0 to 65535.
    /// </summary>
    public interface NodeAddressAccessor
    {
        ushort GetNodeAddress();
    }
    [Flags]
    public enum SVFLAGS : ushort
    {
        /// <summary>
        /// Each named value from DeveloperOnly to Locked is a single bit, so they combine with |;
        /// for example Sensor | Modified is 2 + 8 = 10.
        /// </summary>
        None = 0,
        DeveloperOnly = 1,
        Sensor = 2,
        EventType = 4,
        Modified = 8,
        // Bits the application keeps for itself, and other spellings its parts use.
        DEVICEPARAMETER = 16,
        PERSIST = 32,
        Transient = 64,
        Locked = 128,
        /// <summary>
        /// These three equal Sensor (2), so HasFlag(SVFLAGS.ReadOnly) is true for any value
        /// carrying the Sensor bit, and the two meanings cannot be told apart.
        /// </summary>
        SENSOR = Sensor,
        ReadOnly = Sensor,
        READ_ONLY = Sensor
    }
    /// <summary>
    /// The four hooks share one parameterless signature but are distinct delegate types, so one
    /// cannot be assigned where another is expected without wrapping.
    /// </summary>
    public delegate void StartDBReaders();
    public delegate void StartLogger();
    public delegate void StopDBReaders();
    public delegate void StopLogger();
    [Flags]
    public enum eDeviceStateFlags : ulong
    {
        /// <summary>
        /// Long literals fill a ulong bit set: DEVICE_NEEDS_FLASH | DEVICE_NEEDS_REBOOT is 1 + 4 =
        /// 5, and 0 has no name.
        /// </summary>
        DEVICE_NEEDS_FLASH = 1L,
        DEVICE_FLASHING = 2L,
        DEVICE_NEEDS_REBOOT = 4L,
        DEVICE_IS_LOCATING = 8L
    }
    /// <summary>
    /// Ids 1 to 4 are sequential numbers rather than bits, and All is 0xffff, a value of its own
    /// and not 1 | 2 | 3 | 4.
    /// </summary>
    public enum eEventLogInterestEventIds : uint
    {
        None = 0,
        Watch_Dogs = 1,
        Networking = 2,
        Access_Control = 3,
        Hardware = 4,
        All = 0xffff
    }
    public enum eLogGrowthType : byte
    {
        Append,
        NewAtStart,
        NewAtMax
    }
    /// <summary>
    /// Only the two bounds, 50 and 500, are named; a rate between them is a cast such as
    /// (eMeterSubscriptionRate)100 with no name.
    /// </summary>
    public enum eMeterSubscriptionRate
    {
        SUBSCRIPTION_RATE_MIN = 50,
        SUBSCRIPTION_RATE_MAX = 500
    }
    /// <summary>
    /// Indexes run from ClassName 0 to DeviceState 23 in declaration order, so inserting a member
    /// shifts every later index and every alias bound to it.
    /// </summary>
    public enum eNmAttributes : byte
    {
        ClassName,
        Name,
        Flags,
        SerialNumber,
        SoftwareVersion,
        DeveloperAccessRights,
        HopCount,
        VenueTableSize,
        UserNameA,
        UserNameB,
        UserNameC,
        UserNameD,
        UserPasswordA,
        UserPasswordB,
        UserPasswordC,
        UserPasswordD,
        AddressMode,
        AdminPassword,
        DevFuncPermsA,
        DevFuncPermsB,
        DevFuncPermsC,
        DevFuncPermsD,
        ConfigState,
        DeviceState,
        // the node manager's name for the device's name attribute, which holds its group path
        GroupPath = Name,
        // the names the discovery code uses for the attributes it asks every node for
        NM_ATTRIB_ARCHITECTURE_INFO = ClassName,
        NM_ATTRIB_NODE_NAME = Name,
        NM_ATTRIB_IQRTS_GUID = SerialNumber,
        NM_ATTRIB_IQWB_VERSION = SoftwareVersion,
        NM_ATTRIB_ADMIN_PASSWORD_INFO = AdminPassword,
        NM_ATTRIB_CONFIG_STATE_INFO = ConfigState,
        NM_ATTRIB_DEVICE_STATE_INFO = DeviceState
    }
    /// <summary>
    /// Repeats the first three node attribute numbers: ClassName 0, Name 1, Flags 2.
    /// </summary>
    public enum eObjAttributes : byte
    {
        ClassName,
        Name,
        Flags
    }
    /// <summary>
    /// SUBSCRIBE_ALL is 0, so a default-initialized field holds it; NON_SENSOR is 1 and SENSOR 2.
    /// </summary>
    public enum eSubscriptionType : byte
    {
        SUBSCRIBE_ALL,
        SUBSCRIBE_NON_SENSOR,
        SUBSCRIBE_SENSOR
    }
    public enum eSvAttributes : byte
    {
        DataType,
        Name,
        Min,
        Max,
        ControlLaw,
        Flags,
        DefaultValue,
        ControlPrimitive,
        ControlCoordinates,
        EncoderMode,
        AccessRights
    }
    /// <summary>
    /// The twelve wire types are 0 (Byte) to 11 (ULong64); every later name except SV_UNDEFINED is
    /// an alias of one of them.
    /// </summary>
    public enum eSvValueTypes : byte
    {
        Byte,
        UByte,
        Word,
        UWord,
        Long,
        ULong,
        Float,
        Dfloat,
        Block,
        String,
        Long64,
        ULong64,
        // the names the state variables use for the same wire types
        INT_08 = Byte,
        UINT_08 = UByte,
        INT_16 = Word,
        UINT_16 = UWord,
        INT_32 = Long,
        UINT_32 = ULong,
        FLOAT_32 = Float,
        FLOAT_64 = Dfloat,
        OBJECT = Block,
        STRING = String,
        INT_64 = Long64,
        UINT_64 = ULong64,
        // the names the node and object attributes use
        value_byte = UByte,
        eSvInt8 = Byte,
        eSvBitArray16 = UWord,
        eSvBitArray32 = ULong,
        eSvString = String,
        eSvPassword16 = Block,
        SV_STRING8 = String,
        SV_BYTES = Block,
        value_string = String,
        value_int = Long,
        value_uint = ULong,
        value_ushort = UWord,
        U16 = UWord,
        // the names the amplifier families' state variables use
        INT8 = Byte,
        UINT8 = UByte,
        INT16 = Word,
        UINT16 = UWord,
        INT32 = Long,
        UINT32 = ULong,
        FLOAT = Float,
        CHARARRAY = Block,
        eSvValueTypes_UCharArray = Block,
        StringValue = String,
        ByteArray = Block,
        /// <summary>
        /// C# lets an enum member refer to one declared below it, so Unknown takes SV_UNDEFINED's
        /// value 0xFF.
        /// </summary>
        Unknown = SV_UNDEFINED,
        /// <summary>
        /// Not a wire type: the value is sent as the type of its own system type.
        /// </summary>
        SV_UNDEFINED = 0xFF
    }
    public enum eVdAttributes : byte
    {
        ClassName,
        Name,
        Flags
    }
    /// <summary>
    /// Only three values exist, Device 0, Protocol 1 and Application 2; every spelling below folds
    /// into one, so Exception cannot be told apart from Application.
    /// </summary>
    public enum logCategory
    {
        Device,
        Protocol,
        Application,
        // Other spellings the callers use, each the category it stands for.
        DEVICE = Device, Devices = Device,
        PROTOCOL = Protocol, Network = Protocol, BadMessages = Protocol,
        APPLICATION = Application, UI_APPLICATION = Application, GROUP_SYSTEM_ARCHITECT = Application,
        System = Application, SYSTEM = Application, SystemActivity = Application, Software = Application,
        General = Application, FIRMWAREUPDATE = Application, NetworkWizard = Application, TOOL = Application,
        File = Application, Action = Application, eEvent = Application, Exception = Application,
        Debug = Application, DEBUG = Application, Warning = Application, hplogWARNING = Application,
        ERROR = Application, Text = Application, Control = Application, VALRIBEX = Application
    }
    /// <summary>
    /// High 0, Medium 1, Low 2: a smaller number is a higher priority, so priority &lt;=
    /// logPriority.Medium selects High and Medium.
    /// </summary>
    public enum logPriority
    {
        High,
        Medium,
        Low,
        // Other spellings the callers use, each the priority it stands for.
        HIGH = High, PRIORITY_HIGH = High, HIGH_PRIORITY = High, HighPriority = High, Highest = High,
        hplogHIGH = High, IMPORTANT = High, Serious = High, Urgent = High, CRITICAL = High, Error = High,
        DEBUG_HIGH = High,
        Normal = Medium, NORMAL = Medium, MEDIUM_PRIORITY = Medium, MediumPri = Medium, Warning = Medium,
        eWarning = Medium, Problem = Medium, DEBUG_MEDIUM = Medium,
        LOW = Low, LOW_PRIORITY = Low, Lowest = Low, Detailed = Low, DEBUG_LOW = Low
    }
    /// <summary>
    /// Error 0, Warning 1, Info 2; logType.Application here equals Info and is unrelated to
    /// logCategory.Application.
    /// </summary>
    public enum logType
    {
        Error,
        Warning,
        Info,
        // Other spellings the callers use, each the type it stands for.
        ERROR = Error, error = Error, TLOG_ERROR = Error, ERROR_LOG = Error, hplogERROR = Error,
        TeltaNexErrorLog = Error,
        WARNING = Warning, WARN = Warning, Warn = Warning,
        INFO = Info, info = Info, Normal = Info, Text = Info, None = Info, System = Info, Application = Info,
        User = Info, USER = Info, UserEvent = Info, DeviceActions = Info, Network = Info,
        eOperationalAppLog = Info, TeltaNexRawDataLog = Info, LOG_TO_DEBUG = Info
    }
}
