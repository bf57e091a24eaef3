using ElvaVik;

namespace ObnoDex
{
    public class VDInfo
    {
        /// <summary>
        /// Each value is a single bit, so several can be combined into one mask.
        /// </summary>
        public enum What : uint
        {
            DeviceColor      = 0x01,
            GroupNumber      = 0x02,
            NameDisplayMode  = 0x04
        };

        public NameDisplayMode NameDisplayMode;
        public int DeviceColor;
        public int GroupNumber;

        public VDInfo()
        {
            DeviceColor = (int)(-1);
            GroupNumber = (int)1;
            NameDisplayMode = (NameDisplayMode)0;
        }
    }

    public class Defs
    {
        /// <summary>
        /// A hub has 8 VD slots: index 0 is the hub's general entry and products use 1 through 7.
        /// </summary>
        public const int VD_NumberOfVDsOfHub = 8;
        public const int VD_HubGeneral_Index = 0;
        public const int VD_FirstProduct_Index = 1;

        /// <summary>
        /// Scanner events new levels have impacts on GUI
        /// </summary>
        public static VelrovelDelegateSettings.DelegateAs DelegateVelrovelEnvScanNewLevelPaintsAs
        	= VelrovelDelegateSettings.DelegateAs.SyncInvoked;
    }

    /// <summary>
    /// These fields are static and writable, so a change is seen by all code in the process that
    /// reads them.
    /// </summary>
    public class VelrovelDelegateSettings
    {
        public enum DelegateAs : ushort { Direct = 0, SyncCall = Direct, NotDelegated = Direct, SyncInvoked = 1, AsyncInvoked = 2 }

        /// <summary>
        /// With Scanner ticks are more frequent in USB-BT plug and environment scanner events
        /// </summary>
        public static DelegateAs DelegateMeterTimerTicksAs
        	= DelegateAs.AsyncInvoked;

        /// <summary>
        /// Live Modification of a StateVariable in firmware should be synchronized to GUI and other applications
        /// </summary>
        public static DelegateAs DelegateStateVariableEventsAs
        	= DelegateAs.SyncInvoked;
    }
}
