/*
 * Command kinds for HQFlashCommand.Cmd. NONE is 0, and the rest count up from 1.
 */
namespace TELTANEX.VALRIBEX.FirmwareUpdate
{
    public enum eCmd
    {
        NONE = 0,
        ERASE,
        RELOCATE,
        S2,
        S3
    }
}
