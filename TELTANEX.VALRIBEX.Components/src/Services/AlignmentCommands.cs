/*
 * Defines a designer CommandID pairing a fixed command-group GUID with command number 1,
 * identifying an alignment-bar update command.
 */
using System;
using System.ComponentModel.Design;

namespace TELTANEX.VALRIBEX.Components.Services
{
    public class AlignmentCommands
    {
        public AlignmentCommands()
        {
        }

        static public Guid AlignmentGroup = new Guid(0x6d9fdfc9, 0x5168, 0x4c0c, 0x84,
                                                       0xb7, 0x3e, 0x4b, 0xf0, 0x31, 0x46, 0xad);
        static public CommandID UpdateAlignmentBar = new CommandID(AlignmentGroup, 0x0001);
    }
}
