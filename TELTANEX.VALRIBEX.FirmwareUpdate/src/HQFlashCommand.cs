/*
 * Plain holder pairing an eCmd value with an address and data bytes.
 */
namespace TELTANEX.VALRIBEX.FirmwareUpdate
{
    public class HQFlashCommand
    {
        public eCmd Cmd;
        public uint Address;
        public byte[] Data;
    }
}
