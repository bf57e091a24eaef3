/*
 * One flash step from a manifest command: its kind, its text data (a start id, erase value or
 * write data), and the command's sequence number.
 */
namespace TELTANEX.VALRIBEX.FirmwareUpdate
{
    public class FlashCommand
    {
        public FlashCommands command;
        public string data;
        public int sequence;

        public FlashCommand(int sequence, FlashCommands command, string data)
        {
            this.sequence = sequence;
            this.command = command;
            this.data = data;
        }

        public enum FlashCommands
        {
            FlashStart = 0,
            FlashEnd = 1,
            FlashErase = 2,
            FlashWrite = 3
        }; 
    }
}
