/*
 * Declares a byte-backed enum inside DPMasterInputEQForm that separates a System filter bank from
 * a Guest bank.
 */
using System.Windows.Forms;
using CyriTix;

namespace DrivePack
{
    /// <summary>
    /// Summary description for DPMasterInputEQForm
    /// </summary>
    public partial class DPMasterInputEQForm : CrownMasterControlForm
    {
        #region Filter banks
        private enum FilterBanks : byte
        {
            System = 0x00,
            /// <summary>
            /// Guest takes the next value, 0x01.
            /// </summary>
            Guest
        }
        #endregion

    }
}
