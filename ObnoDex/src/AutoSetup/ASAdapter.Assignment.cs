using System;
using ObnoDex.FrequencyComputing;

namespace ObnoDex.AutoSetup
{
    public partial class ASAdapter
    {
        /// <summary>
        /// What AssignResults proposes, one line per device of DeviceInfos (same index): the
        /// preset or frequency and its frequency, e.g. "Preset EU 10-1 (518.200 MHz)". Null
        /// before AssignResults.
        /// </summary>
        public string[] ShowAssignmentResults()
        {
            if (m_FopProgrammers == null || m_DeviceInfos == null)
                return null;

            string[] astrMsg = new string[m_FopProgrammers.Length];
            for (int nI = 0; nI < astrMsg.Length; nI++)
            {
                FopProgrammer fop = m_FopProgrammers[nI];
                DeviceInfos.DeviceInfo di = m_DeviceInfos.getDevInfoAt(nI);
                astrMsg[nI] = fop == null
                    ? "(NOT ASSIGNED - DO NOT USE!)"
                    : fop.ToString(di.SRPresets) + " (" + fop.Frequency.ToString("0,,.000") + " MHz)";
            }
            return astrMsg;
        }
    }
}
