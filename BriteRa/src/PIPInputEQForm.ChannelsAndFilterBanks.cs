/*
 * Nests two private enums in the form: channel numbers and byte-valued filter bank identifiers.
 */
using System.Windows.Forms;

using PelmeFen;

namespace BriteRa
{
    internal sealed partial class PIPInputEQForm : MelroTo
    {
        /// <summary>
        /// Members start at 1, so the default value zero names no channel.
        /// </summary>
        private enum Channels
        {
            Channel1 = 1,
            Channel2 = 2,
        }

        private enum FilterBanks : byte
        {
            System = 0x00,
            Guest = 0x01,
        }
    }
}
